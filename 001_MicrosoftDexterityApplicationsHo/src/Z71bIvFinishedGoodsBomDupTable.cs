/*
 * Gives typed access to the fields of the Dexterity table Z71b_IV_Finished_Goods_BOM_DUP through
 * the Dexterity Bridge. A proxy does not hold the table when it is constructed. Its WrappedTable
 * getter resolves the table on first use and caches it, taking it from the dictionary's global
 * tables or, when a form name was given, from that form's tables. Every field property goes
 * through WrappedTable, so the first field read triggers that lookup; each read then fetches the
 * field by its dictionary name and casts it to a typed wrapper. Clone makes a separate proxy over
 * a cloned table, and _Instance hands out one shared proxy bound to the global table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Derives from TableProxy, which supplies the root object that WrappedTable reads the
	/// dictionary from. The three fields below are the only state the class adds. wrappedTable
	/// stays null until WrappedTable resolves it or a Clone method assigns it.
	/// </summary>
	public class Z71bIvFinishedGoodsBomDupTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Null for proxies made by the private constructor, which covers _Instance and both Clone
		/// results. When it is set, WrappedTable looks the table up under this form rather than
		/// among the dictionary's global tables. It is assigned only in a constructor, so a proxy
		/// never switches from one source to the other.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Backing field for _Instance. It is null until that getter first runs, and nothing in
		/// this class assigns it again afterwards.
		/// </summary>
		private static Z71bIvFinishedGoodsBomDupTable instance;
		
		/// <summary>
		/// Cached table handle. Once it is non-null, WrappedTable returns it without looking at
		/// formName, so a value assigned by Clone is used as is and no lookup by name happens.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Makes a new proxy with the private constructor and gives it the table returned by
		/// WrappedTable.Clone(). The new proxy's field properties then read that cloned table
		/// instead of going through a lookup of their own.
		/// </summary>
		public Z71bIvFinishedGoodsBomDupTable Clone() {
			Z71bIvFinishedGoodsBomDupTable result = new Z71bIvFinishedGoodsBomDupTable();
			// Reading WrappedTable here resolves this proxy's own table first if that has not
			// happened yet, so cloning a proxy that has never been used still performs the lookup.
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Works like the parameterless Clone but passes the TableReferenceValue on to the table's
		/// Clone overload. Which table the copy refers to therefore depends on that argument and on
		/// the Bridge, not on this class.
		/// </summary>
		public Z71bIvFinishedGoodsBomDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			Z71bIvFinishedGoodsBomDupTable result = new Z71bIvFinishedGoodsBomDupTable();
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// Creates a proxy scoped to the named form, and only code in the same assembly can call
		/// it. The name is stored without any check; it is first used when WrappedTable indexes
		/// Forms with it.
		/// </summary>
		internal Z71bIvFinishedGoodsBomDupTable(string formName) : 
				base() {
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves formName null, so proxies built here resolve the global table. Within this class
		/// only _Instance and the two Clone methods call it.
		/// </summary>
		private Z71bIvFinishedGoodsBomDupTable() : 
				base() {
		}
		
		/// <summary>
		/// Overrides the base class member that supplies the underlying table. Because of the null
		/// check, resolution happens once per proxy: the first call picks the source from formName
		/// and caches the result, and later calls return the cached handle.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((wrappedTable == null)) {
					if ((formName == null)) {
						// No form name: take the table from the dictionary's top-level Tables
						// collection.
						wrappedTable = root.Dictionary.Tables[@"Z71b_IV_Finished_Goods_BOM_DUP"];
					}
					else {
						// Form name given: index Forms by that name first, then that form's
						// Tables, with the same table name the global branch uses.
						wrappedTable = root.Dictionary.Forms[formName].Tables[@"Z71b_IV_Finished_Goods_BOM_DUP"];
					}
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// Marks _Instance as not CLS-compliant, because a public identifier that starts with an
		/// underscore breaks the CLS naming rules.
		/// </summary>
		[System.CLSCompliant(false)]
		public static Z71bIvFinishedGoodsBomDupTable _Instance {
			get {
				// Creates the shared proxy on first access. It uses the private constructor, so it
				// is always bound to the global table and never to a form; every later call
				// returns the same object.
				if ((instance == null)) {
					instance = new Z71bIvFinishedGoodsBomDupTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Every field property follows this pattern. The attribute carries the field's dictionary
		/// name, and the getter passes the same string to WrappedTable.Fields and casts the result
		/// to FieldReadWrite&lt;T&gt;. The lookup runs again on each read. A C# cast to a
		/// mismatched type throws InvalidCastException, so T has to match the type of the object
		/// the Bridge returns for that field.
		/// </summary>
		[OriginalNameAttribute("Item Finished_Item")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Item Finished_Item"]));
			}
		}
		
		/// <summary>
		/// Date fields use the same lookup with FieldReadWrite&lt;System.DateTime&gt;; only the
		/// type argument differs from the string fields.
		/// </summary>
		[OriginalNameAttribute("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields[@"Modified Date"]));
			}
		}
		
		[OriginalNameAttribute("Modified User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Modified User ID"]));
			}
		}
		
		/// <summary>
		/// A string field; the property name is the dictionary name with its spaces removed, which
		/// is how most names in this class are formed.
		/// </summary>
		[OriginalNameAttribute("Item Type String")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemTypeString {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Item Type String"]));
			}
		}
		
		[OriginalNameAttribute("Item Revision Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Item Revision Number"]));
			}
		}
		
		[OriginalNameAttribute("ECO Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"ECO Number"]));
			}
		}
		
		[OriginalNameAttribute("Drawing_ID_HZ")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DrawingIdHz {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Drawing_ID_HZ"]));
			}
		}
		
		[OriginalNameAttribute("Effective Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EffectiveDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields[@"Effective Date"]));
			}
		}
		
		/// <summary>
		/// The first bool field: the getter casts to FieldReadWrite&lt;bool&gt;, and the lookup
		/// works the same way as for the other types.
		/// </summary>
		[OriginalNameAttribute("Current Revision")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CurrentRevision {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"Current Revision"]));
			}
		}
		
		[OriginalNameAttribute("Item Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Item Description"]));
			}
		}
		
		/// <summary>
		/// Hours to Build is typed int while the next field, Minutes to Build, is decimal. Through
		/// this proxy the hours are whole numbers, and the minutes can carry a fractional part.
		/// </summary>
		[OriginalNameAttribute("Hours to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields[@"Hours to Build"]));
			}
		}
		
		[OriginalNameAttribute("Minutes to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"Minutes to Build"]));
			}
		}
		
		[OriginalNameAttribute("Capacity in Units")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CapacityInUnits {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"Capacity in Units"]));
			}
		}
		
		[OriginalNameAttribute("Work Hours In A Day")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WorkHoursInADay {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"Work Hours In A Day"]));
			}
		}
		
		/// <summary>
		/// The property name drops the period from "Amt."; the attribute and the lookup string keep
		/// it, and the lookup needs the exact dictionary name.
		/// </summary>
		[OriginalNameAttribute("Overhead Amt. Fixed")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmtFixed {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"Overhead Amt. Fixed"]));
			}
		}
		
		[OriginalNameAttribute("Overhead Amt. Variable")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmtVariable {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"Overhead Amt. Variable"]));
			}
		}
		
		/// <summary>
		/// OH_Percent is exposed as int, so this proxy gives only whole values for it. The
		/// underscore in the dictionary name is dropped from the property name.
		/// </summary>
		[OriginalNameAttribute("OH_Percent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> OhPercent {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields[@"OH_Percent"]));
			}
		}
		
		/// <summary>
		/// Short-typed fields such as this one hold small integers. This class does not define what
		/// any of their values mean.
		/// </summary>
		[OriginalNameAttribute("Overhead Type Variable")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OverheadTypeVariable {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields[@"Overhead Type Variable"]));
			}
		}
		
		[OriginalNameAttribute("Overhead Type Fixed")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OverheadTypeFixed {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields[@"Overhead Type Fixed"]));
			}
		}
		
		/// <summary>
		/// A bool field with one of the longer dictionary names; the property name is just that
		/// name with its spaces removed.
		/// </summary>
		[OriginalNameAttribute("Include Labor In Overhead Percent Calc")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeLaborInOverheadPercentCalc {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"Include Labor In Overhead Percent Calc"]));
			}
		}
		
		[OriginalNameAttribute("Labor Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"Labor Amount"]));
			}
		}
		
		[OriginalNameAttribute("Labor Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LaborType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields[@"Labor Type"]));
			}
		}
		
		[OriginalNameAttribute("Last Serial Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LastSerialNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Last Serial Number"]));
			}
		}
		
		[OriginalNameAttribute("Location Code for Production")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCodeForProduction {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Location Code for Production"]));
			}
		}
		
		[OriginalNameAttribute("QTY Default for Production")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyDefaultForProduction {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"QTY Default for Production"]));
			}
		}
		
		[OriginalNameAttribute("Production Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductionType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields[@"Production Type"]));
			}
		}
		
		/// <summary>
		/// The index fields from here to IvVariancesIndex are all typed int. The repeated "IV" in
		/// IvIvIndex is kept exactly as the dictionary name has it.
		/// </summary>
		[OriginalNameAttribute("IV IV Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields[@"IV IV Index"]));
			}
		}
		
		[OriginalNameAttribute("IV IV Offset Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields[@"IV IV Offset Index"]));
			}
		}
		
		[OriginalNameAttribute("IV Scrapped Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvScrappedIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields[@"IV Scrapped Index"]));
			}
		}
		
		[OriginalNameAttribute("IV Labor Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvLaborIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields[@"IV Labor Index"]));
			}
		}
		
		[OriginalNameAttribute("IV Overhead Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvOverheadIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields[@"IV Overhead Index"]));
			}
		}
		
		[OriginalNameAttribute("IV Variances Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvVariancesIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields[@"IV Variances Index"]));
			}
		}
		
		/// <summary>
		/// Periods in the dictionary name are dropped from the property name; the lookup still uses
		/// "Calc." with its period.
		/// </summary>
		[OriginalNameAttribute("Use Calc. Cost as Actual Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseCalcCostAsActualCost {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"Use Calc. Cost as Actual Cost"]));
			}
		}
		
		/// <summary>
		/// The two Decimal Places fields are typed short. This class only exposes them and does not
		/// use them for any rounding of its own.
		/// </summary>
		[OriginalNameAttribute("Decimal Places Currency")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields[@"Decimal Places Currency"]));
			}
		}
		
		[OriginalNameAttribute("Decimal Places QTYS")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesQtys {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields[@"Decimal Places QTYS"]));
			}
		}
		
		/// <summary>
		/// The property name keeps the spacing pattern of "U Of M" as UOfM; the next property uses
		/// the same spelling inside its own name.
		/// </summary>
		[OriginalNameAttribute("U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"U Of M"]));
			}
		}
		
		[OriginalNameAttribute("QTY In Base U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"QTY In Base U Of M"]));
			}
		}
		
		/// <summary>
		/// Seven separate bool fields, one for each weekday, listed here from Saturday to Friday.
		/// There is no combined accessor, so code that needs all seven reads seven fields, each
		/// with its own lookup.
		/// </summary>
		[OriginalNameAttribute("Include Saturday in Capacity Plan")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeSaturdayInCapacityPlan {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"Include Saturday in Capacity Plan"]));
			}
		}
		
		[OriginalNameAttribute("Include Sunday in Capacity Plan")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeSundayInCapacityPlan {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"Include Sunday in Capacity Plan"]));
			}
		}
		
		[OriginalNameAttribute("Include Monday in Capacity Plan")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeMondayInCapacityPlan {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"Include Monday in Capacity Plan"]));
			}
		}
		
		[OriginalNameAttribute("Include Tuesday in Capacity Plan")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeTuesdayInCapacityPlan {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"Include Tuesday in Capacity Plan"]));
			}
		}
		
		[OriginalNameAttribute("Include Wednesday in Capacity Plan")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeWednesdayInCapacityPlan {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"Include Wednesday in Capacity Plan"]));
			}
		}
		
		[OriginalNameAttribute("Include Thursday in Capacity Plan")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeThursdayInCapacityPlan {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"Include Thursday in Capacity Plan"]));
			}
		}
		
		[OriginalNameAttribute("Include Friday in Capacity Plan")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeFridayInCapacityPlan {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"Include Friday in Capacity Plan"]));
			}
		}
		
		/// <summary>
		/// Build Lead Time and Minimum Build Qty are both typed decimal, so fractional values come
		/// through this proxy unchanged.
		/// </summary>
		[OriginalNameAttribute("Build Lead Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BuildLeadTime {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"Build Lead Time"]));
			}
		}
		
		[OriginalNameAttribute("Minimum Build Qty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinimumBuildQty {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"Minimum Build Qty"]));
			}
		}
		
		/// <summary>
		/// This class sets up no link between Approval, ApprovalDate and ApprovalUserId; each is
		/// read and written on its own.
		/// </summary>
		[OriginalNameAttribute("Approval")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Approval {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"Approval"]));
			}
		}
		
		[OriginalNameAttribute("Approval Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ApprovalDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields[@"Approval Date"]));
			}
		}
		
		[OriginalNameAttribute("Approval User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ApprovalUserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Approval User ID"]));
			}
		}
		
		[OriginalNameAttribute("Router Restrict to BoM Qty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RouterRestrictToBoMQty {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"Router Restrict to BoM Qty"]));
			}
		}
		
		[OriginalNameAttribute("Single Lot Only CB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"Single Lot Only CB"]));
			}
		}
		
		[OriginalNameAttribute("Produce All")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ProduceAll {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"Produce All"]));
			}
		}
		
		[OriginalNameAttribute("Issue All But Post Partials")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IssueAllButPostPartials {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"Issue All But Post Partials"]));
			}
		}
		
		/// <summary>
		/// Batch Quantity and Decimal Factor are decimal fields; nothing in this class combines
		/// them with any other field.
		/// </summary>
		[OriginalNameAttribute("Batch Quantity")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BatchQuantity {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"Batch Quantity"]));
			}
		}
		
		[OriginalNameAttribute("Decimal Factor")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DecimalFactor {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"Decimal Factor"]));
			}
		}
		
		[OriginalNameAttribute("Add_Incurred_Cost_To_FG")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AddIncurredCostToFg {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"Add_Incurred_Cost_To_FG"]));
			}
		}
		
		[OriginalNameAttribute("Use BoM Percentage Method")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseBoMPercentageMethod {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"Use BoM Percentage Method"]));
			}
		}
		
		[OriginalNameAttribute("Specific Gravity")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SpecificGravity {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"Specific Gravity"]));
			}
		}
		
		[OriginalNameAttribute("BoM Percent Method UofM")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BoMPercentMethodUofM {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"BoM Percent Method UofM"]));
			}
		}
		
		/// <summary>
		/// Labor Burden Percent is typed int, like OH_Percent above.
		/// </summary>
		[OriginalNameAttribute("Labor Burden Percent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LaborBurdenPercent {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields[@"Labor Burden Percent"]));
			}
		}
		
		/// <summary>
		/// The GL account field is typed int, so callers handle it as a number and not as a
		/// formatted string.
		/// </summary>
		[OriginalNameAttribute("Labor Burden GL Account")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LaborBurdenGlAccount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields[@"Labor Burden GL Account"]));
			}
		}
		
		[OriginalNameAttribute("Last Indented BoM Recalc")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastIndentedBoMRecalc {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields[@"Last Indented BoM Recalc"]));
			}
		}
		
		/// <summary>
		/// The underscores in the dictionary name are dropped from the property name, and the value
		/// is a short.
		/// </summary>
		[OriginalNameAttribute("TALTETRA_Make_Or_Buy")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TaltetraMakeOrBuy {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields[@"TALTETRA_Make_Or_Buy"]));
			}
		}
		
		[OriginalNameAttribute("Always_Build_Std_Lot_Qty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AlwaysBuildStdLotQty {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"Always_Build_Std_Lot_Qty"]));
			}
		}
		
		[OriginalNameAttribute("Maximum_Qty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MaximumQty {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"Maximum_Qty"]));
			}
		}
		
		/// <summary>
		/// A '#' cannot appear in a C# identifier, so the property is named DrawingSeq while the
		/// lookup string keeps "Drawing Seq #".
		/// </summary>
		[OriginalNameAttribute("Drawing Seq #")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DrawingSeq {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Drawing Seq #"]));
			}
		}
		
		[OriginalNameAttribute("HZ_Use_Batch_Calculation")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzUseBatchCalculation {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"HZ_Use_Batch_Calculation"]));
			}
		}
		
		[OriginalNameAttribute("HZ_Ask_SubOption")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAskSubOption {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"HZ_Ask_SubOption"]));
			}
		}
		
		/// <summary>
		/// Another short-typed field; like the other HZ_ fields, it keeps the HZ prefix in its
		/// property name.
		/// </summary>
		[OriginalNameAttribute("HZ_BoM_Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzBoMType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields[@"HZ_BoM_Type"]));
			}
		}
		
		[OriginalNameAttribute("HZ_OverheadOnLaborOnly")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzOverheadOnLaborOnly {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"HZ_OverheadOnLaborOnly"]));
			}
		}
		
		[OriginalNameAttribute("HZ_Print_On_SubPartsList")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzPrintOnSubPartsList {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"HZ_Print_On_SubPartsList"]));
			}
		}
		
		[OriginalNameAttribute("HZ_AutoCreateWO_FromSOP")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoCreateWoFromSop {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"HZ_AutoCreateWO_FromSOP"]));
			}
		}
		
		[OriginalNameAttribute("HZ_UseSalesOrderForWONum")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzUseSalesOrderForWoNum {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"HZ_UseSalesOrderForWONum"]));
			}
		}
		
		[OriginalNameAttribute("Batch Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Batch Number"]));
			}
		}
		
		[OriginalNameAttribute("Factory_HMS")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FactoryHms {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Factory_HMS"]));
			}
		}
		
		/// <summary>
		/// HZ_WO_Ship_Days is typed short, which limits the values the proxy can carry to the short
		/// range.
		/// </summary>
		[OriginalNameAttribute("HZ_WO_Ship_Days")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzWoShipDays {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields[@"HZ_WO_Ship_Days"]));
			}
		}
		
		[OriginalNameAttribute("Routing ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Routing ID"]));
			}
		}
		
		[OriginalNameAttribute("Equivalent_Units")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EquivalentUnits {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"Equivalent_Units"]));
			}
		}
		
		/// <summary>
		/// Unlike the other properties, this one builds a new TimeHzComposite on every read,
		/// wrapping the field cast to CompositeField. Two reads return two distinct wrapper
		/// objects. If the Bridge returns something other than a CompositeField for this name, the
		/// cast throws InvalidCastException.
		/// </summary>
		[OriginalNameAttribute("Setup_Flat_Time")]
		public TimeHzComposite SetupFlatTime {
			get {
				return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(WrappedTable.Fields[@"Setup_Flat_Time"])));
			}
		}
		
		/// <summary>
		/// Uses the same composite pattern as SetupFlatTime, over the "Run Time" field.
		/// </summary>
		[OriginalNameAttribute("Run Time")]
		public TimeHzComposite RunTime {
			get {
				return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(WrappedTable.Fields[@"Run Time"])));
			}
		}
		
		[OriginalNameAttribute("Router_Variant_Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RouterVariantDescription {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Router_Variant_Description"]));
			}
		}
		
		[OriginalNameAttribute("HZ_NoPhantomSACosts")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzNoPhantomSaCosts {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"HZ_NoPhantomSACosts"]));
			}
		}
		
		[OriginalNameAttribute("HZ_AutoCreateAllSA")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoCreateAllSa {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"HZ_AutoCreateAllSA"]));
			}
		}
		
		/// <summary>
		/// HZ_UnitAccount is typed int, like Labor Burden GL Account.
		/// </summary>
		[OriginalNameAttribute("HZ_UnitAccount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HzUnitAccount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields[@"HZ_UnitAccount"]));
			}
		}
		
		[OriginalNameAttribute("HZ_NoMinLotSizeRestrict")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzNoMinLotSizeRestrict {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"HZ_NoMinLotSizeRestrict"]));
			}
		}
		
		[OriginalNameAttribute("HZ_LaborOHEstGB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzLaborOhEstGb {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields[@"HZ_LaborOHEstGB"]));
			}
		}
		
		[OriginalNameAttribute("HZ_AutoCreateWO")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoCreateWo {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"HZ_AutoCreateWO"]));
			}
		}
		
		[OriginalNameAttribute("HZ_AskToCreateWO")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAskToCreateWo {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"HZ_AskToCreateWO"]));
			}
		}
		
		[OriginalNameAttribute("HZ_DoNotUseRouterTime")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzDoNotUseRouterTime {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"HZ_DoNotUseRouterTime"]));
			}
		}
		
		[OriginalNameAttribute("HZ_AutoAddStandards")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoAddStandards {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"HZ_AutoAddStandards"]));
			}
		}
		
		/// <summary>
		/// Created Date is a date field, separate from Modified Date near the top of the class;
		/// this class keeps nothing in step between them.
		/// </summary>
		[OriginalNameAttribute("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields[@"Created Date"]));
			}
		}
		
		[OriginalNameAttribute("User To Enter")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"User To Enter"]));
			}
		}
		
		/// <summary>
		/// Note Index is typed decimal here, unlike the int-typed index fields earlier in the
		/// class.
		/// </summary>
		[OriginalNameAttribute("Note Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"Note Index"]));
			}
		}
		
		/// <summary>
		/// A string field; this proxy puts no length limit of its own on the value, and the
		/// property name keeps the digits from the dictionary name.
		/// </summary>
		[OriginalNameAttribute("Comment Text 32000")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CommentText32000 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Comment Text 32000"]));
			}
		}
	}
}
