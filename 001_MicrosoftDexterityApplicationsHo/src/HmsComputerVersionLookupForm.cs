/*
 * Wraps the Dexterity form named "HMS_Computer_Version_Lookup" in typed .NET proxies. The static
 * Instance property builds one form proxy on first access. From that proxy,
 * HmsGenericDesriptionLookup builds a window proxy on demand, and the window's BatchScroll builds
 * a scrolling-window wrapper the same way. Every field property walks the form, window and field
 * names through root.Dictionary on each call and casts the result to a typed field class. Dispose
 * removes the form from the dictionary's form collection and clears the static instance, so the
 * next Instance access starts over with a new proxy.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    [OriginalNameAttribute("HMS_Computer_Version_Lookup")]
    public class HmsComputerVersionLookupForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Shared by every caller of Instance. It stays null until the first access and is reset to
        /// null by Dispose.
        /// </summary>
        private static HmsComputerVersionLookupForm instance;
        
        /// <summary>
        /// Set only inside Dispose, so the removal of the form from the dictionary runs at most
        /// once per proxy object.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Filled on the first read of HmsGenericDesriptionLookup and kept for the life of this
        /// proxy. Dispose does not clear it.
        /// </summary>
        private HmsGenericDesriptionLookupWindow _HmsGenericDesriptionLookup;
        
        /// <summary>
        /// Passes true, which is the only argument for which the overload below does any work.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }

        /// <summary>
        /// With managedResources false the method returns at once. With true, the first call
        /// removes the form entry, marks this object disposed and clears the static instance. Any
        /// later call finds Disposed_ already true and does nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (managedResources == false) return;
            if (Disposed_ == false) {
                // The form is first fetched from the collection by name and then passed back to
                // Remove. The lookup by name therefore has to succeed before the removal can
                // happen.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Computer_Version_Lookup"]);
                Disposed_ = true;
                // Because the static is cleared, a later Instance access runs the protected
                // constructor again, which looks the form up by name afresh instead of reusing
                // this disposed object.
                instance = null;
            }
        } 

        /// <summary>
        /// Each of these four properties returns the object made by its field initializer, so
        /// repeated reads on one proxy give the same object.
        /// </summary>
        public FormProcedures Procedures {
            get {return procedures;}
        }

        public FormFunctions Functions {
            get {return functions;}
        }

        public FormTables Tables {
            get {return tables;}
        }

        public FormCommands Commands {
            get {return commands;}
        }
        
        // fields
        private FormProcedures procedures = new FormProcedures();
        /// <summary>
        /// Created once per form proxy. FormProcedures, FormFunctions and FormCommands contain
        /// nothing but a constructor, and only FormTables has a member.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        
        // constructor
        protected HmsComputerVersionLookupForm() : 
                base(root.Dictionary.Forms["HMS_Computer_Version_Lookup"]) {
        }
        
        // the single instance for this form class
        internal static HmsComputerVersionLookupForm Instance {
            // The constructor is protected, so outside this class and its subclasses this getter
            // is how the proxy is obtained. Example: two successive reads return the same object,
            // but a read after Dispose returns a new one.
            get {
                if ((instance == null)) {
                    instance = new HmsComputerVersionLookupForm();
                }
                return instance;
            }
        }
        
        // whether Dispose has been called
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        
        [OriginalNameAttribute("HMS_Generic_Desription_Lookup")]
        public HmsGenericDesriptionLookupWindow HmsGenericDesriptionLookup {
            get {
                // The window proxy is built only when this property is first read, so its
                // base-class name lookup is deferred until then.
                if ((_HmsGenericDesriptionLookup == null)) {
                    _HmsGenericDesriptionLookup = new HmsGenericDesriptionLookupWindow();
                }
                return _HmsGenericDesriptionLookup;
            }
        }
        
        /// <summary>
        /// Proxy for one window of the form. Its constructor passes the window found by form name
        /// and window name to the WindowProxy base.
        /// </summary>
        [OriginalNameAttribute("HMS_Generic_Desription_Lookup")]
        public class HmsGenericDesriptionLookupWindow : WindowProxy {
            
            /// <summary>
            /// Cache for the scrolling-window wrapper. It is filled on the first read of
            /// BatchScroll.
            /// </summary>
            private BatchScrollScrollingWindow _BatchScroll;
            
            // constructor
            protected internal HmsGenericDesriptionLookupWindow() : 
                    base(root.Dictionary.Forms["HMS_Computer_Version_Lookup"].Windows["HMS_Generic_Desription_Lookup"]) {
            }
            
            [OriginalNameAttribute("Batch Scroll")]
            public BatchScrollScrollingWindow BatchScroll {
                get {
                    // The wrapper holds no state of its own, so building it once here only saves
                    // allocating it again on later reads.
                    if ((_BatchScroll == null)) {
                        _BatchScroll = new BatchScrollScrollingWindow();
                    }
                    return _BatchScroll;
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    // Each read repeats the lookup chain of form, window and field. The explicit
                    // cast throws InvalidCastException if the dictionary returns an object that is
                    // not a PushButton.
                    return ((PushButton)(root.Dictionary.Forms["HMS_Computer_Version_Lookup"].Windows["HMS_Generic_Desription_Lookup"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Name")]
            public FieldWithEvents<System.String> NoteName {
                get {
                    // Typed as a string field. The generic argument has to match what the
                    // dictionary returns, or the cast fails.
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_Computer_Version_Lookup"].Windows["HMS_Generic_Desription_Lookup"].Fields["Note Name"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    // The field key ends in a space, the same as the name in the attribute above
                    // it, and it is passed exactly as written.
                    return ((PushButton)(root.Dictionary.Forms["HMS_Computer_Version_Lookup"].Windows["HMS_Generic_Desription_Lookup"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            [OriginalNameAttribute("Select Button")]
            public PushButton SelectButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Computer_Version_Lookup"].Windows["HMS_Generic_Desription_Lookup"].Fields["Select Button"]));
                }
            }
            
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<System.Int16> DummyNoteShowHide {
                get {
                    // Unlike the other fields, this one is exposed as a 16-bit integer field.
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["HMS_Computer_Version_Lookup"].Windows["HMS_Generic_Desription_Lookup"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Computer_Version_Lookup"].Windows["HMS_Generic_Desription_Lookup"].Fields["Zoom Button"]));
                }
            }
            
            [OriginalNameAttribute("Find Button")]
            public PushButton FindButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Computer_Version_Lookup"].Windows["HMS_Generic_Desription_Lookup"].Fields["Find Button"]));
                }
            }
            
            [OriginalNameAttribute("Scroll Expand Switch")]
            public SingleSelectList<System.Int16> ScrollExpandSwitch {
                get {
                    // Exposed as a single-select list with Int16 values, as is Scroll Shrink
                    // Switch below.
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["HMS_Computer_Version_Lookup"].Windows["HMS_Generic_Desription_Lookup"].Fields["Scroll Expand Switch"]));
                }
            }
            
            [OriginalNameAttribute("Scroll Shrink Switch")]
            public SingleSelectList<System.Int16> ScrollShrinkSwitch {
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["HMS_Computer_Version_Lookup"].Windows["HMS_Generic_Desription_Lookup"].Fields["Scroll Shrink Switch"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Computer_Version_Lookup"].Windows["HMS_Generic_Desription_Lookup"].Fields["Cancel Button"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Computer_Version_Lookup"].Windows["HMS_Generic_Desription_Lookup"].Fields["WindowHelp"]));
                }
            }
            
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Computer_Version_Lookup"].Windows["HMS_Generic_Desription_Lookup"].Fields["Redisplay Button"]));
                }
            }
        }
        
        /// <summary>
        /// Not a proxy subclass. Every member reaches the real scrolling window through the private
        /// scroll property each time it is used.
        /// </summary>
        [OriginalNameAttribute("Batch Scroll")]
        public class BatchScrollScrollingWindow {

            // constructor
            protected internal BatchScrollScrollingWindow() {
            }

            /// <summary>
            /// Looked up anew on each access, so each event add or remove and each IsChanged read
            /// or write goes to whatever object the dictionary returns at that moment.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["HMS_Computer_Version_Lookup"].Windows["HMS_Generic_Desription_Lookup"].ScrollingWindows["Batch Scroll"];
                }
            }

            // events
            public event CancelEventHandler LineChangeBeforeOriginal {
                // The Before events use CancelEventHandler, so their handlers receive
                // CancelEventArgs, while the After events use plain EventHandler. Subscribing and
                // unsubscribing are forwarded directly to the scrolling window.
                add {scroll.LineChangeBeforeOriginal += value;}
                remove {scroll.LineChangeBeforeOriginal -= value;}
            }

            public event EventHandler LineChangeAfterOriginal {
                add {scroll.LineChangeAfterOriginal += value;}
                remove {scroll.LineChangeAfterOriginal -= value;}
            }

            public event CancelEventHandler LineDeleteBeforeOriginal {
                add {scroll.LineDeleteBeforeOriginal += value;}
                remove {scroll.LineDeleteBeforeOriginal -= value;}
            }

            public event EventHandler LineDeleteAfterOriginal {
                add {scroll.LineDeleteAfterOriginal += value;}
                remove {scroll.LineDeleteAfterOriginal -= value;}
            }

            public event CancelEventHandler LineFillBeforeOriginal {
                add {scroll.LineFillBeforeOriginal += value;}
                remove {scroll.LineFillBeforeOriginal -= value;}
            }

            public event EventHandler LineFillAfterOriginal {
                add {scroll.LineFillAfterOriginal += value;}
                remove {scroll.LineFillAfterOriginal -= value;}
            }

            public event CancelEventHandler LineInsertBeforeOriginal {
                add {scroll.LineInsertBeforeOriginal += value;}
                remove {scroll.LineInsertBeforeOriginal -= value;}
            }

            public event EventHandler LineInsertAfterOriginal {
                add {scroll.LineInsertAfterOriginal += value;}
                remove {scroll.LineInsertAfterOriginal -= value;}
            }

            public event CancelEventHandler LineLeaveBeforeOriginal {
                add {scroll.LineLeaveBeforeOriginal += value;}
                remove {scroll.LineLeaveBeforeOriginal -= value;}
            }

            public event EventHandler LineLeaveAfterOriginal {
                add {scroll.LineLeaveAfterOriginal += value;}
                remove {scroll.LineLeaveAfterOriginal -= value;}
            }

            public event CancelEventHandler LineEnterBeforeOriginal {
                add {scroll.LineEnterBeforeOriginal += value;}
                remove {scroll.LineEnterBeforeOriginal -= value;}
            }

            public event EventHandler LineEnterAfterOriginal {
                add {scroll.LineEnterAfterOriginal += value;}
                remove {scroll.LineEnterAfterOriginal -= value;}
            }

            /// <summary>
            /// Reads and writes pass straight through to the scrolling window's own flag. Nothing
            /// is stored in this wrapper.
            /// </summary>
            public bool IsChanged {
                get {return scroll.IsChanged;}
                set {scroll.IsChanged = value;}
            }

            [OriginalNameAttribute("HZ_Computer_Name")]
            public FieldWithEvents<System.String> HzComputerName {
                get {
                    // The field is reached through ScrollingWindows["Batch Scroll"] rather than
                    // through the window's Fields collection.
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_Computer_Version_Lookup"].Windows["HMS_Generic_Desription_Lookup"].ScrollingWindows["Batch Scroll"].Fields["HZ_Computer_Name"]));
                }
            }
        }
        
        /// <summary>
        /// These grouping classes can be constructed only from within this assembly or by derived
        /// classes, so callers get them through the form proxy's properties.
        /// </summary>
        public class FormProcedures {
            
            // constructor
            protected internal FormProcedures() {
            }
        }
        
        public class FormFunctions {
            
            // constructor
            protected internal FormFunctions() {
            }
        }
        
        public class FormTables {
            
            /// <summary>
            /// Filled on the first read of HmsComputerVersions and reused after that.
            /// </summary>
            private HmsComputerVersionsTable _HmsComputerVersions;
            
            // constructor
            protected internal FormTables() {
            }
            
            [OriginalNameAttribute("HMS_ComputerVersions")]
            public HmsComputerVersionsTable HmsComputerVersions {
                get {
                    if ((_HmsComputerVersions == null)) {
                        // The form name is passed in, which ties this table wrapper to this form.
                        _HmsComputerVersions = new HmsComputerVersionsTable("HMS_Computer_Version_Lookup");
                    }
                    return _HmsComputerVersions;
                }
            }
        }
        
        public class FormCommands {
            
            // constructor
            protected internal FormCommands() {
            }
        }
    }
}
