/*
 * Gives typed access to a form whose one window holds four single-select lists and a push button,
 * each resolved by name through root.Dictionary on every read. One shared proxy comes from
 * Instance, and the window wrapper is built on first read and then kept. Dispose removes the form
 * from the dictionary's form collection and clears the shared instance, so the next read of
 * Instance constructs a fresh proxy. The procedure, function, table and command groups declare no
 * members here.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed proxy over the TALTETRA_Table_DDL form, following the same single shared instance and
    /// self-unregistering Dispose as the go-to lookup.
    /// </summary>
    [OriginalNameAttribute("TALTETRA_Table_DDL")]
    public class TaltetraTableDdlForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Shared proxy returned by Instance; it is reset to null when Dispose runs.
        /// </summary>
        private static TaltetraTableDdlForm instance;
        
        /// <summary>
        /// Makes repeat Dispose calls on the same object do nothing.
        /// </summary>
        private bool disposed;
        
        private TaltetraTableDdlWindow _TaltetraTableDdl;
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// A call with false returns at once. The first call with true removes the form by name,
        /// marks this object disposed and clears the static instance.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
            if ((this.Disposed_ == false)) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["TALTETRA_Table_DDL"]);
                this.Disposed_ = true;
                // Without this reset, Instance would keep handing out the disposed proxy.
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
        /// Protected, so the shared instance is the usual way in; the base gets the form as it is
        /// looked up at construction.
        /// </summary>
        protected TaltetraTableDdlForm() : 
                base(root.Dictionary.Forms["TALTETRA_Table_DDL"]) {
        }
        
        /// <summary>
        /// Lazily creates the proxy while the static field is null; otherwise it returns the
        /// existing one.
        /// </summary>
        internal static TaltetraTableDdlForm Instance {
            get {
                if ((instance == null)) {
                    instance = new TaltetraTableDdlForm();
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
        /// Window wrapper created on the first read and reused afterwards.
        /// </summary>
        [OriginalNameAttribute("TALTETRA_Table_DDL")]
        public TaltetraTableDdlWindow TaltetraTableDdl {
            get {
                if ((this._TaltetraTableDdl == null)) {
                    this._TaltetraTableDdl = new TaltetraTableDdlWindow();
                }
                return this._TaltetraTableDdl;
            }
        }
        
        [OriginalNameAttribute("TALTETRA_Table_DDL")]
        public class TaltetraTableDdlWindow : WindowProxy {
            
            protected internal TaltetraTableDdlWindow() : 
                    base(root.Dictionary.Forms["TALTETRA_Table_DDL"].Windows["TALTETRA_Table_DDL"]) {
            }
            
            /// <summary>
            /// Each list is cast to SingleSelectList&lt;short&gt;. The keys must be copied exactly:
            /// "(L) Products DDL" has a space before DDL while "(L) TableDisplayNameDDL" does not.
            /// </summary>
            [OriginalNameAttribute("(L) Products DDL")]
            public SingleSelectList<short> LocalProductsDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["TALTETRA_Table_DDL"].Windows["TALTETRA_Table_DDL"].Fields["(L) Products DDL"]));
                }
            }
            
            [OriginalNameAttribute("(L) TableDisplayNameDDL")]
            public SingleSelectList<short> LocalTableDisplayNameDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["TALTETRA_Table_DDL"].Windows["TALTETRA_Table_DDL"].Fields["(L) TableDisplayNameDDL"]));
                }
            }
            
            [OriginalNameAttribute("(L) TableTechnicalName")]
            public SingleSelectList<short> LocalTableTechnicalName {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["TALTETRA_Table_DDL"].Windows["TALTETRA_Table_DDL"].Fields["(L) TableTechnicalName"]));
                }
            }
            
            [OriginalNameAttribute("(L) FieldNameDDL")]
            public SingleSelectList<short> LocalFieldNameDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["TALTETRA_Table_DDL"].Windows["TALTETRA_Table_DDL"].Fields["(L) FieldNameDDL"]));
                }
            }
            
            /// <summary>
            /// Like the lists, the button is not cached; each read walks form, window and field
            /// names again.
            /// </summary>
            [OriginalNameAttribute("(L) Fill in Table Info")]
            public PushButton LocalFillInTableInfo {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Table_DDL"].Windows["TALTETRA_Table_DDL"].Fields["(L) Fill in Table Info"]));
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
            
            protected internal FormTables() : 
                    base() {
            }
        }
        
        public class FormCommands {
            
            protected internal FormCommands() : 
                    base() {
            }
        }
    }
}
