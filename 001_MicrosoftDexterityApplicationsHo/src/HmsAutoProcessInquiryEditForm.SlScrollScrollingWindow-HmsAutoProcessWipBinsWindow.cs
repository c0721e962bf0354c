/*
 * Gives .NET code typed handles on fields, buttons and scrolling windows of the Dexterity form
 * "HMS_Auto_Process_Inquiry_Edit", so they can be read, set and listened to. Each handle is
 * fetched on demand: root.Dictionary is walked from the form to a window, then to a scrolling
 * window if there is one, then to a field name, and the result is cast to the type the property
 * declares. HmsAutoProcessWipBinsWindow builds one BinScrollScrollingWindow on first use and hands
 * back that same object afterwards. That object forwards line events and the changed flag to the
 * ScrollingWindow it looks up on every call. Every string key must match the Dexterity name
 * exactly, including spaces, slashes, underscores and parentheses.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class HmsAutoProcessInquiryEditForm : FormProxy, System.IDisposable {
        
        public partial class SlScrollScrollingWindow {
            
            /// <summary>
            /// These fields come from scrolling window "SLScroll" inside window "HMS Auto Process
            /// WIP S/L". LocationCode, ItemParent, ItemDescription and LocalPostCb also appear in
            /// BinScroll, but there they resolve through a different window, so they are separate
            /// fields. The attribute text always matches the lookup key.
            /// </summary>
            [OriginalNameAttribute("Location Code")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocationCode {
                get {
                    // Each read repeats the four indexer lookups and the cast. If the object found
                    // under this name is not a FieldWithEvents<string>, the cast throws
                    // InvalidCastException when the property is read, not when the class is
                    // loaded.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process WIP S/L"].ScrollingWindows["SLScroll"].Fields["Location Code"]));
                }
            }
            
            /// <summary>
            /// Typed int, so the field's values must fit the Int32 range. This key is spelled
            /// "Serial_Lot" with an underscore, while the next key is "SerialLot" with none, and
            /// each must be kept exactly as written.
            /// </summary>
            [OriginalNameAttribute("Serial_Lot Sequence")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> SerialLotSequence {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process WIP S/L"].ScrollingWindows["SLScroll"].Fields["Serial_Lot Sequence"]));
                }
            }
            
            /// <summary>
            /// A string-typed field found by the same four-step lookup as LocationCode.
            /// </summary>
            [OriginalNameAttribute("SerialLot Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SerialLotNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process WIP S/L"].ScrollingWindows["SLScroll"].Fields["SerialLot Number"]));
                }
            }
            
            /// <summary>
            /// The quantity comes across as decimal rather than a binary floating type, so a
            /// fractional amount such as 2.5 keeps its exact digits on the .NET side.
            /// </summary>
            [OriginalNameAttribute("Serial/Lot QTY")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> SerialLotQty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process WIP S/L"].ScrollingWindows["SLScroll"].Fields["Serial/Lot QTY"]));
                }
            }
            
            /// <summary>
            /// Like CreatedDate further down, this field surfaces as System.DateTime.
            /// </summary>
            [OriginalNameAttribute("Date Received")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DateReceived {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process WIP S/L"].ScrollingWindows["SLScroll"].Fields["Date Received"]));
                }
            }
            
            /// <summary>
            /// The "(L) " prefix, with its parentheses and space, is part of the key. The field is
            /// boolean.
            /// </summary>
            [OriginalNameAttribute("(L) Post CB")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPostCb {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process WIP S/L"].ScrollingWindows["SLScroll"].Fields["(L) Post CB"]));
                }
            }
            
            /// <summary>
            /// A string field. Its value is not checked against the other fields in this class.
            /// </summary>
            [OriginalNameAttribute("Item Parent")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemParent {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process WIP S/L"].ScrollingWindows["SLScroll"].Fields["Item Parent"]));
                }
            }
            
            /// <summary>
            /// This sequence field is typed decimal, while SerialLotSequence above is int. Each
            /// cast must follow the field's type in the dictionary, not what its name suggests.
            /// </summary>
            [OriginalNameAttribute("Date SEQ Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> DateSeqNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process WIP S/L"].ScrollingWindows["SLScroll"].Fields["Date SEQ Number"]));
                }
            }
            
            /// <summary>
            /// Same string-field lookup. The name also appears in BinScroll, where it resolves to
            /// the Bins window instead.
            /// </summary>
            [OriginalNameAttribute("Item Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process WIP S/L"].ScrollingWindows["SLScroll"].Fields["Item Description"]));
                }
            }
            
            /// <summary>
            /// A boolean field read from the current scrolling-window context, like LocalPostCb.
            /// </summary>
            [OriginalNameAttribute("Completed CB")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CompletedCb {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process WIP S/L"].ScrollingWindows["SLScroll"].Fields["Completed CB"]));
                }
            }
            
            /// <summary>
            /// Surfaces as System.DateTime, like DateReceived.
            /// </summary>
            [OriginalNameAttribute("Created Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> CreatedDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process WIP S/L"].ScrollingWindows["SLScroll"].Fields["Created Date"]));
                }
            }
            
            /// <summary>
            /// This is the only member of SlScrollScrollingWindow typed
            /// SingleSelectList&lt;short&gt; rather than FieldWithEvents, so callers get the list
            /// wrapper with a short value.
            /// </summary>
            [OriginalNameAttribute("Decimal Places QTYS")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process WIP S/L"].ScrollingWindows["SLScroll"].Fields["Decimal Places QTYS"]));
                }
            }
        }
        
        /// <summary>
        /// Proxy for window "HMS Auto Process WIP Bins". Its buttons are looked up directly in the
        /// window's Fields, while the per-row fields are reached through the BinScroll scrolling
        /// window.
        /// </summary>
        [OriginalNameAttribute("HMS Auto Process WIP Bins")]
        public class HmsAutoProcessWipBinsWindow : WindowProxy {
            
            /// <summary>
            /// Holds the BinScroll wrapper. It stays null until BinScroll is first read.
            /// </summary>
            private BinScrollScrollingWindow _BinScroll;
            
            /// <summary>
            /// Callable from the same assembly or from derived types. The window object is resolved
            /// from the dictionary once, at construction, and passed to WindowProxy.
            /// </summary>
            protected internal HmsAutoProcessWipBinsWindow() : 
                    base(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process WIP Bins"]) {
            }
            
            /// <summary>
            /// Returns one wrapper per window proxy. The wrapper has no state of its own, so
            /// caching it only avoids creating a new object on every access.
            /// </summary>
            [OriginalNameAttribute("BinScroll")]
            public BinScrollScrollingWindow BinScroll {
                get {
                    // The null check makes the first read create the wrapper, and every later read
                    // returns that same instance.
                    if ((this._BinScroll == null)) {
                        this._BinScroll = new BinScrollScrollingWindow();
                    }
                    return this._BinScroll;
                }
            }
            
            /// <summary>
            /// Buttons are typed PushButton and are found in the window's Fields collection, with
            /// no scrolling-window step.
            /// </summary>
            [OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process WIP Bins"].Fields["Exit Button HZ"]));
                }
            }
            
            /// <summary>
            /// Same lookup as ExitButtonHz. The key contains a space.
            /// </summary>
            [OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process WIP Bins"].Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// This key uses underscores ("HZ_X_Out"), unlike the spaced names around it. The exact
            /// spelling is what the dictionary lookup needs.
            /// </summary>
            [OriginalNameAttribute("HZ_X_Out")]
            public Microsoft.Dexterity.Bridge.PushButton HzXOut {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process WIP Bins"].Fields["HZ_X_Out"]));
                }
            }
            
            /// <summary>
            /// The last of the window's push buttons, found by the same window-level lookup.
            /// </summary>
            [OriginalNameAttribute("Delete Row Button")]
            public Microsoft.Dexterity.Bridge.PushButton DeleteRowButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process WIP Bins"].Fields["Delete Row Button"]));
                }
            }
        }
        
        [OriginalNameAttribute("BinScroll")]
        public partial class BinScrollScrollingWindow {
            
            /// <summary>
            /// The class has no fields, and every member resolves the dictionary objects when it is
            /// used. It is declared directly in HmsAutoProcessInquiryEditForm and is created by
            /// HmsAutoProcessWipBinsWindow.BinScroll through this protected internal constructor.
            /// </summary>
            protected internal BinScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Returns the live ScrollingWindow "BinScroll" on each read. All of the event
            /// accessors and IsChanged go through it.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process WIP Bins"].ScrollingWindows["BinScroll"];
                }
            }
            
            /// <summary>
            /// add and remove pass the delegate straight to the ScrollingWindow, so no handler list
            /// is kept in this wrapper. Removing a handler works only with a delegate equal to the
            /// one added, as with any .NET event. The Before events use CancelEventHandler, whose
            /// CancelEventArgs.Cancel flag lets a handler ask for the action to be cancelled.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// The After events use a plain EventHandler, so they have no Cancel flag to set.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// The delete pair forwards in the same way: the Before event can be cancelled, and the
            /// After event cannot.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Forwards the After-delete subscription to the same ScrollingWindow object the
            /// Before-delete event uses.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// The fill pair forwards to the ScrollingWindow like the change and delete pairs, with
            /// a cancelable Before event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Forwarded exactly like the other After events.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// The insert pair follows the same Before/After and cancelable/plain split.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Forwarded without any handling in this wrapper.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// The leave pair forwards its add and remove calls unchanged.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Forwarded without any handling in this wrapper.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// The enter pair is the last of the six line-event pairs. Each pair has one cancelable
            /// Before event and one plain After event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Forwarded the same way as LineLeaveAfterOriginal.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Both get and set pass straight through to the ScrollingWindow. Setting the flag
            /// changes it on the dictionary object, since this class keeps no copy.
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
            /// From here to the end, fields are looked up under scrolling window "BinScroll" in
            /// window "HMS Auto Process WIP Bins".
            /// </summary>
            [OriginalNameAttribute("Work Order Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkOrderNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process WIP Bins"].ScrollingWindows["BinScroll"].Fields["Work Order Number"]));
                }
            }
            
            /// <summary>
            /// A string field found by the same four-step lookup.
            /// </summary>
            [OriginalNameAttribute("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process WIP Bins"].ScrollingWindows["BinScroll"].Fields["Item Number"]));
                }
            }
            
            /// <summary>
            /// The shortest key here ("Bin"). It still has to match the dictionary name exactly.
            /// </summary>
            [OriginalNameAttribute("Bin")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Bin {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process WIP Bins"].ScrollingWindows["BinScroll"].Fields["Bin"]));
                }
            }
            
            /// <summary>
            /// Same key as SLScroll's LocationCode, but a distinct field, because both the window
            /// and the scrolling-window names differ.
            /// </summary>
            [OriginalNameAttribute("Location Code")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocationCode {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process WIP Bins"].ScrollingWindows["BinScroll"].Fields["Location Code"]));
                }
            }
            
            /// <summary>
            /// Resolves to the Bins window's field, not to the SLScroll field of the same name.
            /// </summary>
            [OriginalNameAttribute("Item Parent")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemParent {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process WIP Bins"].ScrollingWindows["BinScroll"].Fields["Item Parent"]));
                }
            }
            
            /// <summary>
            /// Typed int, so the field's values must fit the Int32 range.
            /// </summary>
            [OriginalNameAttribute("WIP Sequence Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> WipSequenceNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process WIP Bins"].ScrollingWindows["BinScroll"].Fields["WIP Sequence Number"]));
                }
            }
            
            /// <summary>
            /// Typed decimal, like SerialLotQty in SLScroll, so fractional amounts keep their exact
            /// digits.
            /// </summary>
            [OriginalNameAttribute("QTY")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> Qty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process WIP Bins"].ScrollingWindows["BinScroll"].Fields["QTY"]));
                }
            }
            
            /// <summary>
            /// Uses the same key as LocalPostCb in SLScroll, but resolves to a different field
            /// through this scrolling window.
            /// </summary>
            [OriginalNameAttribute("(L) Post CB")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPostCb {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process WIP Bins"].ScrollingWindows["BinScroll"].Fields["(L) Post CB"]));
                }
            }
            
            /// <summary>
            /// A string field found by the same lookup as the other BinScroll strings.
            /// </summary>
            [OriginalNameAttribute("Item Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process WIP Bins"].ScrollingWindows["BinScroll"].Fields["Item Description"]));
                }
            }
            
            /// <summary>
            /// Typed short, so the field's values must fit the Int16 range, -32768 to 32767.
            /// </summary>
            [OriginalNameAttribute("HZ_Transfer_Type")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> HzTransferType {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process WIP Bins"].ScrollingWindows["BinScroll"].Fields["HZ_Transfer_Type"]));
                }
            }
        }
    }
}
