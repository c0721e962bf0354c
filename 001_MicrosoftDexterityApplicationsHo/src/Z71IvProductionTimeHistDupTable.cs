/*
 * Gives typed access to the "Z71_IV_Production_Time_HIST_DUP" table of the Dexterity dictionary.
 * The proxy either comes from the shared _Instance or is built with a form name, and it binds to a
 * live Table object on first use. Every column property looks its field up by name through
 * WrappedTable and casts it to the .NET type declared here. Clone copies the binding into a new
 * proxy, so callers can work on a separate table buffer without touching the shared instance.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

    /// <summary>
    /// Each column property returns a field wrapper rather than a value, so reads and writes go
    /// through the returned FieldReadWrite or composite object. All lookups go through the
    /// WrappedTable property, never through the wrappedTable field directly.
    /// </summary>
    public class Z71IvProductionTimeHistDupTable : TableProxy {

        /// <summary>
        /// When null, WrappedTable resolves the table at dictionary level. Otherwise it resolves
        /// the copy of the table that belongs to the named form. It is set only by the internal
        /// constructor and never changes afterwards.
        /// </summary>
        private string formName;

        /// <summary>
        /// Lazily created by _Instance. It holds the proxy built with the private constructor, so
        /// its formName is null and it binds to the dictionary-level table.
        /// </summary>
        private static Z71IvProductionTimeHistDupTable instance;
        /// <summary>
        /// Cached table handle. It stays null until the first WrappedTable access, unless Clone
        /// assigns it straight away.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// The new proxy gets its wrappedTable set before anyone reads it, so its own WrappedTable
        /// getter returns that handle and never does a name lookup. Its formName stays null, but
        /// that is harmless because the lookup branch is skipped. Calling Clone forces this proxy
        /// to resolve its own table first.
        /// </summary>
        public Z71IvProductionTimeHistDupTable Clone() {
            Z71IvProductionTimeHistDupTable clone = new Z71IvProductionTimeHistDupTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Same as Clone() except that the copy comes from WrappedTable.Clone(arg), so the
        /// TableReferenceValue chooses what the new handle points at. The result again carries a
        /// preset handle and never resolves by name.
        /// </summary>
        public Z71IvProductionTimeHistDupTable Clone(TableReferenceValue arg) {
            Z71IvProductionTimeHistDupTable clone = new Z71IvProductionTimeHistDupTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Used for form-scoped access. Nothing is looked up here; the form name is only checked
        /// when WrappedTable first runs. A form or table name that doesn't exist will therefore
        /// fail at the first field access, not at construction.
        /// </summary>
        internal Z71IvProductionTimeHistDupTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null, which selects the dictionary-level branch in WrappedTable. It is
        /// reached only through _Instance and Clone.
        /// </summary>
        private Z71IvProductionTimeHistDupTable() { }

        /// <summary>
        /// Resolves the handle once and caches it, so later field accesses reuse the same Table
        /// object and its record buffer.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // A handle set earlier, whether by a previous call or by Clone, wins over any name
                // lookup.
                if (wrappedTable == null) {
                    if (formName == null) {
                        // root is inherited from TableProxy. The table is found by its dictionary
                        // name, which must match exactly.
                        wrappedTable = root.Dictionary.Tables["Z71_IV_Production_Time_HIST_DUP"];
                    }
                    else {
                        // The form is picked by formName, and that form's own instance of the
                        // same-named table is returned. Two proxies made with different form names
                        // therefore work on different tables.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["Z71_IV_Production_Time_HIST_DUP"];
                    }
                   
                }
                // After the first successful call this always returns the same cached object for
                // the life of the proxy.
                return wrappedTable;
            }
        }

        /// <summary>
        /// Marked CLSCompliant(false) because the member name starts with an underscore.
        /// </summary>
        [CLSCompliant(false)]
        public static Z71IvProductionTimeHistDupTable _Instance {
            get {
                // The first caller creates the shared proxy, and every later caller gets that same
                // object. Its table handle is still resolved lazily, on its first field access.
                if (instance == null) {
                    instance = new Z71IvProductionTimeHistDupTable();
                }
                return instance;
            }
        }


        /// <summary>Document Number</summary>
        [OriginalNameAttribute("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            // The string key must match the dictionary field name. The cast to
            // FieldReadWrite<string> throws InvalidCastException if the returned field object is
            // not of that type. The lookup runs on every property access; only the table handle is
            // cached.
            get { return ((FieldReadWrite<string>) WrappedTable.Fields["Document Number"]); } 
        }

        /// <summary>Sequence Number</summary>
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            // Same pattern with an int wrapper. The generic argument decides the .NET type through
            // which the field value is read and written.
            get { return ((FieldReadWrite<int>) WrappedTable.Fields["Sequence Number"]); } 
        }

        /// <summary>Cost Center ID</summary>
        [OriginalNameAttribute("Cost Center ID")]
        public FieldReadWrite<string> CostCenterId {
            get { return ((FieldReadWrite<string>) WrappedTable.Fields["Cost Center ID"]); } 
        }

        /// <summary>Cost Type VS</summary>
        [OriginalNameAttribute("Cost Type VS")]
        public FieldReadWrite<short> CostTypeVs {
            // Uses a short wrapper, as do RoutingSeqNumber, DaysToBuild and PayRatePer. Values
            // written through it have to fit the short range.
            get { return ((FieldReadWrite<short>) WrappedTable.Fields["Cost Type VS"]); } 
        }

        /// <summary>Cost Center Description</summary>
        [OriginalNameAttribute("Cost Center Description")]
        public FieldReadWrite<string> CostCenterDescription {
            get { return ((FieldReadWrite<string>) WrappedTable.Fields["Cost Center Description"]); } 
        }

        /// <summary>Job Title</summary>
        [OriginalNameAttribute("Job Title")]
        public FieldReadWrite<string> JobTitle {
            get { return ((FieldReadWrite<string>) WrappedTable.Fields["Job Title"]); } 
        }

        /// <summary>Department</summary>
        [OriginalNameAttribute("Department")]
        public FieldReadWrite<string> Department {
            get { return ((FieldReadWrite<string>) WrappedTable.Fields["Department"]); } 
        }

        /// <summary>Pay Record</summary>
        [OriginalNameAttribute("Pay Record")]
        public FieldReadWrite<string> PayRecord {
            get { return ((FieldReadWrite<string>) WrappedTable.Fields["Pay Record"]); } 
        }

        /// <summary>State</summary>
        [OriginalNameAttribute("State")]
        public FieldReadWrite<string> State {
            get { return ((FieldReadWrite<string>) WrappedTable.Fields["State"]); } 
        }

        /// <summary>Work Center ID</summary>
        [OriginalNameAttribute("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId {
            get { return ((FieldReadWrite<string>) WrappedTable.Fields["Work Center ID"]); } 
        }

        /// <summary>Routing Step ID</summary>
        [OriginalNameAttribute("Routing Step ID")]
        public FieldReadWrite<string> RoutingStepId {
            get { return ((FieldReadWrite<string>) WrappedTable.Fields["Routing Step ID"]); } 
        }

        /// <summary>Routing Seq Number</summary>
        [OriginalNameAttribute("Routing Seq Number")]
        public FieldReadWrite<short> RoutingSeqNumber {
            // The short type here contrasts with SequenceNumber above, which is an int. The two
            // counters accept different value ranges.
            get { return ((FieldReadWrite<short>) WrappedTable.Fields["Routing Seq Number"]); } 
        }

        /// <summary>Operation ID</summary>
        [OriginalNameAttribute("Operation ID")]
        public FieldReadWrite<string> OperationId {
            get { return ((FieldReadWrite<string>) WrappedTable.Fields["Operation ID"]); } 
        }

        /// <summary>Location Code</summary>
        [OriginalNameAttribute("Location Code")]
        public FieldReadWrite<string> LocationCode {
            get { return ((FieldReadWrite<string>) WrappedTable.Fields["Location Code"]); } 
        }

        /// <summary>Days to Build</summary>
        [OriginalNameAttribute("Days to Build")]
        public FieldReadWrite<short> DaysToBuild {
            get { return ((FieldReadWrite<short>) WrappedTable.Fields["Days to Build"]); } 
        }

        /// <summary>Hours to Build</summary>
        [OriginalNameAttribute("Hours to Build")]
        public FieldReadWrite<int> HoursToBuild {
            // The three build-duration columns use three different types: DaysToBuild is short,
            // HoursToBuild is int and MinutesToBuild is decimal.
            get { return ((FieldReadWrite<int>) WrappedTable.Fields["Hours to Build"]); } 
        }

        /// <summary>Minutes to Build</summary>
        [OriginalNameAttribute("Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild {
            get { return ((FieldReadWrite<decimal>) WrappedTable.Fields["Minutes to Build"]); } 
        }

        /// <summary>
        /// Unlike the scalar columns, this one is cast to CompositeField and wrapped in a
        /// TimeHzComposite.
        /// </summary>
        [OriginalNameAttribute("StandardTimeHZ")]
        public TimeHzComposite StandardTimeHz { 
            // A new TimeHzComposite is built on every access. Two reads give separate wrapper
            // objects over the same composite field, so compare their contents rather than the
            // references.
            get { return new TimeHzComposite((CompositeField) WrappedTable.Fields["StandardTimeHZ"]); }
        }

        /// <summary>Standard Cost</summary>
        [OriginalNameAttribute("Standard Cost")]
        public FieldReadWrite<decimal> StandardCost {
            get { return ((FieldReadWrite<decimal>) WrappedTable.Fields["Standard Cost"]); } 
        }

        /// <summary>Labor Burden Standard</summary>
        [OriginalNameAttribute("Std_LaborBurden")]
        public FieldReadWrite<decimal> StdLaborBurden {
            get { return ((FieldReadWrite<decimal>) WrappedTable.Fields["Std_LaborBurden"]); } 
        }

        /// <summary>Units Built</summary>
        [OriginalNameAttribute("Units Built")]
        public FieldReadWrite<decimal> UnitsBuilt {
            get { return ((FieldReadWrite<decimal>) WrappedTable.Fields["Units Built"]); } 
        }

        /// <summary>Item Number</summary>
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get { return ((FieldReadWrite<string>) WrappedTable.Fields["Item Number"]); } 
        }

        /// <summary>Pay Rate</summary>
        [OriginalNameAttribute("Pay Rate")]
        public FieldReadWrite<decimal> PayRate {
            get { return ((FieldReadWrite<decimal>) WrappedTable.Fields["Pay Rate"]); } 
        }

        /// <summary>Pay Rate Per</summary>
        [OriginalNameAttribute("Pay Rate Per")]
        public FieldReadWrite<short> PayRatePer {
            get { return ((FieldReadWrite<short>) WrappedTable.Fields["Pay Rate Per"]); } 
        }

        /// <summary>Pay Run Start Date</summary>
        [OriginalNameAttribute("Pay Run Start Date")]
        public FieldReadWrite<DateTime> PayRunStartDate {
            // Dates and times are exposed as DateTime through FieldReadWrite<DateTime>, like the
            // other date and time columns below.
            get { return ((FieldReadWrite<DateTime>) WrappedTable.Fields["Pay Run Start Date"]); } 
        }

        /// <summary>Pay Run End Date</summary>
        [OriginalNameAttribute("Pay Run End Date")]
        public FieldReadWrite<DateTime> PayRunEndDate {
            get { return ((FieldReadWrite<DateTime>) WrappedTable.Fields["Pay Run End Date"]); } 
        }

        /// <summary>Extended Cost</summary>
        [OriginalNameAttribute("Extended Cost")]
        public FieldReadWrite<decimal> ExtendedCost {
            get { return ((FieldReadWrite<decimal>) WrappedTable.Fields["Extended Cost"]); } 
        }

        /// <summary>Date Done</summary>
        [OriginalNameAttribute("Date Done")]
        public FieldReadWrite<DateTime> DateDone {
            get { return ((FieldReadWrite<DateTime>) WrappedTable.Fields["Date Done"]); } 
        }

        /// <summary>Time</summary>
        [OriginalNameAttribute("Time")]
        public FieldReadWrite<DateTime> Time {
            get { return ((FieldReadWrite<DateTime>) WrappedTable.Fields["Time"]); } 
        }

        /// <summary>
        /// The field name is used exactly as the dictionary spells it, including the TALTETRA
        /// suffix. Unlike most properties here, this one has no summary.
        /// </summary>
        [OriginalNameAttribute("Start Time TALTETRA")]
        public FieldReadWrite<DateTime> StartTimeTaltetra {
            get { return ((FieldReadWrite<DateTime>) WrappedTable.Fields["Start Time TALTETRA"]); } 
        }

        /// <summary>
        /// Pairs with StartTimeTaltetra above, using the same DateTime wrapper and the same
        /// exact-name lookup.
        /// </summary>
        [OriginalNameAttribute("End Time TALTETRA")]
        public FieldReadWrite<DateTime> EndTimeTaltetra {
            get { return ((FieldReadWrite<DateTime>) WrappedTable.Fields["End Time TALTETRA"]); } 
        }

        /// <summary>Add Cost to Finished Good</summary>
        [OriginalNameAttribute("Add Cost to Finished Good")]
        public FieldReadWrite<bool> AddCostToFinishedGood {
            // Boolean flag column. Its value is read and written as bool through the wrapper.
            get { return ((FieldReadWrite<bool>) WrappedTable.Fields["Add Cost to Finished Good"]); } 
        }

        /// <summary>Comment 1</summary>
        [OriginalNameAttribute("Comment1 80")]
        public FieldReadWrite<string> Comment180 {
            // The property name Comment180 comes from the dictionary name "Comment1 80", with the
            // space dropped.
            get { return ((FieldReadWrite<string>) WrappedTable.Fields["Comment1 80"]); } 
        }

        /// <summary>Account Index</summary>
        [OriginalNameAttribute("Account Index")]
        public FieldReadWrite<int> AccountIndex {
            // Typed as int, like the other account-index columns below. Those include
            // LaborBurdenGlAccount, WipAccountIndex, PostedLbAcct and WipWipAccount.
            get { return ((FieldReadWrite<int>) WrappedTable.Fields["Account Index"]); } 
        }

        /// <summary>Reference</summary>
        [OriginalNameAttribute("Reference")]
        public FieldReadWrite<string> Reference {
            get { return ((FieldReadWrite<string>) WrappedTable.Fields["Reference"]); } 
        }

        /// <summary>Marked To Post</summary>
        [OriginalNameAttribute("Marked To Post")]
        public FieldReadWrite<bool> MarkedToPost {
            get { return ((FieldReadWrite<bool>) WrappedTable.Fields["Marked To Post"]); } 
        }

        /// <summary>Purchase Order Number</summary>
        [OriginalNameAttribute("Purchase Order Number")]
        public FieldReadWrite<string> PurchaseOrderNumber {
            get { return ((FieldReadWrite<string>) WrappedTable.Fields["Purchase Order Number"]); } 
        }

        /// <summary>
        /// Boolean column with no summary. It is looked up the same way as the other flags.
        /// </summary>
        [OriginalNameAttribute("Estimate Record")]
        public FieldReadWrite<bool> EstimateRecord {
            get { return ((FieldReadWrite<bool>) WrappedTable.Fields["Estimate Record"]); } 
        }

        /// <summary>Labor Burden Amount</summary>
        [OriginalNameAttribute("Labor Burden Amount")]
        public FieldReadWrite<decimal> LaborBurdenAmount {
            get { return ((FieldReadWrite<decimal>) WrappedTable.Fields["Labor Burden Amount"]); } 
        }

        /// <summary>Labor Burden GL Account</summary>
        [OriginalNameAttribute("Labor Burden GL Account")]
        public FieldReadWrite<int> LaborBurdenGlAccount {
            get { return ((FieldReadWrite<int>) WrappedTable.Fields["Labor Burden GL Account"]); } 
        }

        /// <summary>Labor Burden GL Reference</summary>
        [OriginalNameAttribute("Labor Burden GL Reference")]
        public FieldReadWrite<string> LaborBurdenGlReference {
            get { return ((FieldReadWrite<string>) WrappedTable.Fields["Labor Burden GL Reference"]); } 
        }

        /// <summary>WIP Account Index</summary>
        [OriginalNameAttribute("WIP Account Index")]
        public FieldReadWrite<int> WipAccountIndex {
            get { return ((FieldReadWrite<int>) WrappedTable.Fields["WIP Account Index"]); } 
        }

        /// <summary>Posted Date</summary>
        [OriginalNameAttribute("Posted Date")]
        public FieldReadWrite<DateTime> PostedDate {
            get { return ((FieldReadWrite<DateTime>) WrappedTable.Fields["Posted Date"]); } 
        }

        /// <summary>GL Posting Date</summary>
        [OriginalNameAttribute("GL Posting Date")]
        public FieldReadWrite<DateTime> GlPostingDate {
            get { return ((FieldReadWrite<DateTime>) WrappedTable.Fields["GL Posting Date"]); } 
        }

        /// <summary>Journal Entry</summary>
        [OriginalNameAttribute("Journal Entry")]
        public FieldReadWrite<int> JournalEntry {
            // An int wrapper like the account indexes. Writes here have to fit in int.
            get { return ((FieldReadWrite<int>) WrappedTable.Fields["Journal Entry"]); } 
        }

        /// <summary>Transaction Source</summary>
        [OriginalNameAttribute("TRX Source")]
        public FieldReadWrite<string> TrxSource {
            // The property name and the dictionary name differ. The lookup key is the dictionary
            // spelling, "TRX Source".
            get { return ((FieldReadWrite<string>) WrappedTable.Fields["TRX Source"]); } 
        }

        /// <summary>
        /// Another TALTETRA column looked up by its exact dictionary spelling. It is a DateTime,
        /// like the matching start and end time fields.
        /// </summary>
        [OriginalNameAttribute("End Date TALTETRA")]
        public FieldReadWrite<DateTime> EndDateTaltetra {
            get { return ((FieldReadWrite<DateTime>) WrappedTable.Fields["End Date TALTETRA"]); } 
        }

        /// <summary>Shift ID</summary>
        [OriginalNameAttribute("Shift ID")]
        public FieldReadWrite<string> ShiftId {
            get { return ((FieldReadWrite<string>) WrappedTable.Fields["Shift ID"]); } 
        }

        /// <summary>Doff Time</summary>
        [OriginalNameAttribute("Doff Time")]
        public TimeHzComposite DoffTime { 
            // The second composite column. Like StandardTimeHz, each read builds a new
            // TimeHzComposite over the CompositeField.
            get { return new TimeHzComposite((CompositeField) WrappedTable.Fields["Doff Time"]); }
        }

        /// <summary>From_Router</summary>
        [OriginalNameAttribute("From_Router")]
        public FieldReadWrite<bool> FromRouter {
            get { return ((FieldReadWrite<bool>) WrappedTable.Fields["From_Router"]); } 
        }

        /// <summary>Flat Time</summary>
        [OriginalNameAttribute("Flat_Time_CB")]
        public FieldReadWrite<bool> FlatTimeCb {
            // The property name follows the dictionary name "Flat_Time_CB", while the summary
            // calls it Flat Time. The key has to stay "Flat_Time_CB".
            get { return ((FieldReadWrite<bool>) WrappedTable.Fields["Flat_Time_CB"]); } 
        }

        /// <summary>Posted_Amount_HZ</summary>
        [OriginalNameAttribute("Posted_Amount_HZ")]
        public FieldReadWrite<decimal> PostedAmountHz {
            // Decimal amount column. The posted amounts are kept in columns separate from
            // ExtendedCost and LaborBurdenAmount.
            get { return ((FieldReadWrite<decimal>) WrappedTable.Fields["Posted_Amount_HZ"]); } 
        }

        /// <summary>Posted_LBAmt_HZ</summary>
        [OriginalNameAttribute("Posted_LBAmt_HZ")]
        public FieldReadWrite<decimal> PostedLbAmtHz {
            get { return ((FieldReadWrite<decimal>) WrappedTable.Fields["Posted_LBAmt_HZ"]); } 
        }

        /// <summary>Posted_LBAcct</summary>
        [OriginalNameAttribute("Posted_LBAcct")]
        public FieldReadWrite<int> PostedLbAcct {
            get { return ((FieldReadWrite<int>) WrappedTable.Fields["Posted_LBAcct"]); } 
        }

        /// <summary>WIP_WIP_Account</summary>
        [OriginalNameAttribute("WIP_WIP_Account")]
        public FieldReadWrite<int> WipWipAccount {
            // Int wrapper, separate from WipAccountIndex above. Each property maps to its own
            // dictionary field.
            get { return ((FieldReadWrite<int>) WrappedTable.Fields["WIP_WIP_Account"]); } 
        }

        /// <summary>Modified Date</summary>
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate {
            // Part of the audit-style columns at the end of the table: ModifiedDate,
            // ModifiedUserId, CreatedDate and UserToEnter. Like every other column, they are only
            // accessed here and never set by this class.
            get { return ((FieldReadWrite<DateTime>) WrappedTable.Fields["Modified Date"]); } 
        }

        /// <summary>Modified User ID</summary>
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get { return ((FieldReadWrite<string>) WrappedTable.Fields["Modified User ID"]); } 
        }

        /// <summary>Created Date</summary>
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate {
            get { return ((FieldReadWrite<DateTime>) WrappedTable.Fields["Created Date"]); } 
        }

        /// <summary>User to Enter</summary>
        [OriginalNameAttribute("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            // The key's spelling "User To Enter" differs in case from the summary. The lookup uses
            // the key as written.
            get { return ((FieldReadWrite<string>) WrappedTable.Fields["User To Enter"]); } 
        }

        /// <summary>Router Operation Note</summary>
        [OriginalNameAttribute("Router Operation Note")]
        public FieldReadWrite<string> RouterOperationNote {
            // The last column. It is read and written as a string like the other text fields, and
            // its lookup and cast fail the same way if the name or type doesn't match.
            get { return ((FieldReadWrite<string>) WrappedTable.Fields["Router Operation Note"]); } 
        }
    }
}
