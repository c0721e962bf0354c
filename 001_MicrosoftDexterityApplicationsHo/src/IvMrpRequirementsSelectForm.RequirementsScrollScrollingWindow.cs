using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class IvMrpRequirementsSelectForm
	{
		/// <summary>
		/// Represents the Requirements Scroll scrolling window control.
		/// </summary>
		[OriginalName("Requirements Scroll")]
		public class RequirementsScrollScrollingWindow
		{
			/// <summary>
			/// Holds no state; every member below resolves the scrolling window by name when
			/// called.
			/// </summary>
			protected internal RequirementsScrollScrollingWindow()
			{
			}

			ScrollingWindow scroll
			{
				get
				{
					// Looked up anew on each access, so handlers added and removed through
					// different calls still reach the same underlying scrolling window.
					return root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].ScrollingWindows["Requirements Scroll"];
				}
			}

			/// <summary>
			/// The Before events take a CancelEventHandler, so a handler can cancel the original
			/// line processing; the After events cannot.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					// Subscriptions are forwarded rather than stored here, so removing must use
					// the same delegate instance that was added.
					scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					scroll.LineChangeBeforeOriginal -= value;
				}
			}

			public event EventHandler LineChangeAfterOriginal
			{
				add
				{
					scroll.LineChangeAfterOriginal += value;
				}
				remove
				{
					scroll.LineChangeAfterOriginal -= value;
				}
			}

			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add
				{
					scroll.LineDeleteBeforeOriginal += value;
				}
				remove
				{
					scroll.LineDeleteBeforeOriginal -= value;
				}
			}

			public event EventHandler LineDeleteAfterOriginal
			{
				add
				{
					scroll.LineDeleteAfterOriginal += value;
				}
				remove
				{
					scroll.LineDeleteAfterOriginal -= value;
				}
			}

			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add
				{
					scroll.LineFillBeforeOriginal += value;
				}
				remove
				{
					scroll.LineFillBeforeOriginal -= value;
				}
			}

			public event EventHandler LineFillAfterOriginal
			{
				add
				{
					scroll.LineFillAfterOriginal += value;
				}
				remove
				{
					scroll.LineFillAfterOriginal -= value;
				}
			}

			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add
				{
					scroll.LineInsertBeforeOriginal += value;
				}
				remove
				{
					scroll.LineInsertBeforeOriginal -= value;
				}
			}

			public event EventHandler LineInsertAfterOriginal
			{
				add
				{
					scroll.LineInsertAfterOriginal += value;
				}
				remove
				{
					scroll.LineInsertAfterOriginal -= value;
				}
			}

			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add
				{
					scroll.LineLeaveBeforeOriginal += value;
				}
				remove
				{
					scroll.LineLeaveBeforeOriginal -= value;
				}
			}

			public event EventHandler LineLeaveAfterOriginal
			{
				add
				{
					scroll.LineLeaveAfterOriginal += value;
				}
				remove
				{
					scroll.LineLeaveAfterOriginal -= value;
				}
			}

			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add
				{
					scroll.LineEnterBeforeOriginal += value;
				}
				remove
				{
					scroll.LineEnterBeforeOriginal -= value;
				}
			}

			public event EventHandler LineEnterAfterOriginal
			{
				add
				{
					scroll.LineEnterAfterOriginal += value;
				}
				remove
				{
					scroll.LineEnterAfterOriginal -= value;
				}
			}

			/// <summary>
			/// Reads and writes the scrolling window's changed flag directly; setting it false
			/// discards the marker that a line was edited.
			/// </summary>
			public bool IsChanged
			{
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}

			/// <summary>
			/// Represents the scrolling window field named "Item Number."
			/// </summary>
			[OriginalName("Item Number")]
			public FieldWithEvents<string> ItemNumber
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].ScrollingWindows["Requirements Scroll"].Fields["Item Number"];
				}
			}
			/// <summary>
			/// Represents the scrolling window field named "Required Date TALTETRA."
			/// </summary>
			[OriginalName("Required Date TALTETRA")]
			public FieldWithEvents<DateTime> RequiredDateTaltetra
			{
				get
				{
					return (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].ScrollingWindows["Requirements Scroll"].Fields["Required Date TALTETRA"];
				}
			}
			/// <summary>
			/// Represents the scrolling window field named "Forecast Type."
			/// </summary>
			[OriginalName("Forecast Type")]
			public SingleSelectList<Int16> ForecastType
			{
				get
				{
					return (SingleSelectList<Int16>)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].ScrollingWindows["Requirements Scroll"].Fields["Forecast Type"];
				}
			}
			/// <summary>
			/// Represents the scrolling window field named "Document Number."
			/// </summary>
			[OriginalName("Document Number")]
			public FieldWithEvents<string> DocumentNumber
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].ScrollingWindows["Requirements Scroll"].Fields["Document Number"];
				}
			}
			/// <summary>
			/// Represents the scrolling window field named "QTY Forecasted."
			/// </summary>
			[OriginalName("QTY Forecasted")]
			public FieldWithEvents<decimal> QtyForecasted
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].ScrollingWindows["Requirements Scroll"].Fields["QTY Forecasted"];
				}
			}
			/// <summary>
			/// Represents the scrolling window field named "(L) Select CB."
			/// </summary>
			[OriginalName("(L) Select CB")]
			public FieldWithEvents<bool> LocalSelectCb
			{
				get
				{
					// The row's selection check box; the Mark All and Un-Mark All buttons in the
					// header sit alongside these row flags.
					return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].ScrollingWindows["Requirements Scroll"].Fields["(L) Select CB"];
				}
			}
			/// <summary>
			/// Represents the scrolling window field named "MRP Category."
			/// </summary>
			[OriginalName("MRP Category")]
			public FieldWithEvents<string> MrpCategory
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].ScrollingWindows["Requirements Scroll"].Fields["MRP Category"];
				}
			}
			/// <summary>
			/// Represents the scrolling window field named "Customer Number."
			/// </summary>
			[OriginalName("Customer Number")]
			public FieldWithEvents<string> CustomerNumber
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].ScrollingWindows["Requirements Scroll"].Fields["Customer Number"];
				}
			}
			/// <summary>
			/// Represents the scrolling window field named "U Of M."
			/// </summary>
			[OriginalName("U Of M")]
			public FieldWithEvents<string> UOfM
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].ScrollingWindows["Requirements Scroll"].Fields["U Of M"];
				}
			}
			/// <summary>
			/// Represents the scrolling window field named "QTY In Base U Of M."
			/// </summary>
			[OriginalName("QTY In Base U Of M")]
			public FieldWithEvents<decimal> QtyInBaseUOfM
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].ScrollingWindows["Requirements Scroll"].Fields["QTY In Base U Of M"];
				}
			}
			/// <summary>
			/// Represents the scrolling window field named "Requirements ID."
			/// </summary>
			[OriginalName("Requirements ID")]
			public FieldWithEvents<string> RequirementsId
			{
				get
				{
					// Shares its name with the header's Requirements ID field but resolves within
					// the scrolling window, so it is a separate field.
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].ScrollingWindows["Requirements Scroll"].Fields["Requirements ID"];
				}
			}
			/// <summary>
			/// Represents the scrolling window field named "(L) SOP Type."
			/// </summary>
			[OriginalName("(L) SOP Type")]
			public FieldWithEvents<string> LocalSopType
			{
				get
				{
					// A string field, distinct from the Int16 list SOP Type below; the two must
					// not be confused.
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].ScrollingWindows["Requirements Scroll"].Fields["(L) SOP Type"];
				}
			}
			/// <summary>
			/// Represents the scrolling window field named "Decimal Places Currency."
			/// </summary>
			[OriginalName("Decimal Places Currency")]
			public SingleSelectList<Int16> DecimalPlacesCurrency
			{
				get
				{
					return (SingleSelectList<Int16>)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].ScrollingWindows["Requirements Scroll"].Fields["Decimal Places Currency"];
				}
			}
			/// <summary>
			/// Represents the scrolling window field named "Decimal Places QTYS."
			/// </summary>
			[OriginalName("Decimal Places QTYS")]
			public SingleSelectList<Int16> DecimalPlacesQtys
			{
				get
				{
					return (SingleSelectList<Int16>)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].ScrollingWindows["Requirements Scroll"].Fields["Decimal Places QTYS"];
				}
			}
			/// <summary>
			/// Represents the scrolling window field named "SOP Type."
			/// </summary>
			[OriginalName("SOP Type")]
			public SingleSelectList<Int16> SopType
			{
				get
				{
					return (SingleSelectList<Int16>)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].ScrollingWindows["Requirements Scroll"].Fields["SOP Type"];
				}
			}
			/// <summary>
			/// Represents the scrolling window field named "QTY Cue."
			/// </summary>
			[OriginalName("QTY Cue")]
			public SingleSelectList<Int16> QtyCue
			{
				get
				{
					return (SingleSelectList<Int16>)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].ScrollingWindows["Requirements Scroll"].Fields["QTY Cue"];
				}
			}
			/// <summary>
			/// Represents the scrolling window field named "(L) Mark Button - Hidden."
			/// </summary>
			[OriginalName("(L) Mark Button - Hidden")]
			public PushButton LocalMarkButtonHidden
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].ScrollingWindows["Requirements Scroll"].Fields["(L) Mark Button - Hidden"];
				}
			}
			/// <summary>
			/// Represents the scrolling window field named "Requirements Post Date."
			/// </summary>
			[OriginalName("Requirements Post Date")]
			public FieldWithEvents<DateTime> RequirementsPostDate
			{
				get
				{
					return (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].ScrollingWindows["Requirements Scroll"].Fields["Requirements Post Date"];
				}
			}
			/// <summary>
			/// Represents the scrolling window field named "Forecast Status."
			/// </summary>
			[OriginalName("Forecast Status")]
			public SingleSelectList<Int16> ForecastStatus
			{
				get
				{
					return (SingleSelectList<Int16>)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].ScrollingWindows["Requirements Scroll"].Fields["Forecast Status"];
				}
			}
			/// <summary>
			/// Represents the scrolling window field named "HZ_FCST_Text."
			/// </summary>
			[OriginalName("HZ_FCST_Text")]
			public FieldWithEvents<string> HzFcstText
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].ScrollingWindows["Requirements Scroll"].Fields["HZ_FCST_Text"];
				}
			}
			/// <summary>
			/// Represents the scrolling window field named "Item Description."
			/// </summary>
			[OriginalName("Item Description")]
			public FieldWithEvents<string> ItemDescription
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].ScrollingWindows["Requirements Scroll"].Fields["Item Description"];
				}
			}
		}
	}
}
