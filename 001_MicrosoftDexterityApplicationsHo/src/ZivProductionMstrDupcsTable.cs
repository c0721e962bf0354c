/*
 * Wraps a single Dexterity dictionary table, ZIV_Production_MSTR_DUPCS, so C# code can reach each
 * of its columns through a typed property instead of by string name. The underlying Table object
 * is found lazily, the first time WrappedTable is read. It comes either from the dictionary's own
 * tables or from the tables of a form named at construction. Every field property goes through
 * WrappedTable, looks the column up by its dictionary name and casts it to FieldReadWrite of the
 * matching .NET type. A shared default instance and two Clone overloads are the other ways to
 * obtain a proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Proxy over one table; the field work goes through the inherited TableProxy contract by
    /// overriding WrappedTable, which every property below reads.
    /// </summary>
    public class ZivProductionMstrDupcsTable : TableProxy {
        
        /// <summary>
        /// Form whose table copy this proxy binds to; null means the dictionary-level table is used
        /// instead.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance; stays null until that getter first runs.
        /// </summary>
        private static ZivProductionMstrDupcsTable instance;
        
        /// <summary>
        /// Cached table handle; once set, the formName branch in WrappedTable is never taken again
        /// for this object.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Produces a new proxy around a clone of this proxy's table, leaving this proxy's handle
        /// unchanged.
        /// </summary>
        public ZivProductionMstrDupcsTable Clone() {
            ZivProductionMstrDupcsTable result = new ZivProductionMstrDupcsTable();
            // Reading WrappedTable (not the field) forces this proxy to resolve its table first,
            // so cloning works even if no field has been touched yet; the copy gets its handle
            // directly and keeps a null formName, so its own lazy lookup never runs.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Same as Clone() but passes a TableReferenceValue through to the table's own Clone
        /// overload; what that argument selects is decided by the bridge, not here.
        /// </summary>
        public ZivProductionMstrDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZivProductionMstrDupcsTable result = new ZivProductionMstrDupcsTable();
            // As in the parameterless overload, the source table is resolved before cloning and
            // the result is handed straight to the new proxy.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        /// <summary>
        /// Form-bound constructor; internal, so only code in this assembly can tie a proxy to a
        /// form's table.
        /// </summary>
        internal ZivProductionMstrDupcsTable(string formName) {
            this.formName = formName;
        }
        /// <summary>
        /// Private constructor used by _Instance and both Clone methods; it leaves formName null,
        /// so an unresolved proxy built here binds to the dictionary-level table.
        /// </summary>
        private ZivProductionMstrDupcsTable() {
        }
        /// <summary>
        /// Resolves the table on first use and caches it; later reads return the cached handle
        /// without touching the dictionary again.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // Choice of source: with formName null the lookup is
                    // Tables["ZIV_Production_MSTR_DUPCS"]; with formName set to, say, "SomeForm"
                    // it is Forms["SomeForm"].Tables["ZIV_Production_MSTR_DUPCS"], the same table
                    // name reached through that form.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ZIV_Production_MSTR_DUPCS"];
                    }
                    else {
                        // The form must exist in the dictionary under exactly this name for the
                        // lookup to find it; formName is never checked here beyond the null test.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Production_MSTR_DUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }
        /// <summary>
        /// Marked non-CLS-compliant, so languages that do not accept the leading-underscore name
        /// are not promised access to it.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZivProductionMstrDupcsTable _Instance {
            get {
                // Created on the first read only; every later caller receives the same object, and
                // therefore the same cached table handle, for the life of the process.
                if ((instance == null)) {
                    instance = new ZivProductionMstrDupcsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Every field property follows this pattern: the OriginalName attribute records the
        /// dictionary column name, and the getter fetches that name from Fields on each call and
        /// casts it; the string in the attribute and the one in the getter must match, or a renamed
        /// property would point at a different column than its attribute says.
        /// </summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                // A C# reference cast: if the object returned for this name is not a
                // FieldReadWrite<string>, an InvalidCastException is thrown here at access time,
                // not when the proxy is built.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// String key field; like every property here, it returns a field accessor, not a value, so
        /// reading or writing data goes through that accessor.
        /// </summary>
        [OriginalName("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }

        /// <summary>
        /// Date columns are typed as System.DateTime; the cast only succeeds if the bridge
        /// represents this column with that generic type.
        /// </summary>
        [OriginalName("Build Date")]
        public FieldReadWrite<System.DateTime> BuildDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Build Date"]));
            }
        }

        [OriginalName("Batch Number")]
        public FieldReadWrite<string> BatchNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }

        [OriginalName("Serial Number Range Begin")]
        public FieldReadWrite<string> SerialNumberRangeBegin {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Serial Number Range Begin"]));
            }
        }

        [OriginalName("Serial Number Range End")]
        public FieldReadWrite<string> SerialNumberRangeEnd {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Serial Number Range End"]));
            }
        }
        
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }

        /// <summary>
        /// Integer column exposed as int; changing the generic argument without the column changing
        /// type makes the cast fail.
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }

        /// <summary>
        /// Quantity and amount columns use decimal, so values passed through them keep exact
        /// decimal arithmetic rather than binary floating point.
        /// </summary>
        [OriginalName("Work Order Qty")]
        public FieldReadWrite<decimal> WorkOrderQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Work Order Qty"]));
            }
        }

        [OriginalName("Qty to Post/Complete")]
        public FieldReadWrite<decimal> QtyToPostComplete {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty to Post/Complete"]));
            }
        }

        [OriginalName("Qty Posted")]
        public FieldReadWrite<decimal> QtyPosted {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Posted"]));
            }
        }

        [OriginalName("QTY Scrapped")]
        public FieldReadWrite<decimal> QtyScrapped {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Scrapped"]));
            }
        }

        [OriginalName("Rejected Location")]
        public FieldReadWrite<string> RejectedLocation {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Rejected Location"]));
            }
        }

        /// <summary>
        /// One of the few columns typed as short; code assigning an int through this accessor needs
        /// an explicit narrowing conversion.
        /// </summary>
        [OriginalName("Production Type")]
        public FieldReadWrite<short> ProductionType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Production Type"]));
            }
        }

        [OriginalName("Production Status")]
        public FieldReadWrite<string> ProductionStatus {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Production Status"]));
            }
        }

        [OriginalName("Starting Date")]
        public FieldReadWrite<System.DateTime> StartingDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Starting Date"]));
            }
        }
        
        [OriginalName("Date Done")]
        public FieldReadWrite<System.DateTime> DateDone {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Done"]));
            }
        }
        
        /// <summary>
        /// The trailing 0 is part of the column name in the dictionary and must stay in the lookup
        /// string as is.
        /// </summary>
        [OriginalName("Start Time0")]
        public FieldReadWrite<System.DateTime> StartTime0 {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Time0"]));
            }
        }
        
        [OriginalName("End Time0")]
        public FieldReadWrite<System.DateTime> EndTime0 {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Time0"]));
            }
        }

        [OriginalName("Requested Ship Date")]
        public FieldReadWrite<System.DateTime> RequestedShipDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Requested Ship Date"]));
            }
        }

        [OriginalName("Release Date for Production")]
        public FieldReadWrite<System.DateTime> ReleaseDateForProduction {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Release Date for Production"]));
            }
        }

        [OriginalName("Issue Date for Production")]
        public FieldReadWrite<System.DateTime> IssueDateForProduction {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Issue Date for Production"]));
            }
        }

        [OriginalName("Item Style")]
        public FieldReadWrite<string> ItemStyle {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Style"]));
            }
        }

        [OriginalName("Purchase Receipt Cost Total")]
        public FieldReadWrite<decimal> PurchaseReceiptCostTotal {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Purchase Receipt Cost Total"]));
            }
        }

        /// <summary>
        /// Hours and minutes use different types: hours as int, minutes as decimal, so a combined
        /// duration needs a conversion before the two are added.
        /// </summary>
        [OriginalName("Hours to Build")]
        public FieldReadWrite<int> HoursToBuild {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
            }
        }

        /// <summary>
        /// Decimal minutes can hold fractions, for example 30.5, which the int hours column beside
        /// it cannot.
        /// </summary>
        [OriginalName("Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
            }
        }

        [OriginalName("Estimated Hours to Build")]
        public FieldReadWrite<int> EstimatedHoursToBuild {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Estimated Hours to Build"]));
            }
        }

        [OriginalName("Estimated Minutes to Build")]
        public FieldReadWrite<decimal> EstimatedMinutesToBuild {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Estimated Minutes to Build"]));
            }
        }
        
        /// <summary>
        /// Flag columns are typed as bool, so the accessor's value has only two states.
        /// </summary>
        [OriginalName("Add Time Cost to Finished Good Cost")]
        public FieldReadWrite<bool> AddTimeCostToFinishedGoodCost {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Add Time Cost to Finished Good Cost"]));
            }
        }
        
        [OriginalName("Lot Number")]
        public FieldReadWrite<string> LotNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Lot Number"]));
            }
        }

        [OriginalName("Extended Cost")]
        public FieldReadWrite<decimal> ExtendedCost {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
            }
        }

        [OriginalName("Calculated Cost")]
        public FieldReadWrite<decimal> CalculatedCost {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Calculated Cost"]));
            }
        }
        
        [OriginalName("Standard Cost")]
        public FieldReadWrite<decimal> StandardCost {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Standard Cost"]));
            }
        }

        [OriginalName("Labor Amount")]
        public FieldReadWrite<decimal> LaborAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
            }
        }
        
        [OriginalName("Labor per Unit")]
        public FieldReadWrite<bool> LaborPerUnit {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Labor per Unit"]));
            }
        }

        [OriginalName("Estimated Labor")]
        public FieldReadWrite<decimal> EstimatedLabor {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Estimated Labor"]));
            }
        }

        /// <summary>
        /// The column name contains a period and an abbreviation; the lookup string must repeat it
        /// character for character, including the final period.
        /// </summary>
        [OriginalName("Use Reorder Level in Prod. Calc.")]
        public FieldReadWrite<bool> UseReorderLevelInProdCalc {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."]));
            }
        }

        [OriginalName("Produce All")]
        public FieldReadWrite<bool> ProduceAll {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Produce All"]));
            }
        }
        
        [OriginalName("Last Produce All")]
        public FieldReadWrite<bool> LastProduceAll {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Last Produce All"]));
            }
        }
        
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }

        [OriginalName("Last Recalc Date")]
        public FieldReadWrite<System.DateTime> LastRecalcDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Recalc Date"]));
            }
        }
        
        /// <summary>
        /// Count column typed as int.
        /// </summary>
        [OriginalName("Total Number of Components")]
        public FieldReadWrite<int> TotalNumberOfComponents {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Total Number of Components"]));
            }
        }

        [OriginalName("Overhead Amount")]
        public FieldReadWrite<decimal> OverheadAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amount"]));
            }
        }
        
        [OriginalName("Overhead per Unit")]
        public FieldReadWrite<bool> OverheadPerUnit {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Overhead per Unit"]));
            }
        }
        
        [OriginalName("Estimated Overhead")]
        public FieldReadWrite<decimal> EstimatedOverhead {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Estimated Overhead"]));
            }
        }
        
        [OriginalName("Do Not Change Cost")]
        public FieldReadWrite<bool> DoNotChangeCost {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Change Cost"]));
            }
        }
        
        /// <summary>
        /// Boolean flag; its related date and user columns are separate properties that follow it.
        /// </summary>
        [OriginalName("Approval")]
        public FieldReadWrite<bool> Approval {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Approval"]));
            }
        }
        
        [OriginalName("Approval Date")]
        public FieldReadWrite<System.DateTime> ApprovalDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Approval Date"]));
            }
        }

        [OriginalName("Approval User ID")]
        public FieldReadWrite<string> ApprovalUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Approval User ID"]));
            }
        }
        
        [OriginalName("Last User to Edit")]
        public FieldReadWrite<string> LastUserToEdit {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Last User to Edit"]));
            }
        }
        
        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }

        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }

        [OriginalName("Last Edit Date")]
        public FieldReadWrite<System.DateTime> LastEditDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Edit Date"]));
            }
        }


        /// <summary>
        /// Index columns are ints; this one repeats its prefix in the stored name, and the lookup
        /// uses the name as it stands.
        /// </summary>
        [OriginalName("IV IV Index")]
        public FieldReadWrite<int> IvIvIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
            }
        }
        
        [OriginalName("IV IV Offset Index")]
        public FieldReadWrite<int> IvIvOffsetIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
            }
        }

        [OriginalName("IV Scrapped Index")]
        public FieldReadWrite<int> IvScrappedIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
            }
        }
        
        [OriginalName("Overhead GL Reference")]
        public FieldReadWrite<string> OverheadGlReference {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Overhead GL Reference"]));
            }
        }

        [OriginalName("Labor GL Reference")]
        public FieldReadWrite<string> LaborGlReference {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Labor GL Reference"]));
            }
        }

        [OriginalName("Cost Variance GL Reference")]
        public FieldReadWrite<string> CostVarianceGlReference {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Variance GL Reference"]));
            }
        }

        /// <summary>
        /// Unit column typed as string; the quantity property after it is the decimal column that
        /// goes with it.
        /// </summary>
        [OriginalName("U Of M")]
        public FieldReadWrite<string> UOfM {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }

        /// <summary>
        /// The stored name keeps its mixed capitals, "QTY In Base U Of M", and the lookup must
        /// match it, even though the property name is spelled differently.
        /// </summary>
        [OriginalName("QTY In Base U Of M")]
        public FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        [OriginalName("Issue All But Post Partials")]
        public FieldReadWrite<bool> IssueAllButPostPartials {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Issue All But Post Partials"]));
            }
        }
        
        [OriginalName("MRP Category")]
        public FieldReadWrite<string> MrpCategory {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MRP Category"]));
            }
        }

        [OriginalName("Marked To Post")]
        public FieldReadWrite<bool> MarkedToPost {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Post"]));
            }
        }

        [OriginalName("Do Not Use Work In Process")]
        public FieldReadWrite<bool> DoNotUseWorkInProcess {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Use Work In Process"]));
            }
        }

        [OriginalName("Starting Location")]
        public FieldReadWrite<string> StartingLocation {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Starting Location"]));
            }
        }

        [OriginalName("FlatFee Labor")]
        public FieldReadWrite<decimal> FlatFeeLabor {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["FlatFee Labor"]));
            }
        }

        [OriginalName("FlatFee Overhead")]
        public FieldReadWrite<decimal> FlatFeeOverhead {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["FlatFee Overhead"]));
            }
        }

        [OriginalName("Post As Complete")]
        public FieldReadWrite<bool> PostAsComplete {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Post As Complete"]));
            }
        }
        
        /// <summary>
        /// Typed as decimal rather than int, so callers comparing or assigning it must use decimal
        /// values, for example 0m rather than 0.
        /// </summary>
        [OriginalName("Note Index")]
        public FieldReadWrite<decimal> NoteIndex {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
    }
}
