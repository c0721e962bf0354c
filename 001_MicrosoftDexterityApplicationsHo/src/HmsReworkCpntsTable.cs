namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///  Table: HMS_Rework_Cpnts
    /// </summary>
    public class HmsReworkCpntsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static HmsReworkCpntsTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public HmsReworkCpntsTable Clone() {
            HmsReworkCpntsTable newTableProxy = new HmsReworkCpntsTable();
            newTableProxy.wrappedTable = this.WrappedTable.Clone();
            return newTableProxy;
        }
        
        public HmsReworkCpntsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            HmsReworkCpntsTable newTableProxy = new HmsReworkCpntsTable();
            newTableProxy.wrappedTable = this.WrappedTable.Clone(arg);
            return newTableProxy;
        }
        
        internal HmsReworkCpntsTable(string formName) {
            this.formName = formName;
        }
        
        private HmsReworkCpntsTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["HMS_Rework_Cpnts"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Rework_Cpnts"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Access for static properties and methods.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HmsReworkCpntsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsReworkCpntsTable();
                }
                return instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> DocumentSequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Document Sequence Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rework Work Order")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReworkWorkOrder {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Rework Work Order"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemParent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Attrition")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAttrition {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Attrition"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Scrapped")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyScrapped {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Scrapped"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Transfer")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToTransfer {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Transfer"]));
            }
        }
    }
}
