/*
 * Wraps the HMS_Service_PO table so callers can read and write its fields as typed FieldReadWrite
 * values. On the first read of WrappedTable, the proxy fetches the Table and caches it for all
 * later field reads. It takes the table from the dictionary when no form name was given, or from
 * that form's tables otherwise. _Instance returns one lazily created dictionary-level proxy shared
 * by every caller, and the internal constructor is the way to bind a proxy to a form. The Clone
 * overloads return a new proxy holding a cloned Table and no form name.
 */
#pragma warning disable 1591
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class HmsServicePoTable : TableProxy {
        /// <summary>
        /// Set only by the internal constructor, and read only while wrappedTable is still null.
        /// </summary>
        private string formName;
        private static HmsServicePoTable instance;

        /// <summary>
        /// The shared instance and form-bound proxies fill this lazily. Clones get it when they are
        /// created.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Reads the WrappedTable property rather than the field, so a source whose table is not
        /// yet resolved gets it before cloning.
        /// </summary>
        public HmsServicePoTable Clone() {
            HmsServicePoTable newProxy = new HmsServicePoTable();
            newProxy.wrappedTable = this.WrappedTable.Clone();
            return newProxy;
        }

        /// <summary>
        /// Passes arg unchanged to Table.Clone. The new proxy keeps whatever table that call
        /// returns.
        /// </summary>
        public HmsServicePoTable Clone(TableReferenceValue arg) {
            HmsServicePoTable newProxy = new HmsServicePoTable();
            newProxy.wrappedTable = this.WrappedTable.Clone(arg);
            return newProxy;
        }

        internal HmsServicePoTable(string formName) {
            this.formName = formName;
        }

        private HmsServicePoTable() {}

        protected override Table WrappedTable {
            get {
                if (this.wrappedTable == null) {
                    // Example: new HmsServicePoTable("F") resolves
                    // Forms["F"].Tables["HMS_Service_PO"]. _Instance resolves
                    // Dictionary.Tables["HMS_Service_PO"].
                    if (formName == null)
                        this.wrappedTable = root.Dictionary.Tables["HMS_Service_PO"];
                    else
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_Service_PO"];
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The leading underscore makes the name non-CLS-compliant, which is why the attribute is
        /// there. The null check creates the proxy only on the first access and returns that same
        /// object afterwards.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HmsServicePoTable _Instance {
            get {
                if (instance == null)
                    instance = new HmsServicePoTable();
                return instance;
            }
        }

        /// <summary>
        /// Every accessor indexes Fields by the string in its OriginalName attribute and casts the
        /// result to the FieldReadWrite type in its signature. A type mismatch throws
        /// InvalidCastException at the cast.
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
        /// Routing Seq Number is Int16, Line SEQ Number is Decimal and Ord is Int32. Code that
        /// copies values between these fields has to convert them.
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
        /// Boolean fields, such as this one and Add Cost to Finished Good, are read as
        /// FieldReadWrite&lt;Boolean&gt;.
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
        /// Posted Date, Date Done and Time are all exposed as DateTime fields.
        /// </summary>
        [OriginalName("Posted Date")]
        public FieldReadWrite<System.DateTime> PostedDate {
            get {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Posted Date"];
            }
        }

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
        /// Only the table is cached. This accessor, like the others, looks its field up again on
        /// every call.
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
