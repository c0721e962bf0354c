/*
 * Wraps the "Category  Scroll" scrolling window of the IV_MRP_Categories form as a typed proxy.
 * Every member resolves the live ScrollingWindow by name through the private scroll property and
 * forwards to it. IsChanged reads and writes that window's changed flag. The twelve line events, a
 * Before and an After for each of change, delete, fill, insert, leave and enter, attach handlers
 * to it. MrpCategory and Description return two of its fields cast to string fields. The proxy
 * keeps no state of its own, so each access repeats the lookup and sees whatever the dictionary
 * holds at that moment.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public partial class IvMrpCategoriesForm {
        /// <summary>Category  Scroll (CategoryScrollScrollingWindow.cs)</summary>
        [OriginalNameAttribute("Category  Scroll")]
        public partial class CategoryScrollScrollingWindow {
            /// <summary>
            /// Takes no arguments and stores nothing; MrpCategoriesWindow.CategoryScroll creates
            /// one on first access and hands out that cached instance afterwards.
            /// </summary>
            [DebuggerStepThroughAttribute()]
            protected internal CategoryScrollScrollingWindow() {
            }
            
            /// <summary>Gets or sets a value that specifies whether this item has been changed.</summary>
            public bool IsChanged {
                [DebuggerStepThroughAttribute()]
                get {
                    // Nothing is cached, so each read runs the full name lookup in scroll and
                    // returns the flag of the live window.
                    return this.scroll.IsChanged;
                }
                [DebuggerStepThroughAttribute()]
                set {
                    // The value is written straight through to the underlying window, so this
                    // proxy has no copy that could fall out of step with it.
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Every member of this class goes through this chain of name lookups. The keys must
            /// match the dictionary names exactly, including the two spaces in "Category  Scroll".
            /// No check is made here, so a renamed resource surfaces as whatever the indexers do
            /// with an unknown key.
            /// </summary>
            private ScrollingWindow scroll {
                [DebuggerStepThroughAttribute()]
                get {
                    return root.Dictionary.Forms["IV_MRP_Categories"].Windows["MRP Categories"].ScrollingWindows["Category  Scroll"];
                }
            }
            
            /// <summary>Occurs before the current line changes.</summary>
            public event CancelEventHandler LineChangeBeforeOriginal {
                [DebuggerStepThroughAttribute()]
                add {
                    // Handlers are attached to the underlying window rather than stored in this
                    // proxy, so subscribing through any proxy instance reaches the same event. The
                    // handler receives CancelEventArgs, so it can set Cancel.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                [DebuggerStepThroughAttribute()]
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>Occurs after the current line changes.</summary>
            public event System.EventHandler LineChangeAfterOriginal {
                [DebuggerStepThroughAttribute()]
                add {
                    // After-events use plain EventHandler, so unlike the Before events a handler
                    // here gets no Cancel flag to set.
                    this.scroll.LineChangeAfterOriginal += value;
                }
                [DebuggerStepThroughAttribute()]
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>Occurs before the current line is deleted.</summary>
            public event CancelEventHandler LineDeleteBeforeOriginal {
                [DebuggerStepThroughAttribute()]
                add {
                    // Same forwarding pattern as LineChangeBeforeOriginal: the handler is kept on
                    // the window found by scroll, not in this object.
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                [DebuggerStepThroughAttribute()]
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>Occurs after the current line is deleted.</summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                [DebuggerStepThroughAttribute()]
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                [DebuggerStepThroughAttribute()]
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>Occurs before the current line is filled.</summary>
            public event CancelEventHandler LineFillBeforeOriginal {
                [DebuggerStepThroughAttribute()]
                add {
                    // Forwarded like the other Before events, so a fill handler also receives
                    // CancelEventArgs.
                    this.scroll.LineFillBeforeOriginal += value;
                }
                [DebuggerStepThroughAttribute()]
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>Occurs after the current line is filled.</summary>
            public event System.EventHandler LineFillAfterOriginal {
                [DebuggerStepThroughAttribute()]
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                [DebuggerStepThroughAttribute()]
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>Occurs before the current line is inserted.</summary>
            public event CancelEventHandler LineInsertBeforeOriginal {
                [DebuggerStepThroughAttribute()]
                add {
                    // The handler is attached to the window found by scroll at the moment of
                    // subscription.
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                [DebuggerStepThroughAttribute()]
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>Occurs after the current line is inserted.</summary>
            public event System.EventHandler LineInsertAfterOriginal {
                [DebuggerStepThroughAttribute()]
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                [DebuggerStepThroughAttribute()]
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>Occurs before the current line loses focus.</summary>
            public event CancelEventHandler LineLeaveBeforeOriginal {
                [DebuggerStepThroughAttribute()]
                add {
                    // Leave-before uses the same CancelEventHandler signature as the other Before
                    // events.
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                [DebuggerStepThroughAttribute()]
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>Occurs after the current line loses focus.</summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                [DebuggerStepThroughAttribute()]
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                [DebuggerStepThroughAttribute()]
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>Occurs before the current line gets focus.</summary>
            public event CancelEventHandler LineEnterBeforeOriginal {
                [DebuggerStepThroughAttribute()]
                add {
                    // Enter-before is forwarded exactly like leave-before, just to a different
                    // event on the same window.
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                [DebuggerStepThroughAttribute()]
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>Occurs after the current line gets focus.</summary>
            public event System.EventHandler LineEnterAfterOriginal {
                [DebuggerStepThroughAttribute()]
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                [DebuggerStepThroughAttribute()]
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>Gets MRP Category</summary>
            [OriginalNameAttribute("MRP Category")]
            public FieldWithEvents<string> MrpCategory {
                [DebuggerStepThroughAttribute()]
                get {
                    // This is an explicit cast, so if the field stored under "MRP Category" is not
                    // a FieldWithEvents<string>, each access throws InvalidCastException.
                    return ((FieldWithEvents<string>)(this.scroll.Fields["MRP Category"]));
                }
            }
            
            /// <summary>Gets Description</summary>
            [OriginalNameAttribute("Description")]
            public FieldWithEvents<string> Description {
                [DebuggerStepThroughAttribute()]
                get {
                    // The same lookup-and-cast on every read as MrpCategory, for the "Description"
                    // field of the scrolling window.
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Description"]));
                }
            }
        }
    }
}
