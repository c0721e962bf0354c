namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System.Collections.Generic;

	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Bridge.SqlTypes;

	/// <summary>Cost History Duplicate</summary>
	public class Z71IvProductionTimeHistDupcsTable : TableProxy {
		private string formName;
		private static Z71IvProductionTimeHistDupcsTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		/// <summary>Gets the table wrapped by this class.</summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The table is resolved lazily and cached, so the dictionary lookup happens at
				// most once per instance. A clone's table is set directly, so this lookup never
				// runs for clones.
				if (wrappedTable == null) {
					if (formName == null) {
						// A null form name binds to the dictionary-level table, so every caller
						// that shares the default instance shares this one buffer and its current
						// record.
						wrappedTable = root.Dictionary.Tables["Z71_IV_Production_Time_HIST_DUPCS"];
					}
					else {
						// A form name binds to that form's own copy of the table, whose buffer is
						// separate from the global one and from other forms' copies. The lookup
						// fails here, on first access, rather than in the constructor, if the form
						// or the table is not in the dictionary.
						wrappedTable = root.Dictionary.Forms[formName]
						.Tables["Z71_IV_Production_Time_HIST_DUPCS"];
					}
				}
				// After the first access this value never changes, so later changes to the
				// dictionary or the form are not seen by this instance.
				return wrappedTable;
			}
		}

		/// <summary>Gets the default instance of the table.</summary>
		[System.CLSCompliant(false)]	public static new Z71IvProductionTimeHistDupcsTable _Instance {
			get {
				// The default instance is created on first use with no form name, so it always
				// wraps the global table. The check is not locked, so two threads reaching it
				// together could each create an instance.
				if (instance == null) {
					instance = new Z71IvProductionTimeHistDupcsTable();
				}
				return instance;
			}
		}

		/// <summary>Initializes a new instance of Z71IvProductionTimeHistDupcsTable.</summary>
		internal Z71IvProductionTimeHistDupcsTable(string formName) {
			// A null form name here behaves the same as the default instance and binds to the
			// global table.
			this.formName = formName;
		}

		/// <summary>
		/// Used for the default instance and for clones. Clones leave the form name null but set
		/// the wrapped table themselves, so the form scope of the source carries over through the
		/// cloned table and not through this field.
		/// </summary>
		private Z71IvProductionTimeHistDupcsTable() {
		}

		/// <summary>Creates a copy of the table.</summary>
		public Z71IvProductionTimeHistDupcsTable Clone() {
			// Reading WrappedTable first makes the source resolve its own table if it has not
			// already, so cloning a form-scoped proxy copies the form's table and not the global
			// one.
			Z71IvProductionTimeHistDupcsTable table = new Z71IvProductionTimeHistDupcsTable();
			// The clone gets its own table object, so positioning or editing through the clone
			// does not move the source's buffer. Field properties on the clone read from this
			// copy.
			table.wrappedTable = WrappedTable.Clone();
			return table;
		}

		/// <summary>Creates a copy of the table for the given table reference.</summary>
		public Z71IvProductionTimeHistDupcsTable Clone(TableReferenceValue reference) {
			Z71IvProductionTimeHistDupcsTable table = new Z71IvProductionTimeHistDupcsTable();
			// The same as Clone(), but the copy is bound to the given table reference and not to a
			// plain copy of this proxy's table.
			table.wrappedTable = WrappedTable.Clone(reference);
			return table;
		}

		/// <summary>Gets the Document Number field.</summary>
		/// <remarks>Document Number</remarks>
		[OriginalNameAttribute("Document Number")]	public FieldReadWrite<string> DocumentNumber {
			get {
				// Each property read looks up the field by its dictionary name and casts it to the
				// typed wrapper. If the name is missing or the field's stored type does not match
				// the generic argument, the cast or lookup fails when this property is read, not
				// when the class loads.
				return (FieldReadWrite<string>)WrappedTable.Fields["Document Number"];
			}
		}

		/// <summary>Gets the Sequence Number field.</summary>
		/// <remarks>Sequence Number</remarks>
		[OriginalNameAttribute("Sequence Number")]	public FieldReadWrite<int> SequenceNumber {
			get {
				// This field is a 32-bit integer in the table, unlike the 16-bit Routing Seq
				// Number. Assigning a wider value needs an explicit narrowing where the types
				// differ.
				return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"];
			}
		}

		/// <summary>Gets the Cost Center ID field.</summary>
		/// <remarks>Cost Center ID</remarks>
		[OriginalNameAttribute("Cost Center ID")]	public FieldReadWrite<string> CostCenterId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Cost Center ID"];
			}
		}

		/// <summary>Gets the Cost Type VS field.</summary>
		/// <remarks>Cost Type VS</remarks>
		[OriginalNameAttribute("Cost Type VS")]	public FieldReadWrite<short> CostTypeVs {
			get {
				// The Cost Type VS field is exposed as a 16-bit value, so callers read and write
				// it as a short.
				return (FieldReadWrite<short>)WrappedTable.Fields["Cost Type VS"];
			}
		}

		/// <summary>Gets the Cost Center Description field.</summary>
		/// <remarks>Cost Center Description</remarks>
		[OriginalNameAttribute("Cost Center Description")]	public FieldReadWrite<string> CostCenterDescription {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Cost Center Description"];
			}
		}

		/// <summary>Gets the Job Title field.</summary>
		/// <remarks>Job Title</remarks>
		[OriginalNameAttribute("Job Title")]	public FieldReadWrite<string> JobTitle {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Job Title"];
			}
		}

		/// <summary>Gets the Department field.</summary>
		/// <remarks>Department</remarks>
		[OriginalNameAttribute("Department")]	public FieldReadWrite<string> Department {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Department"];
			}
		}

		/// <summary>Gets the Pay Record field.</summary>
		/// <remarks>Pay Line Number</remarks>
		[OriginalNameAttribute("Pay Record")]	public FieldReadWrite<string> PayRecord {
			get {
				// The remarks call this field a pay line number, but it is stored and exposed as a
				// string, so no numeric ordering or arithmetic applies to it.
				return (FieldReadWrite<string>)WrappedTable.Fields["Pay Record"];
			}
		}

		/// <summary>Gets the State field.</summary>
		[OriginalNameAttribute("State")]	public FieldReadWrite<string> State {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["State"];
			}
		}

		/// <summary>Gets the Work Center ID field.</summary>
		/// <remarks>Work Center ID</remarks>
		[OriginalNameAttribute("Work Center ID")]	public FieldReadWrite<string> WorkCenterId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Work Center ID"];
			}
		}

		/// <summary>Gets the Routing Step ID field.</summary>
		/// <remarks>Routing Step ID</remarks>
		[OriginalNameAttribute("Routing Step ID")]	public FieldReadWrite<string> RoutingStepId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Routing Step ID"];
			}
		}

		/// <summary>Gets the Routing Seq Number field.</summary>
		/// <remarks>Routing Seq Number</remarks>
		[OriginalNameAttribute("Routing Seq Number")]	public FieldReadWrite<short> RoutingSeqNumber {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["Routing Seq Number"];
			}
		}

		/// <summary>Gets the Operation ID field.</summary>
		/// <remarks>Operation ID</remarks>
		[OriginalNameAttribute("Operation ID")]	public FieldReadWrite<string> OperationId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Operation ID"];
			}
		}

		/// <summary>Gets the Location Code field.</summary>
		/// <remarks>IVC_Location_Code</remarks>
		[OriginalNameAttribute("Location Code")]	public FieldReadWrite<string> LocationCode {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Location Code"];
			}
		}

		/// <summary>Gets the Days to Build field.</summary>
		/// <remarks>Days to build</remarks>
		[OriginalNameAttribute("Days to Build")]	public FieldReadWrite<short> DaysToBuild {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["Days to Build"];
			}
		}

		/// <summary>Gets the Hours to Build field.</summary>
		/// <remarks>Hours to build</remarks>
		[OriginalNameAttribute("Hours to Build")]	public FieldReadWrite<int> HoursToBuild {
			get {
				// Days, hours and minutes to build use three different types (short, int and
				// decimal). Only minutes keeps a fraction, so combining them into one total needs
				// care over each type.
				return (FieldReadWrite<int>)WrappedTable.Fields["Hours to Build"];
			}
		}

		/// <summary>Gets the Minutes to Build field.</summary>
		/// <remarks>Minutes to Build</remarks>
		[OriginalNameAttribute("Minutes to Build")]	public FieldReadWrite<decimal> MinutesToBuild {
			get {
				// The minutes are a decimal, so fractional minutes are kept. For example, 2 hours
				// and 7.5 minutes are stored as 2 in hours and 7.5 here.
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Minutes to Build"];
			}
		}

		/// <summary>Gets the StandardTimeHZ composite field.</summary>
		/// <remarks>Time HZ</remarks>
		[OriginalNameAttribute("StandardTimeHZ")]	public TimeHzComposite StandardTimeHz {
			get {
				// Each read wraps the composite field in a new TimeHzComposite object, so two
				// reads return different wrapper objects over the same underlying field.
				return new TimeHzComposite((CompositeField)WrappedTable.Fields["StandardTimeHZ"]);
			}
		}

		/// <summary>Gets the Standard Cost field.</summary>
		/// <remarks>Std_Cost</remarks>
		[OriginalNameAttribute("Standard Cost")]	public FieldReadWrite<decimal> StandardCost {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Standard Cost"];
			}
		}

		/// <summary>Gets the Std_LaborBurden field.</summary>
		/// <remarks>Std_LaborBurden</remarks>
		[OriginalNameAttribute("Std_LaborBurden")]	public FieldReadWrite<decimal> StdLaborBurden {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Std_LaborBurden"];
			}
		}

		/// <summary>Gets the Units Built field.</summary>
		/// <remarks>Unit Built</remarks>
		[OriginalNameAttribute("Units Built")]	public FieldReadWrite<decimal> UnitsBuilt {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Units Built"];
			}
		}

		/// <summary>Gets the Item Number field.</summary>
		/// <remarks>Item Number</remarks>
		[OriginalNameAttribute("Item Number")]	public FieldReadWrite<string> ItemNumber {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"];
			}
		}

		/// <summary>Gets the Pay Rate field.</summary>
		/// <remarks>Pay Rate</remarks>
		[OriginalNameAttribute("Pay Rate")]	public FieldReadWrite<decimal> PayRate {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Pay Rate"];
			}
		}

		/// <summary>Gets the Pay Rate Per field.</summary>
		/// <remarks>Pay Rate interval</remarks>
		[OriginalNameAttribute("Pay Rate Per")]	public FieldReadWrite<short> PayRatePer {
			get {
				// This field is a 16-bit value and gives the interval for Pay Rate, so the rate
				// cannot be used without knowing its interval.
				return (FieldReadWrite<short>)WrappedTable.Fields["Pay Rate Per"];
			}
		}

		/// <summary>Gets the Pay Run Start Date field.</summary>
		/// <remarks>Pay Run Start Date</remarks>
		[OriginalNameAttribute("Pay Run Start Date")]	public FieldReadWrite<System.DateTime> PayRunStartDate {
			get {
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Pay Run Start Date"];
			}
		}

		/// <summary>Gets the Pay Run End Date field.</summary>
		/// <remarks>Pay Run End Date</remarks>
		[OriginalNameAttribute("Pay Run End Date")]	public FieldReadWrite<System.DateTime> PayRunEndDate {
			get {
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Pay Run End Date"];
			}
		}

		/// <summary>Gets the Extended Cost field.</summary>
		/// <remarks>Extended_Cost</remarks>
		[OriginalNameAttribute("Extended Cost")]	public FieldReadWrite<decimal> ExtendedCost {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Extended Cost"];
			}
		}

		/// <summary>Gets the Date Done field.</summary>
		/// <remarks>Date Done</remarks>
		[OriginalNameAttribute("Date Done")]	public FieldReadWrite<System.DateTime> DateDone {
			get {
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Date Done"];
			}
		}

		/// <summary>Gets the Time field.</summary>
		/// <remarks>Time</remarks>
		[OriginalNameAttribute("Time")]	public FieldReadWrite<System.DateTime> Time {
			get {
				// Time, Start Time TALTETRA and End Time TALTETRA are exposed as DateTime values, which
				// carry both a date and a time.
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Time"];
			}
		}

		/// <summary>Gets the Start Time TALTETRA field.</summary>
		/// <remarks>Start Time</remarks>
		[OriginalNameAttribute("Start Time TALTETRA")]	public FieldReadWrite<System.DateTime> StartTimeTaltetra {
			get {
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Start Time TALTETRA"];
			}
		}

		/// <summary>Gets the End Time TALTETRA field.</summary>
		/// <remarks>End Time</remarks>
		[OriginalNameAttribute("End Time TALTETRA")]	public FieldReadWrite<System.DateTime> EndTimeTaltetra {
			get {
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["End Time TALTETRA"];
			}
		}

		/// <summary>Gets the Add Cost to Finished Good field.</summary>
		/// <remarks>Add Cost to Finished Good</remarks>
		[OriginalNameAttribute("Add Cost to Finished Good")]	public FieldReadWrite<bool> AddCostToFinishedGood {
			get {
				return (FieldReadWrite<bool>)WrappedTable.Fields["Add Cost to Finished Good"];
			}
		}

		/// <summary>Gets the Comment1 80 field.</summary>
		/// <remarks>Comment1 80</remarks>
		[OriginalNameAttribute("Comment1 80")]	public FieldReadWrite<string> Comment180 {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Comment1 80"];
			}
		}

		/// <summary>Gets the Account Index field.</summary>
		/// <remarks>Account Index</remarks>
		[OriginalNameAttribute("Account Index")]	public FieldReadWrite<int> AccountIndex {
			get {
				// Account fields are integer indexes and not account number strings, so they must
				// be resolved through the account tables before display.
				return (FieldReadWrite<int>)WrappedTable.Fields["Account Index"];
			}
		}

		/// <summary>Gets the Reference field.</summary>
		/// <remarks>Reference</remarks>
		[OriginalNameAttribute("Reference")]	public FieldReadWrite<string> Reference {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Reference"];
			}
		}

		/// <summary>Gets the Marked To Post field.</summary>
		/// <remarks>Marked To Post</remarks>
		[OriginalNameAttribute("Marked To Post")]	public FieldReadWrite<bool> MarkedToPost {
			get {
				return (FieldReadWrite<bool>)WrappedTable.Fields["Marked To Post"];
			}
		}

		/// <summary>Gets the Purchase Order Number field.</summary>
		/// <remarks>Purchase Order Number</remarks>
		[OriginalNameAttribute("Purchase Order Number")]	public FieldReadWrite<string> PurchaseOrderNumber {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Purchase Order Number"];
			}
		}

		/// <summary>Gets the Estimate Record field.</summary>
		/// <remarks>Estimate Record</remarks>
		[OriginalNameAttribute("Estimate Record")]	public FieldReadWrite<bool> EstimateRecord {
			get {
				return (FieldReadWrite<bool>)WrappedTable.Fields["Estimate Record"];
			}
		}

		/// <summary>Gets the Labor Burden Amount field.</summary>
		/// <remarks>Labor Burden Amount</remarks>
		[OriginalNameAttribute("Labor Burden Amount")]	public FieldReadWrite<decimal> LaborBurdenAmount {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Labor Burden Amount"];
			}
		}

		/// <summary>Gets the Labor Burden GL Account field.</summary>
		/// <remarks>Labor Burden GL Account</remarks>
		[OriginalNameAttribute("Labor Burden GL Account")]	public FieldReadWrite<int> LaborBurdenGlAccount {
			get {
				return (FieldReadWrite<int>)WrappedTable.Fields["Labor Burden GL Account"];
			}
		}

		/// <summary>Gets the Labor Burden GL Reference field.</summary>
		/// <remarks>Labor Burden GL Reference</remarks>
		[OriginalNameAttribute("Labor Burden GL Reference")]	public FieldReadWrite<string> LaborBurdenGlReference {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Labor Burden GL Reference"];
			}
		}

		/// <summary>Gets the WIP Account Index field.</summary>
		/// <remarks>WIP Account Index</remarks>
		[OriginalNameAttribute("WIP Account Index")]	public FieldReadWrite<int> WipAccountIndex {
			get {
				return (FieldReadWrite<int>)WrappedTable.Fields["WIP Account Index"];
			}
		}

		/// <summary>Gets the Posted Date field.</summary>
		/// <remarks>Posted Date</remarks>
		[OriginalNameAttribute("Posted Date")]	public FieldReadWrite<System.DateTime> PostedDate {
			get {
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Posted Date"];
			}
		}

		/// <summary>Gets the GL Posting Date field.</summary>
		/// <remarks>GL Posting Date</remarks>
		[OriginalNameAttribute("GL Posting Date")]	public FieldReadWrite<System.DateTime> GlPostingDate {
			get {
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["GL Posting Date"];
			}
		}

		/// <summary>Gets the Journal Entry field.</summary>
		/// <remarks>Journal Entry</remarks>
		[OriginalNameAttribute("Journal Entry")]	public FieldReadWrite<int> JournalEntry {
			get {
				return (FieldReadWrite<int>)WrappedTable.Fields["Journal Entry"];
			}
		}

		/// <summary>Gets the TRX Source field.</summary>
		/// <remarks>TRX Source</remarks>
		[OriginalNameAttribute("TRX Source")]	public FieldReadWrite<string> TrxSource {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["TRX Source"];
			}
		}

		/// <summary>Gets the End Date TALTETRA field.</summary>
		/// <remarks>End Date TALTETRA</remarks>
		[OriginalNameAttribute("End Date TALTETRA")]	public FieldReadWrite<System.DateTime> EndDateTaltetra {
			get {
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["End Date TALTETRA"];
			}
		}

		/// <summary>Gets the Shift ID field.</summary>
		/// <remarks>Shift ID</remarks>
		[OriginalNameAttribute("Shift ID")]	public FieldReadWrite<string> ShiftId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Shift ID"];
			}
		}

		/// <summary>Gets the DoffTime composite field.</summary>
		/// <remarks>Doff Time</remarks>
		[OriginalNameAttribute("Doff Time")]	public TimeHzComposite DoffTime {
			get {
				// Like StandardTimeHz, every read creates a new wrapper over the Doff Time
				// composite field.
				return new TimeHzComposite((CompositeField)WrappedTable.Fields["Doff Time"]);
			}
		}

		/// <summary>Gets the From_Router field.</summary>
		/// <remarks>From_Router</remarks>
		[OriginalNameAttribute("From_Router")]	public FieldReadWrite<bool> FromRouter {
			get {
				return (FieldReadWrite<bool>)WrappedTable.Fields["From_Router"];
			}
		}

		/// <summary>Gets the Flat_Time_CB field.</summary>
		/// <remarks>Flat_Time_CB</remarks>
		[OriginalNameAttribute("Flat_Time_CB")]	public FieldReadWrite<bool> FlatTimeCb {
			get {
				return (FieldReadWrite<bool>)WrappedTable.Fields["Flat_Time_CB"];
			}
		}

		/// <summary>Gets the Posted_Amount_HZ field.</summary>
		/// <remarks>Posted_Amount_HZ</remarks>
		[OriginalNameAttribute("Posted_Amount_HZ")]	public FieldReadWrite<decimal> PostedAmountHz {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Posted_Amount_HZ"];
			}
		}

		/// <summary>Gets the Posted_LBAmt_HZ field.</summary>
		/// <remarks>Posted_LBAmt_HZ</remarks>
		[OriginalNameAttribute("Posted_LBAmt_HZ")]	public FieldReadWrite<decimal> PostedLbAmtHz {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Posted_LBAmt_HZ"];
			}
		}

		/// <summary>Gets the Posted_LBAcct field.</summary>
		/// <remarks>Posted_LBAcct</remarks>
		[OriginalNameAttribute("Posted_LBAcct")]	public FieldReadWrite<int> PostedLbAcct {
			get {
				return (FieldReadWrite<int>)WrappedTable.Fields["Posted_LBAcct"];
			}
		}

		/// <summary>Gets the WIP_WIP_Account field.</summary>
		/// <remarks>WIP_WIP_Account</remarks>
		[OriginalNameAttribute("WIP_WIP_Account")]	public FieldReadWrite<int> WipWipAccount {
			get {
				return (FieldReadWrite<int>)WrappedTable.Fields["WIP_WIP_Account"];
			}
		}

		/// <summary>Gets the Employee ID field.</summary>
		/// <remarks>Employee_ID</remarks>
		[OriginalNameAttribute("Employee ID")]	public FieldReadWrite<string> EmployeeId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Employee ID"];
			}
		}

		/// <summary>Gets the Modified Date field.</summary>
		/// <remarks>Modified Date</remarks>
		[OriginalNameAttribute("Modified Date")]	public FieldReadWrite<System.DateTime> ModifiedDate {
			get {
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"];
			}
		}

		/// <summary>Gets the Modified User ID field.</summary>
		/// <remarks>Modified User ID</remarks>
		[OriginalNameAttribute("Modified User ID")]	public FieldReadWrite<string> ModifiedUserId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"];
			}
		}

		/// <summary>Gets the Created Date field.</summary>
		/// <remarks>Created Date</remarks>
		[OriginalNameAttribute("Created Date")]	public FieldReadWrite<System.DateTime> CreatedDate {
			get {
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"];
			}
		}

		/// <summary>Gets the User To Enter field.</summary>
		/// <remarks>User to Enter</remarks>
		[OriginalNameAttribute("User To Enter")]	public FieldReadWrite<string> UserToEnter {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["User To Enter"];
			}
		}

		/// <summary>Gets the Router Operation Note field.</summary>
		/// <remarks>Router Operation Note</remarks>
		[OriginalNameAttribute("Router Operation Note")]	public FieldReadWrite<string> RouterOperationNote {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Router Operation Note"];
			}
		}
	}
}
