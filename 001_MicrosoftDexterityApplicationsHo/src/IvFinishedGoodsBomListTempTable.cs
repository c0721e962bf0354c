/*
 * Gives typed, named access to the columns of one Dexterity table, IV_Finished_Goods_BOM_ListTEMP,
 * by forwarding every property read to a Microsoft.Dexterity.Bridge.Table that it resolves lazily
 * and then caches. The table is bound in one of three ways: the shared _Instance and any instance
 * from the private constructor use the dictionary-level table, the internal constructor binds the
 * copy owned by a named form, and the Clone overloads skip the lookup by handing over a table that
 * is already resolved. Each column property looks the field up by its exact dictionary name on
 * every read and casts it to the typed FieldReadWrite<T> wrapper, or wraps composite fields in a
 * new composite object. No state is shared between instances other than the static singleton
 * reference.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Proxy over a single table whose members rely on the inherited root dictionary access and on
    /// the WrappedTable hook overridden below; apart from the two Clone methods, every public
    /// member is a read-only property that resolves a field on demand rather than holding a value.
    /// </summary>
    public class IvFinishedGoodsBomListTempTable : TableProxy
    {
        /// <summary>
        /// Form whose table instance is used; null means the table is looked up at dictionary level
        /// instead. It is set once, only by the internal constructor, and it is only read while
        /// wrappedTable is still null, so after the first resolution or a clone it no longer
        /// matters.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backing store for _Instance; it stays null until the first read of that property and is
        /// never reset afterwards.
        /// </summary>
        private static IvFinishedGoodsBomListTempTable instance;

        /// <summary>
        /// Cached Bridge table that every field property reads through; it starts null and is
        /// filled either by the first WrappedTable access or directly by a Clone method.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Builds a new proxy through the private constructor, so its formName is null, then
        /// assigns the copy returned by the wrapped table's Clone straight into wrappedTable.
        /// Because that field is already non-null, the copy's lazy lookup never runs, and the form
        /// binding of this instance is kept through the cloned table rather than through formName.
        /// </summary>
        public IvFinishedGoodsBomListTempTable Clone()
        {
            IvFinishedGoodsBomListTempTable mirror = new IvFinishedGoodsBomListTempTable();
            mirror.wrappedTable = WrappedTable.Clone();
            return mirror;
        }

        /// <summary>
        /// Same shape as the parameterless Clone, but passes the TableReferenceValue through to the
        /// Bridge table's Clone overload and wraps whatever table that returns. Reading
        /// WrappedTable here first resolves this instance's own table if it was not resolved yet,
        /// so cloning also fills this proxy's cache.
        /// </summary>
        public IvFinishedGoodsBomListTempTable Clone(TableReferenceValue arg)
        {
            IvFinishedGoodsBomListTempTable mirror = new IvFinishedGoodsBomListTempTable();
            mirror.wrappedTable = WrappedTable.Clone(arg);
            return mirror;
        }

        /// <summary>
        /// Binds the proxy to the copy of the table held by the named form; being internal, only
        /// code in the same assembly can create form-bound proxies. The name is stored only, and
        /// nothing is looked up until a field or Clone first touches WrappedTable.
        /// </summary>
        internal IvFinishedGoodsBomListTempTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves both formName and wrappedTable null, giving the dictionary-level binding; it is
        /// used by _Instance and as the starting point for both Clone methods, which then overwrite
        /// wrappedTable.
        /// </summary>
        private IvFinishedGoodsBomListTempTable()
        { }

        /// <summary>
        /// Single point through which every field property reaches the underlying table, so the
        /// first read of any column or a call to Clone decides and caches the binding for the life
        /// of this object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Resolution happens only once per instance: later reads return the cached table
                // even if the form or dictionary lookup would now give something else.
                if (wrappedTable == null)
                {
                    // Null formName selects the table from root.Dictionary.Tables; otherwise the
                    // table is taken from that form's own Tables collection, using the same table
                    // name in both branches. The explicit cast to the Bridge Table type throws
                    // InvalidCastException if the lookup returns an object of another type.
                    if (formName == null)
                        wrappedTable = (Microsoft.Dexterity.Bridge.Table)root.Dictionary.Tables["IV_Finished_Goods_BOM_ListTEMP"];
                    else
                        wrappedTable = (Microsoft.Dexterity.Bridge.Table)root.Dictionary.Forms[formName].Tables["IV_Finished_Goods_BOM_ListTEMP"];
                }
                // Whatever was resolved is returned as is; the getter performs no null check after
                // the lookup, so a lookup result is cached and handed back directly.
                return wrappedTable;
            }
        }

        /// <summary>
        /// CLSCompliant(false) is needed because a public identifier that begins with an underscore
        /// is not CLS-compliant, which the compiler otherwise reports as a warning.
        /// </summary>
        [CLSCompliant(false)]
        public static IvFinishedGoodsBomListTempTable _Instance
        {
            // Creates the shared proxy on first read with the private constructor, so it is always
            // bound to the dictionary-level table, never to a form's copy; every later read
            // returns that same object and therefore the same cached table.
            get
            {
                if (instance == null)
                    instance = new IvFinishedGoodsBomListTempTable();
                return instance;
            }
        }

        /// <summary>
        /// Each column property repeats one pattern: index WrappedTable.Fields by the exact string
        /// in its OriginalName attribute, spaces and punctuation included, and cast the result to
        /// FieldReadWrite of the column's type. Nothing is cached, so every read repeats the
        /// lookup, and a name that does not match or a type that differs from the stored field
        /// fails at the moment of that read, not when the proxy is built.
        /// </summary>
        [OriginalName("Item Finished_Item")]
        public FieldReadWrite<String> ItemFinishedItem { get { return (FieldReadWrite<String>)WrappedTable.Fields["Item Finished_Item"]; } }
        /// <summary>
        /// Date columns such as this one are exposed as FieldReadWrite&lt;DateTime&gt;; the same
        /// mapping is used for Effective Date, Approval Date, Last Indented BoM Recalc and Created
        /// Date further down.
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate { get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Modified Date"]; } }
        [OriginalName("Modified User ID")]
        public FieldReadWrite<String> ModifiedUserId { get { return (FieldReadWrite<String>)WrappedTable.Fields["Modified User ID"]; } }
        [OriginalName("Item Type String")]
        public FieldReadWrite<String> ItemTypeString { get { return (FieldReadWrite<String>)WrappedTable.Fields["Item Type String"]; } }
        [OriginalName("Item Revision Number")]
        public FieldReadWrite<String> ItemRevisionNumber { get { return (FieldReadWrite<String>)WrappedTable.Fields["Item Revision Number"]; } }
        [OriginalName("ECO Number")]
        public FieldReadWrite<String> EcoNumber { get { return (FieldReadWrite<String>)WrappedTable.Fields["ECO Number"]; } }
        [OriginalName("Drawing_ID_HZ")]
        public FieldReadWrite<String> DrawingIdHz { get { return (FieldReadWrite<String>)WrappedTable.Fields["Drawing_ID_HZ"]; } }
        [OriginalName("Effective Date")]
        public FieldReadWrite<DateTime> EffectiveDate { get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Effective Date"]; } }
        [OriginalName("Current Revision")]
        public FieldReadWrite<Boolean> CurrentRevision { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Current Revision"]; } }
        [OriginalName("Item Description")]
        public FieldReadWrite<String> ItemDescription { get { return (FieldReadWrite<String>)WrappedTable.Fields["Item Description"]; } }
        /// <summary>
        /// Hours to Build is typed as int while Minutes to Build just below is typed as decimal, so
        /// any code that combines the two into a single duration must convert between the types
        /// explicitly.
        /// </summary>
        [OriginalName("Hours to Build")]
        public FieldReadWrite<int> HoursToBuild { get { return (FieldReadWrite<int>)WrappedTable.Fields["Hours to Build"]; } }
        /// <summary>
        /// Quantity, capacity and amount columns are read as decimal; a maintainer changing a
        /// property's type here must also match the field's storage type in the dictionary or the
        /// cast in the getter fails.
        /// </summary>
        [OriginalName("Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Minutes to Build"]; } }
        [OriginalName("Capacity in Units")]
        public FieldReadWrite<decimal> CapacityInUnits { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Capacity in Units"]; } }
        [OriginalName("Work Hours In A Day")]
        public FieldReadWrite<decimal> WorkHoursInADay { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Work Hours In A Day"]; } }
        [OriginalName("Overhead Amt. Fixed")]
        public FieldReadWrite<decimal> OverheadAmtFixed { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Overhead Amt. Fixed"]; } }
        [OriginalName("Overhead Amt. Variable")]
        public FieldReadWrite<decimal> OverheadAmtVariable { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Overhead Amt. Variable"]; } }
        /// <summary>
        /// OH_Percent is read as an int, not a decimal, while the overhead amounts on either side
        /// of it are decimals; the .NET type follows each field's storage type, not the kind of
        /// value its name suggests.
        /// </summary>
        [OriginalName("OH_Percent")]
        public FieldReadWrite<int> OhPercent { get { return (FieldReadWrite<int>)WrappedTable.Fields["OH_Percent"]; } }
        /// <summary>
        /// The Overhead Type and Labor Type columns are Int16; the values they hold are interpreted
        /// by code elsewhere, and this proxy passes them through without any range check.
        /// </summary>
        [OriginalName("Overhead Type Variable")]
        public FieldReadWrite<Int16> OverheadTypeVariable { get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Overhead Type Variable"]; } }
        [OriginalName("Overhead Type Fixed")]
        public FieldReadWrite<Int16> OverheadTypeFixed { get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Overhead Type Fixed"]; } }
        [OriginalName("Include Labor In Overhead Percent Calc")]
        public FieldReadWrite<Boolean> IncludeLaborInOverheadPercentCalc { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Include Labor In Overhead Percent Calc"]; } }
        [OriginalName("Labor Amount")]
        public FieldReadWrite<decimal> LaborAmount { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Labor Amount"]; } }
        [OriginalName("Labor Type")]
        public FieldReadWrite<Int16> LaborType { get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Labor Type"]; } }
        [OriginalName("Last Serial Number")]
        public FieldReadWrite<String> LastSerialNumber { get { return (FieldReadWrite<String>)WrappedTable.Fields["Last Serial Number"]; } }
        [OriginalName("Location Code for Production")]
        public FieldReadWrite<String> LocationCodeForProduction { get { return (FieldReadWrite<String>)WrappedTable.Fields["Location Code for Production"]; } }
        [OriginalName("QTY Default for Production")]
        public FieldReadWrite<decimal> QtyDefaultForProduction { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Default for Production"]; } }
        [OriginalName("Production Type")]
        public FieldReadWrite<Int16> ProductionType { get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Production Type"]; } }
        /// <summary>
        /// The index columns from here to IV Variances Index are all read as int; no relation
        /// between these values is enforced here.
        /// </summary>
        [OriginalName("IV IV Index")]
        public FieldReadWrite<int> IvIvIndex { get { return (FieldReadWrite<int>)WrappedTable.Fields["IV IV Index"]; } }
        [OriginalName("IV IV Offset Index")]
        public FieldReadWrite<int> IvIvOffsetIndex { get { return (FieldReadWrite<int>)WrappedTable.Fields["IV IV Offset Index"]; } }
        [OriginalName("IV Scrapped Index")]
        public FieldReadWrite<int> IvScrappedIndex { get { return (FieldReadWrite<int>)WrappedTable.Fields["IV Scrapped Index"]; } }
        [OriginalName("IV Labor Index")]
        public FieldReadWrite<int> IvLaborIndex { get { return (FieldReadWrite<int>)WrappedTable.Fields["IV Labor Index"]; } }
        [OriginalName("IV Overhead Index")]
        public FieldReadWrite<int> IvOverheadIndex { get { return (FieldReadWrite<int>)WrappedTable.Fields["IV Overhead Index"]; } }
        [OriginalName("IV Variances Index")]
        public FieldReadWrite<int> IvVariancesIndex { get { return (FieldReadWrite<int>)WrappedTable.Fields["IV Variances Index"]; } }
        [OriginalName("Use Calc. Cost as Actual Cost")]
        public FieldReadWrite<Boolean> UseCalcCostAsActualCost { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Use Calc. Cost as Actual Cost"]; } }
        [OriginalName("Decimal Places Currency")]
        public FieldReadWrite<Int16> DecimalPlacesCurrency { get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Decimal Places Currency"]; } }
        [OriginalName("Decimal Places QTYS")]
        public FieldReadWrite<Int16> DecimalPlacesQtys { get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Decimal Places QTYS"]; } }
        /// <summary>
        /// The property name UOfM keeps the letters of the dictionary name U Of M with its spaces
        /// removed; the lookup still uses the spaced original string.
        /// </summary>
        [OriginalName("U Of M")]
        public FieldReadWrite<String> UOfM { get { return (FieldReadWrite<String>)WrappedTable.Fields["U Of M"]; } }
        [OriginalName("QTY In Base U Of M")]
        public FieldReadWrite<decimal> QtyInBaseUOfM { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY In Base U Of M"]; } }
        /// <summary>
        /// The seven day-of-week flags are separate Boolean columns rather than one combined value,
        /// so code reading the full week has to read all seven properties, each read doing its own
        /// field lookup.
        /// </summary>
        [OriginalName("Include Saturday in Capacity Plan")]
        public FieldReadWrite<Boolean> IncludeSaturdayInCapacityPlan { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Include Saturday in Capacity Plan"]; } }
        [OriginalName("Include Sunday in Capacity Plan")]
        public FieldReadWrite<Boolean> IncludeSundayInCapacityPlan { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Include Sunday in Capacity Plan"]; } }
        [OriginalName("Include Monday in Capacity Plan")]
        public FieldReadWrite<Boolean> IncludeMondayInCapacityPlan { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Include Monday in Capacity Plan"]; } }
        [OriginalName("Include Tuesday in Capacity Plan")]
        public FieldReadWrite<Boolean> IncludeTuesdayInCapacityPlan { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Include Tuesday in Capacity Plan"]; } }
        [OriginalName("Include Wednesday in Capacity Plan")]
        public FieldReadWrite<Boolean> IncludeWednesdayInCapacityPlan { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Include Wednesday in Capacity Plan"]; } }
        [OriginalName("Include Thursday in Capacity Plan")]
        public FieldReadWrite<Boolean> IncludeThursdayInCapacityPlan { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Include Thursday in Capacity Plan"]; } }
        [OriginalName("Include Friday in Capacity Plan")]
        public FieldReadWrite<Boolean> IncludeFridayInCapacityPlan { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Include Friday in Capacity Plan"]; } }
        [OriginalName("Build Lead Time")]
        public FieldReadWrite<decimal> BuildLeadTime { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Build Lead Time"]; } }
        [OriginalName("Minimum Build Qty")]
        public FieldReadWrite<decimal> MinimumBuildQty { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Minimum Build Qty"]; } }
        [OriginalName("Approval")]
        public FieldReadWrite<Boolean> Approval { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Approval"]; } }
        [OriginalName("Approval Date")]
        public FieldReadWrite<DateTime> ApprovalDate { get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Approval Date"]; } }
        [OriginalName("Approval User ID")]
        public FieldReadWrite<String> ApprovalUserId { get { return (FieldReadWrite<String>)WrappedTable.Fields["Approval User ID"]; } }
        [OriginalName("Router Restrict to BoM Qty")]
        public FieldReadWrite<Boolean> RouterRestrictToBoMQty { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Router Restrict to BoM Qty"]; } }
        [OriginalName("Single Lot Only CB")]
        public FieldReadWrite<Boolean> SingleLotOnlyCb { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Single Lot Only CB"]; } }
        [OriginalName("Produce All")]
        public FieldReadWrite<Boolean> ProduceAll { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Produce All"]; } }
        [OriginalName("Issue All But Post Partials")]
        public FieldReadWrite<Boolean> IssueAllButPostPartials { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Issue All But Post Partials"]; } }
        [OriginalName("Batch Quantity")]
        public FieldReadWrite<decimal> BatchQuantity { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Batch Quantity"]; } }
        [OriginalName("Decimal Factor")]
        public FieldReadWrite<decimal> DecimalFactor { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Decimal Factor"]; } }
        [OriginalName("Add_Incurred_Cost_To_FG")]
        public FieldReadWrite<Boolean> AddIncurredCostToFg { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Add_Incurred_Cost_To_FG"]; } }
        [OriginalName("Use BoM Percentage Method")]
        public FieldReadWrite<Boolean> UseBoMPercentageMethod { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Use BoM Percentage Method"]; } }
        [OriginalName("Specific Gravity")]
        public FieldReadWrite<decimal> SpecificGravity { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Specific Gravity"]; } }
        [OriginalName("BoM Percent Method UofM")]
        public FieldReadWrite<String> BoMPercentMethodUofM { get { return (FieldReadWrite<String>)WrappedTable.Fields["BoM Percent Method UofM"]; } }
        [OriginalName("Labor Burden Percent")]
        public FieldReadWrite<int> LaborBurdenPercent { get { return (FieldReadWrite<int>)WrappedTable.Fields["Labor Burden Percent"]; } }
        /// <summary>
        /// The GL account column is read as an int like the other index-style columns above, while
        /// the burden percent just before it is also an int.
        /// </summary>
        [OriginalName("Labor Burden GL Account")]
        public FieldReadWrite<int> LaborBurdenGlAccount { get { return (FieldReadWrite<int>)WrappedTable.Fields["Labor Burden GL Account"]; } }
        [OriginalName("Last Indented BoM Recalc")]
        public FieldReadWrite<DateTime> LastIndentedBoMRecalc { get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Last Indented BoM Recalc"]; } }
        [OriginalName("TALTETRA_Make_Or_Buy")]
        public FieldReadWrite<Int16> TaltetraMakeOrBuy { get { return (FieldReadWrite<Int16>)WrappedTable.Fields["TALTETRA_Make_Or_Buy"]; } }
        [OriginalName("Always_Build_Std_Lot_Qty")]
        public FieldReadWrite<Boolean> AlwaysBuildStdLotQty { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Always_Build_Std_Lot_Qty"]; } }
        [OriginalName("Maximum_Qty")]
        public FieldReadWrite<decimal> MaximumQty { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Maximum_Qty"]; } }
        /// <summary>
        /// The property name drops the trailing # of the dictionary name, but the lookup string
        /// keeps it, so the two must not be brought back into line by editing the string.
        /// </summary>
        [OriginalName("Drawing Seq #")]
        public FieldReadWrite<String> DrawingSeq { get { return (FieldReadWrite<String>)WrappedTable.Fields["Drawing Seq #"]; } }
        [OriginalName("HZ_Use_Batch_Calculation")]
        public FieldReadWrite<Boolean> HzUseBatchCalculation { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["HZ_Use_Batch_Calculation"]; } }
        [OriginalName("HZ_Ask_SubOption")]
        public FieldReadWrite<Boolean> HzAskSubOption { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["HZ_Ask_SubOption"]; } }
        [OriginalName("HZ_BoM_Type")]
        public FieldReadWrite<Int16> HzBoMType { get { return (FieldReadWrite<Int16>)WrappedTable.Fields["HZ_BoM_Type"]; } }
        [OriginalName("HZ_OverheadOnLaborOnly")]
        public FieldReadWrite<Boolean> HzOverheadOnLaborOnly { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["HZ_OverheadOnLaborOnly"]; } }
        [OriginalName("HZ_Print_On_SubPartsList")]
        public FieldReadWrite<Boolean> HzPrintOnSubPartsList { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["HZ_Print_On_SubPartsList"]; } }
        [OriginalName("HZ_AutoCreateWO_FromSOP")]
        public FieldReadWrite<Boolean> HzAutoCreateWoFromSop { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["HZ_AutoCreateWO_FromSOP"]; } }
        [OriginalName("HZ_UseSalesOrderForWONum")]
        public FieldReadWrite<Boolean> HzUseSalesOrderForWoNum { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["HZ_UseSalesOrderForWONum"]; } }
        [OriginalName("Batch Number")]
        public FieldReadWrite<String> BatchNumber { get { return (FieldReadWrite<String>)WrappedTable.Fields["Batch Number"]; } }
        [OriginalName("Factory_HMS")]
        public FieldReadWrite<String> FactoryHms { get { return (FieldReadWrite<String>)WrappedTable.Fields["Factory_HMS"]; } }
        [OriginalName("HZ_WO_Ship_Days")]
        public FieldReadWrite<Int16> HzWoShipDays { get { return (FieldReadWrite<Int16>)WrappedTable.Fields["HZ_WO_Ship_Days"]; } }
        [OriginalName("Routing ID")]
        public FieldReadWrite<String> RoutingId { get { return (FieldReadWrite<String>)WrappedTable.Fields["Routing ID"]; } }
        [OriginalName("Equivalent_Units")]
        public FieldReadWrite<decimal> EquivalentUnits { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Equivalent_Units"]; } }
        /// <summary>
        /// Composite columns are handled differently from the rest: the field is cast to
        /// CompositeField and wrapped in a new TimeHzComposite on every read, so two reads give two
        /// distinct wrapper objects over the same field and should not be compared by reference.
        /// </summary>
        [OriginalName("Setup_Flat_Time")]
        public TimeHzComposite SetupFlatTime { get { return new TimeHzComposite((Microsoft.Dexterity.Bridge.CompositeField)WrappedTable.Fields["Setup_Flat_Time"]); } }
        /// <summary>
        /// Run Time uses the same composite wrapper type as Setup_Flat_Time, so both columns are
        /// read and written through the same members of TimeHzComposite.
        /// </summary>
        [OriginalName("Run Time")]
        public TimeHzComposite RunTime { get { return new TimeHzComposite((Microsoft.Dexterity.Bridge.CompositeField)WrappedTable.Fields["Run Time"]); } }
        [OriginalName("Router_Variant_Description")]
        public FieldReadWrite<String> RouterVariantDescription { get { return (FieldReadWrite<String>)WrappedTable.Fields["Router_Variant_Description"]; } }
        [OriginalName("HZ_NoPhantomSACosts")]
        public FieldReadWrite<Boolean> HzNoPhantomSaCosts { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["HZ_NoPhantomSACosts"]; } }
        [OriginalName("HZ_AutoCreateAllSA")]
        public FieldReadWrite<Boolean> HzAutoCreateAllSa { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["HZ_AutoCreateAllSA"]; } }
        [OriginalName("HZ_UnitAccount")]
        public FieldReadWrite<int> HzUnitAccount { get { return (FieldReadWrite<int>)WrappedTable.Fields["HZ_UnitAccount"]; } }
        [OriginalName("HZ_NoMinLotSizeRestrict")]
        public FieldReadWrite<Boolean> HzNoMinLotSizeRestrict { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["HZ_NoMinLotSizeRestrict"]; } }
        [OriginalName("HZ_LaborOHEstGB")]
        public FieldReadWrite<Int16> HzLaborOhEstGb { get { return (FieldReadWrite<Int16>)WrappedTable.Fields["HZ_LaborOHEstGB"]; } }
        [OriginalName("HZ_AutoCreateWO")]
        public FieldReadWrite<Boolean> HzAutoCreateWo { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["HZ_AutoCreateWO"]; } }
        [OriginalName("HZ_AskToCreateWO")]
        public FieldReadWrite<Boolean> HzAskToCreateWo { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["HZ_AskToCreateWO"]; } }
        [OriginalName("HZ_DoNotUseRouterTime")]
        public FieldReadWrite<Boolean> HzDoNotUseRouterTime { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["HZ_DoNotUseRouterTime"]; } }
        [OriginalName("HZ_AutoAddStandards")]
        public FieldReadWrite<Boolean> HzAutoAddStandards { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["HZ_AutoAddStandards"]; } }
        [OriginalName("WIP Account Index")]
        public FieldReadWrite<int> WipAccountIndex { get { return (FieldReadWrite<int>)WrappedTable.Fields["WIP Account Index"]; } }
        [OriginalName("Job Number")]
        public FieldReadWrite<String> JobNumber { get { return (FieldReadWrite<String>)WrappedTable.Fields["Job Number"]; } }
        [OriginalName("SOP Number")]
        public FieldReadWrite<String> SopNumber { get { return (FieldReadWrite<String>)WrappedTable.Fields["SOP Number"]; } }
        [OriginalName("SOP Type")]
        public FieldReadWrite<Int16> SopType { get { return (FieldReadWrite<Int16>)WrappedTable.Fields["SOP Type"]; } }
        /// <summary>
        /// Master Number is an int, unlike the string-typed Job Number and SOP Number columns just
        /// above it, so these identifiers cannot be handled through one common field type.
        /// </summary>
        [OriginalName("Master Number")]
        public FieldReadWrite<int> MasterNumber { get { return (FieldReadWrite<int>)WrappedTable.Fields["Master Number"]; } }
        /// <summary>
        /// The three cost code columns each return a fresh CpCostCodeComposite around the named
        /// composite field; as with the time composites, the cast to CompositeField fails at read
        /// time if the field is not a composite.
        /// </summary>
        [OriginalName("Cost Code Number")]
        public CpCostCodeComposite CostCodeNumber { get { return new CpCostCodeComposite((Microsoft.Dexterity.Bridge.CompositeField)WrappedTable.Fields["Cost Code Number"]); } }
        [OriginalName("Cost_Code_Labor")]
        public CpCostCodeComposite CostCodeLabor { get { return new CpCostCodeComposite((Microsoft.Dexterity.Bridge.CompositeField)WrappedTable.Fields["Cost_Code_Labor"]); } }
        [OriginalName("Cost_Code_Overhead")]
        public CpCostCodeComposite CostCodeOverhead { get { return new CpCostCodeComposite((Microsoft.Dexterity.Bridge.CompositeField)WrappedTable.Fields["Cost_Code_Overhead"]); } }
        /// <summary>
        /// Cost Code Type is a plain Int16 column kept apart from the cost code composites, so it
        /// is read and written separately from them.
        /// </summary>
        [OriginalName("Cost Code Type")]
        public FieldReadWrite<Int16> CostCodeType { get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Cost Code Type"]; } }
        [OriginalName("HZ_WSJC_PostMethod")]
        public FieldReadWrite<Int16> HzWsjcPostMethod { get { return (FieldReadWrite<Int16>)WrappedTable.Fields["HZ_WSJC_PostMethod"]; } }
        [OriginalName("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence { get { return (FieldReadWrite<int>)WrappedTable.Fields["Line Item Sequence"]; } }
        [OriginalName("HZ_DoNotPostFG")]
        public FieldReadWrite<Boolean> HzDoNotPostFg { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["HZ_DoNotPostFG"]; } }
        [OriginalName("HZ_DoNotPostLaborToJC")]
        public FieldReadWrite<Boolean> HzDoNotPostLaborToJc { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["HZ_DoNotPostLaborToJC"]; } }
        [OriginalName("HZ_DoNotPostMaterialToJC")]
        public FieldReadWrite<Boolean> HzDoNotPostMaterialToJc { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["HZ_DoNotPostMaterialToJC"]; } }
        [OriginalName("HZ_DoNotPostOHToJC")]
        public FieldReadWrite<Boolean> HzDoNotPostOhToJc { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["HZ_DoNotPostOHToJC"]; } }
        [OriginalName("Longest Lead Time")]
        public FieldReadWrite<int> LongestLeadTime { get { return (FieldReadWrite<int>)WrappedTable.Fields["Longest Lead Time"]; } }
        [OriginalName("LLT_Component")]
        public FieldReadWrite<String> LltComponent { get { return (FieldReadWrite<String>)WrappedTable.Fields["LLT_Component"]; } }
        [OriginalName("HZ_Scheduling_Factor")]
        public FieldReadWrite<decimal> HzSchedulingFactor { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["HZ_Scheduling_Factor"]; } }
        [OriginalName("HZ_NotReadyForMRP")]
        public FieldReadWrite<Boolean> HzNotReadyForMrp { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["HZ_NotReadyForMRP"]; } }
        [OriginalName("HZ_PostFGCostsToJobSeparate")]
        public FieldReadWrite<Boolean> HzPostFgCostsToJobSeparate { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["HZ_PostFGCostsToJobSeparate"]; } }
        [OriginalName("HZ_UseFG_JCDefaults")]
        public FieldReadWrite<Boolean> HzUseFgJcDefaults { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["HZ_UseFG_JCDefaults"]; } }
        [OriginalName("HZ_NoBoMCpntsForCustomWO")]
        public FieldReadWrite<Boolean> HzNoBoMCpntsForCustomWo { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["HZ_NoBoMCpntsForCustomWO"]; } }
        [OriginalName("HZ_MoreThan100Percent")]
        public FieldReadWrite<Boolean> HzMoreThan100Percent { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["HZ_MoreThan100Percent"]; } }
        [OriginalName("HZ_RevCostAllocationMethod")]
        public FieldReadWrite<Int16> HzRevCostAllocationMethod { get { return (FieldReadWrite<Int16>)WrappedTable.Fields["HZ_RevCostAllocationMethod"]; } }
        [OriginalName("HZ_AddRevStdLaborOHAsIncurred")]
        public FieldReadWrite<Boolean> HzAddRevStdLaborOhAsIncurred { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["HZ_AddRevStdLaborOHAsIncurred"]; } }
        [OriginalName("HZ_ReverseValuationMethod")]
        public FieldReadWrite<Int16> HzReverseValuationMethod { get { return (FieldReadWrite<Int16>)WrappedTable.Fields["HZ_ReverseValuationMethod"]; } }
        [OriginalName("HZ_AutoCreateSA_WOs")]
        public FieldReadWrite<Boolean> HzAutoCreateSaWOs { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["HZ_AutoCreateSA_WOs"]; } }
        [OriginalName("HZ_AutoApply")]
        public FieldReadWrite<Boolean> HzAutoApply { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["HZ_AutoApply"]; } }
        [OriginalName("HZ_Require_Apply")]
        public FieldReadWrite<Boolean> HzRequireApply { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["HZ_Require_Apply"]; } }
        [OriginalName("HZ_DoNotAutoMarkWOsToPost")]
        public FieldReadWrite<Boolean> HzDoNotAutoMarkWOsToPost { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["HZ_DoNotAutoMarkWOsToPost"]; } }
        /// <summary>
        /// Reads HMS_Schedule_Offset as an Int16, the same short integer type this proxy uses for
        /// the other small numeric settings such as HZ_WO_Ship_Days.
        /// </summary>
        [OriginalName("HMS_Schedule_Offset")]
        public FieldReadWrite<Int16> HmsScheduleOffset { get { return (FieldReadWrite<Int16>)WrappedTable.Fields["HMS_Schedule_Offset"]; } }
        [OriginalName("Operation ID")]
        public FieldReadWrite<String> OperationId { get { return (FieldReadWrite<String>)WrappedTable.Fields["Operation ID"]; } }
        [OriginalName("HZ_AutoCompleteWO")]
        public FieldReadWrite<Boolean> HzAutoCompleteWo { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["HZ_AutoCompleteWO"]; } }
        [OriginalName("Rejected Location")]
        public FieldReadWrite<String> RejectedLocation { get { return (FieldReadWrite<String>)WrappedTable.Fields["Rejected Location"]; } }
        [OriginalName("HZ_ExcludeLaborFromWO")]
        public FieldReadWrite<Boolean> HzExcludeLaborFromWo { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["HZ_ExcludeLaborFromWO"]; } }
        [OriginalName("HZ_AutoCalculate")]
        public FieldReadWrite<Boolean> HzAutoCalculate { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["HZ_AutoCalculate"]; } }
        /// <summary>
        /// Created Date sits with the Modified Date and Modified User ID columns at the top of the
        /// list, but they are independent fields; nothing in this proxy sets one when another is
        /// written.
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate { get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"]; } }
        [OriginalName("User To Enter")]
        public FieldReadWrite<String> UserToEnter { get { return (FieldReadWrite<String>)WrappedTable.Fields["User To Enter"]; } }
        /// <summary>
        /// Note Index is typed as decimal rather than int, even though it is named like the int
        /// index columns earlier in this table.
        /// </summary>
        [OriginalName("Note Index")]
        public FieldReadWrite<decimal> NoteIndex { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Note Index"]; } }
        [OriginalName("InfoValue")]
        public FieldReadWrite<Int16> InfoValue { get { return (FieldReadWrite<Int16>)WrappedTable.Fields["InfoValue"]; } }
        [OriginalName("Marked To Process")]
        public FieldReadWrite<Boolean> MarkedToProcess { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Marked To Process"]; } }
        /// <summary>
        /// Last column of the proxy; its property name keeps the digits of the dictionary name
        /// unchanged, and like every other string column it is read as FieldReadWrite&lt;String&gt;
        /// with no length check applied here.
        /// </summary>
        [OriginalName("Comment Text 32000")]
        public FieldReadWrite<String> CommentText32000 { get { return (FieldReadWrite<String>)WrappedTable.Fields["Comment Text 32000"]; } }
    }
}
