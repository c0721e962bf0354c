/*
 * Gives typed C# access to the fields of the Dexterity table "ZS3_IV_Production_Time_DUP" through
 * the Dexterity Bridge. The underlying bridge table is found the first time WrappedTable is read
 * and then cached. It comes from the dictionary's global tables when no form name was given, or
 * from that form's own table collection when one was. Every field property reads WrappedTable,
 * looks the field up by its dictionary name and casts it to a typed FieldReadWrite or wraps it in
 * a TimeHzComposite. The shared _Instance and the Clone overloads are the other ways to get a
 * proxy besides the internal form-scoped constructor.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Proxy for one table buffer: reads and writes made through its field properties act on the
    /// cached bridge table, so two proxies share field values only if they share that table object.
    /// </summary>
    public class ZS3IvProductionTimeDupTable : TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table; a non-null value selects the table of that name
        /// attached to the named form. It is read only while wrappedTable is still null, so
        /// changing which table is used after the first access has no effect.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance, created on first read and then reused for the life of the
        /// process, so every caller of _Instance shares one table buffer.
        /// </summary>
        private static ZS3IvProductionTimeDupTable instance;
        
        /// <summary>
        /// Null until WrappedTable first resolves it or a Clone overload assigns it directly; this
        /// class never sets it back to null, so the first resolved table stays bound for the
        /// proxy's lifetime.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
		/// <summary>
		/// Reads this.WrappedTable rather than the field, so the source proxy resolves its own
		/// table first if it has not yet been used. The copy comes from the parameterless
		/// constructor with a null formName, but because its wrappedTable is assigned here its lazy
		/// lookup never runs. The clone therefore stays bound to whatever table the bridge's Clone
		/// returned, global or form-level alike.
		/// </summary>
		public ZS3IvProductionTimeDupTable Clone() {
			ZS3IvProductionTimeDupTable result = new ZS3IvProductionTimeDupTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}

		/// <summary>
		/// Same flow as the parameterless Clone, but passes the given TableReferenceValue to the
		/// bridge table's Clone(arg) and wraps the table that call returns in a fresh proxy.
		/// </summary>
		public ZS3IvProductionTimeDupTable Clone(TableReferenceValue arg) {
			ZS3IvProductionTimeDupTable result = new ZS3IvProductionTimeDupTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
        /// <summary>
        /// Creates a proxy whose table is looked up on the named form. The name is stored as given
        /// and is not checked here; a form name the dictionary does not hold only shows up when
        /// WrappedTable is first read.
        /// </summary>
        internal ZS3IvProductionTimeDupTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so a proxy made here binds to the dictionary-level table unless
        /// Clone assigns wrappedTable first. _Instance and both Clone overloads use this
        /// constructor.
        /// </summary>
        private ZS3IvProductionTimeDupTable() {
        }
        
        /// <summary>
        /// Resolves and caches the bridge table on first read. For example, with formName "F" the
        /// first read evaluates Forms["F"].Tables["ZS3_IV_Production_Time_DUP"]; with formName null
        /// it evaluates Tables["ZS3_IV_Production_Time_DUP"] on the dictionary. Later reads return
        /// the cached object without another lookup. Every field property below goes through here,
        /// so any lookup failure surfaces on the first field access rather than at construction.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = @root.Dictionary.Tables["ZS3_IV_Production_Time_DUP"];
                    }
                    else {
                        this.wrappedTable = @root.Dictionary.Forms[this.formName].Tables["ZS3_IV_Production_Time_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Marked as not CLS-compliant, so languages that only consume CLS-compliant members may
        /// not see this property.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZS3IvProductionTimeDupTable _Instance {
            // Lazily creates the shared proxy with the parameterless constructor, so it always
            // targets the dictionary-level table, never a form's copy.
            get {
                if ((instance == null)) {
                    instance = new ZS3IvProductionTimeDupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Like every plain field property below, this looks the field up by its exact dictionary
        /// name on each call and casts the result to FieldReadWrite of the declared CLR type.
        /// Renaming a field or changing its storage type in the dictionary means changing both the
        /// string key and the generic argument here, or the lookup or cast fails at run time. The
        /// OriginalName attribute repeats the same dictionary name.
        /// </summary>
        [OriginalName("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [OriginalName("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            // Typed as int, while the other ordering field RoutingSeqNumber is short, so the two
            // cannot be assigned to each other without a conversion.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [OriginalName("Cost Center ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCenterId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Center ID"]));
            }
        }
        
        [OriginalName("Cost Type VS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CostTypeVs {
            // Exposed as a short, so code reading or writing it handles a small integer rather
            // than text.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Cost Type VS"]));
            }
        }
        
        [OriginalName("Cost Center Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCenterDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Center Description"]));
            }
        }
        
        [OriginalName("Job Title")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> JobTitle {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Job Title"]));
            }
        }
        
        [OriginalName("Department")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Department {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Department"]));
            }
        }
        
        [OriginalName("Pay Record")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PayRecord {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Pay Record"]));
            }
        }
        
        [OriginalName("State")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> State {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["State"]));
            }
        }
        
        [OriginalName("Work Center ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        [OriginalName("Routing Step ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingStepId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing Step ID"]));
            }
        }
        
        [OriginalName("Routing Seq Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RoutingSeqNumber {
            // Typed as short, unlike SequenceNumber above, which is int.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Routing Seq Number"]));
            }
        }
        
        [OriginalName("Operation ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OperationId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Operation ID"]));
            }
        }
        
        [OriginalName("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        [OriginalName("Days to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DaysToBuild {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Days to Build"]));
            }
        }
        
        [OriginalName("Hours to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
            }
        }
        
        [OriginalName("Minutes to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
            }
        }
        
        [OriginalName("StandardTimeHZ")]
        public TimeHzComposite StandardTimeHz {
            // Builds a new TimeHzComposite each time it is read, around the composite field cast
            // from the table's field collection. Callers holding an earlier wrapper still see the
            // same underlying field, because only the wrapper object is new. If this field is not
            // a composite in the dictionary, the cast throws here rather than when the wrapper is
            // used.
            get {
                    return new TimeHzComposite((CompositeField)WrappedTable.Fields["StandardTimeHZ"]);
            }
        }
        
        [OriginalName("Standard Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> StandardCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Standard Cost"]));
            }
        }
        
        [OriginalName("Units Built")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnitsBuilt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Units Built"]));
            }
        }
        
        [OriginalName("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [OriginalName("Pay Rate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PayRate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Pay Rate"]));
            }
        }
        
        [OriginalName("Pay Rate Per")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PayRatePer {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Pay Rate Per"]));
            }
        }
        
        [OriginalName("Pay Run Start Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PayRunStartDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Pay Run Start Date"]));
            }
        }
        
        [OriginalName("Pay Run End Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PayRunEndDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Pay Run End Date"]));
            }
        }
        
        [OriginalName("Extended Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
            }
        }
        
        [OriginalName("Date Done")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateDone {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Done"]));
            }
        }
        
        [OriginalName("Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
            }
        }
        
        [OriginalName("Start Time TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartTimeTaltetra {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Time TALTETRA"]));
            }
        }
        
        [OriginalName("End Time TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndTimeTaltetra {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Time TALTETRA"]));
            }
        }
        
        [OriginalName("Add Cost to Finished Good")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AddCostToFinishedGood {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Add Cost to Finished Good"]));
            }
        }
        
        [OriginalName("Comment1 80")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Comment180 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment1 80"]));
            }
        }
        
        [OriginalName("Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> AccountIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
            }
        }
        
        [OriginalName("Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Reference {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reference"]));
            }
        }
        
        [OriginalName("Marked To Post")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MarkedToPost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Post"]));
            }
        }
        
        [OriginalName("Purchase Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchaseOrderNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Order Number"]));
            }
        }
        
        [OriginalName("Estimate Record")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> EstimateRecord {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Estimate Record"]));
            }
        }
        
        [OriginalName("Labor Burden GL Account")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LaborBurdenGlAccount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden GL Account"]));
            }
        }
        
        [OriginalName("Labor Burden GL Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LaborBurdenGlReference {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Labor Burden GL Reference"]));
            }
        }
        
        [OriginalName("Labor Burden Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborBurdenAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Burden Amount"]));
            }
        }
        
        [OriginalName("WIP Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipAccountIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Account Index"]));
            }
        }
        
        [OriginalName("Journal Entry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> JournalEntry {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Journal Entry"]));
            }
        }
        
        [OriginalName("TRX Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TrxSource {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Source"]));
            }
        }
        
        [OriginalName("Posted Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Posted Date"]));
            }
        }
        
        [OriginalName("GL Posting Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> GlPostingDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["GL Posting Date"]));
            }
        }
        
        [OriginalName("End Date TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndDateTaltetra {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Date TALTETRA"]));
            }
        }
        
        [OriginalName("Shift ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ShiftId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Shift ID"]));
            }
        }
        
        [OriginalName("Doff Time")]
        public TimeHzComposite DoffTime {
            get {
                    return new TimeHzComposite((CompositeField)WrappedTable.Fields["Doff Time"]);
            }
        }
        
        [OriginalName("From_Router")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> FromRouter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["From_Router"]));
            }
        }
        
        [OriginalName("Flat_Time_CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> FlatTimeCb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Flat_Time_CB"]));
            }
        }
        
        [OriginalName("Posted_Amount_HZ")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PostedAmountHz {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Posted_Amount_HZ"]));
            }
        }
        
        [OriginalName("Posted_LBAmt_HZ")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PostedLbAmtHz {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Posted_LBAmt_HZ"]));
            }
        }
        
        [OriginalName("Posted_LBAcct")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PostedLbAcct {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Posted_LBAcct"]));
            }
        }
        
        [OriginalName("WIP_WIP_Account")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipWipAccount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP_WIP_Account"]));
            }
        }
        
        [OriginalName("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [OriginalName("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [OriginalName("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [OriginalName("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        [OriginalName("Router Operation Note")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RouterOperationNote {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Router Operation Note"]));
            }
        }
    }
}
