/*
 * Exposes one Dexterity dictionary table as a typed proxy: each property looks up a named field on
 * the wrapped Bridge table and casts it to a FieldReadWrite of the matching .NET type. The wrapped
 * table is found lazily on first use and then cached on the instance. It comes from the
 * dictionary's global tables or, when a form name was supplied, from that form's own table list.
 * Callers reach the global table through the static _Instance, and form-scoped proxies come from
 * the internal constructor. Clone produces a separate proxy over the table returned by the wrapped
 * table's Clone.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class IvComponentMaintenanceLogTable : TableProxy {
        /// <summary>
        /// Null for the global proxy and for clones; when set, WrappedTable looks the table up
        /// under this form instead of at the dictionary root.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy created on the first read of _Instance; it is built with the private
        /// constructor, so it binds to the global table.
        /// </summary>
        private static IvComponentMaintenanceLogTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Builds the copy with the private constructor and assigns its wrappedTable directly, so
        /// the copy's getter never consults formName. Reading this.WrappedTable first makes the
        /// source resolve its own table if it has not done so yet.
        /// </summary>
        public IvComponentMaintenanceLogTable Clone() {
            IvComponentMaintenanceLogTable tableProxy;
            tableProxy = new IvComponentMaintenanceLogTable();
            tableProxy.wrappedTable = this.WrappedTable.Clone();
            return tableProxy;
        }
        
        /// <summary>
        /// Same as Clone() except that the TableReferenceValue is handed unchanged to the wrapped
        /// table's Clone overload.
        /// </summary>
        public IvComponentMaintenanceLogTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvComponentMaintenanceLogTable tableProxy;
            tableProxy = new IvComponentMaintenanceLogTable();
            tableProxy.wrappedTable = this.WrappedTable.Clone(arg);
            return tableProxy;
        }
        
        internal IvComponentMaintenanceLogTable(string formName) {
            this.formName = formName;
        }
        
        private IvComponentMaintenanceLogTable() {
        }
        
        /// <summary>
        /// Once a non-null table is cached it is reused on every later call, and neither lookup
        /// branch runs again.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_Component_Maintenance_Log"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Component_Maintenance_Log"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static IvComponentMaintenanceLogTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new IvComponentMaintenanceLogTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Every field property reads through WrappedTable on each call, so the first property
        /// access is what triggers table resolution. The explicit cast throws InvalidCastException
        /// if the field is not of the stated type.
        /// </summary>
        [OriginalNameAttribute("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        [OriginalNameAttribute("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        [OriginalNameAttribute("Item To Change")]
        public FieldReadWrite<string> ItemToChange {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item To Change"]));
            }
        }
        
        [OriginalNameAttribute("Item Description")]
        public FieldReadWrite<string> ItemDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        [OriginalNameAttribute("Comment1 80")]
        public FieldReadWrite<string> Comment180 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Comment1 80"]));
            }
        }
        
        [OriginalNameAttribute("Comment2 80")]
        public FieldReadWrite<string> Comment280 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Comment2 80"]));
            }
        }
        
        /// <summary>
        /// Date Done and the Time field below are both surfaced as DateTime fields.
        /// </summary>
        [OriginalNameAttribute("Date Done")]
        public FieldReadWrite<System.DateTime> DateDone {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Done"]));
            }
        }
        
        [OriginalNameAttribute("Time")]
        public FieldReadWrite<System.DateTime> Time {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
            }
        }
        
        [OriginalNameAttribute("User ID")]
        public FieldReadWrite<string> UserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [OriginalNameAttribute("Company Name")]
        public FieldReadWrite<string> CompanyName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Company Name"]));
            }
        }
        
        [OriginalNameAttribute("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        [OriginalNameAttribute("ECO Number")]
        public FieldReadWrite<string> EcoNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
            }
        }
    }
}
