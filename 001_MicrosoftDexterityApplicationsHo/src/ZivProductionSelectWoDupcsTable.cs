/*
 * Wraps the ZIV_Production_Select_WO_DUPCS table so callers can read and write its work order
 * number, sequence number and item revision number as typed fields. The Bridge Table is found
 * lazily, in the dictionary or in a named form, and is then kept. Each property looks its field up
 * by dictionary name on every call, while _Instance and the Clone overloads supply shared or
 * copied proxies.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    /// <summary>
    /// Strongly typed TableProxy class wrapping the <see cref="Microsoft.Dexterity.Bridge.Table" /> instance for accessing Dexterity table ZIV_Production_Select_WO_DUPCS.
    /// </summary>
    public class ZivProductionSelectWoDupcsTable : TableProxy {
        private string formName;
        
        private static ZivProductionSelectWoDupcsTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The copy is created without a form name and receives the cloned Table, so it skips the
        /// lookup entirely.
        /// </summary>
        public ZivProductionSelectWoDupcsTable Clone() {
            ZivProductionSelectWoDupcsTable temp = new ZivProductionSelectWoDupcsTable();
            temp.wrappedTable = this.WrappedTable.Clone();
            return temp;
        }
        
        public ZivProductionSelectWoDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZivProductionSelectWoDupcsTable temp = new ZivProductionSelectWoDupcsTable();
            temp.wrappedTable = this.WrappedTable.Clone(arg);
            return temp;
        }
        
        internal ZivProductionSelectWoDupcsTable(string formName) {
            this.formName = formName;
        }
        
        ZivProductionSelectWoDupcsTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // This runs on first access only: a null formName means dictionary scope, and
                // otherwise the named form's own table is used.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ZIV_Production_Select_WO_DUPCS"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Production_Select_WO_DUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static ZivProductionSelectWoDupcsTable _Instance {
            get {
                // Built once and then returned to every caller, always bound to the
                // dictionary-level table.
                if ((instance == null)) {
                    instance = new ZivProductionSelectWoDupcsTable();
                }
                return instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Work Order Number")]
        public FieldReadWrite<string> WorkOrderNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Order Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                // Sequence Number is an int field. The cast to FieldReadWrite<int> throws
                // InvalidCastException if the Bridge object has another type.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
    }
}
