/*
 * Exposes the dictionary table ZIV_Production_MSTR_HIST_DUP2 as a typed proxy. Each property looks
 * up one named field and casts it to FieldReadWrite of a fixed value type. All properties read
 * through WrappedTable, which finds the underlying Table on first use and caches it in the
 * instance. It takes the table from the dictionary's own tables, or from a form's tables when a
 * form name was given. _Instance gives a shared dictionary-level proxy, the internal constructor
 * binds a proxy to a form, and the two Clone overloads return new proxies wrapping a clone of the
 * resolved Table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Derives from TableProxy and overrides only WrappedTable. Every field property goes through
    /// that override, so the scope chosen at construction decides which table all properties read.
    /// </summary>
    public class ZivProductionMstrHistDuP2Table : TableProxy {
        
        /// <summary>
        /// Name of the form whose table this proxy wraps; null selects the dictionary-level table.
        /// It is read only while WrappedTable has nothing cached.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy created on first use by _Instance. It is built with formName null, so it
        /// always targets the dictionary-level table.
        /// </summary>
        private static ZivProductionMstrHistDuP2Table instance;
        
        /// <summary>
        /// Cached Table behind this proxy. It stays null until WrappedTable resolves it or a Clone
        /// overload assigns it directly.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Reading this.WrappedTable first resolves this proxy's table if needed, so cloning works
        /// on a proxy that has never been used. The copy comes from the private constructor and its
        /// wrappedTable is set directly, so its own null formName is never consulted. Example:
        /// cloning a proxy made with form name "F" gives a proxy whose fields read the clone of F's
        /// table, not the dictionary table.
        /// </summary>
        public ZivProductionMstrHistDuP2Table Clone() {
            ZivProductionMstrHistDuP2Table cloned = new ZivProductionMstrHistDuP2Table();
            cloned.wrappedTable = this.WrappedTable.Clone();
            return cloned;
        }
        
        /// <summary>
        /// Works like the parameterless Clone, except the TableReferenceValue is passed on to
        /// Table.Clone. The new proxy again skips the formName lookup because its wrappedTable is
        /// already set.
        /// </summary>
        public ZivProductionMstrHistDuP2Table Clone(TableReferenceValue arg) {
            ZivProductionMstrHistDuP2Table cloned = new ZivProductionMstrHistDuP2Table();
            cloned.wrappedTable = this.WrappedTable.Clone(arg);
            return cloned;
        }
        
        /// <summary>
        /// Binds the proxy to a form-scoped table. Only code in this assembly can call it, since it
        /// is internal. No lookup happens here; the table is found on first field access.
        /// </summary>
        internal ZivProductionMstrHistDuP2Table(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, which gives a dictionary-level proxy. _Instance and both Clone
        /// overloads use it; the Clone overloads then set wrappedTable themselves.
        /// </summary>
        private ZivProductionMstrHistDuP2Table() {
        }
        
        /// <summary>
        /// Resolves the table on the first call and caches it; later calls return the cached object
        /// without another lookup. Trace: with formName null the table comes from
        /// root.Dictionary.Tables, and with formName "F" it comes from
        /// root.Dictionary.Forms["F"].Tables. In both branches the key must match the dictionary
        /// table name exactly.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // formName is null, so the table is taken from the dictionary-wide
                        // collection.
                        this.wrappedTable = root.Dictionary.Tables["ZIV_Production_MSTR_HIST_DUP2"];
                    }
                    else {
                        // Form-scoped case: the same table name is looked up inside the named
                        // form's table collection.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_Production_MSTR_HIST_DUP2"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Marked non-CLS-compliant because the public name starts with an underscore. The getter
        /// creates the shared instance on first access and returns that same object afterwards; it
        /// never takes a form name.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZivProductionMstrHistDuP2Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZivProductionMstrHistDuP2Table();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Every property below follows one pattern: look up the field by its dictionary name in
        /// WrappedTable.Fields, then cast it to FieldReadWrite of the stated type. The string must
        /// match the dictionary field name and agrees with the OriginalName attribute; the property
        /// name can differ. No field object is cached here, so every property read repeats the
        /// lookup.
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
        /// Date fields such as this one are typed System.DateTime. The cast's type argument has to
        /// agree with the field's type in the dictionary.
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
        /// Sequence Number is read as int, while the quantity fields that follow use decimal.
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Quantity fields use decimal. The property can be renamed, but the string key must stay
        /// as written.
        /// </summary>
        [OriginalName("Work Order Qty")]
        public FieldReadWrite<decimal> WorkOrderQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Work Order Qty"]));
            }
        }
        
        /// <summary>
        /// The key keeps its slash, "Qty to Post/Complete", while the property name drops it.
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
        /// The key is written with uppercase "QTY" while the property is QtyScrapped. The lookup
        /// uses the key string as written.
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
        
        [OriginalName("Lot Number")]
        public FieldReadWrite<string> LotNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Lot Number"]));
            }
        }
        
        /// <summary>
        /// Cost and amount fields from here on are decimal.
        /// </summary>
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
        
        /// <summary>
        /// Per-unit switches such as Labor per Unit are typed bool, apart from the decimal amount
        /// next to them.
        /// </summary>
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
        /// The key keeps the abbreviation periods, "Use Reorder Level in Prod. Calc."; the property
        /// name leaves them out.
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
        
        [OriginalName("Last Recalc Date")]
        public FieldReadWrite<System.DateTime> LastRecalcDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Recalc Date"]));
            }
        }
        
        /// <summary>
        /// Count field read as int.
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
        
        /// <summary>
        /// User and user ID fields are typed string.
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
        
        [OriginalName("Post Date")]
        public FieldReadWrite<System.DateTime> PostDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Post Date"]));
            }
        }
        
        [OriginalName("Post User ID")]
        public FieldReadWrite<string> PostUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Post User ID"]));
            }
        }
        
        [OriginalName("GL Posting Date")]
        public FieldReadWrite<System.DateTime> GlPostingDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["GL Posting Date"]));
            }
        }
        
        /// <summary>
        /// Post To GL is a bool flag, separate from the DateTime GL Posting Date above it.
        /// </summary>
        [OriginalName("Post To GL")]
        public FieldReadWrite<bool> PostToGl {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Post To GL"]));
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
        
        /// <summary>
        /// These index fields are int. Note Index at the end of the class is decimal instead, so
        /// each property's type argument must be checked on its own.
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
        /// GL reference fields are strings. The property names write Gl, but the keys keep
        /// uppercase GL.
        /// </summary>
        [OriginalName("Labor GL Reference")]
        public FieldReadWrite<string> LaborGlReference {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Labor GL Reference"]));
            }
        }
        
        [OriginalName("Overhead GL Reference")]
        public FieldReadWrite<string> OverheadGlReference {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Overhead GL Reference"]));
            }
        }
        
        [OriginalName("Cost Variance GL Reference")]
        public FieldReadWrite<string> CostVarianceGlReference {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Variance GL Reference"]));
            }
        }
        
        /// <summary>
        /// Production Type is the only field read as short, so its cast must use short.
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
        /// The key keeps its trailing zero, "Start Time0", and End Time0 below does the same.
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
        /// Hours to Build is int while Minutes to Build below is decimal. The estimated hours and
        /// minutes split the same way.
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
        /// The key "U Of M" is used exactly as written.
        /// </summary>
        [OriginalName("U Of M")]
        public FieldReadWrite<string> UOfM {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        /// <summary>
        /// The key starts with uppercase "QTY", as QTY Scrapped does.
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
        
        /// <summary>
        /// The property spells Mrp, but the lookup uses the key "MRP Category".
        /// </summary>
        [OriginalName("MRP Category")]
        public FieldReadWrite<string> MrpCategory {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MRP Category"]));
            }
        }
        
        [OriginalName("Do Not Use Work In Process")]
        public FieldReadWrite<bool> DoNotUseWorkInProcess {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Use Work In Process"]));
            }
        }
        
        /// <summary>
        /// "FlatFee Labor" has no space inside FlatFee, and FlatFee Overhead below uses the same
        /// spelling.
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
        
        /// <summary>
        /// Note Index is read as decimal, unlike the int index fields above.
        /// </summary>
        [OriginalName("Note Index")]
        public FieldReadWrite<decimal> NoteIndex {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
    }
}
