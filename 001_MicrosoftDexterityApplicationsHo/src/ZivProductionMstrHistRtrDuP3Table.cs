#pragma warning disable 0618,1591
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the proxy for the ZIV_Production_MSTR_HIST_RtrDUP3 table.
    /// </summary>
    public class ZivProductionMstrHistRtrDuP3Table : TableProxy {
        
        private string formName;
        
        private static ZivProductionMstrHistRtrDuP3Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public ZivProductionMstrHistRtrDuP3Table Clone() {
            ZivProductionMstrHistRtrDuP3Table result = new ZivProductionMstrHistRtrDuP3Table();
            // Reading WrappedTable here resolves this proxy's own table first, so cloning an
            // unused proxy still starts from the right dictionary or form table. The clone has no
            // form name but is never re-resolved, because its table is already set.
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }
        
        public ZivProductionMstrHistRtrDuP3Table Clone(TableReferenceValue arg) {
            ZivProductionMstrHistRtrDuP3Table result = new ZivProductionMstrHistRtrDuP3Table();
            // Same as the clone above, except the argument decides which reference the new table
            // is built from.
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Simple constructor.
        /// </summary>
        internal ZivProductionMstrHistRtrDuP3Table(string formName) {
            // Only stored here; the table itself is not resolved until WrappedTable is first read.
            this.formName = formName;
        }
        
        /// <summary>
        /// Clone constructor.
        /// </summary>
        private ZivProductionMstrHistRtrDuP3Table() {
        }
        
        /// <summary>
        /// The wrapped table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The table is looked up on first use and then kept, so later field access reuses
                // the same buffer. A clone has its table set directly, so this lookup never runs
                // for it.
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        // A null form name means the table is taken from the dictionary itself
                        // rather than from one form's own copy. The proxy made by _Instance and
                        // the clones both have a null form name.
                        wrappedTable = root.Dictionary.Tables["ZIV_Production_MSTR_HIST_RtrDUP3"];
                    }
                    else {
                        // A form name picks that form's own buffer for this table, so rows read or
                        // written here are kept apart from the dictionary-level buffer and from
                        // other forms. The form must exist in the dictionary for this lookup to
                        // work.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_Production_MSTR_HIST_RtrDUP3"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Static instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZivProductionMstrHistRtrDuP3Table _Instance {
            get {
                // Built with the parameterless constructor, so the shared instance always uses the
                // dictionary-level table and never a form's copy.
                if ((instance == null)) {
                    instance = new ZivProductionMstrHistRtrDuP3Table();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the Item Number field.
        /// </summary>
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                // Each field property does a fresh name lookup on every call and casts the result
                // to the declared type. The name must match the dictionary name exactly, including
                // spaces and case. If the field's type differs from the type argument, the cast
                // throws an InvalidCastException.
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// Gets the Item Revision Number field.
        /// </summary>
        [OriginalNameAttribute("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        /// <summary>
        /// Gets the Build Date field.
        /// </summary>
        [OriginalNameAttribute("Build Date")]
        public FieldReadWrite<System.DateTime> BuildDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Build Date"]));
            }
        }
        
        /// <summary>
        /// Gets the Batch Number field.
        /// </summary>
        [OriginalNameAttribute("Batch Number")]
        public FieldReadWrite<string> BatchNumber {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Batch Number"]));
            }
        }
        
        /// <summary>
        /// Gets the Serial Number Range Begin field.
        /// </summary>
        [OriginalNameAttribute("Serial Number Range Begin")]
        public FieldReadWrite<string> SerialNumberRangeBegin {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Serial Number Range Begin"]));
            }
        }
        
        /// <summary>
        /// Gets the Serial Number Range End field.
        /// </summary>
        [OriginalNameAttribute("Serial Number Range End")]
        public FieldReadWrite<string> SerialNumberRangeEnd {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Serial Number Range End"]));
            }
        }
        
        /// <summary>
        /// Gets the Document Number field.
        /// </summary>
        [OriginalNameAttribute("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        /// Gets the Sequence Number field.
        /// </summary>
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Gets the Work Order Qty field.
        /// </summary>
        [OriginalNameAttribute("Work Order Qty")]
        public FieldReadWrite<decimal> WorkOrderQty {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Work Order Qty"]));
            }
        }
        
        /// <summary>
        /// Gets the Qty to Post/Complete field.
        /// </summary>
        [OriginalNameAttribute("Qty to Post/Complete")]
        public FieldReadWrite<decimal> QtyToPostComplete {
            get {
                // The slash belongs to the dictionary field name and must stay in the string.
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Qty to Post/Complete"]));
            }
        }
        
        /// <summary>
        /// Gets the Qty Posted field.
        /// </summary>
        [OriginalNameAttribute("Qty Posted")]
        public FieldReadWrite<decimal> QtyPosted {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Qty Posted"]));
            }
        }
        
        /// <summary>
        /// Gets the QTY Scrapped field.
        /// </summary>
        [OriginalNameAttribute("QTY Scrapped")]
        public FieldReadWrite<decimal> QtyScrapped {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["QTY Scrapped"]));
            }
        }
        
        /// <summary>
        /// Gets the Rejected Location field.
        /// </summary>
        [OriginalNameAttribute("Rejected Location")]
        public FieldReadWrite<string> RejectedLocation {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Rejected Location"]));
            }
        }
        
        /// <summary>
        /// Gets the Lot Number field.
        /// </summary>
        [OriginalNameAttribute("Lot Number")]
        public FieldReadWrite<string> LotNumber {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Lot Number"]));
            }
        }
        
        /// <summary>
        /// Gets the Extended Cost field.
        /// </summary>
        [OriginalNameAttribute("Extended Cost")]
        public FieldReadWrite<decimal> ExtendedCost {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Extended Cost"]));
            }
        }
        
        /// <summary>
        /// Gets the Calculated Cost field.
        /// </summary>
        [OriginalNameAttribute("Calculated Cost")]
        public FieldReadWrite<decimal> CalculatedCost {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Calculated Cost"]));
            }
        }
        
        /// <summary>
        /// Gets the Standard Cost field.
        /// </summary>
        [OriginalNameAttribute("Standard Cost")]
        public FieldReadWrite<decimal> StandardCost {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Standard Cost"]));
            }
        }
        
        /// <summary>
        /// Gets the Labor Amount field.
        /// </summary>
        [OriginalNameAttribute("Labor Amount")]
        public FieldReadWrite<decimal> LaborAmount {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Labor Amount"]));
            }
        }
        
        /// <summary>
        /// Gets the Labor per Unit field.
        /// </summary>
        [OriginalNameAttribute("Labor per Unit")]
        public FieldReadWrite<bool> LaborPerUnit {
            get {
                // This is a flag, not an amount; the labour figure itself is in Labor Amount.
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Labor per Unit"]));
            }
        }
        
        /// <summary>
        /// Gets the Estimated Labor field.
        /// </summary>
        [OriginalNameAttribute("Estimated Labor")]
        public FieldReadWrite<decimal> EstimatedLabor {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Estimated Labor"]));
            }
        }
        
        /// <summary>
        /// Gets the Use Reorder Level in Prod. Calc. field.
        /// </summary>
        [OriginalNameAttribute("Use Reorder Level in Prod. Calc.")]
        public FieldReadWrite<bool> UseReorderLevelInProdCalc {
            get {
                // The trailing full stop belongs to the field name; if it is dropped, the lookup
                // asks for a different field.
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Use Reorder Level in Prod. Calc."]));
            }
        }
        
        /// <summary>
        /// Gets the Produce All field.
        /// </summary>
        [OriginalNameAttribute("Produce All")]
        public FieldReadWrite<bool> ProduceAll {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Produce All"]));
            }
        }
        
        /// <summary>
        /// Gets the Last Recalc Date field.
        /// </summary>
        [OriginalNameAttribute("Last Recalc Date")]
        public FieldReadWrite<System.DateTime> LastRecalcDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Last Recalc Date"]));
            }
        }
        
        /// <summary>
        /// Gets the Total Number of Components field.
        /// </summary>
        [OriginalNameAttribute("Total Number of Components")]
        public FieldReadWrite<int> TotalNumberOfComponents {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Total Number of Components"]));
            }
        }
        
        /// <summary>
        /// Gets the Overhead Amount field.
        /// </summary>
        [OriginalNameAttribute("Overhead Amount")]
        public FieldReadWrite<decimal> OverheadAmount {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Overhead Amount"]));
            }
        }
        
        /// <summary>
        /// Gets the Overhead per Unit field.
        /// </summary>
        [OriginalNameAttribute("Overhead per Unit")]
        public FieldReadWrite<bool> OverheadPerUnit {
            get {
                // This is a flag, not an amount; the overhead figure itself is in Overhead Amount.
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Overhead per Unit"]));
            }
        }
        
        /// <summary>
        /// Gets the Estimated Overhead field.
        /// </summary>
        [OriginalNameAttribute("Estimated Overhead")]
        public FieldReadWrite<decimal> EstimatedOverhead {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Estimated Overhead"]));
            }
        }
        
        /// <summary>
        /// Gets the Last User to Edit field.
        /// </summary>
        [OriginalNameAttribute("Last User to Edit")]
        public FieldReadWrite<string> LastUserToEdit {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Last User to Edit"]));
            }
        }
        
        /// <summary>
        /// Gets the User To Enter field.
        /// </summary>
        [OriginalNameAttribute("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        /// Gets the Created Date field.
        /// </summary>
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// Gets the Last Edit Date field.
        /// </summary>
        [OriginalNameAttribute("Last Edit Date")]
        public FieldReadWrite<System.DateTime> LastEditDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Last Edit Date"]));
            }
        }
        
        /// <summary>
        /// Gets the Post Date field.
        /// </summary>
        [OriginalNameAttribute("Post Date")]
        public FieldReadWrite<System.DateTime> PostDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Post Date"]));
            }
        }
        
        /// <summary>
        /// Gets the Post User ID field.
        /// </summary>
        [OriginalNameAttribute("Post User ID")]
        public FieldReadWrite<string> PostUserId {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Post User ID"]));
            }
        }
        
        /// <summary>
        /// Gets the GL Posting Date field.
        /// </summary>
        [OriginalNameAttribute("GL Posting Date")]
        public FieldReadWrite<System.DateTime> GlPostingDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["GL Posting Date"]));
            }
        }
        
        /// <summary>
        /// Gets the Post To GL field.
        /// </summary>
        [OriginalNameAttribute("Post To GL")]
        public FieldReadWrite<bool> PostToGl {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Post To GL"]));
            }
        }
        
        /// <summary>
        /// Gets the Approval Date field.
        /// </summary>
        [OriginalNameAttribute("Approval Date")]
        public FieldReadWrite<System.DateTime> ApprovalDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Approval Date"]));
            }
        }
        
        /// <summary>
        /// Gets the Approval User ID field.
        /// </summary>
        [OriginalNameAttribute("Approval User ID")]
        public FieldReadWrite<string> ApprovalUserId {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Approval User ID"]));
            }
        }
        
        /// <summary>
        /// Gets the IV IV Index field.
        /// </summary>
        [OriginalNameAttribute("IV IV Index")]
        public FieldReadWrite<int> IvIvIndex {
            get {
                // The name repeats "IV" twice, and the lookup string must keep both.
                return ((FieldReadWrite<int>)(WrappedTable.Fields["IV IV Index"]));
            }
        }
        
        /// <summary>
        /// Gets the IV IV Offset Index field.
        /// </summary>
        [OriginalNameAttribute("IV IV Offset Index")]
        public FieldReadWrite<int> IvIvOffsetIndex {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["IV IV Offset Index"]));
            }
        }
        
        /// <summary>
        /// Gets the IV Scrapped Index field.
        /// </summary>
        [OriginalNameAttribute("IV Scrapped Index")]
        public FieldReadWrite<int> IvScrappedIndex {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["IV Scrapped Index"]));
            }
        }
        
        /// <summary>
        /// Gets the Labor GL Reference field.
        /// </summary>
        [OriginalNameAttribute("Labor GL Reference")]
        public FieldReadWrite<string> LaborGlReference {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Labor GL Reference"]));
            }
        }
        
        /// <summary>
        /// Gets the Overhead GL Reference field.
        /// </summary>
        [OriginalNameAttribute("Overhead GL Reference")]
        public FieldReadWrite<string> OverheadGlReference {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Overhead GL Reference"]));
            }
        }
        
        /// <summary>
        /// Gets the Cost Variance GL Reference field.
        /// </summary>
        [OriginalNameAttribute("Cost Variance GL Reference")]
        public FieldReadWrite<string> CostVarianceGlReference {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Cost Variance GL Reference"]));
            }
        }
        
        /// <summary>
        /// Gets the Production Type field.
        /// </summary>
        [OriginalNameAttribute("Production Type")]
        public FieldReadWrite<short> ProductionType {
            get {
                // Typed as short, unlike the other numeric fields, so callers must read and write
                // a 16-bit value.
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Production Type"]));
            }
        }
        
        /// <summary>
        /// Gets the Production Status field.
        /// </summary>
        [OriginalNameAttribute("Production Status")]
        public FieldReadWrite<string> ProductionStatus {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Production Status"]));
            }
        }
        
        /// <summary>
        /// Gets the Starting Date field.
        /// </summary>
        [OriginalNameAttribute("Starting Date")]
        public FieldReadWrite<System.DateTime> StartingDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Starting Date"]));
            }
        }
        
        /// <summary>
        /// Gets the Date Done field.
        /// </summary>
        [OriginalNameAttribute("Date Done")]
        public FieldReadWrite<System.DateTime> DateDone {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Date Done"]));
            }
        }
        
        /// <summary>
        /// Gets the Start Time TALTETRA field.
        /// </summary>
        [OriginalNameAttribute("Start Time TALTETRA")]
        public FieldReadWrite<System.DateTime> StartTimeTaltetra {
            get {
                // Typed as DateTime although it holds a start time; the date part is stored along
                // with it.
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Start Time TALTETRA"]));
            }
        }
        
        /// <summary>
        /// Gets the End Time TALTETRA field.
        /// </summary>
        [OriginalNameAttribute("End Time TALTETRA")]
        public FieldReadWrite<System.DateTime> EndTimeTaltetra {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["End Time TALTETRA"]));
            }
        }
        
        /// <summary>
        /// Gets the Requested Ship Date field.
        /// </summary>
        [OriginalNameAttribute("Requested Ship Date")]
        public FieldReadWrite<System.DateTime> RequestedShipDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Requested Ship Date"]));
            }
        }
        
        /// <summary>
        /// Gets the Release Date for Production field.
        /// </summary>
        [OriginalNameAttribute("Release Date for Production")]
        public FieldReadWrite<System.DateTime> ReleaseDateForProduction {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Release Date for Production"]));
            }
        }
        
        /// <summary>
        /// Gets the Issue Date for Production field.
        /// </summary>
        [OriginalNameAttribute("Issue Date for Production")]
        public FieldReadWrite<System.DateTime> IssueDateForProduction {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Issue Date for Production"]));
            }
        }
        
        /// <summary>
        /// Gets the Item Style field.
        /// </summary>
        [OriginalNameAttribute("Item Style")]
        public FieldReadWrite<string> ItemStyle {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Style"]));
            }
        }
        
        /// <summary>
        /// Gets the Purchase Receipt Cost Total field.
        /// </summary>
        [OriginalNameAttribute("Purchase Receipt Cost Total")]
        public FieldReadWrite<decimal> PurchaseReceiptCostTotal {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Purchase Receipt Cost Total"]));
            }
        }
        
        /// <summary>
        /// Gets the Hours to Build field.
        /// </summary>
        [OriginalNameAttribute("Hours to Build")]
        public FieldReadWrite<int> HoursToBuild {
            get {
                // Whole hours as an int, while Minutes to Build is a decimal, so the two parts of
                // a build time have different types.
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Hours to Build"]));
            }
        }
        
        /// <summary>
        /// Gets the Minutes to Build field.
        /// </summary>
        [OriginalNameAttribute("Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Minutes to Build"]));
            }
        }
        
        /// <summary>
        /// Gets the Estimated Hours to Build field.
        /// </summary>
        [OriginalNameAttribute("Estimated Hours to Build")]
        public FieldReadWrite<int> EstimatedHoursToBuild {
            get {
                // Whole hours as an int, paired with the decimal Estimated Minutes to Build.
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Estimated Hours to Build"]));
            }
        }
        
        /// <summary>
        /// Gets the Estimated Minutes to Build field.
        /// </summary>
        [OriginalNameAttribute("Estimated Minutes to Build")]
        public FieldReadWrite<decimal> EstimatedMinutesToBuild {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Estimated Minutes to Build"]));
            }
        }
        
        /// <summary>
        /// Gets the U Of M field.
        /// </summary>
        [OriginalNameAttribute("U Of M")]
        public FieldReadWrite<string> UOfM {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["U Of M"]));
            }
        }
        
        /// <summary>
        /// Gets the QTY In Base U Of M field.
        /// </summary>
        [OriginalNameAttribute("QTY In Base U Of M")]
        public FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        /// <summary>
        /// Gets the Issue All But Post Partials field.
        /// </summary>
        [OriginalNameAttribute("Issue All But Post Partials")]
        public FieldReadWrite<bool> IssueAllButPostPartials {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Issue All But Post Partials"]));
            }
        }
        
        /// <summary>
        /// Gets the MRP Category field.
        /// </summary>
        [OriginalNameAttribute("MRP Category")]
        public FieldReadWrite<string> MrpCategory {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["MRP Category"]));
            }
        }
        
        /// <summary>
        /// Gets the Do Not Use Work In Process field.
        /// </summary>
        [OriginalNameAttribute("Do Not Use Work In Process")]
        public FieldReadWrite<bool> DoNotUseWorkInProcess {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Do Not Use Work In Process"]));
            }
        }
        
        /// <summary>
        /// Gets the FlatFee Labor field.
        /// </summary>
        [OriginalNameAttribute("FlatFee Labor")]
        public FieldReadWrite<decimal> FlatFeeLabor {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["FlatFee Labor"]));
            }
        }
        
        /// <summary>
        /// Gets the FlatFee Overhead field.
        /// </summary>
        [OriginalNameAttribute("FlatFee Overhead")]
        public FieldReadWrite<decimal> FlatFeeOverhead {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["FlatFee Overhead"]));
            }
        }
        
        /// <summary>
        /// Gets the Routing ID field.
        /// </summary>
        [OriginalNameAttribute("Routing ID")]
        public FieldReadWrite<string> RoutingId {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Routing ID"]));
            }
        }
        
        /// <summary>
        /// Gets the Single Lot Only CB field.
        /// </summary>
        [OriginalNameAttribute("Single Lot Only CB")]
        public FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Single Lot Only CB"]));
            }
        }
        
        /// <summary>
        /// Gets the ECO Number field.
        /// </summary>
        [OriginalNameAttribute("ECO Number")]
        public FieldReadWrite<string> EcoNumber {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["ECO Number"]));
            }
        }
        
        /// <summary>
        /// Gets the Decimal Factor field.
        /// </summary>
        [OriginalNameAttribute("Decimal Factor")]
        public FieldReadWrite<decimal> DecimalFactor {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Decimal Factor"]));
            }
        }
        
        /// <summary>
        /// Gets the Specific Gravity field.
        /// </summary>
        [OriginalNameAttribute("Specific Gravity")]
        public FieldReadWrite<decimal> SpecificGravity {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Specific Gravity"]));
            }
        }
        
        /// <summary>
        /// Gets the BoM Percent Method UofM field.
        /// </summary>
        [OriginalNameAttribute("BoM Percent Method UofM")]
        public FieldReadWrite<string> BoMPercentMethodUofM {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["BoM Percent Method UofM"]));
            }
        }
        
        /// <summary>
        /// Gets the Rework Work Order field.
        /// </summary>
        [OriginalNameAttribute("Rework Work Order")]
        public FieldReadWrite<string> ReworkWorkOrder {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Rework Work Order"]));
            }
        }
        
        /// <summary>
        /// Gets the Production Reverse Item field.
        /// </summary>
        [OriginalNameAttribute("Production Reverse Item")]
        public FieldReadWrite<string> ProductionReverseItem {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Production Reverse Item"]));
            }
        }
        
        /// <summary>
        /// Gets the Labor Burden GL Account field.
        /// </summary>
        [OriginalNameAttribute("Labor Burden GL Account")]
        public FieldReadWrite<int> LaborBurdenGlAccount {
            get {
                // Held as an int, while the other GL fields in this table are string references.
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Labor Burden GL Account"]));
            }
        }
        
        /// <summary>
        /// Gets the Labor Burden GL Reference field.
        /// </summary>
        [OriginalNameAttribute("Labor Burden GL Reference")]
        public FieldReadWrite<string> LaborBurdenGlReference {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Labor Burden GL Reference"]));
            }
        }
        
        /// <summary>
        /// Gets the IV Labor Index field.
        /// </summary>
        [OriginalNameAttribute("IV Labor Index")]
        public FieldReadWrite<int> IvLaborIndex {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["IV Labor Index"]));
            }
        }
        
        /// <summary>
        /// Gets the IV Overhead Index field.
        /// </summary>
        [OriginalNameAttribute("IV Overhead Index")]
        public FieldReadWrite<int> IvOverheadIndex {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["IV Overhead Index"]));
            }
        }
        
        /// <summary>
        /// Gets the IV Variances Index field.
        /// </summary>
        [OriginalNameAttribute("IV Variances Index")]
        public FieldReadWrite<int> IvVariancesIndex {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["IV Variances Index"]));
            }
        }
        
        /// <summary>
        /// Gets the Note Index field.
        /// </summary>
        [OriginalNameAttribute("Note Index")]
        public FieldReadWrite<decimal> NoteIndex {
            get {
                // Typed as decimal even though it is named as an index; the int index fields above
                // cannot take its value without a conversion.
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Note Index"]));
            }
        }
    }
}
#pragma warning restore 0618,1591
