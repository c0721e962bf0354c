/*
 * Exposes one Dexterity dictionary table as a typed object so callers can read and write its
 * columns through Dexterity Bridge field objects. The underlying Table is not looked up when the
 * wrapper is built: the WrappedTable getter resolves it on first use and then keeps it. A wrapper
 * made through the internal constructor resolves the copy of the table that belongs to the named
 * form. The shared _Instance and the clones use the private constructor, so any lookup they make
 * targets the dictionary-level table. Every column property goes through WrappedTable, so the
 * first column access is what triggers the table lookup.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using Microsoft.Dexterity.Bridge;
	using System;
	
	/// <summary>
	/// Wrapper class for table HMS_Auto_Time_Entry.
	/// </summary>
	public class HmsAutoTimeEntryTable : TableProxy {
		/// <summary>
		/// Name of the form whose table copy this wrapper targets. Null means the dictionary-level
		/// table is used. Only the internal constructor sets it, and nothing changes it afterward.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Shared wrapper handed out by _Instance. It is created with the private constructor, so
		/// it always targets the dictionary-level table, not a form's copy.
		/// </summary>
		static HmsAutoTimeEntryTable instance;
		
		/// <summary>
		/// Cached Table object. It stays null until WrappedTable first resolves it, unless Clone
		/// assigns it directly. Once set, the name lookup in WrappedTable never runs again for this
		/// wrapper.
		/// </summary>
		Table wrappedTable;
		
		/// <summary>
		/// Creates a copy of this table wrapper.
		/// </summary>
		public HmsAutoTimeEntryTable Clone() {
			// The copy is built with the private constructor, so its formName is null. That does
			// not matter, because wrappedTable is assigned right away and the lazy lookup in
			// WrappedTable is skipped for the copy.
			HmsAutoTimeEntryTable result = new HmsAutoTimeEntryTable();
			// Reading the WrappedTable property rather than the field makes the source wrapper
			// resolve its own table first. This way a wrapper that has not been used yet can still
			// be cloned.
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Creates a copy of this table wrapper from a table reference.
		/// </summary>
		/// <param name="arg">The table reference</param> 
		public HmsAutoTimeEntryTable Clone(TableReferenceValue arg) {
			// Same construction as the parameterless Clone. The only difference is which
			// Table.Clone overload produces the table the new wrapper holds.
			HmsAutoTimeEntryTable result = new HmsAutoTimeEntryTable();
			// The table reference value is passed unchanged to the Bridge Table.Clone overload.
			// This wrapper does nothing else with it.
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// Builds a wrapper for the copy of this table that belongs to the given form. The table is
		/// not resolved here; the form name is only stored until WrappedTable first needs it.
		/// </summary>
		internal HmsAutoTimeEntryTable(string formName) {
			this.formName = formName;
		}
			
		/// <summary>
		/// Used only by _Instance and the Clone methods. It leaves both fields null, so the table
		/// is resolved from the dictionary level unless a clone assigns it.
		/// </summary>
		private HmsAutoTimeEntryTable() {
		}
		
		/// <summary>
		/// Central accessor that every column property and both Clone methods read through. Each
		/// column lookup therefore depends on the table this getter resolves.
		/// </summary>
		protected override Table WrappedTable {
			get {
				// The lookup runs only while nothing is cached. For example, if the first call
				// resolves the form's table, later calls return that same object even if the form
				// would now resolve to something else.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						// No form name, so the table is taken by its literal dictionary name from
						// the root dictionary's table collection.
						this.wrappedTable = root.Dictionary.Tables["HMS_Auto_Time_Entry"];
					}
					else {
						// With a form name, the form is found first and then its own table of the
						// same name. This lets a wrapper act on the table buffer that the form
						// owns.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Auto_Time_Entry"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// The attribute is needed because the property name starts with an underscore, and the
		/// Common Language Specification does not allow such identifiers to be publicly exposed.
		/// </summary>
		[CLSCompliant(false)]
		public static HmsAutoTimeEntryTable _Instance {
			get {
				// Created on first access and reused afterward, so every caller of _Instance
				// shares one wrapper and one cached Table.
				if ((instance == null)) {
					instance = new HmsAutoTimeEntryTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Document Number
		/// </summary>
		[OriginalNameAttribute("Document Number")]
		public FieldReadWrite<string> DocumentNumber {
			get {
				// Each column property works the same way: it looks up the column by its
				// dictionary name through WrappedTable and casts the result to the typed field
				// wrapper. The field is looked up again on every access instead of being cached.
				// The cast is explicit, so if the runtime field object is of a different type, an
				// InvalidCastException is thrown.
				return (FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]);
			}
		}
		
		/// <summary>
		/// Sequence Number
		/// </summary>
		[OriginalNameAttribute("Sequence Number")]
		public FieldReadWrite<Int32> SequenceNumber {
			get {
				// Stored as a 32-bit integer. Callers must ask for the field with the same generic
				// type argument used here, or the cast fails.
				return (FieldReadWrite<Int32>)(this.WrappedTable.Fields["Sequence Number"]);
			}
		}
		
		/// <summary>
		/// Cost Center ID
		/// </summary>
		[OriginalNameAttribute("Cost Center ID")]
		public FieldReadWrite<string> CostCenterId {
			get {
				return (FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Center ID"]);
			}
		}
		
		/// <summary>
		/// Date Done
		/// </summary>
		[OriginalNameAttribute("Date Done")]
		public FieldReadWrite<DateTime> DateDone {
			get {
				// Date columns and time-of-day columns alike are exposed as DateTime fields here.
				return (FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Date Done"]);
			}
		}
		
		/// <summary>
		/// End Date TALTETRA
		/// </summary>
		[OriginalNameAttribute("End Date TALTETRA")]
		public FieldReadWrite<DateTime> EndDateTaltetra {
			get {
				return (FieldReadWrite<DateTime>)(this.WrappedTable.Fields["End Date TALTETRA"]);
			}
		}
		
		/// <summary>
		/// Time
		/// </summary>
		[OriginalNameAttribute("Time")]
		public FieldReadWrite<DateTime> Time {
			get {
				// The Time column is typed as DateTime as well, even though its name suggests only
				// a time of day.
				return (FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Time"]);
			}
		}
		
		/// <summary>
		/// Start Time TALTETRA
		/// </summary>
		[OriginalNameAttribute("Start Time TALTETRA")]
		public FieldReadWrite<DateTime> StartTimeTaltetra {
			get {
				return (FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Start Time TALTETRA"]);
			}
		}
		
		/// <summary>
		/// End Time TALTETRA
		/// </summary>
		[OriginalNameAttribute("End Time TALTETRA")]
		public FieldReadWrite<DateTime> EndTimeTaltetra {
			get {
				return (FieldReadWrite<DateTime>)(this.WrappedTable.Fields["End Time TALTETRA"]);
			}
		}
		
		/// <summary>
		/// Hours to Build
		/// </summary>
		[OriginalNameAttribute("Hours to Build")]
		public FieldReadWrite<Int32> HoursToBuild {
			get {
				// Hours are an Int32 field while minutes are a decimal field, so code that
				// combines the two has to convert between the types itself.
				return (FieldReadWrite<Int32>)(this.WrappedTable.Fields["Hours to Build"]);
			}
		}
		
		/// <summary>
		/// Minutes to Build
		/// </summary>
		[OriginalNameAttribute("Minutes to Build")]
		public FieldReadWrite<decimal> MinutesToBuild {
			get {
				// Decimal field, so fractional minutes can be held here, unlike the integer hours
				// column above.
				return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]);
			}
		}
		
		/// <summary>
		/// Work Center ID
		/// </summary>
		[OriginalNameAttribute("Work Center ID")]
		public FieldReadWrite<string> WorkCenterId {
			get {
				return (FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]);
			}
		}
		
		/// <summary>
		/// Operation ID
		/// </summary>
		[OriginalNameAttribute("Operation ID")]
		public FieldReadWrite<string> OperationId {
			get {
				return (FieldReadWrite<string>)(this.WrappedTable.Fields["Operation ID"]);
			}
		}
		
		/// <summary>
		/// Employee ID
		/// </summary>
		[OriginalNameAttribute("Employee ID")]
		public FieldReadWrite<string> EmployeeId {
			get {
				return (FieldReadWrite<string>)(this.WrappedTable.Fields["Employee ID"]);
			}
		}
		
		/// <summary>
		/// Purchase Order Number
		/// </summary>
		[OriginalNameAttribute("Purchase Order Number")]
		public FieldReadWrite<string> PurchaseOrderNumber {
			get {
				return (FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Order Number"]);
			}
		}
		
		/// <summary>
		/// PO Number
		/// </summary>
		[OriginalNameAttribute("PO Number")]
		public FieldReadWrite<string> PoNumber {
			get {
				return (FieldReadWrite<string>)(this.WrappedTable.Fields["PO Number"]);
			}
		}
		
		/// <summary>
		/// PO Line Number
		/// </summary>
		[OriginalNameAttribute("PO Line Number")]
		public FieldReadWrite<Int32> PoLineNumber {
			get {
				// The line number is a 32-bit integer, while the order numbers above it are string
				// fields.
				return (FieldReadWrite<Int32>)(this.WrappedTable.Fields["PO Line Number"]);
			}
		}
		
		/// <summary>
		/// Cost Type VS
		/// </summary>
		[OriginalNameAttribute("Cost Type VS")]
		public FieldReadWrite<Int16> CostTypeVs {
			get {
				// This is a 16-bit integer field. Values must stay within Int16 range when written
				// through it.
				return (FieldReadWrite<Int16>)(this.WrappedTable.Fields["Cost Type VS"]);
			}
		}
		
		/// <summary>
		/// Cost Center Description
		/// </summary>
		[OriginalNameAttribute("Cost Center Description")]
		public FieldReadWrite<string> CostCenterDescription {
			get {
				return (FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Center Description"]);
			}
		}
		
		/// <summary>
		/// Job Title
		/// </summary>
		[OriginalNameAttribute("Job Title")]
		public FieldReadWrite<string> JobTitle {
			get {
				return (FieldReadWrite<string>)(this.WrappedTable.Fields["Job Title"]);
			}
		}
		
		/// <summary>
		/// Department
		/// </summary>
		[OriginalNameAttribute("Department")]
		public FieldReadWrite<string> Department {
			get {
				return (FieldReadWrite<string>)(this.WrappedTable.Fields["Department"]);
			}
		}
		
		/// <summary>
		/// Pay Record
		/// </summary>
		[OriginalNameAttribute("Pay Record")]
		public FieldReadWrite<string> PayRecord {
			get {
				return (FieldReadWrite<string>)(this.WrappedTable.Fields["Pay Record"]);
			}
		}
		
		/// <summary>
		/// State
		/// </summary>
		[OriginalNameAttribute("State")]
		public FieldReadWrite<string> State {
			get {
				return (FieldReadWrite<string>)(this.WrappedTable.Fields["State"]);
			}
		}
		
		/// <summary>
		/// Routing Step ID
		/// </summary>
		[OriginalNameAttribute("Routing Step ID")]
		public FieldReadWrite<string> RoutingStepId {
			get {
				return (FieldReadWrite<string>)(this.WrappedTable.Fields["Routing Step ID"]);
			}
		}
		
		/// <summary>
		/// Routing Seq Number
		/// </summary>
		[OriginalNameAttribute("Routing Seq Number")]
		public FieldReadWrite<Int16> RoutingSeqNumber {
			get {
				// Also a 16-bit integer field, unlike the 32-bit Sequence Number column above.
				return (FieldReadWrite<Int16>)(this.WrappedTable.Fields["Routing Seq Number"]);
			}
		}
		
		/// <summary>
		/// Location Code
		/// </summary>
		[OriginalNameAttribute("Location Code")]
		public FieldReadWrite<string> LocationCode {
			get {
				return (FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]);
			}
		}
		
		/// <summary>
		/// Days to Build
		/// </summary>
		[OriginalNameAttribute("Days to Build")]
		public FieldReadWrite<Int16> DaysToBuild {
			get {
				// A 16-bit integer field, so values above 32767 cannot be stored through it.
				return (FieldReadWrite<Int16>)(this.WrappedTable.Fields["Days to Build"]);
			}
		}
		
		/// <summary>
		/// StandardTimeHZ
		/// </summary>
		[OriginalNameAttribute("StandardTimeHZ")]
		public TimeHzComposite StandardTimeHz {
			get {
				// Composite columns are not cast to FieldReadWrite. The field is cast to
				// CompositeField and wrapped in a new TimeHzComposite object on every read, so two
				// reads of this property return two different wrapper objects over the same
				// column.
				return new TimeHzComposite((CompositeField)this.WrappedTable.Fields["StandardTimeHZ"]);
			}
		}
		
		/// <summary>
		/// Standard Cost
		/// </summary>
		[OriginalNameAttribute("Standard Cost")]
		public FieldReadWrite<decimal> StandardCost {
			get {
				// Cost and amount columns in this table are exposed as decimal fields.
				return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["Standard Cost"]);
			}
		}
		
		/// <summary>
		/// Std_LaborBurden
		/// </summary>
		[OriginalNameAttribute("Std_LaborBurden")]
		public FieldReadWrite<decimal> StdLaborBurden {
			get {
				return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["Std_LaborBurden"]);
			}
		}
		
		/// <summary>
		/// Units Built
		/// </summary>
		[OriginalNameAttribute("Units Built")]
		public FieldReadWrite<decimal> UnitsBuilt {
			get {
				return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["Units Built"]);
			}
		}
		
		/// <summary>
		/// Item Number
		/// </summary>
		[OriginalNameAttribute("Item Number")]
		public FieldReadWrite<string> ItemNumber {
			get {
				return (FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]);
			}
		}
		
		/// <summary>
		/// Pay Rate
		/// </summary>
		[OriginalNameAttribute("Pay Rate")]
		public FieldReadWrite<decimal> PayRate {
			get {
				return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["Pay Rate"]);
			}
		}
		
		/// <summary>
		/// Pay Rate Per
		/// </summary>
		[OriginalNameAttribute("Pay Rate Per")]
		public FieldReadWrite<Int16> PayRatePer {
			get {
				// A 16-bit integer field sitting next to the decimal Pay Rate column it is paired
				// with by name.
				return (FieldReadWrite<Int16>)(this.WrappedTable.Fields["Pay Rate Per"]);
			}
		}
		
		/// <summary>
		/// Pay Run Start Date
		/// </summary>
		[OriginalNameAttribute("Pay Run Start Date")]
		public FieldReadWrite<DateTime> PayRunStartDate {
			get {
				return (FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Pay Run Start Date"]);
			}
		}
		
		/// <summary>
		/// Pay Run End Date
		/// </summary>
		[OriginalNameAttribute("Pay Run End Date")]
		public FieldReadWrite<DateTime> PayRunEndDate {
			get {
				return (FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Pay Run End Date"]);
			}
		}
		
		/// <summary>
		/// Extended Cost
		/// </summary>
		[OriginalNameAttribute("Extended Cost")]
		public FieldReadWrite<decimal> ExtendedCost {
			get {
				return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]);
			}
		}
		
		/// <summary>
		/// Add Cost to Finished Good
		/// </summary>
		[OriginalNameAttribute("Add Cost to Finished Good")]
		public FieldReadWrite<bool> AddCostToFinishedGood {
			get {
				// Flag columns such as this one are exposed as bool fields.
				return (FieldReadWrite<bool>)(this.WrappedTable.Fields["Add Cost to Finished Good"]);
			}
		}
		
		/// <summary>
		/// Comment1 80
		/// </summary>
		[OriginalNameAttribute("Comment1 80")]
		public FieldReadWrite<string> Comment180 {
			get {
				return (FieldReadWrite<string>)(this.WrappedTable.Fields["Comment1 80"]);
			}
		}
		
		/// <summary>
		/// Account Index
		/// </summary>
		[OriginalNameAttribute("Account Index")]
		public FieldReadWrite<Int32> AccountIndex {
			get {
				// Account columns in this table are held as 32-bit integer fields.
				return (FieldReadWrite<Int32>)(this.WrappedTable.Fields["Account Index"]);
			}
		}
		
		/// <summary>
		/// Reference
		/// </summary>
		[OriginalNameAttribute("Reference")]
		public FieldReadWrite<string> Reference {
			get {
				return (FieldReadWrite<string>)(this.WrappedTable.Fields["Reference"]);
			}
		}
		
		/// <summary>
		/// Marked To Post
		/// </summary>
		[OriginalNameAttribute("Marked To Post")]
		public FieldReadWrite<bool> MarkedToPost {
			get {
				return (FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Post"]);
			}
		}
		
		/// <summary>
		/// Estimate Record
		/// </summary>
		[OriginalNameAttribute("Estimate Record")]
		public FieldReadWrite<bool> EstimateRecord {
			get {
				return (FieldReadWrite<bool>)(this.WrappedTable.Fields["Estimate Record"]);
			}
		}
		
		/// <summary>
		/// Labor Burden GL Account
		/// </summary>
		[OriginalNameAttribute("Labor Burden GL Account")]
		public FieldReadWrite<Int32> LaborBurdenGlAccount {
			get {
				return (FieldReadWrite<Int32>)(this.WrappedTable.Fields["Labor Burden GL Account"]);
			}
		}
		
		/// <summary>
		/// Labor Burden GL Reference
		/// </summary>
		[OriginalNameAttribute("Labor Burden GL Reference")]
		public FieldReadWrite<string> LaborBurdenGlReference {
			get {
				return (FieldReadWrite<string>)(this.WrappedTable.Fields["Labor Burden GL Reference"]);
			}
		}
		
		/// <summary>
		/// Labor Burden Amount
		/// </summary>
		[OriginalNameAttribute("Labor Burden Amount")]
		public FieldReadWrite<decimal> LaborBurdenAmount {
			get {
				return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Burden Amount"]);
			}
		}
		
		/// <summary>
		/// WIP Account Index
		/// </summary>
		[OriginalNameAttribute("WIP Account Index")]
		public FieldReadWrite<Int32> WipAccountIndex {
			get {
				return (FieldReadWrite<Int32>)(this.WrappedTable.Fields["WIP Account Index"]);
			}
		}
		
		/// <summary>
		/// Journal Entry
		/// </summary>
		[OriginalNameAttribute("Journal Entry")]
		public FieldReadWrite<Int32> JournalEntry {
			get {
				// The journal entry is a 32-bit integer field, while the transaction source below
				// it is a string field.
				return (FieldReadWrite<Int32>)(this.WrappedTable.Fields["Journal Entry"]);
			}
		}
		
		/// <summary>
		/// TRX Source
		/// </summary>
		[OriginalNameAttribute("TRX Source")]
		public FieldReadWrite<string> TrxSource {
			get {
				return (FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Source"]);
			}
		}
		
		/// <summary>
		/// Posted Date
		/// </summary>
		[OriginalNameAttribute("Posted Date")]
		public FieldReadWrite<DateTime> PostedDate {
			get {
				return (FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Posted Date"]);
			}
		}
		
		/// <summary>
		/// GL Posting Date
		/// </summary>
		[OriginalNameAttribute("GL Posting Date")]
		public FieldReadWrite<DateTime> GlPostingDate {
			get {
				return (FieldReadWrite<DateTime>)(this.WrappedTable.Fields["GL Posting Date"]);
			}
		}
		
		/// <summary>
		/// Shift ID
		/// </summary>
		[OriginalNameAttribute("Shift ID")]
		public FieldReadWrite<string> ShiftId {
			get {
				return (FieldReadWrite<string>)(this.WrappedTable.Fields["Shift ID"]);
			}
		}
		
		/// <summary>
		/// Doff Time
		/// </summary>
		[OriginalNameAttribute("Doff Time")]
		public TimeHzComposite DoffTime {
			get {
				// A second column that uses the same TimeHzComposite wrapper as StandardTimeHz,
				// created new on each access in the same way.
				return new TimeHzComposite((CompositeField)this.WrappedTable.Fields["Doff Time"]);
			}
		}
		
		/// <summary>
		/// From_Router
		/// </summary>
		[OriginalNameAttribute("From_Router")]
		public FieldReadWrite<bool> FromRouter {
			get {
				return (FieldReadWrite<bool>)(this.WrappedTable.Fields["From_Router"]);
			}
		}
		
		/// <summary>
		/// Flat_Time_CB
		/// </summary>
		[OriginalNameAttribute("Flat_Time_CB")]
		public FieldReadWrite<bool> FlatTimeCb {
			get {
				return (FieldReadWrite<bool>)(this.WrappedTable.Fields["Flat_Time_CB"]);
			}
		}
		
		/// <summary>
		/// Posted_Amount_HZ
		/// </summary>
		[OriginalNameAttribute("Posted_Amount_HZ")]
		public FieldReadWrite<decimal> PostedAmountHz {
			get {
				// Decimal field. Its label says it holds an amount that has already been posted,
				// but this class neither sets nor checks it.
				return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["Posted_Amount_HZ"]);
			}
		}
		
		/// <summary>
		/// Posted_LBAmt_HZ
		/// </summary>
		[OriginalNameAttribute("Posted_LBAmt_HZ")]
		public FieldReadWrite<decimal> PostedLbAmtHz {
			get {
				return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["Posted_LBAmt_HZ"]);
			}
		}
		
		/// <summary>
		/// Posted_LBAcct
		/// </summary>
		[OriginalNameAttribute("Posted_LBAcct")]
		public FieldReadWrite<Int32> PostedLbAcct {
			get {
				// 32-bit integer field. Its label marks it as the posted counterpart of the Labor
				// Burden GL Account column.
				return (FieldReadWrite<Int32>)(this.WrappedTable.Fields["Posted_LBAcct"]);
			}
		}
		
		/// <summary>
		/// WIP_WIP_Account
		/// </summary>
		[OriginalNameAttribute("WIP_WIP_Account")]
		public FieldReadWrite<Int32> WipWipAccount {
			get {
				return (FieldReadWrite<Int32>)(this.WrappedTable.Fields["WIP_WIP_Account"]);
			}
		}
		
		/// <summary>
		/// Setup_Flat_Time
		/// </summary>
		[OriginalNameAttribute("Setup_Flat_Time")]
		public TimeHzComposite SetupFlatTime {
			get {
				// Third column wrapped as a TimeHzComposite. Like the others, it requires the
				// underlying field to be a CompositeField, or the cast throws.
				return new TimeHzComposite((CompositeField)this.WrappedTable.Fields["Setup_Flat_Time"]);
			}
		}
		
		/// <summary>
		/// HZ_StdFlatTimeCost
		/// </summary>
		[OriginalNameAttribute("HZ_StdFlatTimeCost")]
		public FieldReadWrite<decimal> HzStdFlatTimeCost {
			get {
				return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_StdFlatTimeCost"]);
			}
		}
		
		/// <summary>
		/// Cost Code Number
		/// </summary>
		[OriginalNameAttribute("Cost Code Number")]
		public CpCostCodeComposite CostCodeNumber {
			get {
				// The only column wrapped as a CpCostCodeComposite. It follows the same pattern of
				// casting to CompositeField and building a new wrapper on each read.
				return new CpCostCodeComposite((CompositeField)this.WrappedTable.Fields["Cost Code Number"]);
			}
		}
		
		/// <summary>
		/// HZ_WSJC_PostMethod
		/// </summary>
		[OriginalNameAttribute("HZ_WSJC_PostMethod")]
		public FieldReadWrite<Int16> HzWsjcPostMethod {
			get {
				// A 16-bit integer field. What each value stands for is not defined in this class.
				return (FieldReadWrite<Int16>)(this.WrappedTable.Fields["HZ_WSJC_PostMethod"]);
			}
		}
		
		/// <summary>
		/// HZ_PostedToJC
		/// </summary>
		[OriginalNameAttribute("HZ_PostedToJC")]
		public FieldReadWrite<bool> HzPostedToJc {
			get {
				return (FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_PostedToJC"]);
			}
		}
		
		/// <summary>
		/// HZ_Expense
		/// </summary>
		[OriginalNameAttribute("HZ_Expense")]
		public FieldReadWrite<bool> HzExpense {
			get {
				return (FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Expense"]);
			}
		}
		
		/// <summary>
		/// Batch Number
		/// </summary>
		[OriginalNameAttribute("Batch Number")]
		public FieldReadWrite<string> BatchNumber {
			get {
				return (FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]);
			}
		}
		
		/// <summary>
		/// Modified Date
		/// </summary>
		[OriginalNameAttribute("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate {
			get {
				// Audit columns: the dates are DateTime fields and the user identifiers are string
				// fields, all read and written like any other column.
				return (FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]);
			}
		}
		
		/// <summary>
		/// Modified User ID
		/// </summary>
		[OriginalNameAttribute("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId {
			get {
				return (FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]);
			}
		}
		
		/// <summary>
		/// Created Date
		/// </summary>
		[OriginalNameAttribute("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate {
			get {
				return (FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]);
			}
		}
		
		/// <summary>
		/// User To Enter
		/// </summary>
		[OriginalNameAttribute("User To Enter")]
		public FieldReadWrite<string> UserToEnter {
			get {
				return (FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]);
			}
		}
		
		/// <summary>
		/// Completed CB
		/// </summary>
		[OriginalNameAttribute("Completed CB")]
		public FieldReadWrite<bool> CompletedCb {
			get {
				// A bool field, read and written like the other flag columns in this table.
				return (FieldReadWrite<bool>)(this.WrappedTable.Fields["Completed CB"]);
			}
		}
		
		/// <summary>
		/// Router Operation Note
		/// </summary>
		[OriginalNameAttribute("Router Operation Note")]
		public FieldReadWrite<string> RouterOperationNote {
			get {
				// The last column wrapper. Like every property above, it resolves the table
				// through WrappedTable before looking up the field by name.
				return (FieldReadWrite<string>)(this.WrappedTable.Fields["Router Operation Note"]);
			}
		}
	}
}
