#pragma warning disable 1591
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// Provides access to the ZIV Production Time HIST RtrDUP3 table.
	/// </summary>
	public partial class ZivProductionTimeHistRtrDuP3Table : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Null means the table is resolved from the dictionary's global table list; a form name
		/// makes WrappedTable look it up inside that form instead.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Shared by every caller of _Instance, so cursor position, range and field values set
		/// through it are seen by all of them.
		/// </summary>
		private static ZivProductionTimeHistRtrDuP3Table instance;
		
		/// <summary>
		/// Resolved lazily on first use of WrappedTable; a clone sets it up front so the lookup by
		/// name never runs for a clone.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Retrieves a clone of the table. This adds a new table reference.
		/// </summary>
		public new ZivProductionTimeHistRtrDuP3Table Clone() {
			// The private constructor leaves formName null, but that does not matter because
			// wrappedTable is assigned before WrappedTable is ever read.
			ZivProductionTimeHistRtrDuP3Table result = new ZivProductionTimeHistRtrDuP3Table();
			// Reading WrappedTable here forces this instance to resolve its own table first, so
			// cloning an unused proxy still performs the dictionary lookup.
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Retrieves a clone of the table. This adds a new table reference.
		/// </summary>
		public new ZivProductionTimeHistRtrDuP3Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			ZivProductionTimeHistRtrDuP3Table result = new ZivProductionTimeHistRtrDuP3Table();
			// Same as the parameterless clone, but the new reference is built from the given
			// TableReferenceValue rather than from this proxy alone.
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// Used to bind the proxy to one form's table buffer; pass the form's dictionary name
		/// exactly, since it is only checked when WrappedTable is first read.
		/// </summary>
		internal ZivProductionTimeHistRtrDuP3Table(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// ZivProductionTimeHistRtrDuP3Table
		/// </summary>
		private ZivProductionTimeHistRtrDuP3Table() {
		}
		
		/// <summary>
		/// Retrieves the wrapped instance of the table.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The lookup runs once per proxy; after that the cached table is returned even if
				// the form or dictionary state changes.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["ZIV_Production_Time_HIST_RtrDUP3"];
					}
					else {
						// An unknown form name is not caught here; any failure surfaces from the
						// dictionary lookup on first field access, not at construction.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Production_Time_HIST_RtrDUP3"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Retrieves a singleton instance of the table.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		public static ZivProductionTimeHistRtrDuP3Table _Instance {
			get {
				// Lazy creation without locking, so two threads reaching this together can each
				// build an instance and one replaces the other.
				if ((instance == null)) {
					// The singleton uses the parameterless constructor, so it always maps to the
					// global table, never to a form's copy.
					instance = new ZivProductionTimeHistRtrDuP3Table();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Retrieves the Document Number field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
			get {
				// Every field getter goes through WrappedTable, so the first field read on a fresh
				// proxy is what triggers the table lookup.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		/// <summary>
		/// Retrieves the Sequence Number field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		/// <summary>
		/// Retrieves the Cost Center ID field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Center ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCenterId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Center ID"]));
			}
		}
		
		/// <summary>
		/// Retrieves the Cost Type VS field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Type VS")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CostTypeVs {
			get {
				// Held as a short, so the stored value is a numeric code rather than text.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Cost Type VS"]));
			}
		}
		
		/// <summary>
		/// Retrieves the Cost Center Description field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Center Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCenterDescription {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Center Description"]));
			}
		}
		
		/// <summary>
		/// Retrieves the Job Title field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Job Title")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> JobTitle {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Job Title"]));
			}
		}
		
		/// <summary>
		/// Retrieves the Department field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Department")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Department {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Department"]));
			}
		}
		
		/// <summary>
		/// Retrieves the Pay Record field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Record")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PayRecord {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Pay Record"]));
			}
		}
		
		/// <summary>
		/// Retrieves the State field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("State")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> State {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["State"]));
			}
		}
		
		/// <summary>
		/// Retrieves the Work Center ID field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
			}
		}
		
		/// <summary>
		/// Retrieves the Routing Step ID field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Step ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingStepId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing Step ID"]));
			}
		}
		
		/// <summary>
		/// Retrieves the Operation ID field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Operation ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OperationId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Operation ID"]));
			}
		}
		
		/// <summary>
		/// Retrieves the Hours to Build field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild {
			get {
				// Hours are a whole number while minutes below are decimal, so a duration is split
				// across two fields of different types.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
			}
		}
		
		/// <summary>
		/// Retrieves the Minutes to Build field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minutes to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
			}
		}
		
		/// <summary>
		/// Retrieves the Units Built field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Units Built")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnitsBuilt {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Units Built"]));
			}
		}
		
		/// <summary>
		/// Retrieves the Item Number field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		/// <summary>
		/// Retrieves the Pay Rate field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Rate")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PayRate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Pay Rate"]));
			}
		}
		
		/// <summary>
		/// Retrieves the Pay Rate Per field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Rate Per")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PayRatePer {
			get {
				// A short code alongside Pay Rate; the rate alone does not fix the unit it applies
				// to.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Pay Rate Per"]));
			}
		}
		
		/// <summary>
		/// Retrieves the Pay Run Start Date field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Run Start Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PayRunStartDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Pay Run Start Date"]));
			}
		}
		
		/// <summary>
		/// Retrieves the Pay Run End Date field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Run End Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PayRunEndDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Pay Run End Date"]));
			}
		}
		
		/// <summary>
		/// Retrieves the Extended Cost field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extended Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
			}
		}
		
		/// <summary>
		/// Retrieves the Date Done field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Done")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateDone {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Done"]));
			}
		}
		
		/// <summary>
		/// Retrieves the Time field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
			}
		}
		
		/// <summary>
		/// Retrieves the Start Time TALTETRA field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Time TALTETRA")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartTimeTaltetra {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Time TALTETRA"]));
			}
		}
		
		/// <summary>
		/// Retrieves the End Time TALTETRA field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Time TALTETRA")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndTimeTaltetra {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Time TALTETRA"]));
			}
		}
		
		/// <summary>
		/// Retrieves the Add Cost to Finished Good field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Cost to Finished Good")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AddCostToFinishedGood {
			get {
				// Stored as a bool, so reading it yields only true or false with no third unset
				// state.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Add Cost to Finished Good"]));
			}
		}
		
		/// <summary>
		/// Retrieves the Comment 1 [80] field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment1 80")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Comment180 {
			get {
				// The dictionary name has no brackets, unlike the summary text; the lookup key
				// must match "Comment1 80" exactly.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment1 80"]));
			}
		}
		
		/// <summary>
		/// Retrieves the Account Index field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> AccountIndex {
			get {
				// Account fields here are int indexes, not account number strings.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
			}
		}
		
		/// <summary>
		/// Retrieves the Reference field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Reference {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reference"]));
			}
		}
		
		/// <summary>
		/// Retrieves the Marked To Post field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Marked To Post")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MarkedToPost {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Post"]));
			}
		}
		
		/// <summary>
		/// Retrieves the Purchase Order Number field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Order Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchaseOrderNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Order Number"]));
			}
		}
		
		/// <summary>
		/// Retrieves the Estimate Record field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Estimate Record")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> EstimateRecord {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Estimate Record"]));
			}
		}
		
		/// <summary>
		/// Retrieves the Labor Burden Amount field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborBurdenAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Burden Amount"]));
			}
		}
		
		/// <summary>
		/// Retrieves the Labor Burden GL Account field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden GL Account")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LaborBurdenGlAccount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden GL Account"]));
			}
		}
		
		/// <summary>
		/// Retrieves the Labor Burden GL Reference field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden GL Reference")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LaborBurdenGlReference {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Labor Burden GL Reference"]));
			}
		}
		
		/// <summary>
		/// Retrieves the WIP Account Index field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Account Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipAccountIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Account Index"]));
			}
		}
		
		/// <summary>
		/// Retrieves the Posted Date field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Posted Date"]));
			}
		}
		
		/// <summary>
		/// Retrieves the Journal Entry field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Journal Entry")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> JournalEntry {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Journal Entry"]));
			}
		}
		
		/// <summary>
		/// Retrieves the TRX Source field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Source")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TrxSource {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Source"]));
			}
		}
		
		/// <summary>
		/// Retrieves the End Date TALTETRA field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Date TALTETRA")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndDateTaltetra {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Date TALTETRA"]));
			}
		}
		
		/// <summary>
		/// Retrieves the Shift ID field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Shift ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ShiftId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Shift ID"]));
			}
		}
		
		/// <summary>
		/// Retrieves the Modified Date field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		/// <summary>
		/// Retrieves the Modified User ID field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		/// <summary>
		/// Retrieves the Created Date field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		/// <summary>
		/// Retrieves the User To Enter field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
			}
		}
	}
}
#pragma warning restore 1591
