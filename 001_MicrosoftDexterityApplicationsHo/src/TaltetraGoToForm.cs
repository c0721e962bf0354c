/*
 * Wraps the dictionary form named "TALTETRA_GoTo" in a typed proxy so code can reach its window,
 * fields and tables by property instead of by name strings. Callers get the form through the
 * static Instance property, which builds one proxy on first use and keeps returning it. The window
 * and table proxies are also created on first access and cached per form object. Dispose removes
 * the form entry from root.Dictionary.Forms and clears the static slot, so the next Instance read
 * builds a fresh proxy with its own caches. The procedure, function and command holders have no
 * members beyond their constructors.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed representation of the TALTETRA_GoTo form
    /// </summary>
    [OriginalNameAttribute("TALTETRA_GoTo")]
    public class TaltetraGoToForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Binds to the "TALTETRA_GoTo" entry in the dictionary's forms; construction goes through
        /// Instance so that only one proxy normally exists.
        /// </summary>
        protected TaltetraGoToForm() : 
                base(root.Dictionary.Forms["TALTETRA_GoTo"]) {
        }
        
        /// <summary>
        /// Calls the overload with true so that the removal in Dispose(bool) actually runs.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            // With false nothing is removed and the disposed flag stays unset, so a later
            // Dispose(true) still does the full cleanup.
            if ((managedResources == false)) {
                return;
            }
            // The flag makes a second Dispose call do nothing, so the form entry is removed at
            // most once per proxy object.
            if ((this.Disposed_ == false)) {
                // The entry is looked up by name again rather than through a stored reference, so
                // the name here must match the one used in the constructor.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["TALTETRA_GoTo"]);
                this.Disposed_ = true;
                // Clearing the static slot stops Instance from handing out a disposed proxy. The
                // replacement starts with disposed false and empty caches, because both are
                // per-object fields.
                instance = null;
            }
        }
        
        [OriginalNameAttribute("TALTETRA_GoTo")]
        public TaltetraGoToWindow TaltetraGoTo {
            get {
                // The window proxy is created on first use and then reused, so every caller sees
                // the same wrapper for the "TALTETRA_GoTo" window.
                if ((this._TaltetraGoTo == null)) {
                    // The cache lives on this form object, so after Dispose and a new Instance
                    // read a new window proxy is built on first access.
                    this._TaltetraGoTo = new TaltetraGoToWindow();
                }
                return this._TaltetraGoTo;
            }
        }
        
        /// <summary>
        /// Procedures, Functions, Tables and Commands return objects created with the form in field
        /// initializers and never replaced, so every caller shares the same holders.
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
        
        /// <summary>
        /// Because the same FormTables object is always returned, its cached table proxies are
        /// shared by every caller of this form object.
        /// </summary>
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
        /// Shared static slot written by Instance on first read and set back to null by Dispose.
        /// </summary>
        private static TaltetraGoToForm instance;
        
        /// <summary>
        /// Per-object flag, read and written only through Disposed_.
        /// </summary>
        private bool disposed;
        
        private TaltetraGoToWindow _TaltetraGoTo;
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Creates the proxy only when the slot is null, so two reads in a row return the same
        /// object, e.g. Instance == Instance holds until Dispose runs.
        /// </summary>
        internal static TaltetraGoToForm Instance {
            get {
                if ((instance == null)) {
                    instance = new TaltetraGoToForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Plain wrapper over the disposed field with no extra checks.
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
        /// Typed representation of the TALTETRA_GoTo window
        /// </summary>
        [OriginalNameAttribute("TALTETRA_GoTo")]
        public class TaltetraGoToWindow : WindowProxy {
            
            /// <summary>
            /// The window shares its name with the form, so both lookups use "TALTETRA_GoTo".
            /// </summary>
            protected internal TaltetraGoToWindow() : 
                    base(root.Dictionary.Forms["TALTETRA_GoTo"].Windows["TALTETRA_GoTo"]) {
            }
            
            /// <summary>
            /// Each field property looks the field up by its dictionary name on every read and
            /// casts it. The cast fixes the value type, and a field of another kind would raise
            /// InvalidCastException at the cast.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_GoTo_Name")]
            public FieldWithEvents<string> TaltetraGoToName {
                get {
                    return ((FieldWithEvents<string>)(this.Fields["TALTETRA_GoTo_Name"]));
                }
            }
            
            [OriginalNameAttribute("TALTETRA_GoTo_Prompt")]
            public FieldWithEvents<string> TaltetraGoToPrompt {
                get {
                    return ((FieldWithEvents<string>)(this.Fields["TALTETRA_GoTo_Prompt"]));
                }
            }
            
            /// <summary>
            /// TaltetraGoToDictionary, TaltetraTableId and TaltetraGoToId are typed as short, so
            /// their values fit the 16-bit range -32768 to 32767.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_GoTo_Dictionary")]
            public FieldWithEvents<short> TaltetraGoToDictionary {
                get {
                    return ((FieldWithEvents<short>)(this.Fields["TALTETRA_GoTo_Dictionary"]));
                }
            }
            
            /// <summary>
            /// TaltetraDefaultGoTo, DisplayExistingRecord, SaveRecord and HandleChanges are typed
            /// as bool fields.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Default_GoTo")]
            public FieldWithEvents<bool> TaltetraDefaultGoTo {
                get {
                    return ((FieldWithEvents<bool>)(this.Fields["TALTETRA_Default_GoTo"]));
                }
            }
            
            [OriginalNameAttribute("TALTETRA_GoTo_Text")]
            public FieldWithEvents<string> TaltetraGoToText {
                get {
                    return ((FieldWithEvents<string>)(this.Fields["TALTETRA_GoTo_Text"]));
                }
            }
            
            [OriginalNameAttribute("TALTETRA_Table_ID")]
            public FieldWithEvents<short> TaltetraTableId {
                get {
                    return ((FieldWithEvents<short>)(this.Fields["TALTETRA_Table_ID"]));
                }
            }
            
            [OriginalNameAttribute("TALTETRA_GoTo_ID")]
            public FieldWithEvents<short> TaltetraGoToId {
                get {
                    return ((FieldWithEvents<short>)(this.Fields["TALTETRA_GoTo_ID"]));
                }
            }
            
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((FieldWithEvents<bool>)(this.Fields["Display Existing Record"]));
                }
            }
            
            [OriginalNameAttribute("BrowseBox")]
            public FieldWithEvents<string> BrowseBox {
                get {
                    return ((FieldWithEvents<string>)(this.Fields["BrowseBox"]));
                }
            }
            
            /// <summary>
            /// The toolbar and action buttons are cast to PushButton rather than
            /// FieldWithEvents&lt;T&gt;, so they carry no value type.
            /// </summary>
            [OriginalNameAttribute("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar {
                get {
                    return ((PushButton)(this.Fields["Top of File Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar {
                get {
                    return ((PushButton)(this.Fields["Previous Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Next Button - Toolbar")]
            public PushButton NextButtonToolbar {
                get {
                    return ((PushButton)(this.Fields["Next Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar {
                get {
                    return ((PushButton)(this.Fields["End of File Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<bool> SaveRecord {
                get {
                    return ((FieldWithEvents<bool>)(this.Fields["Save Record"]));
                }
            }
            
            [OriginalNameAttribute("Handle Changes")]
            public FieldWithEvents<bool> HandleChanges {
                get {
                    return ((FieldWithEvents<bool>)(this.Fields["Handle Changes"]));
                }
            }
            
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton {
                get {
                    return ((PushButton)(this.Fields["Save Button"]));
                }
            }
            
            [OriginalNameAttribute("Clear Button")]
            public PushButton ClearButton {
                get {
                    return ((PushButton)(this.Fields["Clear Button"]));
                }
            }
            
            [OriginalNameAttribute("Delete Button")]
            public PushButton DeleteButton {
                get {
                    return ((PushButton)(this.Fields["Delete Button"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(this.Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// The lookup string keeps the "(L) " prefix, including the space, exactly as the
            /// dictionary names it. Only the property name uses Local instead.
            /// </summary>
            [OriginalNameAttribute("(L) Table_Name")]
            public FieldWithEvents<string> LocalTableName {
                get {
                    return ((FieldWithEvents<string>)(this.Fields["(L) Table_Name"]));
                }
            }
            
            [OriginalNameAttribute("(L) Table_Display_Name")]
            public FieldWithEvents<string> LocalTableDisplayName {
                get {
                    return ((FieldWithEvents<string>)(this.Fields["(L) Table_Display_Name"]));
                }
            }
        }
        
        /// <summary>
        /// FormProcedures, FormFunctions and FormCommands have only a protected internal
        /// constructor. Only this assembly or a subclass can create them, and here each is created
        /// once per form.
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
        /// Typed collection for Dexterity tables
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Created once per form object by the field initializer of tables.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Typed representation of the TALTETRA_Table_Setup table
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Table_Setup")]
            public TaltetraTableSetupTable TaltetraTableSetup {
                // Both table proxies are created on first access and cached, and each is opened
                // under the "TALTETRA_GoTo" form name, which is passed to the table constructor.
                get {
                    if ((this._TaltetraTableSetup == null)) {
                        this._TaltetraTableSetup = new TaltetraTableSetupTable("TALTETRA_GoTo");
                    }
                    return this._TaltetraTableSetup;
                }
            }
            
            /// <summary>
            /// Typed representation of the TALTETRA_GoTo_Info table
            /// </summary>
            [OriginalNameAttribute("TALTETRA_GoTo_Info")]
            public HlmGoToInfoTable TaltetraGoToInfo {
                // Same pattern as TaltetraTableSetup: the first read builds an HlmGoToInfoTable
                // for the "TALTETRA_GoTo" form, and later reads return that cached object.
                get {
                    if ((this._TaltetraGoToInfo == null)) {
                        this._TaltetraGoToInfo = new HlmGoToInfoTable("TALTETRA_GoTo");
                    }
                    return this._TaltetraGoToInfo;
                }
            }
            
            /// <summary>
            /// Both cache fields stay null until their getter first runs, and nothing in this class
            /// resets them, so each table proxy lives as long as its FormTables object.
            /// </summary>
            private TaltetraTableSetupTable _TaltetraTableSetup;
            
            private HlmGoToInfoTable _TaltetraGoToInfo;
        }
        
        /// <summary>
        /// Holds no commands. It exists only so that Commands has an object to return.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
