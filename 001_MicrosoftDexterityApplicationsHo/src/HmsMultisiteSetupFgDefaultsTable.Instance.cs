/*
 * Exposes the dictionary table HMS_Multisite_Setup_FG_Defaults as typed properties over a
 * Dexterity Bridge table. The WrappedTable getter finds the table object lazily and then caches
 * it. It takes the table either from the dictionary's global tables or, when a form name was
 * given, from that form's own table list. Every field property reads through WrappedTable and
 * looks up its field by dictionary name on each read, casting the result to the typed wrapper for
 * that field's storage. _Instance hands out one shared proxy bound to the global table, while the
 * internal constructor makes form-bound proxies.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class HmsMultisiteSetupFgDefaultsTable : TableProxy
	{
		/// <summary>
		/// Name of the form whose copy of the table this proxy binds to; null selects the
		/// dictionary's global table. It is consulted only while wrappedTable is still null, so it
		/// matters just for the first resolution.
		/// </summary>
		private string formName;

		/// <summary>
		/// Builds a form-bound proxy. Only the name is stored here; neither the form nor its table
		/// is looked up until WrappedTable is first read, so construction does no dictionary
		/// access.
		/// </summary>
		internal HmsMultisiteSetupFgDefaultsTable(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Leaves formName null. Proxies made this way are the shared _Instance and the copies
		/// built by Clone. They either resolve to the global table or have wrappedTable assigned
		/// directly.
		/// </summary>
		private HmsMultisiteSetupFgDefaultsTable()
		{
		}

		/// <summary>
		/// Backing field for _Instance; it stays null until that property is first read and is
		/// never reset in this class.
		/// </summary>
		private static HmsMultisiteSetupFgDefaultsTable instance = null;
		/// <summary>
		/// Cached table object behind WrappedTable. Once it is non-null it takes precedence over
		/// formName, which is how Clone gives a cloned table to a fresh proxy without any lookup.
		/// </summary>
		private Table wrappedTable;

		/// <summary>
		/// Every field property in this class reads through this getter, so the first field access
		/// on a proxy is what triggers the table lookup.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				// The lookup runs only while the cache is empty; after the first read, later calls
				// return the same table object.
				if (this.wrappedTable == null)
				{
					// Trace: with formName null the table comes from
					// root.Dictionary.Tables["HMS_Multisite_Setup_FG_Defaults"]. With formName "F"
					// it comes from root.Dictionary.Forms["F"].Tables under the same name, which
					// is that form's own instance of the table.
					if (this.formName == null)
						this.wrappedTable = root.Dictionary.Tables["HMS_Multisite_Setup_FG_Defaults"];
					else
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Multisite_Setup_FG_Defaults"];
				}

				return this.wrappedTable;
			}
		}

		/// <summary>
		/// Opted out of CLS compliance because an identifier that begins with an underscore is not
		/// CLS-compliant.
		/// </summary>
		[CLSCompliant(false)]
		public static HmsMultisiteSetupFgDefaultsTable _Instance
		{
			get
			{
				// Created on the first read with the private constructor, so it is bound to the
				// global table. Every later read returns this same object, and all its callers
				// share one cached table.
				if (instance == null)
					instance = new HmsMultisiteSetupFgDefaultsTable();

				return instance;
			}
		}

		/// <summary>
		/// Each field property below follows one pattern: it indexes WrappedTable.Fields by the
		/// exact dictionary name in its OriginalName attribute and casts the result to the matching
		/// wrapper type. A mismatched field type makes the cast throw InvalidCastException. Nothing
		/// is cached per field, so the lookup repeats on every read.
		/// </summary>
		[OriginalName("HZ_Location_Type")]
		public FieldReadWrite<System.Int16> HzLocationType { get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["HZ_Location_Type"]; } }
		[OriginalName("HZ_Location_Restriction")]
		public FieldReadWrite<System.Int16> HzLocationRestriction { get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["HZ_Location_Restriction"]; } }
		[OriginalName("Factory_HMS")]
		public FieldReadWrite<string> FactoryHms { get { return (FieldReadWrite<string>)WrappedTable.Fields["Factory_HMS"]; } }
		/// <summary>
		/// The dictionary key Item Number contains a space that the property name drops; renaming
		/// the property changes nothing, but the key string must stay exactly as written.
		/// </summary>
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber { get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"]; } }
		[OriginalName("Location Code")]
		public FieldReadWrite<string> LocationCode { get { return (FieldReadWrite<string>)WrappedTable.Fields["Location Code"]; } }
		/// <summary>
		/// The key User ID differs in case and spacing from the property name UserId; only the key
		/// string decides which field is read.
		/// </summary>
		[OriginalName("User ID")]
		public FieldReadWrite<string> UserId { get { return (FieldReadWrite<string>)WrappedTable.Fields["User ID"]; } }
		[OriginalName("Item Finished_Item")]
		public FieldReadWrite<string> ItemFinishedItem { get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Finished_Item"]; } }
		[OriginalName("Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate { get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"]; } }
		[OriginalName("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId { get { return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"]; } }
		[OriginalName("Item Type String")]
		public FieldReadWrite<string> ItemTypeString { get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Type String"]; } }
		[OriginalName("Item Revision Number")]
		public FieldReadWrite<string> ItemRevisionNumber { get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Revision Number"]; } }
		[OriginalName("ECO Number")]
		public FieldReadWrite<string> EcoNumber { get { return (FieldReadWrite<string>)WrappedTable.Fields["ECO Number"]; } }
		[OriginalName("Drawing_ID_HZ")]
		public FieldReadWrite<string> DrawingIdHz { get { return (FieldReadWrite<string>)WrappedTable.Fields["Drawing_ID_HZ"]; } }
		[OriginalName("Effective Date")]
		public FieldReadWrite<System.DateTime> EffectiveDate { get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Effective Date"]; } }
		[OriginalName("Current Revision")]
		public FieldReadWrite<System.Boolean> CurrentRevision { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Current Revision"]; } }
		[OriginalName("Item Description")]
		public FieldReadWrite<string> ItemDescription { get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Description"]; } }
		/// <summary>
		/// Hours are typed Int32 but the minutes on the next property are Decimal, so code that
		/// combines the two into one duration has to convert between the types.
		/// </summary>
		[OriginalName("Hours to Build")]
		public FieldReadWrite<System.Int32> HoursToBuild { get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Hours to Build"]; } }
		[OriginalName("Minutes to Build")]
		public FieldReadWrite<System.Decimal> MinutesToBuild { get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Minutes to Build"]; } }
		[OriginalName("Capacity in Units")]
		public FieldReadWrite<System.Decimal> CapacityInUnits { get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Capacity in Units"]; } }
		[OriginalName("Work Hours In A Day")]
		public FieldReadWrite<System.Decimal> WorkHoursInADay { get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Work Hours In A Day"]; } }
		/// <summary>
		/// The key keeps the period after Amt while the property name OverheadAmtFixed drops it;
		/// the same holds for the variable amount that follows.
		/// </summary>
		[OriginalName("Overhead Amt. Fixed")]
		public FieldReadWrite<System.Decimal> OverheadAmtFixed { get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Overhead Amt. Fixed"]; } }
		[OriginalName("Overhead Amt. Variable")]
		public FieldReadWrite<System.Decimal> OverheadAmtVariable { get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Overhead Amt. Variable"]; } }
		/// <summary>
		/// Typed Int32, so this percent reads back as an integer with no fractional part, unlike
		/// the Decimal amounts just above.
		/// </summary>
		[OriginalName("OH_Percent")]
		public FieldReadWrite<System.Int32> OhPercent { get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["OH_Percent"]; } }
		/// <summary>
		/// The variable and fixed overhead types are Int16 fields separate from the Decimal
		/// amounts, so an amount and its type are read and written as two fields.
		/// </summary>
		[OriginalName("Overhead Type Variable")]
		public FieldReadWrite<System.Int16> OverheadTypeVariable { get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Overhead Type Variable"]; } }
		[OriginalName("Overhead Type Fixed")]
		public FieldReadWrite<System.Int16> OverheadTypeFixed { get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Overhead Type Fixed"]; } }
		[OriginalName("Include Labor In Overhead Percent Calc")]
		public FieldReadWrite<System.Boolean> IncludeLaborInOverheadPercentCalc { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Include Labor In Overhead Percent Calc"]; } }
		[OriginalName("Labor Amount")]
		public FieldReadWrite<System.Decimal> LaborAmount { get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Labor Amount"]; } }
		[OriginalName("Labor Type")]
		public FieldReadWrite<System.Int16> LaborType { get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Labor Type"]; } }
		[OriginalName("Last Serial Number")]
		public FieldReadWrite<string> LastSerialNumber { get { return (FieldReadWrite<string>)WrappedTable.Fields["Last Serial Number"]; } }
		[OriginalName("Location Code for Production")]
		public FieldReadWrite<string> LocationCodeForProduction { get { return (FieldReadWrite<string>)WrappedTable.Fields["Location Code for Production"]; } }
		[OriginalName("QTY Default for Production")]
		public FieldReadWrite<System.Decimal> QtyDefaultForProduction { get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["QTY Default for Production"]; } }
		[OriginalName("Production Type")]
		public FieldReadWrite<System.Int16> ProductionType { get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Production Type"]; } }
		/// <summary>
		/// This and the next five properties are Int32 fields whose keys start with IV and end in
		/// Index; the doubled IV in the first key appears as IvIv in the property name.
		/// </summary>
		[OriginalName("IV IV Index")]
		public FieldReadWrite<System.Int32> IvIvIndex { get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["IV IV Index"]; } }
		[OriginalName("IV IV Offset Index")]
		public FieldReadWrite<System.Int32> IvIvOffsetIndex { get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["IV IV Offset Index"]; } }
		[OriginalName("IV Scrapped Index")]
		public FieldReadWrite<System.Int32> IvScrappedIndex { get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["IV Scrapped Index"]; } }
		[OriginalName("IV Labor Index")]
		public FieldReadWrite<System.Int32> IvLaborIndex { get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["IV Labor Index"]; } }
		[OriginalName("IV Overhead Index")]
		public FieldReadWrite<System.Int32> IvOverheadIndex { get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["IV Overhead Index"]; } }
		[OriginalName("IV Variances Index")]
		public FieldReadWrite<System.Int32> IvVariancesIndex { get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["IV Variances Index"]; } }
		[OriginalName("Use Calc. Cost as Actual Cost")]
		public FieldReadWrite<System.Boolean> UseCalcCostAsActualCost { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Use Calc. Cost as Actual Cost"]; } }
		/// <summary>
		/// Two Int16 decimal-place fields follow, one for currency and one for quantities; the
		/// second key spells QTYS in capitals while its property uses Qtys.
		/// </summary>
		[OriginalName("Decimal Places Currency")]
		public FieldReadWrite<System.Int16> DecimalPlacesCurrency { get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Decimal Places Currency"]; } }
		[OriginalName("Decimal Places QTYS")]
		public FieldReadWrite<System.Int16> DecimalPlacesQtys { get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Decimal Places QTYS"]; } }
		/// <summary>
		/// The key U Of M contains spaces; the property keeps each word and drops the spaces,
		/// giving UOfM.
		/// </summary>
		[OriginalName("U Of M")]
		public FieldReadWrite<string> UOfM { get { return (FieldReadWrite<string>)WrappedTable.Fields["U Of M"]; } }
		[OriginalName("QTY In Base U Of M")]
		public FieldReadWrite<System.Decimal> QtyInBaseUOfM { get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["QTY In Base U Of M"]; } }
		/// <summary>
		/// This and the next six Boolean properties give one flag per weekday, ordered Saturday
		/// through Friday. Each reads its own field, so setting several days takes several separate
		/// field writes.
		/// </summary>
		[OriginalName("Include Saturday in Capacity Plan")]
		public FieldReadWrite<System.Boolean> IncludeSaturdayInCapacityPlan { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Include Saturday in Capacity Plan"]; } }
		[OriginalName("Include Sunday in Capacity Plan")]
		public FieldReadWrite<System.Boolean> IncludeSundayInCapacityPlan { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Include Sunday in Capacity Plan"]; } }
		[OriginalName("Include Monday in Capacity Plan")]
		public FieldReadWrite<System.Boolean> IncludeMondayInCapacityPlan { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Include Monday in Capacity Plan"]; } }
		[OriginalName("Include Tuesday in Capacity Plan")]
		public FieldReadWrite<System.Boolean> IncludeTuesdayInCapacityPlan { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Include Tuesday in Capacity Plan"]; } }
		[OriginalName("Include Wednesday in Capacity Plan")]
		public FieldReadWrite<System.Boolean> IncludeWednesdayInCapacityPlan { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Include Wednesday in Capacity Plan"]; } }
		[OriginalName("Include Thursday in Capacity Plan")]
		public FieldReadWrite<System.Boolean> IncludeThursdayInCapacityPlan { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Include Thursday in Capacity Plan"]; } }
		[OriginalName("Include Friday in Capacity Plan")]
		public FieldReadWrite<System.Boolean> IncludeFridayInCapacityPlan { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Include Friday in Capacity Plan"]; } }
		[OriginalName("Build Lead Time")]
		public FieldReadWrite<System.Decimal> BuildLeadTime { get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Build Lead Time"]; } }
		[OriginalName("Minimum Build Qty")]
		public FieldReadWrite<System.Decimal> MinimumBuildQty { get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Minimum Build Qty"]; } }
		/// <summary>
		/// Approval, Approval Date and Approval User ID are three independent fields typed Boolean,
		/// DateTime and string; nothing in this class keeps them in step.
		/// </summary>
		[OriginalName("Approval")]
		public FieldReadWrite<System.Boolean> Approval { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Approval"]; } }
		[OriginalName("Approval Date")]
		public FieldReadWrite<System.DateTime> ApprovalDate { get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Approval Date"]; } }
		[OriginalName("Approval User ID")]
		public FieldReadWrite<string> ApprovalUserId { get { return (FieldReadWrite<string>)WrappedTable.Fields["Approval User ID"]; } }
		[OriginalName("Router Restrict to BoM Qty")]
		public FieldReadWrite<System.Boolean> RouterRestrictToBoMQty { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Router Restrict to BoM Qty"]; } }
		[OriginalName("Single Lot Only CB")]
		public FieldReadWrite<System.Boolean> SingleLotOnlyCb { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Single Lot Only CB"]; } }
		[OriginalName("Produce All")]
		public FieldReadWrite<System.Boolean> ProduceAll { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Produce All"]; } }
		[OriginalName("Issue All But Post Partials")]
		public FieldReadWrite<System.Boolean> IssueAllButPostPartials { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Issue All But Post Partials"]; } }
		[OriginalName("Batch Quantity")]
		public FieldReadWrite<System.Decimal> BatchQuantity { get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Batch Quantity"]; } }
		/// <summary>
		/// Decimal Factor is a Decimal field while the Decimal Places fields above are Int16; the
		/// similar names do not share a type.
		/// </summary>
		[OriginalName("Decimal Factor")]
		public FieldReadWrite<System.Decimal> DecimalFactor { get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Decimal Factor"]; } }
		[OriginalName("Add_Incurred_Cost_To_FG")]
		public FieldReadWrite<System.Boolean> AddIncurredCostToFg { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Add_Incurred_Cost_To_FG"]; } }
		[OriginalName("Use BoM Percentage Method")]
		public FieldReadWrite<System.Boolean> UseBoMPercentageMethod { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Use BoM Percentage Method"]; } }
		[OriginalName("Specific Gravity")]
		public FieldReadWrite<System.Decimal> SpecificGravity { get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Specific Gravity"]; } }
		[OriginalName("BoM Percent Method UofM")]
		public FieldReadWrite<string> BoMPercentMethodUofM { get { return (FieldReadWrite<string>)WrappedTable.Fields["BoM Percent Method UofM"]; } }
		/// <summary>
		/// Labor Burden Percent is Int32 like OH_Percent, and the GL account on the next property
		/// is also an Int32 rather than a string.
		/// </summary>
		[OriginalName("Labor Burden Percent")]
		public FieldReadWrite<System.Int32> LaborBurdenPercent { get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Labor Burden Percent"]; } }
		[OriginalName("Labor Burden GL Account")]
		public FieldReadWrite<System.Int32> LaborBurdenGlAccount { get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Labor Burden GL Account"]; } }
		[OriginalName("Last Indented BoM Recalc")]
		public FieldReadWrite<System.DateTime> LastIndentedBoMRecalc { get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Last Indented BoM Recalc"]; } }
		/// <summary>
		/// The key starts with TALTETRA and the property keeps it as TaltetraMakeOrBuy; the field
		/// is typed Int16.
		/// </summary>
		[OriginalName("TALTETRA_Make_Or_Buy")]
		public FieldReadWrite<System.Int16> TaltetraMakeOrBuy { get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["TALTETRA_Make_Or_Buy"]; } }
		[OriginalName("Always_Build_Std_Lot_Qty")]
		public FieldReadWrite<System.Boolean> AlwaysBuildStdLotQty { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Always_Build_Std_Lot_Qty"]; } }
		[OriginalName("Maximum_Qty")]
		public FieldReadWrite<System.Decimal> MaximumQty { get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Maximum_Qty"]; } }
		/// <summary>
		/// The key ends in a hash sign, Drawing Seq #, which cannot appear in a C# identifier, so
		/// the property is just DrawingSeq.
		/// </summary>
		[OriginalName("Drawing Seq #")]
		public FieldReadWrite<string> DrawingSeq { get { return (FieldReadWrite<string>)WrappedTable.Fields["Drawing Seq #"]; } }
		[OriginalName("HZ_Use_Batch_Calculation")]
		public FieldReadWrite<System.Boolean> HzUseBatchCalculation { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_Use_Batch_Calculation"]; } }
		[OriginalName("HZ_Ask_SubOption")]
		public FieldReadWrite<System.Boolean> HzAskSubOption { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_Ask_SubOption"]; } }
		[OriginalName("HZ_BoM_Type")]
		public FieldReadWrite<System.Int16> HzBoMType { get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["HZ_BoM_Type"]; } }
		[OriginalName("HZ_OverheadOnLaborOnly")]
		public FieldReadWrite<System.Boolean> HzOverheadOnLaborOnly { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_OverheadOnLaborOnly"]; } }
		[OriginalName("HZ_Print_On_SubPartsList")]
		public FieldReadWrite<System.Boolean> HzPrintOnSubPartsList { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_Print_On_SubPartsList"]; } }
		[OriginalName("HZ_AutoCreateWO_FromSOP")]
		public FieldReadWrite<System.Boolean> HzAutoCreateWoFromSop { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_AutoCreateWO_FromSOP"]; } }
		[OriginalName("HZ_UseSalesOrderForWONum")]
		public FieldReadWrite<System.Boolean> HzUseSalesOrderForWoNum { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_UseSalesOrderForWONum"]; } }
		[OriginalName("Batch Number")]
		public FieldReadWrite<string> BatchNumber { get { return (FieldReadWrite<string>)WrappedTable.Fields["Batch Number"]; } }
		[OriginalName("HZ_WO_Ship_Days")]
		public FieldReadWrite<System.Int16> HzWoShipDays { get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["HZ_WO_Ship_Days"]; } }
		[OriginalName("Routing ID")]
		public FieldReadWrite<string> RoutingId { get { return (FieldReadWrite<string>)WrappedTable.Fields["Routing ID"]; } }
		[OriginalName("Equivalent_Units")]
		public FieldReadWrite<System.Decimal> EquivalentUnits { get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Equivalent_Units"]; } }
		/// <summary>
		/// Unlike the plain fields, this and the next property cast the field to CompositeField and
		/// build a new TimeHzComposite on every read. Two reads therefore give two distinct
		/// objects, and a reference comparison between them is false.
		/// </summary>
		[OriginalName("Setup_Flat_Time")]
		public TimeHzComposite SetupFlatTime { get { return new TimeHzComposite((CompositeField)WrappedTable.Fields["Setup_Flat_Time"]); } }
		[OriginalName("Run Time")]
		public TimeHzComposite RunTime { get { return new TimeHzComposite((CompositeField)WrappedTable.Fields["Run Time"]); } }
		[OriginalName("Router_Variant_Description")]
		public FieldReadWrite<string> RouterVariantDescription { get { return (FieldReadWrite<string>)WrappedTable.Fields["Router_Variant_Description"]; } }
		[OriginalName("HZ_NoPhantomSACosts")]
		public FieldReadWrite<System.Boolean> HzNoPhantomSaCosts { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_NoPhantomSACosts"]; } }
		[OriginalName("HZ_AutoCreateAllSA")]
		public FieldReadWrite<System.Boolean> HzAutoCreateAllSa { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_AutoCreateAllSA"]; } }
		[OriginalName("HZ_UnitAccount")]
		public FieldReadWrite<System.Int32> HzUnitAccount { get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["HZ_UnitAccount"]; } }
		[OriginalName("HZ_NoMinLotSizeRestrict")]
		public FieldReadWrite<System.Boolean> HzNoMinLotSizeRestrict { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_NoMinLotSizeRestrict"]; } }
		[OriginalName("HZ_LaborOHEstGB")]
		public FieldReadWrite<System.Int16> HzLaborOhEstGb { get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["HZ_LaborOHEstGB"]; } }
		[OriginalName("HZ_AutoCreateWO")]
		public FieldReadWrite<System.Boolean> HzAutoCreateWo { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_AutoCreateWO"]; } }
		[OriginalName("HZ_AskToCreateWO")]
		public FieldReadWrite<System.Boolean> HzAskToCreateWo { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_AskToCreateWO"]; } }
		[OriginalName("HZ_DoNotUseRouterTime")]
		public FieldReadWrite<System.Boolean> HzDoNotUseRouterTime { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_DoNotUseRouterTime"]; } }
		[OriginalName("HZ_AutoAddStandards")]
		public FieldReadWrite<System.Boolean> HzAutoAddStandards { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_AutoAddStandards"]; } }
		/// <summary>
		/// WIP Account Index is Int32, the same type as the IV index fields earlier in the class.
		/// </summary>
		[OriginalName("WIP Account Index")]
		public FieldReadWrite<System.Int32> WipAccountIndex { get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["WIP Account Index"]; } }
		[OriginalName("Job Number")]
		public FieldReadWrite<string> JobNumber { get { return (FieldReadWrite<string>)WrappedTable.Fields["Job Number"]; } }
		[OriginalName("SOP Number")]
		public FieldReadWrite<string> SopNumber { get { return (FieldReadWrite<string>)WrappedTable.Fields["SOP Number"]; } }
		/// <summary>
		/// SOP Type is an Int16 while SOP Number just above is a string; the two are separate
		/// fields read with separate lookups.
		/// </summary>
		[OriginalName("SOP Type")]
		public FieldReadWrite<System.Int16> SopType { get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["SOP Type"]; } }
		[OriginalName("Master Number")]
		public FieldReadWrite<System.Int32> MasterNumber { get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Master Number"]; } }
		/// <summary>
		/// This and the next two properties wrap a CompositeField in a new CpCostCodeComposite on
		/// each read, for Cost Code Number, Cost_Code_Labor and Cost_Code_Overhead. The keys mix
		/// spaces and underscores, so each must be copied exactly.
		/// </summary>
		[OriginalName("Cost Code Number")]
		public CpCostCodeComposite CostCodeNumber { get { return new CpCostCodeComposite((CompositeField)WrappedTable.Fields["Cost Code Number"]); } }
		[OriginalName("Cost_Code_Labor")]
		public CpCostCodeComposite CostCodeLabor { get { return new CpCostCodeComposite((CompositeField)WrappedTable.Fields["Cost_Code_Labor"]); } }
		[OriginalName("Cost_Code_Overhead")]
		public CpCostCodeComposite CostCodeOverhead { get { return new CpCostCodeComposite((CompositeField)WrappedTable.Fields["Cost_Code_Overhead"]); } }
		/// <summary>
		/// Cost Code Type is a plain Int16 field, separate from the three composite wrappers just
		/// above.
		/// </summary>
		[OriginalName("Cost Code Type")]
		public FieldReadWrite<System.Int16> CostCodeType { get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Cost Code Type"]; } }
		[OriginalName("HZ_WSJC_PostMethod")]
		public FieldReadWrite<System.Int16> HzWsjcPostMethod { get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["HZ_WSJC_PostMethod"]; } }
		[OriginalName("Line Item Sequence")]
		public FieldReadWrite<System.Int32> LineItemSequence { get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Line Item Sequence"]; } }
		[OriginalName("HZ_DoNotPostFG")]
		public FieldReadWrite<System.Boolean> HzDoNotPostFg { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_DoNotPostFG"]; } }
		[OriginalName("HZ_DoNotPostLaborToJC")]
		public FieldReadWrite<System.Boolean> HzDoNotPostLaborToJc { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_DoNotPostLaborToJC"]; } }
		[OriginalName("HZ_DoNotPostMaterialToJC")]
		public FieldReadWrite<System.Boolean> HzDoNotPostMaterialToJc { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_DoNotPostMaterialToJC"]; } }
		[OriginalName("HZ_DoNotPostOHToJC")]
		public FieldReadWrite<System.Boolean> HzDoNotPostOhToJc { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_DoNotPostOHToJC"]; } }
		/// <summary>
		/// Longest Lead Time is Int32 while Build Lead Time earlier is Decimal, so the two
		/// lead-time fields hold different numeric types.
		/// </summary>
		[OriginalName("Longest Lead Time")]
		public FieldReadWrite<System.Int32> LongestLeadTime { get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Longest Lead Time"]; } }
		[OriginalName("LLT_Component")]
		public FieldReadWrite<string> LltComponent { get { return (FieldReadWrite<string>)WrappedTable.Fields["LLT_Component"]; } }
		[OriginalName("HZ_Scheduling_Factor")]
		public FieldReadWrite<System.Decimal> HzSchedulingFactor { get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["HZ_Scheduling_Factor"]; } }
		[OriginalName("HZ_NotReadyForMRP")]
		public FieldReadWrite<System.Boolean> HzNotReadyForMrp { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_NotReadyForMRP"]; } }
		[OriginalName("HZ_PostFGCostsToJobSeparate")]
		public FieldReadWrite<System.Boolean> HzPostFgCostsToJobSeparate { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_PostFGCostsToJobSeparate"]; } }
		[OriginalName("HZ_UseFG_JCDefaults")]
		public FieldReadWrite<System.Boolean> HzUseFgJcDefaults { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_UseFG_JCDefaults"]; } }
		[OriginalName("HZ_NoBoMCpntsForCustomWO")]
		public FieldReadWrite<System.Boolean> HzNoBoMCpntsForCustomWo { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_NoBoMCpntsForCustomWO"]; } }
		[OriginalName("HZ_MoreThan100Percent")]
		public FieldReadWrite<System.Boolean> HzMoreThan100Percent { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_MoreThan100Percent"]; } }
		/// <summary>
		/// HZ_RevCostAllocationMethod and HZ_ReverseValuationMethod two properties down are both
		/// Int16, with a Boolean flag between them.
		/// </summary>
		[OriginalName("HZ_RevCostAllocationMethod")]
		public FieldReadWrite<System.Int16> HzRevCostAllocationMethod { get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["HZ_RevCostAllocationMethod"]; } }
		[OriginalName("HZ_AddRevStdLaborOHAsIncurred")]
		public FieldReadWrite<System.Boolean> HzAddRevStdLaborOhAsIncurred { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_AddRevStdLaborOHAsIncurred"]; } }
		[OriginalName("HZ_ReverseValuationMethod")]
		public FieldReadWrite<System.Int16> HzReverseValuationMethod { get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["HZ_ReverseValuationMethod"]; } }
		[OriginalName("HZ_AutoCreateSA_WOs")]
		public FieldReadWrite<System.Boolean> HzAutoCreateSaWOs { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_AutoCreateSA_WOs"]; } }
		[OriginalName("HZ_AutoApply")]
		public FieldReadWrite<System.Boolean> HzAutoApply { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_AutoApply"]; } }
		[OriginalName("HZ_Require_Apply")]
		public FieldReadWrite<System.Boolean> HzRequireApply { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_Require_Apply"]; } }
		[OriginalName("HZ_DoNotAutoMarkWOsToPost")]
		public FieldReadWrite<System.Boolean> HzDoNotAutoMarkWOsToPost { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_DoNotAutoMarkWOsToPost"]; } }
		/// <summary>
		/// The key starts with HMS_ rather than the HZ_ prefix used by most fields around it; it is
		/// typed Int16.
		/// </summary>
		[OriginalName("HMS_Schedule_Offset")]
		public FieldReadWrite<System.Int16> HmsScheduleOffset { get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["HMS_Schedule_Offset"]; } }
		[OriginalName("Operation ID")]
		public FieldReadWrite<string> OperationId { get { return (FieldReadWrite<string>)WrappedTable.Fields["Operation ID"]; } }
		[OriginalName("HZ_AutoCompleteWO")]
		public FieldReadWrite<System.Boolean> HzAutoCompleteWo { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_AutoCompleteWO"]; } }
		[OriginalName("Rejected Location")]
		public FieldReadWrite<string> RejectedLocation { get { return (FieldReadWrite<string>)WrappedTable.Fields["Rejected Location"]; } }
		[OriginalName("HZ_ExcludeLaborFromWO")]
		public FieldReadWrite<System.Boolean> HzExcludeLaborFromWo { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_ExcludeLaborFromWO"]; } }
		[OriginalName("HZ_AutoCalculate")]
		public FieldReadWrite<System.Boolean> HzAutoCalculate { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_AutoCalculate"]; } }
		[OriginalName("HZ_PlanningLevel_ID")]
		public FieldReadWrite<string> HzPlanningLevelId { get { return (FieldReadWrite<string>)WrappedTable.Fields["HZ_PlanningLevel_ID"]; } }
		[OriginalName("HZ_RevSeqNumber")]
		public FieldReadWrite<System.Int32> HzRevSeqNumber { get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["HZ_RevSeqNumber"]; } }
		[OriginalName("HZ_Final_Location")]
		public FieldReadWrite<string> HzFinalLocation { get { return (FieldReadWrite<string>)WrappedTable.Fields["HZ_Final_Location"]; } }
		[OriginalName("Starting Location")]
		public FieldReadWrite<string> StartingLocation { get { return (FieldReadWrite<string>)WrappedTable.Fields["Starting Location"]; } }
		/// <summary>
		/// HZ_Yield_Percent_LI is Int32, so like the other percent fields it reads back with no
		/// fractional part.
		/// </summary>
		[OriginalName("HZ_Yield_Percent_LI")]
		public FieldReadWrite<System.Int32> HzYieldPercentLi { get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["HZ_Yield_Percent_LI"]; } }
		/// <summary>
		/// This and the next two properties cast their field to ArrayField and wrap it in a new
		/// FieldArrayReadWrite on every read, with Int32, string and Decimal element types
		/// respectively. Since each read builds a fresh wrapper, keep one instance when touching
		/// several elements.
		/// </summary>
		[OriginalName("HZ_LI_Array")]
		public FieldArrayReadWrite<System.Int32> HzLiArray { get { return new FieldArrayReadWrite<System.Int32>((ArrayField)WrappedTable.Fields["HZ_LI_Array"]); } }
		[OriginalName("HZ_Text30_5_Array")]
		public FieldArrayReadWrite<string> HzText305Array { get { return new FieldArrayReadWrite<string>((ArrayField)WrappedTable.Fields["HZ_Text30_5_Array"]); } }
		[OriginalName("HZ_Qty_Array")]
		public FieldArrayReadWrite<System.Decimal> HzQtyArray { get { return new FieldArrayReadWrite<System.Decimal>((ArrayField)WrappedTable.Fields["HZ_Qty_Array"]); } }
		/// <summary>
		/// Created Date is a DateTime field, read the same way as Modified Date near the top of the
		/// class.
		/// </summary>
		[OriginalName("Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate { get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"]; } }
		[OriginalName("User To Enter")]
		public FieldReadWrite<string> UserToEnter { get { return (FieldReadWrite<string>)WrappedTable.Fields["User To Enter"]; } }
		/// <summary>
		/// Note Index is typed Decimal, unlike the Int32 index fields elsewhere, so its reads yield
		/// decimal values.
		/// </summary>
		[OriginalName("Note Index")]
		public FieldReadWrite<System.Decimal> NoteIndex { get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Note Index"]; } }
		/// <summary>
		/// The last property is a plain string field; the digits 32000 in its key are carried into
		/// the property name unchanged.
		/// </summary>
		[OriginalName("Comment Text 32000")]
		public FieldReadWrite<string> CommentText32000 { get { return (FieldReadWrite<string>)WrappedTable.Fields["Comment Text 32000"]; } }
	}
}
