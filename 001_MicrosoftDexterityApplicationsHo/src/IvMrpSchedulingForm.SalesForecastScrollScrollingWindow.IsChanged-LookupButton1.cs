using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents the IV_MRP_Scheduling form
	/// </summary>
	public partial class IvMrpSchedulingForm : FormProxy
	{
		/// <summary>
		/// Represents the Sales Forecast Scroll scrolling window.
		/// </summary>
		public partial class SalesForecastScrollScrollingWindow
		{
			/// <summary>
			/// Occurs before the LineDelete of the Sales Forecast Scroll scrolling window is executed.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				// The handler runs before the original delete logic; setting Cancel to true in the
				// CancelEventArgs stops the original logic for that line.
				add
				{
					// Handlers go straight to the underlying scroll, so adding through this
					// wrapper or through the scroll registers on the same list, and removing
					// through either affects both.
					this.scroll.LineDeleteBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			/// <summary>
			/// Occurs after the LineDelete of the Sales Forecast Scroll scrolling window is executed.
			/// </summary>
			public event EventHandler LineDeleteAfterOriginal
			{
				// Runs only after the original delete logic has finished, so it cannot stop the
				// delete; use LineDeleteBeforeOriginal for that.
				add
				{
					this.scroll.LineDeleteAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineDeleteAfterOriginal -= value;
				}
			}
			/// <summary>
			/// Occurs before the LineFill of the Sales Forecast Scroll scrolling window is executed.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				// The handler runs before the original fill logic for a line; setting Cancel stops
				// the original fill for that line.
				add
				{
					this.scroll.LineFillBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineFillBeforeOriginal -= value;
				}
			}
			/// <summary>
			/// Occurs after the LineFill of the Sales Forecast Scroll scrolling window is executed.
			/// </summary>
			public event EventHandler LineFillAfterOriginal
			{
				add
				{
					this.scroll.LineFillAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineFillAfterOriginal -= value;
				}
			}
			/// <summary>
			/// Occurs before the LineInsert of the Sales Forecast Scroll scrolling window is executed.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				// The handler runs before the original insert logic; setting Cancel keeps the
				// original insert from running.
				add
				{
					this.scroll.LineInsertBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineInsertBeforeOriginal -= value;
				}
			}
			/// <summary>
			/// Occurs after the LineInsert of the Sales Forecast Scroll scrolling window is executed.
			/// </summary>
			public event EventHandler LineInsertAfterOriginal
			{
				add
				{
					this.scroll.LineInsertAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineInsertAfterOriginal -= value;
				}
			}
			/// <summary>
			/// Occurs before the LineLeave of the Sales Forecast Scroll scrolling window is executed.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				// The handler runs before the original leave logic; setting Cancel stops the
				// original leave processing for the line.
				add
				{
					this.scroll.LineLeaveBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			/// <summary>
			/// Occurs after the LineLeave of the Sales Forecast Scroll scrolling window is executed.
			/// </summary>
			public event EventHandler LineLeaveAfterOriginal
			{
				add
				{
					this.scroll.LineLeaveAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineLeaveAfterOriginal -= value;
				}
			}
			/// <summary>
			/// Occurs before the LineEnter of the Sales Forecast Scroll scrolling window is executed.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				// The handler runs before the original enter logic for a line; setting Cancel
				// stops it.
				add
				{
					this.scroll.LineEnterBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineEnterBeforeOriginal -= value;
				}
			}
			/// <summary>
			/// Occurs after the LineEnter of the Sales Forecast Scroll scrolling window is executed.
			/// </summary>
			public event EventHandler LineEnterAfterOriginal
			{
				add
				{
					this.scroll.LineEnterAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineEnterAfterOriginal -= value;
				}
			}
			/// <summary>
			/// Gets or sets whether the collection has changed
			/// </summary>
			public bool IsChanged
			{
				// Reads the flag on the underlying scroll, so it reflects changes made by the
				// original form logic as well as by add-in code.
				get { return this.scroll.IsChanged; }
				// Writing the flag changes the scroll's own state, so clearing it can make the
				// form treat pending edits as unchanged.
				set { this.scroll.IsChanged = value; }
			}

			/// <summary>
			/// Represents the Required Date TALTETRA of the Sales Forecast Scroll scrolling window.
			/// </summary>
			[OriginalNameAttribute("Required Date TALTETRA")]
			public FieldWithEvents<System.DateTime> RequiredDateTaltetra
			{
				get
				{
					// Each access resolves the field again by its dictionary names, so the names
					// in this chain must match the form, window, scrolling window and field names
					// exactly, and the cast must match the field's declared type or the getter
					// throws.
					return (FieldWithEvents<System.DateTime>)((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["Required Date TALTETRA"]));
				}
			}

			/// <summary>
			/// Represents the Build Date of the Sales Forecast Scroll scrolling window.
			/// </summary>
			[OriginalNameAttribute("Build Date")]
			public FieldWithEvents<System.DateTime> BuildDate
			{
				get
				{
					return (FieldWithEvents<System.DateTime>)((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["Build Date"]));
				}
			}

			/// <summary>
			/// Represents the HZ_ForecastTypeBL of the Sales Forecast Scroll scrolling window.
			/// </summary>
			[OriginalNameAttribute("HZ_ForecastTypeBL")]
			public SingleSelectList<System.Int16> HzForecastTypeBl
			{
				get
				{
					// The list value is a 16-bit index into the list's items, not the item text.
					return (SingleSelectList<System.Int16>)((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["HZ_ForecastTypeBL"]));
				}
			}

			/// <summary>
			/// Represents the HZ_FTBL_Text of the Sales Forecast Scroll scrolling window.
			/// </summary>
			[OriginalNameAttribute("HZ_FTBL_Text")]
			public FieldWithEvents<System.String> HzFtblText
			{
				get
				{
					// The list's display text is held in this separate string field.
					return (FieldWithEvents<System.String>)((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["HZ_FTBL_Text"]));
				}
			}

			/// <summary>
			/// Represents the Forecast Type of the Sales Forecast Scroll scrolling window.
			/// </summary>
			[OriginalNameAttribute("Forecast Type")]
			public SingleSelectList<System.Int16> ForecastType
			{
				get
				{
					// The selected value is a 16-bit index into the list's items.
					return (SingleSelectList<System.Int16>)((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["Forecast Type"]));
				}
			}

			/// <summary>
			/// Represents the Document Number of the Sales Forecast Scroll scrolling window.
			/// </summary>
			[OriginalNameAttribute("Document Number")]
			public FieldWithEvents<System.String> DocumentNumber
			{
				get
				{
					return (FieldWithEvents<System.String>)((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["Document Number"]));
				}
			}

			/// <summary>
			/// Represents the Forecast Status of the Sales Forecast Scroll scrolling window.
			/// </summary>
			[OriginalNameAttribute("Forecast Status")]
			public SingleSelectList<System.Int16> ForecastStatus
			{
				get
				{
					// The selected value is a 16-bit index into the list's items, not the status
					// text.
					return (SingleSelectList<System.Int16>)((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["Forecast Status"]));
				}
			}

			/// <summary>
			/// Represents the QTY Forecasted of the Sales Forecast Scroll scrolling window.
			/// </summary>
			[OriginalNameAttribute("QTY Forecasted")]
			public FieldWithEvents<System.Decimal> QtyForecasted
			{
				get
				{
					return (FieldWithEvents<System.Decimal>)((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["QTY Forecasted"]));
				}
			}

			/// <summary>
			/// Represents the U Of M of the Sales Forecast Scroll scrolling window.
			/// </summary>
			[OriginalNameAttribute("U Of M")]
			public FieldWithEvents<System.String> UOfM
			{
				get
				{
					return (FieldWithEvents<System.String>)((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["U Of M"]));
				}
			}

			/// <summary>
			/// Represents the (L) Quantity of the Sales Forecast Scroll scrolling window.
			/// </summary>
			[OriginalNameAttribute("(L) Quantity")]
			public FieldWithEvents<System.Decimal> LocalQuantity
			{
				get
				{
					// A "(L)" field lives on this window but is not stored as part of the line's
					// record.
					return (FieldWithEvents<System.Decimal>)((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["(L) Quantity"]));
				}
			}

			/// <summary>
			/// Represents the QTY Extended of the Sales Forecast Scroll scrolling window.
			/// </summary>
			[OriginalNameAttribute("QTY Extended")]
			public FieldWithEvents<System.Decimal> QtyExtended
			{
				get
				{
					// Decimal values in this grid use the decimal places set up for the field on
					// the form.
					return (FieldWithEvents<System.Decimal>)((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["QTY Extended"]));
				}
			}

			/// <summary>
			/// Represents the (L) Day of the Week of the Sales Forecast Scroll scrolling window.
			/// </summary>
			[OriginalNameAttribute("(L) Day of the Week")]
			public FieldWithEvents<System.String> LocalDayOfTheWeek
			{
				get
				{
					// This is a string field, not a date, so code that needs a weekday has to
					// parse the text itself.
					return (FieldWithEvents<System.String>)((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["(L) Day of the Week"]));
				}
			}

			/// <summary>
			/// Represents the Item Number of the Sales Forecast Scroll scrolling window.
			/// </summary>
			[OriginalNameAttribute("Item Number")]
			public FieldWithEvents<System.String> ItemNumber
			{
				get
				{
					return (FieldWithEvents<System.String>)((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["Item Number"]));
				}
			}

			/// <summary>
			/// Represents the QTY In Base U Of M of the Sales Forecast Scroll scrolling window.
			/// </summary>
			[OriginalNameAttribute("QTY In Base U Of M")]
			public FieldWithEvents<System.Decimal> QtyInBaseUOfM
			{
				get
				{
					// This field sits next to QtyForecasted and UOfM, but the getter only returns
					// the field and does no conversion.
					return (FieldWithEvents<System.Decimal>)((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["QTY In Base U Of M"]));
				}
			}

			/// <summary>
			/// Represents the MRP Category of the Sales Forecast Scroll scrolling window.
			/// </summary>
			[OriginalNameAttribute("MRP Category")]
			public FieldWithEvents<System.String> MrpCategory
			{
				get
				{
					return (FieldWithEvents<System.String>)((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["MRP Category"]));
				}
			}

			/// <summary>
			/// Represents the Requirements ID of the Sales Forecast Scroll scrolling window.
			/// </summary>
			[OriginalNameAttribute("Requirements ID")]
			public FieldWithEvents<System.String> RequirementsId
			{
				get
				{
					return (FieldWithEvents<System.String>)((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["Requirements ID"]));
				}
			}

			/// <summary>
			/// Represents the Factory_HMS of the Sales Forecast Scroll scrolling window.
			/// </summary>
			[OriginalNameAttribute("Factory_HMS")]
			public FieldWithEvents<System.String> FactoryHms
			{
				get
				{
					return (FieldWithEvents<System.String>)((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["Factory_HMS"]));
				}
			}

			/// <summary>
			/// Represents the Location Code of the Sales Forecast Scroll scrolling window.
			/// </summary>
			[OriginalNameAttribute("Location Code")]
			public FieldWithEvents<System.String> LocationCode
			{
				get
				{
					return (FieldWithEvents<System.String>)((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["Location Code"]));
				}
			}

			/// <summary>
			/// Represents the Work Order Number of the Sales Forecast Scroll scrolling window.
			/// </summary>
			[OriginalNameAttribute("Work Order Number")]
			public FieldWithEvents<System.String> WorkOrderNumber
			{
				get
				{
					return (FieldWithEvents<System.String>)((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["Work Order Number"]));
				}
			}

			/// <summary>
			/// Represents the Batch Number of the Sales Forecast Scroll scrolling window.
			/// </summary>
			[OriginalNameAttribute("Batch Number")]
			public FieldWithEvents<System.String> BatchNumber
			{
				get
				{
					return (FieldWithEvents<System.String>)((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["Batch Number"]));
				}
			}

			/// <summary>
			/// Represents the Original Forecast QTY of the Sales Forecast Scroll scrolling window.
			/// </summary>
			[OriginalNameAttribute("Original Forecast QTY")]
			public FieldWithEvents<System.Decimal> OriginalForecastQty
			{
				get
				{
					return (FieldWithEvents<System.Decimal>)((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["Original Forecast QTY"]));
				}
			}

			/// <summary>
			/// Represents the Item Description of the Sales Forecast Scroll scrolling window.
			/// </summary>
			[OriginalNameAttribute("Item Description")]
			public FieldWithEvents<System.String> ItemDescription
			{
				get
				{
					return (FieldWithEvents<System.String>)((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["Item Description"]));
				}
			}

			/// <summary>
			/// Represents the (L) SOP Applied To of the Sales Forecast Scroll scrolling window.
			/// </summary>
			[OriginalNameAttribute("(L) SOP Applied To")]
			public FieldWithEvents<System.String> LocalSopAppliedTo
			{
				get
				{
					return (FieldWithEvents<System.String>)((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["(L) SOP Applied To"]));
				}
			}

			/// <summary>
			/// Represents the Item Parent of the Sales Forecast Scroll scrolling window.
			/// </summary>
			[OriginalNameAttribute("Item Parent")]
			public FieldWithEvents<System.String> ItemParent
			{
				get
				{
					return (FieldWithEvents<System.String>)((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["Item Parent"]));
				}
			}

			/// <summary>
			/// Represents the Cost Amount of the Sales Forecast Scroll scrolling window.
			/// </summary>
			[OriginalNameAttribute("Cost Amount")]
			public FieldWithEvents<System.Decimal> CostAmount
			{
				get
				{
					return (FieldWithEvents<System.Decimal>)((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["Cost Amount"]));
				}
			}

			/// <summary>
			/// Represents the (L) SOP Type of the Sales Forecast Scroll scrolling window.
			/// </summary>
			[OriginalNameAttribute("(L) SOP Type")]
			public FieldWithEvents<System.String> LocalSopType
			{
				get
				{
					return (FieldWithEvents<System.String>)((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["(L) SOP Type"]));
				}
			}

			/// <summary>
			/// Represents the Requirements Post Date of the Sales Forecast Scroll scrolling window.
			/// </summary>
			[OriginalNameAttribute("Requirements Post Date")]
			public FieldWithEvents<System.DateTime> RequirementsPostDate
			{
				get
				{
					return (FieldWithEvents<System.DateTime>)((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["Requirements Post Date"]));
				}
			}

			/// <summary>
			/// Represents the Master Number of the Sales Forecast Scroll scrolling window.
			/// </summary>
			[OriginalNameAttribute("Master Number")]
			public FieldWithEvents<System.Int32> MasterNumber
			{
				get
				{
					// This is a 32-bit integer field, unlike the string-typed number fields on
					// this line.
					return (FieldWithEvents<System.Int32>)((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["Master Number"]));
				}
			}

			/// <summary>
			/// Represents the Lookup Button 1 of the Sales Forecast Scroll scrolling window.
			/// </summary>
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					// A push button has no value of its own; add-in code reacts to its click
					// events.
					return (PushButton)((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["Lookup Button 1"]));
				}
			}
		}
	}
}
