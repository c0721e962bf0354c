namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    
    
    public class HmsTablesUpdatedConfigurationTable : Microsoft.Dexterity.Bridge.TableProxy {
        private string formName;
        
        private static HmsTablesUpdatedConfigurationTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        internal HmsTablesUpdatedConfigurationTable(string formName) {
            this.formName = formName;
        }
        
        private HmsTablesUpdatedConfigurationTable() {
        }
        
        public HmsTablesUpdatedConfigurationTable Clone() {
            HmsTablesUpdatedConfigurationTable clone = new HmsTablesUpdatedConfigurationTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        public HmsTablesUpdatedConfigurationTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            HmsTablesUpdatedConfigurationTable clone = new HmsTablesUpdatedConfigurationTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["HMS_Tables_Updated_Configuration"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Tables_Updated_Configuration"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static HmsTablesUpdatedConfigurationTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsTablesUpdatedConfigurationTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///     Represents the Microsoft Dynamics GP label: "Current Dynamics Version".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Current Dynamics Version")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CurrentDynamicsVersion {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Current Dynamics Version"]));
            }
        }
        
        /// <summary>
        ///     Represents the Microsoft Dynamics GP label: "Used ECO Previously".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Used ECO Previously")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UsedEcoPreviously {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Used ECO Previously"]));
            }
        }
        
        /// <summary>
        ///     Represents the Microsoft Dynamics GP label: "TALTETRA Version".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA Version")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TaltetraVersion {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["TALTETRA Version"]));
            }
        }
        
        /// <summary>
        ///     Represents the Microsoft Dynamics GP label: "TALTETRA Build".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TaltetraBuild {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["TALTETRA Build"]));
            }
        }
        
        /// <summary>
        ///     Represents the Microsoft Dynamics GP label: "Dynamics Version".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dynamics Version")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DynamicsVersion {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Dynamics Version"]));
            }
        }
        
        /// <summary>
        ///     Represents the Microsoft Dynamics GP label: "Work Center ID".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }
    }
}
