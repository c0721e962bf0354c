/*
 * Gives typed read and write access to the HMS_Service_PO_Temp table, with the same field names
 * and types as HmsServicePoTable except that it has no Posted Date field. The Table is looked up
 * on the first read of WrappedTable, in the dictionary or in a named form, and cached for later
 * field reads. _Instance supplies one shared dictionary-level proxy, and the internal constructor
 * ties a proxy to a form. Clone returns a new proxy holding the Table that WrappedTable.Clone
 * produced.
 */
#pragma warning disable 1591
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class HmsServicePoTempTable : TableProxy {
        /// <summary>
        /// Null except when the internal constructor was used. It matters only until wrappedTable
        /// has been filled.
        /// </summary>
        private string formName;
        private static HmsServicePoTempTable instance;

        /// <summary>
        /// Cached table. Clones start with it set, so formName is never consulted for them.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Going through WrappedTable makes sure this proxy's own table is resolved before it is
        /// cloned.
        /// </summary>
        public HmsServicePoTempTable Clone() {
            HmsServicePoTempTable newProxy = new HmsServicePoTempTable();
            newProxy.wrappedTable = this.WrappedTable.Clone();
            return newProxy;
        }

        /// <summary>
        /// The TableReferenceValue is forwarded unchanged to Table.Clone, and the result becomes
        /// the new proxy's table.
        /// </summary>
        public HmsServicePoTempTable Clone(TableReferenceValue arg) {
            HmsServicePoTempTable newProxy = new HmsServicePoTempTable();
            newProxy.wrappedTable = this.WrappedTable.Clone(arg);
            return newProxy;
        }

        /// <summary>
        /// Stores the form name without checking it. The form is only looked up when WrappedTable
        /// is first read.
        /// </summary>
        internal HmsServicePoTempTable(string formName) {
            this.formName = formName;
        }

        private HmsServicePoTempTable() {}

        protected override Table WrappedTable {
            get {
                if (this.wrappedTable == null) {
                    // Example: with formName "F", this resolves
                    // Forms["F"].Tables["HMS_Service_PO_Temp"]. With formName null, as for
                    // _Instance and clones, it resolves Dictionary.Tables["HMS_Service_PO_Temp"].
                    if (formName == null)
                        this.wrappedTable = root.Dictionary.Tables["HMS_Service_PO_Temp"];
                    else
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_Service_PO_Temp"];
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Not CLS-compliant because of the leading underscore. The first get creates the proxy,
        /// and every later get returns that same object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HmsServicePoTempTable _Instance {
            get {
                if (instance == null)
                    instance = new HmsServicePoTempTable();
                return instance;
            }
        }

        /// <summary>
        /// Each accessor indexes Fields by the string in its OriginalName attribute. The cast
        /// throws InvalidCastException if the stored field is not of the declared FieldReadWrite
        /// type.
        /// </summary>
        [OriginalName("Work Order Number")]
        public FieldReadWrite<System.String> WorkOrderNumber {
            get {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Work Order Number"];
            }
        }

        [OriginalName("Vendor ID")]
        public FieldReadWrite<System.String> VendorId {
            get {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Vendor ID"];
            }
        }

        [OriginalName("Work Center ID")]
        public FieldReadWrite<System.String> WorkCenterId {
            get {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Work Center ID"];
            }
        }

        /// <summary>
        /// Routing Seq Number is Int16, unlike Line SEQ Number (Decimal) and Ord (Int32).
        /// </summary>
        [OriginalName("Routing Seq Number")]
        public FieldReadWrite<System.Int16> RoutingSeqNumber {
            get {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Routing Seq Number"];
            }
        }

        [OriginalName("Item Number")]
        public FieldReadWrite<System.String> ItemNumber {
            get {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Item Number"];
            }
        }

        [OriginalName("QTY")]
        public FieldReadWrite<System.Decimal> Qty {
            get {
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["QTY"];
            }
        }

        [OriginalName("U Of M")]
        public FieldReadWrite<System.String> UOfM {
            get {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["U Of M"];
            }
        }

        [OriginalName("Location Code")]
        public FieldReadWrite<System.String> LocationCode {
            get {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Location Code"];
            }
        }

        [OriginalName("Required Date TALTETRA")]
        public FieldReadWrite<System.DateTime> RequiredDateTaltetra {
            get {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Required Date TALTETRA"];
            }
        }

        /// <summary>
        /// Marked To Post and Add Cost to Finished Good are the table's Boolean fields.
        /// </summary>
        [OriginalName("Marked To Post")]
        public FieldReadWrite<System.Boolean> MarkedToPost {
            get {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Marked To Post"];
            }
        }

        [OriginalName("Line SEQ Number")]
        public FieldReadWrite<System.Decimal> LineSeqNumber {
            get {
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Line SEQ Number"];
            }
        }

        [OriginalName("Cost Amount")]
        public FieldReadWrite<System.Decimal> CostAmount {
            get {
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Cost Amount"];
            }
        }

        [OriginalName("PO Number")]
        public FieldReadWrite<System.String> PoNumber {
            get {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["PO Number"];
            }
        }

        [OriginalName("Ord")]
        public FieldReadWrite<System.Int32> Ord {
            get {
                return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Ord"];
            }
        }

        /// <summary>
        /// Date Done and Time are both exposed as DateTime fields.
        /// </summary>
        [OriginalName("Date Done")]
        public FieldReadWrite<System.DateTime> DateDone {
            get {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Date Done"];
            }
        }

        [OriginalName("Time")]
        public FieldReadWrite<System.DateTime> Time {
            get {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Time"];
            }
        }

        [OriginalName("Add Cost to Finished Good")]
        public FieldReadWrite<System.Boolean> AddCostToFinishedGood {
            get {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Add Cost to Finished Good"];
            }
        }

        /// <summary>
        /// The last accessor. The Fields lookup by name is repeated on every read, since only the
        /// Table is cached.
        /// </summary>
        [OriginalName("Text Field")]
        public FieldReadWrite<System.String> TextField {
            get {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Text Field"];
            }
        }
    }
}
#pragma warning restore 1591
