namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// The HZS_GL_Allocation_History_Lookup form.
    /// </summary>
    [OriginalNameAttribute("HZS_GL_Allocation_History_Lookup")]
    public class HzsGlAllocationHistoryLookupForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Holds the one shared form proxy. It is set by Instance and cleared by Dispose(true).
        /// </summary>
        private static HzsGlAllocationHistoryLookupForm instance;
        
        /// <summary>
        /// Set once during managed disposal and never reset, so a disposed proxy stays disposed
        /// even after Instance has made a new one.
        /// </summary>
        private bool disposed;
        
        private HzsGlAllocationHistoryLookupWindow _HzsGlAllocationHistoryLookup;
        
        /// <summary>
        /// Disposes the HzsGlAllocationHistoryLookupForm form.
        /// </summary>
        public void Dispose() {
            // No finalizer is declared, so the managed path is the only one that runs here. The
            // shown code never calls GC.SuppressFinalize.
            Dispose(true);
        }
        
        /// <summary>
        /// Disposes the HzsGlAllocationHistoryLookupForm form.
        /// </summary>
        /// <param name="managedResources">
        /// Whether to dispose the managed resources.
        /// </param>
        protected virtual void Dispose(bool managedResources) {
            // A call with false returns at once, so nothing is released. Only Dispose(true), as
            // called from the public Dispose, removes the form and resets the singleton.
            if (managedResources == false) {
                return;
            }
            // The Disposed_ flag makes a second Dispose call do nothing, so the form is removed
            // from the dictionary and the singleton is cleared at most once per proxy.
            if (this.Disposed_ == false) {
                // Removes this form's entry from the dictionary's form collection by its
                // dictionary name. Any later lookup of that name through root.Dictionary.Forms,
                // including by this class's constructor or property getters, depends on what that
                // collection does once the entry is gone.
                root.Dictionary.Forms.Remove(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Allocation_History_Lookup"])));
                this.Disposed_ = true;
                // Clearing the static instance makes the next read of Instance build a new proxy
                // instead of handing back this disposed one.
                instance = null;
            }
        }
        
        /// <summary>
        /// The procedure, function, table and command holders are made when the form proxy is
        /// built. A new Instance after Dispose therefore gets fresh holders, and with them fresh
        /// table proxies.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected, so other code gets the form through Instance. The base proxy is bound to the
        /// dictionary form named HZS_GL_Allocation_History_Lookup, and that name has to match the
        /// lookups used by every window and field getter below.
        /// </summary>
        protected HzsGlAllocationHistoryLookupForm() : 
                base(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Allocation_History_Lookup"]))) {
        }
        
        internal static HzsGlAllocationHistoryLookupForm Instance {
            get {
                // Lazy singleton with no locking. Two threads that read Instance at the same time
                // before any instance exists can each build a proxy, and the last assignment wins.
                if ((instance == null)) {
                    instance = new HzsGlAllocationHistoryLookupForm();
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
        /// The procedures of the HzsGlAllocationHistoryLookupForm form.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// The functions of the HzsGlAllocationHistoryLookupForm form.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// The tables of the HzsGlAllocationHistoryLookupForm form.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// The commands of the HzsGlAllocationHistoryLookupForm form.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// The HZS_GL_Allocation_History_Lookup window of this form.
        /// </summary>
        [OriginalNameAttribute("HZS_GL_Allocation_History_Lookup")]
        public HzsGlAllocationHistoryLookupWindow HzsGlAllocationHistoryLookup {
            get {
                // The window proxy is built on first use and kept for the life of this form proxy.
                // Its constructor resolves the window by name at that point.
                if ((this._HzsGlAllocationHistoryLookup == null)) {
                    this._HzsGlAllocationHistoryLookup = new HzsGlAllocationHistoryLookupWindow();
                }
                return this._HzsGlAllocationHistoryLookup;
            }
        }
        
        /// <summary>
        /// The HZS_GL_Allocation_History_Lookup window in form HZS_GL_Allocation_History_Lookup.
        /// </summary>
        [OriginalNameAttribute("HZS_GL_Allocation_History_Lookup")]
        public class HzsGlAllocationHistoryLookupWindow : WindowProxy {
            private WipLookupScrollScrollingWindow _WipLookupScroll;

            /// <summary>
            /// Reachable only inside this assembly or from derived types, so callers reach the
            /// window through the form's HzsGlAllocationHistoryLookup property.
            /// </summary>
            protected internal HzsGlAllocationHistoryLookupWindow() : 
                    base(((Window)(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Allocation_History_Lookup"])).Windows["HZS_GL_Allocation_History_Lookup"]))) {
            }

            /// <summary>
            /// The WIPLookup Scroll scrolling window of this window.
            /// </summary>
            [OriginalNameAttribute("WIPLookup Scroll")]
            public WipLookupScrollScrollingWindow WipLookupScroll {
                get {
                    // The scrolling-window wrapper is cached, but it holds no reference of its
                    // own. Each member looks the scrolling window up again by name.
                    if ((this._WipLookupScroll == null)) {
                        this._WipLookupScroll = new WipLookupScrollScrollingWindow();
                    }
                    return this._WipLookupScroll;
                }
            }

            /// <summary>
            /// The Source Document Description field of the HZS_GL_Allocation_History_Lookup window.
            /// </summary>
            [OriginalNameAttribute("Source Document Description")]
            public FieldWithEvents<string> SourceDocumentDescription {
                get {
                    // Each field getter walks form, window and field names on every read and casts
                    // the result. A renamed field or a different field type surfaces here as an
                    // exception, not at construction.
                    return ((FieldWithEvents<string>)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Allocation_History_Lookup"])).Windows["HZS_GL_Allocation_History_Lookup"])).Fields["Source Document Description"]))));
                }
            }

            /// <summary>
            /// The Select Button field of the HZS_GL_Allocation_History_Lookup window.
            /// </summary>
            [OriginalNameAttribute("Select Button")]
            public PushButton SelectButton {
                get {
                    return ((PushButton)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Allocation_History_Lookup"])).Windows["HZS_GL_Allocation_History_Lookup"])).Fields["Select Button"]))));
                }
            }

            /// <summary>
            /// The Cancel Button field of the HZS_GL_Allocation_History_Lookup window.
            /// </summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Allocation_History_Lookup"])).Windows["HZS_GL_Allocation_History_Lookup"])).Fields["Cancel Button"]))));
                }
            }

            /// <summary>
            /// The Scroll Shrink Switch field of the HZS_GL_Allocation_History_Lookup window.
            /// </summary>
            [OriginalNameAttribute("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch {
                get {
                    // The two switch fields are exposed as single-select lists of short values.
                    // The shown code gives no meaning to those values.
                    return ((SingleSelectList<short>)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Allocation_History_Lookup"])).Windows["HZS_GL_Allocation_History_Lookup"])).Fields["Scroll Shrink Switch"]))));
                }
            }

            /// <summary>
            /// The Scroll Expand Switch field of the HZS_GL_Allocation_History_Lookup window.
            /// </summary>
            [OriginalNameAttribute("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch {
                get {
                    return ((SingleSelectList<short>)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Allocation_History_Lookup"])).Windows["HZS_GL_Allocation_History_Lookup"])).Fields["Scroll Expand Switch"]))));
                }
            }

            /// <summary>
            /// The WindowHelp field of the HZS_GL_Allocation_History_Lookup window.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Allocation_History_Lookup"])).Windows["HZS_GL_Allocation_History_Lookup"])).Fields["WindowHelp"]))));
                }
            }

            /// <summary>
            /// The Redisplay Button field of the HZS_GL_Allocation_History_Lookup window.
            /// </summary>
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Allocation_History_Lookup"])).Windows["HZS_GL_Allocation_History_Lookup"])).Fields["Redisplay Button"]))));
                }
            }

            /// <summary>
            /// The Comment 128 field of the HZS_GL_Allocation_History_Lookup window.
            /// </summary>
            [OriginalNameAttribute("Comment 128")]
            public FieldWithEvents<string> Comment128 {
                get {
                    return ((FieldWithEvents<string>)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Allocation_History_Lookup"])).Windows["HZS_GL_Allocation_History_Lookup"])).Fields["Comment 128"]))));
                }
            }
        }

        /// <summary>
        /// The WIPLookup Scroll window in form HZS_GL_Allocation_History_Lookup.
        /// </summary>
        [OriginalNameAttribute("WIPLookup Scroll")]
        public class WipLookupScrollScrollingWindow {
            
            /// <summary>
            /// Keeps no state. Every event and field member below resolves the live scrolling
            /// window through the scroll property each time it is used.
            /// </summary>
            protected internal WipLookupScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Re-resolves "WIPLookup Scroll" under the lookup window on each access, so a handler
            /// added and later removed is attached to, and taken from, whatever object the
            /// dictionary returns at that moment.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return ((ScrollingWindow)(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Allocation_History_Lookup"])).Windows["HZS_GL_Allocation_History_Lookup"].ScrollingWindows["WIPLookup Scroll"]));
                }
            }
            
            /// <summary>
            /// The LineChangeBeforeOriginal event of the WIPLookup Scroll scrolling window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    // Adding and removing forward straight to the underlying scrolling window. To
                    // detach, remove the same delegate instance that was added.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// The LineChangeAfterOriginal event of the WIPLookup Scroll scrolling window.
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
            /// The LineDeleteBeforeOriginal event of the WIPLookup Scroll scrolling window.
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
            /// The LineDeleteAfterOriginal event of the WIPLookup Scroll scrolling window.
            /// </summary>
            public  event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// The LineFillBeforeOriginal event of the WIPLookup Scroll scrolling window.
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
            /// The LineFillAfterOriginal event of the WIPLookup Scroll scrolling window.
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
            /// The LineInsertBeforeOriginal event of the WIPLookup Scroll scrolling window.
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
            /// The LineInsertAfterOriginal event of the WIPLookup Scroll scrolling window.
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
            /// The LineLeaveBeforeOriginal event of the WIPLookup Scroll scrolling window.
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
            /// The LineLeaveAfterOriginal event of the WIPLookup Scroll scrolling window.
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
            /// The LineEnterBeforeOriginal event of the WIPLookup Scroll scrolling window.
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
            /// The LineEnterAfterOriginal event of the WIPLookup Scroll scrolling window.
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
            /// Whether the scrolling window is changed.
            /// </summary>
            public bool IsChanged {
                get {
                    // Reads and writes go straight through to the scrolling window's own changed
                    // flag. This wrapper keeps no copy of it.
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// The Decimal Places QTYS field of the WIPLookup Scroll scrolling window.
            /// </summary>
            [OriginalNameAttribute("Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys {
                get {
                    // These column fields come from the scrolling window, not from the outer
                    // window. The outer window has its own Source Document Description field, and
                    // the two are separate FieldWithEvents objects.
                    return ((SingleSelectList<short>)(((FieldBase)(((ScrollingWindow)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Allocation_History_Lookup"])).Windows["HZS_GL_Allocation_History_Lookup"])).ScrollingWindows["WIPLookup Scroll"])).Fields["Decimal Places QTYS"]))));
                }
            }
            
            /// <summary>
            /// The Source Document Description field of the WIPLookup Scroll scrolling window.
            /// </summary>
            [OriginalNameAttribute("Source Document Description")]
            public FieldWithEvents<string> SourceDocumentDescription {
                get {
                    return ((FieldWithEvents<string>)(((FieldBase)(((ScrollingWindow)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Allocation_History_Lookup"])).Windows["HZS_GL_Allocation_History_Lookup"])).ScrollingWindows["WIPLookup Scroll"])).Fields["Source Document Description"]))));
                }
            }
            
            /// <summary>
            /// The Item Description field of the WIPLookup Scroll scrolling window.
            /// </summary>
            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<string> ItemDescription {
                get {
                    return ((FieldWithEvents<string>)(((FieldBase)(((ScrollingWindow)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Allocation_History_Lookup"])).Windows["HZS_GL_Allocation_History_Lookup"])).ScrollingWindows["WIPLookup Scroll"])).Fields["Item Description"]))));
                }
            }
            
            /// <summary>
            /// The Document Number field of the WIPLookup Scroll scrolling window.
            /// </summary>
            [OriginalNameAttribute("Document Number")]
            public FieldWithEvents<string> DocumentNumber {
                get {
                    return ((FieldWithEvents<string>)(((FieldBase)(((ScrollingWindow)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Allocation_History_Lookup"])).Windows["HZS_GL_Allocation_History_Lookup"])).ScrollingWindows["WIPLookup Scroll"])).Fields["Document Number"]))));
                }
            }
            
            /// <summary>
            /// The GL Posting Date field of the WIPLookup Scroll scrolling window.
            /// </summary>
            [OriginalNameAttribute("GL Posting Date")]
            public FieldWithEvents<System.DateTime> GlPostingDate {
                get {
                    // The posting date is exposed typed as System.DateTime.
                    return ((FieldWithEvents<System.DateTime>)(((FieldBase)(((ScrollingWindow)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HZS_GL_Allocation_History_Lookup"])).Windows["HZS_GL_Allocation_History_Lookup"])).ScrollingWindows["WIPLookup Scroll"])).Fields["GL Posting Date"]))));
                }
            }
        }
        
        /// <summary>
        /// The procedures of the HzsGlAllocationHistoryLookupForm form.
        /// </summary>
        public class FormProcedures {
            /// <summary>
            /// The procedure, function and command holders expose no members. Each one is only
            /// constructed by the form.
            /// </summary>
            protected internal FormProcedures() {
            }
        }

        /// <summary>
        /// The functions of the HzsGlAllocationHistoryLookupForm form.
        /// </summary>
        public class FormFunctions {
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// The tables of the HzsGlAllocationHistoryLookupForm form.
        /// </summary>
        public class FormTables {
            /// <summary>
            /// Table proxies are made lazily and then reused. Each one is given the form name,
            /// which ties its buffer to this form.
            /// </summary>
            private HzsGlAllocHistoryTempTable _HzsGlAllocHistoryTemp;
            private HzsGlAllocHistoryTable _HzsGlAllocHistory;

            protected internal FormTables() {
            }

            /// <summary>
            /// The HZS_GL_Alloc_History_TEMP table of this form.
            /// </summary>
            [OriginalNameAttribute("HZS_GL_Alloc_History_TEMP")]
            public HzsGlAllocHistoryTempTable HzsGlAllocHistoryTemp {
                get {
                    if ((this._HzsGlAllocHistoryTemp == null)) {
                        // The TEMP table and the history table each get their own proxy object,
                        // both keyed by the same form name.
                        this._HzsGlAllocHistoryTemp = new HzsGlAllocHistoryTempTable("HZS_GL_Allocation_History_Lookup");
                    }
                    return this._HzsGlAllocHistoryTemp;
                }
            }

            /// <summary>
            /// The HZS_GL_Alloc_History table of this form.
            /// </summary>
            [OriginalNameAttribute("HZS_GL_Alloc_History")]
            public HzsGlAllocHistoryTable HzsGlAllocHistory {
                get {
                    if ((this._HzsGlAllocHistory == null)) {
                        this._HzsGlAllocHistory = new HzsGlAllocHistoryTable("HZS_GL_Allocation_History_Lookup");
                    }
                    return this._HzsGlAllocHistory;
                }
            }
        }
        
        /// <summary>
        /// The commands of the HzsGlAllocationHistoryLookupForm form.
        /// </summary>
        public class FormCommands {                        
            protected internal FormCommands() {
            }
        }
    }
}
