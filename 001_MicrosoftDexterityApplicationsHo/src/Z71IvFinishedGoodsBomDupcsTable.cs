#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// The Z71_IV_Finished_Goods_BOM_DUPCS table.
	/// Original Display Name: Z71_IV_Finished_Goods_BOM_DUPCS
	/// </summary>
	public class Z71IvFinishedGoodsBomDupcsTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// A null value selects the dictionary-level table. It is set only by the internal
		/// constructor and never changed afterwards.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Shared instance returned by _Instance. It is created on first request and kept for the
		/// rest of the process.
		/// </summary>
		private static Z71IvFinishedGoodsBomDupcsTable instance;
		
		/// <summary>
		/// Cached table handle. It is null until WrappedTable first resolves it or a Clone assigns
		/// it directly.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Create a copy of this record buffer instance.
		/// </summary>
		public Z71IvFinishedGoodsBomDupcsTable Clone() {
			// The private constructor is used so the clone starts with no form name. Its table
			// comes only from the assignment on the next line.
			Z71IvFinishedGoodsBomDupcsTable retval = new Z71IvFinishedGoodsBomDupcsTable();
			// The new proxy receives its own cloned table rather than sharing this one. Its form
			// name stays null, but that does not matter, because the lazy lookup in WrappedTable
			// only runs while the wrapped table is still null.
			retval.wrappedTable = this.WrappedTable.Clone();
			return retval;
		}
		
		/// <summary>
		/// Create a copy of this record buffer instance.
		/// </summary>
		public Z71IvFinishedGoodsBomDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			// The private constructor is used here as well. Leaving the wrapped table unset
			// instead would make the clone re-resolve the shared table by name rather than use the
			// cloned buffer.
			Z71IvFinishedGoodsBomDupcsTable retval = new Z71IvFinishedGoodsBomDupcsTable();
			// Same as the parameterless Clone, except the table reference value decides what the
			// clone is bound to. The clone never falls back to the dictionary-level or form-level
			// lookup.
			retval.wrappedTable = this.WrappedTable.Clone(arg);
			return retval;
		}
		
		/// <summary>
		/// Initialize a new instance of this record, associated with a specific form.
		/// </summary>
		internal Z71IvFinishedGoodsBomDupcsTable(string formName) {
			// Only the form name is stored here. The table itself is not looked up until a field
			// is first read, so a wrong form name does not fail at construction.
			this.formName = formName;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="Z71IvFinishedGoodsBomDupcsTable"/> class for the Dictionary.
		/// </summary>
		private Z71IvFinishedGoodsBomDupcsTable() {
		}
		
		/// <summary>
		/// Gets the wrapped Table object instance.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The wrapped table is resolved once, on first access, and then reused for the
				// life of this proxy. Clone sets the field up front, so a clone never runs this
				// lookup and keeps whatever table it was given.
				if ((this.wrappedTable == null)) {
					// A null form name means the proxy addresses the table at dictionary level. A
					// non-null name means it addresses the copy of the table that belongs to that
					// form. The two are separate record buffers, so a value set through one is not
					// seen through the other.
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["Z71_IV_Finished_Goods_BOM_DUPCS"];
					}
					else {
						// The form is looked up by the name given to the internal constructor, and
						// the table name must match the form's own table. If either name does not
						// resolve, the failure surfaces here on first field access, not at
						// construction.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z71_IV_Finished_Goods_BOM_DUPCS"];
					}
				}
				// Every field property below goes through this getter. Each of them therefore
				// triggers the one-time lookup if it has not happened yet.
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Gets an instance for accessing fields that are unrelated to an open table.
		/// </summary>
		[System.CLSCompliant(false)]
		public static Z71IvFinishedGoodsBomDupcsTable _Instance {
			get {
				// The singleton is created lazily on first use. It always uses the private
				// constructor, so it reads and writes the dictionary-level table and never a
				// form's copy. No lock guards this check, so concurrent first calls may each
				// create an instance before one is kept.
				if ((instance == null)) {
					// Field access through this instance goes through the same lazy WrappedTable
					// lookup as any other proxy.
					instance = new Z71IvFinishedGoodsBomDupcsTable();
				}
				// Every caller of _Instance shares this one object and therefore one wrapped table
				// buffer. Field values set by one caller are visible to the others.
				return instance;
			}
		}
		
		/// <summary>
		/// Description: Item Finished_Item.
		/// Original Display Name: Item Finished_Item
		/// Original Type: char
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
			get {
				// Fields are fetched by their original dictionary name, which must match the
				// OriginalNameAttribute exactly, including spaces and punctuation. The cast fails
				// at run time if the field's actual type does not match the generic argument.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
			}
		}
		
		/// <summary>
		/// Description: Field level date that updates only when the data changes on the tracked fields.
		/// Original Display Name: Modified Date
		/// Original Type: date
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		/// <summary>
		/// Description: Field level userid that updates only when the data changes on the tracked fields.
		/// Original Display Name: Modified User ID
		/// Original Type: char
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		/// <summary>
		/// Description: Item Type String.
		/// Original Display Name: Item Type String
		/// Original Type: char
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Type String")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemTypeString {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Type String"]));
			}
		}
		
		/// <summary>
		/// Description: Item Revision Number.
		/// Original Display Name: Item Revision Number
		/// Original Type: char
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
			}
		}
		
		/// <summary>
		/// Description: ECO Number.
		/// Original Display Name: ECO Number
		/// Original Type: char
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
			}
		}
		
		/// <summary>
		/// Description: HZ Drawing ID.
		/// Original Display Name: Drawing_ID_HZ
		/// Original Type: char
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Drawing_ID_HZ")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DrawingIdHz {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Drawing_ID_HZ"]));
			}
		}
		
		/// <summary>
		/// Description: Effective Date.
		/// Original Display Name: Effective Date
		/// Original Type: date
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Effective Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EffectiveDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Effective Date"]));
			}
		}
		
		/// <summary>
		/// Description: Current Revision.
		/// Original Display Name: Current Revision
		/// Original Type: tinyint
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Current Revision")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CurrentRevision {
			get {
				// The tinyint column is exposed as bool, so only true and false can be written
				// through this property. The same holds for every tinyint flag in this class.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Current Revision"]));
			}
		}
		
		/// <summary>
		/// Description: Item Description.
		/// Original Display Name: Item Description
		/// Original Type: char
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
			}
		}
		
		/// <summary>
		/// Description: Hours to Build.
		/// Original Display Name: Hours to Build
		/// Original Type: int
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
			}
		}
		
		/// <summary>
		/// Description: Minutes to Build.
		/// Original Display Name: Minutes to Build
		/// Original Type: decimal
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minutes to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
			}
		}
		
		/// <summary>
		/// Description: Capacity in Units.
		/// Original Display Name: Capacity in Units
		/// Original Type: decimal
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Capacity in Units")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CapacityInUnits {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Capacity in Units"]));
			}
		}
		
		/// <summary>
		/// Description: Work Hours In A Day.
		/// Original Display Name: Work Hours In A Day
		/// Original Type: decimal
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Hours In A Day")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WorkHoursInADay {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Work Hours In A Day"]));
			}
		}
		
		/// <summary>
		/// Description: Overhead Amt. Fixed.
		/// Original Display Name: Overhead Amt. Fixed
		/// Original Type: money
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amt. Fixed")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmtFixed {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Fixed"]));
			}
		}
		
		/// <summary>
		/// Description: Overhead Amt. Variable.
		/// Original Display Name: Overhead Amt. Variable
		/// Original Type: money
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amt. Variable")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmtVariable {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Variable"]));
			}
		}
		
		/// <summary>
		/// Description: OH_Percent.
		/// Original Display Name: OH_Percent
		/// Original Type: int
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("OH_Percent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> OhPercent {
			get {
				// This is stored as a whole-number int, so fractional percentages cannot be held.
				// For example, 12.5 percent cannot be represented.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["OH_Percent"]));
			}
		}
		
		/// <summary>
		/// Description: Overhead Type Variable.
		/// Original Display Name: Overhead Type Variable
		/// Original Type: smallint
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Type Variable")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OverheadTypeVariable {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Overhead Type Variable"]));
			}
		}
		
		/// <summary>
		/// Description: Overhead Type Fixed.
		/// Original Display Name: Overhead Type Fixed
		/// Original Type: smallint
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Type Fixed")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OverheadTypeFixed {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Overhead Type Fixed"]));
			}
		}
		
		/// <summary>
		/// Description: Include Labor In Overhead Percent Calc.
		/// Original Display Name: Include Labor In Overhead Percent Calc
		/// Original Type: tinyint
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Labor In Overhead Percent Calc")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeLaborInOverheadPercentCalc {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Labor In Overhead Percent Calc"]));
			}
		}
		
		/// <summary>
		/// Description: Labor Amount.
		/// Original Display Name: Labor Amount
		/// Original Type: money
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
			}
		}
		
		/// <summary>
		/// Description: Labor Type.
		/// Original Display Name: Labor Type
		/// Original Type: smallint
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LaborType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Labor Type"]));
			}
		}
		
		/// <summary>
		/// Description: Last Serial Number.
		/// Original Display Name: Last Serial Number
		/// Original Type: char
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Serial Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LastSerialNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Last Serial Number"]));
			}
		}
		
		/// <summary>
		/// Description: Location Code for Production.
		/// Original Display Name: Location Code for Production
		/// Original Type: char
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code for Production")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCodeForProduction {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code for Production"]));
			}
		}
		
		/// <summary>
		/// Description: QTY Default for Production.
		/// Original Display Name: QTY Default for Production
		/// Original Type: decimal
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Default for Production")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyDefaultForProduction {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Default for Production"]));
			}
		}
		
		/// <summary>
		/// Description: Production Type.
		/// Original Display Name: Production Type
		/// Original Type: smallint
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductionType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Production Type"]));
			}
		}
		
		/// <summary>
		/// Description: IV IV Index.
		/// Original Display Name: IV IV Index
		/// Original Type: int
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
			}
		}
		
		/// <summary>
		/// Description: IV IV Offset Index.
		/// Original Display Name: IV IV Offset Index
		/// Original Type: int
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Offset Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
			}
		}
		
		/// <summary>
		/// Description: IV Scrapped Index.
		/// Original Display Name: IV Scrapped Index
		/// Original Type: int
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Scrapped Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvScrappedIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
			}
		}
		
		/// <summary>
		/// Description: IV Labor Index.
		/// Original Display Name: IV Labor Index
		/// Original Type: int
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Labor Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvLaborIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Labor Index"]));
			}
		}
		
		/// <summary>
		/// Description: IV Overhead Index.
		/// Original Display Name: IV Overhead Index
		/// Original Type: int
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Overhead Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvOverheadIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Overhead Index"]));
			}
		}
		
		/// <summary>
		/// Description: IV Variances Index.
		/// Original Display Name: IV Variances Index
		/// Original Type: int
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Variances Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvVariancesIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Variances Index"]));
			}
		}
		
		/// <summary>
		/// Description: Use Calc. Cost as Actual Cost.
		/// Original Display Name: Use Calc. Cost as Actual Cost
		/// Original Type: tinyint
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Calc. Cost as Actual Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseCalcCostAsActualCost {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
			}
		}
		
		/// <summary>
		/// Description: Decimal Places Currency.
		/// Original Display Name: Decimal Places Currency
		/// Original Type: smallint
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
			}
		}
		
		/// <summary>
		/// Description: Decimal Places QTYS.
		/// Original Display Name: Decimal Places QTYS
		/// Original Type: smallint
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesQtys {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
			}
		}
		
		/// <summary>
		/// Description: U Of M.
		/// Original Display Name: U Of M
		/// Original Type: char
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
			}
		}
		
		/// <summary>
		/// Description: QTY In Base U Of M.
		/// Original Display Name: QTY In Base U Of M
		/// Original Type: decimal
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
			}
		}
		
		/// <summary>
		/// Description: HZ Include Saturday.
		/// Original Display Name: Include Saturday in Capacity Plan
		/// Original Type: tinyint
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Saturday in Capacity Plan")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeSaturdayInCapacityPlan {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Saturday in Capacity Plan"]));
			}
		}
		
		/// <summary>
		/// Description: HZ Include Sunday.
		/// Original Display Name: Include Sunday in Capacity Plan
		/// Original Type: tinyint
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Sunday in Capacity Plan")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeSundayInCapacityPlan {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Sunday in Capacity Plan"]));
			}
		}
		
		/// <summary>
		/// Description: HZ Include Monday.
		/// Original Display Name: Include Monday in Capacity Plan
		/// Original Type: tinyint
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Monday in Capacity Plan")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeMondayInCapacityPlan {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Monday in Capacity Plan"]));
			}
		}
		
		/// <summary>
		/// Description: HZ Include Tuesday.
		/// Original Display Name: Include Tuesday in Capacity Plan
		/// Original Type: tinyint
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Tuesday in Capacity Plan")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeTuesdayInCapacityPlan {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Tuesday in Capacity Plan"]));
			}
		}
		
		/// <summary>
		/// Description: HZ Include Wednesday.
		/// Original Display Name: Include Wednesday in Capacity Plan
		/// Original Type: tinyint
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Wednesday in Capacity Plan")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeWednesdayInCapacityPlan {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Wednesday in Capacity Plan"]));
			}
		}
		
		/// <summary>
		/// Description: HZ Include Thursday.
		/// Original Display Name: Include Thursday in Capacity Plan
		/// Original Type: tinyint
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Thursday in Capacity Plan")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeThursdayInCapacityPlan {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Thursday in Capacity Plan"]));
			}
		}
		
		/// <summary>
		/// Description: HZ Include Friday.
		/// Original Display Name: Include Friday in Capacity Plan
		/// Original Type: tinyint
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Friday in Capacity Plan")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeFridayInCapacityPlan {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Friday in Capacity Plan"]));
			}
		}
		
		/// <summary>
		/// Description: Build Lead Time.
		/// Original Display Name: Build Lead Time
		/// Original Type: int
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Build Lead Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BuildLeadTime {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Build Lead Time"]));
			}
		}
		
		/// <summary>
		/// Description: Minimum Build Qty.
		/// Original Display Name: Minimum Build Qty
		/// Original Type: decimal
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minimum Build Qty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinimumBuildQty {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minimum Build Qty"]));
			}
		}
		
		/// <summary>
		/// Description: Approval.
		/// Display Name: Approval
		/// Original Type: tinyint
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Approval {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Approval"]));
			}
		}
		
		/// <summary>
		/// Description: HZ Approval Date.
		/// Original Display Name: Approval Date
		/// Original Type: date
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ApprovalDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Approval Date"]));
			}
		}
		
		/// <summary>
		/// Description: HZ Approval User ID.
		/// Original Display Name: Approval User ID
		/// Original Type: char
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ApprovalUserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Approval User ID"]));
			}
		}
		
		/// <summary>
		/// Description: HZ Router Restrict to BoM.
		/// Original Display Name: Router Restrict to BoM Qty
		/// Original Type: tinyint
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Router Restrict to BoM Qty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RouterRestrictToBoMQty {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Router Restrict to BoM Qty"]));
			}
		}
		
		/// <summary>
		/// Description: Single Lot Only.
		/// Display Name: Single Lot Only CB
		/// Original Type: tinyint
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Single Lot Only CB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
			}
		}
		
		/// <summary>
		/// Description: Produce All.
		/// Display Name: Produce All
		/// Original Type: tinyint
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Produce All")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ProduceAll {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Produce All"]));
			}
		}
		
		/// <summary>
		/// Description: Issue All But Post Partials.
		/// Display Name: Issue All But Post Partials
		/// Original Type: tinyint
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Issue All But Post Partials")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IssueAllButPostPartials {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Issue All But Post Partials"]));
			}
		}
		
		/// <summary>
		/// Description: Batch Quantity.
		/// Display Name: Batch Quantity
		/// Original Type: decimal
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Quantity")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BatchQuantity {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Batch Quantity"]));
			}
		}
		
		/// <summary>
		/// Description: Decimal Factor.
		/// Display Name: Decimal Factor
		/// Original Type: decimal
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Factor")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DecimalFactor {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Decimal Factor"]));
			}
		}
		
		/// <summary>
		/// Description: HZ POST TO Incurred COST.
		/// Display Name: Add_Incurred_Cost_To_FG
		/// Original Type: tinyint
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add_Incurred_Cost_To_FG")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AddIncurredCostToFg {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Add_Incurred_Cost_To_FG"]));
			}
		}
		
		/// <summary>
		/// Description: Use BoM Percentage Method.
		/// Display Name: Use BoM Percentage Method
		/// Original Type: tinyint
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use BoM Percentage Method")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseBoMPercentageMethod {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use BoM Percentage Method"]));
			}
		}
		
		/// <summary>
		/// Description: Specific Gravity.
		/// Display Name: Specific Gravity
		/// Original Type: decimal
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Specific Gravity")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SpecificGravity {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Specific Gravity"]));
			}
		}
		
		/// <summary>
		/// Description: BoM Percent Method UofM.
		/// Display Name: BoM Percent Method UofM
		/// Original Type: char
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("BoM Percent Method UofM")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BoMPercentMethodUofM {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["BoM Percent Method UofM"]));
			}
		}
		
		/// <summary>
		/// Description: Labor Burden Percent.
		/// Display Name: Labor Burden Percent
		/// Original Type: int
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden Percent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LaborBurdenPercent {
			get {
				// This is also a whole-number int percentage, like OH_Percent.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden Percent"]));
			}
		}
		
		/// <summary>
		/// Description: Labor Burden GL Account.
		/// Display Name: Labor Burden GL Account
		/// Original Type: int
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden GL Account")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LaborBurdenGlAccount {
			get {
				// The account is held as an int value, not as an account string.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden GL Account"]));
			}
		}
		
		/// <summary>
		/// Description: Last Indented BoM Recalc.
		/// Display Name: Last Indented BoM Recalc
		/// Original Type: date
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Indented BoM Recalc")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastIndentedBoMRecalc {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Indented BoM Recalc"]));
			}
		}
		
		/// <summary>
		/// Description: Make(1) or Buy(2).
		/// Display Name: TALTETRA_Make_Or_Buy
		/// Original Type: smallint
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Make_Or_Buy")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TaltetraMakeOrBuy {
			get {
				// The description documents 1 for make and 2 for buy. Any other short value is
				// accepted here, because no check is made on the way in or out.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["TALTETRA_Make_Or_Buy"]));
			}
		}
		
		/// <summary>
		/// Description: Always_Build_Std_Lot_Qty.
		/// Display Name: Always_Build_Std_Lot_Qty
		/// Original Type: tinyint
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Always_Build_Std_Lot_Qty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AlwaysBuildStdLotQty {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Always_Build_Std_Lot_Qty"]));
			}
		}
		
		/// <summary>
		/// Description: Maximum_Qty.
		/// Display Name: Maximum_Qty
		/// Original Type: decimal
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Maximum_Qty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MaximumQty {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Maximum_Qty"]));
			}
		}
		
		/// <summary>
		/// Description: Drawing Seq.
		/// Display Name: Drawing Seq #
		/// Original Type: char
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Drawing Seq #")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DrawingSeq {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Drawing Seq #"]));
			}
		}
		
		/// <summary>
		/// Description: Use Batch Calculation.
		/// Display Name: HZ_Use_Batch_Calculation
		/// Original Type: tinyint
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Use_Batch_Calculation")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzUseBatchCalculation {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Use_Batch_Calculation"]));
			}
		}
		
		/// <summary>
		/// Description: HZ Ask SubOption.
		/// Display Name: HZ_Ask_SubOption
		/// Original Type: tinyint
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Ask_SubOption")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAskSubOption {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Ask_SubOption"]));
			}
		}
		
		/// <summary>
		/// Description: Specifies the type BoM for HMS purposes.
		/// Display Name: HZ_BoM_Type
		/// Original Type: smallint
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_BoM_Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzBoMType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_BoM_Type"]));
			}
		}
		
		/// <summary>
		/// Description: HZ Overhead On Labor Only.
		/// Display Name: HZ_OverheadOnLaborOnly
		/// Original Type: tinyint
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_OverheadOnLaborOnly")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzOverheadOnLaborOnly {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_OverheadOnLaborOnly"]));
			}
		}
		
		/// <summary>
		/// Description: HZ Print On SubPartsList.
		/// Display Name: HZ_Print_On_SubPartsList
		/// Original Type: tinyint
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Print_On_SubPartsList")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzPrintOnSubPartsList {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Print_On_SubPartsList"]));
			}
		}
		
		/// <summary>
		/// Description: HZ AutoCreate WO FromSOP.
		/// Display Name: HZ_AutoCreateWO_FromSOP
		/// Original Type: tinyint
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AutoCreateWO_FromSOP")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoCreateWoFromSop {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoCreateWO_FromSOP"]));
			}
		}
		
		/// <summary>
		/// Description: HZ Use Sales Order For WO.
		/// Display Name: HZ_UseSalesOrderForWONum
		/// Original Type: tinyint
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_UseSalesOrderForWONum")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzUseSalesOrderForWoNum {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_UseSalesOrderForWONum"]));
			}
		}
		
		/// <summary>
		/// Description: Batch Number.
		/// Display Name: Batch Number
		/// Original Type: char
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
			}
		}
		
		/// <summary>
		/// Description: Factory ID.
		/// Display Name: Factory_HMS
		/// Original Type: char
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Factory_HMS")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FactoryHms {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Factory_HMS"]));
			}
		}
		
		/// <summary>
		/// Description: Probable {Ship} Date days, default from WO ISS.
		/// Display Name: HZ_WO_Ship_Days
		/// Original Type: smallint
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_WO_Ship_Days")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzWoShipDays {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_WO_Ship_Days"]));
			}
		}
		
		/// <summary>
		/// Description: Routing ID.
		/// Display Name: Routing ID
		/// Original Type: char
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing ID"]));
			}
		}
		
		/// <summary>
		/// Description: Equivalent_Units.
		/// Display Name: Equivalent_Units
		/// Original Type: decimal
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Equivalent_Units")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EquivalentUnits {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Equivalent_Units"]));
			}
		}
		
		/// <summary>
		/// Description: Setup_Flat_Time.
		/// Display Name: Setup_Flat_Time
		/// Original Type: decimal
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Setup_Flat_Time")]
		public TimeHzComposite SetupFlatTime {
			get {
				// A new wrapper is built on every read, but each one wraps the same underlying
				// composite field. Values written through any of them land in the same record
				// buffer.
				return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Setup_Flat_Time"])));
			}
		}
		
		/// <summary>
		/// Description: Run_Time.
		/// Display Name: Run Time
		/// Original Type: decimal
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Run Time")]
		public TimeHzComposite RunTime {
			get {
				// Like SetupFlatTime, this returns a fresh TimeHzComposite over the shared
				// composite field on each read. Holding on to the returned object does not
				// snapshot its value.
				return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Run Time"])));
			}
		}
		
		/// <summary>
		/// Description: Router_Variant_Description.
		/// Display Name: Router_Variant_Description
		/// Original Type: char
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Router_Variant_Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RouterVariantDescription {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Router_Variant_Description"]));
			}
		}
		
		/// <summary>
		/// Description: HZ NoPhantomSACosts.
		/// Display Name: HZ_NoPhantomSACosts
		/// Original Type: tinyint
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_NoPhantomSACosts")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzNoPhantomSaCosts {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_NoPhantomSACosts"]));
			}
		}
		
		/// <summary>
		/// Description: HZ AutoCreateAllSA.
		/// Display Name: HZ_AutoCreateAllSA
		/// Original Type: tinyint
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AutoCreateAllSA")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoCreateAllSa {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoCreateAllSA"]));
			}
		}
		
		/// <summary>
		/// Description: HZ Unit Account.
		/// Display Name: HZ_UnitAccount
		/// Original Type: int
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_UnitAccount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HzUnitAccount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_UnitAccount"]));
			}
		}
		
		/// <summary>
		/// Description: HZ No Calc Restriction.
		/// Display Name: HZ_NoMinLotSizeRestrict
		/// Original Type: tinyint
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_NoMinLotSizeRestrict")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzNoMinLotSizeRestrict {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_NoMinLotSizeRestrict"]));
			}
		}
		
		/// <summary>
		/// Description: Labor/OH EST GB.
		/// Display Name: HZ_LaborOHEstGB
		/// Original Type: smallint
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_LaborOHEstGB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzLaborOhEstGb {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_LaborOHEstGB"]));
			}
		}
		
		/// <summary>
		/// Description: HZ AutoCreate WO.
		/// Display Name: HZ_AutoCreateWO
		/// Original Type: tinyint
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AutoCreateWO")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoCreateWo {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoCreateWO"]));
			}
		}
		
		/// <summary>
		/// Description: HZ AskToCreateWO.
		/// Display Name: HZ_AskToCreateWO
		/// Original Type: tinyint
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AskToCreateWO")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAskToCreateWo {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AskToCreateWO"]));
			}
		}
		
		/// <summary>
		/// Description: HZ Do Not Use Router Time.
		/// Display Name: HZ_DoNotUseRouterTime
		/// Original Type: tinyint
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_DoNotUseRouterTime")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzDoNotUseRouterTime {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_DoNotUseRouterTime"]));
			}
		}
		
		/// <summary>
		/// Description: HZ_AutoAddStandards.
		/// Display Name: HZ_AutoAddStandards
		/// Original Type: tinyint
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AutoAddStandards")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoAddStandards {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoAddStandards"]));
			}
		}
		
		/// <summary>
		/// Description: Created Date.
		/// Display Name: Created Date
		/// Original Type: date
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		/// <summary>
		/// Description: User To Enter.
		/// Display Name: User To Enter
		/// Original Type: char
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
			}
		}
		
		/// <summary>
		/// Description: Used with notes in IVItem,MFBillOfMaterial
		/// Display Name: Note Index
		/// Original Type: dex_row_id
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
			get {
				// The original type is dex_row_id, but the field is exposed as decimal. Callers
				// must read and write it as decimal, or the cast fails at run time.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
			}
		}
		
		/// <summary>
		/// Description: Comment Text 32000.
		/// Display Name: Comment Text 32000
		/// Original Type: char
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment Text 32000")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CommentText32000 {
			get {
				// The name suggests text of up to 32000 characters. The length limit is enforced
				// by the field definition, not by this property.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment Text 32000"]));
			}
		}
	}
}

#pragma warning restore 1591
