#pragma warning disable 1591
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class HmsLotTempTable : TableProxy {
        /// <summary>
        /// Null for the shared instance and for clones. When it is set, WrappedTable looks the
        /// table up under this form instead of the dictionary.
        /// </summary>
        private string formName;
        private static HmsLotTempTable instance;

        /// <summary>
        /// Filled on the first WrappedTable access. Clones receive theirs already filled, so their
        /// lookup never runs.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Builds the copy through the private constructor and gives it a table cloned from this
        /// proxy's table. Reading WrappedTable here first resolves this proxy's own table if it is
        /// not yet cached.
        /// </summary>
        public HmsLotTempTable Clone() {
            HmsLotTempTable newProxy = new HmsLotTempTable();
            newProxy.wrappedTable = this.WrappedTable.Clone();
            return newProxy;
        }

        /// <summary>
        /// Works like Clone(), but passes arg unchanged to Table.Clone(TableReferenceValue). The
        /// new proxy keeps whatever table that call returns.
        /// </summary>
        public HmsLotTempTable Clone(TableReferenceValue arg) {
            HmsLotTempTable newProxy = new HmsLotTempTable();
            newProxy.wrappedTable = this.WrappedTable.Clone(arg);
            return newProxy;
        }

        /// <summary>
        /// Only stores the name. The form is not looked up until WrappedTable is first read.
        /// </summary>
        internal HmsLotTempTable(string formName) {
            this.formName = formName;
        }

        private HmsLotTempTable() {}

        protected override Table WrappedTable {
            get {
                if (this.wrappedTable == null) {
                    // Example: a proxy built with form name "F" resolves
                    // root.Dictionary.Forms["F"].Tables["HMS_Lot_Temp"] once. _Instance has no
                    // form name, so it resolves root.Dictionary.Tables["HMS_Lot_Temp"].
                    if (formName == null)
                        this.wrappedTable = root.Dictionary.Tables["HMS_Lot_Temp"];
                    else
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_Lot_Temp"];
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Marked CLSCompliant(false) because the name starts with an underscore. The proxy is
        /// created on the first get, and later gets return that same object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HmsLotTempTable _Instance {
            get {
                if (instance == null)
                    instance = new HmsLotTempTable();
                return instance;
            }
        }

        /// <summary>
        /// Each field property indexes Fields by the same string as its OriginalName attribute. The
        /// field stored there must be of the named FieldReadWrite type, or the cast throws
        /// InvalidCastException.
        /// </summary>
        [OriginalName("User ID")]
        public FieldReadWrite<System.String> UserId {
            get {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["User ID"];
            }
        }

        [OriginalName("Item Number")]
        public FieldReadWrite<System.String> ItemNumber {
            get {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Item Number"];
            }
        }

        [OriginalName("Lot Number")]
        public FieldReadWrite<System.String> LotNumber {
            get {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Lot Number"];
            }
        }

        [OriginalName("QTY Received")]
        public FieldReadWrite<System.Decimal> QtyReceived {
            get {
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["QTY Received"];
            }
        }

        [OriginalName("QTY Sold")]
        public FieldReadWrite<System.Decimal> QtySold {
            get {
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["QTY Sold"];
            }
        }

        [OriginalName("QTY Allocated")]
        public FieldReadWrite<System.Decimal> QtyAllocated {
            get {
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["QTY Allocated"];
            }
        }

        [OriginalName("Location Code")]
        public FieldReadWrite<System.String> LocationCode {
            get {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Location Code"];
            }
        }

        [OriginalName("Date Received")]
        public FieldReadWrite<System.DateTime> DateReceived {
            get {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Date Received"];
            }
        }

        /// <summary>
        /// Receipt SEQ Number and Count are read as Int32, the quantities as Decimal and the date
        /// as DateTime. Each type argument has to match the field's Bridge type for the cast to
        /// succeed.
        /// </summary>
        [OriginalName("Receipt SEQ Number")]
        public FieldReadWrite<System.Int32> ReceiptSeqNumber {
            get {
                return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Receipt SEQ Number"];
            }
        }

        [OriginalName("Count")]
        public FieldReadWrite<System.Int32> Count {
            get {
                return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Count"];
            }
        }

        [OriginalName("HZ_Indicator")]
        public FieldReadWrite<System.String> HzIndicator {
            get {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["HZ_Indicator"];
            }
        }

        /// <summary>
        /// Only the table is cached, not the fields. Each read of this property or any other
        /// repeats the Fields lookup by name.
        /// </summary>
        [OriginalName("Node ID")]
        public FieldReadWrite<System.Int32> NodeId {
            get {
                return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Node ID"];
            }
        }
    }
}
#pragma warning restore 1591
