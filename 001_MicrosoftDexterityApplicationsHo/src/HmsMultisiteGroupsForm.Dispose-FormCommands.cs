namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// The proxy class for the <c>HMS_Multisite_Groups</c> form.
    /// </summary>
    [OriginalNameAttribute("HMS_Multisite_Groups")]
    public partial class HmsMultisiteGroupsForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Dispose the HMS_Multisite_Groups form.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Dispose the HMS_Multisite_Groups form.
        /// </summary>
        /// <param name="managedResources">True to release both managed and non-managed resources; false to release only non-managed resources.</param>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Multisite_Groups"]);
                this.Disposed_ = true;
                instance = null;
            }
        }
        
        private FormProcedures procedures_ = new FormProcedures();
        
        private FormFunctions functions_ = new FormFunctions();
        
        private FormTables tables_ = new FormTables();
        
        private FormCommands commands_ = new FormCommands();
        
        /// <summary>
        /// Container for the procedures for the <c>HMS_Multisite_Groups</c> form.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures_;
            }
        }
        
        /// <summary>
        /// Container for the functions for the <c>HMS_Multisite_Groups</c> form.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions_;
            }
        }
        
        /// <summary>
        /// Container for the tables for the <c>HMS_Multisite_Groups</c> form.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables_;
            }
        }
        
        /// <summary>
        /// Container for the commands for the <c>HMS_Multisite_Groups</c> form.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands_;
            }
        }
        
        /// <summary>
        /// Container for the procedures for the <c>HMS_Multisite_Groups</c> form.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
        }
        
        /// <summary>
        /// Container for the functions for the <c>HMS_Multisite_Groups</c> form.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Container for the tables for the <c>HMS_Multisite_Groups</c> form.
        /// </summary>
        public class FormTables {
            
            private HmsMultisiteGroupsTable _HmsMultisiteGroups;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Container for the fields of the <c>HMS_Multisite_Groups</c> table.
            /// </summary>
            [OriginalNameAttribute("HMS_Multisite_Groups")]
            public HmsMultisiteGroupsTable HmsMultisiteGroups {
                get {
                    if ((this._HmsMultisiteGroups == null)) {
                        this._HmsMultisiteGroups = new HmsMultisiteGroupsTable("HMS_Multisite_Groups");
                    }
                    return this._HmsMultisiteGroups;
                }
            }
        }
        
        /// <summary>
        /// Container for the commands for the <c>HMS_Multisite_Groups</c> form.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
