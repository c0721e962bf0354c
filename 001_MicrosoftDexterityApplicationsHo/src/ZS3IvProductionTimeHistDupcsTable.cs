/*
 * Gives typed access to the columns of the Dexterity table "ZS3_IV_Production_Time_HIST_DUPCS" by
 * wrapping a Bridge Table and exposing each column as a field accessor. The underlying Table is
 * found lazily in the WrappedTable getter and then cached. If the proxy has a form name, the
 * lookup goes through that form's tables; otherwise it goes through the dictionary's own table
 * collection. The shared _Instance proxy has no form name, the internal constructor creates a
 * form-scoped proxy, and both Clone overloads return proxies already holding a Table. Every column
 * property reads through WrappedTable, so the first property access on a proxy triggers the table
 * lookup.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// Derives from TableProxy, which declares the WrappedTable member overridden below and
	/// supplies the root object used to reach the dictionary.
	/// </summary>
	public class ZS3IvProductionTimeHistDupcsTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Decides where the table lookup happens: null means the dictionary's Tables collection,
		/// non-null means the named form's Tables. Only the internal constructor sets it, so
		/// proxies built by the private constructor keep null.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Backing store for _Instance; stays null until the first read of that property.
		/// </summary>
		private static ZS3IvProductionTimeHistDupcsTable instance;
		
		/// <summary>
		/// Null until the first WrappedTable read resolves it, or until a Clone overload assigns it
		/// directly. Once it is non-null, the getter never looks it up again.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Reading this.WrappedTable resolves and caches this proxy's own table first if that has
		/// not happened yet. The copy is built with the private constructor, so its formName is
		/// null. Because its wrappedTable is assigned here, the copy never runs the lookup and
		/// keeps whatever Table the underlying Clone returned.
		/// </summary>
		public ZS3IvProductionTimeHistDupcsTable Clone() {
			ZS3IvProductionTimeHistDupcsTable t = new ZS3IvProductionTimeHistDupcsTable();
			t.wrappedTable = this.WrappedTable.Clone();
			return t;
		}
		
		/// <summary>
		/// Works like the parameterless Clone, but passes arg to the underlying Table's Clone
		/// overload. The copy is bound to the Table that call returns, not to a fresh lookup by
		/// name.
		/// </summary>
		public ZS3IvProductionTimeHistDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			ZS3IvProductionTimeHistDupcsTable t = new ZS3IvProductionTimeHistDupcsTable();
			t.wrappedTable = this.WrappedTable.Clone(arg);
			return t;
		}
		
		/// <summary>
		/// Creates a proxy scoped to the form named formName; the table is not looked up until a
		/// column or WrappedTable is first read.
		/// </summary>
		internal ZS3IvProductionTimeHistDupcsTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves formName null; used by _Instance and by both Clone overloads.
		/// </summary>
		private ZS3IvProductionTimeHistDupcsTable() {
		}
		
		/// <summary>
		/// Resolution happens at most once per proxy. With formName null the getter returns
		/// root.Dictionary.Tables["ZS3_IV_Production_Time_HIST_DUPCS"]. With a form name "F" it
		/// returns root.Dictionary.Forms["F"].Tables[...] for the same table name. Any failure of
		/// those indexers surfaces on the first column access rather than at construction.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The null check is the only cache test, so a table assigned by Clone is returned
				// as is and formName is ignored for that proxy.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["ZS3_IV_Production_Time_HIST_DUPCS"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[formName].Tables["ZS3_IV_Production_Time_HIST_DUPCS"];
					}
				}
				// Every later call returns the same cached Table object, so all column accessors
				// on one proxy share it.
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// The first read creates the proxy with the private constructor and stores it in instance;
		/// every later read returns that same object. With no form name, it always binds to the
		/// dictionary-level table.
		/// </summary>
		[System.CLSCompliant(false)]
		public static ZS3IvProductionTimeHistDupcsTable _Instance {
			get {
				if ((ZS3IvProductionTimeHistDupcsTable.instance == null)) {
					ZS3IvProductionTimeHistDupcsTable.instance = new ZS3IvProductionTimeHistDupcsTable();
				}
				return ZS3IvProductionTimeHistDupcsTable.instance;
			}
		}
		
		/// <summary>
		/// Like every scalar column below, the getter looks the field up by its dictionary name on
		/// each read and casts it to FieldReadWrite of the declared type. The string must match the
		/// field name exactly, and an explicit cast to a mismatched runtime type throws
		/// InvalidCastException.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		/// <summary>
		/// Typed as int, while other numeric columns here use short or decimal; callers must use
		/// the generic argument shown.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Center ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCenterId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Center ID"]));
			}
		}
		
		/// <summary>
		/// Exposed as short; callers read and write 16-bit values through it.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Type VS")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CostTypeVs {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Cost Type VS"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Center Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCenterDescription {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Center Description"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Job Title")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> JobTitle {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Job Title"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Department")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Department {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Department"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Record")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PayRecord {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Pay Record"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("State")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> State {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["State"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Step ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingStepId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing Step ID"]));
			}
		}
		
		/// <summary>
		/// Exposed as short, unlike SequenceNumber, which is int.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RoutingSeqNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Routing Seq Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Operation ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OperationId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Operation ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
			}
		}
		
		/// <summary>
		/// The three build-duration columns use three types: Days to Build is short, Hours to Build
		/// is int, and Minutes to Build is decimal.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Days to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DaysToBuild {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Days to Build"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
			}
		}
		
		/// <summary>
		/// Decimal, so fractional minutes can be held here while the day and hour counts are
		/// integral.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minutes to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
			}
		}
		
		/// <summary>
		/// Unlike the scalar columns, this casts the field to CompositeField and wraps it in a new
		/// TimeHzComposite on every read. Two reads therefore give two distinct wrapper objects
		/// over the same field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("StandardTimeHZ")]
		public TimeHzComposite StandardTimeHz {
			get {
				return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["StandardTimeHZ"])));
			}
		}
		
		/// <summary>
		/// Decimal money-style value; the cast fails if the field's runtime type is not
		/// FieldReadWrite of decimal.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Standard Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> StandardCost {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Standard Cost"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Std_LaborBurden")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> StdLaborBurden {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Std_LaborBurden"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Units Built")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnitsBuilt {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Units Built"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Rate")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PayRate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Pay Rate"]));
			}
		}
		
		/// <summary>
		/// Exposed as short, separate from the decimal PayRate above.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Rate Per")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PayRatePer {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Pay Rate Per"]));
			}
		}
		
		/// <summary>
		/// The start and end date columns of the pay run are both DateTime and are independent
		/// fields; nothing in this proxy orders or validates them against each other.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Run Start Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PayRunStartDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Pay Run Start Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Run End Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PayRunEndDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Pay Run End Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extended Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Done")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateDone {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Done"]));
			}
		}
		
		/// <summary>
		/// Separate DateTime column alongside DateDone; the proxy does not combine the two.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
			}
		}
		
		/// <summary>
		/// Start and end times under this suffix are DateTime fields, as is EndDateTaltetra further
		/// down; no relation between them is enforced here.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Time TALTETRA")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartTimeTaltetra {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Time TALTETRA"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Time TALTETRA")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndTimeTaltetra {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Time TALTETRA"]));
			}
		}
		
		/// <summary>
		/// Boolean flag; like the other bool columns (MarkedToPost, EstimateRecord, FromRouter,
		/// FlatTimeCb), it is cast to FieldReadWrite of bool.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Cost to Finished Good")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AddCostToFinishedGood {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Add Cost to Finished Good"]));
			}
		}
		
		/// <summary>
		/// The property name is the field name "Comment1 80" with the space removed; the lookup
		/// still uses the spaced name.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment1 80")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Comment180 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment1 80"]));
			}
		}
		
		/// <summary>
		/// Int column; the other account-related columns (LaborBurdenGlAccount, WipAccountIndex,
		/// PostedLbAcct, WipWipAccount) are also int.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> AccountIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Reference {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reference"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Marked To Post")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MarkedToPost {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Post"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Order Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchaseOrderNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Order Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Estimate Record")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> EstimateRecord {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Estimate Record"]));
			}
		}
		
		/// <summary>
		/// Decimal amount, distinct from the StdLaborBurden column above and the PostedLbAmtHz
		/// column below; this proxy reads each independently.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborBurdenAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Burden Amount"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden GL Account")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LaborBurdenGlAccount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden GL Account"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden GL Reference")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LaborBurdenGlReference {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Labor Burden GL Reference"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Account Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipAccountIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Account Index"]));
			}
		}
		
		/// <summary>
		/// Posted Date and GL Posting Date are two separate DateTime columns with no link between
		/// them in this proxy.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Posted Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL Posting Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> GlPostingDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["GL Posting Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Journal Entry")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> JournalEntry {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Journal Entry"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Source")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TrxSource {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Source"]));
			}
		}
		
		/// <summary>
		/// Declared after TrxSource even though it pairs by name with the earlier TALTETRA times;
		/// property order here has no effect on field lookup, which is by name only.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Date TALTETRA")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndDateTaltetra {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Date TALTETRA"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Shift ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ShiftId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Shift ID"]));
			}
		}
		
		/// <summary>
		/// Uses the same TimeHzComposite wrapping as StandardTimeHz, so each read also allocates a
		/// new wrapper around the composite field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Doff Time")]
		public TimeHzComposite DoffTime {
			get {
				return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Doff Time"])));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("From_Router")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> FromRouter {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["From_Router"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Flat_Time_CB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> FlatTimeCb {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Flat_Time_CB"]));
			}
		}
		
		/// <summary>
		/// Decimal column; together with PostedLbAmtHz it sits beside the unposted amounts above as
		/// separate fields, and no copying between them happens in this proxy.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted_Amount_HZ")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PostedAmountHz {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Posted_Amount_HZ"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted_LBAmt_HZ")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PostedLbAmtHz {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Posted_LBAmt_HZ"]));
			}
		}
		
		/// <summary>
		/// Int column read independently of LaborBurdenGlAccount; the proxy performs no lookup
		/// between the two.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted_LBAcct")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PostedLbAcct {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Posted_LBAcct"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP_WIP_Account")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipWipAccount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP_WIP_Account"]));
			}
		}
		
		/// <summary>
		/// Modified Date, Modified User ID, Created Date and User To Enter are plain typed columns;
		/// nothing in this proxy fills them automatically.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
			}
		}
		
		/// <summary>
		/// Last column accessor; it follows the same per-read lookup by name and cast to
		/// FieldReadWrite of string as the others, so renaming the field in the dictionary would
		/// break it only at run time.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Router Operation Note")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RouterOperationNote {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Router Operation Note"]));
			}
		}
	}
}
#pragma warning restore 1591
