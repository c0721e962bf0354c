/*
 * Gives typed access to one dictionary form, its window, the scrolling grid inside that window and
 * four tables tied to the form. Each is reached by looking up names in the dictionary that the
 * proxy base exposes as root. Callers go through the lazily created Instance, then
 * ProductionSubAssemblyOptions for window fields, SubScroll for grid fields and line events, and
 * Tables for table objects. Window, grid and table wrappers are each built on first use and cached
 * on their parent, while field properties repeat the name lookup on every read. Dispose removes
 * the form entry from the dictionary and clears the shared instance, so the next Instance read
 * builds a fresh proxy with fresh caches.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
    
    
    /// <summary>
    /// IV_Production_SubAssembly_Options
    /// </summary>
    [OriginalNameAttribute("IV_Production_SubAssembly_Options")]
    public class IvProductionSubAssemblyOptionsForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Shared proxy returned by Instance; it stays null until the first read and is set back to
        /// null by Dispose.
        /// </summary>
        private static IvProductionSubAssemblyOptionsForm instance;
        
        /// <summary>
        /// The procedure, function, table and command holders are created with the proxy and live
        /// as long as it, so the table holder's caches belong to this proxy and are gone once
        /// Dispose lets Instance build a new one.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected, so code outside a subclass cannot call new and must go through Instance; the
        /// base receives the dictionary's form entry for IV_Production_SubAssembly_Options, the
        /// same key every lookup in this class uses.
        /// </summary>
        protected IvProductionSubAssemblyOptionsForm() : 
                base(root.Dictionary.Forms["IV_Production_SubAssembly_Options"]) {
        }
        
        /// <summary>
        /// Creates the proxy on the first read and returns that same object afterwards until
        /// Dispose clears the field; internal, so only this assembly can reach it.
        /// </summary>
        internal static IvProductionSubAssemblyOptionsForm Instance {
            get {
                if ((instance == null)) {
                    instance = new IvProductionSubAssemblyOptionsForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Per-proxy flag, reached only through Disposed_, that turns a second Dispose(true) on the
        /// same object into a no-op instead of removing the form entry again.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Window wrapper cache, filled on the first ProductionSubAssemblyOptions read; it belongs
        /// to this proxy only, so a proxy built after Dispose starts with an empty cache.
        /// </summary>
        private ProductionSubAssemblyOptionsWindow _ProductionSubAssemblyOptions;
        
        /// <summary>
        /// Always passes true, so calling this runs the removal path below; no other member of this
        /// class calls Dispose(bool).
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// Does its work only when managedResources is true and the proxy has not been disposed
        /// yet; the false path returns at once without touching the flag or the shared instance,
        /// and subclasses may override it.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources != true)) {
                return;
            }
            if ((Disposed_ == false)) {
                // Looks the form entry up by the same name the constructor used and removes it
                // from the dictionary's form collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_SubAssembly_Options"]);
                Disposed_ = true;
                // Clearing the shared field means the next Instance read constructs a new proxy
                // instead of returning this disposed one.
                instance = null;
            }
        }
        
        /// <summary>
        /// The holder accessors return the same object for the life of the proxy; the procedure,
        /// function and command holders declare nothing beyond their constructors.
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
        /// Private wrapper over the disposed field; Dispose(bool) is its only reader and writer.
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
        /// Production SubAssembly Options
        /// </summary>
        [OriginalNameAttribute("Production SubAssembly Options")]
        public ProductionSubAssemblyOptionsWindow ProductionSubAssemblyOptions {
            // Builds the window wrapper on the first read and returns the cached one afterwards,
            // so any state kept on the wrapper object persists across reads on this proxy.
            get {
                if ((this._ProductionSubAssemblyOptions == null)) {
                    this._ProductionSubAssemblyOptions = new ProductionSubAssemblyOptionsWindow();
                }
                return this._ProductionSubAssemblyOptions;
            }
        }
        
        /// <summary>
        /// Production SubAssembly Options
        /// </summary>
        [OriginalNameAttribute("Production SubAssembly Options")]
        public class ProductionSubAssemblyOptionsWindow : WindowProxy {
            
            /// <summary>
            /// Grid wrapper cache owned by this window object, filled on the first SubScroll read.
            /// </summary>
            private SubScrollScrollingWindow _SubScroll;
            
            /// <summary>
            /// Protected internal, so only this assembly or a subclass can create the wrapper; the
            /// base gets the window entry named Production SubAssembly Options inside the form
            /// entry.
            /// </summary>
            protected internal ProductionSubAssemblyOptionsWindow() : 
                    base(root.Dictionary.Forms["IV_Production_SubAssembly_Options"].Windows["Production SubAssembly Options"]) {
            }
            /// <summary>
            /// SubScroll
            /// </summary>
            [OriginalNameAttribute("SubScroll")]
            public SubScrollScrollingWindow SubScroll {
                // Same lazy pattern as the window: the first read creates the grid wrapper, later
                // reads return that object.
                get {
                    if ((this._SubScroll == null)) {
                        this._SubScroll = new SubScrollScrollingWindow();
                    }
                    return this._SubScroll;
                }
            }
            
            /// <summary>
            /// Document Number
            /// </summary>
            [OriginalNameAttribute("Document Number")]
            public FieldWithEvents<string> DocumentNumber {
                get {
                    // Field properties keep no cache: each read walks the form, window and field
                    // names in the dictionary again and casts the result, so an entry under this
                    // name of another type makes the explicit cast throw InvalidCastException.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SubAssembly_Options"].Windows["Production SubAssembly Options"].Fields["Document Number"]));
                }
            }
            
            /// <summary>
            /// Default Button
            /// </summary>
            [OriginalNameAttribute("Default Button")]
            public PushButton DefaultButton {
                get {
                    // Push buttons use the same lookup chain but cast to PushButton instead of a
                    // typed field, so they carry no value type parameter.
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_SubAssembly_Options"].Windows["Production SubAssembly Options"].Fields["Default Button"]));
                }
            }
            
            /// <summary>
            /// Redisplay Button
            /// </summary>
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_SubAssembly_Options"].Windows["Production SubAssembly Options"].Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// Item Number
            /// </summary>
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<string> ItemNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SubAssembly_Options"].Windows["Production SubAssembly Options"].Fields["Item Number"]));
                }
            }
            
            /// <summary>
            /// Zoom Button
            /// </summary>
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_SubAssembly_Options"].Windows["Production SubAssembly Options"].Fields["Zoom Button"]));
                }
            }
            
            /// <summary>
            /// Sequence Number
            /// </summary>
            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber {
                get {
                    // The generic argument fixes the type callers work with: int here, string for
                    // the text fields, bool for the flag fields.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["IV_Production_SubAssembly_Options"].Windows["Production SubAssembly Options"].Fields["Sequence Number"]));
                }
            }
            
            /// <summary>
            /// Changed
            /// </summary>
            [OriginalNameAttribute("Changed")]
            public FieldWithEvents<bool> Changed {
                get {
                    // Changed and ChangedFlag further down are two separate bool fields looked up
                    // by different names; reading one tells nothing about the other.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_SubAssembly_Options"].Windows["Production SubAssembly Options"].Fields["Changed"]));
                }
            }
            
            /// <summary>
            /// NoteObject
            /// </summary>
            [OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    // Unlike the other fields, this wraps the composite field in a new
                    // NoteObjectCompositeWithFullEvents on every read, so two reads return
                    // different wrapper objects and a reference comparison between them is false.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["IV_Production_SubAssembly_Options"].Windows["Production SubAssembly Options"].Fields["NoteObject"])));
                }
            }
            
            /// <summary>
            /// Note Present Button - Toolbar
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_SubAssembly_Options"].Windows["Production SubAssembly Options"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Note Absent Button - Toolbar
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_SubAssembly_Options"].Windows["Production SubAssembly Options"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Display Existing Record
            /// </summary>
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_SubAssembly_Options"].Windows["Production SubAssembly Options"].Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// (L) BOM Maint Button
            /// </summary>
            [OriginalNameAttribute("(L) BOM Maint Button")]
            public PushButton LocalBomMaintButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_SubAssembly_Options"].Windows["Production SubAssembly Options"].Fields["(L) BOM Maint Button"]));
                }
            }
            
            /// <summary>
            /// ChangedFlag
            /// </summary>
            [OriginalNameAttribute("ChangedFlag")]
            public FieldWithEvents<bool> ChangedFlag {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_SubAssembly_Options"].Windows["Production SubAssembly Options"].Fields["ChangedFlag"]));
                }
            }
            
            /// <summary>
            /// Lookup Button 1
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_SubAssembly_Options"].Windows["Production SubAssembly Options"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Item Revision Number
            /// </summary>
            [OriginalNameAttribute("Item Revision Number")]
            public FieldWithEvents<string> ItemRevisionNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SubAssembly_Options"].Windows["Production SubAssembly Options"].Fields["Item Revision Number"]));
                }
            }
            
            /// <summary>
            /// WindowHelp
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_SubAssembly_Options"].Windows["Production SubAssembly Options"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Exit Button HZ
            /// </summary>
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_SubAssembly_Options"].Windows["Production SubAssembly Options"].Fields["Exit Button HZ"]));
                }
            }
            
            /// <summary>
            /// (L) In History
            /// </summary>
            [OriginalNameAttribute("(L) In History")]
            public FieldWithEvents<bool> LocalInHistory {
                get {
                    // The (L) prefix is part of the dictionary name, so the lookup string must
                    // keep it exactly as written.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_SubAssembly_Options"].Windows["Production SubAssembly Options"].Fields["(L) In History"]));
                }
            }
            
            /// <summary>
            /// Use_SBF
            /// </summary>
            [OriginalNameAttribute("Use_SBF")]
            public FieldWithEvents<bool> UseSbf {
                get {
                    // Like the other window fields, this is resolved by name on each read and cast
                    // to a bool field.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_SubAssembly_Options"].Windows["Production SubAssembly Options"].Fields["Use_SBF"]));
                }
            }
        }
        
        /// <summary>
        /// SubScroll
        /// </summary>
        [OriginalNameAttribute("SubScroll")]
        public class SubScrollScrollingWindow {
            
            /// <summary>
            /// Holds no state of its own: the constructor stores nothing and every member below
            /// resolves the grid by name when it is used.
            /// </summary>
            protected internal SubScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Resolves the SubScroll entry inside the window on every call; all events and
            /// IsChanged go through it, so each add, remove, get or set does a fresh lookup.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["IV_Production_SubAssembly_Options"].Windows["Production SubAssembly Options"].ScrollingWindows["SubScroll"];
                }
            }
            
            /// <summary>
            /// Each event forwards add and remove straight to the grid and keeps no handler list
            /// here; as with any C# event, removing a handler needs the same delegate that was
            /// added. The before events use CancelEventHandler, so handlers get CancelEventArgs
            /// with a settable Cancel flag.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// The after events use plain EventHandler and receive EventArgs, which has no cancel
            /// flag, so they cannot signal cancellation through their arguments.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Delete, fill, insert, leave and enter follow the same before and after pairing as
            /// change, each forwarding to the like-named event on the grid.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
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
            
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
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
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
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
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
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
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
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
            /// Reads and writes the grid's changed state through a fresh lookup; nothing is stored
            /// on this wrapper.
            /// </summary>
            public bool IsChanged {
                get {
                    return scroll.IsChanged;
                }
                set {
                    scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Sub-Assembly Item
            /// </summary>
            [OriginalNameAttribute("Sub-Assembly Item")]
            public FieldWithEvents<string> SubAssemblyItem {
                get {
                    // Grid fields add a ScrollingWindows step to the lookup chain, naming the
                    // SubScroll grid between the window and the field.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SubAssembly_Options"].Windows["Production SubAssembly Options"].ScrollingWindows["SubScroll"].Fields["Sub-Assembly Item"]));
                }
            }
            
            /// <summary>
            /// Item Revision Number
            /// </summary>
            [OriginalNameAttribute("Item Revision Number")]
            public FieldWithEvents<string> ItemRevisionNumber {
                get {
                    // Shares its name with the window's ItemRevisionNumber, but the two properties
                    // search different collections: this one the grid's fields, that one the
                    // window's fields.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SubAssembly_Options"].Windows["Production SubAssembly Options"].ScrollingWindows["SubScroll"].Fields["Item Revision Number"]));
                }
            }
            
            /// <summary>
            /// TALTETRA_Make_Or_Buy
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Make_Or_Buy")]
            public SingleSelectList<short> TaltetraMakeOrBuy {
                get {
                    // Cast to SingleSelectList<short>, so the field's type parameter is short; an
                    // entry of another type under this name makes the cast throw.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_SubAssembly_Options"].Windows["Production SubAssembly Options"].ScrollingWindows["SubScroll"].Fields["TALTETRA_Make_Or_Buy"]));
                }
            }
            
            /// <summary>
            /// Item Description
            /// </summary>
            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<string> ItemDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SubAssembly_Options"].Windows["Production SubAssembly Options"].ScrollingWindows["SubScroll"].Fields["Item Description"]));
                }
            }
            
            /// <summary>
            /// Item Level
            /// </summary>
            [OriginalNameAttribute("Item Level")]
            public FieldWithEvents<short> ItemLevel {
                get {
                    // Read as a short field, so values outside -32768 to 32767 cannot be
                    // represented through this property.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_Production_SubAssembly_Options"].Windows["Production SubAssembly Options"].ScrollingWindows["SubScroll"].Fields["Item Level"]));
                }
            }
            
            /// <summary>
            /// Routing ID
            /// </summary>
            [OriginalNameAttribute("Routing ID")]
            public FieldWithEvents<string> RoutingId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SubAssembly_Options"].Windows["Production SubAssembly Options"].ScrollingWindows["SubScroll"].Fields["Routing ID"]));
                }
            }
            
            /// <summary>
            /// Lookup Button 1
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    // The window has its own Lookup Button 1 property with the same name, resolved
                    // through the window's fields instead of the grid's.
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_SubAssembly_Options"].Windows["Production SubAssembly Options"].ScrollingWindows["SubScroll"].Fields["Lookup Button 1"]));
                }
            }
        }
        
        /// <summary>
        /// Declares only a protected internal constructor; the form creates one in its field
        /// initializer and hands it out through Procedures.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
        }
        
        /// <summary>
        /// Same shape as the procedure holder: only a protected internal constructor, created once
        /// by the form and returned from Functions.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Holds four table wrappers, each built on its first read and reused for the life of this
        /// holder, which lives as long as its form proxy.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Table caches start null, so a table is constructed only if its property is read.
            /// </summary>
            private IvProductionMstrTable _IvProductionMstr;
            
            private IvProductionMstrSubOptionTable _IvProductionMstrSubOption;
            
            private IvItemMstrTable _IvItemMstr;
            
            private IvProductionMstrHistTable _IvProductionMstrHist;
            
            protected internal FormTables() {
            }
            /// <summary>
            /// IV_Production_MSTR
            /// </summary>
            [OriginalNameAttribute("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr {
                get {
                    if ((this._IvProductionMstr == null)) {
                        // Each table is constructed with the form name as its argument, the same
                        // string the form proxy and its window use, tying the table object to
                        // IV_Production_SubAssembly_Options.
                        this._IvProductionMstr = new IvProductionMstrTable("IV_Production_SubAssembly_Options");
                    }
                    return this._IvProductionMstr;
                }
            }
            
            /// <summary>
            /// IV_Production_MSTR_SubOption
            /// </summary>
            [OriginalNameAttribute("IV_Production_MSTR_SubOption")]
            public IvProductionMstrSubOptionTable IvProductionMstrSubOption {
                get {
                    if ((this._IvProductionMstrSubOption == null)) {
                        this._IvProductionMstrSubOption = new IvProductionMstrSubOptionTable("IV_Production_SubAssembly_Options");
                    }
                    return this._IvProductionMstrSubOption;
                }
            }
            
            /// <summary>
            /// IV_Item_MSTR
            /// </summary>
            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if ((this._IvItemMstr == null)) {
                        this._IvItemMstr = new IvItemMstrTable("IV_Production_SubAssembly_Options");
                    }
                    return this._IvItemMstr;
                }
            }
            
            /// <summary>
            /// IV_Production_MSTR_HIST
            /// </summary>
            [OriginalNameAttribute("IV_Production_MSTR_HIST")]
            public IvProductionMstrHistTable IvProductionMstrHist {
                get {
                    if ((this._IvProductionMstrHist == null)) {
                        // The history table follows the same pattern; all four pass the identical
                        // form name, so they differ only in table type.
                        this._IvProductionMstrHist = new IvProductionMstrHistTable("IV_Production_SubAssembly_Options");
                    }
                    return this._IvProductionMstrHist;
                }
            }
        }
        
        /// <summary>
        /// Like the procedure and function holders it declares nothing beyond a protected internal
        /// constructor; the form creates it once and returns it from Commands.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
