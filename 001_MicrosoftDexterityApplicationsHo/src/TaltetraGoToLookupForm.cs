/*
 * Gives typed access to a Dexterity form by walking name lookups through root.Dictionary, from
 * form to window to scrolling window to single fields. One shared proxy comes from Instance. Its
 * window and table wrappers are built on first read and kept, while field accessors and the
 * scrolling-window lookup repeat the full name walk on every call and hold no references. Scroll
 * line events are forwarded straight to the looked-up scrolling window. Dispose removes the form
 * from the dictionary's form collection and clears the shared instance, so the next read of
 * Instance builds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed proxy over the TALTETRA_GoTo_Lookup form; one shared instance is handed out through
    /// Instance and every accessor resolves the form again by name.
    /// </summary>
    [OriginalNameAttribute("TALTETRA_GoTo_Lookup")]
    public class TaltetraGoToLookupForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Shared proxy handed out by Instance; Dispose sets it back to null.
        /// </summary>
        private static TaltetraGoToLookupForm instance;
        
        /// <summary>
        /// Set by Dispose so that a second call on the same object does not try to remove the form
        /// again.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Filled on the first read of TaltetraGoToLookup and then kept for the life of this proxy.
        /// </summary>
        private TaltetraGoToLookupWindow _TaltetraGoToLookup;
        
        /// <summary>
        /// The four member groups are created along with the proxy, and their properties return
        /// them unchanged, so each property yields the same object for as long as this instance
        /// lives.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();

        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Only the managedResources == true path does any work; a call with false returns at once.
        /// The first call removes the form, found by name, from the dictionary's collection, sets
        /// the flag and clears the shared instance. Later calls on the same object skip all three
        /// steps.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
            if ((this.Disposed_ == false)) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["TALTETRA_GoTo_Lookup"]);
                this.Disposed_ = true;
                // Clearing the static field means a later read of Instance constructs a new proxy
                // instead of returning this disposed one.
                instance = null;
            }
        }
        
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// The constructor is protected, so code outside derived types reaches the form only
        /// through Instance. The base receives the form as it is resolved by name at construction
        /// time.
        /// </summary>
        protected TaltetraGoToLookupForm() : 
                base(root.Dictionary.Forms["TALTETRA_GoTo_Lookup"]) {
        }
        
        /// <summary>
        /// Creates the proxy on the first read, while the static field is null, and returns that
        /// same object on later reads until Dispose clears it.
        /// </summary>
        internal static TaltetraGoToLookupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new TaltetraGoToLookupForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Builds the window wrapper on the first read and returns that same object afterwards.
        /// </summary>
        [OriginalNameAttribute("TALTETRA_GoTo_Lookup")]
        public TaltetraGoToLookupWindow TaltetraGoToLookup {
            get {
                if ((this._TaltetraGoToLookup == null)) {
                    this._TaltetraGoToLookup = new TaltetraGoToLookupWindow();
                }
                return this._TaltetraGoToLookup;
            }
        }
        
        /// <summary>
        /// Window wrapper whose base receives the window named TALTETRA_GoTo_Lookup inside the form
        /// of the same name. It caches its scrolling-window wrapper but resolves the button again
        /// on every read.
        /// </summary>
        [OriginalNameAttribute("TALTETRA_GoTo_Lookup")]
        public class TaltetraGoToLookupWindow : WindowProxy {
            
            private TaltetraGoToLookupScrollScrollingWindow _TaltetraGoToLookupScroll;
            
            protected internal TaltetraGoToLookupWindow() : 
                    base(root.Dictionary.Forms["TALTETRA_GoTo_Lookup"].Windows["TALTETRA_GoTo_Lookup"]) {
            }
            
            [OriginalNameAttribute("TALTETRA_GoTo_Lookup_Scroll")]
            public TaltetraGoToLookupScrollScrollingWindow TaltetraGoToLookupScroll {
                get {
                    // Created once per window wrapper; later reads return the cached object.
                    if ((this._TaltetraGoToLookupScroll == null)) {
                        this._TaltetraGoToLookupScroll = new TaltetraGoToLookupScrollScrollingWindow();
                    }
                    return this._TaltetraGoToLookupScroll;
                }
            }
            
            /// <summary>
            /// The lookup key keeps its trailing space, so it must match the field name exactly,
            /// space included.
            /// </summary>
            [OriginalNameAttribute("OK Button ")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_GoTo_Lookup"].Windows["TALTETRA_GoTo_Lookup"].Fields["OK Button "]));
                }
            }
        }
        
        /// <summary>
        /// Plain class with no proxy base. It holds no reference to the scrolling window and
        /// instead looks it up through the scroll property whenever a member is used.
        /// </summary>
        [OriginalNameAttribute("TALTETRA_GoTo_Lookup_Scroll")]
        public class TaltetraGoToLookupScrollScrollingWindow {
            
            protected internal TaltetraGoToLookupScrollScrollingWindow() : 
                    base() {
            }
            
            /// <summary>
            /// Resolves the form, the window and the scrolling window by name on each access, so
            /// every event or property call below repeats this walk.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["TALTETRA_GoTo_Lookup"].Windows["TALTETRA_GoTo_Lookup"].ScrollingWindows["TALTETRA_GoTo_Lookup_Scroll"];
                }
            }
            
            /// <summary>
            /// Each add and remove resolves the scrolling window afresh and forwards the handler,
            /// so this class keeps no handler list of its own. The Before events use
            /// CancelEventHandler, which lets a handler set Cancel, while each matching After event
            /// uses plain EventHandler.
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
            /// Reads and writes pass straight through to the IsChanged flag of the resolved
            /// scrolling window.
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
            /// Casts the resolved field to FieldWithEvents&lt;short&gt;; a non-null field of any
            /// other type makes the cast throw InvalidCastException.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_GoTo_ID")]
            public FieldWithEvents<short> TaltetraGoToId {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["TALTETRA_GoTo_Lookup"].Windows["TALTETRA_GoTo_Lookup"].ScrollingWindows["TALTETRA_GoTo_Lookup_Scroll"].Fields["TALTETRA_GoTo_ID"]));
                }
            }
            
            /// <summary>
            /// Uses the same name walk as the ID field, but casts to FieldWithEvents&lt;string&gt;.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_GoTo_Prompt")]
            public FieldWithEvents<string> TaltetraGoToPrompt {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_GoTo_Lookup"].Windows["TALTETRA_GoTo_Lookup"].ScrollingWindows["TALTETRA_GoTo_Lookup_Scroll"].Fields["TALTETRA_GoTo_Prompt"]));
                }
            }
        }
        
        public class FormProcedures {
            
            protected internal FormProcedures() : 
                    base() {
            }
        }
        
        public class FormFunctions {
            
            protected internal FormFunctions() : 
                    base() {
            }
        }
        
        public class FormTables {
            
            private HlmGoToInfoTable _TaltetraGoToInfo;
            
            protected internal FormTables() : 
                    base() {
            }
            
            /// <summary>
            /// Builds the table wrapper on the first read, passing the form's name, and keeps it
            /// for this FormTables object.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_GoTo_Info")]
            public HlmGoToInfoTable TaltetraGoToInfo {
                get {
                    if ((this._TaltetraGoToInfo == null)) {
                        this._TaltetraGoToInfo = new HlmGoToInfoTable(@"TALTETRA_GoTo_Lookup");
                    }
                    return this._TaltetraGoToInfo;
                }
            }
        }
        
        public class FormCommands {
            
            protected internal FormCommands() : 
                    base() {
            }
        }
    }
}
