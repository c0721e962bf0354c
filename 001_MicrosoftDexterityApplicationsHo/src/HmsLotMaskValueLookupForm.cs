/*
 * Wraps one Dexterity form as a single shared proxy and exposes its parts as typed .NET objects:
 * one main window, the scrolling window inside it, one table, and empty containers for procedures,
 * functions and commands. Callers reach the form through the static Instance property. The window,
 * the scrolling window and the table wrapper are created on first read and cached. The fields
 * inside them are looked up by name on every read. Dispose removes the form entry from the
 * dictionary's form collection and clears the shared instance, so a later Instance read builds a
 * new proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Records the dictionary-side name of the form; the same string is the key for every name
    /// lookup in this file.
    /// </summary>
    [OriginalNameAttribute("HMS_LotMaskValue_Lookup")]
    public class HmsLotMaskValueLookupForm : FormProxy, System.IDisposable {
        /// <summary>
        /// Holds the one proxy handed out by Instance; Dispose sets it back to null, so the next
        /// Instance read constructs a fresh proxy rather than returning the disposed one.
        /// </summary>
        private static HmsLotMaskValueLookupForm instance;
        
        /// <summary>
        /// Becomes true after the first real disposal and stops a second Dispose call from removing
        /// the form entry again.
        /// </summary>
        private bool disposed = false;
        
        /// <summary>
        /// Stays null until HmsLotMaskLookup is first read, then holds the cached window wrapper
        /// for the life of this proxy.
        /// </summary>
        private HmsLotMaskValueLookupForm.HmsLotMaskLookupWindow _HmsLotMaskLookup;
        
        /// <summary>
        /// Always takes the managed-resources path, so calling Dispose on the proxy runs the full
        /// cleanup below.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// With false it does nothing at all. With true, only the first call does work: it removes
        /// the form from the dictionary's form collection, marks this proxy disposed and clears the
        /// static instance. Any later call finds disposed already true and returns.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ( managedResources == false ) {
                return;
            }
            if ( this.disposed == false ) {
                // The removal comes before the flag is set, so if Remove throws, disposed stays
                // false and instance is kept, and a later Dispose call tries the removal again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_LotMaskValue_Lookup"]);
                disposed = true;
                // Only the static field is cleared; any caller still holding this object keeps a
                // disposed proxy, while new Instance reads get a new one.
                instance = null;
            }
        }
        
        /// <summary>
        /// These four containers are created together with the proxy and live as long as it does,
        /// which is why their properties below return them with no null check.
        /// </summary>
        private HmsLotMaskValueLookupForm.FormProcedures procedures = new HmsLotMaskValueLookupForm.FormProcedures();
        
        private HmsLotMaskValueLookupForm.FormFunctions functions = new HmsLotMaskValueLookupForm.FormFunctions();
        
        private HmsLotMaskValueLookupForm.FormTables tables = new HmsLotMaskValueLookupForm.FormTables();
        
        private HmsLotMaskValueLookupForm.FormCommands commands = new HmsLotMaskValueLookupForm.FormCommands();
        
        /// <summary>
        /// Protected, so outside code gets the proxy only through Instance; the base receives the
        /// form looked up by its dictionary name.
        /// </summary>
        protected HmsLotMaskValueLookupForm() : 
                base(root.Dictionary.Forms["HMS_LotMaskValue_Lookup"]) {
        }
        
        /// <summary>
        /// Creates the proxy on the first read after start-up or after Dispose, and returns the
        /// cached one otherwise.
        /// </summary>
        internal static HmsLotMaskValueLookupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsLotMaskValueLookupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Reads and writes the same flag that Dispose checks and sets.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        public HmsLotMaskValueLookupForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public HmsLotMaskValueLookupForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public HmsLotMaskValueLookupForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public HmsLotMaskValueLookupForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// The window wrapper is cached per proxy, so after Dispose and a new Instance read, the
        /// window wrapper is built again as well.
        /// </summary>
        [OriginalNameAttribute("HMS Lot Mask Lookup")]
        public HmsLotMaskValueLookupForm.HmsLotMaskLookupWindow HmsLotMaskLookup {
            get {
                if ((this._HmsLotMaskLookup == null)) {
                    this._HmsLotMaskLookup = new HmsLotMaskValueLookupForm.HmsLotMaskLookupWindow();
                }
                return this._HmsLotMaskLookup;
            }
        }
        
        [OriginalNameAttribute("HMS Lot Mask Lookup")]
        public class HmsLotMaskLookupWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            private HmsLotMaskValueLookupForm.CategoryScrollScrollingWindow _CategoryScroll;
            
            /// <summary>
            /// Finds its window by form name and window name directly, not through the outer proxy
            /// object.
            /// </summary>
            protected internal HmsLotMaskLookupWindow() : 
                    base(root.Dictionary.Forms["HMS_LotMaskValue_Lookup"].Windows["HMS Lot Mask Lookup"]) {
            }
            
            /// <summary>
            /// Created on first read and then reused; the wrapper keeps no state of its own,
            /// because every member resolves the scrolling window again.
            /// </summary>
            [OriginalNameAttribute("CategoryScroll")]
            public HmsLotMaskValueLookupForm.CategoryScrollScrollingWindow CategoryScroll {
                get {
                    if ((this._CategoryScroll == null)) {
                        this._CategoryScroll = new HmsLotMaskValueLookupForm.CategoryScrollScrollingWindow();
                    }
                    return this._CategoryScroll;
                }
            }
            
            /// <summary>
            /// This and the field properties below look the field up by name and cast it on each
            /// read, with no caching; the cast throws if the field is not of the stated kind.
            /// </summary>
            [OriginalNameAttribute("Description1")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Description1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Window.Fields["Description1"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["WindowHelp"]));
                }
            }
            
            [OriginalNameAttribute("Select Button")]
            public Microsoft.Dexterity.Bridge.PushButton SelectButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["Select Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["Cancel Button"]));
                }
            }
            
            [OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["Redisplay Button"]));
                }
            }
            
            [OriginalNameAttribute("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Window.Fields["Item Number"]));
                }
            }
            
            /// <summary>
            /// Typed as short, unlike the string fields around it.
            /// </summary>
            [OriginalNameAttribute("Segment Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> SegmentNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Window.Fields["Segment Number"]));
                }
            }
            
            /// <summary>
            /// Each read builds a new composite wrapper around the field, so two reads return
            /// different objects.
            /// </summary>
            [OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(this.Window.Fields["NoteObject"])));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["Note Absent Button - Toolbar"]));
                }
            }
        }
        
        
        /// <summary>
        /// Has no base class; it reaches the scrolling window through the private scroll property,
        /// which walks form, window and scrolling window by name.
        /// </summary>
        [OriginalNameAttribute("CategoryScroll")]
        public class CategoryScrollScrollingWindow {
            
            protected internal CategoryScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Resolved again on each use, so this wrapper stores no reference to the Bridge
            /// scrolling window.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return ((Microsoft.Dexterity.Bridge.ScrollingWindow)(root.Dictionary.Forms["HMS_LotMaskValue_Lookup"].Windows["HMS Lot Mask Lookup"].ScrollingWindows["CategoryScroll"]));
                }
            }
            
            /// <summary>
            /// The twelve events below come in six pairs (change, delete, fill, insert, leave,
            /// enter). Each Before event uses CancelEventHandler, whose arguments carry a Cancel
            /// flag; each After event uses a plain EventHandler. Adding and removing a handler both
            /// pass straight to the Bridge object, so the handler lists live there and not on this
            /// wrapper.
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
            /// Reads and writes the scrolling window's own changed flag, with no copy kept here.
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
            /// The columns of the scrolling window are looked up in scroll.Fields, not in the main
            /// window's field collection.
            /// </summary>
            [OriginalNameAttribute("HZ_List_Value")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> HzListValue {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["HZ_List_Value"]));
                }
            }
            
            [OriginalNameAttribute("Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Description {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["Description"]));
                }
            }
        }
        
        /// <summary>
        /// Holds no members beyond its constructor, as do FormFunctions and FormCommands.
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
        /// Gives access to the table wrappers bound to this form.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Stays null until the HmsLotMaskListSetup property is first read.
            /// </summary>
            private HmsLotMaskListSetupTable _HmsLotMaskListSetup;
            
            protected internal FormTables() {
            }
            
            [OriginalNameAttribute("HMS_LotMask_ListSetup")]
            public HmsLotMaskListSetupTable HmsLotMaskListSetup {
                get {
                    if ((this._HmsLotMaskListSetup == null)) {
                        // Passes the form's dictionary name to the table wrapper's constructor.
                        this._HmsLotMaskListSetup = new HmsLotMaskListSetupTable("HMS_LotMaskValue_Lookup");
                    }
                    return this._HmsLotMaskListSetup;
                }
            }
        }
        
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
