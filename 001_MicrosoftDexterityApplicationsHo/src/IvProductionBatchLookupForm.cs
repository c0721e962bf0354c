/*
 * Exposes the dictionary form IV_Production_Batch_Lookup to .NET code as typed objects: one form
 * proxy, two window proxies, one scrolling-window wrapper and one table accessor. Callers get the
 * form through the static Instance property, then a window property, then a field property. Window
 * and table wrappers are created on first access and cached. Field properties are not cached: each
 * get walks the name chain from the root dictionary again. Disposing the form removes it from the
 * dictionary's form collection and clears the singleton, so the next Instance access builds a new
 * proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Form proxy for one dictionary form. It holds the singleton, the disposed flag and the lazily
    /// built window wrappers, and it creates the four member-group objects at construction.
    /// </summary>
    [OriginalName("IV_Production_Batch_Lookup")]
    public class IvProductionBatchLookupForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// The single shared proxy. Instance creates it on demand, and Dispose sets it back to
        /// null.
        /// </summary>
        private static IvProductionBatchLookupForm instance;
        
        /// <summary>
        /// Set once Dispose(true) has run. It makes a second Dispose a no-op, so the form is not
        /// removed from the dictionary twice.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Backing field for ProductionBatchLookup. It stays null until the property is first read,
        /// and it is not cleared by Dispose.
        /// </summary>
        private IvProductionBatchLookupForm.ProductionBatchLookupWindow _ProductionBatchLookup;
        
        /// <summary>
        /// Backing field for Find. It is built on first read like the main window wrapper and, like
        /// it, is not reset on dispose.
        /// </summary>
        private IvProductionBatchLookupForm.FindWindow _Find;
        
        /// <summary>
        /// Public IDisposable entry point. It always asks for managed cleanup, which is the only
        /// case in which Dispose(bool) does any work.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// When managedResources is false nothing happens. When it is true, the method removes the
        /// form from the dictionary and releases the singleton, but only on the first call.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // The false path exits before touching the disposed flag, so a later Dispose(true)
            // still performs the removal.
            if ((managedResources == false)) {
                return;
            }
            // Guards the removal so repeated Dispose calls do nothing. For example, two Dispose()
            // calls remove the form from the collection exactly once.
            if ((this.Disposed_ == false)) {
                // Looks the form up by its dictionary name in the root dictionary's form
                // collection and passes that entry to Remove, so the name must match the one the
                // constructor used.
                Microsoft.Dexterity.Bridge.DictionaryRoot dictionary = root.Dictionary;
                dictionary.Forms.Remove(dictionary.Forms["IV_Production_Batch_Lookup"]);
                // The flag is set only after the removal succeeds. If Remove throws, the flag
                // stays false and a later Dispose tries again.
                this.Disposed_ = true;
                // Clearing the static reference means the next Instance read constructs a fresh
                // proxy instead of returning this disposed one.
                instance = null;
            }
        }
        
        /// <summary>
        /// Created together with the form proxy. The nested class exposes no members, so Procedures
        /// gives access only to an empty holder.
        /// </summary>
        private IvProductionBatchLookupForm.FormProcedures procedures = new IvProductionBatchLookupForm.FormProcedures();
        
        public IvProductionBatchLookupForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Eagerly created holder behind Functions. It has no members, so nothing can be called
        /// through it.
        /// </summary>
        private IvProductionBatchLookupForm.FormFunctions functions = new IvProductionBatchLookupForm.FormFunctions();
        
        public IvProductionBatchLookupForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Eagerly created holder behind Tables. Its one table wrapper is built lazily on first
        /// access.
        /// </summary>
        private IvProductionBatchLookupForm.FormTables tables = new IvProductionBatchLookupForm.FormTables();
        
        public IvProductionBatchLookupForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Eagerly created holder behind Commands. It is empty like the procedure and function
        /// holders.
        /// </summary>
        private IvProductionBatchLookupForm.FormCommands commands = new IvProductionBatchLookupForm.FormCommands();
        
        public IvProductionBatchLookupForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Binds the proxy to the dictionary form entry named IV_Production_Batch_Lookup. The
        /// constructor is protected, so outside code gets the form through Instance, not new.
        /// </summary>
        protected IvProductionBatchLookupForm() : 
                base(root.Dictionary.Forms["IV_Production_Batch_Lookup"]) {
        }
        
        /// <summary>
        /// Lazy singleton accessor. The first read constructs the proxy, and later reads return the
        /// same object until Dispose sets the field back to null.
        /// </summary>
        internal static IvProductionBatchLookupForm Instance {
            get {
                // A null check is the only creation condition. After a dispose the field is null
                // again, so the next read builds a new proxy.
                if ((instance == null)) {
                    instance = new IvProductionBatchLookupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field. Only Dispose(bool) reads it or sets it.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Main lookup window wrapper, created on the first read and then reused for the lifetime
        /// of this form proxy.
        /// </summary>
        [OriginalName("Production Batch Lookup")]
        public IvProductionBatchLookupForm.ProductionBatchLookupWindow ProductionBatchLookup {
            get {
                // Creation is deferred until the first read. A form proxy whose window is never
                // used never builds the window wrapper.
                if ((this._ProductionBatchLookup == null)) {
                    this._ProductionBatchLookup = new IvProductionBatchLookupForm.ProductionBatchLookupWindow();
                }
                return this._ProductionBatchLookup;
            }
        }
        
        /// <summary>
        /// Wrapper for the form's Find window. It is created lazily and cached on this proxy the
        /// same way as the main window.
        /// </summary>
        [OriginalName("Find")]
        public IvProductionBatchLookupForm.FindWindow Find {
            get {
                if ((this._Find == null)) {
                    this._Find = new IvProductionBatchLookupForm.FindWindow();
                }
                return this._Find;
            }
        }
        
        /// <summary>
        /// Proxy for the main window. Each field property looks its control up again by name,
        /// through the form and this window, every time it is read.
        /// </summary>
        [OriginalName("Production Batch Lookup")]
        public class ProductionBatchLookupWindow : WindowProxy {
            
            /// <summary>
            /// Caches the scrolling-window wrapper. The wrapper itself holds no reference to the
            /// dictionary and resolves everything by name on each access.
            /// </summary>
            private IvProductionBatchLookupForm.BatchScrollScrollingWindow _BatchScroll;
            
            /// <summary>
            /// Constructed only from the outer form's ProductionBatchLookup property or within this
            /// assembly. The base call resolves the window named Production Batch Lookup on the
            /// IV_Production_Batch_Lookup form.
            /// </summary>
            protected internal ProductionBatchLookupWindow() : 
                    base(root.Dictionary.Forms["IV_Production_Batch_Lookup"].Windows["Production Batch Lookup"]) {
            }
            
            /// <summary>
            /// Returns the cached Batch Scroll wrapper and creates it on the first read. Scroll
            /// events and line fields are reached through this property.
            /// </summary>
            [OriginalName("Batch Scroll")]
            public IvProductionBatchLookupForm.BatchScrollScrollingWindow BatchScroll {
                get {
                    if ((this._BatchScroll == null)) {
                        this._BatchScroll = new IvProductionBatchLookupForm.BatchScrollScrollingWindow();
                    }
                    return this._BatchScroll;
                }
            }
            
            /// <summary>
            /// Returns the dictionary field cast to PushButton. If the field is missing or has
            /// another type, the cast or the lookup fails on read rather than when the window proxy
            /// is built.
            /// </summary>
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    Microsoft.Dexterity.Bridge.Window parent = root.Dictionary.Forms["IV_Production_Batch_Lookup"].Windows["Production Batch Lookup"];
                    return ((PushButton)(parent.Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalName("Note Name")]
            public FieldWithEvents<string> NoteName {
                get {
                    Microsoft.Dexterity.Bridge.Window parent = root.Dictionary.Forms["IV_Production_Batch_Lookup"].Windows["Production Batch Lookup"];
                    return ((FieldWithEvents<string>)(parent.Fields["Note Name"]));
                }
            }
            
            /// <summary>
            /// The lookup key ends with a trailing space, and the property uses that exact string.
            /// Any edit to the key must keep the space for the name to match the dictionary field.
            /// </summary>
            [OriginalName("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    Microsoft.Dexterity.Bridge.Window parent = root.Dictionary.Forms["IV_Production_Batch_Lookup"].Windows["Production Batch Lookup"];
                    return ((PushButton)(parent.Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            [OriginalName("Select Button")]
            public PushButton SelectButton {
                get {
                    Microsoft.Dexterity.Bridge.Window parent = root.Dictionary.Forms["IV_Production_Batch_Lookup"].Windows["Production Batch Lookup"];
                    return ((PushButton)(parent.Fields["Select Button"]));
                }
            }
            
            /// <summary>
            /// Exposed as a single-select list with short values. The meaning of each value is
            /// defined by the dictionary list, not by this code.
            /// </summary>
            [OriginalName("Sort By")]
            public SingleSelectList<short> SortBy {
                get {
                    Microsoft.Dexterity.Bridge.Window parent = root.Dictionary.Forms["IV_Production_Batch_Lookup"].Windows["Production Batch Lookup"];
                    return ((SingleSelectList<short>)(parent.Fields["Sort By"]));
                }
            }
            
            /// <summary>
            /// Typed as a short field with events. The cast to FieldWithEvents&lt;short&gt; throws
            /// InvalidCastException if the dictionary field is bound to another type.
            /// </summary>
            [OriginalName("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide {
                get {
                    Microsoft.Dexterity.Bridge.Window parent = root.Dictionary.Forms["IV_Production_Batch_Lookup"].Windows["Production Batch Lookup"];
                    return ((FieldWithEvents<short>)(parent.Fields["Dummy Note Show Hide"]));
                }
            }
            
            [OriginalName("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    Microsoft.Dexterity.Bridge.Window parent = root.Dictionary.Forms["IV_Production_Batch_Lookup"].Windows["Production Batch Lookup"];
                    return ((PushButton)(parent.Fields["Zoom Button"]));
                }
            }
            
            [OriginalName("Find Button")]
            public PushButton FindButton {
                get {
                    Microsoft.Dexterity.Bridge.Window parent = root.Dictionary.Forms["IV_Production_Batch_Lookup"].Windows["Production Batch Lookup"];
                    return ((PushButton)(parent.Fields["Find Button"]));
                }
            }
            
            /// <summary>
            /// String field on the main window with the same name as the scroll column Batch
            /// Number. The two properties resolve different fields, one on the window and one
            /// inside Batch Scroll.
            /// </summary>
            [OriginalName("Batch Number")]
            public FieldWithEvents<string> BatchNumber {
                get {
                    Microsoft.Dexterity.Bridge.Window parent = root.Dictionary.Forms["IV_Production_Batch_Lookup"].Windows["Production Batch Lookup"];
                    return ((FieldWithEvents<string>)(parent.Fields["Batch Number"]));
                }
            }
            
            /// <summary>
            /// Shares the same list type as ScrollShrinkSwitch. Each property is a separate named
            /// lookup on the same window.
            /// </summary>
            [OriginalName("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch {
                get {
                    Microsoft.Dexterity.Bridge.Window parent = root.Dictionary.Forms["IV_Production_Batch_Lookup"].Windows["Production Batch Lookup"];
                    return ((SingleSelectList<short>)(parent.Fields["Scroll Expand Switch"]));
                }
            }
            
            [OriginalName("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch {
                get {
                    Microsoft.Dexterity.Bridge.Window parent = root.Dictionary.Forms["IV_Production_Batch_Lookup"].Windows["Production Batch Lookup"];
                    return ((SingleSelectList<short>)(parent.Fields["Scroll Shrink Switch"]));
                }
            }
            
            [OriginalName("Cancel Button")]
            public PushButton CancelButton {
                get {
                    Microsoft.Dexterity.Bridge.Window parent = root.Dictionary.Forms["IV_Production_Batch_Lookup"].Windows["Production Batch Lookup"];
                    return ((PushButton)(parent.Fields["Cancel Button"]));
                }
            }
            
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    Microsoft.Dexterity.Bridge.Window parent = root.Dictionary.Forms["IV_Production_Batch_Lookup"].Windows["Production Batch Lookup"];
                    return ((PushButton)(parent.Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Short-valued window field. Its name carries the HZ_ prefix as stored in the
            /// dictionary, and the key must be kept exactly as written.
            /// </summary>
            [OriginalName("HZ_Batch_Type")]
            public FieldWithEvents<short> HzBatchType {
                get {
                    Microsoft.Dexterity.Bridge.Window parent = root.Dictionary.Forms["IV_Production_Batch_Lookup"].Windows["Production Batch Lookup"];
                    return ((FieldWithEvents<short>)(parent.Fields["HZ_Batch_Type"]));
                }
            }
            
            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    Microsoft.Dexterity.Bridge.Window parent = root.Dictionary.Forms["IV_Production_Batch_Lookup"].Windows["Production Batch Lookup"];
                    return ((PushButton)(parent.Fields["Redisplay Button"]));
                }
            }
        }

        /// <summary>
        /// Wrapper for the Batch Scroll scrolling window. Unlike the other window classes it has no
        /// base class and keeps no state; every member resolves the scrolling window again through
        /// the form and window names.
        /// </summary>
        [OriginalName("Batch Scroll")]
        public class BatchScrollScrollingWindow {
            
            /// <summary>
            /// Resolves the live scrolling window on each read by walking form, then window, then
            /// scrolling window by name. Every event accessor and IsChanged goes through it.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    Microsoft.Dexterity.Bridge.DictionaryForm parentForm = root.Dictionary.Forms["IV_Production_Batch_Lookup"];
                    return parentForm.Windows["Production Batch Lookup"].ScrollingWindows["Batch Scroll"];
                }
            }
            
            /// <summary>
            /// Subscriptions pass straight through to the dictionary scrolling window and are not
            /// stored here. Handlers receive CancelEventArgs, whose Cancel flag they may set.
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
            /// After-variant events use a plain EventHandler, so handlers get no cancel flag. Add
            /// and remove each resolve the scrolling window anew before forwarding.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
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
            /// Reads and writes go directly to the dictionary scrolling window's changed flag.
            /// Nothing is buffered in this wrapper.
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
            /// Only the owning window proxy creates this wrapper. It needs no arguments because
            /// every member looks up its target by name.
            /// </summary>
            protected internal BatchScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Line fields resolve through the full chain of form, window, scrolling window and
            /// field name each time they are read. They never go through the cached window wrapper.
            /// </summary>
            [OriginalName("Batch Comment")]
            public FieldWithEvents<string> BatchComment {
                get {
                    Microsoft.Dexterity.Bridge.DictionaryForm parentForm = root.Dictionary.Forms["IV_Production_Batch_Lookup"];
                    return ((FieldWithEvents<string>)(parentForm.Windows["Production Batch Lookup"].ScrollingWindows["Batch Scroll"].Fields["Batch Comment"]));
                }
            }
            
            [OriginalName("Batch Number")]
            public FieldWithEvents<string> BatchNumber {
                get {
                    Microsoft.Dexterity.Bridge.DictionaryForm parentForm = root.Dictionary.Forms["IV_Production_Batch_Lookup"];
                    return ((FieldWithEvents<string>)(parentForm.Windows["Production Batch Lookup"].ScrollingWindows["Batch Scroll"].Fields["Batch Number"]));
                }
            }
            
            [OriginalName("Batch Status")]
            public FieldWithEvents<short> BatchStatus {
                get {
                    Microsoft.Dexterity.Bridge.DictionaryForm parentForm = root.Dictionary.Forms["IV_Production_Batch_Lookup"];
                    return ((FieldWithEvents<short>)(parentForm.Windows["Production Batch Lookup"].ScrollingWindows["Batch Scroll"].Fields["Batch Status"]));
                }
            }
            
            [OriginalName("Created Date")]
            public FieldWithEvents<System.DateTime> CreatedDate {
                get {
                    Microsoft.Dexterity.Bridge.DictionaryForm parentForm = root.Dictionary.Forms["IV_Production_Batch_Lookup"];
                    return ((FieldWithEvents<System.DateTime>)(parentForm.Windows["Production Batch Lookup"].ScrollingWindows["Batch Scroll"].Fields["Created Date"]));
                }
            }
            
            [OriginalName("GL Posting Date")]
            public FieldWithEvents<System.DateTime> GlPostingDate {
                get {
                    Microsoft.Dexterity.Bridge.DictionaryForm parentForm = root.Dictionary.Forms["IV_Production_Batch_Lookup"];
                    return ((FieldWithEvents<System.DateTime>)(parentForm.Windows["Production Batch Lookup"].ScrollingWindows["Batch Scroll"].Fields["GL Posting Date"]));
                }
            }
            
            /// <summary>
            /// Exposed as a bool field. A type mismatch in the dictionary surfaces as an
            /// InvalidCastException on the cast.
            /// </summary>
            [OriginalName("Marked To Post")]
            public FieldWithEvents<bool> MarkedToPost {
                get {
                    Microsoft.Dexterity.Bridge.DictionaryForm parentForm = root.Dictionary.Forms["IV_Production_Batch_Lookup"];
                    return ((FieldWithEvents<bool>)(parentForm.Windows["Production Batch Lookup"].ScrollingWindows["Batch Scroll"].Fields["Marked To Post"]));
                }
            }
            
            /// <summary>
            /// The only int-typed column in this scroll. The other numeric fields on this form are
            /// typed as short.
            /// </summary>
            [OriginalName("Number Of TRX")]
            public FieldWithEvents<int> NumberOfTrx {
                get {
                    Microsoft.Dexterity.Bridge.DictionaryForm parentForm = root.Dictionary.Forms["IV_Production_Batch_Lookup"];
                    return ((FieldWithEvents<int>)(parentForm.Windows["Production Batch Lookup"].ScrollingWindows["Batch Scroll"].Fields["Number Of TRX"]));
                }
            }
            
            [OriginalName("Post To GL")]
            public FieldWithEvents<bool> PostToGl {
                get {
                    Microsoft.Dexterity.Bridge.DictionaryForm parentForm = root.Dictionary.Forms["IV_Production_Batch_Lookup"];
                    return ((FieldWithEvents<bool>)(parentForm.Windows["Production Batch Lookup"].ScrollingWindows["Batch Scroll"].Fields["Post To GL"]));
                }
            }
            
            [OriginalName("Modified Date")]
            public FieldWithEvents<System.DateTime> ModifiedDate {
                get {
                    Microsoft.Dexterity.Bridge.DictionaryForm parentForm = root.Dictionary.Forms["IV_Production_Batch_Lookup"];
                    return ((FieldWithEvents<System.DateTime>)(parentForm.Windows["Production Batch Lookup"].ScrollingWindows["Batch Scroll"].Fields["Modified Date"]));
                }
            }
            
            [OriginalName("Modified User ID")]
            public FieldWithEvents<string> ModifiedUserId {
                get {
                    Microsoft.Dexterity.Bridge.DictionaryForm parentForm = root.Dictionary.Forms["IV_Production_Batch_Lookup"];
                    return ((FieldWithEvents<string>)(parentForm.Windows["Production Batch Lookup"].ScrollingWindows["Batch Scroll"].Fields["Modified User ID"]));
                }
            }
            
            /// <summary>
            /// Key includes the literal prefix and parenthesis exactly as stored. The property name
            /// drops the parentheses, but the lookup string must not change.
            /// </summary>
            [OriginalName("(L) Batch Type")]
            public FieldWithEvents<string> LocalBatchType {
                get {
                    Microsoft.Dexterity.Bridge.DictionaryForm parentForm = root.Dictionary.Forms["IV_Production_Batch_Lookup"];
                    return ((FieldWithEvents<string>)(parentForm.Windows["Production Batch Lookup"].ScrollingWindows["Batch Scroll"].Fields["(L) Batch Type"]));
                }
            }
        }
        
        /// <summary>
        /// Proxy for the form's Find window. Its fields are resolved by name through the same form
        /// entry as the main window, under the window name Find.
        /// </summary>
        [OriginalName("Find")]
        public class FindWindow : WindowProxy {
            
            /// <summary>
            /// Built only from the outer Find property or within this assembly. The base call binds
            /// to the window named Find on IV_Production_Batch_Lookup.
            /// </summary>
            protected internal FindWindow() : 
                    base(root.Dictionary.Forms["IV_Production_Batch_Lookup"].Windows["Find"]) {
            }
            
            [OriginalName("Batch Number")]
            public FieldWithEvents<string> BatchNumber {
                get {
                    Microsoft.Dexterity.Bridge.Window parent = root.Dictionary.Forms["IV_Production_Batch_Lookup"].Windows["Find"];
                    return ((FieldWithEvents<string>)(parent.Fields["Batch Number"]));
                }
            }
            
            [OriginalName("User To Enter")]
            public FieldWithEvents<string> UserToEnter {
                get {
                    Microsoft.Dexterity.Bridge.Window parent = root.Dictionary.Forms["IV_Production_Batch_Lookup"].Windows["Find"];
                    return ((FieldWithEvents<string>)(parent.Fields["User To Enter"]));
                }
            }
            
            [OriginalName("Post To GL")]
            public FieldWithEvents<bool> PostToGl {
                get {
                    Microsoft.Dexterity.Bridge.Window parent = root.Dictionary.Forms["IV_Production_Batch_Lookup"].Windows["Find"];
                    return ((FieldWithEvents<bool>)(parent.Fields["Post To GL"]));
                }
            }
            
            [OriginalName("GL Posting Date")]
            public FieldWithEvents<System.DateTime> GlPostingDate {
                get {
                    Microsoft.Dexterity.Bridge.Window parent = root.Dictionary.Forms["IV_Production_Batch_Lookup"].Windows["Find"];
                    return ((FieldWithEvents<System.DateTime>)(parent.Fields["GL Posting Date"]));
                }
            }
            
            /// <summary>
            /// Separate list field named Sort By 2 on the Find window. It is distinct from the main
            /// window's Sort By list, though both use short values.
            /// </summary>
            [OriginalName("Sort By 2")]
            public SingleSelectList<short> SortBy2 {
                get {
                    Microsoft.Dexterity.Bridge.Window parent = root.Dictionary.Forms["IV_Production_Batch_Lookup"].Windows["Find"];
                    return ((SingleSelectList<short>)(parent.Fields["Sort By 2"]));
                }
            }
            
            [OriginalName("Find Button")]
            public PushButton FindButton {
                get {
                    Microsoft.Dexterity.Bridge.Window parent = root.Dictionary.Forms["IV_Production_Batch_Lookup"].Windows["Find"];
                    return ((PushButton)(parent.Fields["Find Button"]));
                }
            }
            
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    Microsoft.Dexterity.Bridge.Window parent = root.Dictionary.Forms["IV_Production_Batch_Lookup"].Windows["Find"];
                    return ((PushButton)(parent.Fields["WindowHelp"]));
                }
            }
        }

        /// <summary>
        /// Empty holder returned by Procedures. It is constructed with the form and offers no
        /// callable procedures.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
        }
        
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Holds the table accessors for this form. Its single table wrapper is created lazily and
        /// then reused.
        /// </summary>
        public class FormTables {
            
            private IvProductionBatchesTable _IvProductionBatches;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Returns the cached production batches table wrapper, which is built on first read.
            /// </summary>
            [OriginalName("IV_Production_Batches")]
            public IvProductionBatchesTable IvProductionBatches {
                get {
                    // The wrapper is created once with the form name as its only argument, and
                    // later reads reuse that same object.
                    if ((this._IvProductionBatches == null)) {
                        this._IvProductionBatches = new IvProductionBatchesTable("IV_Production_Batch_Lookup");
                    }
                    return this._IvProductionBatches;
                }
            }
        }
        
        /// <summary>
        /// Empty holder returned by Commands. It is created with the form and exposes no commands.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
