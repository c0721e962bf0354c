/*
 * Exposes the Dexterity form "IV_BOM_Approval_Finished_Goods" as typed .NET proxies: one window,
 * one scrolling window inside it, and their fields. Every field accessor looks up the live object
 * by name through root.Dictionary on each call, so these wrappers hold no field values themselves;
 * only the nested proxy objects are cached on first use. Callers reach the form through the static
 * Instance property, which builds one shared proxy on first access. Dispose removes the form from
 * root.Dictionary.Forms and clears that shared reference, so the next Instance call builds a new
 * proxy. Procedures, Functions and Commands have no members; Tables exposes one table wrapper.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// IV_BOM_Approval_Finished_Goods
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_BOM_Approval_Finished_Goods")]
    public class IvBomApprovalFinishedGoodsForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
        
        /// <summary>
        /// Shared proxy behind Instance: null before the first access, and null again after
        /// Dispose, which forces a fresh construction on the next access.
        /// </summary>
        private static IvBomApprovalFinishedGoodsForm instance;
        
        /// <summary>
        /// IV_BOM_Approval_Finished_Goods.Dispose
        /// </summary>
        public void Dispose() {
            // Passes true so the cleanup branch in the protected overload runs; a call with false
            // does nothing at all.
            this.Dispose(true);
        }
        
        /// <summary>
        /// IV_BOM_Approval_Finished_Goods.Dispose
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // With false, the method returns before touching the dictionary or the flag, so only
            // the managed path removes the form and resets the shared instance.
            if ((managedResources == false)) {
                return;
            }
            // The flag makes repeated Dispose calls harmless: the first call sets it, and a second
            // call skips the removal, so Remove runs at most once per proxy object.
            if ((this.Disposed_ == false)) {
                // Indexes Forms by the same name string that the constructor and every accessor
                // use; a changed copy of that string in any one place would point that place at a
                // different entry.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_BOM_Approval_Finished_Goods"]);
                // Set only after Remove returns, so if Remove throws, the flag stays false and the
                // static reference is kept.
                this.Disposed_ = true;
                // Clearing the static reference makes Instance build a new proxy next time rather
                // than hand back this disposed one; code that already holds this object keeps its
                // own reference.
                instance = null;
            }
        }
        
        /// <summary>
        /// Backing store for Disposed_; false from construction until the managed Dispose path
        /// completes.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Window proxy, created on the first FinishedGoodsApproval read and then reused for the
        /// life of this form proxy; Dispose does not reset it.
        /// </summary>
        private FinishedGoodsApprovalWindow _FinishedGoodsApproval;
        
        /// <summary>
        /// The four group objects are created together with the form proxy, so their getters never
        /// return null.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected, so outside code gets the form through Instance or a subclass; the base
        /// receives the dictionary's form object, which is looked up by name when the constructor
        /// runs.
        /// </summary>
        protected IvBomApprovalFinishedGoodsForm() : 
                base(root.Dictionary.Forms["IV_BOM_Approval_Finished_Goods"]) {
        }
        
        /// <summary>
        /// Returns the shared proxy and creates it when the field is null, either on the first call
        /// or after Dispose has cleared it.
        /// </summary>
        internal static IvBomApprovalFinishedGoodsForm Instance {
            get {
                if ((instance == null)) {
                    instance = new IvBomApprovalFinishedGoodsForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private accessor over disposed; only Dispose reads or writes it.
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
        /// IV_BOM_Approval_Finished_Goods.Procedures
        /// </summary>
        public FormProcedures Procedures {
            // Returns the object made in the field initializer, so every call yields the same
            // object.
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// IV_BOM_Approval_Finished_Goods.Functions
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// IV_BOM_Approval_Finished_Goods.Tables
        /// </summary>
        public FormTables Tables {
            // The object returned here caches its own table wrapper, so repeated reads of
            // Tables.IvFinishedGoodsBom return one object.
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// IV_BOM_Approval_Finished_Goods.Commands
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Finished Goods Approval
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Finished Goods Approval")]
        public FinishedGoodsApprovalWindow FinishedGoodsApproval {
            get {
                // Lazy creation: the window proxy is built once, on the first read.
                if ((this._FinishedGoodsApproval == null)) {
                    this._FinishedGoodsApproval = new FinishedGoodsApprovalWindow();
                }
                return this._FinishedGoodsApproval;
            }
        }
        
        /// <summary>
        /// Finished Goods Approval
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Finished Goods Approval")]
        public class FinishedGoodsApprovalWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Scrolling-window wrapper, created on the first FinishedGoodsScroll read and then
            /// reused.
            /// </summary>
            private FinishedGoodsScrollScrollingWindow _FinishedGoodsScroll;
            
            /// <summary>
            /// Casts the named entry of the form's Windows collection to Window; the explicit cast
            /// throws InvalidCastException if that entry is not a Window.
            /// </summary>
            protected internal FinishedGoodsApprovalWindow() : 
                    base(((global::Microsoft.Dexterity.Bridge.Window)(root.Dictionary.Forms["IV_BOM_Approval_Finished_Goods"].Windows["Finished Goods Approval"]))) {
            }
            
            /// <summary>
            /// Finished Goods Scroll
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Finished Goods Scroll")]
            public FinishedGoodsScrollScrollingWindow FinishedGoodsScroll {
                get {
                    // Built once on the first read; the wrapper looks up the bridge scrolling
                    // window itself each time it is used, so caching it here holds no stale state.
                    if ((this._FinishedGoodsScroll == null)) {
                        this._FinishedGoodsScroll = new FinishedGoodsScrollScrollingWindow();
                    }
                    return this._FinishedGoodsScroll;
                }
            }
            
            /// <summary>
            /// Sort By
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort By")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy {
                get {
                    // Walks Forms, then Windows, then Fields by name on every read, with no
                    // caching, and casts the result to a single-select list whose value type is
                    // short.
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_BOM_Approval_Finished_Goods"].Windows["Finished Goods Approval"].Fields["Sort By"]));
                }
            }
            
            /// <summary>
            /// Note Present Button - Toolbar
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    // Same name-path lookup as the other fields; the cast to PushButton throws
                    // InvalidCastException if the named field has another type.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_BOM_Approval_Finished_Goods"].Windows["Finished Goods Approval"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Note Absent Button - Toolbar 
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public global::Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    // The trailing space in "Note Absent Button - Toolbar " is part of the lookup
                    // key and matches the attribute; trimming it in one place but not the other
                    // would make the two names differ.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_BOM_Approval_Finished_Goods"].Windows["Finished Goods Approval"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            /// <summary>
            /// Dummy Note Show Hide
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Note Show Hide")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyNoteShowHide {
                get {
                    // Typed as FieldWithEvents<short>, so reads and writes go through short values
                    // rather than a list or button type.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["IV_BOM_Approval_Finished_Goods"].Windows["Finished Goods Approval"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            /// <summary>
            /// Scroll Expand Switch
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Expand Switch")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollExpandSwitch {
                get {
                    // Looked up on each read, like SortBy; this getter and the shrink switch below
                    // differ only in the field name string.
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_BOM_Approval_Finished_Goods"].Windows["Finished Goods Approval"].Fields["Scroll Expand Switch"]));
                }
            }
            
            /// <summary>
            /// Scroll Shrink Switch
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Shrink Switch")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollShrinkSwitch {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_BOM_Approval_Finished_Goods"].Windows["Finished Goods Approval"].Fields["Scroll Shrink Switch"]));
                }
            }
            
            /// <summary>
            /// Item Finished_Item
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemFinishedItem {
                get {
                    // A window-level field; the scrolling window below has a field with the same
                    // name, and the two are told apart only by whether the path passes through
                    // ScrollingWindows.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Approval_Finished_Goods"].Windows["Finished Goods Approval"].Fields["Item Finished_Item"]));
                }
            }

            /// <summary>
            /// Item Type String
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Type String")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemTypeString {
                get {
                    // Also duplicated by name in the scrolling window; this getter resolves the
                    // copy held directly on the window.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Approval_Finished_Goods"].Windows["Finished Goods Approval"].Fields["Item Type String"]));
                }
            }

            /// <summary>
            /// WindowHelp
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public global::Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_BOM_Approval_Finished_Goods"].Windows["Finished Goods Approval"].Fields["WindowHelp"]));
                }
            }

            /// <summary>
            /// Exit Button HZ
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
            public global::Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                get {
                    // Each read returns the field object fresh from the dictionary, so a handler
                    // attached to an earlier returned object stays on whatever object that lookup
                    // gave.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_BOM_Approval_Finished_Goods"].Windows["Finished Goods Approval"].Fields["Exit Button HZ"]));
                }
            }
        }
        
        /// <summary>
        /// Finished Goods Scroll
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Finished Goods Scroll")]
        public class FinishedGoodsScrollScrollingWindow {
            
            /// <summary>
            /// Takes no arguments and has no base proxy; instead of wrapping a stored object, every
            /// member forwards through the private scroll property.
            /// </summary>
            protected internal FinishedGoodsScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Private accessor that all events and IsChanged go through.
            /// </summary>
            private global::Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    // Re-resolved on every use, so each event add or remove and each IsChanged
                    // access acts on whatever the dictionary returns at that moment.
                    return root.Dictionary.Forms["IV_BOM_Approval_Finished_Goods"].Windows["Finished Goods Approval"].ScrollingWindows["Finished Goods Scroll"];
                }
            }
            
            /// <summary>
            /// Triggers immediately before LineChangeOriginal.
            /// Cancellable.
            /// </summary>
            public event global::System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    // Attaches the handler directly to the bridge scrolling window's event; it can
                    // be detached only through the matching remove accessor with the same
                    // delegate.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Triggers immediately after LineChangeOriginal.
            /// </summary>
            public event global::System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Triggers immediately before LineDeleteOriginal.
            /// Cancellable.
            /// </summary>
            public event global::System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    // Same forwarding pattern: a handler is attached to the bridge object, and
                    // this class keeps no list of its own.
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Triggers immediately after LineDeleteOriginal.
            /// </summary>
            public event global::System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Triggers immediately before LineFillOriginal.
            /// Cancellable.
            /// </summary>
            public event global::System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    // Paired with LineFillAfterOriginal below; both forward to the bridge events
                    // of the same names.
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Triggers immediately after LineFillOriginal.
            /// </summary>
            public event global::System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Triggers immediately before LineInsertOriginal.
            /// Cancellable.
            /// </summary>
            public event global::System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    // Forwards to the bridge insert event; the Before and After pairs follow one
                    // add/remove pattern throughout the class.
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Triggers immediately after LineInsertOriginal.
            /// </summary>
            public event global::System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Triggers immediately before LineLeaveOriginal.
            /// Cancellable.
            /// </summary>
            public event global::System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    // Leave and Enter events are forwarded exactly like the others, with no
                    // filtering or wrapping of the handler.
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Triggers immediately after LineLeaveOriginal.
            /// </summary>
            public event global::System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Triggers immediately before LineEnterOriginal.
            /// Cancellable.
            /// </summary>
            public event global::System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Triggers immediately after LineEnterOriginal.
            /// </summary>
            public event global::System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Reads and writes pass straight through to the bridge scrolling window's flag, with
            /// no local copy.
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
            /// Approval User ID
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval User ID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ApprovalUserId {
                get {
                    // Field lookups here go one level deeper than the window fields: Forms, then
                    // Windows, then ScrollingWindows, then Fields, all by name on each read.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Approval_Finished_Goods"].Windows["Finished Goods Approval"].ScrollingWindows["Finished Goods Scroll"].Fields["Approval User ID"]));
                }
            }
            
            /// <summary>
            /// Approval Date
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval Date")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ApprovalDate {
                get {
                    // Typed as FieldWithEvents<System.DateTime>, so values move as DateTime
                    // through this proxy.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_BOM_Approval_Finished_Goods"].Windows["Finished Goods Approval"].ScrollingWindows["Finished Goods Scroll"].Fields["Approval Date"]));
                }
            }
            
            /// <summary>
            /// Item Description
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Approval_Finished_Goods"].Windows["Finished Goods Approval"].ScrollingWindows["Finished Goods Scroll"].Fields["Item Description"]));
                }
            }
            
            /// <summary>
            /// Item Finished_Item
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemFinishedItem {
                get {
                    // This is the scrolling window's field; the window-level getter of the same
                    // name resolves a different field object.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Approval_Finished_Goods"].Windows["Finished Goods Approval"].ScrollingWindows["Finished Goods Scroll"].Fields["Item Finished_Item"]));
                }
            }
            
            /// <summary>
            /// Item Type String
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Type String")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemTypeString {
                get {
                    // Scrolling-window copy of the field; same name as the window-level getter but
                    // a different path.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Approval_Finished_Goods"].Windows["Finished Goods Approval"].ScrollingWindows["Finished Goods Scroll"].Fields["Item Type String"]));
                }
            }

            /// <summary>
            /// (L) Approved
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Approved")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalApproved {
                get {
                    // The C# name LocalApproved differs from the lookup key "(L) Approved", which
                    // is the string actually used; the value type is bool.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Approval_Finished_Goods"].Windows["Finished Goods Approval"].ScrollingWindows["Finished Goods Scroll"].Fields["(L) Approved"]));
                }
            }
        }
        
        /// <summary>
        /// IV_BOM_Approval_Finished_Goods.Procedures
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// No members follow, so Procedures exposes nothing callable through this proxy.
            /// </summary>
            protected internal FormProcedures() {
            }
        }
        
        /// <summary>
        /// IV_BOM_Approval_Finished_Goods.Functions
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Empty group, like FormProcedures.
            /// </summary>
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// IV_BOM_Approval_Finished_Goods.Tables
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Table wrapper cache, filled on the first IvFinishedGoodsBom read.
            /// </summary>
            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// IV_Finished_Goods_BOM
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Finished_Goods_BOM")]
            public IvFinishedGoodsBomTable IvFinishedGoodsBom {
                get {
                    if ((this._IvFinishedGoodsBom == null)) {
                        // Builds the wrapper with the form name string, once per FormTables
                        // object; later reads return the cached object.
                        this._IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_BOM_Approval_Finished_Goods");
                    }
                    return this._IvFinishedGoodsBom;
                }
            }
        }
        
        /// <summary>
        /// IV_BOM_Approval_Finished_Goods.Commands
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// Empty group; Commands exposes no command proxies.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
