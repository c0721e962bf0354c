namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///  Table: HMS_Rework_WorkOrder
    /// </summary>
    public class HmsReworkWorkOrderTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static HmsReworkWorkOrderTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public HmsReworkWorkOrderTable Clone() {
            HmsReworkWorkOrderTable newTableProxy = new HmsReworkWorkOrderTable();
            newTableProxy.wrappedTable = this.WrappedTable.Clone();
            return newTableProxy;
        }
        
        public HmsReworkWorkOrderTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            HmsReworkWorkOrderTable newTableProxy = new HmsReworkWorkOrderTable();
            newTableProxy.wrappedTable = this.WrappedTable.Clone(arg);
            return newTableProxy;
        }
        
        internal HmsReworkWorkOrderTable(string formName) {
            this.formName = formName;
        }
        
        private HmsReworkWorkOrderTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["HMS_Rework_WorkOrder"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Rework_WorkOrder"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Access for static properties and methods.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HmsReworkWorkOrderTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsReworkWorkOrderTable();
                }
                return instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkOrderNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Order Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rework Work Order")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReworkWorkOrder {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Rework Work Order"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RoutingSeqNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Routing Seq Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_FG_Rework_Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzFgReworkQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_FG_Rework_Qty"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transferred to PR")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TransferredToPr {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Transferred to PR"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreatedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Created User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment Text 32000")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CommentText32000 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment Text 32000"]));
            }
        }
    }
}
