/*
 * Wraps the WIPTransScroll scrolling window of the HMS_Auto_Process_Inquiry_Edit window, giving
 * its line events, change flag and row fields typed .NET access. Every member goes back to
 * root.Dictionary and resolves the form, window and scrolling window by name each time it is used,
 * so the class has no fields and no cached state. Event add and remove accessors pass the handler
 * straight through to that scrolling window, and field properties cast the looked-up field to the
 * type the field holds. Callers can create and discard instances freely, since all behaviour comes
 * from the lookups.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class HmsAutoProcessInquiryEditForm : FormProxy, IDisposable {
        
        [OriginalNameAttribute("WIPTransScroll")]
        public class WipTransScrollScrollingWindow {
            
            /// <summary>
            /// Nothing to set up: all members resolve their targets on demand, so a new instance is
            /// ready as soon as it exists.
            /// </summary>
            protected internal WipTransScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Central lookup used by the event accessors and IsChanged; it is a getter, so it runs
            /// the full name lookup on every access instead of holding a reference.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return (root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS_Auto_Process_Inquiry_Edit"].ScrollingWindows["WIPTransScroll"]);
                }
            }
            
            /// <summary>
            /// Forwards the handler to the scrolling window's own event, so subscriptions live
            /// there and not in this object. Before-style events use CancelEventHandler, so
            /// handlers receive CancelEventArgs and can set its Cancel flag.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal {
                add {
                    // A handler added here must be removed through the matching remove accessor
                    // with the same delegate; both go through the scroll lookup to reach the same
                    // scrolling window.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After-style events use a plain EventHandler, so handlers get no Cancel flag to set.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Same forwarding pattern as the line change pair, applied to line deletion; the
            /// before/after split repeats for every line operation below.
            /// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line fill pair: CancelEventHandler before, EventHandler after, as with the other
            /// operations.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line insert pair, forwarded the same way as the others.
            /// </summary>
            public event CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line leave pair; the cancelable form comes first, the plain one second, as in each
            /// pair here.
            /// </summary>
            public event CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line enter pair, the last of the six forwarded before/after event pairs.
            /// </summary>
            public event CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Reads and writes the scrolling window's IsChanged flag directly, so a value set here
            /// is what other code sees on the Dexterity side, with no copy held by this proxy.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Row fields follow one pattern: resolve the field by name inside WIPTransScroll, then
            /// cast to FieldWithEvents of the .NET type matching the field's data. A type argument
            /// that does not match the actual field makes the cast throw InvalidCastException.
            /// </summary>
            [OriginalNameAttribute("Document Number")]
            public FieldWithEvents<string> DocumentNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS_Auto_Process_Inquiry_Edit"].ScrollingWindows["WIPTransScroll"].Fields["Document Number"]));
                }
            }
            
            /// <summary>
            /// A bool field, so the check box state comes back as true or false.
            /// </summary>
            [OriginalNameAttribute("(L) Post CB")]
            public FieldWithEvents<bool> LocalPostCb {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS_Auto_Process_Inquiry_Edit"].ScrollingWindows["WIPTransScroll"].Fields["(L) Post CB"]));
                }
            }
            
            [OriginalNameAttribute("Component Item Number")]
            public FieldWithEvents<string> ComponentItemNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS_Auto_Process_Inquiry_Edit"].ScrollingWindows["WIPTransScroll"].Fields["Component Item Number"]));
                }
            }
            
            [OriginalNameAttribute("Item Parent")]
            public FieldWithEvents<string> ItemParent {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS_Auto_Process_Inquiry_Edit"].ScrollingWindows["WIPTransScroll"].Fields["Item Parent"]));
                }
            }
            
            /// <summary>
            /// Typed as int, so sequence values are read and written as whole numbers.
            /// </summary>
            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS_Auto_Process_Inquiry_Edit"].ScrollingWindows["WIPTransScroll"].Fields["Sequence Number"]));
                }
            }
            
            /// <summary>
            /// Also int, like SequenceNumber, for the component-level sequence.
            /// </summary>
            [OriginalNameAttribute("Component Sequence")]
            public FieldWithEvents<int> ComponentSequence {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS_Auto_Process_Inquiry_Edit"].ScrollingWindows["WIPTransScroll"].Fields["Component Sequence"]));
                }
            }
            
            /// <summary>
            /// Decimal keeps the quantity exact; how many places are shown is governed separately
            /// by DecimalPlacesQtys.
            /// </summary>
            [OriginalNameAttribute("QTY To Transfer")]
            public FieldWithEvents<decimal> QtyToTransfer {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS_Auto_Process_Inquiry_Edit"].ScrollingWindows["WIPTransScroll"].Fields["QTY To Transfer"]));
                }
            }
            
            /// <summary>
            /// String field, resolved inside the scrolling window like the rest.
            /// </summary>
            [OriginalNameAttribute("U Of M")]
            public FieldWithEvents<string> UOfM {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS_Auto_Process_Inquiry_Edit"].ScrollingWindows["WIPTransScroll"].Fields["U Of M"]));
                }
            }
            
            [OriginalNameAttribute("Location Code")]
            public FieldWithEvents<string> LocationCode {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS_Auto_Process_Inquiry_Edit"].ScrollingWindows["WIPTransScroll"].Fields["Location Code"]));
                }
            }
            
            [OriginalNameAttribute("Transfer To Location")]
            public FieldWithEvents<string> TransferToLocation {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS_Auto_Process_Inquiry_Edit"].ScrollingWindows["WIPTransScroll"].Fields["Transfer To Location"]));
                }
            }
            
            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<string> ItemDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS_Auto_Process_Inquiry_Edit"].ScrollingWindows["WIPTransScroll"].Fields["Item Description"]));
                }
            }
            
            [OriginalNameAttribute("Work Center ID")]
            public FieldWithEvents<string> WorkCenterId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS_Auto_Process_Inquiry_Edit"].ScrollingWindows["WIPTransScroll"].Fields["Work Center ID"]));
                }
            }
            
            [OriginalNameAttribute("User To Enter")]
            public FieldWithEvents<string> UserToEnter {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS_Auto_Process_Inquiry_Edit"].ScrollingWindows["WIPTransScroll"].Fields["User To Enter"]));
                }
            }
            
            [OriginalNameAttribute("Completed CB")]
            public FieldWithEvents<bool> CompletedCb {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS_Auto_Process_Inquiry_Edit"].ScrollingWindows["WIPTransScroll"].Fields["Completed CB"]));
                }
            }
            
            /// <summary>
            /// Exposed as DateTime, so the row value converts to and from .NET dates.
            /// </summary>
            [OriginalNameAttribute("Created Date")]
            public FieldWithEvents<DateTime> CreatedDate {
                get {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS_Auto_Process_Inquiry_Edit"].ScrollingWindows["WIPTransScroll"].Fields["Created Date"]));
                }
            }
            
            /// <summary>
            /// Another check box exposed as FieldWithEvents&lt;bool&gt;.
            /// </summary>
            [OriginalNameAttribute("Single Lot Only CB")]
            public FieldWithEvents<bool> SingleLotOnlyCb {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS_Auto_Process_Inquiry_Edit"].ScrollingWindows["WIPTransScroll"].Fields["Single Lot Only CB"]));
                }
            }
            
            /// <summary>
            /// The one list field here: a SingleSelectList&lt;short&gt;, so its selection is
            /// handled as a short rather than through FieldWithEvents.
            /// </summary>
            [OriginalNameAttribute("Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys {
                get {
                    // The cast targets SingleSelectList<short>, not FieldWithEvents, so a change
                    // of the field's kind in the dictionary would make this getter throw.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS_Auto_Process_Inquiry_Edit"].ScrollingWindows["WIPTransScroll"].Fields["Decimal Places QTYS"]));
                }
            }
        }
    }
}
