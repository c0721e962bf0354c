/*
 * Wraps the main lookup window of the HMS_GenericDesrciption_Lookup form and its Batch Scroll
 * scrolling window as typed .NET objects. The window class looks up each field by form, window and
 * field name on every property get and casts it to a typed wrapper; only the scrolling-window
 * wrapper is cached. BatchScrollScrollingWindow has no state of its own. Every event subscription,
 * the IsChanged flag and the Item Number field forward to the ScrollingWindow that its private
 * scroll property looks up afresh. Handlers attached through the wrapper are therefore stored on
 * the dictionary's scrolling window, not on the wrapper.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    public partial class HmsGenericDesrciptionLookupForm : FormProxy, IDisposable {
        
        /// <summary>
        /// WindowCollection implementing the Hms_Generic_Desription_Lookup window.
        /// </summary>
        [OriginalNameAttribute("HMS_Generic_Desription_Lookup")]
        public class HmsGenericDesriptionLookupWindow : WindowProxy {
            
            /// <summary>
            /// Bound to the HMS_Generic_Desription_Lookup window; because the constructor is
            /// protected internal, the form's HmsGenericDesriptionLookup property is the shown
            /// route to an instance.
            /// </summary>
            protected internal HmsGenericDesriptionLookupWindow() : 
                    base(root.Dictionary.Forms[@"HMS_GenericDesrciption_Lookup"].Windows[@"HMS_Generic_Desription_Lookup"]) {
            }

            /// <summary>
            /// Cached so repeated BatchScroll reads return the same wrapper; the wrapper has no
            /// state, so caching only saves building a new one each time.
            /// </summary>
            private BatchScrollScrollingWindow _BatchScroll;

            [OriginalNameAttribute("Batch Scroll")]
            public HmsGenericDesrciptionLookupForm.BatchScrollScrollingWindow BatchScroll {
                get {
                    if ((this._BatchScroll == null)) {
                        this._BatchScroll = new HmsGenericDesrciptionLookupForm.BatchScrollScrollingWindow();
                    }
                    return this._BatchScroll;
                }
            }

            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    // Each getter repeats the full form, window and field lookup, and the cast
                    // throws InvalidCastException when the field object is not a PushButton.
                    return ((PushButton)(root.Dictionary.Forms[@"HMS_GenericDesrciption_Lookup"].Windows[@"HMS_Generic_Desription_Lookup"].Fields[@"Note Present Button - Toolbar"]));
                }
            }

            [OriginalNameAttribute("Note Name")]
            public FieldWithEvents<System.String> NoteName {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms[@"HMS_GenericDesrciption_Lookup"].Windows[@"HMS_Generic_Desription_Lookup"].Fields[@"Note Name"]));
                }
            }

            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    // Both the attribute and the lookup string end with a space, so any edit must
                    // keep the two strings identical, including that space.
                    return ((PushButton)(root.Dictionary.Forms[@"HMS_GenericDesrciption_Lookup"].Windows[@"HMS_Generic_Desription_Lookup"].Fields[@"Note Absent Button - Toolbar "]));
                }
            }

            [OriginalNameAttribute("Select Button")]
            public PushButton SelectButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"HMS_GenericDesrciption_Lookup"].Windows[@"HMS_Generic_Desription_Lookup"].Fields[@"Select Button"]));
                }
            }

            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<Int16> DummyNoteShowHide {
                get {
                    // Exposed as FieldWithEvents<Int16>, so code reading this field handles its
                    // value as a 16-bit integer.
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms[@"HMS_GenericDesrciption_Lookup"].Windows[@"HMS_Generic_Desription_Lookup"].Fields[@"Dummy Note Show Hide"]));
                }
            }

            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"HMS_GenericDesrciption_Lookup"].Windows[@"HMS_Generic_Desription_Lookup"].Fields[@"Zoom Button"]));
                }
            }

            [OriginalNameAttribute("Find Button")]
            public PushButton FindButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"HMS_GenericDesrciption_Lookup"].Windows[@"HMS_Generic_Desription_Lookup"].Fields[@"Find Button"]));
                }
            }

            [OriginalNameAttribute("Scroll Expand Switch")]
            public SingleSelectList<Int16> ScrollExpandSwitch {
                get {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms[@"HMS_GenericDesrciption_Lookup"].Windows[@"HMS_Generic_Desription_Lookup"].Fields[@"Scroll Expand Switch"]));
                }
            }

            [OriginalNameAttribute("Scroll Shrink Switch")]
            public SingleSelectList<Int16> ScrollShrinkSwitch {
                get {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms[@"HMS_GenericDesrciption_Lookup"].Windows[@"HMS_Generic_Desription_Lookup"].Fields[@"Scroll Shrink Switch"]));
                }
            }

            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"HMS_GenericDesrciption_Lookup"].Windows[@"HMS_Generic_Desription_Lookup"].Fields[@"Cancel Button"]));
                }
            }

            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"HMS_GenericDesrciption_Lookup"].Windows[@"HMS_Generic_Desription_Lookup"].Fields[@"WindowHelp"]));
                }
            }

            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"HMS_GenericDesrciption_Lookup"].Windows[@"HMS_Generic_Desription_Lookup"].Fields[@"Redisplay Button"]));
                }
            }
        }

        /// <summary>
        /// Declared on the form class rather than inside the window class, so it is referred to as
        /// HmsGenericDesrciptionLookupForm.BatchScrollScrollingWindow, yet it still resolves its
        /// scrolling window under the HMS_Generic_Desription_Lookup window.
        /// </summary>
        [OriginalNameAttribute("Batch Scroll")]
        public class BatchScrollScrollingWindow {
            
            /// <summary>
            /// Has no fields, so any two instances behave the same: everything they do goes through
            /// the scroll property.
            /// </summary>
            protected internal BatchScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Backing dictionary window for this class.
            /// </summary>
            private ScrollingWindow scroll {
                get { 
                    // Looked up on every access rather than stored, so each event add or remove,
                    // each IsChanged read or write and each field get resolves the scrolling
                    // window again by form, window and scroll name.
                    return root.Dictionary.Forms[@"HMS_GenericDesrciption_Lookup"].Windows[@"HMS_Generic_Desription_Lookup"].ScrollingWindows[@"Batch Scroll"];
                }
            }
            
            /// <summary>
            /// Before events use CancelEventHandler, whose CancelEventArgs lets a handler ask for
            /// cancellation; After events use a plain EventHandler.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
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
            /// The same forwarding pattern repeats for Delete, Fill, Insert, Leave and Enter, each
            /// with a cancelable Before event and a plain After event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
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
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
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
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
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
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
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
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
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
            /// Reads and writes go straight to the scrolling window's IsChanged, so setting the
            /// flag here changes what any other code reading that scrolling window sees.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }

            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<System.String> ItemNumber {
                get {
                    // Looked up in the scrolling window's own Fields rather than the outer
                    // window's, so the name must exist on Batch Scroll.
                    return ((FieldWithEvents<System.String>)(this.scroll.Fields[@"Item Number"]));
                }
            }

        }
    }
}
