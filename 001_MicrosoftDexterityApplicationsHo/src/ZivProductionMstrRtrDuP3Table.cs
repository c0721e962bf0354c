/*
 * Gives typed read/write access to the Dexterity table "ZIV_Production_MSTR_RtrDUP3" through the
 * bridge. The underlying Table is looked up by name on first use of WrappedTable and then cached.
 * It comes from the dictionary's own tables, or from one form's tables when a form name was
 * supplied. Every field property then fetches a field from that cached Table by its exact name and
 * casts it to a typed FieldReadWrite. The static _Instance gives a shared dictionary-level proxy,
 * the internal constructor binds to a form, and Clone returns a new proxy built around a copy of
 * the resolved table.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// The root object used to reach the dictionary is not declared in this class, so it is
    /// inherited from TableProxy.
    /// </summary>
    public class ZivProductionMstrRtrDuP3Table : TableProxy
    {
        /// <summary>
        /// Stays null for the dictionary-level table. The internal constructor is the only place it
        /// is set. Clones never get it, but they do not need it, because their wrappedTable is
        /// already filled in.
        /// </summary>
        private string formName;
        /// <summary>
        /// Cache for the resolved table, null until the first WrappedTable read or until Clone
        /// assigns it. Once set, the name lookup never runs again for this proxy.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Reading WrappedTable first forces this proxy to resolve its own table if it has not yet
        /// done so. The copy from Table.Clone is then stored directly in the new proxy, so the
        /// clone never performs a name lookup.
        /// </summary>
        public ZivProductionMstrRtrDuP3Table Clone()
        {
            var clone = new ZivProductionMstrRtrDuP3Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Same as the parameterless Clone, except the TableReferenceValue is passed on to
        /// Table.Clone. The new proxy again holds the returned table directly and has no form name.
        /// </summary>
        public ZivProductionMstrRtrDuP3Table Clone(TableReferenceValue arg)
        {
            var clone = new ZivProductionMstrRtrDuP3Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Only stores the form name and does not check it. A form name that does not exist
        /// surfaces later, on the first WrappedTable access, when Forms[formName] is indexed.
        /// </summary>
        internal ZivProductionMstrRtrDuP3Table(string formName)
        {
            this.formName = formName;
        }
            
        /// <summary>
        /// Used by _Instance and both Clone overloads. Leaving formName null here makes a fresh
        /// proxy resolve the dictionary-level table.
        /// </summary>
        private ZivProductionMstrRtrDuP3Table()
        {
        }
                      
        /// <summary>
        /// One proxy per process for dictionary-level access, created the first time _Instance is
        /// read.
        /// </summary>
        private static ZivProductionMstrRtrDuP3Table instance;
        
        /// <summary>
        /// Lookup order on the first call: a null formName reads root.Dictionary.Tables, otherwise
        /// root.Dictionary.Forms[formName].Tables, both keyed by the same table name. For example,
        /// a proxy built with formName "X" resolves the table from form X, and every later call
        /// returns that same cached Table.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    // The null check on formName, not an empty-string check, is what selects the
                    // dictionary-level table. A proxy built with an empty name therefore goes to
                    // the Forms lookup.
                    if (this.formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["ZIV_Production_MSTR_RtrDUP3"];
                    }
                    else
                    {
                        // Two indexer lookups in a row: the form must exist, and it must carry a
                        // table with this exact name.
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Production_MSTR_RtrDUP3"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// The leading underscore makes the identifier non-CLS-compliant, which this attribute
        /// declares.
        /// </summary>
        [CLSCompliant(false)]
        public static ZivProductionMstrRtrDuP3Table _Instance
        {
            get
            {
                // Created on the first read and reused afterwards. The check has no locking around
                // it.
                if (instance == null)
                {
                    instance = new ZivProductionMstrRtrDuP3Table();
                }
                return instance;
            }
        }
        /// <summary>
        /// Each property repeats the Fields lookup on every access rather than caching the field.
        /// The string key must match the table's field name exactly, and the cast must match the
        /// field's data type, otherwise the cast throws InvalidCastException. OriginalName repeats
        /// the same key.
        /// </summary>
        [OriginalName("Item Number")] public FieldReadWrite<string> ItemNumber => (FieldReadWrite<string>)WrappedTable.Fields["Item Number"];
        [OriginalName("Item Revision Number")] public FieldReadWrite<string> ItemRevisionNumber => (FieldReadWrite<string>)WrappedTable.Fields["Item Revision Number"];
        /// <summary>
        /// Date fields are exposed as DateTime, as are the other date and time fields below.
        /// </summary>
        [OriginalName("Build Date")] public FieldReadWrite<DateTime> BuildDate => (FieldReadWrite<DateTime>)WrappedTable.Fields["Build Date"];
        [OriginalName("Batch Number")] public FieldReadWrite<string> BatchNumber => (FieldReadWrite<string>)WrappedTable.Fields["Batch Number"];
        [OriginalName("Serial Number Range Begin")] public FieldReadWrite<string> SerialNumberRangeBegin => (FieldReadWrite<string>)WrappedTable.Fields["Serial Number Range Begin"];
        [OriginalName("Serial Number Range End")] public FieldReadWrite<string> SerialNumberRangeEnd => (FieldReadWrite<string>)WrappedTable.Fields["Serial Number Range End"];
        [OriginalName("Document Number")] public FieldReadWrite<string> DocumentNumber => (FieldReadWrite<string>)WrappedTable.Fields["Document Number"];
        /// <summary>
        /// Sequence Number is cast to int, unlike the short used for Production Type.
        /// </summary>
        [OriginalName("Sequence Number")] public FieldReadWrite<int> SequenceNumber => (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"];
        /// <summary>
        /// The quantity and cost fields from here on are all exposed as decimal.
        /// </summary>
        [OriginalName("Work Order Qty")] public FieldReadWrite<decimal> WorkOrderQty => (FieldReadWrite<decimal>)WrappedTable.Fields["Work Order Qty"];
        [OriginalName("Qty to Post/Complete")] public FieldReadWrite<decimal> QtyToPostComplete => (FieldReadWrite<decimal>)WrappedTable.Fields["Qty to Post/Complete"];
        [OriginalName("Qty Posted")] public FieldReadWrite<decimal> QtyPosted => (FieldReadWrite<decimal>)WrappedTable.Fields["Qty Posted"];
        [OriginalName("QTY Scrapped")] public FieldReadWrite<decimal> QtyScrapped => (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Scrapped"];
        [OriginalName("Rejected Location")] public FieldReadWrite<string> RejectedLocation => (FieldReadWrite<string>)WrappedTable.Fields["Rejected Location"];
        /// <summary>
        /// The only field in this table cast to short, so it must be read and written as short
        /// rather than int.
        /// </summary>
        [OriginalName("Production Type")] public FieldReadWrite<short> ProductionType => (FieldReadWrite<short>)WrappedTable.Fields["Production Type"];
        [OriginalName("Production Status")] public FieldReadWrite<string> ProductionStatus => (FieldReadWrite<string>)WrappedTable.Fields["Production Status"];
        [OriginalName("Starting Date")] public FieldReadWrite<DateTime> StartingDate => (FieldReadWrite<DateTime>)WrappedTable.Fields["Starting Date"];
        [OriginalName("Date Done")] public FieldReadWrite<DateTime> DateDone => (FieldReadWrite<DateTime>)WrappedTable.Fields["Date Done"];
        /// <summary>
        /// Start and End Time TALTETRA use DateTime, the same type as the date fields.
        /// </summary>
        [OriginalName("Start Time TALTETRA")] public FieldReadWrite<DateTime> StartTimeTaltetra => (FieldReadWrite<DateTime>)WrappedTable.Fields["Start Time TALTETRA"];
        [OriginalName("End Time TALTETRA")] public FieldReadWrite<DateTime> EndTimeTaltetra => (FieldReadWrite<DateTime>)WrappedTable.Fields["End Time TALTETRA"];
        [OriginalName("Requested Ship Date")] public FieldReadWrite<DateTime> RequestedShipDate => (FieldReadWrite<DateTime>)WrappedTable.Fields["Requested Ship Date"];
        [OriginalName("Release Date for Production")] public FieldReadWrite<DateTime> ReleaseDateForProduction => (FieldReadWrite<DateTime>)WrappedTable.Fields["Release Date for Production"];
        [OriginalName("Issue Date for Production")] public FieldReadWrite<DateTime> IssueDateForProduction => (FieldReadWrite<DateTime>)WrappedTable.Fields["Issue Date for Production"];
        [OriginalName("Item Style")] public FieldReadWrite<string> ItemStyle => (FieldReadWrite<string>)WrappedTable.Fields["Item Style"];
        [OriginalName("Purchase Receipt Cost Total")] public FieldReadWrite<decimal> PurchaseReceiptCostTotal => (FieldReadWrite<decimal>)WrappedTable.Fields["Purchase Receipt Cost Total"];
        /// <summary>
        /// Hours are int while the matching minutes field on the next line is decimal. The
        /// estimated hours and minutes pair follows the same split.
        /// </summary>
        [OriginalName("Hours to Build")] public FieldReadWrite<int> HoursToBuild => (FieldReadWrite<int>)WrappedTable.Fields["Hours to Build"];
        [OriginalName("Minutes to Build")] public FieldReadWrite<decimal> MinutesToBuild => (FieldReadWrite<decimal>)WrappedTable.Fields["Minutes to Build"];
        [OriginalName("Estimated Hours to Build")] public FieldReadWrite<int> EstimatedHoursToBuild => (FieldReadWrite<int>)WrappedTable.Fields["Estimated Hours to Build"];
        [OriginalName("Estimated Minutes to Build")] public FieldReadWrite<decimal> EstimatedMinutesToBuild => (FieldReadWrite<decimal>)WrappedTable.Fields["Estimated Minutes to Build"];
        /// <summary>
        /// Flag fields such as this one are exposed as bool.
        /// </summary>
        [OriginalName("Add Time Cost to Finished Good Cost")] public FieldReadWrite<bool> AddTimeCostToFinishedGoodCost => (FieldReadWrite<bool>)WrappedTable.Fields["Add Time Cost to Finished Good Cost"];
        [OriginalName("Lot Number")] public FieldReadWrite<string> LotNumber => (FieldReadWrite<string>)WrappedTable.Fields["Lot Number"];
        [OriginalName("Extended Cost")] public FieldReadWrite<decimal> ExtendedCost => (FieldReadWrite<decimal>)WrappedTable.Fields["Extended Cost"];
        [OriginalName("Calculated Cost")] public FieldReadWrite<decimal> CalculatedCost => (FieldReadWrite<decimal>)WrappedTable.Fields["Calculated Cost"];
        [OriginalName("Standard Cost")] public FieldReadWrite<decimal> StandardCost => (FieldReadWrite<decimal>)WrappedTable.Fields["Standard Cost"];
        [OriginalName("Labor Amount")] public FieldReadWrite<decimal> LaborAmount => (FieldReadWrite<decimal>)WrappedTable.Fields["Labor Amount"];
        [OriginalName("Labor per Unit")] public FieldReadWrite<bool> LaborPerUnit => (FieldReadWrite<bool>)WrappedTable.Fields["Labor per Unit"];
        [OriginalName("Estimated Labor")] public FieldReadWrite<decimal> EstimatedLabor => (FieldReadWrite<decimal>)WrappedTable.Fields["Estimated Labor"];
        [OriginalName("Use Reorder Level in Prod. Calc.")] public FieldReadWrite<bool> UseReorderLevelInProdCalc => (FieldReadWrite<bool>)WrappedTable.Fields["Use Reorder Level in Prod. Calc."];
        [OriginalName("Produce All")] public FieldReadWrite<bool> ProduceAll => (FieldReadWrite<bool>)WrappedTable.Fields["Produce All"];
        [OriginalName("Last Produce All")] public FieldReadWrite<bool> LastProduceAll => (FieldReadWrite<bool>)WrappedTable.Fields["Last Produce All"];
        [OriginalName("Location Code")] public FieldReadWrite<string> LocationCode => (FieldReadWrite<string>)WrappedTable.Fields["Location Code"];
        [OriginalName("Last Recalc Date")] public FieldReadWrite<DateTime> LastRecalcDate => (FieldReadWrite<DateTime>)WrappedTable.Fields["Last Recalc Date"];
        [OriginalName("Total Number of Components")] public FieldReadWrite<int> TotalNumberOfComponents => (FieldReadWrite<int>)WrappedTable.Fields["Total Number of Components"];
        [OriginalName("Overhead Amount")] public FieldReadWrite<decimal> OverheadAmount => (FieldReadWrite<decimal>)WrappedTable.Fields["Overhead Amount"];
        [OriginalName("Overhead per Unit")] public FieldReadWrite<bool> OverheadPerUnit => (FieldReadWrite<bool>)WrappedTable.Fields["Overhead per Unit"];
        [OriginalName("Estimated Overhead")] public FieldReadWrite<decimal> EstimatedOverhead => (FieldReadWrite<decimal>)WrappedTable.Fields["Estimated Overhead"];
        [OriginalName("Do Not Change Cost")] public FieldReadWrite<bool> DoNotChangeCost => (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Change Cost"];
        [OriginalName("Approval")] public FieldReadWrite<bool> Approval => (FieldReadWrite<bool>)WrappedTable.Fields["Approval"];
        [OriginalName("Approval Date")] public FieldReadWrite<DateTime> ApprovalDate => (FieldReadWrite<DateTime>)WrappedTable.Fields["Approval Date"];
        [OriginalName("Approval User ID")] public FieldReadWrite<string> ApprovalUserId => (FieldReadWrite<string>)WrappedTable.Fields["Approval User ID"];
        [OriginalName("Last User to Edit")] public FieldReadWrite<string> LastUserToEdit => (FieldReadWrite<string>)WrappedTable.Fields["Last User to Edit"];
        [OriginalName("User To Enter")] public FieldReadWrite<string> UserToEnter => (FieldReadWrite<string>)WrappedTable.Fields["User To Enter"];
        [OriginalName("Created Date")] public FieldReadWrite<DateTime> CreatedDate => (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"];
        [OriginalName("Last Edit Date")] public FieldReadWrite<DateTime> LastEditDate => (FieldReadWrite<DateTime>)WrappedTable.Fields["Last Edit Date"];
        /// <summary>
        /// The IV index fields here and further down are int.
        /// </summary>
        [OriginalName("IV IV Index")] public FieldReadWrite<int> IvIvIndex => (FieldReadWrite<int>)WrappedTable.Fields["IV IV Index"];
        [OriginalName("IV IV Offset Index")] public FieldReadWrite<int> IvIvOffsetIndex => (FieldReadWrite<int>)WrappedTable.Fields["IV IV Offset Index"];
        [OriginalName("IV Scrapped Index")] public FieldReadWrite<int> IvScrappedIndex => (FieldReadWrite<int>)WrappedTable.Fields["IV Scrapped Index"];
        [OriginalName("Overhead GL Reference")] public FieldReadWrite<string> OverheadGlReference => (FieldReadWrite<string>)WrappedTable.Fields["Overhead GL Reference"];
        [OriginalName("Labor GL Reference")] public FieldReadWrite<string> LaborGlReference => (FieldReadWrite<string>)WrappedTable.Fields["Labor GL Reference"];
        [OriginalName("Cost Variance GL Reference")] public FieldReadWrite<string> CostVarianceGlReference => (FieldReadWrite<string>)WrappedTable.Fields["Cost Variance GL Reference"];
        [OriginalName("U Of M")] public FieldReadWrite<string> UOfM => (FieldReadWrite<string>)WrappedTable.Fields["U Of M"];
        [OriginalName("QTY In Base U Of M")] public FieldReadWrite<decimal> QtyInBaseUOfM => (FieldReadWrite<decimal>)WrappedTable.Fields["QTY In Base U Of M"];
        [OriginalName("Issue All But Post Partials")] public FieldReadWrite<bool> IssueAllButPostPartials => (FieldReadWrite<bool>)WrappedTable.Fields["Issue All But Post Partials"];
        [OriginalName("MRP Category")] public FieldReadWrite<string> MrpCategory => (FieldReadWrite<string>)WrappedTable.Fields["MRP Category"];
        [OriginalName("Marked To Post")] public FieldReadWrite<bool> MarkedToPost => (FieldReadWrite<bool>)WrappedTable.Fields["Marked To Post"];
        [OriginalName("Do Not Use Work In Process")] public FieldReadWrite<bool> DoNotUseWorkInProcess => (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Use Work In Process"];
        [OriginalName("Starting Location")] public FieldReadWrite<string> StartingLocation => (FieldReadWrite<string>)WrappedTable.Fields["Starting Location"];
        [OriginalName("FlatFee Labor")] public FieldReadWrite<decimal> FlatFeeLabor => (FieldReadWrite<decimal>)WrappedTable.Fields["FlatFee Labor"];
        [OriginalName("FlatFee Overhead")] public FieldReadWrite<decimal> FlatFeeOverhead => (FieldReadWrite<decimal>)WrappedTable.Fields["FlatFee Overhead"];
        [OriginalName("Post As Complete")] public FieldReadWrite<bool> PostAsComplete => (FieldReadWrite<bool>)WrappedTable.Fields["Post As Complete"];
        [OriginalName("Routing ID")] public FieldReadWrite<string> RoutingId => (FieldReadWrite<string>)WrappedTable.Fields["Routing ID"];
        [OriginalName("Single Lot Only CB")] public FieldReadWrite<bool> SingleLotOnlyCb => (FieldReadWrite<bool>)WrappedTable.Fields["Single Lot Only CB"];
        [OriginalName("ECO Number")] public FieldReadWrite<string> EcoNumber => (FieldReadWrite<string>)WrappedTable.Fields["ECO Number"];
        [OriginalName("Decimal Factor")] public FieldReadWrite<decimal> DecimalFactor => (FieldReadWrite<decimal>)WrappedTable.Fields["Decimal Factor"];
        [OriginalName("Specific Gravity")] public FieldReadWrite<decimal> SpecificGravity => (FieldReadWrite<decimal>)WrappedTable.Fields["Specific Gravity"];
        [OriginalName("BoM Percent Method UofM")] public FieldReadWrite<string> BoMPercentMethodUofM => (FieldReadWrite<string>)WrappedTable.Fields["BoM Percent Method UofM"];
        [OriginalName("Rework Work Order")] public FieldReadWrite<string> ReworkWorkOrder => (FieldReadWrite<string>)WrappedTable.Fields["Rework Work Order"];
        [OriginalName("Production Reverse Item")] public FieldReadWrite<string> ProductionReverseItem => (FieldReadWrite<string>)WrappedTable.Fields["Production Reverse Item"];
        /// <summary>
        /// The GL account is an int, while its paired GL reference on the next line is a string.
        /// </summary>
        [OriginalName("Labor Burden GL Account")] public FieldReadWrite<int> LaborBurdenGlAccount => (FieldReadWrite<int>)WrappedTable.Fields["Labor Burden GL Account"];
        [OriginalName("Labor Burden GL Reference")] public FieldReadWrite<string> LaborBurdenGlReference => (FieldReadWrite<string>)WrappedTable.Fields["Labor Burden GL Reference"];
        [OriginalName("IV Labor Index")] public FieldReadWrite<int> IvLaborIndex => (FieldReadWrite<int>)WrappedTable.Fields["IV Labor Index"];
        [OriginalName("IV Overhead Index")] public FieldReadWrite<int> IvOverheadIndex => (FieldReadWrite<int>)WrappedTable.Fields["IV Overhead Index"];
        [OriginalName("IV Variances Index")] public FieldReadWrite<int> IvVariancesIndex => (FieldReadWrite<int>)WrappedTable.Fields["IV Variances Index"];
        /// <summary>
        /// Note Index is typed as decimal, not int like the IV index fields, so callers must use
        /// decimal values.
        /// </summary>
        [OriginalName("Note Index")] public FieldReadWrite<decimal>  NoteIndex => (FieldReadWrite<decimal>)WrappedTable.Fields["Note Index"];
    }
}
