/*
 * Exposes windows of the IV_Production_Entry form in the Dexterity dictionary as typed C# members:
 * one field added to the Dates window, the Reset Password window, the Components window and its
 * ComponentScroll scrolling window. None of the members holds field data; each property walks
 * root.Dictionary from the form name through the window name to the field name on every read, then
 * casts the result to the wrapper type the caller expects. ComponentsWindow hands out one
 * ComponentScrollScrollingWindow per instance, and that wrapper forwards event subscriptions and
 * the changed flag to the underlying scrolling window. All lookups are by string, so every name
 * here has to match the dictionary exactly.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;

    public partial class IvProductionEntryForm : FormProxy, System.IDisposable
    {
        public partial class DatesWindow : WindowProxy
        {
            /// <summary>
            /// Adds one list field to DatesWindow, whose other members are declared in another part
            /// of the partial class. The cast through object compiles for any source type, so if
            /// the dictionary field is not a SingleSelectList&lt;short&gt;, the mismatch shows up
            /// only as an InvalidCastException when the property is read.
            /// </summary>
            [OriginalName("Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys => (SingleSelectList<short>)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Dates"].Fields["Decimal Places QTYS"];
        }

        /// <summary>
        /// Wraps the Reset Password window of the same form: one string field and one exit button,
        /// with no state of its own.
        /// </summary>
        [OriginalName("Reset Password")]
        public class ResetPasswordWindow : WindowProxy
        {
            /// <summary>
            /// The base constructor receives the window, looked up by name once at construction;
            /// protected internal limits creation to this assembly and to derived types.
            /// </summary>
            protected internal ResetPasswordWindow() : base(root.Dictionary.Forms["IV_Production_Entry"].Windows["Reset Password"]) { }

            /// <summary>
            /// Looked up again on each read rather than cached the way ComponentScroll is.
            /// </summary>
            [OriginalName("Reset Production Password")]
            public FieldWithEvents<string> ResetProductionPassword => (FieldWithEvents<string>)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Reset Password"].Fields["Reset Production Password"];

            [OriginalName("Exit Button HZ")]
            public PushButton ExitButtonHz => (PushButton)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Reset Password"].Fields["Exit Button HZ"];
        }

        /// <summary>
        /// Wraps the Components window: the buttons and switches outside the grid, plus the
        /// ComponentScroll grid of component lines, reached through its own wrapper.
        /// </summary>
        [OriginalName("Components")]
        public class ComponentsWindow : WindowProxy
        {
            protected internal ComponentsWindow() : base(root.Dictionary.Forms["IV_Production_Entry"].Windows["Components"]) { }

            /// <summary>
            /// Backing field for ComponentScroll; it stays null until the property is first read.
            /// </summary>
            private ComponentScrollScrollingWindow _ComponentScroll;
            [OriginalName("ComponentScroll")]
            public ComponentScrollScrollingWindow ComponentScroll
            {
                get
                {
                    // The first read builds the wrapper, and later reads return that same
                    // instance, so repeated reads don't allocate.
                    if (this._ComponentScroll == null)
                        _ComponentScroll = new ComponentScrollScrollingWindow();
                    return this._ComponentScroll;
                }
            }

            /// <summary>
            /// Typed as short rather than bool, so the field carries a small integer value.
            /// </summary>
            [OriginalName("(L) Show Item Note")]
            public FieldWithEvents<short> LocalShowItemNote => (FieldWithEvents<short>)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Components"].Fields["(L) Show Item Note"];

            /// <summary>
            /// The shrink and expand switches are separate list fields with short item values; this
            /// wrapper does not link them.
            /// </summary>
            [OriginalName("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch => (SingleSelectList<short>)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Components"].Fields["Scroll Shrink Switch"];

            [OriginalName("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch => (SingleSelectList<short>)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Components"].Fields["Scroll Expand Switch"];

            [OriginalName("(L) Component Zoom Button")]
            public PushButton LocalComponentZoomButton => (PushButton)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Components"].Fields["(L) Component Zoom Button"];

            [OriginalName("(L) Item Inquiry Button")]
            public PushButton LocalItemInquiryButton => (PushButton)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Components"].Fields["(L) Item Inquiry Button"];

            [OriginalName("(L) Component Inquiry")]
            public PushButton LocalComponentInquiry => (PushButton)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Components"].Fields["(L) Component Inquiry"];

            [OriginalName("(L) Component Maintenance Button")]
            public PushButton LocalComponentMaintenanceButton => (PushButton)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Components"].Fields["(L) Component Maintenance Button"];

            /// <summary>
            /// The present and absent note buttons for window area 1 are distinct fields; this
            /// class exposes both and does not choose between them.
            /// </summary>
            [OriginalName("Note Array Present - Window Area[1]")]
            public PushButton NoteArrayPresentWindowArea1 => (PushButton)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Components"].Fields["Note Array Present - Window Area[1]"];

            [OriginalName("Note Array Absent - Window Area[1]")]
            public PushButton NoteArrayAbsentWindowArea1 => (PushButton)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Components"].Fields["Note Array Absent - Window Area[1]"];

            /// <summary>
            /// The note index is held as a decimal, unlike the short and int fields elsewhere in
            /// this file.
            /// </summary>
            [OriginalName("(L) Cpnt Note Index")]
            public FieldWithEvents<decimal> LocalCpntNoteIndex => (FieldWithEvents<decimal>)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Components"].Fields["(L) Cpnt Note Index"];

            [OriginalName("Sort By 2")]
            public SingleSelectList<short> SortBy2 => (SingleSelectList<short>)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Components"].Fields["Sort By 2"];

            [OriginalName("Zoom Button")]
            public PushButton ZoomButton => (PushButton)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Components"].Fields["Zoom Button"];

            [OriginalName("WindowHelp")]
            public PushButton WindowHelp => (PushButton)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Components"].Fields["WindowHelp"];

            [OriginalName("(L) Details Button")]
            public PushButton LocalDetailsButton => (PushButton)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Components"].Fields["(L) Details Button"];
        }

        [OriginalName("ComponentScroll")]
        public partial class ComponentScrollScrollingWindow
        {
            /// <summary>
            /// Parameterless: the instance stores nothing and finds its scrolling window through
            /// the scroll property whenever it needs it.
            /// </summary>
            protected internal ComponentScrollScrollingWindow() { }

            /// <summary>
            /// Fetched anew from root.Dictionary on every use, through the Components window of
            /// IV_Production_Entry; every event accessor and IsChanged below goes through it.
            /// </summary>
            private ScrollingWindow scroll => (ScrollingWindow)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Components"].ScrollingWindows["ComponentScroll"];

            /// <summary>
            /// Six Before/After pairs follow, one for each line action: change, delete, fill,
            /// insert, leave and enter. Before events take a CancelEventHandler, whose
            /// CancelEventArgs lets a handler set Cancel; After events take a plain EventHandler.
            /// Both add and remove forward to the scrolling window, so a handler attached here can
            /// be detached here too.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal { add { scroll.LineChangeBeforeOriginal += value; } remove { scroll.LineChangeBeforeOriginal -= value; } }
            public event System.EventHandler LineChangeAfterOriginal { add { scroll.LineChangeAfterOriginal += value; } remove { scroll.LineChangeAfterOriginal -= value; } }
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
            /// Forwards both the read and the write of the scrolling window's changed flag, so
            /// setting false here clears the flag on the underlying window.
            /// </summary>
            public bool IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }

            /// <summary>
            /// Grid fields resolve through ScrollingWindows["ComponentScroll"] inside the
            /// Components window, not through that window's own Fields collection.
            /// </summary>
            [OriginalName("(L) Filler 1")]
            public FieldWithEvents<string> LocalFiller1 => (FieldWithEvents<string>)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["(L) Filler 1"];

            /// <summary>
            /// Line Item Sequence is the only int-typed field in the grid; the quantities and
            /// amounts below are decimal, and the codes and text are string.
            /// </summary>
            [OriginalName("Line Item Sequence")]
            public FieldWithEvents<int> LineItemSequence => (FieldWithEvents<int>)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["Line Item Sequence"];

            [OriginalName("Component Item Number")]
            public FieldWithEvents<string> ComponentItemNumber => (FieldWithEvents<string>)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["Component Item Number"];

            [OriginalName("Component Item QTY")]
            public FieldWithEvents<decimal> ComponentItemQty => (FieldWithEvents<decimal>)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["Component Item QTY"];

            [OriginalName("QTY On Hand")]
            public FieldWithEvents<decimal> QtyOnHand => (FieldWithEvents<decimal>)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["QTY On Hand"];

            /// <summary>
            /// (L) Qty To Post Net and (L) Qty To Build Net are separate decimal fields; nothing
            /// here computes either one from the other or from Component Item QTY.
            /// </summary>
            [OriginalName("(L) Qty To Post Net")]
            public FieldWithEvents<decimal> LocalQtyToPostNet => (FieldWithEvents<decimal>)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["(L) Qty To Post Net"];

            [OriginalName("(L) Stage Marker")]
            public FieldWithEvents<string> LocalStageMarker => (FieldWithEvents<string>)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["(L) Stage Marker"];

            [OriginalName("Item Description")]
            public FieldWithEvents<string> ItemDescription => (FieldWithEvents<string>)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["Item Description"];

            [OriginalName("Location Code")]
            public FieldWithEvents<string> LocationCode => (FieldWithEvents<string>)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["Location Code"];

            [OriginalName("Cost Amount")]
            public FieldWithEvents<decimal> CostAmount => (FieldWithEvents<decimal>)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["Cost Amount"];

            [OriginalName("U Of M")]
            public FieldWithEvents<string> UOfM => (FieldWithEvents<string>)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["U Of M"];

            [OriginalName("(L) Qty To Build Net")]
            public FieldWithEvents<decimal> LocalQtyToBuildNet => (FieldWithEvents<decimal>)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["(L) Qty To Build Net"];

            /// <summary>
            /// Last grid field. Adding another means repeating the full path of form, window,
            /// scrolling window and field name, plus a cast to the wrapper type that matches the
            /// field.
            /// </summary>
            [OriginalName("Reorder Level")]
            public FieldWithEvents<decimal> ReorderLevel => (FieldWithEvents<decimal>)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["Reorder Level"];
        }
    }
}
