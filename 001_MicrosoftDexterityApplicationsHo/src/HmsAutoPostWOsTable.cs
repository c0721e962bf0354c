/*
 * Gives typed, property-based access to the fields of a Dexterity dictionary table named
 * "HMS_Auto_Post_WOs" through the Microsoft.Dexterity.Bridge proxy types. The underlying Table is
 * looked up lazily on first use and cached per proxy. A proxy built without a form name reads the
 * table from the dictionary's own table list. One built with a form name reads the table owned by
 * that form. The static _Instance hands out one shared dictionary-level proxy, and Clone gives a
 * new proxy around a cloned Table. Every field property goes through WrappedTable, so the lookup
 * runs before any field can be read or written.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// The proxy has two modes, chosen by whether formName is null: dictionary-level or form-level.
    /// The mode is fixed at construction, because nothing here changes formName afterwards.
    /// </summary>
    public class HmsAutoPostWOsTable : TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table. Only the internal constructor sets this field,
        /// and the WrappedTable getter reads it just once, on the first access.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy returned by _Instance. It is built with the private constructor, so it
        /// always resolves the dictionary-level table, never a form's copy.
        /// </summary>
        private static HmsAutoPostWOsTable instance;
        
        /// <summary>
        /// Cache for the resolved Table. It is filled either by the WrappedTable getter on first
        /// access or directly by Clone, and after that the getter returns it without another
        /// lookup.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Reads this.WrappedTable rather than the field, so the source proxy resolves its table
        /// before cloning. The new proxy comes from the private constructor, so its formName is
        /// null. Because wrappedTable is preset, its getter returns the clone and never does a
        /// dictionary or form lookup of its own.
        /// </summary>
        public HmsAutoPostWOsTable Clone() {
            HmsAutoPostWOsTable result = new HmsAutoPostWOsTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Same as the parameterless Clone, except that arg is passed unchanged to
        /// Table.Clone(arg). What that argument selects is decided by the bridge's Table.Clone, not
        /// here. The result is again a proxy whose cache is preset and whose formName is null.
        /// </summary>
        public HmsAutoPostWOsTable Clone(TableReferenceValue arg) {
            HmsAutoPostWOsTable result = new HmsAutoPostWOsTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Form-scoped constructor. The name is only stored and not checked here. It is first used
        /// inside the WrappedTable getter, when a field or Clone is first reached.
        /// </summary>
        internal HmsAutoPostWOsTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so the proxy resolves the dictionary-level table. It is used by
        /// _Instance and by both Clone overloads, and it cannot be called from outside this class.
        /// </summary>
        private HmsAutoPostWOsTable() {
        }
        
        /// <summary>
        /// Resolves the table at most once per proxy. Example: on the first DocumentNumber read
        /// through _Instance, wrappedTable and formName are both null, so the getter takes
        /// root.Dictionary.Tables["HMS_Auto_Post_WOs"], stores it and returns it. Later reads
        /// return the stored Table straight away. A proxy made with formName "X" would instead take
        /// root.Dictionary.Forms["X"].Tables["HMS_Auto_Post_WOs"].
        /// </summary>
        protected override Table WrappedTable {
            get {
                // This null check is what makes the resolution lazy and cached. If it were
                // removed, every field access would repeat the dictionary or form lookup.
                if ((this.wrappedTable == null)) {
                    // The branch keys only on formName. A proxy made by Clone never reaches this
                    // point, because its wrappedTable is already set.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["HMS_Auto_Post_WOs"];
                    }
                    else {
                        // Chains two string lookups, first the form by its stored name and then
                        // the table by its fixed name. The table name string must match the one
                        // used in the dictionary-level branch so that both modes reach a table of
                        // the same name.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Auto_Post_WOs"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Marked not CLS-compliant because the property name begins with an underscore, which the
        /// Common Language Specification does not allow for public identifiers.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HmsAutoPostWOsTable _Instance {
            get {
                // The instance is created on the first read and reused after that, so all callers
                // of _Instance share one proxy and one cached Table.
                if ((instance == null)) {
                    instance = new HmsAutoPostWOsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each field property follows the same steps. It reads WrappedTable, which resolves the
        /// table if needed, indexes Fields by the exact string in OriginalName and casts the result
        /// to FieldReadWrite&lt;T&gt;, where T is the field's value type. Nothing is cached per
        /// field, so every get repeats the Fields lookup and the cast. Here the key is "Document
        /// Number" and T is string.
        /// </summary>
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        /// The key "Sequence Number" is read as int. If T is changed, the cast asks for a different
        /// generic type, so T has to stay in step with the type in the dictionary.
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// String field keyed "Item Number". The key contains a space that the property name drops,
        /// so the quoted string, not the property name, has to match the dictionary.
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
        /// Date fields such as "Build Date" are exposed as FieldReadWrite&lt;System.DateTime&gt;,
        /// the same generic wrapper the string and numeric fields use.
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
        
        /// <summary>
        /// The range begin and end are two separate string fields. Nothing here links or orders
        /// them, so any rule between the two values is kept outside this proxy.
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
        
        /// <summary>
        /// The quantity fields, starting with "Work Order Qty", are typed decimal. The neighbouring
        /// quantity properties use the same type.
        /// </summary>
        [OriginalName("Work Order Qty")]
        public FieldReadWrite<decimal> WorkOrderQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Work Order Qty"]));
            }
        }
        
        /// <summary>
        /// The key "Qty to Post/Complete" contains a slash that the property name leaves out. The
        /// lookup uses the quoted string as it stands.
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
        /// The key is written "QTY Scrapped" with QTY in capitals, while the property is
        /// QtyScrapped. The string is kept exactly as written because it is the value passed to
        /// Fields.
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
        /// "Production Type" is read as short, unlike the string "Production Status" that follows
        /// it. The generic argument of each cast follows the field's own type.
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
        /// The key "Start Time TALTETRA" keeps its suffix, and the property only changes its
        /// casing. Like the other date and time fields it is typed System.DateTime.
        /// </summary>
        [OriginalName("Start Time TALTETRA")]
        public FieldReadWrite<System.DateTime> StartTimeTaltetra {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Time TALTETRA"]));
            }
        }
        
        [OriginalName("End Time TALTETRA")]
        public FieldReadWrite<System.DateTime> EndTimeTaltetra {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Time TALTETRA"]));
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
        /// "Hours to Build" is read as int, while the minutes property after it is decimal. The
        /// estimated hours and minutes pair repeats this split, so the two halves of each pair are
        /// cast to different types.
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
        /// Bool flags such as "Add Time Cost to Finished Good Cost" use FieldReadWrite&lt;bool&gt;.
        /// Long keys are spelled out in full and never shortened.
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
        
        [OriginalName("Estimated Labor")]
        public FieldReadWrite<decimal> EstimatedLabor {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Estimated Labor"]));
            }
        }
        
        /// <summary>
        /// The key "Use Reorder Level in Prod. Calc." includes a period and a trailing period. Both
        /// are needed in the string, and the property name drops them.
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
        
        /// <summary>
        /// "Last Recalc Date" is one of several date fields. Each date property does its own Fields
        /// lookup and does not share state with the others.
        /// </summary>
        [OriginalName("Last Recalc Date")]
        public FieldReadWrite<System.DateTime> LastRecalcDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Recalc Date"]));
            }
        }
        
        /// <summary>
        /// "Total Number of Components" is typed int.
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
        /// The key "Approval" is the same single word as the property, and the field is a bool. The
        /// date and user-ID fields that follow are separate properties with their own types.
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
        /// The key is "IV IV Index", with IV repeated as stored, and the property mirrors it as
        /// IvIvIndex. It and the other index fields are read as int.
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
        /// The GL reference fields, starting with "Overhead GL Reference", are strings. The account
        /// index fields elsewhere in the class are ints.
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
        /// The key "U Of M" has internal spaces that the property UOfM removes. The quantity field
        /// after it, keyed "QTY In Base U Of M", is decimal.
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
        
        /// <summary>
        /// "Marked To Post" is a bool field. Like every property here it exposes read and write
        /// access through FieldReadWrite.
        /// </summary>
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
        /// "FlatFee Labor" and "FlatFee Overhead" are decimal. Their keys contain FlatFee as one
        /// word, as stored.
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
        
        [OriginalName("Post As Complete")]
        public FieldReadWrite<bool> PostAsComplete {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Post As Complete"]));
            }
        }
        
        [OriginalName("Routing ID")]
        public FieldReadWrite<string> RoutingId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Routing ID"]));
            }
        }
        
        /// <summary>
        /// The key "Single Lot Only CB" keeps its suffix, which the property shows as
        /// SingleLotOnlyCb.
        /// </summary>
        [OriginalName("Single Lot Only CB")]
        public FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
            }
        }
        
        [OriginalName("ECO Number")]
        public FieldReadWrite<string> EcoNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
            }
        }
        
        /// <summary>
        /// "Decimal Factor" and "Specific Gravity" are both decimal.
        /// </summary>
        [OriginalName("Decimal Factor")]
        public FieldReadWrite<decimal> DecimalFactor {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Decimal Factor"]));
            }
        }
        
        [OriginalName("Specific Gravity")]
        public FieldReadWrite<decimal> SpecificGravity {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Specific Gravity"]));
            }
        }
        
        [OriginalName("BoM Percent Method UofM")]
        public FieldReadWrite<string> BoMPercentMethodUofM {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["BoM Percent Method UofM"]));
            }
        }
        
        [OriginalName("Rework Work Order")]
        public FieldReadWrite<string> ReworkWorkOrder {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Rework Work Order"]));
            }
        }
        
        [OriginalName("Production Reverse Item")]
        public FieldReadWrite<string> ProductionReverseItem {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Production Reverse Item"]));
            }
        }
        
        /// <summary>
        /// Keys with underscores such as "HZ_Source" keep them in the string, while the property
        /// names remove them. Renaming a property does not change which field it reaches, but
        /// changing the string does.
        /// </summary>
        [OriginalName("HZ_Source")]
        public FieldReadWrite<string> HzSource {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Source"]));
            }
        }
        
        [OriginalName("WO_Firm")]
        public FieldReadWrite<bool> WoFirm {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["WO_Firm"]));
            }
        }
        
        [OriginalName("Job Number TALTETRA")]
        public FieldReadWrite<string> JobNumberTaltetra {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Job Number TALTETRA"]));
            }
        }
        
        [OriginalName("Factory_HMS")]
        public FieldReadWrite<string> FactoryHms {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Factory_HMS"]));
            }
        }
        
        /// <summary>
        /// Array field. The entry is cast to ArrayField rather than FieldReadWrite, and a new
        /// FieldArrayReadWrite&lt;System.DateTime&gt; is built around it on every get. Two reads
        /// therefore return two different wrapper objects over the same field.
        /// </summary>
        [OriginalName("HZ_Resume_WO")]
        public FieldArrayReadWrite<System.DateTime> HzResumeWo {
            get {
                return new FieldArrayReadWrite<System.DateTime>(((ArrayField)(this.WrappedTable.Fields["HZ_Resume_WO"])));
            }
        }
        
        /// <summary>
        /// Built the same way as the resume array, from its own key "HZ_Stop_WO", and again with a
        /// new wrapper on each access.
        /// </summary>
        [OriginalName("HZ_Stop_WO")]
        public FieldArrayReadWrite<System.DateTime> HzStopWo {
            get {
                return new FieldArrayReadWrite<System.DateTime>(((ArrayField)(this.WrappedTable.Fields["HZ_Stop_WO"])));
            }
        }
        
        [OriginalName("HZ_Last_MPSReqDate")]
        public FieldReadWrite<System.DateTime> HzLastMpsReqDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_Last_MPSReqDate"]));
            }
        }
        
        [OriginalName("HZ_Use_Batch_Calculation")]
        public FieldReadWrite<bool> HzUseBatchCalculation {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Use_Batch_Calculation"]));
            }
        }
        
        /// <summary>
        /// "Batch Quantity" is decimal, like "WO_Batch_Qty" later in the class. The two are
        /// separate fields with different keys.
        /// </summary>
        [OriginalName("Batch Quantity")]
        public FieldReadWrite<decimal> BatchQuantity {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Batch Quantity"]));
            }
        }
        
        [OriginalName("Hold")]
        public FieldReadWrite<bool> Hold {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Hold"]));
            }
        }
        
        [OriginalName("WO_Scheduled")]
        public FieldReadWrite<bool> WoScheduled {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["WO_Scheduled"]));
            }
        }
        
        [OriginalName("WO_Priority")]
        public FieldReadWrite<string> WoPriority {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["WO_Priority"]));
            }
        }
        
        [OriginalName("Router_Variant_Description")]
        public FieldReadWrite<string> RouterVariantDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Router_Variant_Description"]));
            }
        }
        
        /// <summary>
        /// "Note Index" is typed decimal, not int. The cast has to use whatever type the stored
        /// field has.
        /// </summary>
        [OriginalName("Note Index")]
        public FieldReadWrite<decimal> NoteIndex {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        [OriginalName("Variance Amount")]
        public FieldReadWrite<decimal> VarianceAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Variance Amount"]));
            }
        }
        
        /// <summary>
        /// The key "Original_CreateDate" keeps its underscore, which the property
        /// OriginalCreateDate drops. The field is a date separate from "Created Date".
        /// </summary>
        [OriginalName("Original_CreateDate")]
        public FieldReadWrite<System.DateTime> OriginalCreateDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Original_CreateDate"]));
            }
        }
        
        [OriginalName("Labor Burden Amount")]
        public FieldReadWrite<decimal> LaborBurdenAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Burden Amount"]));
            }
        }
        
        [OriginalName("Job Number")]
        public FieldReadWrite<string> JobNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Job Number"]));
            }
        }
        
        /// <summary>
        /// Composite field. The entry is cast to CompositeField and wrapped in a new
        /// CpCostCodeComposite on every get. Three properties, for "Cost Code Number",
        /// "Cost_Code_Labor" and "Cost_Code_Overhead", share this composite type.
        /// </summary>
        [OriginalName("Cost Code Number")]
        public CpCostCodeComposite CostCodeNumber {
            get {
                return new CpCostCodeComposite(((CompositeField)(this.WrappedTable.Fields["Cost Code Number"])));
            }
        }
        
        /// <summary>
        /// Same composite wrapper as the one above, reached through the key "Cost_Code_Labor".
        /// </summary>
        [OriginalName("Cost_Code_Labor")]
        public CpCostCodeComposite CostCodeLabor {
            get {
                return new CpCostCodeComposite(((CompositeField)(this.WrappedTable.Fields["Cost_Code_Labor"])));
            }
        }
        
        /// <summary>
        /// Third composite property, keyed "Cost_Code_Overhead" and built the same way.
        /// </summary>
        [OriginalName("Cost_Code_Overhead")]
        public CpCostCodeComposite CostCodeOverhead {
            get {
                return new CpCostCodeComposite(((CompositeField)(this.WrappedTable.Fields["Cost_Code_Overhead"])));
            }
        }
        
        /// <summary>
        /// "Cost Code Type" is a short, separate from the three composite cost-code fields.
        /// </summary>
        [OriginalName("Cost Code Type")]
        public FieldReadWrite<short> CostCodeType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Cost Code Type"]));
            }
        }
        
        /// <summary>
        /// "HZ_WSJC_PostMethod" is read as short, like the other method and type fields in the
        /// class.
        /// </summary>
        [OriginalName("HZ_WSJC_PostMethod")]
        public FieldReadWrite<short> HzWsjcPostMethod {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_WSJC_PostMethod"]));
            }
        }
        
        /// <summary>
        /// The "HZ_DoNotPost..." flags are bool fields, one per key. Each one is reached and cast
        /// on its own.
        /// </summary>
        [OriginalName("HZ_DoNotPostFG")]
        public FieldReadWrite<bool> HzDoNotPostFg {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_DoNotPostFG"]));
            }
        }
        
        [OriginalName("HZ_DoNotPostLaborToJC")]
        public FieldReadWrite<bool> HzDoNotPostLaborToJc {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_DoNotPostLaborToJC"]));
            }
        }
        
        [OriginalName("HZ_DoNotPostMaterialToJC")]
        public FieldReadWrite<bool> HzDoNotPostMaterialToJc {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_DoNotPostMaterialToJC"]));
            }
        }
        
        [OriginalName("HZ_DoNotPostOHToJC")]
        public FieldReadWrite<bool> HzDoNotPostOhToJc {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_DoNotPostOHToJC"]));
            }
        }
        
        [OriginalName("HZ_NotReadyForMRP")]
        public FieldReadWrite<bool> HzNotReadyForMrp {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_NotReadyForMRP"]));
            }
        }
        
        /// <summary>
        /// "HZ_Scheduling_Factor" is decimal.
        /// </summary>
        [OriginalName("HZ_Scheduling_Factor")]
        public FieldReadWrite<decimal> HzSchedulingFactor {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Scheduling_Factor"]));
            }
        }
        
        [OriginalName("WO_Batch_Qty")]
        public FieldReadWrite<decimal> WoBatchQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["WO_Batch_Qty"]));
            }
        }
        
        [OriginalName("HZ_JC_UnbilledOffsetIndex")]
        public FieldReadWrite<int> HzJcUnbilledOffsetIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_JC_UnbilledOffsetIndex"]));
            }
        }
        
        [OriginalName("HZ_PostFGCostsToJobSeparate")]
        public FieldReadWrite<bool> HzPostFgCostsToJobSeparate {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_PostFGCostsToJobSeparate"]));
            }
        }
        
        [OriginalName("HZ_JC_JobCostsPosted")]
        public FieldReadWrite<bool> HzJcJobCostsPosted {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_JC_JobCostsPosted"]));
            }
        }
        
        [OriginalName("HZ_NoBoMCpntsForCustomWO")]
        public FieldReadWrite<bool> HzNoBoMCpntsForCustomWo {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_NoBoMCpntsForCustomWO"]));
            }
        }
        
        /// <summary>
        /// "Cost Element" is a short.
        /// </summary>
        [OriginalName("Cost Element")]
        public FieldReadWrite<short> CostElement {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Cost Element"]));
            }
        }
        
        [OriginalName("HZ_AutoCompleteWO")]
        public FieldReadWrite<bool> HzAutoCompleteWo {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoCompleteWO"]));
            }
        }
        
        [OriginalName("HZ_DoNotPostToDamaged")]
        public FieldReadWrite<bool> HzDoNotPostToDamaged {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_DoNotPostToDamaged"]));
            }
        }
        
        [OriginalName("HZ_AutoRecalcMPPQtys")]
        public FieldReadWrite<bool> HzAutoRecalcMppQtys {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoRecalcMPPQtys"]));
            }
        }
        
        [OriginalName("HZ_AutoRecalcMPPCosts")]
        public FieldReadWrite<bool> HzAutoRecalcMppCosts {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoRecalcMPPCosts"]));
            }
        }
        
        /// <summary>
        /// "HZ_RevCostAllocationMethod" is read as short. Only the stored value is exposed, and
        /// nothing in this class interprets it.
        /// </summary>
        [OriginalName("HZ_RevCostAllocationMethod")]
        public FieldReadWrite<short> HzRevCostAllocationMethod {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_RevCostAllocationMethod"]));
            }
        }
        
        [OriginalName("HZ_AddRevStdLaborOHAsIncurred")]
        public FieldReadWrite<bool> HzAddRevStdLaborOhAsIncurred {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AddRevStdLaborOHAsIncurred"]));
            }
        }
        
        [OriginalName("HZ_AutoCreateSA_WOs")]
        public FieldReadWrite<bool> HzAutoCreateSaWOs {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoCreateSA_WOs"]));
            }
        }
        
        /// <summary>
        /// "Document ID" is a string field with its own key, separate from "Document Number".
        /// </summary>
        [OriginalName("Document ID")]
        public FieldReadWrite<string> DocumentId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document ID"]));
            }
        }
        
        [OriginalName("MPP_Partial_WO")]
        public FieldReadWrite<bool> MppPartialWo {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MPP_Partial_WO"]));
            }
        }
        
        /// <summary>
        /// "IV Variances Index", "IV Labor Index" and "IV Overhead Index" are int, the same as the
        /// other index fields.
        /// </summary>
        [OriginalName("IV Variances Index")]
        public FieldReadWrite<int> IvVariancesIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Variances Index"]));
            }
        }
        
        [OriginalName("IV Labor Index")]
        public FieldReadWrite<int> IvLaborIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Labor Index"]));
            }
        }
        
        [OriginalName("IV Overhead Index")]
        public FieldReadWrite<int> IvOverheadIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Overhead Index"]));
            }
        }
        
        /// <summary>
        /// "Labor Burden GL Account" is read as int, unlike the string GL reference fields. The
        /// cast follows the stored type, not the field's name.
        /// </summary>
        [OriginalName("Labor Burden GL Account")]
        public FieldReadWrite<int> LaborBurdenGlAccount {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden GL Account"]));
            }
        }
        
        [OriginalName("HZ_Service_AcctIndx")]
        public FieldReadWrite<int> HzServiceAcctIndx {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_Service_AcctIndx"]));
            }
        }
        
        /// <summary>
        /// "WIP Account Index" is another int-typed field.
        /// </summary>
        [OriginalName("WIP Account Index")]
        public FieldReadWrite<int> WipAccountIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Account Index"]));
            }
        }
        
        [OriginalName("HZ_Planned_Cost")]
        public FieldReadWrite<decimal> HzPlannedCost {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Planned_Cost"]));
            }
        }
        
        [OriginalName("HZ_Allow_Partial_Post")]
        public FieldReadWrite<bool> HzAllowPartialPost {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Allow_Partial_Post"]));
            }
        }
        
        /// <summary>
        /// The key "DoNotChgQtyToPostDuringCalc" has no spaces, so the property name and the string
        /// are identical.
        /// </summary>
        [OriginalName("DoNotChgQtyToPostDuringCalc")]
        public FieldReadWrite<bool> DoNotChgQtyToPostDuringCalc {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["DoNotChgQtyToPostDuringCalc"]));
            }
        }
        
        /// <summary>
        /// "HZ_BatchRecordID" is a string, and the property writes its ID part as Id.
        /// </summary>
        [OriginalName("HZ_BatchRecordID")]
        public FieldReadWrite<string> HzBatchRecordId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_BatchRecordID"]));
            }
        }
        
        [OriginalName("HZ_OriginalShipBy")]
        public FieldReadWrite<System.DateTime> HzOriginalShipBy {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_OriginalShipBy"]));
            }
        }
        
        /// <summary>
        /// The key "Completed CB" is a bool field, shown with the suffix cased as Cb.
        /// </summary>
        [OriginalName("Completed CB")]
        public FieldReadWrite<bool> CompletedCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Completed CB"]));
            }
        }
        
        /// <summary>
        /// This is the last field property. The string key "Comment Text 32000" is kept exactly as
        /// written, and the field is read through FieldReadWrite&lt;string&gt; like the other text
        /// fields.
        /// </summary>
        [OriginalName("Comment Text 32000")]
        public FieldReadWrite<string> CommentText32000 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Comment Text 32000"]));
            }
        }
    }
}
