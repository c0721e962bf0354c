/*
 * Exposes the dictionary table ZS69_IV_Production_Time_HIST_DUP as a typed proxy whose properties
 * return field objects for reading and writing its columns. Every property goes through
 * WrappedTable, which finds the bridge table on first use and caches it. It looks in the
 * dictionary's own table list when formName is null and in the named form's table list otherwise.
 * Proxies come from three routes: the shared _Instance at dictionary scope, the internal
 * constructor at form scope, and the Clone overloads, which put a copied table into a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class ZS69IvProductionTimeHistDupTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Null selects the dictionary-level table; a non-null value names the form whose copy of
		/// the table is used. Only WrappedTable reads it, and only while wrappedTable is still
		/// null, so changing the scope after the first property read has no effect.
		/// </summary>
		System.String formName;
		/// <summary>
		/// Backing store for _Instance. It is built with the parameterless constructor, so its
		/// formName is null and it resolves the dictionary-level table.
		/// </summary>
		static ZS69IvProductionTimeHistDupTable instance;
		/// <summary>
		/// Stays null until WrappedTable first runs or a Clone overload assigns it. Nothing in this
		/// class clears or replaces it once it is set.
		/// </summary>
		Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Reading WrappedTable makes the source proxy resolve its own table first, and the bridge
		/// copy is then stored directly in the new proxy. The copy's formName stays null, but that
		/// does not matter because its wrappedTable is already set and the lazy lookup never runs
		/// for it.
		/// </summary>
		public ZS69IvProductionTimeHistDupTable Clone() {
			var t = new ZS69IvProductionTimeHistDupTable();
			t.wrappedTable = WrappedTable.Clone();
			return t;
		}

		/// <summary>
		/// Follows the same steps as the parameterless overload, but passes the TableReferenceValue
		/// on to the bridge table's Clone, which decides what the argument selects.
		/// </summary>
		public ZS69IvProductionTimeHistDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			var t = new ZS69IvProductionTimeHistDupTable();
			t.wrappedTable = WrappedTable.Clone(arg);
			return t;
		}

		/// <summary>
		/// Builds a form-scoped proxy whose table is later resolved as
		/// root.Dictionary.Forms[formName].Tables[...]. The name is not checked here, so a wrong
		/// form name only surfaces on the first property read.
		/// </summary>
		internal ZS69IvProductionTimeHistDupTable(System.String formName) {
			this.formName = formName;
		}

		/// <summary>
		/// Leaves formName null, so the lazy lookup targets the dictionary-level table. _Instance
		/// and both Clone overloads use this constructor.
		/// </summary>
		ZS69IvProductionTimeHistDupTable() {
		}

		/// <summary>
		/// Every field property calls this getter. Resolution runs once per proxy, so the first
		/// read pays for the table lookup and later reads only pay for the Fields lookup. For
		/// example, reading DocumentNumber, then SequenceNumber, then Department on a fresh proxy
		/// gives one table resolution and three field lookups.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The null check is what makes the result cached. Without it, each property read
				// would repeat the dictionary or form lookup.
				if(wrappedTable == null) {
					if(formName == null) {
						// Dictionary scope, used when no form name was given (as with _Instance).
						// The table name literal must match the dictionary exactly and is the same
						// in both branches.
						wrappedTable = root.Dictionary.Tables["ZS69_IV_Production_Time_HIST_DUP"];
					} else {
						// Form scope: the form is found by name first, and then the same table
						// name is looked up within that form.
						wrappedTable = root.Dictionary.Forms[formName].Tables["ZS69_IV_Production_Time_HIST_DUP"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// The attribute is needed because an identifier that begins with an underscore is not
		/// CLS-compliant.
		/// </summary>
		[System.CLSCompliant(false)]
		public static ZS69IvProductionTimeHistDupTable _Instance {
			get {
				// Created on the first read and returned unchanged after that. All callers of
				// _Instance therefore share one proxy and, once it is resolved, one wrapped table.
				if(instance == null) {
					instance = new ZS69IvProductionTimeHistDupTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Document Number
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> DocumentNumber {
			get {
				// The string key must match the OriginalNameAttribute text. Renaming the C#
				// property is harmless, but changing the literal changes which field is fetched.
				// The explicit cast throws InvalidCastException if the bridge returns a field
				// object of a different type. Nothing is cached per field, so the lookup runs on
				// every read.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Document Number"];
			}
		}

		/// <summary>
		/// Sequence Number
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> SequenceNumber {
			get {
				// Maps to Int32, which is wider than the Int16 used for RoutingSeqNumber and the
				// other short-typed fields below.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)WrappedTable.Fields["Sequence Number"];
			}
		}

		/// <summary>
		/// Cost Center ID
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Center ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CostCenterId {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Cost Center ID"];
			}
		}

		/// <summary>
		/// Cost Type VS
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Type VS")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> CostTypeVs {
			get {
				// Typed as Int16. A caller that assigns a value computed as int needs an explicit
				// cast to short, and values outside -32768..32767 cannot be held.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)WrappedTable.Fields["Cost Type VS"];
			}
		}

		/// <summary>
		/// Cost Center Description
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Center Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CostCenterDescription {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Cost Center Description"];
			}
		}

		/// <summary>
		/// Job Title
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Job Title")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> JobTitle {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Job Title"];
			}
		}

		/// <summary>
		/// Department
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Department")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Department {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Department"];
			}
		}

		/// <summary>
		/// Pay Record
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Record")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> PayRecord {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Pay Record"];
			}
		}

		/// <summary>
		/// State
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("State")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> State {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["State"];
			}
		}

		/// <summary>
		/// Work Center ID
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> WorkCenterId {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Work Center ID"];
			}
		}

		/// <summary>
		/// Routing Step ID
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Step ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> RoutingStepId {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Routing Step ID"];
			}
		}

		/// <summary>
		/// Routing Seq Number
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> RoutingSeqNumber {
			get {
				// Int16 like CostTypeVs, whereas SequenceNumber above is Int32. The two
				// sequence-style fields therefore do not share a type.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)WrappedTable.Fields["Routing Seq Number"];
			}
		}

		/// <summary>
		/// Operation ID
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Operation ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> OperationId {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Operation ID"];
			}
		}

		/// <summary>
		/// Location Code
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> LocationCode {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Location Code"];
			}
		}

		/// <summary>
		/// Days to Build
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Days to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> DaysToBuild {
			get {
				// Days, hours and minutes each use a different type here (Int16, Int32, Decimal).
				// Any C# expression that mixes all three is promoted to decimal; for example, 1
				// day, 2 hours and 30.5 minutes combine as 1*1440 + 2*60 + 30.5 = 1590.5 in
				// decimal.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)WrappedTable.Fields["Days to Build"];
			}
		}

		/// <summary>
		/// Hours to Build
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> HoursToBuild {
			get {
				// Int32, so adding it to DaysToBuild's short value in C# yields an int.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)WrappedTable.Fields["Hours to Build"];
			}
		}

		/// <summary>
		/// Minutes to Build
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minutes to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> MinutesToBuild {
			get {
				// Decimal, so the minutes can carry fractions such as 30.5, which the day and hour
				// fields cannot.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["Minutes to Build"];
			}
		}

		/// <summary>
		/// StandardTimeHZ
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("StandardTimeHZ")]
		public TimeHzComposite StandardTimeHz {
			get {
				// Unlike the plain fields, this getter wraps the composite field in a new
				// TimeHzComposite on each read. Two reads therefore return different wrapper
				// objects, and reference comparison between them is false.
				return new TimeHzComposite((Microsoft.Dexterity.Bridge.CompositeField)WrappedTable.Fields["StandardTimeHZ"]);
			}
		}

		/// <summary>
		/// Standard Cost
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Standard Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> StandardCost {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["Standard Cost"];
			}
		}

		/// <summary>
		/// Units Built
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Units Built")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> UnitsBuilt {
			get {
				// Decimal like StandardCost and ExtendedCost, so values combined from these fields
				// stay in decimal arithmetic without floating-point rounding.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["Units Built"];
			}
		}

		/// <summary>
		/// Item Number
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemNumber {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Item Number"];
			}
		}

		/// <summary>
		/// Pay Rate
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Rate")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> PayRate {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["Pay Rate"];
			}
		}

		/// <summary>
		/// Pay Rate Per
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Rate Per")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> PayRatePer {
			get {
				// Int16, while PayRate itself is Decimal.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)WrappedTable.Fields["Pay Rate Per"];
			}
		}

		/// <summary>
		/// Pay Run Start Date
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Run Start Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PayRunStartDate {
			get {
				// Exposed as DateTime. The start and end dates are separate fields, and nothing
				// here checks their order.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Pay Run Start Date"];
			}
		}

		/// <summary>
		/// Pay Run End Date
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Run End Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PayRunEndDate {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Pay Run End Date"];
			}
		}

		/// <summary>
		/// Extended Cost
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extended Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ExtendedCost {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["Extended Cost"];
			}
		}

		/// <summary>
		/// Date Done
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Done")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateDone {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Date Done"];
			}
		}

		/// <summary>
		/// Time
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time {
			get {
				// Typed as DateTime even though it holds a time value, like the Start and End Time
				// fields below.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Time"];
			}
		}

		/// <summary>
		/// Start Time TALTETRA
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Time TALTETRA")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartTimeTaltetra {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Start Time TALTETRA"];
			}
		}

		/// <summary>
		/// End Time TALTETRA
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Time TALTETRA")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndTimeTaltetra {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["End Time TALTETRA"];
			}
		}

		/// <summary>
		/// Add Cost to Finished Good
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Cost to Finished Good")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> AddCostToFinishedGood {
			get {
				// Boolean flag. The proxy does no conversion, so the bridge field's own
				// representation decides what is stored.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)WrappedTable.Fields["Add Cost to Finished Good"];
			}
		}

		/// <summary>
		/// Comment1 80
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment1 80")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Comment180 {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Comment1 80"];
			}
		}

		/// <summary>
		/// Account Index
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> AccountIndex {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)WrappedTable.Fields["Account Index"];
			}
		}

		/// <summary>
		/// Reference
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Reference {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Reference"];
			}
		}

		/// <summary>
		/// Marked To Post
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Marked To Post")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MarkedToPost {
			get {
				// Another Boolean field, read and written through the same FieldReadWrite cast
				// pattern as the others.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)WrappedTable.Fields["Marked To Post"];
			}
		}

		/// <summary>
		/// Purchase Order Number
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Order Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> PurchaseOrderNumber {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Purchase Order Number"];
			}
		}

		/// <summary>
		/// Estimate Record
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Estimate Record")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> EstimateRecord {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)WrappedTable.Fields["Estimate Record"];
			}
		}

		/// <summary>
		/// Labor Burden Amount
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> LaborBurdenAmount {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["Labor Burden Amount"];
			}
		}

		/// <summary>
		/// Labor Burden GL Account
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden GL Account")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> LaborBurdenGlAccount {
			get {
				// Int32, like AccountIndex and WipAccountIndex, while the matching
				// LaborBurdenGlReference is a String.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)WrappedTable.Fields["Labor Burden GL Account"];
			}
		}

		/// <summary>
		/// Labor Burden GL Reference
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden GL Reference")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> LaborBurdenGlReference {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Labor Burden GL Reference"];
			}
		}

		/// <summary>
		/// WIP Account Index
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Account Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> WipAccountIndex {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)WrappedTable.Fields["WIP Account Index"];
			}
		}

		/// <summary>
		/// Posted Date
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostedDate {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Posted Date"];
			}
		}

		/// <summary>
		/// GL Posting Date
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL Posting Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> GlPostingDate {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["GL Posting Date"];
			}
		}

		/// <summary>
		/// Journal Entry
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Journal Entry")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> JournalEntry {
			get {
				// Int32, so journal entry numbers are bounded by int's range when read through
				// this proxy.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)WrappedTable.Fields["Journal Entry"];
			}
		}

		/// <summary>
		/// TRX Source
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Source")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> TrxSource {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["TRX Source"];
			}
		}

		/// <summary>
		/// End Date TALTETRA
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Date TALTETRA")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndDateTaltetra {
			get {
				// Separate from EndTimeTaltetra above; the date and the time of the end are kept
				// in two DateTime fields.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["End Date TALTETRA"];
			}
		}

		/// <summary>
		/// Shift ID
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Shift ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ShiftId {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Shift ID"];
			}
		}

		/// <summary>
		/// Doff Time
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Doff Time")]
		public TimeHzComposite DoffTime {
			get {
				// A second TimeHzComposite field built the same way as StandardTimeHz, with a new
				// wrapper on every read around the same underlying composite field.
				return new TimeHzComposite((Microsoft.Dexterity.Bridge.CompositeField)WrappedTable.Fields["Doff Time"]);
			}
		}

		/// <summary>
		/// From_Router
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("From_Router")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> FromRouter {
			get {
				// The dictionary name keeps its underscore and the C# property drops it. Lookups
				// must use the literal "From_Router", not the property name.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)WrappedTable.Fields["From_Router"];
			}
		}

		/// <summary>
		/// Flat_Time_CB
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Flat_Time_CB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> FlatTimeCb {
			get {
				// Also uses an underscored dictionary name, "Flat_Time_CB", which has to stay
				// exactly as written in the lookup string.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)WrappedTable.Fields["Flat_Time_CB"];
			}
		}

		/// <summary>
		/// Modified Date
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
			get {
				// DateTime, read and written like the other date fields. The proxy does not fill
				// it in on writes.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"];
			}
		}

		/// <summary>
		/// Modified User ID
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ModifiedUserId {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Modified User ID"];
			}
		}

		/// <summary>
		/// Created Date
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
			get {
				// DateTime, paired with ModifiedDate above. Neither field is set automatically by
				// this class.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"];
			}
		}

		/// <summary>
		/// User To Enter
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UserToEnter {
			get {
				// String field returned through the same cast pattern. Its value is whatever
				// callers store.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["User To Enter"];
			}
		}

		/// <summary>
		/// Router Operation Note
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Router Operation Note")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> RouterOperationNote {
			get {
				// The last field accessor. Like the others, it fetches the field from the lazily
				// resolved table by its exact dictionary name on each read.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Router Operation Note"];
			}
		}
	}
}
