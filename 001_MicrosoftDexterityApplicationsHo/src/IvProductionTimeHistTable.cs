namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>This class wraps a <see cref="TableProxy"/> for table IV_Production_Time_HIST.</summary>
    public class IvProductionTimeHistTable : TableProxy {
        private string formName;
        private static IvProductionTimeHistTable instance;
        private Table wrappedTable;

        /// <summary>
        /// Reads WrappedTable before cloning, so the source resolves its table first if it has not
        /// done so yet. The copy gets its own Table from Table.Clone and carries no formName; after
        /// this it never goes back to the dictionary or a form to find its table.
        /// </summary>
        public IvProductionTimeHistTable Clone() {
            IvProductionTimeHistTable retVal = new IvProductionTimeHistTable();
            retVal.wrappedTable = this.WrappedTable.Clone();
            return retVal;
        }

        /// <summary>
        /// Same as the parameterless Clone, except the new Table comes from the TableReferenceValue
        /// overload of Table.Clone. The result again has no formName and depends only on the table
        /// handed back by that call.
        /// </summary>
        public IvProductionTimeHistTable Clone(TableReferenceValue arg) {
            IvProductionTimeHistTable retVal = new IvProductionTimeHistTable();
            retVal.wrappedTable = this.WrappedTable.Clone(arg);
            return retVal;
        }

        /// <summary>
        /// Gives a wrapper bound to the copy of IV_Production_Time_HIST owned by the given form
        /// rather than the dictionary-level copy. Nothing is looked up until WrappedTable is first
        /// read.
        /// </summary>
        internal IvProductionTimeHistTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null. Used by _Instance and by both Clone methods. The Clone methods set
        /// wrappedTable straight after construction, so lazy resolution never runs for them.
        /// </summary>
        private IvProductionTimeHistTable() {
        }

        /// <summary>
        /// Resolves the underlying table once and caches it in wrappedTable, so every later field
        /// access reuses the same table object and its current record buffer. A null formName means
        /// the table is taken from the dictionary itself; otherwise it comes from the table list of
        /// the named form, which gives a buffer separate from the dictionary-level one. The form
        /// lookup runs only on first access, so a form name that is not in the dictionary fails
        /// here, not at construction.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // Clones assign wrappedTable directly, so for them this branch is skipped and
                // formName, left null by the private constructor, is never consulted.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_Production_Time_HIST"];
                    }
                    else {
                        // Both the form name and the table name are plain string keys and must
                        // match the dictionary spelling exactly.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Production_Time_HIST"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Marked not CLS-compliant because the property name begins with an underscore, which CLS
        /// rules do not allow for public identifiers.
        /// </summary>
        [CLSCompliant(false)]
        public static IvProductionTimeHistTable _Instance {
            // Created on first access and then shared by every caller in the process. It is built
            // with the private constructor, so formName stays null and it always binds to the
            // dictionary-level table, never to a form's copy. There is no locking around the null
            // check.
            get {
                if ((instance == null)) {
                    instance = new IvProductionTimeHistTable();
                }
                return instance;
            }
        }

        /// <summary>This object wraps field Document Number found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                // Every field property follows this pattern: a lookup by exact field name, then a
                // cast to FieldReadWrite of the field's storage type. A misspelt name or a type
                // argument that does not match the dictionary definition fails only when the
                // property is read, not at compile time. Each read repeats the lookup, so callers
                // that use a field many times can keep the returned object.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>This object wraps field Sequence Number found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                // Stored as int, while Routing Seq Number further down is short. Each type
                // argument has to follow its own field's definition, not the other fields'.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>This object wraps field Cost Center ID found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Cost Center ID")]
        public FieldReadWrite<string> CostCenterId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Center ID"]));
            }
        }
        
        /// <summary>This object wraps field Cost Type VS found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Cost Type VS")]
        public FieldReadWrite<short> CostTypeVs {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Cost Type VS"]));
            }
        }
        
        /// <summary>This object wraps field Cost Center Description found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Cost Center Description")]
        public FieldReadWrite<string> CostCenterDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Center Description"]));
            }
        }
        
        /// <summary>This object wraps field Job Title found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Job Title")]
        public FieldReadWrite<string> JobTitle {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Job Title"]));
            }
        }
        
        /// <summary>This object wraps field Department found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Department")]
        public FieldReadWrite<string> Department {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Department"]));
            }
        }
        
        /// <summary>This object wraps field Pay Record found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Pay Record")]
        public FieldReadWrite<string> PayRecord {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Pay Record"]));
            }
        }
        
        /// <summary>This object wraps field State found in table IV_Production_Time_HIST.</summary>
        [OriginalName("State")]
        public FieldReadWrite<string> State {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["State"]));
            }
        }
        
        /// <summary>This object wraps field Work Center ID found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        /// <summary>This object wraps field Routing Step ID found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Routing Step ID")]
        public FieldReadWrite<string> RoutingStepId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Routing Step ID"]));
            }
        }
        
        /// <summary>This object wraps field Routing Seq Number found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Routing Seq Number")]
        public FieldReadWrite<short> RoutingSeqNumber {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Routing Seq Number"]));
            }
        }
        
        /// <summary>This object wraps field Operation ID found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Operation ID")]
        public FieldReadWrite<string> OperationId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Operation ID"]));
            }
        }
        
        /// <summary>This object wraps field Location Code found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary>This object wraps field Days to Build found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Days to Build")]
        public FieldReadWrite<short> DaysToBuild {
            // The three build-time parts have different types: short days, int hours and decimal
            // minutes. Changing one to match the others breaks the cast at run time.
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Days to Build"]));
            }
        }
        
        /// <summary>This object wraps field Hours to Build found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Hours to Build")]
        public FieldReadWrite<int> HoursToBuild {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
            }
        }
        
        /// <summary>This object wraps field Minutes to Build found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild {
            // Decimal, so minutes can hold fractions, unlike the whole-number day and hour parts.
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
            }
        }
        
        /// <summary>This object wraps field StandardTimeHZ found in table IV_Production_Time_HIST.</summary>
        [OriginalName("StandardTimeHZ")]
        public TimeHzComposite StandardTimeHz {
            get {
                // Composite fields are not cast directly. A new TimeHzComposite is built around
                // the CompositeField on every read. Two reads give two wrapper objects over the
                // same underlying field, so reference comparison between them is not meaningful.
                return new TimeHzComposite(((CompositeField)(this.WrappedTable.Fields["StandardTimeHZ"])));
            }
        }
        
        /// <summary>This object wraps field Standard Cost found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Standard Cost")]
        public FieldReadWrite<decimal> StandardCost {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Standard Cost"]));
            }
        }
        
        /// <summary>This object wraps field Std_LaborBurden found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Std_LaborBurden")]
        public FieldReadWrite<decimal> StdLaborBurden {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Std_LaborBurden"]));
            }
        }
        
        /// <summary>This object wraps field Units Built found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Units Built")]
        public FieldReadWrite<decimal> UnitsBuilt {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Units Built"]));
            }
        }
        
        /// <summary>This object wraps field Item Number found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>This object wraps field Pay Rate found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Pay Rate")]
        public FieldReadWrite<decimal> PayRate {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Pay Rate"]));
            }
        }
        
        /// <summary>This object wraps field Pay Rate Per found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Pay Rate Per")]
        public FieldReadWrite<short> PayRatePer {
            // A short here, stored separately from the decimal Pay Rate. Both are needed to read
            // the rate.
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Pay Rate Per"]));
            }
        }
        
        /// <summary>This object wraps field Pay Run Start Date found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Pay Run Start Date")]
        public FieldReadWrite<DateTime> PayRunStartDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Pay Run Start Date"]));
            }
        }
        
        /// <summary>This object wraps field Pay Run End Date found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Pay Run End Date")]
        public FieldReadWrite<DateTime> PayRunEndDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Pay Run End Date"]));
            }
        }
        
        /// <summary>This object wraps field Extended Cost found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Extended Cost")]
        public FieldReadWrite<decimal> ExtendedCost {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
            }
        }
        
        /// <summary>This object wraps field Date Done found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Date Done")]
        public FieldReadWrite<DateTime> DateDone {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Date Done"]));
            }
        }
        
        /// <summary>This object wraps field Time found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Time")]
        public FieldReadWrite<DateTime> Time {
            // Mapped to DateTime even though only a time may be stored. The same applies to Start
            // Time TALTETRA and End Time TALTETRA.
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Time"]));
            }
        }
        
        /// <summary>This object wraps field Start Time TALTETRA found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Start Time TALTETRA")]
        public FieldReadWrite<DateTime> StartTimeTaltetra {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Start Time TALTETRA"]));
            }
        }
        
        /// <summary>This object wraps field End Time TALTETRA found in table IV_Production_Time_HIST.</summary>
        [OriginalName("End Time TALTETRA")]
        public FieldReadWrite<DateTime> EndTimeTaltetra {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["End Time TALTETRA"]));
            }
        }
        
        /// <summary>This object wraps field Add Cost to Finished Good found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Add Cost to Finished Good")]
        public FieldReadWrite<bool> AddCostToFinishedGood {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Add Cost to Finished Good"]));
            }
        }
        
        /// <summary>This object wraps field Comment1 80 found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Comment1 80")]
        public FieldReadWrite<string> Comment180 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Comment1 80"]));
            }
        }
        
        /// <summary>This object wraps field Account Index found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Account Index")]
        public FieldReadWrite<int> AccountIndex {
            get {
                // Account Index, Labor Burden GL Account, WIP Account Index, Posted_LBAcct and
                // WIP_WIP_Account are all int fields and stay distinct. Code that writes one of
                // them does not set the others.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
            }
        }
        
        /// <summary>This object wraps field Reference found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Reference")]
        public FieldReadWrite<string> Reference {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Reference"]));
            }
        }
        
        /// <summary>This object wraps field Marked To Post found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Marked To Post")]
        public FieldReadWrite<bool> MarkedToPost {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Post"]));
            }
        }
        
        /// <summary>This object wraps field Purchase Order Number found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Purchase Order Number")]
        public FieldReadWrite<string> PurchaseOrderNumber {
            get {
                // Purchase Order Number and PO Number further down are two separate fields in the
                // table. A value written to one is not visible through the other.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Order Number"]));
            }
        }
        
        /// <summary>This object wraps field Estimate Record found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Estimate Record")]
        public FieldReadWrite<bool> EstimateRecord {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Estimate Record"]));
            }
        }
        
        /// <summary>This object wraps field Labor Burden Amount found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Labor Burden Amount")]
        public FieldReadWrite<decimal> LaborBurdenAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Burden Amount"]));
            }
        }
        
        /// <summary>This object wraps field Labor Burden GL Account found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Labor Burden GL Account")]
        public FieldReadWrite<int> LaborBurdenGlAccount {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden GL Account"]));
            }
        }
        
        /// <summary>This object wraps field Labor Burden GL Reference found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Labor Burden GL Reference")]
        public FieldReadWrite<string> LaborBurdenGlReference {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Labor Burden GL Reference"]));
            }
        }
        
        /// <summary>This object wraps field WIP Account Index found in table IV_Production_Time_HIST.</summary>
        [OriginalName("WIP Account Index")]
        public FieldReadWrite<int> WipAccountIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Account Index"]));
            }
        }
        
        /// <summary>This object wraps field Posted Date found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Posted Date")]
        public FieldReadWrite<DateTime> PostedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Posted Date"]));
            }
        }
        
        /// <summary>This object wraps field GL Posting Date found in table IV_Production_Time_HIST.</summary>
        [OriginalName("GL Posting Date")]
        public FieldReadWrite<DateTime> GlPostingDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["GL Posting Date"]));
            }
        }
        
        /// <summary>This object wraps field Journal Entry found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Journal Entry")]
        public FieldReadWrite<int> JournalEntry {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Journal Entry"]));
            }
        }
        
        /// <summary>This object wraps field TRX Source found in table IV_Production_Time_HIST.</summary>
        [OriginalName("TRX Source")]
        public FieldReadWrite<string> TrxSource {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Source"]));
            }
        }
        
        /// <summary>This object wraps field End Date TALTETRA found in table IV_Production_Time_HIST.</summary>
        [OriginalName("End Date TALTETRA")]
        public FieldReadWrite<DateTime> EndDateTaltetra {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["End Date TALTETRA"]));
            }
        }
        
        /// <summary>This object wraps field Shift ID found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Shift ID")]
        public FieldReadWrite<string> ShiftId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Shift ID"]));
            }
        }
        
        /// <summary>This object wraps field Doff Time found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Doff Time")]
        public TimeHzComposite DoffTime {
            get {
                // Uses the same TimeHzComposite wrapper as StandardTimeHZ and Setup_Flat_Time. A
                // new wrapper is built on each read.
                return new TimeHzComposite(((CompositeField)(this.WrappedTable.Fields["Doff Time"])));
            }
        }
        
        /// <summary>This object wraps field From_Router found in table IV_Production_Time_HIST.</summary>
        [OriginalName("From_Router")]
        public FieldReadWrite<bool> FromRouter {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["From_Router"]));
            }
        }
        
        /// <summary>This object wraps field Flat_Time_CB found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Flat_Time_CB")]
        public FieldReadWrite<bool> FlatTimeCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Flat_Time_CB"]));
            }
        }
        
        /// <summary>This object wraps field Posted_Amount_HZ found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Posted_Amount_HZ")]
        public FieldReadWrite<decimal> PostedAmountHz {
            // Posted_Amount_HZ and Posted_LBAmt_HZ are separate decimal fields from Extended Cost
            // and Labor Burden Amount. Writing one pair leaves the other pair as it was.
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Posted_Amount_HZ"]));
            }
        }
        
        /// <summary>This object wraps field Posted_LBAmt_HZ found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Posted_LBAmt_HZ")]
        public FieldReadWrite<decimal> PostedLbAmtHz {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Posted_LBAmt_HZ"]));
            }
        }
        
        /// <summary>This object wraps field Posted_LBAcct found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Posted_LBAcct")]
        public FieldReadWrite<int> PostedLbAcct {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Posted_LBAcct"]));
            }
        }
        
        /// <summary>This object wraps field WIP_WIP_Account found in table IV_Production_Time_HIST.</summary>
        [OriginalName("WIP_WIP_Account")]
        public FieldReadWrite<int> WipWipAccount {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["WIP_WIP_Account"]));
            }
        }
        
        /// <summary>This object wraps field Employee ID found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Employee ID")]
        public FieldReadWrite<string> EmployeeId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Employee ID"]));
            }
        }
        
        /// <summary>This object wraps field Setup_Flat_Time found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Setup_Flat_Time")]
        public TimeHzComposite SetupFlatTime {
            get {
                return new TimeHzComposite(((CompositeField)(this.WrappedTable.Fields["Setup_Flat_Time"])));
            }
        }
        
        /// <summary>This object wraps field HZ_StdFlatTimeCost found in table IV_Production_Time_HIST.</summary>
        [OriginalName("HZ_StdFlatTimeCost")]
        public FieldReadWrite<decimal> HzStdFlatTimeCost {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_StdFlatTimeCost"]));
            }
        }
        
        /// <summary>This object wraps field PO Number found in table IV_Production_Time_HIST.</summary>
        [OriginalName("PO Number")]
        public FieldReadWrite<string> PoNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["PO Number"]));
            }
        }
        
        /// <summary>This object wraps field PO Line Number found in table IV_Production_Time_HIST.</summary>
        [OriginalName("PO Line Number")]
        public FieldReadWrite<int> PoLineNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["PO Line Number"]));
            }
        }
        
        /// <summary>This object wraps field Cost Code Number found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Cost Code Number")]
        public CpCostCodeComposite CostCodeNumber {
            get {
                // Wrapped in CpCostCodeComposite, not TimeHzComposite. The wrapper type must match
                // the composite's structure as defined in the dictionary. A new wrapper is created
                // on each read.
                return new CpCostCodeComposite(((CompositeField)(this.WrappedTable.Fields["Cost Code Number"])));
            }
        }
        
        /// <summary>This object wraps field HZ_WSJC_PostMethod found in table IV_Production_Time_HIST.</summary>
        [OriginalName("HZ_WSJC_PostMethod")]
        public FieldReadWrite<short> HzWsjcPostMethod {
            // Stored as short, so any value written must fit in the short range.
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_WSJC_PostMethod"]));
            }
        }
        
        /// <summary>This object wraps field HZ_PostedToJC found in table IV_Production_Time_HIST.</summary>
        [OriginalName("HZ_PostedToJC")]
        public FieldReadWrite<bool> HzPostedToJc {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_PostedToJC"]));
            }
        }
        
        /// <summary>This object wraps field HZ_Expense found in table IV_Production_Time_HIST.</summary>
        [OriginalName("HZ_Expense")]
        public FieldReadWrite<bool> HzExpense {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Expense"]));
            }
        }
        
        /// <summary>This object wraps field Batch Number found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Batch Number")]
        public FieldReadWrite<string> BatchNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        /// <summary>This object wraps field HZ_MPP_LinSeq found in table IV_Production_Time_HIST.</summary>
        [OriginalName("HZ_MPP_LinSeq")]
        public FieldReadWrite<int> HzMppLinSeq {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_MPP_LinSeq"]));
            }
        }
        
        /// <summary>This object wraps field HZ_MPP_Location found in table IV_Production_Time_HIST.</summary>
        [OriginalName("HZ_MPP_Location")]
        public FieldReadWrite<string> HzMppLocation {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_MPP_Location"]));
            }
        }
        
        /// <summary>This object wraps field HZ_MPP_UofM found in table IV_Production_Time_HIST.</summary>
        [OriginalName("HZ_MPP_UofM")]
        public FieldReadWrite<string> HzMppUofM {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_MPP_UofM"]));
            }
        }
        
        /// <summary>This object wraps field HZ_Text30_5_Array found in table IV_Production_Time_HIST.</summary>
        [OriginalName("HZ_Text30_5_Array")]
        public FieldArrayReadWrite<string> HzText305Array {
            get {
                // Array fields go through FieldArrayReadWrite, built on every read around the
                // ArrayField. Elements are read and written through that wrapper rather than as
                // one string.
                return new FieldArrayReadWrite<string>(((ArrayField)(this.WrappedTable.Fields["HZ_Text30_5_Array"])));
            }
        }
        
        /// <summary>This object wraps field Modified Date found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate {
            get {
                // Modified Date, Modified User ID, Created Date and User To Enter are ordinary
                // read-write fields. Nothing in this class fills them in automatically when a
                // record is saved.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>This object wraps field Modified User ID found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>This object wraps field Created Date found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>This object wraps field User To Enter found in table IV_Production_Time_HIST.</summary>
        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>This object wraps field Router Operation Note found in table IV_Production_Time_HIST.</summary>
        [OriginalName("Router Operation Note")]
        public FieldReadWrite<string> RouterOperationNote {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Router Operation Note"]));
            }
        }
    }
}
