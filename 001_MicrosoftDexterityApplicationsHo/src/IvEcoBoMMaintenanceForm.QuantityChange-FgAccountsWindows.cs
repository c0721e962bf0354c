/*
 * Exposes windows of the IV_ECO_BoM_Maintenance form as typed C# objects. Three window classes
 * derive from WindowProxy and pass their base constructor the window found by name. Each of their
 * field properties walks root.Dictionary.Forms, Windows and Fields by string on every read and
 * casts the result to a typed wrapper. The Total Labor and Overhead window also owns a lazily
 * built UofMScrollScrollingWindow, which forwards line events and the IsChanged flag to a named
 * scrolling window. That one object is the only state kept, so every other property read reaches
 * the dictionary field afresh.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public partial class IvEcoBoMMaintenanceForm
    {
        /// <summary>
        /// OriginalName records the dictionary name the C# name was formed from; the lookups below
        /// use that exact string, so it must be kept in step with the Forms, Windows and Fields
        /// keys.
        /// </summary>
        [OriginalName("Quantity Change")]
        public class QuantityChangeWindow : WindowProxy
        {
            /// <summary>
            /// Being protected internal, this constructor can only be called from the same assembly
            /// or from a derived class. The window is resolved by name once here and handed to
            /// WindowProxy.
            /// </summary>
            protected internal QuantityChangeWindow()
                : base(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Quantity Change"])
            {
            }

            /// <summary>
            /// Each getter repeats the full form, window and field lookup rather than storing the
            /// result, so a property read costs three name lookups. The explicit cast throws
            /// InvalidCastException if the field object returned is not
            /// FieldWithEvents&lt;short&gt;.
            /// </summary>
            [OriginalName("(L) Change GB")]
            public FieldWithEvents<short> LocalChangeGb => (FieldWithEvents<short>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Quantity Change"].Fields["(L) Change GB"];
            /// <summary>
            /// The key includes the array index in brackets, so "Total Amount[1]" names one element
            /// of an array field and must be written exactly so, not as "Total Amount".
            /// </summary>
            [OriginalName("Total Amount[1]")]
            public FieldWithEvents<decimal> TotalAmount1 => (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Quantity Change"].Fields["Total Amount[1]"];
            [OriginalName("Percent Change")]
            public FieldWithEvents<short> PercentChange => (FieldWithEvents<short>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Quantity Change"].Fields["Percent Change"];
            [OriginalName("(L) WhichPercent GB")]
            public FieldWithEvents<short> LocalWhichPercentGb => (FieldWithEvents<short>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Quantity Change"].Fields["(L) WhichPercent GB"];
            /// <summary>
            /// Push buttons are cast to PushButton rather than to a FieldWithEvents type; the cast
            /// target must match what the dictionary returns for that field.
            /// </summary>
            [OriginalName("(L) Execute Button")]
            public PushButton LocalExecuteButton => (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Quantity Change"].Fields["(L) Execute Button"];
            [OriginalName("Component Item Number")]
            public FieldWithEvents<string> ComponentItemNumber => (FieldWithEvents<string>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Quantity Change"].Fields["Component Item Number"];
            [OriginalName("Component Item QTY")]
            public FieldWithEvents<decimal> ComponentItemQty => (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Quantity Change"].Fields["Component Item QTY"];
            [OriginalName("QTY")]
            public FieldWithEvents<decimal> Qty => (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Quantity Change"].Fields["QTY"];
            /// <summary>
            /// Decimal Places fields are cast to SingleSelectList&lt;short&gt;, so their value is
            /// read as a short through the list wrapper.
            /// </summary>
            [OriginalName("Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys => (SingleSelectList<short>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Quantity Change"].Fields["Decimal Places QTYS"];
            [OriginalName("(L) Comp Inquiry Button Comp")]
            public PushButton LocalCompInquiryButtonComp => (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Quantity Change"].Fields["(L) Comp Inquiry Button Comp"];
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp => (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Quantity Change"].Fields["WindowHelp"];
            [OriginalName("(L) pbOK")]
            public PushButton LocalPbOk => (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Quantity Change"].Fields["(L) pbOK"];
        }

        /// <summary>
        /// Follows the same pattern as QuantityChangeWindow, but also owns a nested scrolling
        /// window reached through UofMScroll.
        /// </summary>
        [OriginalName("Total Labor and Overhead")]
        public class TotalLaborAndOverheadWindow : WindowProxy
        {
            /// <summary>
            /// The window name passed here must match the one repeated in every property below, or
            /// the properties and the base proxy would refer to different windows.
            /// </summary>
            protected internal TotalLaborAndOverheadWindow()
                : base(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Total Labor and Overhead"])
            {
            }

            [OriginalName("Material Cost")]
            public FieldWithEvents<decimal> MaterialCost => (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Total Labor and Overhead"].Fields["Material Cost"];
            [OriginalName("Labor Amount")]
            public FieldWithEvents<decimal> LaborAmount => (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Total Labor and Overhead"].Fields["Labor Amount"];
            [OriginalName("Overhead Amount")]
            public FieldWithEvents<decimal> OverheadAmount => (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Total Labor and Overhead"].Fields["Overhead Amount"];
            [OriginalName("Decimal Places Currency")]
            public SingleSelectList<short> DecimalPlacesCurrency => (SingleSelectList<short>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Total Labor and Overhead"].Fields["Decimal Places Currency"];
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp => (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Total Labor and Overhead"].Fields["WindowHelp"];
            [OriginalName("Exit Button HZ")]
            public PushButton ExitButtonHz => (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Total Labor and Overhead"].Fields["Exit Button HZ"];
            [OriginalName("Zoom Button")]
            public PushButton ZoomButton => (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Total Labor and Overhead"].Fields["Zoom Button"];
            [OriginalName("U Of M Schedule")]
            public FieldWithEvents<string> UOfMSchedule => (FieldWithEvents<string>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Total Labor and Overhead"].Fields["U Of M Schedule"];
            [OriginalName("QTY Default for Production")]
            public FieldWithEvents<decimal> QtyDefaultForProduction => (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Total Labor and Overhead"].Fields["QTY Default for Production"];
            /// <summary>
            /// Unlike the field properties, this one keeps its result: the wrapper is created on
            /// first read and the same instance is returned on every later read.
            /// </summary>
            [OriginalName("UofMScroll")]
            public UofMScrollScrollingWindow UofMScroll
            {
                get
                {
                    // The null check is what makes creation lazy; after the first call the backing
                    // field is never null again, because nothing here resets it.
                    if (_UofMScroll == null)
                        _UofMScroll = new UofMScrollScrollingWindow();
                    return _UofMScroll;
                }
            }
            /// <summary>
            /// Backing store for UofMScroll; it holds no window data itself, since the wrapper
            /// resolves its scrolling window on each use.
            /// </summary>
            private UofMScrollScrollingWindow _UofMScroll;
        }

        /// <summary>
        /// Does not derive from WindowProxy. Every member delegates to the ScrollingWindow returned
        /// by the private scroll property, so this class adds typed field access and event
        /// forwarding only.
        /// </summary>
        [OriginalName("UofMScroll")]
        public class UofMScrollScrollingWindow
        {
            /// <summary>
            /// Has no arguments and stores nothing, so creating an instance does no dictionary
            /// lookup; lookups happen only when a member is used.
            /// </summary>
            protected internal UofMScrollScrollingWindow()
            {
            }

            /// <summary>
            /// Resolved again on every access, so each event add or remove and each IsChanged read
            /// or write attaches to or queries whatever object this lookup returns at that moment.
            /// </summary>
            private ScrollingWindow scroll => root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Total Labor and Overhead"].ScrollingWindows["UofMScroll"];

            /// <summary>
            /// The Before events use CancelEventHandler, so handlers receive CancelEventArgs and
            /// can set its Cancel flag. Add and remove forward straight to the underlying scrolling
            /// window, and this wrapper keeps no list of handlers.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }
            /// <summary>
            /// The After events use a plain EventHandler and carry no Cancel flag.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
            {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }
            public event System.EventHandler LineDeleteAfterOriginal
            {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }
            public event System.EventHandler LineFillAfterOriginal
            {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }
            public event System.EventHandler LineInsertAfterOriginal
            {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }
            public event System.EventHandler LineLeaveAfterOriginal
            {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }
            public event System.EventHandler LineEnterAfterOriginal
            {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }
            /// <summary>
            /// Both the getter and the setter pass through to the scrolling window, so setting
            /// IsChanged here changes the flag held on the dictionary object, not a copy.
            /// </summary>
            public bool IsChanged
            {
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }

            /// <summary>
            /// The scrolling-window fields go one level deeper in the lookup chain, through
            /// ScrollingWindows["UofMScroll"] before Fields. They do not use the scroll property,
            /// although they resolve the same path.
            /// </summary>
            [OriginalName("U Of M")]
            public FieldWithEvents<string> UOfM => (FieldWithEvents<string>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Total Labor and Overhead"].ScrollingWindows["UofMScroll"].Fields["U Of M"];
            [OriginalName("Cost Amount")]
            public FieldWithEvents<decimal> CostAmount => (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Total Labor and Overhead"].ScrollingWindows["UofMScroll"].Fields["Cost Amount"];
            [OriginalName("QTY In Base U Of M")]
            public FieldWithEvents<decimal> QtyInBaseUOfM => (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Total Labor and Overhead"].ScrollingWindows["UofMScroll"].Fields["QTY In Base U Of M"];
            [OriginalName("Unit Cost")]
            public FieldWithEvents<decimal> UnitCost => (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Total Labor and Overhead"].ScrollingWindows["UofMScroll"].Fields["Unit Cost"];
        }

        [OriginalName("FG Accounts")]
        public partial class FgAccountsWindow : WindowProxy
        {
            /// <summary>
            /// The window name "FG Accounts" must match the one used in each lookup-button property
            /// below.
            /// </summary>
            protected internal FgAccountsWindow()
                : base(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["FG Accounts"])
            {
            }

            /// <summary>
            /// The five lookup buttons differ only in the number in their field name; each property
            /// resolves its own field by that full name on each read.
            /// </summary>
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1 => (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["FG Accounts"].Fields["Lookup Button 1"];
            [OriginalName("Lookup Button 2")]
            public PushButton LookupButton2 => (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["FG Accounts"].Fields["Lookup Button 2"];
            [OriginalName("Lookup Button 3")]
            public PushButton LookupButton3 => (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["FG Accounts"].Fields["Lookup Button 3"];
            [OriginalName("Lookup Button 4")]
            public PushButton LookupButton4 => (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["FG Accounts"].Fields["Lookup Button 4"];
            [OriginalName("Lookup Button 5")]
            public PushButton LookupButton5 => (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["FG Accounts"].Fields["Lookup Button 5"];
        }

    }
}
