/*
 * Exposes one Dexterity table through typed field accessors and looks up the underlying Table
 * object only when it is first needed. An instance built without a form name takes the table from
 * the dictionary's table collection. One built with a form name takes the copy held in that form's
 * tables. Either way the result is cached in wrappedTable for the life of the instance. Each field
 * property reads WrappedTable, looks the field up by its dictionary name and casts it to
 * FieldReadWrite of the matching CLR type. Clone produces a separate proxy around a cloned table,
 * and _Instance hands out one shared dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Provides access to the ZIV_Production_MSTR_DUP3 Dexterity table.
    /// </summary>
    public class ZivProductionMstrDuP3Table : TableProxy {
        /// <summary>
        /// Null selects the dictionary-level table; a value selects the table inside that form.
        /// Only WrappedTable reads it, and only while wrappedTable is still null, so a clone whose
        /// wrappedTable is already set never consults it.
        /// </summary>
        private string formName;

        /// <summary>
        /// Shared proxy created on the first read of _Instance. It is built with the parameterless
        /// constructor, so it resolves the dictionary-level table.
        /// </summary>
        private static ZivProductionMstrDuP3Table instance;

        /// <summary>
        /// Cache for the resolved table. It stays null until WrappedTable is first read, or until
        /// Clone sets it directly. After that the getter returns it without another lookup.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Reading this.WrappedTable forces the source proxy to resolve its own table before the
        /// clone is taken from it. The new proxy comes from the private constructor, so its
        /// formName is null. Because wrappedTable is filled in before the method returns, that null
        /// never triggers a dictionary-level lookup. The clone stays bound to whatever table the
        /// source resolved, whether form-scoped or not.
        /// </summary>
        public ZivProductionMstrDuP3Table Clone() {
            ZivProductionMstrDuP3Table clonedTable = new ZivProductionMstrDuP3Table();
            clonedTable.wrappedTable = this.WrappedTable.Clone();
            return clonedTable;
        }

        /// <summary>
        /// Built the same way as the parameterless Clone. The TableReferenceValue is passed
        /// unchanged to the wrapped table's Clone overload, and whatever that call returns becomes
        /// the new proxy's cached table.
        /// </summary>
        public ZivProductionMstrDuP3Table Clone(TableReferenceValue arg) {
            ZivProductionMstrDuP3Table clonedTable = new ZivProductionMstrDuP3Table();
            clonedTable.wrappedTable = this.WrappedTable.Clone(arg);
            return clonedTable;
        }

        /// <summary>
        /// Being internal, this constructor lets only code in this assembly create a form-scoped
        /// proxy. The name is stored without any check and is not used until the first WrappedTable
        /// read, so nothing about it is tested at construction.
        /// </summary>
        internal ZivProductionMstrDuP3Table(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null, so the instance resolves its table from the dictionary rather than
        /// from a form. _Instance and both Clone overloads use this constructor.
        /// </summary>
        private ZivProductionMstrDuP3Table() {
        }

        /// <summary>
        /// Every field property in this class reads the table through this getter. The first field
        /// access, or the first Clone call, therefore triggers the lookup.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // The null check makes the lookup run once per instance. formName is never
                // reassigned after construction, so the cached table cannot fall out of step with
                // it.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Dictionary-level path. It is taken by _Instance and by any proxy built
                        // with the private constructor that Clone has not already given a table.
                        this.wrappedTable = root.Dictionary.Tables["ZIV_Production_MSTR_DUP3"];
                    }
                    else {
                        // Form-scoped path. The form is found by the stored name, and the table is
                        // taken from that form's own Tables collection using the same table name
                        // as the global path.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Production_MSTR_DUP3"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Provides access to the single global instance of the ZivProductionMstrDuP3Table class.
        /// </summary>
        [CLSCompliant(false)]
        public static ZivProductionMstrDuP3Table _Instance {
            // Creates the shared proxy on first read and returns that same object on every later
            // read. The attribute above marks the member as not CLS-compliant because its name
            // begins with an underscore, which CLS identifiers may not do.
            get {
                if ((instance == null)) {
                    instance = new ZivProductionMstrDuP3Table();
                }
                return instance;
            }
        }

        /// <summary>
        /// Each property in this class passes the exact string from its OriginalName attribute to
        /// Fields and casts the result. The attribute value and the lookup string must stay
        /// identical, because the property name (here ItemNumber) differs from the dictionary name
        /// ("Item Number"). If the object returned is not a FieldReadWrite of the declared type,
        /// the explicit cast throws InvalidCastException. Nothing is cached, so each read repeats
        /// the lookup.
        /// </summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }

        [OriginalName("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }

        /// <summary>
        /// Build Date is read as DateTime, like the other date fields below. The generic argument
        /// must agree with the object Fields returns, or the cast fails at runtime.
        /// </summary>
        [OriginalName("Build Date")]
        public FieldReadWrite<DateTime> BuildDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Build Date"]));
            }
        }

        [OriginalName("Batch Number")]
        public FieldReadWrite<string> BatchNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }

        /// <summary>
        /// Begin and end of the serial number range are two separate string fields. Nothing in this
        /// proxy compares or links them.
        /// </summary>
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
        /// Sequence Number is read as int, while Production Type further down is short. Each
        /// wrapper's type argument follows its own dictionary field, not a common numeric type.
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }

        /// <summary>
        /// The quantities in this block, from Work Order Qty through QTY Scrapped, are all typed
        /// decimal.
        /// </summary>
        [OriginalName("Work Order Qty")]
        public FieldReadWrite<decimal> WorkOrderQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Work Order Qty"]));
            }
        }

        /// <summary>
        /// The dictionary name contains a slash. The slash is dropped from the property name but
        /// must remain in the lookup string.
        /// </summary>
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

        /// <summary>
        /// The capitalisation "QTY Scrapped" differs from the neighbouring "Qty Posted". It is
        /// reproduced exactly as written in both the attribute and the lookup.
        /// </summary>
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
        /// Production Type is the only field in this class typed short; the other integer fields
        /// are int.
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
        public FieldReadWrite<DateTime> StartingDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Starting Date"]));
            }
        }

        [OriginalName("Date Done")]
        public FieldReadWrite<DateTime> DateDone {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Date Done"]));
            }
        }

        /// <summary>
        /// Start Time0 and End Time0 are typed DateTime, the same as the date fields. The trailing
        /// 0 is part of the dictionary name and has to stay in the lookup string.
        /// </summary>
        [OriginalName("Start Time0")]
        public FieldReadWrite<DateTime> StartTime0 {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Start Time0"]));
            }
        }

        [OriginalName("End Time0")]
        public FieldReadWrite<DateTime> EndTime0 {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["End Time0"]));
            }
        }

        [OriginalName("Requested Ship Date")]
        public FieldReadWrite<DateTime> RequestedShipDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Requested Ship Date"]));
            }
        }

        [OriginalName("Release Date for Production")]
        public FieldReadWrite<DateTime> ReleaseDateForProduction {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Release Date for Production"]));
            }
        }

        [OriginalName("Issue Date for Production")]
        public FieldReadWrite<DateTime> IssueDateForProduction {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Issue Date for Production"]));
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
        /// Build time is held in two fields: hours as int and minutes as decimal, for both the
        /// actual and the estimated values. This class exposes them separately and combines
        /// nothing. For example, a caller wanting a total must compute 2 hours and 30.5 minutes as
        /// 150.5 minutes itself.
        /// </summary>
        [OriginalName("Hours to Build")]
        public FieldReadWrite<int> HoursToBuild {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
            }
        }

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
        /// This flag and the other yes/no fields in the class are wrapped as
        /// FieldReadWrite&lt;bool&gt;.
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

        /// <summary>
        /// Labor Amount, Labor per Unit and Estimated Labor are three independent fields. The
        /// per-unit flag is a bool stored beside the decimal amount, and nothing here applies it to
        /// the amount.
        /// </summary>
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
        /// The lookup string keeps the periods in "Prod. Calc.", while the property name drops
        /// them.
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
        public FieldReadWrite<DateTime> LastRecalcDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Last Recalc Date"]));
            }
        }

        /// <summary>
        /// Total Number of Components is a stored int. This class reads and writes it directly and
        /// does not derive it from other data.
        /// </summary>
        [OriginalName("Total Number of Components")]
        public FieldReadWrite<int> TotalNumberOfComponents {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Total Number of Components"]));
            }
        }

        /// <summary>
        /// The overhead fields mirror the labor group above: a decimal amount, a bool per-unit flag
        /// and a decimal estimate, with no calculation linking them here.
        /// </summary>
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
        /// Approval, Approval Date and Approval User ID are separate fields. This proxy does
        /// nothing to keep them consistent with one another.
        /// </summary>
        [OriginalName("Approval")]
        public FieldReadWrite<bool> Approval {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Approval"]));
            }
        }

        [OriginalName("Approval Date")]
        public FieldReadWrite<DateTime> ApprovalDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Approval Date"]));
            }
        }

        [OriginalName("Approval User ID")]
        public FieldReadWrite<string> ApprovalUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Approval User ID"]));
            }
        }

        /// <summary>
        /// These user-name and date fields are plain read-write fields; no code here fills them in
        /// automatically.
        /// </summary>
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
        public FieldReadWrite<DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }

        [OriginalName("Last Edit Date")]
        public FieldReadWrite<DateTime> LastEditDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Last Edit Date"]));
            }
        }

        /// <summary>
        /// IV IV Index and IV IV Offset Index are int fields. The repeated "IV" belongs to the
        /// dictionary name and must be kept in the lookup string.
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

        /// <summary>
        /// The three GL reference fields are strings, not the int type used by the index fields
        /// just above.
        /// </summary>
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
        /// U Of M is a string and QTY In Base U Of M is a decimal. No conversion between the two
        /// happens in this class.
        /// </summary>
        [OriginalName("U Of M")]
        public FieldReadWrite<string> UOfM {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }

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

        /// <summary>
        /// The flat-fee labor and overhead values are decimal fields separate from Labor Amount and
        /// Overhead Amount above.
        /// </summary>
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

        [OriginalName("Job Number TALTETRA")]
        public FieldReadWrite<string> JobNumberTaltetra {
            get {
                // The TALTETRA suffix is part of the dictionary names of the three job fields. It is
                // kept in both the lookup strings and the property names.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Job Number TALTETRA"]));
            }
        }

        /// <summary>
        /// Job Phase and Job Step follow the same string pattern as Job Number, with the same
        /// suffix in both names.
        /// </summary>
        [OriginalName("Job Phase TALTETRA")]
        public FieldReadWrite<string> JobPhaseTaltetra {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Job Phase TALTETRA"]));
            }
        }

        [OriginalName("Job Step TALTETRA")]
        public FieldReadWrite<string> JobStepTaltetra {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Job Step TALTETRA"]));
            }
        }

        /// <summary>
        /// Note Index is typed decimal rather than int, unlike the other index fields in this
        /// class, so code reading it must work with a decimal value.
        /// </summary>
        [OriginalName("Note Index")]
        public FieldReadWrite<decimal> NoteIndex {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
    }
}
