/*
 * Exposes one window of the IV_Production_WIP form, and two scrolling windows inside it, as typed
 * C# members. Each property walks the same name path on every read: root.Dictionary, then the
 * form, then the window, then optionally a scrolling window, then the field. It casts the result
 * to the wrapper type for that field. Nothing is cached, so every read returns whatever the
 * dictionary lookup yields at that moment. The two scrolling-window classes also forward line
 * events and the changed flag to the underlying ScrollingWindow.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {


        public partial class IvProductionWipForm : FormProxy {

            public partial class MultipleLocationSelectionWindow : WindowProxy {

                /// <summary>
                /// The OriginalName attribute keeps the exact dictionary name, spaces and
                /// punctuation included, while the property uses a C# identifier; the string in the
                /// getter must match that attribute for the lookup to find the field.
                /// </summary>
                [OriginalName("Dummy Note Show Hide")]
                public FieldWithEvents<short> DummyNoteShowHide { get { return (FieldWithEvents<short>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Multiple Location Selection"].Fields["Dummy Note Show Hide"]; } }

                /// <summary>
                /// Both scroll switches are exposed as single-select lists of short, so their value
                /// is an item index rather than a boolean.
                /// </summary>
                [OriginalName("Scroll Shrink Switch")]
                public SingleSelectList<short> ScrollShrinkSwitch { get { return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Multiple Location Selection"].Fields["Scroll Shrink Switch"]; } }

                [OriginalName("Scroll Expand Switch")]
                public SingleSelectList<short> ScrollExpandSwitch { get { return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Multiple Location Selection"].Fields["Scroll Expand Switch"]; } }

                /// <summary>
                /// Push buttons are returned as PushButton rather than a typed FieldWithEvents,
                /// since they carry no stored value to read.
                /// </summary>
                [OriginalName("(L) SerialLot Button")]
                public PushButton LocalSerialLotButton { get { return (PushButton)root.Dictionary.Forms["IV_Production_WIP"].Windows["Multiple Location Selection"].Fields["(L) SerialLot Button"]; } }

                [OriginalName("WindowHelp")]
                public PushButton WindowHelp { get { return (PushButton)root.Dictionary.Forms["IV_Production_WIP"].Windows["Multiple Location Selection"].Fields["WindowHelp"]; } }

                [OriginalName("Exit Button HZ")]
                public PushButton ExitButtonHz { get { return (PushButton)root.Dictionary.Forms["IV_Production_WIP"].Windows["Multiple Location Selection"].Fields["Exit Button HZ"]; } }

                [OriginalName("Lookup Button 1")]
                public PushButton LookupButton1 { get { return (PushButton)root.Dictionary.Forms["IV_Production_WIP"].Windows["Multiple Location Selection"].Fields["Lookup Button 1"]; } }

                /// <summary>
                /// QTY Selected and QTY Remaining are decimal fields on the window itself; nothing
                /// in this class links them to the per-line QTY fields of the scrolling windows.
                /// </summary>
                [OriginalName("QTY Selected")]
                public FieldWithEvents<decimal> QtySelected { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Multiple Location Selection"].Fields["QTY Selected"]; } }

                [OriginalName("QTY Remaining")]
                public FieldWithEvents<decimal> QtyRemaining { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Multiple Location Selection"].Fields["QTY Remaining"]; } }

                [OriginalName("(L) LocationCode")]
                public FieldWithEvents<string> LocalLocationCode { get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Multiple Location Selection"].Fields["(L) LocationCode"]; } }

                [OriginalName("(L) Old Location Qty")]
                public FieldWithEvents<decimal> LocalOldLocationQty { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Multiple Location Selection"].Fields["(L) Old Location Qty"]; } }

                /// <summary>
                /// A window field and a Pull Locations Scroll field share the name Decimal Places
                /// QTYS; they are different objects because the scrolling one adds
                /// ScrollingWindows["Pull Locations Scroll"] to its path.
                /// </summary>
                [OriginalName("Decimal Places QTYS")]
                public SingleSelectList<short> DecimalPlacesQtys { get { return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Multiple Location Selection"].Fields["Decimal Places QTYS"]; } }

                [OriginalName("(L) Remaining")]
                public FieldWithEvents<decimal> LocalRemaining { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Multiple Location Selection"].Fields["(L) Remaining"]; } }

                [OriginalName("(L) PB_BinInquiry")]
                public PushButton LocalPbBinInquiry { get { return (PushButton)root.Dictionary.Forms["IV_Production_WIP"].Windows["Multiple Location Selection"].Fields["(L) PB_BinInquiry"]; } }
            }

            /// <summary>
            /// Wraps the Pull Locations Scroll scrolling window; unlike the window class it holds
            /// no reference of its own and resolves everything through the shared root path.
            /// </summary>
            [OriginalName("Pull Locations Scroll")]
            public class PullLocationsScrollScrollingWindow {

                /// <summary>
                /// Protected internal, so only code in the same assembly or a derived type can
                /// construct it; the empty body means an instance carries no state.
                /// </summary>
                protected internal PullLocationsScrollScrollingWindow() {
                }

                /// <summary>
                /// Resolved again on every event add or remove and on every IsChanged access, so
                /// each call goes to whatever the dictionary returns at that moment.
                /// </summary>
                private ScrollingWindow scroll { get { return (ScrollingWindow)root.Dictionary.Forms["IV_Production_WIP"].Windows["Multiple Location Selection"].ScrollingWindows["Pull Locations Scroll"]; } }

                /// <summary>
                /// The Before events use CancelEventHandler, so a handler receives CancelEventArgs
                /// and can set Cancel; the After events use a plain EventHandler with no such flag.
                /// Removing a handler needs the same delegate instance that was added.
                /// </summary>
                public event CancelEventHandler LineChangeBeforeOriginal { add { scroll.LineChangeBeforeOriginal += value; } remove { scroll.LineChangeBeforeOriginal -= value; } }
                public event EventHandler LineChangeAfterOriginal { add { scroll.LineChangeAfterOriginal += value; } remove { scroll.LineChangeAfterOriginal -= value; } }
                public event CancelEventHandler LineDeleteBeforeOriginal { add { scroll.LineDeleteBeforeOriginal += value; } remove { scroll.LineDeleteBeforeOriginal -= value; } }
                public event EventHandler LineDeleteAfterOriginal { add { scroll.LineDeleteAfterOriginal += value; } remove { scroll.LineDeleteAfterOriginal -= value; } }
                public event CancelEventHandler LineFillBeforeOriginal { add { scroll.LineFillBeforeOriginal += value; } remove { scroll.LineFillBeforeOriginal -= value; } }
                public event EventHandler LineFillAfterOriginal { add { scroll.LineFillAfterOriginal += value; } remove { scroll.LineFillAfterOriginal -= value; } }
                public event CancelEventHandler LineInsertBeforeOriginal { add { scroll.LineInsertBeforeOriginal += value; } remove { scroll.LineInsertBeforeOriginal -= value; } }
                public event EventHandler LineInsertAfterOriginal { add { scroll.LineInsertAfterOriginal += value; } remove { scroll.LineInsertAfterOriginal -= value; } }
                public event CancelEventHandler LineLeaveBeforeOriginal { add { scroll.LineLeaveBeforeOriginal += value; } remove { scroll.LineLeaveBeforeOriginal -= value; } }
                public event EventHandler LineLeaveAfterOriginal { add { scroll.LineLeaveAfterOriginal += value; } remove { scroll.LineLeaveAfterOriginal -= value; } }
                public event CancelEventHandler LineEnterBeforeOriginal { add { scroll.LineEnterBeforeOriginal += value; } remove { scroll.LineEnterBeforeOriginal -= value; } }
                public event EventHandler LineEnterAfterOriginal { add { scroll.LineEnterAfterOriginal += value; } remove { scroll.LineEnterAfterOriginal -= value; } }
                /// <summary>
                /// Reads and writes pass straight through to the scrolling window, so setting false
                /// here clears the changed flag on the dictionary object itself.
                /// </summary>
                public bool IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }

                /// <summary>
                /// Line fields are typed the same way as the window fields: string for codes and
                /// descriptions, decimal for quantities, short for the decimal-places list.
                /// </summary>
                [OriginalName("Location Code")]
                public FieldWithEvents<string> LocationCode { get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Multiple Location Selection"].ScrollingWindows["Pull Locations Scroll"].Fields["Location Code"]; } }

                /// <summary>
                /// This Lookup Button 1 is distinct from the window-level LookupButton1 and from
                /// the one in BinScroll; only the scrolling-window segment of the path separates
                /// them.
                /// </summary>
                [OriginalName("Lookup Button 1")]
                public PushButton LookupButton1 { get { return (PushButton)root.Dictionary.Forms["IV_Production_WIP"].Windows["Multiple Location Selection"].ScrollingWindows["Pull Locations Scroll"].Fields["Lookup Button 1"]; } }

                [OriginalName("QTY Available")]
                public FieldWithEvents<decimal> QtyAvailable { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Multiple Location Selection"].ScrollingWindows["Pull Locations Scroll"].Fields["QTY Available"]; } }

                [OriginalName("Location Description")]
                public FieldWithEvents<string> LocationDescription { get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Multiple Location Selection"].ScrollingWindows["Pull Locations Scroll"].Fields["Location Description"]; } }

                /// <summary>
                /// The cast must match the field's type in the dictionary; if Decimal Places QTYS
                /// were not a SingleSelectList&lt;short&gt;, the explicit cast would throw
                /// InvalidCastException on read.
                /// </summary>
                [OriginalName("Decimal Places QTYS")]
                public SingleSelectList<short> DecimalPlacesQtys { get { return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Multiple Location Selection"].ScrollingWindows["Pull Locations Scroll"].Fields["Decimal Places QTYS"]; } }

                [OriginalName("(L) Old Location Qty")]
                public FieldWithEvents<decimal> LocalOldLocationQty { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Multiple Location Selection"].ScrollingWindows["Pull Locations Scroll"].Fields["(L) Old Location Qty"]; } }
                
                /// <summary>
                /// The QTY field holds the quantity on a line; QTY Available is a separate field in
                /// the same scrolling window.
                /// </summary>
                [OriginalName("QTY")]
                public FieldWithEvents<decimal> Qty { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Multiple Location Selection"].ScrollingWindows["Pull Locations Scroll"].Fields["QTY"]; } }
            }

            [OriginalName("BinScroll")]
            public partial class BinScrollScrollingWindow {

                /// <summary>
                /// Same construction rule as the Pull Locations class: there is no state, and the
                /// constructor is reachable only inside the assembly or from derived types.
                /// </summary>
                protected internal BinScrollScrollingWindow() {
                }

                /// <summary>
                /// The path differs from Pull Locations Scroll only in the scrolling-window name,
                /// BinScroll, so the two classes never share a ScrollingWindow object.
                /// </summary>
                private ScrollingWindow scroll { get { return (ScrollingWindow)root.Dictionary.Forms["IV_Production_WIP"].Windows["Multiple Location Selection"].ScrollingWindows["BinScroll"]; } }

                /// <summary>
                /// The twelve line events mirror the Pull Locations set, in Before/After pairs for
                /// change, delete, fill, insert, leave and enter.
                /// </summary>
                public event CancelEventHandler LineChangeBeforeOriginal { add { scroll.LineChangeBeforeOriginal += value; } remove { scroll.LineChangeBeforeOriginal -= value; } }
                public event EventHandler LineChangeAfterOriginal { add { scroll.LineChangeAfterOriginal += value; } remove { scroll.LineChangeAfterOriginal -= value; } }
                public event CancelEventHandler LineDeleteBeforeOriginal { add { scroll.LineDeleteBeforeOriginal += value; } remove { scroll.LineDeleteBeforeOriginal -= value; } }
                public event EventHandler LineDeleteAfterOriginal { add { scroll.LineDeleteAfterOriginal += value; } remove { scroll.LineDeleteAfterOriginal -= value; } }
                public event CancelEventHandler LineFillBeforeOriginal { add { scroll.LineFillBeforeOriginal += value; } remove { scroll.LineFillBeforeOriginal -= value; } }
                public event EventHandler LineFillAfterOriginal { add { scroll.LineFillAfterOriginal += value; } remove { scroll.LineFillAfterOriginal -= value; } }
                public event CancelEventHandler LineInsertBeforeOriginal { add { scroll.LineInsertBeforeOriginal += value; } remove { scroll.LineInsertBeforeOriginal -= value; } }
                public event EventHandler LineInsertAfterOriginal { add { scroll.LineInsertAfterOriginal += value; } remove { scroll.LineInsertAfterOriginal -= value; } }
                public event CancelEventHandler LineLeaveBeforeOriginal { add { scroll.LineLeaveBeforeOriginal += value; } remove { scroll.LineLeaveBeforeOriginal -= value; } }
                public event EventHandler LineLeaveAfterOriginal { add { scroll.LineLeaveAfterOriginal += value; } remove { scroll.LineLeaveAfterOriginal -= value; } }
                public event CancelEventHandler LineEnterBeforeOriginal { add { scroll.LineEnterBeforeOriginal += value; } remove { scroll.LineEnterBeforeOriginal -= value; } }
                public event EventHandler LineEnterAfterOriginal { add { scroll.LineEnterAfterOriginal += value; } remove { scroll.LineEnterAfterOriginal -= value; } }
                /// <summary>
                /// This flag belongs to BinScroll alone; clearing it leaves the Pull Locations
                /// Scroll flag as it was.
                /// </summary>
                public bool IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }

                /// <summary>
                /// Bin is the only string field in this scrolling window; the rest are decimals or
                /// a push button.
                /// </summary>
                [OriginalName("Bin")]
                public FieldWithEvents<string> Bin { get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Multiple Location Selection"].ScrollingWindows["BinScroll"].Fields["Bin"]; } }

                [OriginalName("QTY")]
                public FieldWithEvents<decimal> Qty { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Multiple Location Selection"].ScrollingWindows["BinScroll"].Fields["QTY"]; } }

                [OriginalName("QTY Available")]
                public FieldWithEvents<decimal> QtyAvailable { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Multiple Location Selection"].ScrollingWindows["BinScroll"].Fields["QTY Available"]; } }

                [OriginalName("Lookup Button 1")]
                public PushButton LookupButton1 { get { return (PushButton)root.Dictionary.Forms["IV_Production_WIP"].Windows["Multiple Location Selection"].ScrollingWindows["BinScroll"].Fields["Lookup Button 1"]; } }

                /// <summary>
                /// The name (L) Old Location Qty appears three times, on the window and in both
                /// scrolling windows, and each path reaches a separate field.
                /// </summary>
                [OriginalName("(L) Old Location Qty")]
                public FieldWithEvents<decimal> LocalOldLocationQty { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Multiple Location Selection"].ScrollingWindows["BinScroll"].Fields["(L) Old Location Qty"]; } }
            }
        }
    }
}
