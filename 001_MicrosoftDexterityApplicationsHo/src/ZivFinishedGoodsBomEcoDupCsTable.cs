/*
 * Wraps the dictionary table named "ZIV_Finished_Goods_BOM_ECODupCS" as a typed proxy whose
 * properties each expose one field of that table as a FieldReadWrite of a fixed .NET type. The
 * underlying Table is resolved lazily in WrappedTable, either from the dictionary's global table
 * list or from the table list of a named form. The form name is given to the internal constructor.
 * A process-wide global proxy comes from _Instance, and the Clone overloads build new proxies
 * around a cloned Table. Every field property goes through WrappedTable, so the first field access
 * is what binds the proxy to a concrete table.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Derives from TableProxy, whose base members include the root object used below to reach the
    /// dictionary. Subclasses supply the concrete Table by overriding WrappedTable.
    /// </summary>
    public class ZivFinishedGoodsBomEcoDupCsTable : TableProxy
    {
        /// <summary>
        /// Form that owns the table, or null for the dictionary-level table; WrappedTable reads it
        /// only while wrappedTable is still null.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backing field for the lazily created global proxy returned by _Instance.
        /// </summary>
        private static ZivFinishedGoodsBomEcoDupCsTable instance;
        /// <summary>
        /// Cached Table, filled on the first WrappedTable read or set directly by Clone; once
        /// non-null it is returned unchanged.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Builds a separate proxy through the private constructor and gives it
        /// WrappedTable.Clone(). Calling WrappedTable here forces this proxy to resolve its own
        /// table first if it has not yet done so.
        /// </summary>
        public ZivFinishedGoodsBomEcoDupCsTable Clone()
        {
            ZivFinishedGoodsBomEcoDupCsTable tempTable = new ZivFinishedGoodsBomEcoDupCsTable();
            // Setting wrappedTable directly means the clone never uses the lazy lookup. Its
            // formName is left null, but that field is not read while wrappedTable is set.
            tempTable.wrappedTable = WrappedTable.Clone();
            return tempTable;
        }

        /// <summary>
        /// Same as the parameterless Clone, except the TableReferenceValue is passed on unchanged
        /// to Table.Clone(arg), and the library call determines the result.
        /// </summary>
        public ZivFinishedGoodsBomEcoDupCsTable Clone(TableReferenceValue arg)
        {
            ZivFinishedGoodsBomEcoDupCsTable tempTable = new ZivFinishedGoodsBomEcoDupCsTable();
            tempTable.wrappedTable = WrappedTable.Clone(arg);
            return tempTable;
        }

        /// <summary>
        /// Used for a table that belongs to a form. The name is stored but not checked here; it is
        /// first used, and any failure would first appear, on the first WrappedTable read.
        /// </summary>
        internal ZivFinishedGoodsBomEcoDupCsTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null, so a proxy made this way resolves to the dictionary-level table.
        /// Both _Instance and the Clone methods use it.
        /// </summary>
        private ZivFinishedGoodsBomEcoDupCsTable()
        {
        }

        /// <summary>
        /// Resolves the table once and caches it. Later calls skip both lookups, so changing
        /// formName afterwards would have no effect.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    // A null form name selects the global table. Otherwise the table is looked up
                    // under the named form, for example Forms["SomeForm"].Tables[...], so a form
                    // proxy and the global proxy wrap different Table objects.
                    if (this.formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["ZIV_Finished_Goods_BOM_ECODupCS"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Finished_Goods_BOM_ECODupCS"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Marked CLSCompliant(false), which tells CLS-only languages that this member may not be
        /// usable by them, for example because of its leading-underscore name.
        /// </summary>
        [CLSCompliant(false)]
        public static ZivFinishedGoodsBomEcoDupCsTable _Instance
        {
            // Creates the global proxy on the first read and returns that same object on every
            // later read. Its table is still resolved lazily, on its first field access.
            get
            {
                if (instance == null)
                {
                    instance = new ZivFinishedGoodsBomEcoDupCsTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Every field property below follows the same pattern. It fetches the field by its
        /// dictionary name from WrappedTable.Fields on each call, with no caching, and casts it to
        /// FieldReadWrite of the stated type. If the returned field object is not of that generic
        /// type, the explicit cast throws InvalidCastException.
        /// </summary>
        [OriginalName("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Finished_Item"]; }
        }

        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate
        {
            // Date fields are exposed as DateTime, so callers read and write them through
            // FieldReadWrite<DateTime>.
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Modified Date"]; }
        }

        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"]; }
        }

        [OriginalName("Item Type String")]
        public FieldReadWrite<string> ItemTypeString
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Type String"]; }
        }

        [OriginalName("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Revision Number"]; }
        }

        [OriginalName("ECO Number")]
        public FieldReadWrite<string> EcoNumber
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["ECO Number"]; }
        }

        [OriginalName("BOM Plan ID")]
        public FieldReadWrite<string> BomPlanId
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["BOM Plan ID"]; }
        }

        /// <summary>
        /// The dictionary name ends in "0" and the property keeps that suffix, so code must refer
        /// to EffectiveDate0.
        /// </summary>
        [OriginalName("Effective Date0")]
        public FieldReadWrite<DateTime> EffectiveDate0
        {
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Effective Date0"]; }
        }

        [OriginalName("Current Revision")]
        public FieldReadWrite<bool> CurrentRevision
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Current Revision"]; }
        }

        [OriginalName("Item Description")]
        public FieldReadWrite<string> ItemDescription
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Description"]; }
        }

        /// <summary>
        /// HoursToBuild is typed as Int32 and MinutesToBuild just below as decimal. Callers
        /// combining them need an explicit conversion between the two types.
        /// </summary>
        [OriginalName("Hours to Build")]
        public FieldReadWrite<Int32> HoursToBuild
        {
            get { return (FieldReadWrite<int>)WrappedTable.Fields["Hours to Build"]; }
        }

        [OriginalName("Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Minutes to Build"]; }
        }

        [OriginalName("Capacity in Units")]
        public FieldReadWrite<decimal> CapacityInUnits
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Capacity in Units"]; }
        }

        [OriginalName("Work Hours In A Day")]
        public FieldReadWrite<decimal> WorkHoursInADay
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Work Hours In A Day"]; }
        }

        [OriginalName("Overhead Amt. Fixed")]
        public FieldReadWrite<decimal> OverheadAmtFixed
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Overhead Amt. Fixed"]; }
        }

        [OriginalName("Overhead Amt. Variable")]
        public FieldReadWrite<decimal> OverheadAmtVariable
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Overhead Amt. Variable"]; }
        }

        /// <summary>
        /// OverheadPercent and the Type fields that follow are 16-bit integers. The .NET type
        /// allows values from -32768 to 32767, and what the values mean is not defined here.
        /// </summary>
        [OriginalName("Overhead Percent")]
        public FieldReadWrite<Int16> OverheadPercent
        {
            get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Overhead Percent"]; }
        }

        [OriginalName("Overhead Type Variable")]
        public FieldReadWrite<Int16> OverheadTypeVariable
        {
            get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Overhead Type Variable"]; }
        }

        [OriginalName("Overhead Type Fixed")]
        public FieldReadWrite<Int16> OverheadTypeFixed
        {
            get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Overhead Type Fixed"]; }
        }

        /// <summary>
        /// A boolean flag, so FieldReadWrite&lt;bool&gt; carries only true or false for this field.
        /// </summary>
        [OriginalName("Include Labor In Overhead Percent Calc")]
        public FieldReadWrite<bool> IncludeLaborInOverheadPercentCalc
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Include Labor In Overhead Percent Calc"]; }
        }

        [OriginalName("Labor Amount")]
        public FieldReadWrite<decimal> LaborAmount
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Labor Amount"]; }
        }

        [OriginalName("Labor Type")]
        public FieldReadWrite<Int16> LaborType
        {
            get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Labor Type"]; }
        }

        [OriginalName("Last Serial Number")]
        public FieldReadWrite<string> LastSerialNumber
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Last Serial Number"]; }
        }

        [OriginalName("Location Code for Production")]
        public FieldReadWrite<string> LocationCodeForProduction
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Location Code for Production"]; }
        }

        [OriginalName("QTY Default for Production")]
        public FieldReadWrite<decimal> QtyDefaultForProduction
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Default for Production"]; }
        }

        [OriginalName("Production Type")]
        public FieldReadWrite<Int16> ProductionType
        {
            get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Production Type"]; }
        }

        /// <summary>
        /// The IV index fields from here to IvVariancesIndex are all exposed as Int32 through
        /// FieldReadWrite&lt;int&gt;. Int32 and int are the same type, so the property type and the
        /// cast agree.
        /// </summary>
        [OriginalName("IV IV Index")]
        public FieldReadWrite<Int32> IvIvIndex
        {
            get { return (FieldReadWrite<int>)WrappedTable.Fields["IV IV Index"]; }
        }

        [OriginalName("IV IV Offset Index")]
        public FieldReadWrite<Int32> IvIvOffsetIndex
        {
            get { return (FieldReadWrite<int>)WrappedTable.Fields["IV IV Offset Index"]; }
        }

        [OriginalName("IV Scrapped Index")]
        public FieldReadWrite<Int32> IvScrappedIndex
        {
            get { return (FieldReadWrite<int>)WrappedTable.Fields["IV Scrapped Index"]; }
        }

        [OriginalName("IV Labor Index")]
        public FieldReadWrite<Int32> IvLaborIndex
        {
            get { return (FieldReadWrite<int>)WrappedTable.Fields["IV Labor Index"]; }
        }

        [OriginalName("IV Overhead Index")]
        public FieldReadWrite<Int32> IvOverheadIndex
        {
            get { return (FieldReadWrite<int>)WrappedTable.Fields["IV Overhead Index"]; }
        }

        [OriginalName("IV Variances Index")]
        public FieldReadWrite<Int32> IvVariancesIndex
        {
            get { return (FieldReadWrite<int>)WrappedTable.Fields["IV Variances Index"]; }
        }

        [OriginalName("Use Calc. Cost as Actual Cost")]
        public FieldReadWrite<bool> UseCalcCostAsActualCost
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Use Calc. Cost as Actual Cost"]; }
        }

        /// <summary>
        /// DecimalPlacesCurrency and DecimalPlacesQtys are Int16 values held in the record. Nothing
        /// in this proxy uses them to round other fields.
        /// </summary>
        [OriginalName("Decimal Places Currency")]
        public FieldReadWrite<Int16> DecimalPlacesCurrency
        {
            get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Decimal Places Currency"]; }
        }

        [OriginalName("Decimal Places QTYS")]
        public FieldReadWrite<Int16> DecimalPlacesQtys
        {
            get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Decimal Places QTYS"]; }
        }

        [OriginalName("U Of M")]
        public FieldReadWrite<string> UOfM
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["U Of M"]; }
        }

        /// <summary>
        /// A decimal field, alongside UOfM above, which holds the unit of measure as a string.
        /// </summary>
        [OriginalName("QTY In Base U Of M")]
        public FieldReadWrite<decimal> QtyInBaseUOfM
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY In Base U Of M"]; }
        }

        /// <summary>
        /// The seven day-of-week capacity flags, Saturday through Friday, are separate boolean
        /// fields, and each one is read and written on its own.
        /// </summary>
        [OriginalName("Include Saturday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeSaturdayInCapacityPlan
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Include Saturday in Capacity Plan"]; }
        }

        [OriginalName("Include Sunday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeSundayInCapacityPlan
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Include Sunday in Capacity Plan"]; }
        }

        [OriginalName("Include Monday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeMondayInCapacityPlan
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Include Monday in Capacity Plan"]; }
        }

        [OriginalName("Include Tuesday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeTuesdayInCapacityPlan
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Include Tuesday in Capacity Plan"]; }
        }

        [OriginalName("Include Wednesday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeWednesdayInCapacityPlan
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Include Wednesday in Capacity Plan"]; }
        }

        [OriginalName("Include Thursday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeThursdayInCapacityPlan
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Include Thursday in Capacity Plan"]; }
        }

        [OriginalName("Include Friday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeFridayInCapacityPlan
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Include Friday in Capacity Plan"]; }
        }

        [OriginalName("Build Lead Time")]
        public FieldReadWrite<decimal> BuildLeadTime
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Build Lead Time"]; }
        }

        [OriginalName("Minimum Build Qty")]
        public FieldReadWrite<decimal> MinimumBuildQty
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Minimum Build Qty"]; }
        }

        /// <summary>
        /// Approval is a bool, while ApprovalDate and ApprovalUserId are separate fields. Setting
        /// one does not update the others through this proxy.
        /// </summary>
        [OriginalName("Approval")]
        public FieldReadWrite<bool> Approval
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Approval"]; }
        }

        [OriginalName("Approval Date")]
        public FieldReadWrite<DateTime> ApprovalDate
        {
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Approval Date"]; }
        }

        [OriginalName("Approval User ID")]
        public FieldReadWrite<string> ApprovalUserId
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Approval User ID"]; }
        }

        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate
        {
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"]; }
        }

        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["User To Enter"]; }
        }

        /// <summary>
        /// NoteIndex is typed as decimal rather than an integer type, so callers must convert it if
        /// they need an integer.
        /// </summary>
        [OriginalName("Note Index")]
        public FieldReadWrite<decimal> NoteIndex
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Note Index"]; }
        }

        /// <summary>
        /// The last field is exposed as a plain string. The proxy applies no length limit of its
        /// own, and any limit comes from the field definition in the dictionary.
        /// </summary>
        [OriginalName("Comment Text 32000")]
        public FieldReadWrite<string> CommentText32000
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Comment Text 32000"]; }
        }
    }
}
