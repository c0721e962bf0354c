/*
 * Wraps one dictionary form, its main window, that window's scrolling list and the tables tied to
 * the form in typed proxies, so callers reach fields, events and tables by property rather than by
 * name strings. Callers get the form through the static Instance property, which builds one shared
 * proxy on first use. From it they reach the window, then the scrolling window, then individual
 * fields. Window and scroll proxies are created once and kept, while every field property looks
 * its field up by name on each read. Dispose removes the form from the dictionary's form
 * collection and clears the shared instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    [OriginalNameAttribute("IV_Production_Overage_Items")]
    public class IvProductionOverageItemsForm : FormProxy, IDisposable {
        /// <summary>
        /// Backing field for Instance. It is null until the first read, and Dispose sets it back to
        /// null so the form can be rebuilt.
        /// </summary>
        private static IvProductionOverageItemsForm instance = null;
        /// <summary>
        /// Set by Dispose, so repeated Dispose calls remove the form from the collection only the
        /// first time.
        /// </summary>
        bool disposed = false;
        
        /// <summary>
        /// Public entry point for disposal. It always passes true, so the removal branch in
        /// Dispose(bool) runs.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// With managedResources false the method returns at once, and nothing is removed or reset.
        /// With true it acts only on the first call, guarded by the disposed flag.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
            if (!Disposed_) {
                // Looks the form up by its dictionary name and removes that entry from the
                // dictionary's form collection. The name must match the one the constructor binds
                // to.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_Overage_Items"]);
                Disposed_ = true;
                // Clearing the static reference means a later Instance read constructs a new proxy
                // instead of returning this disposed one.
                instance = null;
            }
        }
        
        /// <summary>
        /// The four accessor properties return objects created in the field initializers below.
        /// They are non-null from construction, and each read returns the same object.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return functions;
            }
        }
        
        public FormTables Tables {
            get {
                return tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return commands;
            }
        }
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected, so outside code cannot create extra proxies and must go through Instance. The
        /// base proxy is bound to the form found under this name in the root dictionary's form
        /// collection.
        /// </summary>
        protected IvProductionOverageItemsForm() : base(root.Dictionary.Forms["IV_Production_Overage_Items"]) {
        }
        
        /// <summary>
        /// Builds the single proxy on the first read and returns that same proxy on later reads,
        /// until Dispose resets the backing field.
        /// </summary>
        internal static IvProductionOverageItemsForm Instance {
            get {
                if ((instance == null)) {
                    instance = new IvProductionOverageItemsForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        
        /// <summary>
        /// Cached window proxy. It is built on the first read of ProductionOverageItems and reused
        /// for the life of this form proxy.
        /// </summary>
        private ProductionOverageItemsWindow _ProductionOverageItems;
        [OriginalNameAttribute("Production Overage Items")]
        public ProductionOverageItemsWindow ProductionOverageItems {
            get {
                if ((_ProductionOverageItems == null)) {
                    _ProductionOverageItems = new ProductionOverageItemsWindow();
                }
                return _ProductionOverageItems;
            }
        }
        
        /// <summary>
        /// Proxy for the form's main window. The attribute holds the dictionary name, and the
        /// constructor uses that same name to find the window.
        /// </summary>
        [OriginalNameAttribute("Production Overage Items")]
        public class ProductionOverageItemsWindow : WindowProxy {
            
            /// <summary>
            /// Binds the base window proxy to the window of that name inside this form.
            /// </summary>
            protected internal ProductionOverageItemsWindow() : 
                    base(root.Dictionary.Forms["IV_Production_Overage_Items"].Windows["Production Overage Items"]) {
            }
            
            /// <summary>
            /// Cached scrolling-window proxy, created on the first read of OverageScroll and then
            /// reused.
            /// </summary>
            private OverageScrollScrollingWindow _OverageScroll;
            [OriginalNameAttribute("Overage Scroll")]
            public OverageScrollScrollingWindow OverageScroll {
                get {
                    if ((_OverageScroll == null)) {
                        _OverageScroll = new OverageScrollScrollingWindow();
                    }
                    return _OverageScroll;
                }
            }
            /// <summary>
            /// Like the other field properties here, each read walks the form, window and field
            /// collections by name and casts the result to the proxy type. Nothing is cached
            /// between reads.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Overage_Items"].Windows["Production Overage Items"].Fields["Note Present Button - Toolbar"]));
                }
            }
            /// <summary>
            /// The lookup key ends in a space. It must stay that way to match the field's
            /// dictionary name, or the lookup will not find the field.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Overage_Items"].Windows["Production Overage Items"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            /// <summary>
            /// Typed as a 16-bit integer field, so its value is read and written as Int16.
            /// </summary>
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<System.Int16> DummyNoteShowHide {
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["IV_Production_Overage_Items"].Windows["Production Overage Items"].Fields["Dummy Note Show Hide"]));
                }
            }
            [OriginalNameAttribute("(L) Item Zoom")]
            public PushButton LocalItemZoom {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Overage_Items"].Windows["Production Overage Items"].Fields["(L) Item Zoom"]));
                }
            }
            [OriginalNameAttribute("(L) Location Zoom")]
            public PushButton LocalLocationZoom {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Overage_Items"].Windows["Production Overage Items"].Fields["(L) Location Zoom"]));
                }
            }
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Overage_Items"].Windows["Production Overage Items"].Fields["Lookup Button 1"]));
                }
            }
            [OriginalNameAttribute("(L) Item Quantities Inquiry")]
            public PushButton LocalItemQuantitiesInquiry {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Overage_Items"].Windows["Production Overage Items"].Fields["(L) Item Quantities Inquiry"]));
                }
            }
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Overage_Items"].Windows["Production Overage Items"].Fields["Lookup Button 2"]));
                }
            }
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Overage_Items"].Windows["Production Overage Items"].Fields["WindowHelp"]));
                }
            }
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Overage_Items"].Windows["Production Overage Items"].Fields["Exit Button HZ"]));
                }
            }
        }
        
        /// <summary>
        /// Not a window proxy itself. It holds no state and forwards each event and property to the
        /// scrolling window fetched through the private scroll property.
        /// </summary>
        [OriginalNameAttribute("Overage Scroll")]
        public class OverageScrollScrollingWindow {
            
            protected internal OverageScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Fetched by name on every use rather than stored. Each event add or remove and each
            /// IsChanged access performs a fresh lookup through form, window and scrolling window.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["IV_Production_Overage_Items"].Windows["Production Overage Items"].ScrollingWindows["Overage Scroll"];
                }
            }
            
            /// <summary>
            /// Each Before event uses CancelEventHandler, whose CancelEventArgs carry a Cancel flag
            /// for the handler to set. The matching After event uses a plain EventHandler.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal {
                add {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Subscribe and unsubscribe go straight to the underlying scrolling window, so
            /// handlers are attached to that object and not to this proxy.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineFillBeforeOriginal {
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineEnterBeforeOriginal {
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Reads and writes the scrolling window's changed flag directly. This proxy keeps no
            /// copy of its own.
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
            /// Scroll field properties follow the path form, window, scrolling window, field. This
            /// path reaches the line fields of the list rather than fields on the main window.
            /// </summary>
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<System.String> ItemNumber {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Production_Overage_Items"].Windows["Production Overage Items"].ScrollingWindows["Overage Scroll"].Fields["Item Number"]));
                }
            }
            [OriginalNameAttribute("Location of Item Currently")]
            public FieldWithEvents<System.String> LocationOfItemCurrently {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Production_Overage_Items"].Windows["Production Overage Items"].ScrollingWindows["Overage Scroll"].Fields["Location of Item Currently"]));
                }
            }
            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<System.String> ItemDescription {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Production_Overage_Items"].Windows["Production Overage Items"].ScrollingWindows["Overage Scroll"].Fields["Item Description"]));
                }
            }
            [OriginalNameAttribute("Location Description")]
            public FieldWithEvents<System.String> LocationDescription {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Production_Overage_Items"].Windows["Production Overage Items"].ScrollingWindows["Overage Scroll"].Fields["Location Description"]));
                }
            }
            /// <summary>
            /// Shares its name with the window-level LookupButton2 but is a separate field. It is
            /// looked up in the scrolling window's field collection, not the window's.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Overage_Items"].Windows["Production Overage Items"].ScrollingWindows["Overage Scroll"].Fields["Lookup Button 2"]));
                }
            }
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Overage_Items"].Windows["Production Overage Items"].ScrollingWindows["Overage Scroll"].Fields["Lookup Button 1"]));
                }
            }
        }
        
        /// <summary>
        /// Empty container exposed through Procedures. Its constructor is protected internal, so
        /// only this assembly or derived types can create it.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
        }
        
        /// <summary>
        /// Empty container exposed through Functions, created once by the form's field initializer.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Holds lazily created proxies for the tables tied to this form. Each property builds its
        /// proxy on the first read and returns that same proxy on later reads.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Backing fields for the table properties below. Each stays null until its property is
            /// first read.
            /// </summary>
            private IvProductionOverageItemsTable _IvProductionOverageItems;
            private IvItemMstrQtysTable _IvItemMstrQtys;
            private IvItemMstrTable _IvItemMstr;
            private IvBomSetpTable _IvBomSetp;
            private IvLocationSetpTable _IvLocationSetp;
            
            protected internal FormTables() {
            }
            /// <summary>
            /// The constructor argument is the form's name, not the table's. Every table property
            /// in this class passes this same form name.
            /// </summary>
            [OriginalNameAttribute("IV_Production_Overage_Items")]
            public IvProductionOverageItemsTable IvProductionOverageItems {
                get {
                    if ((this._IvProductionOverageItems == null)) {
                        this._IvProductionOverageItems = new IvProductionOverageItemsTable("IV_Production_Overage_Items");
                    }
                    return this._IvProductionOverageItems;
                }
            }
            [OriginalNameAttribute("IV_Item_MSTR_QTYS")]
            public IvItemMstrQtysTable IvItemMstrQtys {
                get {
                    if ((this._IvItemMstrQtys == null)) {
                        this._IvItemMstrQtys = new IvItemMstrQtysTable("IV_Production_Overage_Items");
                    }
                    return this._IvItemMstrQtys;
                }
            }
            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if ((this._IvItemMstr == null)) {
                        this._IvItemMstr = new IvItemMstrTable("IV_Production_Overage_Items");
                    }
                    return this._IvItemMstr;
                }
            }
            [OriginalNameAttribute("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp {
                get {
                    if ((this._IvBomSetp == null)) {
                        this._IvBomSetp = new IvBomSetpTable("IV_Production_Overage_Items");
                    }
                    return this._IvBomSetp;
                }
            }
            [OriginalNameAttribute("IV_Location_SETP")]
            public IvLocationSetpTable IvLocationSetp {
                get {
                    if ((this._IvLocationSetp == null)) {
                        this._IvLocationSetp = new IvLocationSetpTable("IV_Production_Overage_Items");
                    }
                    return this._IvLocationSetp;
                }
            }
        }
        
        /// <summary>
        /// Empty container exposed through Commands, created once by the form's field initializer.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
