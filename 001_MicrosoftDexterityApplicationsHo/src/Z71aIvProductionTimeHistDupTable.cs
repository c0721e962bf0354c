/*
 * Exposes one Dexterity dictionary table as a typed proxy, with one accessor per column, each
 * looked up by its dictionary name through a lazily bound Table. The first read of WrappedTable
 * decides the binding. A proxy without a form name binds to the dictionary-level table, and a
 * proxy built with a form name binds to that form's copy of the table. The shared proxy from
 * _Instance always takes the dictionary-level path. Clone returns a new proxy already holding a
 * cloned Table, which skips the lazy lookup. Every field property goes back through WrappedTable,
 * so the first field read on a new proxy is what binds it.
 */
using Microsoft.Dexterity.Bridge;

using System;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// (Trx) IV Production Time History Dup
    /// </summary>
    [OriginalNameAttribute("Z71a_IV_Production_Time_HIST_DUP")]
    public class Z71aIvProductionTimeHistDupTable : TableProxy {
        /// <summary>
        /// Builds the copy through the private constructor, so its formName is null. Reading
        /// WrappedTable here first binds this proxy's own table if nothing had read it yet, so the
        /// clone is taken from the resolved table.
        /// </summary>
        public Z71aIvProductionTimeHistDupTable Clone() {
            Z71aIvProductionTimeHistDupTable a = new Z71aIvProductionTimeHistDupTable();
            // Setting wrappedTable directly is what keeps the copy tied to this proxy's table.
            // Without it, the copy's null formName would make its first WrappedTable read bind to
            // the dictionary-level table, even when the source proxy was bound to a form's table.
            a.wrappedTable = WrappedTable.Clone();
            return a;
        }
        /// <summary>
        /// Works like the parameterless Clone, but passes the TableReferenceValue to the Table's
        /// own Clone overload. The argument is handed on unchanged, and its effect on the result
        /// depends on that overload.
        /// </summary>
        public Z71aIvProductionTimeHistDupTable Clone(TableReferenceValue arg) {
            Z71aIvProductionTimeHistDupTable a = new Z71aIvProductionTimeHistDupTable();
            a.wrappedTable = WrappedTable.Clone(arg);
            return a;
        }
        /// <summary>
        /// Null for proxies made by the private constructor, meaning _Instance and both Clone
        /// methods. When it is set, it names the form whose table WrappedTable binds to. It is only
        /// assigned in the constructor, so a proxy never changes between form scope and dictionary
        /// scope.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Form-scoped constructor, visible only inside this assembly. The table itself is not
        /// looked up until WrappedTable is first read, so a form name that does not exist in
        /// root.Dictionary.Forms only fails at that first read.
        /// </summary>
        internal Z71aIvProductionTimeHistDupTable(string formName) {
            this.formName =  formName;
        }
        
        /// <summary>
        /// Leaves formName null, so a proxy made this way binds to the dictionary-level table
        /// unless Clone sets wrappedTable first.
        /// </summary>
        private Z71aIvProductionTimeHistDupTable() {
        }
        
        /// <summary>
        /// Holds the shared proxy handed out by _Instance. It stays null until the first read of
        /// that property.
        /// </summary>
        private static Z71aIvProductionTimeHistDupTable instance;
        
        /// <summary>
        /// Cached Table binding. It is null until WrappedTable first resolves it or Clone assigns
        /// it. Nothing in this class resets it, so after binding, every later field read uses the
        /// same Table object.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Overrides the TableProxy hook, so the base class and every accessor here reach the table
        /// through this getter. This keeps the choice between dictionary scope and form scope in
        /// one place.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // Three cases, traced. First, with wrappedTable null and formName null, this
                // branch binds Dictionary.Tables["Z71a_IV_Production_Time_HIST_DUP"]. Second, with
                // formName "X" and wrappedTable null, this test is false and the else branch binds
                // Forms["X"].Tables[...]. Third, once wrappedTable is set, both tests are false
                // and the cached Table is returned without a lookup.
                if (((this.wrappedTable == null) 
                            && (formName == null))) {
                    this.wrappedTable = root.Dictionary.Tables["Z71a_IV_Production_Time_HIST_DUP"];
                }
                else {
                    // This null check is what stops a proxy with a form name from doing the form
                    // lookup again on every field read once it is bound.
                    if ((this.wrappedTable == null)) {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["Z71a_IV_Production_Time_HIST_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily creates the shared proxy on first read and returns the same object afterwards. It
        /// is built with the private constructor, so it always binds to the dictionary-level table
        /// and never to a form's copy.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Z71aIvProductionTimeHistDupTable _Instance {
            get {
                if ((instance == null)) {
                    instance =  new Z71aIvProductionTimeHistDupTable();
                }
                return instance;
            }
        }
        
        #region Fields
        
        /// <summary>
        /// Document Number
        /// </summary>
        [OriginalNameAttribute("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                // Each read looks the field up again by its exact dictionary name. The as cast
                // gives null instead of throwing if the field found is not a
                // FieldReadWrite<string>. Callers should check for null only if the name or type
                // could differ from the dictionary definition.
                return this.WrappedTable.Fields["Document Number"] as FieldReadWrite<string>;
            }
        }
        
        /// <summary>
        /// Sequence Number
        /// </summary>
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                // Typed as int. If the generic argument here is changed without matching the
                // field's type in the dictionary, the cast quietly returns null.
                return this.WrappedTable.Fields["Sequence Number"] as FieldReadWrite<int>;
            }
        }
        
        /// <summary>
        /// Cost Center ID
        /// </summary>
        [OriginalNameAttribute("Cost Center ID")]
        public FieldReadWrite<string> CostCenterId {
            get {
                return this.WrappedTable.Fields["Cost Center ID"] as FieldReadWrite<string>;
            }
        }
        
        /// <summary>
        /// Cost Type VS
        /// </summary>
        [OriginalNameAttribute("Cost Type VS")]
        public FieldReadWrite<short> CostTypeVs {
            get {
                // Uses short, unlike the int SequenceNumber above, so values read or written
                // through this accessor are 16-bit.
                return this.WrappedTable.Fields["Cost Type VS"] as FieldReadWrite<short>;
            }
        }
        
        /// <summary>
        /// Cost Center Description
        /// </summary>
        [OriginalNameAttribute("Cost Center Description")]
        public FieldReadWrite<string> CostCenterDescription {
            get {
                return this.WrappedTable.Fields["Cost Center Description"] as FieldReadWrite<string>;
            }
        }
        
        /// <summary>
        /// Job Title
        /// </summary>
        [OriginalNameAttribute("Job Title")]
        public FieldReadWrite<string> JobTitle {
            get {
                return this.WrappedTable.Fields["Job Title"] as FieldReadWrite<string>;
            }
        }
        
        /// <summary>
        /// Department
        /// </summary>
        [OriginalNameAttribute("Department")]
        public FieldReadWrite<string> Department {
            get {
                return this.WrappedTable.Fields["Department"] as FieldReadWrite<string>;
            }
        }
        
        /// <summary>
        /// Pay Record
        /// </summary>
        [OriginalNameAttribute("Pay Record")]
        public FieldReadWrite<string> PayRecord {
            get {
                return this.WrappedTable.Fields["Pay Record"] as FieldReadWrite<string>;
            }
        }
        
        /// <summary>
        /// State
        /// </summary>
        [OriginalNameAttribute("State")]
        public FieldReadWrite<string> State {
            get {
                return this.WrappedTable.Fields["State"] as FieldReadWrite<string>;
            }
        }
        
        /// <summary>
        /// Work Center ID
        /// </summary>
        [OriginalNameAttribute("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId {
            get {
                return this.WrappedTable.Fields["Work Center ID"] as FieldReadWrite<string>;
            }
        }
        
        /// <summary>
        /// Routing Step ID
        /// </summary>
        [OriginalNameAttribute("Routing Step ID")]
        public FieldReadWrite<string> RoutingStepId {
            get {
                return this.WrappedTable.Fields["Routing Step ID"] as FieldReadWrite<string>;
            }
        }
        
        /// <summary>
        /// Routing Seq Number
        /// </summary>
        [OriginalNameAttribute("Routing Seq Number")]
        public FieldReadWrite<short> RoutingSeqNumber {
            get {
                // A short, like CostTypeVs, while SequenceNumber is int. The two sequence fields
                // are not interchangeable without a conversion.
                return this.WrappedTable.Fields["Routing Seq Number"] as FieldReadWrite<short>;
            }
        }
        
        /// <summary>
        /// Operation ID
        /// </summary>
        [OriginalNameAttribute("Operation ID")]
        public FieldReadWrite<string> OperationId {
            get {
                return this.WrappedTable.Fields["Operation ID"] as FieldReadWrite<string>;
            }
        }
        
        /// <summary>
        /// Location Code
        /// </summary>
        [OriginalNameAttribute("Location Code")]
        public FieldReadWrite<string> LocationCode {
            get {
                return this.WrappedTable.Fields["Location Code"] as FieldReadWrite<string>;
            }
        }
        
        /// <summary>
        /// Days to Build
        /// </summary>
        [OriginalNameAttribute("Days to Build")]
        public FieldReadWrite<short> DaysToBuild {
            get {
                // DaysToBuild, HoursToBuild and MinutesToBuild use three different types: short,
                // int and decimal. So only the minutes can hold a fractional part, for example 7.5
                // minutes, and any total built from the three needs each part converted.
                return this.WrappedTable.Fields["Days to Build"] as FieldReadWrite<short>;
            }
        }
        
        /// <summary>
        /// Hours to Build
        /// </summary>
        [OriginalNameAttribute("Hours to Build")]
        public FieldReadWrite<int> HoursToBuild {
            get {
                return this.WrappedTable.Fields["Hours to Build"] as FieldReadWrite<int>;
            }
        }
        
        /// <summary>
        /// Minutes to Build
        /// </summary>
        [OriginalNameAttribute("Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild {
            get {
                return this.WrappedTable.Fields["Minutes to Build"] as FieldReadWrite<decimal>;
            }
        }
        
        /// <summary>
        /// StandardTimeHZ
        /// </summary>
        [OriginalNameAttribute("StandardTimeHZ")]
        public TimeHzComposite StandardTimeHz {
            get {
                // Each read creates a new TimeHzComposite around the CompositeField. Two reads
                // therefore give two different wrapper objects over the same field, so compare
                // their contents rather than their references. If the field is not a
                // CompositeField, the as cast passes null to the wrapper.
                return new TimeHzComposite(this.WrappedTable.Fields["StandardTimeHZ"] as CompositeField);
            }
        }
        
        /// <summary>
        /// Standard Cost
        /// </summary>
        [OriginalNameAttribute("Standard Cost")]
        public FieldReadWrite<decimal> StandardCost {
            get {
                return this.WrappedTable.Fields["Standard Cost"] as FieldReadWrite<decimal>;
            }
        }
        
        /// <summary>
        /// Std_LaborBurden
        /// </summary>
        [OriginalNameAttribute("Std_LaborBurden")]
        public FieldReadWrite<decimal> StdLaborBurden {
            get {
                return this.WrappedTable.Fields["Std_LaborBurden"] as FieldReadWrite<decimal>;
            }
        }
        
        /// <summary>
        /// Units Built
        /// </summary>
        [OriginalNameAttribute("Units Built")]
        public FieldReadWrite<decimal> UnitsBuilt {
            get {
                return this.WrappedTable.Fields["Units Built"] as FieldReadWrite<decimal>;
            }
        }
        
        /// <summary>
        /// Item Number
        /// </summary>
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return this.WrappedTable.Fields["Item Number"] as FieldReadWrite<string>;
            }
        }
        
        /// <summary>
        /// Pay Rate
        /// </summary>
        [OriginalNameAttribute("Pay Rate")]
        public FieldReadWrite<decimal> PayRate {
            get {
                return this.WrappedTable.Fields["Pay Rate"] as FieldReadWrite<decimal>;
            }
        }
        
        /// <summary>
        /// Pay Rate Per
        /// </summary>
        [OriginalNameAttribute("Pay Rate Per")]
        public FieldReadWrite<short> PayRatePer {
            get {
                // A short that sits beside the decimal PayRate. The pairing between the two is
                // kept by whatever reads both, not by this accessor.
                return this.WrappedTable.Fields["Pay Rate Per"] as FieldReadWrite<short>;
            }
        }
        
        /// <summary>
        /// Pay Run Start Date
        /// </summary>
        [OriginalNameAttribute("Pay Run Start Date")]
        public FieldReadWrite<System.DateTime> PayRunStartDate {
            get {
                // PayRunStartDate and PayRunEndDate are separate DateTime fields. Nothing here
                // checks that the start comes before the end.
                return this.WrappedTable.Fields["Pay Run Start Date"] as FieldReadWrite<System.DateTime>;
            }
        }
        
        /// <summary>
        /// Pay Run End Date
        /// </summary>
        [OriginalNameAttribute("Pay Run End Date")]
        public FieldReadWrite<System.DateTime> PayRunEndDate {
            get {
                return this.WrappedTable.Fields["Pay Run End Date"] as FieldReadWrite<System.DateTime>;
            }
        }
        
        /// <summary>
        /// Extended Cost
        /// </summary>
        [OriginalNameAttribute("Extended Cost")]
        public FieldReadWrite<decimal> ExtendedCost {
            get {
                return this.WrappedTable.Fields["Extended Cost"] as FieldReadWrite<decimal>;
            }
        }
        
        /// <summary>
        /// Date Done
        /// </summary>
        [OriginalNameAttribute("Date Done")]
        public FieldReadWrite<System.DateTime> DateDone {
            get {
                return this.WrappedTable.Fields["Date Done"] as FieldReadWrite<System.DateTime>;
            }
        }
        
        /// <summary>
        /// Time
        /// </summary>
        [OriginalNameAttribute("Time")]
        public FieldReadWrite<System.DateTime> Time {
            get {
                return this.WrappedTable.Fields["Time"] as FieldReadWrite<System.DateTime>;
            }
        }
        
        /// <summary>
        /// Start Time TALTETRA
        /// </summary>
        [OriginalNameAttribute("Start Time TALTETRA")]
        public FieldReadWrite<System.DateTime> StartTimeTaltetra {
            get {
                // The Start and End Time fields are plain DateTime accessors with no link between
                // them. Working out an elapsed time from them is left to the caller.
                return this.WrappedTable.Fields["Start Time TALTETRA"] as FieldReadWrite<System.DateTime>;
            }
        }
        
        /// <summary>
        /// End Time TALTETRA
        /// </summary>
        [OriginalNameAttribute("End Time TALTETRA")]
        public FieldReadWrite<System.DateTime> EndTimeTaltetra {
            get {
                return this.WrappedTable.Fields["End Time TALTETRA"] as FieldReadWrite<System.DateTime>;
            }
        }
        
        /// <summary>
        /// Add Cost to Finished Good
        /// </summary>
        [OriginalNameAttribute("Add Cost to Finished Good")]
        public FieldReadWrite<bool> AddCostToFinishedGood {
            get {
                return this.WrappedTable.Fields["Add Cost to Finished Good"] as FieldReadWrite<bool>;
            }
        }
        
        [OriginalNameAttribute("Comment1 80")]
        public FieldReadWrite<string> Comment180 {
            get {
                // The dictionary name contains a space and digits. The lookup key must stay
                // exactly "Comment1 80", matching OriginalNameAttribute, even though the property
                // name drops the space.
                return this.WrappedTable.Fields["Comment1 80"] as FieldReadWrite<string>;
            }
        }
        
        /// <summary>
        /// Account Index
        /// </summary>
        [OriginalNameAttribute("Account Index")]
        public FieldReadWrite<int> AccountIndex {
            get {
                return this.WrappedTable.Fields["Account Index"] as FieldReadWrite<int>;
            }
        }
        
        /// <summary>
        /// Reference
        /// </summary>
        [OriginalNameAttribute("Reference")]
        public FieldReadWrite<string> Reference {
            get {
                return this.WrappedTable.Fields["Reference"] as FieldReadWrite<string>;
            }
        }
        
        /// <summary>
        /// Marked To Post
        /// </summary>
        [OriginalNameAttribute("Marked To Post")]
        public FieldReadWrite<bool> MarkedToPost {
            get {
                return this.WrappedTable.Fields["Marked To Post"] as FieldReadWrite<bool>;
            }
        }
        
        /// <summary>
        /// Purchase Order Number
        /// </summary>
        [OriginalNameAttribute("Purchase Order Number")]
        public FieldReadWrite<string> PurchaseOrderNumber {
            get {
                return this.WrappedTable.Fields["Purchase Order Number"] as FieldReadWrite<string>;
            }
        }
        
        /// <summary>
        /// Estimate Record
        /// </summary>
        [OriginalNameAttribute("Estimate Record")]
        public FieldReadWrite<bool> EstimateRecord {
            get {
                return this.WrappedTable.Fields["Estimate Record"] as FieldReadWrite<bool>;
            }
        }
        
        [OriginalNameAttribute("Labor Burden Amount")]
        public FieldReadWrite<decimal> LaborBurdenAmount {
            get {
                // Like every accessor here, the OriginalNameAttribute string and the Fields key
                // are the same literal. Renaming one without the other breaks the lookup or the
                // name mapping.
                return this.WrappedTable.Fields["Labor Burden Amount"] as FieldReadWrite<decimal>;
            }
        }
        
        [OriginalNameAttribute("Labor Burden GL Account")]
        public FieldReadWrite<int> LaborBurdenGlAccount {
            get {
                // An int account reference, the same type as AccountIndex, WipAccountIndex,
                // PostedLbAcct and WipWipAccount, so values can be copied between these fields
                // without conversion.
                return this.WrappedTable.Fields["Labor Burden GL Account"] as FieldReadWrite<int>;
            }
        }
        
        [OriginalNameAttribute("Labor Burden GL Reference")]
        public FieldReadWrite<string> LaborBurdenGlReference {
            get {
                return this.WrappedTable.Fields["Labor Burden GL Reference"] as FieldReadWrite<string>;
            }
        }
        
        [OriginalNameAttribute("WIP Account Index")]
        public FieldReadWrite<int> WipAccountIndex {
            get {
                return this.WrappedTable.Fields["WIP Account Index"] as FieldReadWrite<int>;
            }
        }
        
        [OriginalNameAttribute("Posted Date")]
        public FieldReadWrite<System.DateTime> PostedDate {
            get {
                return this.WrappedTable.Fields["Posted Date"] as FieldReadWrite<System.DateTime>;
            }
        }
        
        [OriginalNameAttribute("GL Posting Date")]
        public FieldReadWrite<System.DateTime> GlPostingDate {
            get {
                // PostedDate and GlPostingDate are independent DateTime fields, and this accessor
                // enforces no relation between them.
                return this.WrappedTable.Fields["GL Posting Date"] as FieldReadWrite<System.DateTime>;
            }
        }
        
        [OriginalNameAttribute("Journal Entry")]
        public FieldReadWrite<int> JournalEntry {
            get {
                return this.WrappedTable.Fields["Journal Entry"] as FieldReadWrite<int>;
            }
        }
        
        [OriginalNameAttribute("TRX Source")]
        public FieldReadWrite<string> TrxSource {
            get {
                return this.WrappedTable.Fields["TRX Source"] as FieldReadWrite<string>;
            }
        }
        
        [OriginalNameAttribute("End Date TALTETRA")]
        public FieldReadWrite<System.DateTime> EndDateTaltetra {
            get {
                return this.WrappedTable.Fields["End Date TALTETRA"] as FieldReadWrite<System.DateTime>;
            }
        }
        
        [OriginalNameAttribute("Shift ID")]
        public FieldReadWrite<string> ShiftId {
            get {
                return this.WrappedTable.Fields["Shift ID"] as FieldReadWrite<string>;
            }
        }
        
        [OriginalNameAttribute("Doff Time")]
        public TimeHzComposite DoffTime {
            get {
                // Uses the same composite wrapping as StandardTimeHz, so each read returns a new
                // TimeHzComposite over the "Doff Time" composite field.
                return new TimeHzComposite(this.WrappedTable.Fields["Doff Time"] as CompositeField);
            }
        }
        
        [OriginalNameAttribute("From_Router")]
        public FieldReadWrite<bool> FromRouter {
            get {
                return this.WrappedTable.Fields["From_Router"] as FieldReadWrite<bool>;
            }
        }
        
        [OriginalNameAttribute("Flat_Time_CB")]
        public FieldReadWrite<bool> FlatTimeCb {
            get {
                return this.WrappedTable.Fields["Flat_Time_CB"] as FieldReadWrite<bool>;
            }
        }
        
        [OriginalNameAttribute("Posted_Amount_HZ")]
        public FieldReadWrite<decimal> PostedAmountHz {
            get {
                // PostedAmountHz and PostedLbAmtHz are decimals, like the Extended Cost and Labor
                // Burden Amount fields, so sums across them keep decimal precision.
                return this.WrappedTable.Fields["Posted_Amount_HZ"] as FieldReadWrite<decimal>;
            }
        }
        
        [OriginalNameAttribute("Posted_LBAmt_HZ")]
        public FieldReadWrite<decimal> PostedLbAmtHz {
            get {
                return this.WrappedTable.Fields["Posted_LBAmt_HZ"] as FieldReadWrite<decimal>;
            }
        }
        
        [OriginalNameAttribute("Posted_LBAcct")]
        public FieldReadWrite<int> PostedLbAcct {
            get {
                return this.WrappedTable.Fields["Posted_LBAcct"] as FieldReadWrite<int>;
            }
        }
        
        [OriginalNameAttribute("WIP_WIP_Account")]
        public FieldReadWrite<int> WipWipAccount {
            get {
                return this.WrappedTable.Fields["WIP_WIP_Account"] as FieldReadWrite<int>;
            }
        }
        
        [OriginalNameAttribute("Employee ID")]
        public FieldReadWrite<string> EmployeeId {
            get {
                return this.WrappedTable.Fields["Employee ID"] as FieldReadWrite<string>;
            }
        }
        
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                // Modified Date and Created Date are plain accessors. Nothing in this class stamps
                // them on insert or update, so writers must set them if the values matter.
                return this.WrappedTable.Fields["Modified Date"] as FieldReadWrite<System.DateTime>;
            }
        }
        
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return this.WrappedTable.Fields["Modified User ID"] as FieldReadWrite<string>;
            }
        }
        
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return this.WrappedTable.Fields["Created Date"] as FieldReadWrite<System.DateTime>;
            }
        }
        
        [OriginalNameAttribute("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                // A string, unlike Modified User ID's neighbours that hold dates. Both user fields
                // are strings and are read and written as is.
                return this.WrappedTable.Fields["User To Enter"] as FieldReadWrite<string>;
            }
        }
        
        [OriginalNameAttribute("Router Operation Note")]
        public FieldReadWrite<string> RouterOperationNote {
            get {
                // When adding an accessor after this one, keep the same shape: the dictionary name
                // in OriginalNameAttribute, the same string as the Fields key, and a generic type
                // that matches the dictionary field so the cast does not return null.
                return this.WrappedTable.Fields["Router Operation Note"] as FieldReadWrite<string>;
            }
        }
        #endregion
    }
}
