namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    [OriginalNameAttribute("TALTETRA_Table_Update")]
    public class TaltetraTableUpdateForm : FormProxy, IDisposable {
        
        private static TaltetraTableUpdateForm instance;

        private System.Boolean disposed;
        
        private TaltetraTableUpdateForm.TableUpdateWindow _TableUpdate;
        
        /// <summary>
        /// Dispose the TaltetraTableUpdateForm instance.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }

        /// <summary>
        /// Free non-managed and optionally managed resources for the TaltetraTableUpdateForm instance.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
    
            // If we are not already disposed
            if (!this.Disposed_) {
                // Dispose managed resources
    
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["TALTETRA_Table_Update"]);
    
                // Remember that we are disposed
                this.Disposed_ = true;
    
                // No longer instantiated
                instance = null;
            }
        }
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Gets procedures for the TaltetraTableUpdateForm form.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Gets functions for the TaltetraTableUpdateForm form.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Gets tables for the TaltetraTableUpdateForm form.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Gets commands for the TaltetraTableUpdateForm form.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }

        /// <summary>
        /// Get the instance of the TaltetraTableUpdateForm form.
        /// </summary>
        /// <remarks>
        /// This constructor is declared protected to avoid untargeted client calls to the
        /// explicit constructor (particularly for rollback support).  Use TaltetraTableUpdateForm.Instance
        /// instead to create a new instance or to get the current instance.
        /// </remarks>
        protected TaltetraTableUpdateForm()
            : base(root.Dictionary.Forms["TALTETRA_Table_Update"]) {
        }

        /// <summary>
        /// Get the instance of the TaltetraTableUpdateForm dictionary form.
        /// </summary>
        internal static TaltetraTableUpdateForm Instance {
            get {
                if (((object)(instance)) == null) {
                    instance = new TaltetraTableUpdateForm();
                }
                return instance;
            }
        }
        
        private System.Boolean Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Get the Table Update window.
        /// </summary>
        [OriginalNameAttribute("Table Update")]
        public TaltetraTableUpdateForm.TableUpdateWindow TableUpdate {
            get {
                if (((object)(this._TableUpdate)) == null) {
                    this._TableUpdate = new TaltetraTableUpdateForm.TableUpdateWindow();
                }
                return this._TableUpdate;
            }
        }
        
        /// <summary>
        /// The TaltetraTableUpdateForm TableUpdate window.
        /// </summary>
        [OriginalNameAttribute("Table Update")]
        public class TableUpdateWindow : WindowProxy {
            
            /// <summary>
            /// Initialize a new instance of the TaltetraTableUpdateForm TableUpdate window.
            /// </summary>
            protected internal TableUpdateWindow()
                : base(root.Dictionary.Forms["TALTETRA_Table_Update"].Windows["Table Update"]) {
            }
            
            /// <summary>
            /// Get LocalTableUpdateButton PushButton field.
            /// </summary>
            [OriginalNameAttribute("(L) Table_Update_Button")]
            public PushButton LocalTableUpdateButton {
                get {
                    return ((PushButton)((object)(root.Dictionary.Forms["TALTETRA_Table_Update"].Windows["Table Update"].Fields["(L) Table_Update_Button"])));
                }
            }
        }
        
        /// <summary>
        /// Procedures on the TaltetraTableUpdateForm.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Initialize a new instance of the TaltetraTableUpdateForm Procedures.
            /// </summary>
            protected internal FormProcedures() {
            }
        }
        
        /// <summary>
        /// Functions on the TaltetraTableUpdateForm.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Initialize a new instance of the TaltetraTableUpdateForm Functions.
            /// </summary>
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Tables on the TaltetraTableUpdateForm.
        /// </summary>
        public class FormTables {
            
            private TaltetraTableInfoTable _TaltetraTableInfo;
            
            private TaltetraTableInfoDuplicateTable _TaltetraTableInfoDuplicate;
            
            private TaltetraTableInfoTempTable _TaltetraTableInfoTemp;
            
            /// <summary>
            /// Initialize a new instance of the TaltetraTableUpdateForm Tables.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Gets TaltetraTableInfo table.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Table_Info")]
            public TaltetraTableInfoTable TaltetraTableInfo {
                get {
                    if (((object)(this._TaltetraTableInfo)) == null) {
                        this._TaltetraTableInfo = new TaltetraTableInfoTable("TALTETRA_Table_Update");
                    }
                    return this._TaltetraTableInfo;
                }
            }
            
            /// <summary>
            /// Gets TaltetraTableInfoDuplicate table.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Table_Info_Duplicate")]
            public TaltetraTableInfoDuplicateTable TaltetraTableInfoDuplicate {
                get {
                    if (((object)(this._TaltetraTableInfoDuplicate)) == null) {
                        this._TaltetraTableInfoDuplicate = new TaltetraTableInfoDuplicateTable("TALTETRA_Table_Update");
                    }
                    return this._TaltetraTableInfoDuplicate;
                }
            }
            
            /// <summary>
            /// Gets TaltetraTableInfoTemp table.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Table_Info_TEMP")]
            public TaltetraTableInfoTempTable TaltetraTableInfoTemp {
                get {
                    if (((object)(this._TaltetraTableInfoTemp)) == null) {
                        this._TaltetraTableInfoTemp = new TaltetraTableInfoTempTable("TALTETRA_Table_Update");
                    }
                    return this._TaltetraTableInfoTemp;
                }
            }
        }
        
        /// <summary>
        /// Commands on the TaltetraTableUpdateForm.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// Initialize a new instance of the TaltetraTableUpdateForm Commands.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
