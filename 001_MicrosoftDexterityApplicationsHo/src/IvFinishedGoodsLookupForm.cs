/*
 * Gives .NET code typed access to the dictionary form IV_Finished_Goods_Lookup through one shared
 * proxy object, reached through Instance. Every member finds its target by walking
 * root.Dictionary.Forms by name, so each string key must match the dictionary resource name
 * exactly. The form builds one window wrapper on first use. That wrapper returns typed field
 * objects and builds, on first use, a wrapper for the scrolling window, which forwards line events
 * and IsChanged and returns the per-row fields. Table wrappers are reached through Tables and
 * bound to this form's name. Dispose passes the form to Forms.Remove and clears the shared
 * instance, so the next Instance read starts over with a new proxy.
 */
using Microsoft.Dexterity.Applications.DynamicsDictionary;
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Dictionary-defined Finished Goods Lookup
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Finished_Goods_Lookup")]
    public class IvFinishedGoodsLookupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        /// <summary>
        /// Shared by every caller of Instance. It is null until the first read and becomes null
        /// again when Dispose runs on the current proxy.
        /// </summary>
        private static IvFinishedGoodsLookupForm instance;
        /// <summary>
        /// Stays false until Dispose has removed the form. After that it makes later Dispose calls
        /// on this object do nothing.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Public cleanup entry. It passes true, so the removal branch of the overload runs on the
        /// first call.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// With managedResources false the method returns at once and removes nothing. With true,
        /// the first call removes the form, marks this object disposed and clears the static
        /// instance. A second call on the same object sees Disposed_ true and skips all three
        /// steps. It is protected virtual, so a subclass can extend it.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
            if ((this.Disposed_ == false)) {
                // Looks the form up by name again and hands that object to Forms.Remove. The key
                // must be spelled exactly as in the constructor.
                Microsoft.Dexterity.Applications.root.Dictionary.Forms.Remove(Microsoft.Dexterity.Applications.root.Dictionary.Forms["IV_Finished_Goods_Lookup"]);
                this.Disposed_ = true;
                // Without this reset, Instance would keep returning this disposed proxy. With it,
                // the next read builds a fresh one.
                instance = null;
            }
        }
        
        /// <summary>
        /// FormProcedures declares nothing but its constructor, so this property only returns the
        /// holder created with the proxy.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Returns the FormFunctions holder created with the proxy. It has no members of its own.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Returns the single FormTables object created with this proxy. Its table wrappers are
        /// built on first read and then reused.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Returns the FormCommands holder created with the proxy. It has no members of its own.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// The four holders are set in field initializers, which run before the base FormProxy
        /// constructor. They exist for the proxy's whole life, and no shown code assigns them
        /// again.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected, so outside code gets the form through Instance rather than new. The base
        /// constructor receives the dictionary form found under the name IV_Finished_Goods_Lookup.
        /// </summary>
        protected IvFinishedGoodsLookupForm() : 
                base(Microsoft.Dexterity.Applications.root.Dictionary.Forms["IV_Finished_Goods_Lookup"]) {
        }

        /// <summary>
        /// Creates the proxy on the first read and returns that same object on later reads. After
        /// Dispose clears the field, the next read creates a new one.
        /// </summary>
        internal static IvFinishedGoodsLookupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new IvFinishedGoodsLookupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field. Dispose reads and writes the flag only through
        /// here.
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
        /// Built on the first read and kept in _FinishedGoodsLookup, so repeated reads return the
        /// same window wrapper. A new form proxy created after Dispose gets its own window wrapper.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Finished Goods Lookup")]
        public FinishedGoodsLookupWindow FinishedGoodsLookup {
            get {
                if ((this._FinishedGoodsLookup == null)) {
                    this._FinishedGoodsLookup = new FinishedGoodsLookupWindow();
                }
                return this._FinishedGoodsLookup;
            }
        }
        
        /// <summary>
        /// Backing field for the window wrapper. It is null until FinishedGoodsLookup is first
        /// read.
        /// </summary>
        private FinishedGoodsLookupWindow _FinishedGoodsLookup;
        
        /// <summary>
        /// Accessing properties on this class is roughly equivalent to holding a
        /// %Window% variable in Dexterity after running this.OpenWindow().
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Finished Goods Lookup")]
        public class FinishedGoodsLookupWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            /// <summary>
            /// Protected internal, so it is built by the form's FinishedGoodsLookup property. It
            /// passes WindowProxy the window found under the form name and then the window name.
            /// </summary>
            protected internal FinishedGoodsLookupWindow() : 
                    base(Microsoft.Dexterity.Applications.root.Dictionary.Forms["IV_Finished_Goods_Lookup"].Windows["Finished Goods Lookup"]) {
            }
            
            /// <summary>
            /// Cached the same way as the window wrapper: the first read creates the
            /// scrolling-window wrapper and later reads return it. That wrapper keeps no dictionary
            /// object and resolves the scrolling window each time it is used.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Finished Goods Scroll")]
            public FinishedGoodsScrollScrollingWindow FinishedGoodsScroll {
                get {
                    if ((this._FinishedGoodsScroll == null)) {
                        this._FinishedGoodsScroll = new FinishedGoodsScrollScrollingWindow();
                    }
                    return this._FinishedGoodsScroll;
                }
            }
            
            /// <summary>
            /// Backing field for FinishedGoodsScroll. It is null until that property is first read.
            /// </summary>
            private FinishedGoodsScrollScrollingWindow _FinishedGoodsScroll;
            
            /// <summary>
            /// Each field property below walks the form, window and field names again on every read
            /// and casts the result; nothing is cached. If the field found is not of the named
            /// Bridge type, the explicit cast throws InvalidCastException. For example, reading
            /// SelectButton twice does two lookups of "Select Button".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Select Button")]
            public Microsoft.Dexterity.Bridge.PushButton SelectButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Applications.root.Dictionary.Forms["IV_Finished_Goods_Lookup"].Windows["Finished Goods Lookup"].Fields["Select Button"]));
                }
            }
            
            /// <summary>
            /// Cast to SingleSelectList of short, so the list's value is handled as a short.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort By")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(Microsoft.Dexterity.Applications.root.Dictionary.Forms["IV_Finished_Goods_Lookup"].Windows["Finished Goods Lookup"].Fields["Sort By"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Applications.root.Dictionary.Forms["IV_Finished_Goods_Lookup"].Windows["Finished Goods Lookup"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// The dictionary name ends in a space, both in the attribute and in the lookup key.
            /// Trimming it would ask the dictionary for a different field name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Applications.root.Dictionary.Forms["IV_Finished_Goods_Lookup"].Windows["Finished Goods Lookup"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            /// <summary>
            /// Cast to FieldWithEvents of string. A field of any other type under this name would
            /// make the cast fail.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> NoteName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Microsoft.Dexterity.Applications.root.Dictionary.Forms["IV_Finished_Goods_Lookup"].Windows["Finished Goods Lookup"].Fields["Note Name"]));
                }
            }
            
            /// <summary>
            /// Cast to FieldWithEvents of short, so the value is read and written as a short.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Note Show Hide")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyNoteShowHide {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(Microsoft.Dexterity.Applications.root.Dictionary.Forms["IV_Finished_Goods_Lookup"].Windows["Finished Goods Lookup"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            /// <summary>
            /// Expand and shrink switches are both cast to SingleSelectList of short and looked up
            /// under separate names.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Expand Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollExpandSwitch {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(Microsoft.Dexterity.Applications.root.Dictionary.Forms["IV_Finished_Goods_Lookup"].Windows["Finished Goods Lookup"].Fields["Scroll Expand Switch"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Shrink Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollShrinkSwitch {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(Microsoft.Dexterity.Applications.root.Dictionary.Forms["IV_Finished_Goods_Lookup"].Windows["Finished Goods Lookup"].Fields["Scroll Shrink Switch"]));
                }
            }
            
            /// <summary>
            /// Uses the same dictionary name as the scroll's ItemFinishedItem but is looked up on
            /// the window, not under ScrollingWindows. It is therefore a different field from the
            /// one on each scroll row.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemFinishedItem {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Microsoft.Dexterity.Applications.root.Dictionary.Forms["IV_Finished_Goods_Lookup"].Windows["Finished Goods Lookup"].Fields["Item Finished_Item"]));
                }
            }
            
            /// <summary>
            /// Window-level field. The scroll has a field with the same name, reached through
            /// FinishedGoodsScroll.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Type String")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemTypeString {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Microsoft.Dexterity.Applications.root.Dictionary.Forms["IV_Finished_Goods_Lookup"].Windows["Finished Goods Lookup"].Fields["Item Type String"]));
                }
            }
            
            /// <summary>
            /// Cast to FieldWithEvents of bool. The lookup key keeps "(L) " even though the
            /// property name does not.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) From Production")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalFromProduction {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Microsoft.Dexterity.Applications.root.Dictionary.Forms["IV_Finished_Goods_Lookup"].Windows["Finished Goods Lookup"].Fields["(L) From Production"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Produce All")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ProduceAll {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Microsoft.Dexterity.Applications.root.Dictionary.Forms["IV_Finished_Goods_Lookup"].Windows["Finished Goods Lookup"].Fields["Produce All"]));
                }
            }
            
            /// <summary>
            /// Returned as PushButton. As with the other "(L)" fields, the key must include the
            /// prefix exactly.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Item Zoom Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalItemZoomButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Applications.root.Dictionary.Forms["IV_Finished_Goods_Lookup"].Windows["Finished Goods Lookup"].Fields["(L) Item Zoom Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Item Qtys Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalItemQtysZoom {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Applications.root.Dictionary.Forms["IV_Finished_Goods_Lookup"].Windows["Finished Goods Lookup"].Fields["(L) Item Qtys Zoom"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Component Maint Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalComponentMaintButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Applications.root.Dictionary.Forms["IV_Finished_Goods_Lookup"].Windows["Finished Goods Lookup"].Fields["(L) Component Maint Button"]));
                }
            }
            
            /// <summary>
            /// Looked up fresh on each read, like every other field on this window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Applications.root.Dictionary.Forms["IV_Finished_Goods_Lookup"].Windows["Finished Goods Lookup"].Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// Boolean field. Its key also keeps the "(L) " prefix.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Reverse")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalReverse {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Microsoft.Dexterity.Applications.root.Dictionary.Forms["IV_Finished_Goods_Lookup"].Windows["Finished Goods Lookup"].Fields["(L) Reverse"]));
                }
            }
            
            /// <summary>
            /// Cast to FieldWithEvents of bool. The key is upper-case "ECO Check", while the
            /// property name only recases it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Check")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> EcoCheck {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Microsoft.Dexterity.Applications.root.Dictionary.Forms["IV_Finished_Goods_Lookup"].Windows["Finished Goods Lookup"].Fields["ECO Check"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Applications.root.Dictionary.Forms["IV_Finished_Goods_Lookup"].Windows["Finished Goods Lookup"].Fields["Cancel Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Applications.root.Dictionary.Forms["IV_Finished_Goods_Lookup"].Windows["Finished Goods Lookup"].Fields["WindowHelp"]));
                }
            }
        }
        
        /// <summary>
        /// Plain class, not derived from a Bridge proxy. It forwards events and IsChanged to the
        /// scrolling window through the private scroll property, and looks up its row fields by the
        /// full name path.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Finished Goods Scroll")]
        public class FinishedGoodsScrollScrollingWindow {
            /// <summary>
            /// Protected internal. It is created by the window wrapper's FinishedGoodsScroll
            /// property on first read.
            /// </summary>
            protected internal FinishedGoodsScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Resolves the scrolling window by form, window and scroll names on every access. All
            /// event accessors and IsChanged go through here, so this wrapper stores no reference
            /// to the dictionary object.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return Microsoft.Dexterity.Applications.root.Dictionary.Forms["IV_Finished_Goods_Lookup"].Windows["Finished Goods Lookup"].ScrollingWindows["Finished Goods Scroll"];
                }
            }
            
            /// <summary>
            /// Before events take a CancelEventHandler, so handlers receive CancelEventArgs with a
            /// Cancel property; the matching After events take a plain EventHandler. This wrapper
            /// keeps no delegate list: add and remove both forward to whatever scroll returns at
            /// that moment. A handler is therefore removed only when the -= reaches the object it
            /// was added to.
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
            /// After-half of the change pair. It forwards add and remove the same way as its Before
            /// event.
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
            /// Delete pair. Its Before event carries CancelEventArgs and its After event carries
            /// plain EventArgs, forwarded as above.
            /// </summary>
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
            
            /// <summary>
            /// Fill pair. It uses the same forwarding pattern, with its own pair of underlying
            /// scroll events.
            /// </summary>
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
            
            /// <summary>
            /// Insert pair. Add and remove go straight to the scroll's matching events.
            /// </summary>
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
            
            /// <summary>
            /// Leave pair. Add and remove go straight to the scroll's matching events.
            /// </summary>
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
            /// Enter pair. It is forwarded the same way as every other line event in this class.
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
            /// Reads and writes pass straight through to the scrolling window's IsChanged. This
            /// wrapper keeps no copy of the value.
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
            /// Looked up under ScrollingWindows "Finished Goods Scroll", so it reaches the scroll's
            /// field rather than the window-level field of the same name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemFinishedItem {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Microsoft.Dexterity.Applications.root.Dictionary.Forms["IV_Finished_Goods_Lookup"].Windows["Finished Goods Lookup"].ScrollingWindows["Finished Goods Scroll"].Fields["Item Finished_Item"]));
                }
            }
            
            /// <summary>
            /// Row-level twin of the window's ItemTypeString, reached through the scrolling window
            /// path.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Type String")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemTypeString {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Microsoft.Dexterity.Applications.root.Dictionary.Forms["IV_Finished_Goods_Lookup"].Windows["Finished Goods Lookup"].ScrollingWindows["Finished Goods Scroll"].Fields["Item Type String"]));
                }
            }
            
            /// <summary>
            /// Cast to FieldWithEvents of DateTime. The dictionary field must hold that type, or
            /// the explicit cast fails.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ModifiedDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(Microsoft.Dexterity.Applications.root.Dictionary.Forms["IV_Finished_Goods_Lookup"].Windows["Finished Goods Lookup"].ScrollingWindows["Finished Goods Scroll"].Fields["Modified Date"]));
                }
            }
            
            /// <summary>
            /// String row field. The key spells "ID" in capitals, while the property name recases
            /// it to Id.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ModifiedUserId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Microsoft.Dexterity.Applications.root.Dictionary.Forms["IV_Finished_Goods_Lookup"].Windows["Finished Goods Lookup"].ScrollingWindows["Finished Goods Scroll"].Fields["Modified User ID"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Microsoft.Dexterity.Applications.root.Dictionary.Forms["IV_Finished_Goods_Lookup"].Windows["Finished Goods Lookup"].ScrollingWindows["Finished Goods Scroll"].Fields["Item Description"]));
                }
            }
            
            /// <summary>
            /// Boolean row field. Its key keeps the "(L) " prefix.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Approved")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalApproved {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Microsoft.Dexterity.Applications.root.Dictionary.Forms["IV_Finished_Goods_Lookup"].Windows["Finished Goods Lookup"].ScrollingWindows["Finished Goods Scroll"].Fields["(L) Approved"]));
                }
            }
            
            /// <summary>
            /// String row field. Like every row field, it is looked up again on each read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemRevisionNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Microsoft.Dexterity.Applications.root.Dictionary.Forms["IV_Finished_Goods_Lookup"].Windows["Finished Goods Lookup"].ScrollingWindows["Finished Goods Scroll"].Fields["Item Revision Number"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> EcoNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Microsoft.Dexterity.Applications.root.Dictionary.Forms["IV_Finished_Goods_Lookup"].Windows["Finished Goods Lookup"].ScrollingWindows["Finished Goods Scroll"].Fields["ECO Number"]));
                }
            }
            
            /// <summary>
            /// The key "Cpnt FG or Sub" is used as spelled; the property name only recases it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cpnt FG or Sub")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CpntFgOrSub {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Microsoft.Dexterity.Applications.root.Dictionary.Forms["IV_Finished_Goods_Lookup"].Windows["Finished Goods Lookup"].ScrollingWindows["Finished Goods Scroll"].Fields["Cpnt FG or Sub"]));
                }
            }
        }
        
        /// <summary>
        /// Declares nothing but its constructor. Protected internal limits creation to this
        /// assembly and subclasses, and the form creates one in a field initializer.
        /// </summary>
        public class FormProcedures {
            protected internal FormProcedures() {
            }
        }
        
        /// <summary>
        /// Declares nothing but its constructor. The form creates one in a field initializer and
        /// returns it from Functions.
        /// </summary>
        public class FormFunctions {
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Each table property builds its wrapper on first read, passing the form name to the table
        /// constructor, and keeps it in its backing field. Only tables that are actually read get
        /// created, and each is cached independently.
        /// </summary>
        public class FormTables {
            protected internal FormTables() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Finished_Goods_BOM")]
            public IvFinishedGoodsBomTable IvFinishedGoodsBom {
                get {
                    // The constructor argument is the form name IV_Finished_Goods_Lookup, which
                    // ties this table wrapper to this form.
                    if ((this._IvFinishedGoodsBom == null)) {
                        this._IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_Finished_Goods_Lookup");
                    }
                    return this._IvFinishedGoodsBom;
                }
            }
            
            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    // Same pattern as IvFinishedGoodsBom: created once on first read with the form
                    // name, then reused.
                    if ((this._IvItemMstr == null)) {
                        this._IvItemMstr = new IvItemMstrTable("IV_Finished_Goods_Lookup");
                    }
                    return this._IvItemMstr;
                }
            }
            
            private IvItemMstrTable _IvItemMstr;
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR_TALTETRA_Addon")]
            public IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon {
                get {
                    // Same pattern again, with its own backing field. Reading one table never
                    // creates the others.
                    if ((this._IvItemMstrTaltetraAddon == null)) {
                        this._IvItemMstrTaltetraAddon = new IvItemMstrTaltetraAddonTable("IV_Finished_Goods_Lookup");
                    }
                    return this._IvItemMstrTaltetraAddon;
                }
            }
            
            private IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon;
        }
        
        /// <summary>
        /// Declares nothing but its constructor. It is reached through the form's Commands
        /// property.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() {
            }
        }
    }
}
