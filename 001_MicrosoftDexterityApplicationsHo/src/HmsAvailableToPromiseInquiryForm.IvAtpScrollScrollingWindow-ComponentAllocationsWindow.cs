/*
 * Gives typed handles onto fields of the HMS_AvailableToPromise_Inquiry form in the running
 * dictionary, so managed code can read, set and subscribe to them. Each property getter walks
 * root.Dictionary.Forms by name, down through the window, an optional scrolling window and the
 * field, then casts the result to the bridge wrapper type it expects. Only the scrolling-window
 * proxy that ComponentAllocationsWindow creates on first use is cached, so every other read
 * repeats the lookup. CpntsScrollScrollingWindow passes its line events and change flag straight
 * to the scrolling window it looks up, and exposes one field from it.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public partial class HmsAvailableToPromiseInquiryForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        public partial class IvAtpScrollScrollingWindow {
            /// <summary>
            /// The string in OriginalNameAttribute matches the key used in the getter's lookup, so
            /// renaming a dictionary field means updating both together.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyIn {
                get {
                    // The explicit cast throws InvalidCastException if the dictionary entry is not
                    // a FieldWithEvents<decimal>. Each call to this getter repeats the four-level
                    // lookup instead of keeping the first result.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].ScrollingWindows["ivATPScroll"].Fields["QTY In"]));
                }
            }
            
            /// <summary>
            /// Resolved from the same ivATPScroll scrolling window as QtyIn, but through its own
            /// lookup, so the two handles share no state in this class.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Out")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyOut {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].ScrollingWindows["ivATPScroll"].Fields["QTY Out"]));
                }
            }
            
            /// <summary>
            /// Nothing here computes QtyBalance from QtyIn and QtyOut. Each of the three is only a
            /// handle onto its own dictionary field, and its value is whatever that field holds.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Balance")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyBalance {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].ScrollingWindows["ivATPScroll"].Fields["QTY Balance"]));
                }
            }
            
            /// <summary>
            /// Typed as decimal like the quantity fields. The getter only returns the field handle
            /// and does no accumulation itself.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cumulative ATP")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> CumulativeAtp {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].ScrollingWindows["ivATPScroll"].Fields["Cumulative ATP"]));
                }
            }
            
            /// <summary>
            /// List fields come back as SingleSelectList&lt;short&gt;, so the selection is handled
            /// as a short item value rather than as text.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Cue")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> QtyCue {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].ScrollingWindows["ivATPScroll"].Fields["QTY Cue"]));
                }
            }
            
            /// <summary>
            /// "(L) Qty Cue" and "QTY Cue" are separate dictionary fields. Their C# names differ
            /// only by the Local prefix, so check the attribute's original name to pick the right
            /// one.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Qty Cue")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalQtyCue {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].ScrollingWindows["ivATPScroll"].Fields["(L) Qty Cue"]));
                }
            }
            
            /// <summary>
            /// Typed as a list, not a push button, so callers work with it through SingleSelectList
            /// members and a short value.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) DownArrow")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalDownArrow {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].ScrollingWindows["ivATPScroll"].Fields["(L) DownArrow"]));
                }
            }
            
            /// <summary>
            /// Unlike the numeric columns above, this comes back as FieldWithEvents&lt;string&gt;,
            /// so its value is text.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SopNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].ScrollingWindows["ivATPScroll"].Fields["SOP Number"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Late")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalLate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].ScrollingWindows["ivATPScroll"].Fields["(L) Late"]));
                }
            }
            
            /// <summary>
            /// Date fields use System.DateTime as the value type of the wrapper.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> StartDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].ScrollingWindows["ivATPScroll"].Fields["Start Date"]));
                }
            }
            
            /// <summary>
            /// A second DateTime field of the same scrolling window. Its getter has no link to
            /// StartDate or to any other date field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Old Promised Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> LocalOldPromisedDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].ScrollingWindows["ivATPScroll"].Fields["(L) Old Promised Date"]));
                }
            }
            
            /// <summary>
            /// The field holds a short, and this class gives its values no meaning, so callers read
            /// the raw number.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table Type")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> TableType {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].ScrollingWindows["ivATPScroll"].Fields["Table Type"]));
                }
            }
            
            /// <summary>
            /// LineItemSequence is an int while TableType is a short, so moving a value between the
            /// two needs a conversion.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LineItemSequence {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].ScrollingWindows["ivATPScroll"].Fields["Line Item Sequence"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the Component_Allocations window of the same form. Button and list properties
        /// resolve against that window's Fields, while its one scrolling window is reached through
        /// CpntsScroll.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component_Allocations")]
        public class ComponentAllocationsWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            /// <summary>
            /// Backing field for CpntsScroll. It is null until the getter's first call, then holds
            /// the single proxy this window object returns from then on.
            /// </summary>
            private HmsAvailableToPromiseInquiryForm.CpntsScrollScrollingWindow _CpntsScroll;
            
            /// <summary>
            /// The base constructor receives the Window found by casting Forms and then Windows to
            /// BaseNamedCollection and indexing each by name. Protected internal limits
            /// construction to this assembly and to derived types.
            /// </summary>
            protected internal ComponentAllocationsWindow() : 
                    base(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_AvailableToPromise_Inquiry"].Windows)["Component_Allocations"]))) {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cpnts_Scroll")]
            public HmsAvailableToPromiseInquiryForm.CpntsScrollScrollingWindow CpntsScroll {
                get {
                    // On first access the proxy is created and stored, so later reads return the
                    // same CpntsScrollScrollingWindow instance. That proxy keeps no reference back
                    // to this window and looks up Cpnts_Scroll by itself.
                    if ((this._CpntsScroll == null)) {
                        this._CpntsScroll = new HmsAvailableToPromiseInquiryForm.CpntsScrollScrollingWindow();
                    }
                    return this._CpntsScroll;
                }
            }
            
            /// <summary>
            /// Buttons come back as PushButton rather than FieldWithEvents. Like the other getters
            /// here, each read resolves Exit Button HZ again through the Component_Allocations
            /// window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["Component_Allocations"].Fields["Exit Button HZ"]));
                }
            }
            
            /// <summary>
            /// Resolved from the window's own Fields. The scrolling window has a field with the
            /// same name, reached through CpntsScroll.ComponentItemNumber, and the two lookups
            /// return separate handles.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ComponentItemNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["Component_Allocations"].Fields["Component Item Number"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print Button")]
            public Microsoft.Dexterity.Bridge.PushButton PrintButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["Component_Allocations"].Fields["Print Button"]));
                }
            }
            
            /// <summary>
            /// Typed as PushButton like the other buttons in this window, with the dictionary name
            /// kept in the attribute.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Zoom_BoM")]
            public Microsoft.Dexterity.Bridge.PushButton TaltetraZoomBoM {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["Component_Allocations"].Fields["TALTETRA_Zoom_BoM"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Zoom_Item_Inquiry")]
            public Microsoft.Dexterity.Bridge.PushButton TaltetraZoomItemInquiry {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["Component_Allocations"].Fields["TALTETRA_Zoom_Item_Inquiry"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["Component_Allocations"].Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// Sort By is a list whose selected item is a short, and this class attaches no meaning
            /// to those values.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort By")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["Component_Allocations"].Fields["Sort By"]));
                }
            }
            
            /// <summary>
            /// The array element "Zoom Buttons[1]" becomes ZoomButtons1, and [2] and [3] map the
            /// same way, so the C# suffix equals the bracketed index in the dictionary name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["Component_Allocations"].Fields["Zoom Buttons[1]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[2]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["Component_Allocations"].Fields["Zoom Buttons[2]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) FG Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalFgButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["Component_Allocations"].Fields["(L) FG Button"]));
                }
            }
            
            /// <summary>
            /// The expand and shrink controls each come as a switch list plus a separate push
            /// button. The switch values are shorts, and reading one field does not touch its
            /// partner.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Expand Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollExpandSwitch {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["Component_Allocations"].Fields["Scroll Expand Switch"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Expand Button")]
            public Microsoft.Dexterity.Bridge.PushButton ScrollExpandButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["Component_Allocations"].Fields["Scroll Expand Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Shrink Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollShrinkSwitch {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["Component_Allocations"].Fields["Scroll Shrink Switch"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Shrink Button")]
            public Microsoft.Dexterity.Bridge.PushButton ScrollShrinkButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["Component_Allocations"].Fields["Scroll Shrink Button"]));
                }
            }
            
            /// <summary>
            /// Follows the same index rule as ZoomButtons1, although it is declared after the
            /// scroll switches.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[3]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["Component_Allocations"].Fields["Zoom Buttons[3]"]));
                }
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cpnts_Scroll")]
        public partial class CpntsScrollScrollingWindow {
            
            /// <summary>
            /// Construction stores nothing and does no dictionary lookup. Every member reaches the
            /// scrolling window through the scroll property when it is used.
            /// </summary>
            protected internal CpntsScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Repeats the form, window and scrolling-window lookup on each use and casts the
            /// result to ScrollingWindow. All events and IsChanged go through it.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return ((Microsoft.Dexterity.Bridge.ScrollingWindow)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["Component_Allocations"].ScrollingWindows["Cpnts_Scroll"]));
                }
            }
            
            /// <summary>
            /// Before events use CancelEventHandler, so handlers receive CancelEventArgs and can
            /// set Cancel. The After events use plain EventHandler and carry no cancel flag. Both
            /// add and remove run the scroll lookup again, so a removal acts on whatever scrolling
            /// window that lookup returns at removal time.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Each remaining Before/After pair forwards in the same way, and only the event name
            /// on the scrolling window differs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Reads and writes the scrolling window's flag directly. No copy is kept in this
            /// proxy, so a value read here is the one the scrolling window reports at that moment.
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
            /// The only field exposed on this scrolling window here. It is separate from
            /// ComponentAllocationsWindow.ComponentItemNumber, which reads the window-level field
            /// with the same name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ComponentItemNumber {
                get {
                    // The path goes through ScrollingWindows["Cpnts_Scroll"] before Fields, and
                    // the cast throws InvalidCastException if the entry is not a
                    // FieldWithEvents<string>.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["Component_Allocations"].ScrollingWindows["Cpnts_Scroll"].Fields["Component Item Number"]));
                }
            }
        }
    }
}
