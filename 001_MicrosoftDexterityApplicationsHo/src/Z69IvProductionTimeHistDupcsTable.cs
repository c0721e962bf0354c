/*
 * Exposes one dictionary table, "Z69_IV_Production_Time_HIST_DUPCS", as a typed proxy whose
 * properties return the table's fields. The underlying Table is found only on the first read of
 * WrappedTable, either from the dictionary's own table list or from one form's tables, depending
 * on whether a form name was given. Every field property looks its field up by dictionary name on
 * that table on each read. Most properties cast the field to a typed FieldReadWrite, and the two
 * composite time fields are wrapped in TimeHzComposite. A single shared proxy comes from
 * _Instance, while Clone yields separate proxies, each holding its own cloned Table.
 */
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class Z69IvProductionTimeHistDupcsTable : TableProxy {
        /// <summary>
        /// Selects where the table is resolved: null means the dictionary-level table, and a name
        /// means that form's table. Only the internal constructor sets it, so proxies made by
        /// _Instance or Clone keep it null.
        /// </summary>
        private string formName;
        /// <summary>
        /// Cache behind _Instance. It is built with the private constructor, so it always resolves
        /// the dictionary-level table, never a form's.
        /// </summary>
        private static Z69IvProductionTimeHistDupcsTable instance;
        /// <summary>
        /// Stays null until the WrappedTable getter resolves it or a Clone method assigns it. Once
        /// set, it is returned as is and never looked up again.
        /// </summary>
        private Table wrappedTable;
        /// <summary>
        /// The copy gets a Table cloned from this proxy's table and assigned straight into its
        /// field, so the copy never runs the name lookup itself. Because WrappedTable is read here,
        /// cloning a proxy that has not been resolved yet first resolves this proxy's table.
        /// </summary>
        public Z69IvProductionTimeHistDupcsTable Clone() {
            Z69IvProductionTimeHistDupcsTable a = new Z69IvProductionTimeHistDupcsTable();
            a.wrappedTable = WrappedTable.Clone();
            return a;
        }
        /// <summary>
        /// Works like the parameterless Clone, except that the TableReferenceValue is handed on to
        /// Table.Clone. The returned proxy holds only that cloned Table, and its formName stays
        /// null.
        /// </summary>
        public Z69IvProductionTimeHistDupcsTable Clone(TableReferenceValue arg) {
            Z69IvProductionTimeHistDupcsTable a = new Z69IvProductionTimeHistDupcsTable();
            a.wrappedTable = WrappedTable.Clone(arg);
            return a;
        }
        /// <summary>
        /// Gives a proxy scoped to one form. The form's table is not looked up here but on the
        /// first read of WrappedTable, so an unknown form name fails only then.
        /// </summary>
        internal Z69IvProductionTimeHistDupcsTable(string formName) {
            this.formName = formName;
        }
        /// <summary>
        /// Leaves both fields null. It is used only by _Instance and the Clone methods, and the
        /// Clone methods fill wrappedTable right after.
        /// </summary>
        private Z69IvProductionTimeHistDupcsTable() {
        }
        protected override Table WrappedTable {
            get {
                // The object cast makes this a pure reference test against null, so no equality
                // operator defined for Table takes part.
                if ((object)wrappedTable == null) {
                    if (formName == null) {
                        // With no form name, the table comes from the dictionary's table
                        // collection, indexed by the table's dictionary name.
                        wrappedTable = root.Dictionary.Tables["Z69_IV_Production_Time_HIST_DUPCS"];
                    } else {
                        // With formName "F", for example, this reads
                        // root.Dictionary.Forms["F"].Tables with the same table name. The result
                        // is cached, so later reads never look the form up again.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["Z69_IV_Production_Time_HIST_DUPCS"];
                    }
                }
                return wrappedTable;
            }
        }
        /// <summary>
        /// A public name that starts with an underscore falls outside the CLS naming rules, and
        /// this attribute declares that.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Z69IvProductionTimeHistDupcsTable _Instance {
            get {
                // The shared proxy is created on first access and then reused for every later call
                // in the process.
                if ((object)instance == null) {
                    instance = new Z69IvProductionTimeHistDupcsTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// This is the pattern every field property follows. Each read indexes Fields by the same
        /// string that OriginalName records and casts the result to the declared FieldReadWrite
        /// type. If the field's real type differs from that type, the cast throws
        /// InvalidCastException on read.
        /// </summary>
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Document Number"];
            }
        }
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"];
            }
        }
        [OriginalName("Cost Center ID")]
        public FieldReadWrite<string> CostCenterId {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Cost Center ID"];
            }
        }
        /// <summary>
        /// A short-typed field; the two other numbers in this group, Sequence Number and Routing
        /// Seq Number, are int and short, so their widths differ.
        /// </summary>
        [OriginalName("Cost Type VS")]
        public FieldReadWrite<short> CostTypeVs {
            get {
                return (FieldReadWrite<short>)WrappedTable.Fields["Cost Type VS"];
            }
        }
        [OriginalName("Cost Center Description")]
        public FieldReadWrite<string> CostCenterDescription {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Cost Center Description"];
            }
        }
        [OriginalName("Job Title")]
        public FieldReadWrite<string> JobTitle {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Job Title"];
            }
        }
        [OriginalName("Department")]
        public FieldReadWrite<string> Department {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Department"];
            }
        }
        [OriginalName("Pay Record")]
        public FieldReadWrite<string> PayRecord {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Pay Record"];
            }
        }
        [OriginalName("State")]
        public FieldReadWrite<string> State {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["State"];
            }
        }
        [OriginalName("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Work Center ID"];
            }
        }
        [OriginalName("Routing Step ID")]
        public FieldReadWrite<string> RoutingStepId {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Routing Step ID"];
            }
        }
        [OriginalName("Routing Seq Number")]
        public FieldReadWrite<short> RoutingSeqNumber {
            get {
                return (FieldReadWrite<short>)WrappedTable.Fields["Routing Seq Number"];
            }
        }
        [OriginalName("Operation ID")]
        public FieldReadWrite<string> OperationId {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Operation ID"];
            }
        }
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Location Code"];
            }
        }
        /// <summary>
        /// The three build-duration fields have three different types: Days is short, Hours is int
        /// and Minutes is decimal. Code that combines them into one duration has to convert them.
        /// </summary>
        [OriginalName("Days to Build")]
        public FieldReadWrite<short> DaysToBuild {
            get {
                return (FieldReadWrite<short>)WrappedTable.Fields["Days to Build"];
            }
        }
        [OriginalName("Hours to Build")]
        public FieldReadWrite<int> HoursToBuild {
            get {
                return (FieldReadWrite<int>)WrappedTable.Fields["Hours to Build"];
            }
        }
        [OriginalName("Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Minutes to Build"];
            }
        }
        /// <summary>
        /// Unlike the FieldReadWrite properties, this builds a new TimeHzComposite around the
        /// CompositeField on every read. Two reads therefore give separate wrapper objects over the
        /// same field.
        /// </summary>
        [OriginalName("StandardTimeHZ")]
        public TimeHzComposite StandardTimeHz {
            get {
                return new TimeHzComposite((CompositeField)WrappedTable.Fields["StandardTimeHZ"]);
            }
        }
        [OriginalName("Standard Cost")]
        public FieldReadWrite<decimal> StandardCost {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Standard Cost"];
            }
        }
        [OriginalName("Units Built")]
        public FieldReadWrite<decimal> UnitsBuilt {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Units Built"];
            }
        }
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"];
            }
        }
        /// <summary>
        /// Pay Rate is decimal, but Pay Rate Per, just below, is short, so the rate's basis is held
        /// as a small integer beside it.
        /// </summary>
        [OriginalName("Pay Rate")]
        public FieldReadWrite<decimal> PayRate {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Pay Rate"];
            }
        }
        [OriginalName("Pay Rate Per")]
        public FieldReadWrite<short> PayRatePer {
            get {
                return (FieldReadWrite<short>)WrappedTable.Fields["Pay Rate Per"];
            }
        }
        /// <summary>
        /// The pay-run start and end dates are both typed as DateTime, like every other date and
        /// time field in this table.
        /// </summary>
        [OriginalName("Pay Run Start Date")]
        public FieldReadWrite<System.DateTime> PayRunStartDate {
            get {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Pay Run Start Date"];
            }
        }
        [OriginalName("Pay Run End Date")]
        public FieldReadWrite<System.DateTime> PayRunEndDate {
            get {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Pay Run End Date"];
            }
        }
        [OriginalName("Extended Cost")]
        public FieldReadWrite<decimal> ExtendedCost {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Extended Cost"];
            }
        }
        [OriginalName("Date Done")]
        public FieldReadWrite<System.DateTime> DateDone {
            get {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Date Done"];
            }
        }
        /// <summary>
        /// Time and the two TALTETRA times are typed DateTime too, not TimeHzComposite, unlike
        /// StandardTimeHZ and Doff Time.
        /// </summary>
        [OriginalName("Time")]
        public FieldReadWrite<System.DateTime> Time {
            get {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Time"];
            }
        }
        [OriginalName("Start Time TALTETRA")]
        public FieldReadWrite<System.DateTime> StartTimeTaltetra {
            get {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Start Time TALTETRA"];
            }
        }
        [OriginalName("End Time TALTETRA")]
        public FieldReadWrite<System.DateTime> EndTimeTaltetra {
            get {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["End Time TALTETRA"];
            }
        }
        /// <summary>
        /// The boolean fields, such as this one, Marked To Post and Estimate Record, are read and
        /// written as bool through FieldReadWrite.
        /// </summary>
        [OriginalName("Add Cost to Finished Good")]
        public FieldReadWrite<bool> AddCostToFinishedGood {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Add Cost to Finished Good"];
            }
        }
        [OriginalName("Comment1 80")]
        public FieldReadWrite<string> Comment180 {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Comment1 80"];
            }
        }
        /// <summary>
        /// Account Index, Labor Burden GL Account and WIP Account Index are all typed int.
        /// </summary>
        [OriginalName("Account Index")]
        public FieldReadWrite<int> AccountIndex {
            get {
                return (FieldReadWrite<int>)WrappedTable.Fields["Account Index"];
            }
        }
        [OriginalName("Reference")]
        public FieldReadWrite<string> Reference {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Reference"];
            }
        }
        [OriginalName("Marked To Post")]
        public FieldReadWrite<bool> MarkedToPost {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Marked To Post"];
            }
        }
        [OriginalName("Purchase Order Number")]
        public FieldReadWrite<string> PurchaseOrderNumber {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Purchase Order Number"];
            }
        }
        [OriginalName("Estimate Record")]
        public FieldReadWrite<bool> EstimateRecord {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Estimate Record"];
            }
        }
        [OriginalName("Labor Burden Amount")]
        public FieldReadWrite<decimal> LaborBurdenAmount {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Labor Burden Amount"];
            }
        }
        [OriginalName("Labor Burden GL Account")]
        public FieldReadWrite<int> LaborBurdenGlAccount {
            get {
                return (FieldReadWrite<int>)WrappedTable.Fields["Labor Burden GL Account"];
            }
        }
        [OriginalName("Labor Burden GL Reference")]
        public FieldReadWrite<string> LaborBurdenGlReference {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Labor Burden GL Reference"];
            }
        }
        [OriginalName("WIP Account Index")]
        public FieldReadWrite<int> WipAccountIndex {
            get {
                return (FieldReadWrite<int>)WrappedTable.Fields["WIP Account Index"];
            }
        }
        [OriginalName("Posted Date")]
        public FieldReadWrite<System.DateTime> PostedDate {
            get {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Posted Date"];
            }
        }
        [OriginalName("GL Posting Date")]
        public FieldReadWrite<System.DateTime> GlPostingDate {
            get {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["GL Posting Date"];
            }
        }
        /// <summary>
        /// Journal Entry is typed int, while TRX Source, next, is a string.
        /// </summary>
        [OriginalName("Journal Entry")]
        public FieldReadWrite<int> JournalEntry {
            get {
                return (FieldReadWrite<int>)WrappedTable.Fields["Journal Entry"];
            }
        }
        [OriginalName("TRX Source")]
        public FieldReadWrite<string> TrxSource {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["TRX Source"];
            }
        }
        [OriginalName("End Date TALTETRA")]
        public FieldReadWrite<System.DateTime> EndDateTaltetra {
            get {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["End Date TALTETRA"];
            }
        }
        [OriginalName("Shift ID")]
        public FieldReadWrite<string> ShiftId {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Shift ID"];
            }
        }
        /// <summary>
        /// This follows the same per-read wrapping as StandardTimeHz: a new TimeHzComposite each
        /// time over the "Doff Time" composite field.
        /// </summary>
        [OriginalName("Doff Time")]
        public TimeHzComposite DoffTime {
            get {
                return new TimeHzComposite((CompositeField)WrappedTable.Fields["Doff Time"]);
            }
        }
        /// <summary>
        /// The dictionary names From_Router and Flat_Time_CB contain underscores, and the lookup
        /// string must match them exactly, underscores included.
        /// </summary>
        [OriginalName("From_Router")]
        public FieldReadWrite<bool> FromRouter {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["From_Router"];
            }
        }
        [OriginalName("Flat_Time_CB")]
        public FieldReadWrite<bool> FlatTimeCb {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Flat_Time_CB"];
            }
        }
        /// <summary>
        /// Modified Date, Modified User ID, Created Date and User To Enter are ordinary fields
        /// here, read and written through FieldReadWrite like the rest.
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"];
            }
        }
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"];
            }
        }
        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"];
            }
        }
        /// <summary>
        /// This is the last field the proxy exposes. A field not listed here can still be reached
        /// through WrappedTable.Fields by its dictionary name, but only from this class or a
        /// subclass.
        /// </summary>
        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["User To Enter"];
            }
        }
    }
}
