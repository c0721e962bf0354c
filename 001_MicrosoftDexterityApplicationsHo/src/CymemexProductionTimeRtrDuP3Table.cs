using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class CymemexProductionTimeRtrDuP3Table : Microsoft.Dexterity.Bridge.TableProxy {
        private string formName;

        private static CymemexProductionTimeRtrDuP3Table instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Returns a separate proxy over a cloned table, so the copy can hold its own current
        /// record and position without disturbing this one. Reading WrappedTable rather than the
        /// field forces the source to be resolved first, so cloning an unused instance still works.
        /// </summary>
        public CymemexProductionTimeRtrDuP3Table Clone() {
            CymemexProductionTimeRtrDuP3Table result = new CymemexProductionTimeRtrDuP3Table();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
    
        /// <summary>
        /// Same as the plain clone, but the new proxy wraps a table built from the given table
        /// reference. This lets code work with a table passed in by reference, such as a procedure
        /// parameter, through the typed field accessors.
        /// </summary>
        public CymemexProductionTimeRtrDuP3Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            CymemexProductionTimeRtrDuP3Table result = new CymemexProductionTimeRtrDuP3Table();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Used to build a proxy scoped to one form's table. The name is only stored here; it is
        /// consulted once, when WrappedTable is first read.
        /// </summary>
        internal CymemexProductionTimeRtrDuP3Table(string formName) {
            this.formName = formName;
        }
        /// <summary>
        /// Leaves formName null, so an instance made here resolves to the dictionary-level table
        /// unless a clone sets wrappedTable directly.
        /// </summary>
        private CymemexProductionTimeRtrDuP3Table() : 
                base() {
        }

        /// <summary>
        /// Resolves the table once and caches it, so the dictionary lookup cost is paid only on
        /// first use. A null form name selects the dictionary-level table; otherwise the table is
        /// the copy owned by the named form, which has its own record buffer. The choice is made on
        /// the first access and never changes afterwards, because the cached table is reused even
        /// if later state would point elsewhere.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // A clone arrives here with its table already set, so it skips the lookup. Its
                // scope comes from the copied table, not from formName, which the private
                // constructor leaves null.
                if (wrappedTable == null) {
                    if (formName == null) {
                        // The key must match the table's dictionary name exactly, including case,
                        // spacing and the suffix. Renaming it in the dictionary without changing
                        // it here breaks every accessor below at first use.
                        wrappedTable = root.Dictionary.Tables["CYMEMEX_Production_Time_RtrDUP3"];
                    } 
                    else {
                        // A form name that is not in the dictionary does not fail at construction.
                        // The lookup runs only here, on the first field or table access.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["CYMEMEX_Production_Time_RtrDUP3"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// The leading underscore makes the name non-CLS-compliant, hence the attribute.
        /// </summary>
        [CLSCompliant(false)]
        public static CymemexProductionTimeRtrDuP3Table _Instance {
            get {
                // The shared dictionary-level instance is created on first access and then reused
                // by every caller. All callers therefore share one table buffer and position; code
                // needing independent state should clone it.
                if (instance == null) {
                    instance = new CymemexProductionTimeRtrDuP3Table();
                }
                return instance;
            }
        }
        
        
        /// <summary>
        /// Gets the FieldReadWrite object for the Document_Number field
        /// </summary>
        [OriginalName("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                // Every accessor below follows this pattern. The string is the field's dictionary
                // name and must match the OriginalName attribute exactly. The cast assumes the
                // dictionary storage type matches the generic argument, so a mismatch throws
                // InvalidCastException when the property is read, not at compile time. The
                // returned object is bound to the table's current buffer, so values reflect
                // whichever record was last read or set.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        /// Gets the FieldReadWrite object for the Sequence_Number field
        /// </summary>
        [OriginalName("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                // Stored as a 32-bit integer. Callers doing arithmetic on it, such as stepping
                // between lines, must keep within int range.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Gets the FieldReadWrite object for the Cost_Center_ID field
        /// </summary>
        [OriginalName("Cost Center ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCenterId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Center ID"]));
            }
        }
        
        /// <summary>
        /// Gets the FieldReadWrite object for the Cost_Type_VS field
        /// </summary>
        [OriginalName("Cost Type VS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CostTypeVs {
            get {
                // Typed as short, unlike the string identifiers around it; compare against numeric
                // values, not text.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Cost Type VS"]));
            }
        }
        
        /// <summary>
        /// Gets the FieldReadWrite object for the Cost_Center_Description field
        /// </summary>
        [OriginalName("Cost Center Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCenterDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Center Description"]));
            }
        }
        
        /// <summary>
        /// Gets the FieldReadWrite object for the Job_Title field
        /// </summary>
        [OriginalName("Job Title")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> JobTitle {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Job Title"]));
            }
        }
        
        /// <summary>
        /// Gets the FieldReadWrite object for the Department field
        /// </summary>
        [OriginalName("Department")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Department {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Department"]));
            }
        }
        
        /// <summary>
        /// Gets the FieldReadWrite object for the Pay_Record field
        /// </summary>
        [OriginalName("Pay Record")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PayRecord {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Pay Record"]));
            }
        }
        
        /// <summary>
        /// Gets the FieldReadWrite object for the State field
        /// </summary>
        [OriginalName("State")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> State {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["State"]));
            }
        }
        
        /// <summary>
        /// Gets the FieldReadWrite object for the Work_Center_ID field
        /// </summary>
        [OriginalName("Work Center ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        /// <summary>
        /// Gets the FieldReadWrite object for the Routing_Step_ID field
        /// </summary>
        [OriginalName("Routing Step ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingStepId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing Step ID"]));
            }
        }
        
        /// <summary>
        /// Gets the FieldReadWrite object for the Operation_ID field
        /// </summary>
        [OriginalName("Operation ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OperationId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Operation ID"]));
            }
        }
        
        /// <summary>
        /// Gets the FieldReadWrite object for the Hours_to_Build field
        /// </summary>
        [OriginalName("Hours to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild {
            get {
                // Whole hours as an int, while minutes below are decimal. A duration therefore
                // spans two fields and must be combined by the caller. For example, 2 hours and
                // 30.5 minutes gives 2 * 60 + 30.5 = 150.5 minutes.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
            }
        }
        
        /// <summary>
        /// Gets the FieldReadWrite object for the Minutes_to_Build field
        /// </summary>
        [OriginalName("Minutes to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild {
            get {
                // Decimal, so fractional minutes survive without rounding to whole numbers.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
            }
        }
        
        /// <summary>
        /// Gets the FieldReadWrite object for the Units_Built field
        /// </summary>
        [OriginalName("Units Built")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnitsBuilt {
            get {
                // Decimal, so partial quantities of units can be recorded.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Units Built"]));
            }
        }
        
        /// <summary>
        /// Gets the FieldReadWrite object for the Item_Number field
        /// </summary>
        [OriginalName("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// Gets the FieldReadWrite object for the Pay_Rate field
        /// </summary>
        [OriginalName("Pay Rate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PayRate {
            get {
                // Decimal keeps monetary precision without binary floating-point error.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Pay Rate"]));
            }
        }
        
        /// <summary>
        /// Gets the FieldReadWrite object for the Pay_Rate_Per field
        /// </summary>
        [OriginalName("Pay Rate Per")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PayRatePer {
            get {
                // A short value read alongside Pay Rate. Interpret the rate through this field
                // rather than assuming a fixed unit.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Pay Rate Per"]));
            }
        }
        
        /// <summary>
        /// Gets the FieldReadWrite object for the Pay_Run_Start_Date field
        /// </summary>
        [OriginalName("Pay Run Start Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> PayRunStartDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Pay Run Start Date"]));
            }
        }
        
        /// <summary>
        /// Gets the FieldReadWrite object for the Pay_Run_End_Date field
        /// </summary>
        [OriginalName("Pay Run End Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> PayRunEndDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Pay Run End Date"]));
            }
        }
        
        /// <summary>
        /// Gets the FieldReadWrite object for the Extended_Cost field
        /// </summary>
        [OriginalName("Extended Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost {
            get {
                // Stored as its own decimal value. Nothing in this class derives it from hours,
                // units or rate, so writers must set it themselves.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
            }
        }
        
        /// <summary>
        /// Gets the FieldReadWrite object for the Date_Done field
        /// </summary>
        [OriginalName("Date Done")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> DateDone {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Date Done"]));
            }
        }
        
        /// <summary>
        /// Gets the FieldReadWrite object for the Time field
        /// </summary>
        [OriginalName("Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> Time {
            get {
                // Exposed as DateTime even though the name suggests a time of day. Callers should
                // take only the part they need.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Time"]));
            }
        }
        
        /// <summary>
        /// Gets the FieldReadWrite object for the Start_Time_TALTETRA field
        /// </summary>
        [OriginalName("Start Time TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> StartTimeTaltetra {
            get {
                // Start and end times are separate DateTime fields, as are the dates. A span that
                // crosses midnight needs both the date and the time fields to be computed
                // correctly.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Start Time TALTETRA"]));
            }
        }
        
        /// <summary>
        /// Gets the FieldReadWrite object for the End_Time_TALTETRA field
        /// </summary>
        [OriginalName("End Time TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> EndTimeTaltetra {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["End Time TALTETRA"]));
            }
        }
        
        /// <summary>
        /// Gets the FieldReadWrite object for the Add_Cost_to_Finished_Good field
        /// </summary>
        [OriginalName("Add Cost to Finished Good")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AddCostToFinishedGood {
            get {
                // Boolean flag; any other field type in the dictionary would make this cast fail.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Add Cost to Finished Good"]));
            }
        }
        
        /// <summary>
        /// Gets the FieldReadWrite object for the Comment1_80 field
        /// </summary>
        [OriginalName("Comment1 80")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Comment180 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment1 80"]));
            }
        }
        
        /// <summary>
        /// Gets the FieldReadWrite object for the Account_Index field
        /// </summary>
        [OriginalName("Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> AccountIndex {
            get {
                // An int index, not a formatted account string. Resolving it to an account number
                // is done elsewhere.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
            }
        }
        
        /// <summary>
        /// Gets the FieldReadWrite object for the Reference field
        /// </summary>
        [OriginalName("Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Reference {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reference"]));
            }
        }
        
        /// <summary>
        /// Gets the FieldReadWrite object for the Marked_To_Post field
        /// </summary>
        [OriginalName("Marked To Post")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MarkedToPost {
            get {
                // Boolean posting flag, read and written through the current record buffer like
                // every other field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Post"]));
            }
        }
        
        /// <summary>
        /// Gets the FieldReadWrite object for the Purchase_Order_Number field
        /// </summary>
        [OriginalName("Purchase Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchaseOrderNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Order Number"]));
            }
        }
        
        /// <summary>
        /// Gets the FieldReadWrite object for the Estimate_Record field
        /// </summary>
        [OriginalName("Estimate Record")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> EstimateRecord {
            get {
                // Boolean field; see the cast note on the first accessor.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Estimate Record"]));
            }
        }
        
        /// <summary>
        /// Gets the FieldReadWrite object for the Labor_Burden_GL_Account field
        /// </summary>
        [OriginalName("Labor Burden GL Account")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LaborBurdenGlAccount {
            get {
                // Typed as an int index, like the other account fields, even though its name reads
                // "Account".
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden GL Account"]));
            }
        }
        
        /// <summary>
        /// Gets the FieldReadWrite object for the Labor_Burden_GL_Reference field
        /// </summary>
        [OriginalName("Labor Burden GL Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LaborBurdenGlReference {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Labor Burden GL Reference"]));
            }
        }
        
        /// <summary>
        /// Gets the FieldReadWrite object for the Labor_Burden_Amount field
        /// </summary>
        [OriginalName("Labor Burden Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborBurdenAmount {
            get {
                // Decimal amount held apart from Extended Cost. Any total that should include it
                // must add it explicitly.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Burden Amount"]));
            }
        }
        
        /// <summary>
        /// Gets the FieldReadWrite object for the WIP_Account_Index field
        /// </summary>
        [OriginalName("WIP Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipAccountIndex {
            get {
                // Int index, handled the same way as Account Index.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Account Index"]));
            }
        }
        
        /// <summary>
        /// Gets the FieldReadWrite object for the Journal_Entry field
        /// </summary>
        [OriginalName("Journal Entry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> JournalEntry {
            get {
                // Int, so compare it numerically, not as text.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Journal Entry"]));
            }
        }
        
        /// <summary>
        /// Gets the FieldReadWrite object for the TRX_Source field
        /// </summary>
        [OriginalName("TRX Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TrxSource {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Source"]));
            }
        }
        
        /// <summary>
        /// Gets the FieldReadWrite object for the Posted_Date field
        /// </summary>
        [OriginalName("Posted Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> PostedDate {
            get {
                // DateTime value in the table buffer. Reading it before any record is loaded gives
                // whatever the buffer currently holds.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Posted Date"]));
            }
        }
        
        /// <summary>
        /// Gets the FieldReadWrite object for the End_Date_TALTETRA field
        /// </summary>
        [OriginalName("End Date TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> EndDateTaltetra {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["End Date TALTETRA"]));
            }
        }
        
        /// <summary>
        /// Gets the FieldReadWrite object for the Shift_ID field
        /// </summary>
        [OriginalName("Shift ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ShiftId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Shift ID"]));
            }
        }
        
        /// <summary>
        /// Gets the FieldReadWrite object for the Modified_Date field
        /// </summary>
        [OriginalName("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> ModifiedDate {
            get {
                // Audit fields are plain read-write fields here. Nothing in this class updates
                // them automatically on save, so writers must set them.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        /// Gets the FieldReadWrite object for the Modified_User_ID field
        /// </summary>
        [OriginalName("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>
        /// Gets the FieldReadWrite object for the Created_Date field
        /// </summary>
        [OriginalName("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> CreatedDate {
            get {
                // Like Modified Date, this is set only by whoever writes the record.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// Gets the FieldReadWrite object for the User_To_Enter field
        /// </summary>
        [OriginalName("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                // String field, accessed through the same cached table as the rest.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
    }
}
