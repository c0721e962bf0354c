/*
 * Exposes fields, buttons and scrolling-window events of the IV_Production_MPP form through typed
 * .NET properties, using the Microsoft.Dexterity.Bridge proxy types. Each property getter resolves
 * its target on every read by walking root.Dictionary from the form to the window, then any
 * scrolling window, then the field name. It casts the result through object to the wrapper type,
 * so a wrong type is not caught at compile time and only fails with an InvalidCastException when
 * the property is read. SelectBinsWindow holds the only cached object, a BinScrollScrollingWindow.
 * That class forwards event subscriptions to the live BinScroll scrolling window.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class IvProductionMppForm : FormProxy, System.IDisposable
	{
		public partial class ReverseFgScrollScrollingWindow
		{
			/// <summary>
			/// These three fields belong to the Reverse FG Scroll scrolling window.
			/// AdditionalDetailsWindow has fields with the same names, but its lookup path has no
			/// scrolling window, so they are separate fields.
			/// </summary>
			[OriginalName( "HZ_Conversion_UofM" )]
			public FieldWithEvents<string> HzConversionUofM { get { return ( FieldWithEvents<string> )( object ) root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["HZ_Conversion_UofM"]; } }

			[OriginalName( "HZ_Labor_Cost_Center" )]
			public FieldWithEvents<string> HzLaborCostCenter { get { return ( FieldWithEvents<string> )( object ) root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["HZ_Labor_Cost_Center"]; } }

			[OriginalName( "HZ_Overhead_Cost_Center" )]
			public FieldWithEvents<string> HzOverheadCostCenter { get { return ( FieldWithEvents<string> )( object ) root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["HZ_Overhead_Cost_Center"]; } }
		}

		[OriginalName( "Select Bins" )]
		public class SelectBinsWindow : WindowProxy
		{
			/// <summary>
			/// Passes the Select Bins window object to WindowProxy, so members inherited from the
			/// base act on that window.
			/// </summary>
			protected internal SelectBinsWindow() : base( root.Dictionary.Forms["IV_Production_MPP"].Windows["Select Bins"] ) { }

			/// <summary>
			/// The scrolling-window proxy is built on the first read and then returned every time
			/// after that. This is safe to share because the proxy stores no field objects and
			/// looks up the scrolling window again on each use.
			/// </summary>
			[OriginalName( "BinScroll" )]
			public BinScrollScrollingWindow BinScroll { get { if (_BinScroll == null) { _BinScroll = new BinScrollScrollingWindow( ); } return _BinScroll; } }
			private BinScrollScrollingWindow _BinScroll;

			/// <summary>
			/// QTY Selected and QTY Remaining are window-level fields, separate from the per-line
			/// QTY and QTY Available inside BinScroll.
			/// </summary>
			[OriginalName( "QTY Selected" )]
			public FieldWithEvents<decimal> QtySelected { get { return ( FieldWithEvents<decimal> )( object ) root.Dictionary.Forms["IV_Production_MPP"].Windows["Select Bins"].Fields["QTY Selected"]; } }

			[OriginalName( "QTY Remaining" )]
			public FieldWithEvents<decimal> QtyRemaining { get { return ( FieldWithEvents<decimal> )( object ) root.Dictionary.Forms["IV_Production_MPP"].Windows["Select Bins"].Fields["QTY Remaining"]; } }

			[OriginalName( "WindowHelp" )]
			public PushButton WindowHelp { get { return ( PushButton )( object ) root.Dictionary.Forms["IV_Production_MPP"].Windows["Select Bins"].Fields["WindowHelp"]; } }

			/// <summary>
			/// A new composite wrapper is built on every read, so two reads give two different
			/// wrapper instances over the same underlying field.
			/// </summary>
			[OriginalName( "NoteObject" )]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject { get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents( ( CompositeField ) ( object ) root.Dictionary.Forms["IV_Production_MPP"].Windows["Select Bins"].Fields["NoteObject"] ); } }

			[OriginalName( "Note Present Button - Toolbar" )]
			public PushButton NotePresentButtonToolbar { get { return ( PushButton )( object ) root.Dictionary.Forms["IV_Production_MPP"].Windows["Select Bins"].Fields["Note Present Button - Toolbar"]; } }

			[OriginalName( "Note Absent Button - Toolbar" )]
			public PushButton NoteAbsentButtonToolbar { get { return ( PushButton )( object ) root.Dictionary.Forms["IV_Production_MPP"].Windows["Select Bins"].Fields["Note Absent Button - Toolbar"]; } }

			[OriginalName( "Exit Button HZ" )]
			public PushButton ExitButtonHz { get { return ( PushButton )( object ) root.Dictionary.Forms["IV_Production_MPP"].Windows["Select Bins"].Fields["Exit Button HZ"]; } }

			/// <summary>
			/// This button is on the Select Bins window itself. BinScroll has its own field with
			/// the same name, reached by a different path.
			/// </summary>
			[OriginalName( "Lookup Button 1" )]
			public PushButton LookupButton1 { get { return ( PushButton )( object ) root.Dictionary.Forms["IV_Production_MPP"].Windows["Select Bins"].Fields["Lookup Button 1"]; } }
		}

		/// <summary>
		/// This class is nested in the form class, not inside SelectBinsWindow. Its path is fixed
		/// to the Select Bins window, so it always addresses that window's BinScroll.
		/// </summary>
		[OriginalName( "BinScroll" )]
		public class BinScrollScrollingWindow
		{
			/// <summary>
			/// The constructor is protected internal, so code in the same assembly, such as
			/// SelectBinsWindow.BinScroll, can create instances.
			/// </summary>
			protected internal BinScrollScrollingWindow() { }

			/// <summary>
			/// The scrolling window is looked up again on each access and not stored. Each event
			/// add, event remove and IsChanged call goes through this lookup.
			/// </summary>
			private ScrollingWindow scroll { get { return root.Dictionary.Forms["IV_Production_MPP"].Windows["Select Bins"].ScrollingWindows["BinScroll"]; } }

			/// <summary>
			/// Each Before event uses CancelEventHandler, so handlers receive a CancelEventArgs
			/// with a Cancel flag. The matching After event uses a plain EventHandler. Adding and
			/// removing both go to the same scrolling-window event, so remove a handler using the
			/// same delegate that was added.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal { add { scroll.LineChangeBeforeOriginal += value; } remove { scroll.LineChangeBeforeOriginal -= value; } }
			public event System.EventHandler LineChangeAfterOriginal { add { scroll.LineChangeAfterOriginal += value; } remove { scroll.LineChangeAfterOriginal -= value; } }

			/// <summary>
			/// The add and remove pattern is the same for the delete, fill, insert, leave and enter
			/// pairs. Only the event name on the scrolling window changes.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal { add { scroll.LineDeleteBeforeOriginal += value; } remove { scroll.LineDeleteBeforeOriginal -= value; } }
			public event System.EventHandler LineDeleteAfterOriginal { add { scroll.LineDeleteAfterOriginal += value; } remove { scroll.LineDeleteAfterOriginal -= value; } }

			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal { add { scroll.LineFillBeforeOriginal += value; } remove { scroll.LineFillBeforeOriginal -= value; } }
			public event System.EventHandler LineFillAfterOriginal { add { scroll.LineFillAfterOriginal += value; } remove { scroll.LineFillAfterOriginal -= value; } }

			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal { add { scroll.LineInsertBeforeOriginal += value; } remove { scroll.LineInsertBeforeOriginal -= value; } }
			public event System.EventHandler LineInsertAfterOriginal { add { scroll.LineInsertAfterOriginal += value; } remove { scroll.LineInsertAfterOriginal -= value; } }

			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal { add { scroll.LineLeaveBeforeOriginal += value; } remove { scroll.LineLeaveBeforeOriginal -= value; } }
			public event System.EventHandler LineLeaveAfterOriginal { add { scroll.LineLeaveAfterOriginal += value; } remove { scroll.LineLeaveAfterOriginal -= value; } }

			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal { add { scroll.LineEnterBeforeOriginal += value; } remove { scroll.LineEnterBeforeOriginal -= value; } }
			public event System.EventHandler LineEnterAfterOriginal { add { scroll.LineEnterAfterOriginal += value; } remove { scroll.LineEnterAfterOriginal -= value; } }

			/// <summary>
			/// Reads and writes go straight to the scrolling window's IsChanged flag, with no copy
			/// kept here. Setting it to false changes the flag on the Dexterity object itself.
			/// </summary>
			public bool IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }

			[OriginalName( "Bin" )]
			public FieldWithEvents<string> Bin { get { return ( FieldWithEvents<string> )( object ) root.Dictionary.Forms["IV_Production_MPP"].Windows["Select Bins"].ScrollingWindows["BinScroll"].Fields["Bin"]; } }

			/// <summary>
			/// QTY and QTY Available are decimal fields for the current line of the scrolling
			/// window. Each read returns the field object, not a value captured at that moment.
			/// </summary>
			[OriginalName( "QTY" )]
			public FieldWithEvents<decimal> Qty { get { return ( FieldWithEvents<decimal> )( object ) root.Dictionary.Forms["IV_Production_MPP"].Windows["Select Bins"].ScrollingWindows["BinScroll"].Fields["QTY"]; } }

			[OriginalName( "QTY Available" )]
			public FieldWithEvents<decimal> QtyAvailable { get { return ( FieldWithEvents<decimal> )( object ) root.Dictionary.Forms["IV_Production_MPP"].Windows["Select Bins"].ScrollingWindows["BinScroll"].Fields["QTY Available"]; } }

			/// <summary>
			/// Uses the short item type of SingleSelectList rather than FieldWithEvents, so code
			/// that reads or sets it works with the list wrapper.
			/// </summary>
			[OriginalName( "Decimal Places QTYS" )]
			public SingleSelectList<short> DecimalPlacesQtys { get { return ( SingleSelectList<short> )( object ) root.Dictionary.Forms["IV_Production_MPP"].Windows["Select Bins"].ScrollingWindows["BinScroll"].Fields["Decimal Places QTYS"]; } }

			[OriginalName( "Lookup Button 1" )]
			public PushButton LookupButton1 { get { return ( PushButton )( object ) root.Dictionary.Forms["IV_Production_MPP"].Windows["Select Bins"].ScrollingWindows["BinScroll"].Fields["Lookup Button 1"]; } }
		}

		[OriginalName( "Additional Details" )]
		public partial class AdditionalDetailsWindow : WindowProxy
		{
			/// <summary>
			/// Passes the Additional Details window to WindowProxy. Every property below uses the
			/// same window path, with no scrolling window in between.
			/// </summary>
			protected internal AdditionalDetailsWindow() : base( root.Dictionary.Forms["IV_Production_MPP"].Windows["Additional Details"] ) { }

			/// <summary>
			/// Account Number is a composite field. Like NoteObject, it gets a fresh
			/// AccountNumberCompositeWithEvents wrapper on each read.
			/// </summary>
			[OriginalName( "Account Number" )]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumber { get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents( ( CompositeField ) ( object ) root.Dictionary.Forms["IV_Production_MPP"].Windows["Additional Details"].Fields["Account Number"] ); } }

			[OriginalName( "Account Description" )]
			public FieldWithEvents<string> AccountDescription { get { return ( FieldWithEvents<string> )( object ) root.Dictionary.Forms["IV_Production_MPP"].Windows["Additional Details"].Fields["Account Description"]; } }

			[OriginalName( "Lookup Button 1" )]
			public PushButton LookupButton1 { get { return ( PushButton )( object ) root.Dictionary.Forms["IV_Production_MPP"].Windows["Additional Details"].Fields["Lookup Button 1"]; } }

			/// <summary>
			/// The quantity, conversion and cost-center fields here are window-level. The decimal
			/// ones are typed as FieldWithEvents of decimal, so a cast mismatch shows up only when
			/// the property is read.
			/// </summary>
			[OriginalName( "HZ_QTY_Disassembled" )]
			public FieldWithEvents<decimal> HzQtyDisassembled { get { return ( FieldWithEvents<decimal> )( object ) root.Dictionary.Forms["IV_Production_MPP"].Windows["Additional Details"].Fields["HZ_QTY_Disassembled"]; } }

			[OriginalName( "HZ_Conversion_UofM" )]
			public FieldWithEvents<string> HzConversionUofM { get { return ( FieldWithEvents<string> )( object ) root.Dictionary.Forms["IV_Production_MPP"].Windows["Additional Details"].Fields["HZ_Conversion_UofM"]; } }

			[OriginalName( "HZ_Conversion_Factor" )]
			public FieldWithEvents<decimal> HzConversionFactor { get { return ( FieldWithEvents<decimal> )( object ) root.Dictionary.Forms["IV_Production_MPP"].Windows["Additional Details"].Fields["HZ_Conversion_Factor"]; } }

			[OriginalName( "QTY Completed" )]
			public FieldWithEvents<decimal> QtyCompleted { get { return ( FieldWithEvents<decimal> )( object ) root.Dictionary.Forms["IV_Production_MPP"].Windows["Additional Details"].Fields["QTY Completed"]; } }

			[OriginalName( "HZ_Labor_Cost_Center" )]
			public FieldWithEvents<string> HzLaborCostCenter { get { return ( FieldWithEvents<string> )( object ) root.Dictionary.Forms["IV_Production_MPP"].Windows["Additional Details"].Fields["HZ_Labor_Cost_Center"]; } }

			[OriginalName( "HZ_Overhead_Cost_Center" )]
			public FieldWithEvents<string> HzOverheadCostCenter { get { return ( FieldWithEvents<string> )( object ) root.Dictionary.Forms["IV_Production_MPP"].Windows["Additional Details"].Fields["HZ_Overhead_Cost_Center"]; } }

			[OriginalName( "Exit Button HZ" )]
			public PushButton ExitButtonHz { get { return ( PushButton )( object ) root.Dictionary.Forms["IV_Production_MPP"].Windows["Additional Details"].Fields["Exit Button HZ"]; } }

			[OriginalName( "Zoom Button" )]
			public PushButton ZoomButton { get { return ( PushButton )( object ) root.Dictionary.Forms["IV_Production_MPP"].Windows["Additional Details"].Fields["Zoom Button"]; } }

			/// <summary>
			/// This is a separate field from the Decimal Places QTYS in BinScroll, because the
			/// lookup path goes through the Additional Details window.
			/// </summary>
			[OriginalName( "Decimal Places QTYS" )]
			public SingleSelectList<short> DecimalPlacesQtys { get { return ( SingleSelectList<short> )( object ) root.Dictionary.Forms["IV_Production_MPP"].Windows["Additional Details"].Fields["Decimal Places QTYS"]; } }

			[OriginalName( "Lookup Button 2" )]
			public PushButton LookupButton2 { get { return ( PushButton )( object ) root.Dictionary.Forms["IV_Production_MPP"].Windows["Additional Details"].Fields["Lookup Button 2"]; } }

			/// <summary>
			/// As with the other buttons, the field is cast to PushButton through object. The
			/// button object is looked up again each time the property is read.
			/// </summary>
			[OriginalName( "WindowHelp" )]
			public PushButton WindowHelp { get { return ( PushButton )( object ) root.Dictionary.Forms["IV_Production_MPP"].Windows["Additional Details"].Fields["WindowHelp"]; } }
		}
	}
}
