/*
 * Wraps the Dexterity form IV_ECO_FG_Lookup so managed code can reach its single window, that
 * window's fields and scrolling window, and three tables, all by exact resource names passed as
 * string keys. IvEcoFgLookupForm is a lazily created singleton reached through Instance. From it,
 * FinishedGoodsLookup yields the window wrapper, whose FinishedGoodsScroll yields the
 * scrolling-window wrapper, and Tables yields the table wrappers. Every field accessor looks its
 * field up again through root on each read, while the window, scroll and table wrappers are built
 * once on first access and reused. Dispose removes the form from the dictionary's form collection
 * and clears the singleton, so the next Instance read builds a fresh wrapper.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    /// <summary>
    /// Singleton proxy for the form. Each OriginalNameAttribute value here and below matches the
    /// string key that the same member uses in its dictionary lookup.
    /// </summary>
    [OriginalNameAttribute("IV_ECO_FG_Lookup")]
    public class IvEcoFgLookupForm : FormProxy, System.IDisposable {
        /// <summary>
        /// Static, so one wrapper is shared by all callers. It is set on the first Instance read
        /// and reset to null by Dispose(true), so Instance does not hand back a wrapper that has
        /// already been disposed.
        /// </summary>
        private static IvEcoFgLookupForm instance;
        /// <summary>
        /// Makes Dispose remove the form from the dictionary at most once per wrapper object. It is
        /// read and written only through Disposed_.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// These four groups are created eagerly along with the wrapper. Procedures, functions and
        /// commands declare no members, so only tables exposes anything.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        /// <summary>
        /// Cached window wrapper; it stays null until FinishedGoodsLookup is first read.
        /// </summary>
        private FinishedGoodsLookupWindow _FinishedGoodsLookup;

        /// <summary>
        /// Proxy for the form's one window, exposing its scrolling window and its fields as typed
        /// accessors.
        /// </summary>
        [OriginalNameAttribute("Finished Goods Lookup")]
        public class FinishedGoodsLookupWindow : WindowProxy {
            private FinishedGoodsScrollScrollingWindow _FinishedGoodsScroll;

            /// <summary>
            /// Binds the base proxy to the window by form name and window name. Because the
            /// constructor is protected internal, code outside the assembly can only build it
            /// through a derived class; the form itself uses FinishedGoodsLookup.
            /// </summary>
            protected internal FinishedGoodsLookupWindow() : 
                    base(root.Dictionary.Forms["IV_ECO_FG_Lookup"].Windows["Finished Goods Lookup"]) {
            }
            
            [OriginalNameAttribute("Finished Goods Scroll")]
            public FinishedGoodsScrollScrollingWindow FinishedGoodsScroll {
                // Built on first read and reused after that. The scroll wrapper holds no state of
                // its own, so caching it only saves an allocation; every call through it still
                // resolves the live scrolling window.
                get {
                    if ((this._FinishedGoodsScroll == null)) {
                        this._FinishedGoodsScroll = new FinishedGoodsScrollScrollingWindow();
                    }
                    return this._FinishedGoodsScroll;
                }
            }
            
            [OriginalNameAttribute("Select Button")]
            public PushButton SelectButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_ECO_FG_Lookup"].Windows["Finished Goods Lookup"].Fields["Select Button"]));
                }
            }
            
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<short> SortBy {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_ECO_FG_Lookup"].Windows["Finished Goods Lookup"].Fields["Sort By"]));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_ECO_FG_Lookup"].Windows["Finished Goods Lookup"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// The resource name ends in a trailing space, and the lookup key keeps that space.
            /// Trimming it in either the attribute or the key would break the match between them.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_ECO_FG_Lookup"].Windows["Finished Goods Lookup"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            [OriginalNameAttribute("Note Name")]
            public FieldWithEvents<string> NoteName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_FG_Lookup"].Windows["Finished Goods Lookup"].Fields["Note Name"]));
                }
            }
            
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_ECO_FG_Lookup"].Windows["Finished Goods Lookup"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            [OriginalNameAttribute("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_ECO_FG_Lookup"].Windows["Finished Goods Lookup"].Fields["Scroll Expand Switch"]));
                }
            }
            
            [OriginalNameAttribute("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_ECO_FG_Lookup"].Windows["Finished Goods Lookup"].Fields["Scroll Shrink Switch"]));
                }
            }
            
            /// <summary>
            /// Shares its name with a field of the scrolling window, but they are separate objects.
            /// This one is found through Windows[...].Fields, while the scroll version is found
            /// through ScrollingWindows[...].Fields.
            /// </summary>
            [OriginalNameAttribute("Item Finished_Item")]
            public FieldWithEvents<string> ItemFinishedItem {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_FG_Lookup"].Windows["Finished Goods Lookup"].Fields["Item Finished_Item"]));
                }
            }
            
            [OriginalNameAttribute("Item Type String")]
            public FieldWithEvents<string> ItemTypeString {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_FG_Lookup"].Windows["Finished Goods Lookup"].Fields["Item Type String"]));
                }
            }
            
            /// <summary>
            /// The lookup key keeps the literal "(L) " prefix, even though the property name uses
            /// Local; any renamed key must still match the resource name exactly.
            /// </summary>
            [OriginalNameAttribute("(L) From Production")]
            public FieldWithEvents<bool> LocalFromProduction {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_FG_Lookup"].Windows["Finished Goods Lookup"].Fields["(L) From Production"]));
                }
            }
            
            [OriginalNameAttribute("Produce All")]
            public FieldWithEvents<bool> ProduceAll {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_FG_Lookup"].Windows["Finished Goods Lookup"].Fields["Produce All"]));
                }
            }
            
            [OriginalNameAttribute("(L) Item Zoom Button")]
            public PushButton LocalItemZoomButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_ECO_FG_Lookup"].Windows["Finished Goods Lookup"].Fields["(L) Item Zoom Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Item Qtys Zoom")]
            public PushButton LocalItemQtysZoom {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_ECO_FG_Lookup"].Windows["Finished Goods Lookup"].Fields["(L) Item Qtys Zoom"]));
                }
            }
            
            [OriginalNameAttribute("(L) Component Maint Button")]
            public PushButton LocalComponentMaintButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_ECO_FG_Lookup"].Windows["Finished Goods Lookup"].Fields["(L) Component Maint Button"]));
                }
            }
            
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_ECO_FG_Lookup"].Windows["Finished Goods Lookup"].Fields["Redisplay Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Reverse")]
            public FieldWithEvents<bool> LocalReverse {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_FG_Lookup"].Windows["Finished Goods Lookup"].Fields["(L) Reverse"]));
                }
            }
            
            [OriginalNameAttribute("ECO Check")]
            public FieldWithEvents<bool> EcoCheck {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_FG_Lookup"].Windows["Finished Goods Lookup"].Fields["ECO Check"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_ECO_FG_Lookup"].Windows["Finished Goods Lookup"].Fields["Cancel Button"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_ECO_FG_Lookup"].Windows["Finished Goods Lookup"].Fields["WindowHelp"]));
                }
            }
        }
        
        /// <summary>
        /// Thin facade over the scrolling window. It stores nothing and forwards every event
        /// subscription, the IsChanged flag and every field read to the object returned by scroll.
        /// </summary>
        [OriginalNameAttribute("Finished Goods Scroll")]
        public class FinishedGoodsScrollScrollingWindow {
            /// <summary>
            /// Protected internal, so within this file it is created only by
            /// FinishedGoodsLookupWindow.FinishedGoodsScroll.
            /// </summary>
            protected internal FinishedGoodsScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Resolved again through root on every use, so each add, remove, get or set reaches
            /// whichever scrolling window the dictionary holds at that moment.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["IV_ECO_FG_Lookup"].Windows["Finished Goods Lookup"].ScrollingWindows["Finished Goods Scroll"];
                }
            }
            
            /// <summary>
            /// Each event pair passes add and remove straight to the matching event on the
            /// scrolling window, so removing a handler only works with the same delegate that was
            /// added. The Before variants use CancelEventHandler, which gives handlers a
            /// CancelEventArgs with a settable Cancel flag; the After variants take a plain
            /// EventHandler.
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
            
            /// <summary>
            /// Enter and leave follow the same forwarding pattern as change, delete, fill and
            /// insert above. No subscription is recorded here; each one lives only on the
            /// underlying scrolling window.
            /// </summary>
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
            /// Both get and set go directly to the scrolling window's own flag, so a value written
            /// here is seen by any other code that reads that window's IsChanged.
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
            /// Scroll fields are found by name inside the scrolling window, not the outer window,
            /// and the cast rule of the window accessors applies here too.
            /// </summary>
            [OriginalNameAttribute("Item Finished_Item")]
            public FieldWithEvents<string> ItemFinishedItem {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Item Finished_Item"]));
                }
            }
            
            [OriginalNameAttribute("Item Type String")]
            public FieldWithEvents<string> ItemTypeString {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Item Type String"]));
                }
            }
            
            /// <summary>
            /// Typed as DateTime, so this field's value is handled as a System.DateTime and not as
            /// a string.
            /// </summary>
            [OriginalNameAttribute("Modified Date")]
            public FieldWithEvents<System.DateTime> ModifiedDate {
                get {
                    return ((FieldWithEvents<System.DateTime>)(this.scroll.Fields["Modified Date"]));
                }
            }
            
            [OriginalNameAttribute("Modified User ID")]
            public FieldWithEvents<string> ModifiedUserId {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Modified User ID"]));
                }
            }
            
            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<string> ItemDescription {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Item Description"]));
                }
            }
            
            [OriginalNameAttribute("(L) Approved")]
            public FieldWithEvents<bool> LocalApproved {
                get {
                    return ((FieldWithEvents<bool>)(this.scroll.Fields["(L) Approved"]));
                }
            }
            
            [OriginalNameAttribute("Item Revision Number")]
            public FieldWithEvents<string> ItemRevisionNumber {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Item Revision Number"]));
                }
            }
            
            [OriginalNameAttribute("ECO Number")]
            public FieldWithEvents<string> EcoNumber {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["ECO Number"]));
                }
            }
            
            [OriginalNameAttribute("Cpnt FG or Sub")]
            public FieldWithEvents<string> CpntFgOrSub {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Cpnt FG or Sub"]));
                }
            }
        }
        
        /// <summary>
        /// Procedures, functions and commands are empty groups with protected internal
        /// constructors; the form creates one of each when it is constructed.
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
        /// Gives access to the three tables the form uses. Each table wrapper is created lazily and
        /// then kept for the life of this FormTables instance.
        /// </summary>
        public class FormTables {
            private TaltetraEcoFgHistTable _TaltetraEcoFgHist;
            private IvItemMstrTable _IvItemMstr;
            private IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon;

            protected internal FormTables() {
            }

            [OriginalNameAttribute("TALTETRA_ECO_FG_Hist")]
            public TaltetraEcoFgHistTable TaltetraEcoFgHist {
                // The first read creates the wrapper with the form's name, the same string used in
                // every lookup in this file; later reads return that same object.
                get {
                    if ((this._TaltetraEcoFgHist == null)) {
                        this._TaltetraEcoFgHist = new TaltetraEcoFgHistTable("IV_ECO_FG_Lookup");
                    }
                    return this._TaltetraEcoFgHist;
                }
            }
            
            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if ((this._IvItemMstr == null)) {
                        this._IvItemMstr = new IvItemMstrTable("IV_ECO_FG_Lookup");
                    }
                    return this._IvItemMstr;
                }
            }
            
            [OriginalNameAttribute("IV_Item_MSTR_TALTETRA_Addon")]
            public IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon {
                get {
                    if ((this._IvItemMstrTaltetraAddon == null)) {
                        this._IvItemMstrTaltetraAddon = new IvItemMstrTaltetraAddonTable("IV_ECO_FG_Lookup");
                    }
                    return this._IvItemMstrTaltetraAddon;
                }
            }
        }
        
        public class FormCommands {
            protected internal FormCommands() {
            }
        }
        
        /// <summary>
        /// Public entry point; it always disposes managed resources by passing true.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Only the managed path does any work, so a call with false is a no-op. With true, the
        /// Disposed_ check makes repeated calls harmless after the first.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (managedResources) {
                if ((this.Disposed_ != true)) {
                    // Looks the form up by name and removes it from the dictionary's form
                    // collection. Accessors that later run the same name lookup depend on what the
                    // collection then holds.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_ECO_FG_Lookup"]);
                    this.Disposed_ = true;
                    // Clearing the static reference means the next Instance read constructs a new
                    // wrapper instead of returning this disposed one.
                    instance = null;
                }
            }
        }
        
        /// <summary>
        /// These four accessors return the objects created by the field initializers, so they are
        /// non-null for the wrapper's whole lifetime, even after Dispose.
        /// </summary>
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
        /// Protected, so callers get the form through Instance or through a derived class. The base
        /// proxy is bound to the form found by name in the dictionary.
        /// </summary>
        protected IvEcoFgLookupForm() : 
                base(root.Dictionary.Forms["IV_ECO_FG_Lookup"]) {
        }
        
        /// <summary>
        /// Lazy singleton: the first read, or the first read after Dispose, creates the wrapper,
        /// and later reads return the cached object.
        /// </summary>
        internal static IvEcoFgLookupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new IvEcoFgLookupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field; Dispose is its only writer.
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
        /// Built on the first read and cached in _FinishedGoodsLookup. Its field accessors still
        /// resolve their fields on every call.
        /// </summary>
        [OriginalNameAttribute("Finished Goods Lookup")]
        public FinishedGoodsLookupWindow FinishedGoodsLookup {
            get {
                if ((this._FinishedGoodsLookup == null)) {
                    this._FinishedGoodsLookup = new FinishedGoodsLookupWindow();
                }
                return this._FinishedGoodsLookup;
            }
        }
    }
}
