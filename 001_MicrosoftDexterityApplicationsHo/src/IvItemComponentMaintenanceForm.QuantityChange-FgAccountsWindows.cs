/*
 * Exposes the windows of the Dexterity form "IV_Item_Component_Maintenance" to .NET code as typed
 * proxy objects built on the Dexterity Bridge. Every field accessor walks the path from the `root`
 * object's Dictionary through the form, the window and, for the scroll, the scrolling window, then
 * casts the result to a typed wrapper. Only the scrolling-window proxy is kept between calls; each
 * field is looked up again on every read. The Total Labor and Overhead window creates its
 * UofMScroll proxy on first use. That proxy forwards its events and its changed flag to the
 * underlying scrolling window, which it also looks up by name each time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	[OriginalName("IV_Item_Component_Maintenance")]
	public partial class IvItemComponentMaintenanceForm : FormProxy, IDisposable
	{

		[OriginalName("Quantity Change")]
		public partial class QuantityChangeWindow : WindowProxy
		{

			#region Field accessors

			/// <summary>
			/// The property stores nothing. Each read resolves the form, window and field by their
			/// dictionary names and casts the result. If the field's type is not
			/// FieldWithEvents&lt;short&gt;, the explicit cast throws InvalidCastException.
			/// </summary>
			[OriginalName("Percent Change")]
			public FieldWithEvents<short> PercentChange => (FieldWithEvents<short>)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Quantity Change"].Fields["Percent Change"];

			/// <summary>
			/// Read as a short, like Percent Change. The string in the path must match the
			/// dictionary field name exactly for the lookup to find it.
			/// </summary>
			[OriginalName("(L) WhichPercent GB")]
			public FieldWithEvents<short> LocalWhichPercentGb => (FieldWithEvents<short>)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Quantity Change"].Fields["(L) WhichPercent GB"];

			/// <summary>
			/// Buttons are cast to PushButton rather than FieldWithEvents&lt;T&gt;, so callers work
			/// with the button wrapper instead of a typed value.
			/// </summary>
			[OriginalName("(L) Execute Button")]
			public PushButton LocalExecuteButton => (PushButton)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Quantity Change"].Fields["(L) Execute Button"];

			[OriginalName("Component Item Number")]
			public FieldWithEvents<string> ComponentItemNumber => (FieldWithEvents<string>)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Quantity Change"].Fields["Component Item Number"];

			/// <summary>
			/// Quantities in this window are typed as decimal, while the option-style fields above
			/// are typed as short.
			/// </summary>
			[OriginalName("Component Item QTY")]
			public FieldWithEvents<decimal> ComponentItemQty => (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Quantity Change"].Fields["Component Item QTY"];

			[OriginalName("QTY")]
			public FieldWithEvents<decimal> Qty => (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Quantity Change"].Fields["QTY"];

			/// <summary>
			/// Exposed as a single-select list whose values are shorts, unlike the plain short
			/// fields above.
			/// </summary>
			[OriginalName("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys => (SingleSelectList<short>)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Quantity Change"].Fields["Decimal Places QTYS"];

			[OriginalName("(L) Comp Inquiry Button Comp")]
			public PushButton LocalCompInquiryButtonComp => (PushButton)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Quantity Change"].Fields["(L) Comp Inquiry Button Comp"];

			[OriginalName("WindowHelp")]
			public PushButton WindowHelp => (PushButton)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Quantity Change"].Fields["WindowHelp"];

			[OriginalName("(L) pbOK")]
			public PushButton LocalPbOk => (PushButton)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Quantity Change"].Fields["(L) pbOK"];

			#endregion

		}

		/// <summary>
		/// Unlike Quantity Change, this class is not partial and declares its own constructor,
		/// which binds the base WindowProxy to the window found by name.
		/// </summary>
		[OriginalName("Total Labor and Overhead")]
		public class TotalLaborAndOverheadWindow : WindowProxy
		{
			/// <summary>
			/// Stays null until UofMScroll is first read; after that the same proxy is returned on
			/// every read.
			/// </summary>
			private UofMScrollScrollingWindow _UofMScroll;

			/// <summary>
			/// Being protected internal, the constructor can only be called from this assembly or
			/// from derived types. The window is resolved once here and handed to the base class.
			/// </summary>
			protected internal TotalLaborAndOverheadWindow() : base(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Total Labor and Overhead"])
			{
			}

			#region Record Type accessors

			/// <summary>
			/// Record-type accessor for the window's scrolling window. It uses the cached backing
			/// field instead of building a new proxy on each read.
			/// </summary>
			[OriginalName("UofMScroll")] public UofMScrollScrollingWindow UofMScroll
			{
				get
				{
					// The proxy is created on the first read. Later reads skip this branch and
					// reuse the instance stored in _UofMScroll.
					if (_UofMScroll == null)
						_UofMScroll = new UofMScrollScrollingWindow();
					return _UofMScroll;
				}
			}

			#endregion

			#region Field accessors

			/// <summary>
			/// Field accessors in this window resolve through "Total Labor and Overhead", the same
			/// window name that the constructor passes to the base class.
			/// </summary>
			[OriginalName("Material Cost")]
			public FieldWithEvents<decimal> MaterialCost => (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Total Labor and Overhead"].Fields["Material Cost"];

			[OriginalName("Labor Amount")]
			public FieldWithEvents<decimal> LaborAmount => (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Total Labor and Overhead"].Fields["Labor Amount"];

			[OriginalName("Overhead Amount")]
			public FieldWithEvents<decimal> OverheadAmount => (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Total Labor and Overhead"].Fields["Overhead Amount"];

			[OriginalName("Decimal Places Currency")]
			public SingleSelectList<short> DecimalPlacesCurrency => (SingleSelectList<short>)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Total Labor and Overhead"].Fields["Decimal Places Currency"];

			[OriginalName("WindowHelp")]
			public PushButton WindowHelp => (PushButton)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Total Labor and Overhead"].Fields["WindowHelp"];

			[OriginalName("Exit Button HZ")]
			public PushButton ExitButtonHz => (PushButton)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Total Labor and Overhead"].Fields["Exit Button HZ"];

			[OriginalName("Zoom Button")]
			public PushButton ZoomButton => (PushButton)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Total Labor and Overhead"].Fields["Zoom Button"];

			[OriginalName("U Of M Schedule")]
			public FieldWithEvents<string> UOfMSchedule => (FieldWithEvents<string>)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Total Labor and Overhead"].Fields["U Of M Schedule"];

			[OriginalName("QTY Default for Production")]
			public FieldWithEvents<decimal> QtyDefaultForProduction => (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Total Labor and Overhead"].Fields["QTY Default for Production"];

			[OriginalName("U Of M")]
			public FieldWithEvents<string> UOfM => (FieldWithEvents<string>)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Total Labor and Overhead"].Fields["U Of M"];

			[OriginalName("Material_Variance_HZ")]
			public FieldWithEvents<decimal> MaterialVarianceHz => (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Total Labor and Overhead"].Fields["Material_Variance_HZ"];

			#endregion

		}

		/// <summary>
		/// Declared directly inside the form class, not inside the window class that returns it.
		/// The proxy holds no state; every member reaches the scrolling window through the scroll
		/// property.
		/// </summary>
		[OriginalName("UofMScroll")]
		public class UofMScrollScrollingWindow
		{

			/// <summary>
			/// The constructor is empty because nothing is captured; the scrolling window is found
			/// again on each use.
			/// </summary>
			protected internal UofMScrollScrollingWindow() { }

			#region Window

			/// <summary>
			/// Resolved anew on every access, so each add, remove and IsChanged call below does its
			/// own dictionary lookup.
			/// </summary>
			private ScrollingWindow scroll => root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Total Labor and Overhead"].ScrollingWindows["UofMScroll"];

			/// <summary>
			/// Each pair of events follows the same pattern. "Before" events use
			/// CancelEventHandler, so handlers receive CancelEventArgs. "After" events use a plain
			/// EventHandler. Subscribing and unsubscribing are both passed straight to the Bridge's
			/// scrolling window.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add { scroll.LineChangeBeforeOriginal += value; } 
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}

			/// <summary>
			/// This is the "after" half of the line-change pair. Handlers get plain EventArgs, with
			/// no Cancel flag.
			/// </summary>
			public event EventHandler LineChangeAfterOriginal
			{
				add { scroll.LineChangeAfterOriginal += value; } 
				remove { scroll.LineChangeAfterOriginal -= value; }
			}

			/// <summary>
			/// This is the "before" half of the line-delete pair and uses the same forwarding as
			/// line change.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add { scroll.LineDeleteBeforeOriginal += value; } 
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}

			public event EventHandler LineDeleteAfterOriginal
			{
				add { scroll.LineDeleteAfterOriginal += value; } 
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}

			/// <summary>
			/// Line-fill events forward in the same way as the other event pairs.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add { scroll.LineFillBeforeOriginal += value; } 
				remove { scroll.LineFillBeforeOriginal -= value; }
			}

			public event EventHandler LineFillAfterOriginal
			{
				add { scroll.LineFillAfterOriginal += value; } 
				remove { scroll.LineFillAfterOriginal -= value; }
			}

			/// <summary>
			/// Line-insert events forward in the same way.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add { scroll.LineInsertBeforeOriginal += value; } 
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}

			public event EventHandler LineInsertAfterOriginal
			{
				add { scroll.LineInsertAfterOriginal += value; } 
				remove { scroll.LineInsertAfterOriginal -= value; }
			}

			/// <summary>
			/// Line-leave events forward in the same way.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add { scroll.LineLeaveBeforeOriginal += value; } 
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}

			public event EventHandler LineLeaveAfterOriginal
			{
				add { scroll.LineLeaveAfterOriginal += value; } 
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}

			/// <summary>
			/// Line-enter events forward in the same way.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add { scroll.LineEnterBeforeOriginal += value; } 
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}

			public event EventHandler LineEnterAfterOriginal
			{
				add { scroll.LineEnterAfterOriginal += value; } 
				remove { scroll.LineEnterAfterOriginal -= value; }
			}

			/// <summary>
			/// Reading and writing both go straight to the scrolling window's IsChanged. The proxy
			/// keeps no copy, so a set is visible to any other reader at once.
			/// </summary>
			public bool IsChanged
			{
				get { return scroll.IsChanged; } 
				set { scroll.IsChanged = value; }
			}

			#endregion

			#region Field accessors

			/// <summary>
			/// Scroll fields add a ScrollingWindows["UofMScroll"] step to the lookup path. The
			/// window has its own "U Of M" field, but the two names do not clash because their
			/// paths differ.
			/// </summary>
			[OriginalName("U Of M")]
			public FieldWithEvents<string> UOfM => (FieldWithEvents<string>)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Total Labor and Overhead"].ScrollingWindows["UofMScroll"].Fields["U Of M"];

			[OriginalName("Cost Amount")]
			public FieldWithEvents<decimal> CostAmount => (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Total Labor and Overhead"].ScrollingWindows["UofMScroll"].Fields["Cost Amount"];

			/// <summary>
			/// Typed as decimal, like the other quantity and cost fields in the scroll.
			/// </summary>
			[OriginalName("QTY In Base U Of M")]
			public FieldWithEvents<decimal> QtyInBaseUOfM => (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Total Labor and Overhead"].ScrollingWindows["UofMScroll"].Fields["QTY In Base U Of M"];

			[OriginalName("Unit Cost")]
			public FieldWithEvents<decimal> UnitCost => (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Total Labor and Overhead"].ScrollingWindows["UofMScroll"].Fields["Unit Cost"];

			#endregion

		}

		[OriginalName("FG Accounts")]
		public partial class FgAccountsWindow : WindowProxy
		{

			/// <summary>
			/// Binds the base WindowProxy to the "FG Accounts" window by name, in the same way as
			/// the Total Labor and Overhead constructor.
			/// </summary>
			protected internal FgAccountsWindow() : base(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["FG Accounts"])
			{
			}

			#region Field accessors

			/// <summary>
			/// Each lookup button is resolved by its exact dictionary name. The number in the
			/// property name is taken from that name.
			/// </summary>
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 => (PushButton)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["FG Accounts"].Fields["Lookup Button 1"];

			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2 => (PushButton)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["FG Accounts"].Fields["Lookup Button 2"];

			[OriginalName("Lookup Button 3")]
			public PushButton LookupButton3 => (PushButton)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["FG Accounts"].Fields["Lookup Button 3"];

			[OriginalName("Lookup Button 4")]
			public PushButton LookupButton4 => (PushButton)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["FG Accounts"].Fields["Lookup Button 4"];

			[OriginalName("Lookup Button 5")]
			public PushButton LookupButton5 => (PushButton)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["FG Accounts"].Fields["Lookup Button 5"];

			/// <summary>
			/// The property names repeat the digits in the field names, so the numbering here
			/// follows the dictionary names.
			/// </summary>
			[OriginalName("Lookup Button 7")]
			public PushButton LookupButton7 => (PushButton)root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["FG Accounts"].Fields["Lookup Button 7"];

			#endregion

		}
	}
}
