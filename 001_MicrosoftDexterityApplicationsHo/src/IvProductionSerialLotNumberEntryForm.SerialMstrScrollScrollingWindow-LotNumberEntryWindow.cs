/*
 * Exposes the serial and lot number entry windows of one form to .NET code as typed wrappers over
 * the dictionary's runtime objects. Every member finds its target on each access by walking
 * root.Dictionary.Forms by form name, then by window, scrolling window and field names, and
 * casting the result to the expected wrapper type. Nothing is cached except the two
 * scrolling-window wrappers that the lot window creates on demand. The event members keep no
 * handler lists of their own; add and remove pass straight through to the resolved scrolling
 * window. The two scroll wrappers target the Serial Number Entry window, while
 * LotNumberEntryWindow targets the Lot Number Entry window and hands out wrappers for its two
 * scrolls.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class IvProductionSerialLotNumberEntryForm : FormProxy, IDisposable {
        
        public partial class SerialMstrScrollScrollingWindow {
            /// <summary>
            /// This property resolves the scrolling window on every use and never stores it, so
            /// each event add or remove and each IsChanged read or write repeats the full name
            /// lookup. A cast mismatch throws InvalidCastException at the point of use, not when
            /// the wrapper is built.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return ((ScrollingWindow)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Serial Number Entry"].ScrollingWindows["Serial MSTR Scroll"]));
                }
            }

            /// <summary>
            /// A handler attached here is stored on the resolved ScrollingWindow. Removing it
            /// detaches it only if the lookup yields the same object that received the add, because
            /// delegate removal works against that object's own invocation list. The Before form
            /// uses CancelEventHandler, so the handler receives CancelEventArgs with a settable
            /// Cancel flag.
            /// </summary>
            public event CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// This is the After counterpart of LineLeaveBeforeOriginal. Its plain EventArgs carry
            /// no Cancel flag, so a handler here can react to the line leave but gets nothing
            /// through these arguments to stop it.
            /// </summary>
            public event EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Entering a line follows the same forwarding pattern: the Before form carries a
            /// Cancel flag and the After form below does not.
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
            /// Both the getter and the setter go straight to the resolved scrolling window, so
            /// writing here changes the state that window reports; this wrapper holds no field of
            /// its own.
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
            /// The attribute text and the lookup key are identical here and in every field property
            /// of this file, so renaming one without the other leaves them out of step. The generic
            /// argument fixes the value type the cast expects, string in this case.
            /// </summary>
            [OriginalNameAttribute("Bin")]
            public FieldWithEvents<string> Bin {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Serial Number Entry"].ScrollingWindows["Serial MSTR Scroll"].Fields["Bin"]));
                }
            }
            
            /// <summary>
            /// This field is typed as DateTime. The cast succeeds only if the dictionary's field
            /// object is a FieldWithEvents&lt;DateTime&gt;, so changing the generic argument on its
            /// own makes every access throw.
            /// </summary>
            [OriginalNameAttribute("Date Received")]
            public FieldWithEvents<System.DateTime> DateReceived {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Serial Number Entry"].ScrollingWindows["Serial MSTR Scroll"].Fields["Date Received"]));
                }
            }
            
            /// <summary>
            /// The same name, Serial Number, is used by a field on the Lot Number Entry window
            /// below. The two are separate lookups because their paths differ in window and
            /// scrolling-window names.
            /// </summary>
            [OriginalNameAttribute("Serial Number")]
            public FieldWithEvents<string> SerialNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Serial Number Entry"].ScrollingWindows["Serial MSTR Scroll"].Fields["Serial Number"]));
                }
            }
            
            /// <summary>
            /// The cast fixes decimal as the value type that callers read and write through this
            /// field.
            /// </summary>
            [OriginalNameAttribute("Date SEQ Number")]
            public FieldWithEvents<decimal> DateSeqNumber {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Serial Number Entry"].ScrollingWindows["Serial MSTR Scroll"].Fields["Date SEQ Number"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the Serial Work Scroll of the Serial Number Entry window and forwards six kinds of
        /// line events: change, delete, fill, insert, leave and enter. Each kind comes in a
        /// cancelable Before form and a plain After form.
        /// </summary>
        [OriginalNameAttribute("Serial Work Scroll")]
        public class SerialWorkScrollScrollingWindow {
            
            /// <summary>
            /// Being protected internal, this constructor can be called from this assembly or from
            /// derived types. It does no work, because every member looks up its target when used.
            /// </summary>
            protected internal SerialWorkScrollScrollingWindow() {
            }
            
            /// <summary>
            /// This lookup points at Serial Work Scroll instead of Serial MSTR Scroll. The events
            /// and IsChanged go through it, while the field properties below repeat the path
            /// inline.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return ((ScrollingWindow)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Serial Number Entry"].ScrollingWindows["Serial Work Scroll"]));
                }
            }

            /// <summary>
            /// For change events, the Before handler receives CancelEventArgs and can set Cancel,
            /// and the After handler gets plain EventArgs.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Delete events pass through the same way. As with every forwarded event here, a
            /// remove must reach the same resolved object as the matching add for the handler to
            /// come off.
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
            /// Fill events go to the resolved scrolling window unchanged; this wrapper adds no
            /// filtering or ordering of its own.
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
            /// Insert events follow the same Before and After pairing as the others.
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
            /// These leave and enter events mirror those on the MSTR wrapper but attach to the
            /// Serial Work Scroll object instead.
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
            /// This reads and writes the changed flag of the work scroll, which is a different
            /// resolved scrolling window from the one behind the MSTR wrapper's IsChanged.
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
            /// Applied and Override Serial/Lot are typed short, so callers work with values of that
            /// integer width.
            /// </summary>
            [OriginalNameAttribute("Applied")]
            public FieldWithEvents<short> Applied {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Serial Number Entry"].ScrollingWindows["Serial Work Scroll"].Fields["Applied"]));
                }
            }
            
            [OriginalNameAttribute("Override Serial/Lot")]
            public FieldWithEvents<short> OverrideSerialLot {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Serial Number Entry"].ScrollingWindows["Serial Work Scroll"].Fields["Override Serial/Lot"]));
                }
            }
            
            /// <summary>
            /// The key here is SerialLot Number, without a slash, unlike Override Serial/Lot and
            /// Parent Serial/Lot #. Each lookup string must be copied exactly as written.
            /// </summary>
            [OriginalNameAttribute("SerialLot Number")]
            public FieldWithEvents<string> SerialLotNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Serial Number Entry"].ScrollingWindows["Serial Work Scroll"].Fields["SerialLot Number"]));
                }
            }
            
            [OriginalNameAttribute("Date Received")]
            public FieldWithEvents<System.DateTime> DateReceived {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Serial Number Entry"].ScrollingWindows["Serial Work Scroll"].Fields["Date Received"]));
                }
            }
            
            [OriginalNameAttribute("Finished Good Serial Number")]
            public FieldWithEvents<string> FinishedGoodSerialNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Serial Number Entry"].ScrollingWindows["Serial Work Scroll"].Fields["Finished Good Serial Number"]));
                }
            }
            
            [OriginalNameAttribute("Parent Serial/Lot #")]
            public FieldWithEvents<string> ParentSerialLot {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Serial Number Entry"].ScrollingWindows["Serial Work Scroll"].Fields["Parent Serial/Lot #"]));
                }
            }
            
            [OriginalNameAttribute("Document Number")]
            public FieldWithEvents<string> DocumentNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Serial Number Entry"].ScrollingWindows["Serial Work Scroll"].Fields["Document Number"]));
                }
            }
            
            [OriginalNameAttribute("Location Code")]
            public FieldWithEvents<string> LocationCode {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Serial Number Entry"].ScrollingWindows["Serial Work Scroll"].Fields["Location Code"]));
                }
            }
            
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<string> ItemNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Serial Number Entry"].ScrollingWindows["Serial Work Scroll"].Fields["Item Number"]));
                }
            }
            
            /// <summary>
            /// This field is typed short, and its name is used as it stands in both the attribute
            /// and the lookup.
            /// </summary>
            [OriginalNameAttribute("Dummy Record Note Show Hide")]
            public FieldWithEvents<short> DummyRecordNoteShowHide {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Serial Number Entry"].ScrollingWindows["Serial Work Scroll"].Fields["Dummy Record Note Show Hide"]));
                }
            }
            
            [OriginalNameAttribute("Note Index")]
            public FieldWithEvents<decimal> NoteIndex {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Serial Number Entry"].ScrollingWindows["Serial Work Scroll"].Fields["Note Index"]));
                }
            }
            
            [OriginalNameAttribute("Note Name")]
            public FieldWithEvents<string> NoteName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Serial Number Entry"].ScrollingWindows["Serial Work Scroll"].Fields["Note Name"]));
                }
            }
            
            /// <summary>
            /// This is the only int-typed field in the file. Its key contains an underscore,
            /// Serial_Lot Sequence, and must match character for character.
            /// </summary>
            [OriginalNameAttribute("Serial_Lot Sequence")]
            public FieldWithEvents<int> SerialLotSequence {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Serial Number Entry"].ScrollingWindows["Serial Work Scroll"].Fields["Serial_Lot Sequence"]));
                }
            }
            
            /// <summary>
            /// This uses the same key, Bin, as the MSTR scroll, but it is resolved under Serial
            /// Work Scroll and so addresses a different field object.
            /// </summary>
            [OriginalNameAttribute("Bin")]
            public FieldWithEvents<string> Bin {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Serial Number Entry"].ScrollingWindows["Serial Work Scroll"].Fields["Bin"]));
                }
            }
            
            /// <summary>
            /// This entry is cast to PushButton rather than FieldWithEvents, so it exposes the
            /// library's button members instead of a typed value. It is still found through the
            /// scroll's Fields collection.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Serial Number Entry"].ScrollingWindows["Serial Work Scroll"].Fields["Lookup Button 1"]));
                }
            }
        }

        [OriginalNameAttribute("Lot Number Entry")]
        public partial class LotNumberEntryWindow : WindowProxy {
            /// <summary>
            /// These are the backing fields for the lazily created scroll wrappers. Each stays null
            /// until its matching property is first read and is then reused for as long as this
            /// window object lives.
            /// </summary>
            private IvProductionSerialLotNumberEntryForm.LotMasterScrollScrollingWindow _LotMasterScroll;
            private IvProductionSerialLotNumberEntryForm.LotWorkScrollScrollingWindow _LotWorkScroll;
            
            /// <summary>
            /// The constructor hands the Lot Number Entry window object to the WindowProxy base, so
            /// that lookup runs once here. The field properties below still repeat the full path on
            /// every access instead of going through the base.
            /// </summary>
            protected internal LotNumberEntryWindow() : 
                    base(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"]) {
            }
            
            [OriginalNameAttribute("Lot Master Scroll")]
            public IvProductionSerialLotNumberEntryForm.LotMasterScrollScrollingWindow LotMasterScroll {
                get {
                    // The first read constructs the wrapper and later reads return the same
                    // instance, so callers can hold on to it across calls.
                    if ((this._LotMasterScroll == null)) {
                        this._LotMasterScroll = new IvProductionSerialLotNumberEntryForm.LotMasterScrollScrollingWindow();
                    }
                    return this._LotMasterScroll;
                }
            }
            
            /// <summary>
            /// This uses the same lazy pattern as LotMasterScroll but keeps its own backing field,
            /// so the two scrolls never share a wrapper.
            /// </summary>
            [OriginalNameAttribute("Lot Work Scroll")]
            public IvProductionSerialLotNumberEntryForm.LotWorkScrollScrollingWindow LotWorkScroll {
                get {
                    if ((this._LotWorkScroll == null)) {
                        this._LotWorkScroll = new IvProductionSerialLotNumberEntryForm.LotWorkScrollScrollingWindow();
                    }
                    return this._LotWorkScroll;
                }
            }
            
            /// <summary>
            /// This is a window-level field that sits inside neither scroll, so its path skips the
            /// ScrollingWindows step.
            /// </summary>
            [OriginalNameAttribute("Serial Number")]
            public FieldWithEvents<string> SerialNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["Serial Number"]));
                }
            }
            
            [OriginalNameAttribute("U Of M")]
            public FieldWithEvents<string> UOfM {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["U Of M"]));
                }
            }
            
            /// <summary>
            /// The quantity is typed decimal, and the cast fails on access if the dictionary field
            /// holds a different value type.
            /// </summary>
            [OriginalNameAttribute("Serial/Lot QTY")]
            public FieldWithEvents<decimal> SerialLotQty {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["Serial/Lot QTY"]));
                }
            }

            /// <summary>
            /// Window-area buttons come back as PushButton and are found the same way as value
            /// fields, through the window's Fields collection.
            /// </summary>
            [OriginalNameAttribute("Remove Button")]
            public PushButton RemoveButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["Remove Button"]));
                }
            }
            
            [OriginalNameAttribute("Previous Button - Window Area")]
            public PushButton PreviousButtonWindowArea {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["Previous Button - Window Area"]));
                }
            }
            
            [OriginalNameAttribute("Next Button - Window Area")]
            public PushButton NextButtonWindowArea {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["Next Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// This is a SingleSelectList&lt;short&gt;, so the selection is read and written as a
            /// short. The cast requires the dictionary entry to be of that list type.
            /// </summary>
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<short> SortBy {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["Sort By"]));
                }
            }
        }
    }
}
