namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Represents the dictionary proxy class for the table named ZIV_Production_MSTR_ECODupCS.
    ///</summary>
    public class ZivProductionMstrEcoDupCsTable : TableProxy {
        /// <summary>
        /// Null means the proxy resolves the table from the application dictionary; otherwise it
        /// resolves the copy of the table that belongs to the named form. This field is set only by
        /// the internal constructor and is never changed afterwards.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared by the _Instance property. It is created lazily without locking, so two threads
        /// that read _Instance at the same time while it is still null can each build their own
        /// proxy, and one of them replaces the other.
        /// </summary>
        private static ZivProductionMstrEcoDupCsTable instance;

        /// <summary>
        /// Stays null until WrappedTable is first read. Clone sets it directly, so a cloned proxy
        /// never falls back to looking up the table by name.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        ///Clone table.
        ///</summary>
        public ZivProductionMstrEcoDupCsTable Clone() {
            // Built with the private constructor, so formName stays null. This does not matter,
            // because wrappedTable is assigned on the next line and the name lookup in
            // WrappedTable is then skipped.
            ZivProductionMstrEcoDupCsTable t = new ZivProductionMstrEcoDupCsTable();
            // Reads through WrappedTable rather than the field, so cloning a proxy that has not
            // been used yet first resolves its table and then clones the result.
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }

        /// <summary>
        /// Same as Clone(), except that the host table's Clone is given the reference value. The
        /// new proxy is bound to whatever table that call returns.
        /// </summary>
        public ZivProductionMstrEcoDupCsTable Clone(TableReferenceValue arg) {
            ZivProductionMstrEcoDupCsTable t = new ZivProductionMstrEcoDupCsTable();
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }

        /// <summary>
        /// A non-null form name ties this proxy to that form's own copy of the table and not to the
        /// global one. A form name the dictionary does not know is not detected here; it only shows
        /// up when WrappedTable is first read.
        /// </summary>
        internal ZivProductionMstrEcoDupCsTable(string formName) {
            this.formName = formName;
        }
        /// <summary>
        /// Leaves formName null, so instances created here resolve the global table unless Clone
        /// assigns wrappedTable first.
        /// </summary>
        private ZivProductionMstrEcoDupCsTable() {
        }
        
        /// <summary>
        ///Refers to the table which matches this proxy class.
        ///</summary>
        protected override Table WrappedTable {
            // Resolution is deferred to first use, so creating a proxy does not touch the
            // dictionary. The lookup only needs the host's root object when a column or table
            // operation is actually made.
            get {
                // Once this is set, later reads always return the same table object, even if
                // formName would now lead somewhere else.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // The table name must exactly match the dictionary name. Every column
                        // property below depends on this lookup succeeding.
                        this.wrappedTable = root.Dictionary.Tables["ZIV_Production_MSTR_ECODupCS"];
                    }
                    else {
                        // Both the form and its table are looked up by name. Every later access
                        // goes through the table that this one resolution returns.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Production_MSTR_ECODupCS"];
                    }
                }
                // Every column property reads through here, so the first column access on a proxy
                // that has not been cloned triggers the lookup.
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        ///Provides an instance which matches this proxy class.
        ///</summary>
        [CLSCompliant(false)]
        public static ZivProductionMstrEcoDupCsTable _Instance {
            // The shared instance is always the global-table form of the proxy, because it is
            // built with the private constructor. Code that needs a form's copy must use the
            // internal constructor instead.
            get {
                // No lock is taken here. See the note on the instance field about concurrent first
                // access.
                if ((instance == null)) {
                    instance = new ZivProductionMstrEcoDupCsTable();
                }
                // Every caller shares this one object and its single table buffer, so values
                // written through it by one caller are visible to all the others.
                return instance;
            }
        }

        /// <summary>
        /// Represents the table column named "Item Number".
        /// </summary>
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            // Each column property looks the field up by its dictionary name on every read and
            // casts it to the typed field. If the name is missing, or the column's type in the
            // dictionary is different, the failure only appears when the property is read.
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"]; }
        }

        /// <summary>
        /// Represents the table column named "Item Revision Number".
        /// </summary>
        [OriginalNameAttribute("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Revision Number"]; }
        }

        /// <summary>
        /// Represents the table column named "Build Date".
        /// </summary>
        [OriginalNameAttribute("Build Date")]
        public FieldReadWrite<DateTime> BuildDate {
            // Date columns are exposed as DateTime. Any time-of-day part depends on how the host
            // converts its date values.
            get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Build Date"]; }
        }

        /// <summary>
        /// Represents the table column named "Batch Number".
        /// </summary>
        [OriginalNameAttribute("Batch Number")]
        public FieldReadWrite<string> BatchNumber {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Batch Number"]; }
        }

        /// <summary>
        /// Represents the table column named "Serial Number Range Begin".
        /// </summary>
        [OriginalNameAttribute("Serial Number Range Begin")]
        public FieldReadWrite<string> SerialNumberRangeBegin {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Serial Number Range Begin"]; }
        }

        /// <summary>
        /// Represents the table column named "Serial Number Range End".
        /// </summary>
        [OriginalNameAttribute("Serial Number Range End")]
        public FieldReadWrite<string> SerialNumberRangeEnd {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Serial Number Range End"]; }
        }

        /// <summary>
        /// Represents the table column named "Document Number".
        /// </summary>
        [OriginalNameAttribute("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Document Number"]; }
        }

        /// <summary>
        /// Represents the table column named "Sequence Number".
        /// </summary>
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            // Typed as int, while other counts in this table are decimal, so the generic argument
            // must stay matched to how each column is actually stored.
            get { return (FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"]; }
        }

        /// <summary>
        /// Represents the table column named "Work Order Qty".
        /// </summary>
        [OriginalNameAttribute("Work Order Qty")]
        public FieldReadWrite<decimal> WorkOrderQty {
            // The quantity columns are decimal so that fractional quantities survive reads and
            // writes without rounding through floating point.
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Work Order Qty"]; }
        }

        /// <summary>
        /// Represents the table column named "Qty to Post/Complete".
        /// </summary>
        [OriginalNameAttribute("Qty to Post/Complete")]
        public FieldReadWrite<decimal> QtyToPostComplete {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Qty to Post/Complete"]; }
        }

        /// <summary>
        /// Represents the table column named "Qty Posted".
        /// </summary>
        [OriginalNameAttribute("Qty Posted")]
        public FieldReadWrite<decimal> QtyPosted {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Qty Posted"]; }
        }

        /// <summary>
        /// Represents the table column named "QTY Scrapped".
        /// </summary>
        [OriginalNameAttribute("QTY Scrapped")]
        public FieldReadWrite<decimal> QtyScrapped {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Scrapped"]; }
        }

        /// <summary>
        /// Represents the table column named "Rejected Location".
        /// </summary>
        [OriginalNameAttribute("Rejected Location")]
        public FieldReadWrite<string> RejectedLocation {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Rejected Location"]; }
        }

        /// <summary>
        /// Represents the table column named "Production Type".
        /// </summary>
        [OriginalNameAttribute("Production Type")]
        public FieldReadWrite<short> ProductionType {
            // This column is a short while the status on the next property is a string, so the two
            // cannot be compared with each other directly.
            get { return (FieldReadWrite<short>)this.WrappedTable.Fields["Production Type"]; }
        }

        /// <summary>
        /// Represents the table column named "Production Status".
        /// </summary>
        [OriginalNameAttribute("Production Status")]
        public FieldReadWrite<string> ProductionStatus {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Production Status"]; }
        }

        /// <summary>
        /// Represents the table column named "Starting Date".
        /// </summary>
        [OriginalNameAttribute("Starting Date")]
        public FieldReadWrite<DateTime> StartingDate {
            get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Starting Date"]; }
        }

        /// <summary>
        /// Represents the table column named "Date Done".
        /// </summary>
        [OriginalNameAttribute("Date Done")]
        public FieldReadWrite<DateTime> DateDone {
            get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Date Done"]; }
        }

        /// <summary>
        /// Represents the table column named "Start Time TALTETRA".
        /// </summary>
        [OriginalNameAttribute("Start Time TALTETRA")]
        public FieldReadWrite<DateTime> StartTimeTaltetra {
            // This is a time column exposed as DateTime. Only the part that the host conversion
            // fills in carries any meaning.
            get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Start Time TALTETRA"]; }
        }

        /// <summary>
        /// Represents the table column named "End Time TALTETRA".
        /// </summary>
        [OriginalNameAttribute("End Time TALTETRA")]
        public FieldReadWrite<DateTime> EndTimeTaltetra {
            get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["End Time TALTETRA"]; }
        }

        /// <summary>
        /// Represents the table column named "Requested Ship Date".
        /// </summary>
        [OriginalNameAttribute("Requested Ship Date")]
        public FieldReadWrite<DateTime> RequestedShipDate {
            get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Requested Ship Date"]; }
        }

        /// <summary>
        /// Represents the table column named "Release Date for Production".
        /// </summary>
        [OriginalNameAttribute("Release Date for Production")]
        public FieldReadWrite<DateTime> ReleaseDateForProduction {
            get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Release Date for Production"]; }
        }

        /// <summary>
        /// Represents the table column named "Issue Date for Production".
        /// </summary>
        [OriginalNameAttribute("Issue Date for Production")]
        public FieldReadWrite<DateTime> IssueDateForProduction {
            get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Issue Date for Production"]; }
        }

        /// <summary>
        /// Represents the table column named "Item Style".
        /// </summary>
        [OriginalNameAttribute("Item Style")]
        public FieldReadWrite<string> ItemStyle {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Style"]; }
        }

        /// <summary>
        /// Represents the table column named "Purchase Receipt Cost Total".
        /// </summary>
        [OriginalNameAttribute("Purchase Receipt Cost Total")]
        public FieldReadWrite<decimal> PurchaseReceiptCostTotal {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Purchase Receipt Cost Total"]; }
        }

        /// <summary>
        /// Represents the table column named "Hours to Build".
        /// </summary>
        [OriginalNameAttribute("Hours to Build")]
        public FieldReadWrite<int> HoursToBuild {
            // Hours are stored as int and minutes as decimal, so a total duration has to be
            // combined by the caller. For example, 2 hours and 30.5 minutes gives 150.5 minutes.
            get { return (FieldReadWrite<int>)this.WrappedTable.Fields["Hours to Build"]; }
        }

        /// <summary>
        /// Represents the table column named "Minutes to Build".
        /// </summary>
        [OriginalNameAttribute("Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Minutes to Build"]; }
        }

        /// <summary>
        /// Represents the table column named "Estimated Hours to Build".
        /// </summary>
        [OriginalNameAttribute("Estimated Hours to Build")]
        public FieldReadWrite<int> EstimatedHoursToBuild {
            // The estimated duration is split the same way as the actual one: whole hours here and
            // decimal minutes in the next property.
            get { return (FieldReadWrite<int>)this.WrappedTable.Fields["Estimated Hours to Build"]; }
        }

        /// <summary>
        /// Represents the table column named "Estimated Minutes to Build".
        /// </summary>
        [OriginalNameAttribute("Estimated Minutes to Build")]
        public FieldReadWrite<decimal> EstimatedMinutesToBuild {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Estimated Minutes to Build"]; }
        }

        /// <summary>
        /// Represents the table column named "Add Time Cost to Finished Good Cost".
        /// </summary>
        [OriginalNameAttribute("Add Time Cost to Finished Good Cost")]
        public FieldReadWrite<bool> AddTimeCostToFinishedGoodCost {
            get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Add Time Cost to Finished Good Cost"]; }
        }

        /// <summary>
        /// Represents the table column named "Lot Number".
        /// </summary>
        [OriginalNameAttribute("Lot Number")]
        public FieldReadWrite<string> LotNumber {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Lot Number"]; }
        }

        /// <summary>
        /// Represents the table column named "Extended Cost".
        /// </summary>
        [OriginalNameAttribute("Extended Cost")]
        public FieldReadWrite<decimal> ExtendedCost {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Extended Cost"]; }
        }

        /// <summary>
        /// Represents the table column named "Calculated Cost".
        /// </summary>
        [OriginalNameAttribute("Calculated Cost")]
        public FieldReadWrite<decimal> CalculatedCost {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Calculated Cost"]; }
        }

        /// <summary>
        /// Represents the table column named "Standard Cost".
        /// </summary>
        [OriginalNameAttribute("Standard Cost")]
        public FieldReadWrite<decimal> StandardCost {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Standard Cost"]; }
        }

        /// <summary>
        /// Represents the table column named "Labor Amount".
        /// </summary>
        [OriginalNameAttribute("Labor Amount")]
        public FieldReadWrite<decimal> LaborAmount {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Labor Amount"]; }
        }

        /// <summary>
        /// Represents the table column named "Labor per Unit".
        /// </summary>
        [OriginalNameAttribute("Labor per Unit")]
        public FieldReadWrite<bool> LaborPerUnit {
            // This is a flag and not an amount. It sits beside the labor amount but has its own
            // bool type, so a value written to the wrong one of the two properties will not
            // compile.
            get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Labor per Unit"]; }
        }

        /// <summary>
        /// Represents the table column named "Estimated Labor".
        /// </summary>
        [OriginalNameAttribute("Estimated Labor")]
        public FieldReadWrite<decimal> EstimatedLabor {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Estimated Labor"]; }
        }

        /// <summary>
        /// Represents the table column named "Use Reorder Level in Prod. Calc.".
        /// </summary>
        [OriginalNameAttribute("Use Reorder Level in Prod. Calc.")]
        public FieldReadWrite<bool> UseReorderLevelInProdCalc {
            get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."]; }
        }

        /// <summary>
        /// Represents the table column named "Produce All".
        /// </summary>
        [OriginalNameAttribute("Produce All")]
        public FieldReadWrite<bool> ProduceAll {
            get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Produce All"]; }
        }

        /// <summary>
        /// Represents the table column named "Last Produce All".
        /// </summary>
        [OriginalNameAttribute("Last Produce All")]
        public FieldReadWrite<bool> LastProduceAll {
            get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Last Produce All"]; }
        }

        /// <summary>
        /// Represents the table column named "Location Code".
        /// </summary>
        [OriginalNameAttribute("Location Code")]
        public FieldReadWrite<string> LocationCode {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"]; }
        }

        /// <summary>
        /// Represents the table column named "Last Recalc Date".
        /// </summary>
        [OriginalNameAttribute("Last Recalc Date")]
        public FieldReadWrite<DateTime> LastRecalcDate {
            get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Last Recalc Date"]; }
        }

        /// <summary>
        /// Represents the table column named "Total Number of Components".
        /// </summary>
        [OriginalNameAttribute("Total Number of Components")]
        public FieldReadWrite<int> TotalNumberOfComponents {
            get { return (FieldReadWrite<int>)this.WrappedTable.Fields["Total Number of Components"]; }
        }

        /// <summary>
        /// Represents the table column named "Overhead Amount".
        /// </summary>
        [OriginalNameAttribute("Overhead Amount")]
        public FieldReadWrite<decimal> OverheadAmount {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Overhead Amount"]; }
        }

        /// <summary>
        /// Represents the table column named "Overhead per Unit".
        /// </summary>
        [OriginalNameAttribute("Overhead per Unit")]
        public FieldReadWrite<bool> OverheadPerUnit {
            // This flag is the overhead counterpart of LaborPerUnit and is likewise stored
            // separately from the overhead amount.
            get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Overhead per Unit"]; }
        }

        /// <summary>
        /// Represents the table column named "Estimated Overhead".
        /// </summary>
        [OriginalNameAttribute("Estimated Overhead")]
        public FieldReadWrite<decimal> EstimatedOverhead {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Estimated Overhead"]; }
        }

        /// <summary>
        /// Represents the table column named "Do Not Change Cost".
        /// </summary>
        [OriginalNameAttribute("Do Not Change Cost")]
        public FieldReadWrite<bool> DoNotChangeCost {
            get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Do Not Change Cost"]; }
        }

        /// <summary>
        /// Represents the table column named "Approval".
        /// </summary>
        [OriginalNameAttribute("Approval")]
        public FieldReadWrite<bool> Approval {
            get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Approval"]; }
        }

        /// <summary>
        /// Represents the table column named "Approval Date".
        /// </summary>
        [OriginalNameAttribute("Approval Date")]
        public FieldReadWrite<DateTime> ApprovalDate {
            get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Approval Date"]; }
        }

        /// <summary>
        /// Represents the table column named "Approval User ID".
        /// </summary>
        [OriginalNameAttribute("Approval User ID")]
        public FieldReadWrite<string> ApprovalUserId {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Approval User ID"]; }
        }

        /// <summary>
        /// Represents the table column named "Last User to Edit".
        /// </summary>
        [OriginalNameAttribute("Last User to Edit")]
        public FieldReadWrite<string> LastUserToEdit {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Last User to Edit"]; }
        }

        /// <summary>
        /// Represents the table column named "User To Enter".
        /// </summary>
        [OriginalNameAttribute("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["User To Enter"]; }
        }

        /// <summary>
        /// Represents the table column named "Created Date".
        /// </summary>
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate {
            get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"]; }
        }

        /// <summary>
        /// Represents the table column named "Last Edit Date".
        /// </summary>
        [OriginalNameAttribute("Last Edit Date")]
        public FieldReadWrite<DateTime> LastEditDate {
            get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Last Edit Date"]; }
        }

        /// <summary>
        /// Represents the table column named "IV IV Index".
        /// </summary>
        [OriginalNameAttribute("IV IV Index")]
        public FieldReadWrite<int> IvIvIndex {
            // The three index columns are int, while the GL reference columns further down are
            // strings. Keep each generic argument matched to the type the dictionary stores.
            get { return (FieldReadWrite<int>)this.WrappedTable.Fields["IV IV Index"]; }
        }

        /// <summary>
        /// Represents the table column named "IV IV Offset Index".
        /// </summary>
        [OriginalNameAttribute("IV IV Offset Index")]
        public FieldReadWrite<int> IvIvOffsetIndex {
            get { return (FieldReadWrite<int>)this.WrappedTable.Fields["IV IV Offset Index"]; }
        }

        /// <summary>
        /// Represents the table column named "IV Scrapped Index".
        /// </summary>
        [OriginalNameAttribute("IV Scrapped Index")]
        public FieldReadWrite<int> IvScrappedIndex {
            get { return (FieldReadWrite<int>)this.WrappedTable.Fields["IV Scrapped Index"]; }
        }

        /// <summary>
        /// Represents the table column named "Overhead GL Reference".
        /// </summary>
        [OriginalNameAttribute("Overhead GL Reference")]
        public FieldReadWrite<string> OverheadGlReference {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Overhead GL Reference"]; }
        }

        /// <summary>
        /// Represents the table column named "Labor GL Reference".
        /// </summary>
        [OriginalNameAttribute("Labor GL Reference")]
        public FieldReadWrite<string> LaborGlReference {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Labor GL Reference"]; }
        }

        /// <summary>
        /// Represents the table column named "Cost Variance GL Reference".
        /// </summary>
        [OriginalNameAttribute("Cost Variance GL Reference")]
        public FieldReadWrite<string> CostVarianceGlReference {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Cost Variance GL Reference"]; }
        }

        /// <summary>
        /// Represents the table column named "U Of M".
        /// </summary>
        [OriginalNameAttribute("U Of M")]
        public FieldReadWrite<string> UOfM {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["U Of M"]; }
        }

        /// <summary>
        /// Represents the table column named "QTY In Base U Of M".
        /// </summary>
        [OriginalNameAttribute("QTY In Base U Of M")]
        public FieldReadWrite<decimal> QtyInBaseUOfM {
            // This quantity is held apart from UOfM. The caller has to keep the two consistent
            // when writing either one.
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY In Base U Of M"]; }
        }

        /// <summary>
        /// Represents the table column named "Issue All But Post Partials".
        /// </summary>
        [OriginalNameAttribute("Issue All But Post Partials")]
        public FieldReadWrite<bool> IssueAllButPostPartials {
            get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Issue All But Post Partials"]; }
        }

        /// <summary>
        /// Represents the table column named "MRP Category".
        /// </summary>
        [OriginalNameAttribute("MRP Category")]
        public FieldReadWrite<string> MrpCategory {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["MRP Category"]; }
        }

        /// <summary>
        /// Represents the table column named "Marked To Post".
        /// </summary>
        [OriginalNameAttribute("Marked To Post")]
        public FieldReadWrite<bool> MarkedToPost {
            get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Marked To Post"]; }
        }

        /// <summary>
        /// Represents the table column named "Do Not Use Work In Process".
        /// </summary>
        [OriginalNameAttribute("Do Not Use Work In Process")]
        public FieldReadWrite<bool> DoNotUseWorkInProcess {
            get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Do Not Use Work In Process"]; }
        }

        /// <summary>
        /// Represents the table column named "Starting Location".
        /// </summary>
        [OriginalNameAttribute("Starting Location")]
        public FieldReadWrite<string> StartingLocation {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Starting Location"]; }
        }

        /// <summary>
        /// Represents the table column named "FlatFee Labor".
        /// </summary>
        [OriginalNameAttribute("FlatFee Labor")]
        public FieldReadWrite<decimal> FlatFeeLabor {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["FlatFee Labor"]; }
        }

        /// <summary>
        /// Represents the table column named "FlatFee Overhead".
        /// </summary>
        [OriginalNameAttribute("FlatFee Overhead")]
        public FieldReadWrite<decimal> FlatFeeOverhead {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["FlatFee Overhead"]; }
        }

        /// <summary>
        /// Represents the table column named "Post As Complete".
        /// </summary>
        [OriginalNameAttribute("Post As Complete")]
        public FieldReadWrite<bool> PostAsComplete {
            get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Post As Complete"]; }
        }

        /// <summary>
        /// Represents the table column named "Note Index".
        /// </summary>
        [OriginalNameAttribute("Note Index")]
        public FieldReadWrite<decimal> NoteIndex {
            // Typed as decimal, unlike the other index columns, which are int. Changing the
            // generic type here would make the cast fail when the property is read.
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Note Index"]; }
        }
    }
}
