namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    
    
    public class HmsMrpWoTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        private string formName;
        
        private static HmsMrpWoTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        internal HmsMrpWoTempTable(string formName) {
            this.formName = formName;
        }
        
        private HmsMrpWoTempTable() {
        }
        
        public HmsMrpWoTempTable Clone() {
            HmsMrpWoTempTable clone = new HmsMrpWoTempTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        public HmsMrpWoTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            HmsMrpWoTempTable clone = new HmsMrpWoTempTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["HMS_MRP_WO_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_MRP_WO_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static HmsMrpWoTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsMrpWoTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///     Represents the Microsoft Dynamics GP label: "Requirements ID".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requirements ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RequirementsId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Requirements ID"]));
            }
        }
        
        /// <summary>
        ///     Represents the Microsoft Dynamics GP label: "Work Order Number".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkOrderNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Order Number"]));
            }
        }
        
        /// <summary>
        ///     Represents the Microsoft Dynamics GP label: "Item Number".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        ///     Represents the Microsoft Dynamics GP label: "Production Date".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ProductionDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Production Date"]));
            }
        }
        
        /// <summary>
        ///     Represents the Microsoft Dynamics GP label: "Document Number".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        ///     Represents the Microsoft Dynamics GP label: "Parent_WO_Number".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Parent_WO_Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ParentWoNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Parent_WO_Number"]));
            }
        }
        
        /// <summary>
        ///     Represents the Microsoft Dynamics GP label: "MRP_Sub_SeqNum".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Sub_SeqNum")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MrpSubSeqNum {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["MRP_Sub_SeqNum"]));
            }
        }
    }
}
