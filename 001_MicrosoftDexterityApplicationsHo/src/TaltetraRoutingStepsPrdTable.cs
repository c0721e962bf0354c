using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Replacement for Dexterity 'TALTETRA_Routing_Steps_Prd' table
    /// </summary>
    /// <remarks>
    /// This is the 'default mode' table proxy instance which represents the <b>bare</b> table.
    /// </remarks>
    public class TaltetraRoutingStepsPrdTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// The form name for this table proxy instance
        /// </summary>
        /// <remarks>
        /// If specified, maps to table's usage in the specific form, otherwise maps to default (non-form-specialized) instance.
        /// </remarks>
        private string formName;
        
        /// <summary>
        /// Shared 'default mode' instance (if not <code>null</code>).
        /// </summary>
        private static TaltetraRoutingStepsPrdTable instance;
        
        /// <summary>
        /// Underlying wrapped table
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Creates a clone of this table proxy
        /// </summary>
        public TaltetraRoutingStepsPrdTable Clone() {
            // The clone is built with the private constructor, so its formName stays null. That is
            // harmless because wrappedTable is assigned right away and the name-based lookup never
            // runs for it.
            TaltetraRoutingStepsPrdTable result = new TaltetraRoutingStepsPrdTable();
            // Reading WrappedTable here forces this instance to resolve its own table first if it
            // has not done so yet, so cloning a form-mode proxy clones that form's copy.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Creates a clone of this table proxy
        /// </summary>
        /// <param name="arg">The argument is a table variable reference</param>
        public TaltetraRoutingStepsPrdTable Clone(TableReferenceValue arg) {
            // Same as the parameterless clone, but the copy is tied to the supplied table variable
            // reference instead of a fresh one.
            TaltetraRoutingStepsPrdTable result = new TaltetraRoutingStepsPrdTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Initializes a new instance, allowing for 'form mode' usage where table has form specific version.
        /// </summary>
        /// <param name="formName">
        /// Specify a form name to get access to 'form mode' usage of this wrapped table, otherwise specify <code>null</code> for 'default mode'.
        /// <para>
        /// Form mode instances of a wrapped table will provide access to a specific 'clone' representative of specific form defined table properties.
        /// </para>
        /// </param>
        internal TaltetraRoutingStepsPrdTable(string formName) {
            // The constructor only stores the name; nothing is looked up yet. A null name selects
            // default mode, and any other value is treated as a form name when WrappedTable is
            // first read.
            this.formName = formName;
        }
        
        /// <summary>
        /// Initializes a new instance (for 'default mode')
        /// </summary>
        private TaltetraRoutingStepsPrdTable() {
        }
        
        /// <summary>
        /// Gets the underlying Dexterity 'TALTETRA_Routing_Steps_Prd' file reference
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Resolution is lazy. A clone already has wrappedTable set and skips the lookup
                // entirely, so formName is never consulted for it.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Default mode resolves the table by name in the dictionary's table list
                        // on first access. The result is cached in wrappedTable, so later field
                        // reads reuse the same table object.
                        this.wrappedTable = root.Dictionary.Tables["TALTETRA_Routing_Steps_Prd"];
                    }
                    else {
                        // Form mode looks the table up through the named form, so field values
                        // come from that form's own copy of the table rather than the bare table.
                        // If the form has no table by this name, the lookup fails here, on first
                        // field access, not in the constructor.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_Routing_Steps_Prd"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets an instance of the 'TALTETRA_Routing_Steps_Prd' table
        /// </summary>
        /// <value>The 'TALTETRA_Routing_Steps_Prd' table reference instance object</value>
        /// <remarks>
        /// This is the 'default mode' instance which represents the <b>bare</b> table.
        /// </remarks>
        [System.CLSCompliant(false)]
        public static TaltetraRoutingStepsPrdTable _Instance {
            get {
                // The shared default-mode instance is created on first use with no locking. Two
                // threads arriving together may each build one, and the last assignment wins. Each
                // such instance still resolves to the same bare table by name.
                if ((instance == null)) {
                    // The private constructor leaves formName null, so this shared instance always
                    // maps to the bare table and never to a form's copy.
                    instance = new TaltetraRoutingStepsPrdTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the 'Work_Order_Number' field
        /// </summary>
        [OriginalName("Work Order Number")]
        public FieldReadWrite<string> WorkOrderNumber {
            get {
                // Every field property fetches by the exact dictionary name, spaces included, and
                // casts to the typed accessor. A renamed field or a type mismatch surfaces only
                // when the property is read, as a lookup failure or an InvalidCastException.
                return (FieldReadWrite<string>)WrappedTable.Fields["Work Order Number"];
            }
        }
        
        /// <summary>
        /// Gets the 'Item_Number' field
        /// </summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"];
            }
        }
        
        /// <summary>
        /// Gets the 'Routing_ID' field
        /// </summary>
        [OriginalName("Routing ID")]
        public FieldReadWrite<string> RoutingId {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Routing ID"];
            }
        }
        
        /// <summary>
        /// Gets the 'Routing_Seq_Number' field
        /// </summary>
        [OriginalName("Routing Seq Number")]
        public FieldReadWrite<short> RoutingSeqNumber {
            get {
                // Routing Seq Number is exposed as a 16-bit short, so values outside -32768 to
                // 32767 cannot be represented here, unlike Sequence Number further down, which is
                // an int.
                return (FieldReadWrite<short>)WrappedTable.Fields["Routing Seq Number"];
            }
        }
        
        /// <summary>
        /// Gets the 'Routing_Step_ID' field
        /// </summary>
        [OriginalName("Routing Step ID")]
        public FieldReadWrite<string> RoutingStepId {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Routing Step ID"];
            }
        }
        
        /// <summary>
        /// Gets the 'Work_Center_ID' field
        /// </summary>
        [OriginalName("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Work Center ID"];
            }
        }
        
        /// <summary>
        /// Gets the 'Operation_ID' field
        /// </summary>
        [OriginalName("Operation ID")]
        public FieldReadWrite<string> OperationId {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Operation ID"];
            }
        }
        
        /// <summary>
        /// Gets the 'Std_Units_Per_Hour' field
        /// </summary>
        [OriginalName("Std Units Per Hour")]
        public FieldReadWrite<decimal> StdUnitsPerHour {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Std Units Per Hour"];
            }
        }
        
        /// <summary>
        /// Gets the 'Use_Calc__Cost_as_Actual_Cost' field
        /// </summary>
        [OriginalName("Use Calc. Cost as Actual Cost")]
        public FieldReadWrite<bool> UseCalcCostAsActualCost {
            get {
                // The displayed name contains a period ("Use Calc. Cost as Actual Cost"), and the
                // lookup string must match it exactly, period included.
                return (FieldReadWrite<bool>)WrappedTable.Fields["Use Calc. Cost as Actual Cost"];
            }
        }
        
        /// <summary>
        /// Gets the 'Setup_Flat_Time' field
        /// </summary>
        [OriginalName("Setup_Flat_Time")]
        public TimeHzComposite SetupFlatTime {
            // The composite fields below all use this same pattern: the field is fetched by its
            // dictionary name, cast to CompositeField and wrapped in TimeHzComposite. If the
            // dictionary field is not a composite, the cast throws at read time.
            get {
                // A new composite wrapper is created on every read. Callers holding an earlier
                // wrapper still reach the same underlying field, but the two wrappers are not the
                // same object.
                return new TimeHzComposite((CompositeField)WrappedTable.Fields["Setup_Flat_Time"]);
            }
        }
        
        /// <summary>
        /// Gets the 'Move_Time' field
        /// </summary>
        [OriginalName("Move Time")]
        public TimeHzComposite MoveTime {
            get {
                return new TimeHzComposite((CompositeField)WrappedTable.Fields["Move Time"]);
            }
        }
        
        /// <summary>
        /// Gets the 'Queue_Time_HZ' field
        /// </summary>
        [OriginalName("Queue Time HZ")]
        public TimeHzComposite QueueTimeHz {
            get {
                return new TimeHzComposite((CompositeField)WrappedTable.Fields["Queue Time HZ"]);
            }
        }
        
        /// <summary>
        /// Gets the 'Run_Time' field
        /// </summary>
        [OriginalName("Run Time")]
        public TimeHzComposite RunTime {
            get {
                return new TimeHzComposite((CompositeField)WrappedTable.Fields["Run Time"]);
            }
        }
        
        /// <summary>
        /// Gets the 'Wait_Time' field
        /// </summary>
        [OriginalName("Wait Time")]
        public TimeHzComposite WaitTime {
            get {
                return new TimeHzComposite((CompositeField)WrappedTable.Fields["Wait Time"]);
            }
        }
        
        /// <summary>
        /// Gets the 'Repair_Time' field
        /// </summary>
        [OriginalName("Repair Time")]
        public TimeHzComposite RepairTime {
            get {
                return new TimeHzComposite((CompositeField)WrappedTable.Fields["Repair Time"]);
            }
        }
        
        /// <summary>
        /// Gets the 'Total_LeadCycle_Time' field
        /// </summary>
        [OriginalName("Total LeadCycle Time")]
        public TimeHzComposite TotalLeadCycleTime {
            get {
                return new TimeHzComposite((CompositeField)WrappedTable.Fields["Total LeadCycle Time"]);
            }
        }
        
        /// <summary>
        /// Gets the 'Routing_Inactive' field
        /// </summary>
        [OriginalName("Routing Inactive")]
        public FieldReadWrite<bool> RoutingInactive {
            get {
                // Routing Inactive and HZ_Inactive are two separate boolean fields. Setting one
                // does not change the other.
                return (FieldReadWrite<bool>)WrappedTable.Fields["Routing Inactive"];
            }
        }
        
        /// <summary>
        /// Gets the 'Attach_Revision_Notes' field
        /// </summary>
        [OriginalName("Attach Revision Notes")]
        public FieldReadWrite<bool> AttachRevisionNotes {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Attach Revision Notes"];
            }
        }
        
        /// <summary>
        /// Gets the 'Percent_Calculation_Record' field
        /// </summary>
        [OriginalName("Percent Calculation Record")]
        public FieldReadWrite<string> PercentCalculationRecord {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Percent Calculation Record"];
            }
        }
        
        /// <summary>
        /// Gets the 'Sequence_Number' field
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                // Sequence Number uses a 32-bit int while Routing Seq Number uses a short. These
                // two properties read different fields, so the differing widths are deliberate,
                // not interchangeable.
                return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"];
            }
        }
        
        /// <summary>
        /// Gets the 'Production_Status' field
        /// </summary>
        [OriginalName("Production Status")]
        public FieldReadWrite<string> ProductionStatus {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Production Status"];
            }
        }
        
        /// <summary>
        /// Gets the 'Concurrent_Run_ID' field
        /// </summary>
        [OriginalName("Concurrent Run ID")]
        public FieldReadWrite<string> ConcurrentRunId {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Concurrent Run ID"];
            }
        }
        
        /// <summary>
        /// Gets the 'Sequence_Overlap_Percent' field
        /// </summary>
        [OriginalName("Sequence Overlap Percent")]
        public FieldReadWrite<int> SequenceOverlapPercent {
            get {
                // Sequence Overlap Percent is a whole-number int, so fractional percentages cannot
                // be held here. TALTETRA_Percent_Complete, by contrast, is a decimal.
                return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Overlap Percent"];
            }
        }
        
        /// <summary>
        /// Gets the 'Sequence_Overlap_Quantity' field
        /// </summary>
        [OriginalName("Sequence Overlap Quantity")]
        public FieldReadWrite<decimal> SequenceOverlapQuantity {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Sequence Overlap Quantity"];
            }
        }
        
        /// <summary>
        /// Gets the 'Issued_CB' field
        /// </summary>
        [OriginalName("Issued CB")]
        public FieldReadWrite<bool> IssuedCb {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Issued CB"];
            }
        }
        
        /// <summary>
        /// Gets the 'TALTETRA_Percent_Complete' field
        /// </summary>
        [OriginalName("TALTETRA_Percent_Complete")]
        public FieldReadWrite<decimal> TaltetraPercentComplete {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["TALTETRA_Percent_Complete"];
            }
        }
        
        /// <summary>
        /// Gets the 'FG_Revision_Number' field
        /// </summary>
        [OriginalName("FG Revision Number")]
        public FieldReadWrite<string> FgRevisionNumber {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["FG Revision Number"];
            }
        }
        
        /// <summary>
        /// Gets the 'Rate' field
        /// </summary>
        [OriginalName("Rate")]
        public FieldReadWrite<decimal> Rate {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Rate"];
            }
        }
        
        /// <summary>
        /// Gets the 'Required_TALTETRA' field
        /// </summary>
        [OriginalName("Required_TALTETRA")]
        public FieldReadWrite<bool> RequiredTaltetra {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Required_TALTETRA"];
            }
        }
        
        /// <summary>
        /// Gets the 'Cost_Center_ID' field
        /// </summary>
        [OriginalName("Cost Center ID")]
        public FieldReadWrite<string> CostCenterId {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Cost Center ID"];
            }
        }
        
        /// <summary>
        /// Gets the 'HZ_Inactive' field
        /// </summary>
        [OriginalName("HZ_Inactive")]
        public FieldReadWrite<bool> HzInactive {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["HZ_Inactive"];
            }
        }
        
        /// <summary>
        /// Gets the 'QTY_Completed' field
        /// </summary>
        [OriginalName("QTY Completed")]
        public FieldReadWrite<decimal> QtyCompleted {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Completed"];
            }
        }
        
        /// <summary>
        /// Gets the 'QTY_Scrapped' field
        /// </summary>
        [OriginalName("QTY Scrapped")]
        public FieldReadWrite<decimal> QtyScrapped {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Scrapped"];
            }
        }
        
        /// <summary>
        /// Gets the 'Post_As_Complete' field
        /// </summary>
        [OriginalName("Post As Complete")]
        public FieldReadWrite<bool> PostAsComplete {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Post As Complete"];
            }
        }
        
        /// <summary>
        /// Gets the 'HZ_Net_Time' field
        /// </summary>
        [OriginalName("HZ_Net_Time")]
        public TimeHzComposite HzNetTime {
            get {
                return new TimeHzComposite((CompositeField)WrappedTable.Fields["HZ_Net_Time"]);
            }
        }
        
        /// <summary>
        /// Gets the 'Start_Time_TALTETRA' field
        /// </summary>
        [OriginalName("Start Time TALTETRA")]
        public FieldReadWrite<System.DateTime> StartTimeTaltetra {
            get {
                // Start and end moments are split across several fields. There is a time of day
                // here, a date in Start Date and a minutes count in Start_Minutes. Nothing in this
                // class keeps the three consistent, so callers that write one must update the
                // others themselves.
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Start Time TALTETRA"];
            }
        }
        
        /// <summary>
        /// Gets the 'Start_Date' field
        /// </summary>
        [OriginalName("Start Date")]
        public FieldReadWrite<System.DateTime> StartDate {
            get {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Start Date"];
            }
        }
        
        /// <summary>
        /// Gets the 'Start_Minutes' field
        /// </summary>
        [OriginalName("Start_Minutes")]
        public FieldReadWrite<decimal> StartMinutes {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Start_Minutes"];
            }
        }
        
        /// <summary>
        /// Gets the 'End_Time_TALTETRA' field
        /// </summary>
        [OriginalName("End Time TALTETRA")]
        public FieldReadWrite<System.DateTime> EndTimeTaltetra {
            get {
                // The end time follows the same three-field split as the start: End Time TALTETRA, End
                // Date and End_Minutes.
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["End Time TALTETRA"];
            }
        }
        
        /// <summary>
        /// Gets the 'End_Date' field
        /// </summary>
        [OriginalName("End Date")]
        public FieldReadWrite<System.DateTime> EndDate {
            get {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["End Date"];
            }
        }
        
        /// <summary>
        /// Gets the 'End_Minutes' field
        /// </summary>
        [OriginalName("End_Minutes")]
        public FieldReadWrite<decimal> EndMinutes {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["End_Minutes"];
            }
        }
        
        /// <summary>
        /// Gets the 'Vendor_ID' field
        /// </summary>
        [OriginalName("Vendor ID")]
        public FieldReadWrite<string> VendorId {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Vendor ID"];
            }
        }
        
        /// <summary>
        /// Gets the 'Required_Date_TALTETRA' field
        /// </summary>
        [OriginalName("Required Date TALTETRA")]
        public FieldReadWrite<System.DateTime> RequiredDateTaltetra {
            get {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Required Date TALTETRA"];
            }
        }
        
        /// <summary>
        /// Gets the 'WIP_Account_Index' field
        /// </summary>
        [OriginalName("WIP Account Index")]
        public FieldReadWrite<int> WipAccountIndex {
            get {
                // The WIP account, labor and overhead indexes are int values that refer to account
                // records elsewhere. This class does not check that a written index exists.
                return (FieldReadWrite<int>)WrappedTable.Fields["WIP Account Index"];
            }
        }
        
        /// <summary>
        /// Gets the 'WIP_Labor_Index' field
        /// </summary>
        [OriginalName("WIP Labor Index")]
        public FieldReadWrite<int> WipLaborIndex {
            get {
                return (FieldReadWrite<int>)WrappedTable.Fields["WIP Labor Index"];
            }
        }
        
        /// <summary>
        /// Gets the 'WIP_Overhead_Index' field
        /// </summary>
        [OriginalName("WIP Overhead Index")]
        public FieldReadWrite<int> WipOverheadIndex {
            get {
                return (FieldReadWrite<int>)WrappedTable.Fields["WIP Overhead Index"];
            }
        }
        
        /// <summary>
        /// Gets the 'Journal_Entry' field
        /// </summary>
        [OriginalName("Journal Entry")]
        public FieldReadWrite<int> JournalEntry {
            get {
                return (FieldReadWrite<int>)WrappedTable.Fields["Journal Entry"];
            }
        }
        
        /// <summary>
        /// Gets the 'TRX_Source' field
        /// </summary>
        [OriginalName("TRX Source")]
        public FieldReadWrite<string> TrxSource {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["TRX Source"];
            }
        }
        
        /// <summary>
        /// Gets the 'Capacity_Factor' field
        /// </summary>
        [OriginalName("Capacity_Factor")]
        public FieldReadWrite<decimal> CapacityFactor {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Capacity_Factor"];
            }
        }
        
        /// <summary>
        /// Gets the 'WO_Priority' field
        /// </summary>
        [OriginalName("WO_Priority")]
        public FieldReadWrite<string> WoPriority {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["WO_Priority"];
            }
        }
        
        /// <summary>
        /// Gets the 'Extended_Cost' field
        /// </summary>
        [OriginalName("Extended Cost")]
        public FieldReadWrite<decimal> ExtendedCost {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Extended Cost"];
            }
        }
        
        /// <summary>
        /// Gets the 'Rejection_Code' field
        /// </summary>
        [OriginalName("Rejection_Code")]
        public FieldArrayReadWrite<string> RejectionCode {
            get {
                // Array fields are wrapped fresh on each read, like the composite fields. Element
                // access goes through FieldArrayReadWrite, and the array size is whatever the
                // dictionary defines for Rejection_Code.
                return new FieldArrayReadWrite<string>((ArrayField)WrappedTable.Fields["Rejection_Code"]);
            }
        }
        
        /// <summary>
        /// Gets the 'Note_Index' field
        /// </summary>
        [OriginalName("Note Index")]
        public FieldReadWrite<decimal> NoteIndex {
            get {
                // Note Index is exposed as a decimal, not an integer type, and must be written
                // through the decimal accessor.
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Note Index"];
            }
        }
        
        /// <summary>
        /// Gets the 'HZ_Reject_Labor' field
        /// </summary>
        [OriginalName("HZ_Reject_Labor")]
        public FieldReadWrite<decimal> HzRejectLabor {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["HZ_Reject_Labor"];
            }
        }
        
        /// <summary>
        /// Gets the 'HZ_Reject_MaterialCost' field
        /// </summary>
        [OriginalName("HZ_Reject_MaterialCost")]
        public FieldReadWrite<decimal> HzRejectMaterialCost {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["HZ_Reject_MaterialCost"];
            }
        }
        
        /// <summary>
        /// Gets the 'HZ_Reject_Overhead' field
        /// </summary>
        [OriginalName("HZ_Reject_Overhead")]
        public FieldReadWrite<decimal> HzRejectOverhead {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["HZ_Reject_Overhead"];
            }
        }
        
        /// <summary>
        /// Gets the 'HZ_FinalCount' field
        /// </summary>
        [OriginalName("HZ_FinalCount")]
        public FieldReadWrite<bool> HzFinalCount {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["HZ_FinalCount"];
            }
        }
        
        /// <summary>
        /// Gets the 'HZ_DownTimeCodes' field
        /// </summary>
        [OriginalName("HZ_DownTimeCodes")]
        public FieldArrayReadWrite<string> HzDownTimeCodes {
            get {
                // Same array wrapping as Rejection_Code. A cast failure occurs at read time if the
                // dictionary field is not an array.
                return new FieldArrayReadWrite<string>((ArrayField)WrappedTable.Fields["HZ_DownTimeCodes"]);
            }
        }
        
        /// <summary>
        /// Gets the 'HZ_ScheduleByStep' field
        /// </summary>
        [OriginalName("HZ_ScheduleByStep")]
        public FieldReadWrite<bool> HzScheduleByStep {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["HZ_ScheduleByStep"];
            }
        }
        
        /// <summary>
        /// Gets the 'HZ_OriginalStartDate' field
        /// </summary>
        [OriginalName("HZ_OriginalStartDate")]
        public FieldReadWrite<System.DateTime> HzOriginalStartDate {
            get {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["HZ_OriginalStartDate"];
            }
        }
        
        /// <summary>
        /// Gets the 'Modified_Date' field
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"];
            }
        }
        
        /// <summary>
        /// Gets the 'Modified_User_ID' field
        /// </summary>
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"];
            }
        }
        
        /// <summary>
        /// Gets the 'User_To_Enter' field
        /// </summary>
        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["User To Enter"];
            }
        }
        
        /// <summary>
        /// Gets the 'Created_Date' field
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"];
            }
        }
        
        /// <summary>
        /// Gets the 'Router_Operation_Note' field
        /// </summary>
        [OriginalName("Router Operation Note")]
        public FieldReadWrite<string> RouterOperationNote {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Router Operation Note"];
            }
        }
    }
}
