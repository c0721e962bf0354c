/*
 * Wraps the Dexterity table named "HMS_IV_Finished_Goods_BOM_Temp" and exposes its fields as typed
 * FieldReadWrite properties. The underlying Table is looked up once, on the first read of
 * WrappedTable. It comes from the dictionary's global tables, or from a named form's tables when
 * the proxy was built with a form name. Every field property reads WrappedTable and fetches its
 * field by the dictionary name in its OriginalName attribute. _Instance hands out one shared proxy
 * over the global table, and the Clone overloads return new proxies that hold a cloned Table
 * instead of resolving one by name.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Fields are not cached per property: each property read repeats the name lookup in
	/// WrappedTable.Fields and the cast. The cost per call is small, and values always come from
	/// the table that WrappedTable currently holds.
	/// </summary>
	public class HmsIvFinishedGoodsBomTempTable : TableProxy
	{
		/// <summary>
		/// Builds the copy with the parameterless constructor, so its formName is null. Reading
		/// this.WrappedTable first resolves the source proxy's own table if that has not happened
		/// yet, so the copy wraps a clone of the form-level or global table, whichever the source
		/// uses.
		/// </summary>
		public HmsIvFinishedGoodsBomTempTable Clone()
		{ 
			HmsIvFinishedGoodsBomTempTable t = new HmsIvFinishedGoodsBomTempTable();
			// Writes the private field directly so that the clone's WrappedTable getter finds a
			// non-null table and skips the name lookup. Without this, the clone, having a null
			// formName, would resolve the global table rather than a copy of the source's table.
			t.wrappedTable = this.WrappedTable.Clone();
			return t;
		}
		/// <summary>
		/// Same as Clone(), but passes the TableReferenceValue through to Table.Clone, so the new
		/// proxy wraps whatever table that overload returns for the given reference. The source's
		/// table is resolved first in the same way.
		/// </summary>
		public HmsIvFinishedGoodsBomTempTable Clone(TableReferenceValue arg)
		{ 
		HmsIvFinishedGoodsBomTempTable t = new HmsIvFinishedGoodsBomTempTable();
		t.wrappedTable= this.WrappedTable.Clone(arg);
		return t;
		}		

		/// <summary>
		/// Null selects the dictionary-level table, and non-null selects the table of that form. It
		/// is only set by the internal constructor and never changes afterwards, so the choice is
		/// fixed for the proxy's lifetime.
		/// </summary>
		string formName;
		/// <summary>
		/// Backing store for _Instance. It is created on the first read of _Instance and then
		/// reused by every later caller.
		/// </summary>
		static HmsIvFinishedGoodsBomTempTable instance;

		/// <summary>
		/// Stays null until the first read of WrappedTable, unless a Clone overload has already
		/// assigned it. Once set, it is never replaced, so all field properties on this proxy keep
		/// using the same table.
		/// </summary>
		Table wrappedTable;
		
		/// <summary>
		/// Used to scope the proxy to one form's copy of the table. The form and table are not
		/// looked up here, so an unknown form name only surfaces when a field or WrappedTable is
		/// first used.
		/// </summary>
		internal HmsIvFinishedGoodsBomTempTable(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Leaves formName null. Both Clone overloads and _Instance use it: for _Instance this
		/// means the global table, and for clones the null formName never matters because
		/// wrappedTable is set at once.
		/// </summary>
		HmsIvFinishedGoodsBomTempTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				// The lookup runs only when nothing is cached yet. Every later access returns the
				// same Table object without consulting formName or the dictionary again.
				if (wrappedTable == null)
				{
					// For example, a proxy built as new HmsIvFinishedGoodsBomTempTable("SomeForm")
					// takes the else branch and reads
					// root.Dictionary.Forms["SomeForm"].Tables["HMS_IV_Finished_Goods_BOM_Temp"].
					// _Instance, with formName null, reads the table from root.Dictionary.Tables.
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["HMS_IV_Finished_Goods_BOM_Temp"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_IV_Finished_Goods_BOM_Temp"];
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// A public member name beginning with an underscore is not CLS-compliant, which is why the
		/// attribute marks _Instance as CLSCompliant(false).
		/// </summary>
		[System.CLSCompliant(false)]
		public static HmsIvFinishedGoodsBomTempTable _Instance
		{
			get
			{
				// The check only covers creation. The proxy returned is always built with the
				// parameterless constructor, so it is scoped to the global table, never to a form.
				if (instance == null)
				{
					instance = new HmsIvFinishedGoodsBomTempTable();
				}
				return instance;
			}
		}
		/// <summary>
		/// OriginalName records the field's name in the dictionary, which is the same string the
		/// getter uses. The explicit cast to FieldReadWrite&lt;string&gt; throws
		/// InvalidCastException if the field object returned is not of that type.
		/// </summary>
		[OriginalName(@"Item Finished_Item")]
		
		
		public FieldReadWrite<string> ItemFinishedItem {get {return (FieldReadWrite<string>)WrappedTable.Fields["Item Finished_Item"];}}
		/// <summary>
		/// The pattern repeats for each property below. Only the element type differs, and it has
		/// to match the field's actual type for the cast to succeed.
		/// </summary>
		[OriginalName(@"Modified Date")]
		
		
		public FieldReadWrite<System.DateTime> ModifiedDate {get {return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"];}}
		[OriginalName(@"Modified User ID")]
		
		
		public FieldReadWrite<string> ModifiedUserId {get {return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"];}}
		[OriginalName(@"Item Type String")]
		
		
		public FieldReadWrite<string> ItemTypeString {get {return (FieldReadWrite<string>)WrappedTable.Fields["Item Type String"];}}
		[OriginalName(@"Item Revision Number")]
		
		
		public FieldReadWrite<string> ItemRevisionNumber {get {return (FieldReadWrite<string>)WrappedTable.Fields["Item Revision Number"];}}
		[OriginalName(@"ECO Number")]
		
		
		public FieldReadWrite<string> EcoNumber {get {return (FieldReadWrite<string>)WrappedTable.Fields["ECO Number"];}}
		[OriginalName(@"Drawing_ID_HZ")]
		
		
		public FieldReadWrite<string> DrawingIdHz {get {return (FieldReadWrite<string>)WrappedTable.Fields["Drawing_ID_HZ"];}}
		[OriginalName(@"Effective Date")]
		
		
		public FieldReadWrite<System.DateTime> EffectiveDate {get {return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Effective Date"];}}
		[OriginalName(@"Current Revision")]
		
		
		public FieldReadWrite<bool> CurrentRevision {get {return (FieldReadWrite<bool>)WrappedTable.Fields["Current Revision"];}}
		[OriginalName(@"Item Description")]
		
		
		public FieldReadWrite<string> ItemDescription {get {return (FieldReadWrite<string>)WrappedTable.Fields["Item Description"];}}
		[OriginalName(@"Hours to Build")]
		
		
		public FieldReadWrite<int> HoursToBuild {get {return (FieldReadWrite<int>)WrappedTable.Fields["Hours to Build"];}}
		[OriginalName(@"Minutes to Build")]
		
		
		public FieldReadWrite<decimal> MinutesToBuild {get {return (FieldReadWrite<decimal>)WrappedTable.Fields["Minutes to Build"];}}
		[OriginalName(@"Capacity in Units")]
		
		
		public FieldReadWrite<decimal> CapacityInUnits {get {return (FieldReadWrite<decimal>)WrappedTable.Fields["Capacity in Units"];}}
		[OriginalName(@"Work Hours In A Day")]
		
		
		public FieldReadWrite<decimal> WorkHoursInADay {get {return (FieldReadWrite<decimal>)WrappedTable.Fields["Work Hours In A Day"];}}
		[OriginalName(@"Overhead Amt. Fixed")]
		
		
		public FieldReadWrite<decimal> OverheadAmtFixed {get {return (FieldReadWrite<decimal>)WrappedTable.Fields["Overhead Amt. Fixed"];}}
		[OriginalName(@"Overhead Amt. Variable")]
		
		
		public FieldReadWrite<decimal> OverheadAmtVariable {get {return (FieldReadWrite<decimal>)WrappedTable.Fields["Overhead Amt. Variable"];}}
		/// <summary>
		/// Typed int. By contrast, Overhead Amt. Fixed and Overhead Amt. Variable above are
		/// decimal, so mixing them in arithmetic converts the int to decimal.
		/// </summary>
		[OriginalName(@"OH_Percent")]
		
		
		public FieldReadWrite<int> OhPercent {get {return (FieldReadWrite<int>)WrappedTable.Fields["OH_Percent"];}}
		/// <summary>
		/// The overhead type, labor type and production type fields use short, not an enum. Callers
		/// compare them against plain numeric values.
		/// </summary>
		[OriginalName(@"Overhead Type Variable")]
		
		
		public FieldReadWrite<short> OverheadTypeVariable {get {return (FieldReadWrite<short>)WrappedTable.Fields["Overhead Type Variable"];}}
		[OriginalName(@"Overhead Type Fixed")]
		
		
		public FieldReadWrite<short> OverheadTypeFixed {get {return (FieldReadWrite<short>)WrappedTable.Fields["Overhead Type Fixed"];}}
		[OriginalName(@"Include Labor In Overhead Percent Calc")]
		
		
		public FieldReadWrite<bool> IncludeLaborInOverheadPercentCalc {get {return (FieldReadWrite<bool>)WrappedTable.Fields["Include Labor In Overhead Percent Calc"];}}
		[OriginalName(@"Labor Amount")]
		
		
		public FieldReadWrite<decimal> LaborAmount {get {return (FieldReadWrite<decimal>)WrappedTable.Fields["Labor Amount"];}}
		[OriginalName(@"Labor Type")]
		
		
		public FieldReadWrite<short> LaborType {get {return (FieldReadWrite<short>)WrappedTable.Fields["Labor Type"];}}
		[OriginalName(@"Last Serial Number")]
		
		
		public FieldReadWrite<string> LastSerialNumber {get {return (FieldReadWrite<string>)WrappedTable.Fields["Last Serial Number"];}}
		[OriginalName(@"Location Code for Production")]
		
		
		public FieldReadWrite<string> LocationCodeForProduction {get {return (FieldReadWrite<string>)WrappedTable.Fields["Location Code for Production"];}}
		[OriginalName(@"QTY Default for Production")]
		
		
		public FieldReadWrite<decimal> QtyDefaultForProduction {get {return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Default for Production"];}}
		[OriginalName(@"Production Type")]
		
		
		public FieldReadWrite<short> ProductionType {get {return (FieldReadWrite<short>)WrappedTable.Fields["Production Type"];}}
		/// <summary>
		/// This and the other "Index" fields below are int-typed, while Note Index further down is
		/// decimal. Do not assume all index fields share one type.
		/// </summary>
		[OriginalName(@"IV IV Index")]
		
		
		public FieldReadWrite<int> IvIvIndex {get {return (FieldReadWrite<int>)WrappedTable.Fields["IV IV Index"];}}
		[OriginalName(@"IV IV Offset Index")]
		
		
		public FieldReadWrite<int> IvIvOffsetIndex {get {return (FieldReadWrite<int>)WrappedTable.Fields["IV IV Offset Index"];}}
		[OriginalName(@"IV Scrapped Index")]
		
		
		public FieldReadWrite<int> IvScrappedIndex {get {return (FieldReadWrite<int>)WrappedTable.Fields["IV Scrapped Index"];}}
		[OriginalName(@"IV Labor Index")]
		
		
		public FieldReadWrite<int> IvLaborIndex {get {return (FieldReadWrite<int>)WrappedTable.Fields["IV Labor Index"];}}
		[OriginalName(@"IV Overhead Index")]
		
		
		public FieldReadWrite<int> IvOverheadIndex {get {return (FieldReadWrite<int>)WrappedTable.Fields["IV Overhead Index"];}}
		[OriginalName(@"IV Variances Index")]
		
		
		public FieldReadWrite<int> IvVariancesIndex {get {return (FieldReadWrite<int>)WrappedTable.Fields["IV Variances Index"];}}
		[OriginalName(@"Use Calc. Cost as Actual Cost")]
		
		
		public FieldReadWrite<bool> UseCalcCostAsActualCost {get {return (FieldReadWrite<bool>)WrappedTable.Fields["Use Calc. Cost as Actual Cost"];}}
		[OriginalName(@"Decimal Places Currency")]
		
		
		public FieldReadWrite<short> DecimalPlacesCurrency {get {return (FieldReadWrite<short>)WrappedTable.Fields["Decimal Places Currency"];}}
		[OriginalName(@"Decimal Places QTYS")]
		
		
		public FieldReadWrite<short> DecimalPlacesQtys {get {return (FieldReadWrite<short>)WrappedTable.Fields["Decimal Places QTYS"];}}
		[OriginalName(@"U Of M")]
		
		
		public FieldReadWrite<string> UOfM {get {return (FieldReadWrite<string>)WrappedTable.Fields["U Of M"];}}
		[OriginalName(@"QTY In Base U Of M")]
		
		
		public FieldReadWrite<decimal> QtyInBaseUOfM {get {return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY In Base U Of M"];}}
		/// <summary>
		/// This property and the six after it form one boolean per weekday, in
		/// Saturday-through-Friday order. Each one is read and written independently.
		/// </summary>
		[OriginalName(@"Include Saturday in Capacity Plan")]
		
		
		public FieldReadWrite<bool> IncludeSaturdayInCapacityPlan {get {return (FieldReadWrite<bool>)WrappedTable.Fields["Include Saturday in Capacity Plan"];}}
		[OriginalName(@"Include Sunday in Capacity Plan")]
		
		
		public FieldReadWrite<bool> IncludeSundayInCapacityPlan {get {return (FieldReadWrite<bool>)WrappedTable.Fields["Include Sunday in Capacity Plan"];}}
		[OriginalName(@"Include Monday in Capacity Plan")]
		
		
		public FieldReadWrite<bool> IncludeMondayInCapacityPlan {get {return (FieldReadWrite<bool>)WrappedTable.Fields["Include Monday in Capacity Plan"];}}
		[OriginalName(@"Include Tuesday in Capacity Plan")]
		
		
		public FieldReadWrite<bool> IncludeTuesdayInCapacityPlan {get {return (FieldReadWrite<bool>)WrappedTable.Fields["Include Tuesday in Capacity Plan"];}}
		[OriginalName(@"Include Wednesday in Capacity Plan")]
		
		
		public FieldReadWrite<bool> IncludeWednesdayInCapacityPlan {get {return (FieldReadWrite<bool>)WrappedTable.Fields["Include Wednesday in Capacity Plan"];}}
		[OriginalName(@"Include Thursday in Capacity Plan")]
		
		
		public FieldReadWrite<bool> IncludeThursdayInCapacityPlan {get {return (FieldReadWrite<bool>)WrappedTable.Fields["Include Thursday in Capacity Plan"];}}
		[OriginalName(@"Include Friday in Capacity Plan")]
		
		
		public FieldReadWrite<bool> IncludeFridayInCapacityPlan {get {return (FieldReadWrite<bool>)WrappedTable.Fields["Include Friday in Capacity Plan"];}}
		[OriginalName(@"Build Lead Time")]
		
		
		public FieldReadWrite<decimal> BuildLeadTime {get {return (FieldReadWrite<decimal>)WrappedTable.Fields["Build Lead Time"];}}
		[OriginalName(@"Minimum Build Qty")]
		
		
		public FieldReadWrite<decimal> MinimumBuildQty {get {return (FieldReadWrite<decimal>)WrappedTable.Fields["Minimum Build Qty"];}}
		[OriginalName(@"Approval")]
		
		
		public FieldReadWrite<bool> Approval {get {return (FieldReadWrite<bool>)WrappedTable.Fields["Approval"];}}
		[OriginalName(@"Approval Date")]
		
		
		public FieldReadWrite<System.DateTime> ApprovalDate {get {return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Approval Date"];}}
		[OriginalName(@"Approval User ID")]
		
		
		public FieldReadWrite<string> ApprovalUserId {get {return (FieldReadWrite<string>)WrappedTable.Fields["Approval User ID"];}}
		[OriginalName(@"Router Restrict to BoM Qty")]
		
		
		public FieldReadWrite<bool> RouterRestrictToBoMQty {get {return (FieldReadWrite<bool>)WrappedTable.Fields["Router Restrict to BoM Qty"];}}
		[OriginalName(@"Single Lot Only CB")]
		
		
		public FieldReadWrite<bool> SingleLotOnlyCb {get {return (FieldReadWrite<bool>)WrappedTable.Fields["Single Lot Only CB"];}}
		[OriginalName(@"Produce All")]
		
		
		public FieldReadWrite<bool> ProduceAll {get {return (FieldReadWrite<bool>)WrappedTable.Fields["Produce All"];}}
		[OriginalName(@"Issue All But Post Partials")]
		
		
		public FieldReadWrite<bool> IssueAllButPostPartials {get {return (FieldReadWrite<bool>)WrappedTable.Fields["Issue All But Post Partials"];}}
		[OriginalName(@"Batch Quantity")]
		
		
		public FieldReadWrite<decimal> BatchQuantity {get {return (FieldReadWrite<decimal>)WrappedTable.Fields["Batch Quantity"];}}
		[OriginalName(@"Decimal Factor")]
		
		
		public FieldReadWrite<decimal> DecimalFactor {get {return (FieldReadWrite<decimal>)WrappedTable.Fields["Decimal Factor"];}}
		[OriginalName(@"Add Cost to Finished Good")]
		
		
		public FieldReadWrite<bool> AddCostToFinishedGood {get {return (FieldReadWrite<bool>)WrappedTable.Fields["Add Cost to Finished Good"];}}
		[OriginalName(@"Use BoM Percentage Method")]
		
		
		public FieldReadWrite<bool> UseBoMPercentageMethod {get {return (FieldReadWrite<bool>)WrappedTable.Fields["Use BoM Percentage Method"];}}
		[OriginalName(@"Specific Gravity")]
		
		
		public FieldReadWrite<decimal> SpecificGravity {get {return (FieldReadWrite<decimal>)WrappedTable.Fields["Specific Gravity"];}}
		[OriginalName(@"BoM Percent Method UofM")]
		
		
		public FieldReadWrite<string> BoMPercentMethodUofM {get {return (FieldReadWrite<string>)WrappedTable.Fields["BoM Percent Method UofM"];}}
		[OriginalName(@"Labor Burden Percent")]
		
		
		public FieldReadWrite<int> LaborBurdenPercent {get {return (FieldReadWrite<int>)WrappedTable.Fields["Labor Burden Percent"];}}
		/// <summary>
		/// Typed int, like Labor Burden Percent just above it.
		/// </summary>
		[OriginalName(@"Labor Burden GL Account")]
		
		
		public FieldReadWrite<int> LaborBurdenGlAccount {get {return (FieldReadWrite<int>)WrappedTable.Fields["Labor Burden GL Account"];}}
		[OriginalName(@"Last Indented BoM Recalc")]
		
		
		public FieldReadWrite<System.DateTime> LastIndentedBoMRecalc {get {return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Last Indented BoM Recalc"];}}
		[OriginalName(@"TALTETRA_Make_Or_Buy")]
		
		
		public FieldReadWrite<short> TaltetraMakeOrBuy {get {return (FieldReadWrite<short>)WrappedTable.Fields["TALTETRA_Make_Or_Buy"];}}
		[OriginalName(@"Always_Build_Std_Lot_Qty")]
		
		
		public FieldReadWrite<bool> AlwaysBuildStdLotQty {get {return (FieldReadWrite<bool>)WrappedTable.Fields["Always_Build_Std_Lot_Qty"];}}
		[OriginalName(@"Maximum_Qty")]
		
		
		public FieldReadWrite<decimal> MaximumQty {get {return (FieldReadWrite<decimal>)WrappedTable.Fields["Maximum_Qty"];}}
		/// <summary>
		/// The property name drops the "Seq #" punctuation and becomes DrawingSeq, but the lookup
		/// still uses the exact string "Drawing Seq #". The string must stay as it is.
		/// </summary>
		[OriginalName(@"Drawing Seq #")]
		
		
		public FieldReadWrite<string> DrawingSeq {get {return (FieldReadWrite<string>)WrappedTable.Fields["Drawing Seq #"];}}
		[OriginalName(@"HZ_Use_Batch_Calculation")]
		
		
		public FieldReadWrite<bool> HzUseBatchCalculation {get {return (FieldReadWrite<bool>)WrappedTable.Fields["HZ_Use_Batch_Calculation"];}}
		[OriginalName(@"HZ_Ask_SubOption")]
		
		
		public FieldReadWrite<bool> HzAskSubOption {get {return (FieldReadWrite<bool>)WrappedTable.Fields["HZ_Ask_SubOption"];}}
		[OriginalName(@"HZ_BoM_Type")]
		
		
		public FieldReadWrite<short> HzBoMType {get {return (FieldReadWrite<short>)WrappedTable.Fields["HZ_BoM_Type"];}}
		[OriginalName(@"HZ_OverheadOnLaborOnly")]
		
		
		public FieldReadWrite<bool> HzOverheadOnLaborOnly {get {return (FieldReadWrite<bool>)WrappedTable.Fields["HZ_OverheadOnLaborOnly"];}}
		[OriginalName(@"HZ_Print_On_SubPartsList")]
		
		
		public FieldReadWrite<bool> HzPrintOnSubPartsList {get {return (FieldReadWrite<bool>)WrappedTable.Fields["HZ_Print_On_SubPartsList"];}}
		[OriginalName(@"HZ_AutoCreateWO_FromSOP")]
		
		
		public FieldReadWrite<bool> HzAutoCreateWoFromSop {get {return (FieldReadWrite<bool>)WrappedTable.Fields["HZ_AutoCreateWO_FromSOP"];}}
		[OriginalName(@"HZ_UseSalesOrderForWONum")]
		
		
		public FieldReadWrite<bool> HzUseSalesOrderForWoNum {get {return (FieldReadWrite<bool>)WrappedTable.Fields["HZ_UseSalesOrderForWONum"];}}
		[OriginalName(@"Batch Number")]
		
		
		public FieldReadWrite<string> BatchNumber {get {return (FieldReadWrite<string>)WrappedTable.Fields["Batch Number"];}}
		/// <summary>
		/// The C# name is reordered from the dictionary name (Factory_HMS becomes FactoryHms).
		/// Searches by dictionary name must use the OriginalName string, not the property name.
		/// </summary>
		[OriginalName(@"Factory_HMS")]
		
		
		public FieldReadWrite<string> FactoryHms {get {return (FieldReadWrite<string>)WrappedTable.Fields["Factory_HMS"];}}
		[OriginalName(@"HZ_WO_Ship_Days")]
		
		
		public FieldReadWrite<short> HzWoShipDays {get {return (FieldReadWrite<short>)WrappedTable.Fields["HZ_WO_Ship_Days"];}}
		[OriginalName(@"Created Date")]
		
		
		public FieldReadWrite<System.DateTime> CreatedDate {get {return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"];}}
		[OriginalName(@"User To Enter")]
		
		
		public FieldReadWrite<string> UserToEnter {get {return (FieldReadWrite<string>)WrappedTable.Fields["User To Enter"];}}
		/// <summary>
		/// Typed decimal rather than int, unlike the IV index fields above.
		/// </summary>
		[OriginalName(@"Note Index")]
		
		
		public FieldReadWrite<decimal> NoteIndex {get {return (FieldReadWrite<decimal>)WrappedTable.Fields["Note Index"];}}
		[OriginalName(@"HMS_Note_Text")]
		
		
		public FieldReadWrite<string> HmsNoteText {get {return (FieldReadWrite<string>)WrappedTable.Fields["HMS_Note_Text"];}}
		/// <summary>
		/// The C# name keeps the 32000 suffix from the dictionary name "Comment Text 32000". Like
		/// the other string fields, it is read and written through FieldReadWrite&lt;string&gt;.
		/// </summary>
		[OriginalName(@"Comment Text 32000")]
		
		
		public FieldReadWrite<string> CommentText32000 {get {return (FieldReadWrite<string>)WrappedTable.Fields["Comment Text 32000"];}}
		
		
		
		
		
		
		
	}
}
