/*
 * Exposes one dictionary table through a proxy class whose typed properties each fetch a field by
 * its dictionary name from a lazily resolved Table. The static _Instance and the private
 * constructor bind to the dictionary-level table. The internal constructor taking a form name
 * binds instead to that form's copy of the table. WrappedTable resolves the table on first use and
 * caches it in wrappedTable, so every later property read on that proxy goes through the same
 * Table object. The Clone overloads skip the name lookup by assigning a cloned Table straight into
 * a fresh proxy's wrappedTable.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Typed wrapper over the dictionary table CYMEMEX_Finished_Goods_BOM_DUPCS. Each property
    /// casts a field found by its dictionary name to a typed field, so if the dictionary type and
    /// the generic argument differ, the cast fails when the property is read.
    /// </summary>
    public class CymemexFinishedGoodsBomDupcsTable : TableProxy
    {
        /// <summary>
        /// This shared proxy is created on first read and reused afterwards. It is built with the
        /// parameterless constructor, so its formName stays null and it wraps the dictionary-level
        /// table rather than any form's table.
        /// </summary>
        [CLSCompliant(false)]
        public static CymemexFinishedGoodsBomDupcsTable _Instance
        {
            get
            {
                // The null check means later reads return the stored object, and with it the
                // wrappedTable that object has already resolved.
                if (instance == null)
                    instance = new CymemexFinishedGoodsBomDupcsTable();
                return instance;
            }
        }

        /// <summary>
        /// Every property below follows the same pattern. A read first goes through WrappedTable,
        /// so the first property read on a fresh proxy triggers the table lookup. It then indexes
        /// Fields by the exact dictionary name string, which must match the dictionary spelling,
        /// including spaces and punctuation.
        /// </summary>
        [OriginalName("Item Finished_Item")]
        public FieldReadWrite<System.String> ItemFinishedItem
        {
            // Nothing is cached per field, so each read repeats the name lookup and the cast.
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Item Finished_Item"]; }
        }

        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate
        {
            get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"]; }
        }

        [OriginalName("Modified User ID")]
        public FieldReadWrite<System.String> ModifiedUserId
        {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Modified User ID"]; }
        }

        [OriginalName("Item Type String")]
        public FieldReadWrite<System.String> ItemTypeString
        {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Item Type String"]; }
        }

        [OriginalName("Item Revision Number")]
        public FieldReadWrite<System.String> ItemRevisionNumber
        {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Item Revision Number"]; }
        }

        [OriginalName("ECO Number")]
        public FieldReadWrite<System.String> EcoNumber
        {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["ECO Number"]; }
        }

        [OriginalName("Drawing_ID_HZ")]
        public FieldReadWrite<System.String> DrawingIdHz
        {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Drawing_ID_HZ"]; }
        }

        /// <summary>
        /// The trailing zero is part of the dictionary name as it stands, so the string key must
        /// keep it.
        /// </summary>
        [OriginalName("Effective Date0")]
        public FieldReadWrite<System.DateTime> EffectiveDate0
        {
            get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Effective Date0"]; }
        }

        [OriginalName("Current Revision")]
        public FieldReadWrite<System.Boolean> CurrentRevision
        {
            get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Current Revision"]; }
        }

        [OriginalName("Item Description")]
        public FieldReadWrite<System.String> ItemDescription
        {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Item Description"]; }
        }

        /// <summary>
        /// Hours are exposed as Int32 while the minutes field below is Decimal, so code combining
        /// the two into one duration has to convert one of them first.
        /// </summary>
        [OriginalName("Hours to Build")]
        public FieldReadWrite<System.Int32> HoursToBuild
        {
            get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Hours to Build"]; }
        }

        [OriginalName("Minutes to Build")]
        public FieldReadWrite<System.Decimal> MinutesToBuild
        {
            get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Minutes to Build"]; }
        }

        [OriginalName("Capacity in Units")]
        public FieldReadWrite<System.Decimal> CapacityInUnits
        {
            get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Capacity in Units"]; }
        }

        [OriginalName("Work Hours In A Day")]
        public FieldReadWrite<System.Decimal> WorkHoursInADay
        {
            get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Work Hours In A Day"]; }
        }

        [OriginalName("Overhead Amt. Fixed")]
        public FieldReadWrite<System.Decimal> OverheadAmtFixed
        {
            get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Overhead Amt. Fixed"]; }
        }

        [OriginalName("Overhead Amt. Variable")]
        public FieldReadWrite<System.Decimal> OverheadAmtVariable
        {
            get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Overhead Amt. Variable"]; }
        }

        /// <summary>
        /// The percent and type fields here are Int16, so values written through them must fit the
        /// range -32768 to 32767.
        /// </summary>
        [OriginalName("Overhead Percent")]
        public FieldReadWrite<System.Int16> OverheadPercent
        {
            get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Overhead Percent"]; }
        }

        [OriginalName("Overhead Type Variable")]
        public FieldReadWrite<System.Int16> OverheadTypeVariable
        {
            get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Overhead Type Variable"]; }
        }

        [OriginalName("Overhead Type Fixed")]
        public FieldReadWrite<System.Int16> OverheadTypeFixed
        {
            get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Overhead Type Fixed"]; }
        }

        [OriginalName("Include Labor In Overhead Percent Calc")]
        public FieldReadWrite<System.Boolean> IncludeLaborInOverheadPercentCalc
        {
            get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Include Labor In Overhead Percent Calc"]; }
        }

        [OriginalName("Labor Amount")]
        public FieldReadWrite<System.Decimal> LaborAmount
        {
            get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Labor Amount"]; }
        }

        [OriginalName("Labor Type")]
        public FieldReadWrite<System.Int16> LaborType
        {
            get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Labor Type"]; }
        }

        [OriginalName("Last Serial Number")]
        public FieldReadWrite<System.String> LastSerialNumber
        {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Last Serial Number"]; }
        }

        [OriginalName("Location Code for Production")]
        public FieldReadWrite<System.String> LocationCodeForProduction
        {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Location Code for Production"]; }
        }

        [OriginalName("QTY Default for Production")]
        public FieldReadWrite<System.Decimal> QtyDefaultForProduction
        {
            get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["QTY Default for Production"]; }
        }

        [OriginalName("Production Type")]
        public FieldReadWrite<System.Int16> ProductionType
        {
            get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Production Type"]; }
        }

        /// <summary>
        /// All the IV index fields are Int32, unlike Note Index further down, which is read as
        /// Decimal.
        /// </summary>
        [OriginalName("IV IV Index")]
        public FieldReadWrite<System.Int32> IvIvIndex
        {
            get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["IV IV Index"]; }
        }

        [OriginalName("IV IV Offset Index")]
        public FieldReadWrite<System.Int32> IvIvOffsetIndex
        {
            get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["IV IV Offset Index"]; }
        }

        [OriginalName("IV Scrapped Index")]
        public FieldReadWrite<System.Int32> IvScrappedIndex
        {
            get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["IV Scrapped Index"]; }
        }

        [OriginalName("IV Labor Index")]
        public FieldReadWrite<System.Int32> IvLaborIndex
        {
            get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["IV Labor Index"]; }
        }

        [OriginalName("IV Overhead Index")]
        public FieldReadWrite<System.Int32> IvOverheadIndex
        {
            get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["IV Overhead Index"]; }
        }

        [OriginalName("IV Variances Index")]
        public FieldReadWrite<System.Int32> IvVariancesIndex
        {
            get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["IV Variances Index"]; }
        }

        [OriginalName("Use Calc. Cost as Actual Cost")]
        public FieldReadWrite<System.Boolean> UseCalcCostAsActualCost
        {
            get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Use Calc. Cost as Actual Cost"]; }
        }

        [OriginalName("Decimal Places Currency")]
        public FieldReadWrite<System.Int16> DecimalPlacesCurrency
        {
            get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Decimal Places Currency"]; }
        }

        [OriginalName("Decimal Places QTYS")]
        public FieldReadWrite<System.Int16> DecimalPlacesQtys
        {
            get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Decimal Places QTYS"]; }
        }

        [OriginalName("U Of M")]
        public FieldReadWrite<System.String> UOfM
        {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["U Of M"]; }
        }

        [OriginalName("QTY In Base U Of M")]
        public FieldReadWrite<System.Decimal> QtyInBaseUOfM
        {
            get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["QTY In Base U Of M"]; }
        }

        /// <summary>
        /// The week's capacity settings are seven independent Boolean fields, listed here from
        /// Saturday through Friday, so no single value encodes the whole week.
        /// </summary>
        [OriginalName("Include Saturday in Capacity Plan")]
        public FieldReadWrite<System.Boolean> IncludeSaturdayInCapacityPlan
        {
            get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Include Saturday in Capacity Plan"]; }
        }

        [OriginalName("Include Sunday in Capacity Plan")]
        public FieldReadWrite<System.Boolean> IncludeSundayInCapacityPlan
        {
            get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Include Sunday in Capacity Plan"]; }
        }

        [OriginalName("Include Monday in Capacity Plan")]
        public FieldReadWrite<System.Boolean> IncludeMondayInCapacityPlan
        {
            get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Include Monday in Capacity Plan"]; }
        }

        [OriginalName("Include Tuesday in Capacity Plan")]
        public FieldReadWrite<System.Boolean> IncludeTuesdayInCapacityPlan
        {
            get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Include Tuesday in Capacity Plan"]; }
        }

        [OriginalName("Include Wednesday in Capacity Plan")]
        public FieldReadWrite<System.Boolean> IncludeWednesdayInCapacityPlan
        {
            get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Include Wednesday in Capacity Plan"]; }
        }

        [OriginalName("Include Thursday in Capacity Plan")]
        public FieldReadWrite<System.Boolean> IncludeThursdayInCapacityPlan
        {
            get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Include Thursday in Capacity Plan"]; }
        }

        [OriginalName("Include Friday in Capacity Plan")]
        public FieldReadWrite<System.Boolean> IncludeFridayInCapacityPlan
        {
            get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Include Friday in Capacity Plan"]; }
        }

        [OriginalName("Build Lead Time")]
        public FieldReadWrite<System.Decimal> BuildLeadTime
        {
            get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Build Lead Time"]; }
        }

        [OriginalName("Minimum Build Qty")]
        public FieldReadWrite<System.Decimal> MinimumBuildQty
        {
            get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Minimum Build Qty"]; }
        }

        /// <summary>
        /// Approval, Approval Date and Approval User ID are separate fields, and nothing in this
        /// proxy keeps them consistent when only one of them is written.
        /// </summary>
        [OriginalName("Approval")]
        public FieldReadWrite<System.Boolean> Approval
        {
            get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Approval"]; }
        }

        [OriginalName("Approval Date")]
        public FieldReadWrite<System.DateTime> ApprovalDate
        {
            get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Approval Date"]; }
        }

        [OriginalName("Approval User ID")]
        public FieldReadWrite<System.String> ApprovalUserId
        {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Approval User ID"]; }
        }

        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate
        {
            get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"]; }
        }

        [OriginalName("User To Enter")]
        public FieldReadWrite<System.String> UserToEnter
        {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["User To Enter"]; }
        }

        /// <summary>
        /// This index is typed Decimal rather than an integer type, so the generic argument here
        /// has to stay Decimal for the cast to succeed.
        /// </summary>
        [OriginalName("Note Index")]
        public FieldReadWrite<System.Decimal> NoteIndex
        {
            get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Note Index"]; }
        }

        /// <summary>
        /// Comment text is exposed as a plain string field, the same way as the short text fields
        /// above.
        /// </summary>
        [OriginalName("Comment Text 32000")]
        public FieldReadWrite<System.String> CommentText32000
        {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Comment Text 32000"]; }
        }

        /// <summary>
        /// Produces an independent proxy over a copy of the current Table instead of sharing this
        /// proxy's table.
        /// </summary>
        public CymemexFinishedGoodsBomDupcsTable Clone()
        {
            // The private constructor leaves formName null. That has no effect here because
            // wrappedTable is set on the next line, before any read.
            var ret = new CymemexFinishedGoodsBomDupcsTable();
            // Reading WrappedTable first resolves this proxy's own table if it is not resolved
            // yet. The clone is then stored directly in the new proxy's private field, bypassing
            // that proxy's lazy lookup.
            ret.wrappedTable = WrappedTable.Clone();
            return ret;
        }

        /// <summary>
        /// Works like Clone(), except that the copy is made by WrappedTable.Clone with the given
        /// TableReferenceValue.
        /// </summary>
        public CymemexFinishedGoodsBomDupcsTable Clone(TableReferenceValue arg)
        {
            var ret = new CymemexFinishedGoodsBomDupcsTable();
            // As in the parameterless overload, writing the field directly means the new proxy
            // never looks up the table by name.
            ret.wrappedTable = WrappedTable.Clone(arg);
            return ret;
        }

        /// <summary>
        /// Null selects the dictionary-level table, and a non-null value selects the table of the
        /// form with this name. Only the internal constructor sets it.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backing field for _Instance, which stays null until the first read.
        /// </summary>
        private static CymemexFinishedGoodsBomDupcsTable instance;
        /// <summary>
        /// Holds the resolved Table. It stays null until WrappedTable first runs or until a Clone
        /// overload assigns it.
        /// </summary>
        private Table wrappedTable;
        /// <summary>
        /// Creates a proxy bound to the named form's copy of the table. The form name is only
        /// stored here and is not used until WrappedTable is first read.
        /// </summary>
        internal CymemexFinishedGoodsBomDupcsTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves both fields null, which WrappedTable treats as a request for the dictionary-level
        /// table.
        /// </summary>
        private CymemexFinishedGoodsBomDupcsTable()
        {
        }

        /// <summary>
        /// Overrides the base table accessor so that every property and both Clone overloads work
        /// against one cached Table, resolved on first use.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                // The lookup and formName are used only while wrappedTable is still null. Once it
                // is set, neither branch runs again for this proxy.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        // This is the path taken by _Instance and by any other proxy built with
                        // the private constructor.
                        wrappedTable = root.Dictionary.Tables["CYMEMEX_Finished_Goods_BOM_DUPCS"];
                    }
                    else
                    {
                        // On the form-scoped path, the form is found by formName, and then the
                        // table is found by the same name used in the other branch.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["CYMEMEX_Finished_Goods_BOM_DUPCS"];
                    }
                }
                // Returns the cached table, or the one a Clone overload assigned.
                return wrappedTable;
            }
        }
    }
}
