/*
 * Gives typed .NET access to the Dexterity table "Z71_IV_Production_MSTR_DUP" through the
 * Microsoft.Dexterity.Bridge TableProxy base class. A proxy finds its underlying Table lazily. The
 * first read of WrappedTable looks the table up in the dictionary's own Tables, or in a named
 * form's Tables when a form name was given to the internal constructor, and keeps the result for
 * later reads. Every field property then fetches its field from that cached table by exact string
 * name. It either casts the field to a FieldReadWrite of the matching .NET type or wraps it in a
 * FieldArrayReadWrite. Clones skip the name lookup because they receive a Table that is already
 * resolved.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Derives from TableProxy, which declares the WrappedTable property overridden below and
    /// supplies the root member used to reach the dictionary. Instances come from the shared
    /// _Instance, the internal form-scoped constructor and the two Clone overloads. The private
    /// parameterless constructor can be reached only from inside this class.
    /// </summary>
    public class Z71IvProductionMstrDupTable
        : Microsoft.Dexterity.Bridge.TableProxy {

        /// <summary>
        /// Null for the shared instance and for clones. When it is set, it names the form whose
        /// Tables collection WrappedTable searches. It is read only while wrappedTable is still
        /// null, so it has no effect once the table has been resolved or assigned by a Clone
        /// overload.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backing store for _Instance. It is created on first access and then kept for as long as
        /// the type stays loaded, and it holds a proxy with no form name.
        /// </summary>
        private static Z71IvProductionMstrDupTable instance;
        /// <summary>
        /// Cache for the resolved Table. It stays null until the first WrappedTable read, or until
        /// a Clone overload assigns it directly. Nothing in this class replaces a non-null value
        /// afterwards.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Returns a new proxy whose table is whatever WrappedTable.Clone() returns for this
        /// proxy's table. Reading this.WrappedTable first forces the lookup on the source proxy if
        /// it has not happened yet, so cloning a proxy whose form or table name cannot be resolved
        /// fails here. The new proxy's formName is null, which does not matter because its
        /// wrappedTable is already set and its getter never reaches the name lookup.
        /// </summary>
        public Z71IvProductionMstrDupTable Clone() {
            // Uses the private constructor because the clone needs no form name of its own; its
            // table comes from the assignment that follows.
            Z71IvProductionMstrDupTable tableProxy = new Z71IvProductionMstrDupTable();
            tableProxy.wrappedTable = this.WrappedTable.Clone();
            return tableProxy;
        }

        /// <summary>
        /// Follows the same steps as Clone() but passes the TableReferenceValue on to the wrapped
        /// table's own Clone overload. Which table the result refers to is therefore decided by
        /// that call, not here.
        /// </summary>
        public Z71IvProductionMstrDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            Z71IvProductionMstrDupTable tableProxy = new Z71IvProductionMstrDupTable();
            tableProxy.wrappedTable = this.WrappedTable.Clone(arg);
            return tableProxy;
        }

        /// <summary>
        /// Ties the proxy to a form, so that on first use WrappedTable looks the table up under
        /// root.Dictionary.Forms[formName] instead of at dictionary level. Passing null behaves the
        /// same as the parameterless constructor.
        /// </summary>
        internal Z71IvProductionMstrDupTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves both instance fields null, so the table is looked up at dictionary level on first
        /// access. _Instance uses it, and so do the Clone overloads, which then set wrappedTable
        /// themselves.
        /// </summary>
        private Z71IvProductionMstrDupTable() {
        }

        /// <summary>
        /// Resolves the table once and caches it. With formName null the lookup is
        /// root.Dictionary.Tables["Z71_IV_Production_MSTR_DUP"]; with formName "X" it is
        /// root.Dictionary.Forms["X"].Tables with the same table name. If the lookup returns null,
        /// the cache stays null and the next read repeats the lookup. The table name string must
        /// match the dictionary's table name exactly.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Because the cache is checked first, the choice between form and dictionary is
                // made only on the first successful read.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["Z71_IV_Production_MSTR_DUP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z71_IV_Production_MSTR_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Creates the shared dictionary-level proxy on first access and returns that same object
        /// on every later call. It uses the private constructor, so the shared proxy is never
        /// form-scoped. The CLSCompliant(false) marking goes with the leading underscore in this
        /// public name, which CLS identifier rules do not allow.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Z71IvProductionMstrDupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new Z71IvProductionMstrDupTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Every field property below follows this pattern. Each read goes through WrappedTable,
        /// which resolves the table on first use, and then indexes Fields by the exact dictionary
        /// field name; this class does not cache the field object. The OriginalNameAttribute holds
        /// the same string as the indexer, so when a name changes the two must be kept identical.
        /// </summary>
        [OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                // The explicit cast fixes the .NET value type as string. If the object returned by
                // Fields is not a FieldReadWrite<string>, the cast throws InvalidCastException on
                // this read. A null result passes through the cast as null.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }

        /// <summary>
        /// The revision number is a separate string field. Nothing in this class links it to
        /// ItemNumber when either one is written.
        /// </summary>
        [OriginalNameAttribute("Item Revision Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }

        /// <summary>
        /// Date fields are exposed as FieldReadWrite&lt;System.DateTime&gt;. The type argument must
        /// agree with the field object the dictionary returns, or the cast fails when the property
        /// is read.
        /// </summary>
        [OriginalNameAttribute("Build Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> BuildDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Build Date"]));
            }
        }

        /// <summary>
        /// Read and written as text. Any numbering of batches is left to the caller and the field
        /// object.
        /// </summary>
        [OriginalNameAttribute("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }

        /// <summary>
        /// Begin and end are two separate string fields, and this class checks no order between
        /// them. Because they are strings, any comparison a caller makes is textual: in ordinal
        /// order "10" sorts before "9".
        /// </summary>
        [OriginalNameAttribute("Serial Number Range Begin")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialNumberRangeBegin {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Serial Number Range Begin"]));
            }
        }

        [OriginalNameAttribute("Serial Number Range End")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialNumberRangeEnd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Serial Number Range End"]));
            }
        }

        [OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }

        /// <summary>
        /// Typed as int, while ProductionType below is short. Choosing the wrong integer width
        /// compiles but fails at run time, because the compiler only sees the indexer's return type
        /// and accepts the explicit cast to any derived type.
        /// </summary>
        [OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }

        /// <summary>
        /// Quantities and amounts in this table use decimal rather than double, so values passed
        /// through these field objects keep their base-10 digits on the .NET side.
        /// </summary>
        [OriginalNameAttribute("Work Order Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WorkOrderQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Work Order Qty"]));
            }
        }

        /// <summary>
        /// The dictionary name contains a slash that the property name drops. The indexer string
        /// keeps the slash and must stay as written.
        /// </summary>
        [OriginalNameAttribute("Qty to Post/Complete")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostComplete {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty to Post/Complete"]));
            }
        }

        [OriginalNameAttribute("Qty Posted")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyPosted {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Posted"]));
            }
        }

        /// <summary>
        /// The dictionary spelling "QTY Scrapped" differs in case from the property name. The
        /// indexer uses the dictionary spelling.
        /// </summary>
        [OriginalNameAttribute("QTY Scrapped")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyScrapped {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Scrapped"]));
            }
        }

        [OriginalNameAttribute("Rejected Location")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RejectedLocation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Rejected Location"]));
            }
        }

        /// <summary>
        /// Uses short, the only 16-bit integer field in this class. The cast succeeds only if the
        /// field object is a FieldReadWrite&lt;short&gt;.
        /// </summary>
        [OriginalNameAttribute("Production Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductionType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Production Type"]));
            }
        }

        [OriginalNameAttribute("Production Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProductionStatus {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Production Status"]));
            }
        }

        [OriginalNameAttribute("Starting Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartingDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Starting Date"]));
            }
        }

        [OriginalNameAttribute("Date Done")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateDone {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Done"]));
            }
        }

        /// <summary>
        /// Time fields use the same DateTime type argument as the date fields. Nothing here checks
        /// that the start value comes before EndTimeTaltetra.
        /// </summary>
        [OriginalNameAttribute("Start Time TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartTimeTaltetra {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Time TALTETRA"]));
            }
        }

        [OriginalNameAttribute("End Time TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndTimeTaltetra {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Time TALTETRA"]));
            }
        }

        [OriginalNameAttribute("Requested Ship Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RequestedShipDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Requested Ship Date"]));
            }
        }

        [OriginalNameAttribute("Release Date for Production")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ReleaseDateForProduction {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Release Date for Production"]));
            }
        }

        [OriginalNameAttribute("Issue Date for Production")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> IssueDateForProduction {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Issue Date for Production"]));
            }
        }

        [OriginalNameAttribute("Item Style")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemStyle {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Style"]));
            }
        }

        [OriginalNameAttribute("Purchase Receipt Cost Total")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PurchaseReceiptCostTotal {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Purchase Receipt Cost Total"]));
            }
        }

        /// <summary>
        /// Hours are int while the matching minutes field is decimal, so code that combines them
        /// must convert. A caller summing them as minutes would compute, for 2 and 30.5, 2 * 60 +
        /// 30.5 = 150.5.
        /// </summary>
        [OriginalNameAttribute("Hours to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
            }
        }

        [OriginalNameAttribute("Minutes to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
            }
        }

        [OriginalNameAttribute("Estimated Hours to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> EstimatedHoursToBuild {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Estimated Hours to Build"]));
            }
        }

        [OriginalNameAttribute("Estimated Minutes to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EstimatedMinutesToBuild {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Estimated Minutes to Build"]));
            }
        }

        /// <summary>
        /// Flags are FieldReadWrite&lt;bool&gt;. As with every property here, a read returns the
        /// field object rather than a bool, so the value itself is read or written through that
        /// object.
        /// </summary>
        [OriginalNameAttribute("Add Time Cost to Finished Good Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AddTimeCostToFinishedGoodCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Add Time Cost to Finished Good Cost"]));
            }
        }

        [OriginalNameAttribute("Lot Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LotNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Lot Number"]));
            }
        }

        [OriginalNameAttribute("Extended Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
            }
        }

        [OriginalNameAttribute("Calculated Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CalculatedCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Calculated Cost"]));
            }
        }

        [OriginalNameAttribute("Standard Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> StandardCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Standard Cost"]));
            }
        }

        [OriginalNameAttribute("Labor Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
            }
        }

        [OriginalNameAttribute("Estimated Labor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EstimatedLabor {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Estimated Labor"]));
            }
        }

        /// <summary>
        /// The dictionary name includes periods, which the property name drops. The indexer keeps
        /// them.
        /// </summary>
        [OriginalNameAttribute("Use Reorder Level in Prod. Calc.")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseReorderLevelInProdCalc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."]));
            }
        }

        [OriginalNameAttribute("Produce All")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ProduceAll {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Produce All"]));
            }
        }

        [OriginalNameAttribute("Last Produce All")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> LastProduceAll {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Last Produce All"]));
            }
        }

        [OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }

        [OriginalNameAttribute("Last Recalc Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastRecalcDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Recalc Date"]));
            }
        }

        /// <summary>
        /// A count stored as int. The property does no range check of its own before a value
        /// reaches the field object.
        /// </summary>
        [OriginalNameAttribute("Total Number of Components")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> TotalNumberOfComponents {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Total Number of Components"]));
            }
        }

        [OriginalNameAttribute("Overhead Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amount"]));
            }
        }

        [OriginalNameAttribute("Estimated Overhead")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EstimatedOverhead {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Estimated Overhead"]));
            }
        }

        [OriginalNameAttribute("Do Not Change Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotChangeCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Change Cost"]));
            }
        }

        /// <summary>
        /// Approval, Approval Date and Approval User ID are three independent fields. Writing one
        /// through its field object does not change the others anywhere in this class.
        /// </summary>
        [OriginalNameAttribute("Approval")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Approval {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Approval"]));
            }
        }

        [OriginalNameAttribute("Approval Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ApprovalDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Approval Date"]));
            }
        }

        [OriginalNameAttribute("Approval User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ApprovalUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Approval User ID"]));
            }
        }

        [OriginalNameAttribute("Last User to Edit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LastUserToEdit {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Last User to Edit"]));
            }
        }

        [OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }

        /// <summary>
        /// Creation and edit dates and the user fields next to them are plain fields. This class
        /// fills none of them in automatically.
        /// </summary>
        [OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }

        [OriginalNameAttribute("Last Edit Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastEditDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Edit Date"]));
            }
        }

        /// <summary>
        /// Index fields are exposed as int. The property itself checks no range before values reach
        /// the field object.
        /// </summary>
        [OriginalNameAttribute("IV IV Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
            }
        }

        [OriginalNameAttribute("IV IV Offset Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
            }
        }

        [OriginalNameAttribute("IV Scrapped Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvScrappedIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
            }
        }

        /// <summary>
        /// The GL references are held as strings and are looked up by name like every other field.
        /// No link to another table is made here.
        /// </summary>
        [OriginalNameAttribute("Overhead GL Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OverheadGlReference {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Overhead GL Reference"]));
            }
        }

        [OriginalNameAttribute("Labor GL Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LaborGlReference {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Labor GL Reference"]));
            }
        }

        [OriginalNameAttribute("Cost Variance GL Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostVarianceGlReference {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Variance GL Reference"]));
            }
        }

        /// <summary>
        /// The unit name is text, and the quantity in base units below is a separate decimal field.
        /// Nothing here converts between the two.
        /// </summary>
        [OriginalNameAttribute("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }

        [OriginalNameAttribute("QTY In Base U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }

        [OriginalNameAttribute("Issue All But Post Partials")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IssueAllButPostPartials {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Issue All But Post Partials"]));
            }
        }

        [OriginalNameAttribute("MRP Category")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MrpCategory {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MRP Category"]));
            }
        }

        [OriginalNameAttribute("Marked To Post")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MarkedToPost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Post"]));
            }
        }

        [OriginalNameAttribute("Do Not Use Work In Process")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotUseWorkInProcess {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Use Work In Process"]));
            }
        }

        [OriginalNameAttribute("Starting Location")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> StartingLocation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Starting Location"]));
            }
        }

        /// <summary>
        /// The flat fee labor and overhead amounts are decimal fields, separate from LaborAmount
        /// and OverheadAmount above.
        /// </summary>
        [OriginalNameAttribute("FlatFee Labor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FlatFeeLabor {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["FlatFee Labor"]));
            }
        }

        [OriginalNameAttribute("FlatFee Overhead")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FlatFeeOverhead {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["FlatFee Overhead"]));
            }
        }

        [OriginalNameAttribute("Post As Complete")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostAsComplete {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Post As Complete"]));
            }
        }

        [OriginalNameAttribute("Routing ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing ID"]));
            }
        }

        [OriginalNameAttribute("Single Lot Only CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
            }
        }

        [OriginalNameAttribute("ECO Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
            }
        }

        /// <summary>
        /// Both factors are decimal, so fractional values keep their base-10 digits on the .NET
        /// side.
        /// </summary>
        [OriginalNameAttribute("Decimal Factor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DecimalFactor {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Decimal Factor"]));
            }
        }

        [OriginalNameAttribute("Specific Gravity")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SpecificGravity {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Specific Gravity"]));
            }
        }

        [OriginalNameAttribute("BoM Percent Method UofM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BoMPercentMethodUofM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["BoM Percent Method UofM"]));
            }
        }

        [OriginalNameAttribute("Rework Work Order")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReworkWorkOrder {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Rework Work Order"]));
            }
        }

        [OriginalNameAttribute("Production Reverse Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProductionReverseItem {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Production Reverse Item"]));
            }
        }

        /// <summary>
        /// Dictionary names that contain underscores, such as "HZ_Source", are reached by that
        /// exact name. Only the .NET property name drops the underscores.
        /// </summary>
        [OriginalNameAttribute("HZ_Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzSource {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Source"]));
            }
        }

        [OriginalNameAttribute("WO_Firm")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WoFirm {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["WO_Firm"]));
            }
        }

        /// <summary>
        /// Typed as string, unlike the two TALTETRA time fields, which are DateTime.
        /// </summary>
        [OriginalNameAttribute("Job Number TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> JobNumberTaltetra {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Job Number TALTETRA"]));
            }
        }

        [OriginalNameAttribute("Factory_HMS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FactoryHms {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Factory_HMS"]));
            }
        }

        /// <summary>
        /// Unlike the scalar fields, this is an array field. The getter casts the field to
        /// ArrayField and wraps it in a new FieldArrayReadWrite&lt;System.DateTime&gt; on every
        /// read, so two reads give two separate wrapper objects over the same field. A field that
        /// is not an ArrayField makes the cast throw InvalidCastException.
        /// </summary>
        [OriginalNameAttribute("HZ_Resume_WO")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime> HzResumeWo {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["HZ_Resume_WO"])));
            }
        }

        /// <summary>
        /// Built the same way as HzResumeWo. Keeping the wrapper in a local variable avoids
        /// creating a new one for each element access inside a loop.
        /// </summary>
        [OriginalNameAttribute("HZ_Stop_WO")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime> HzStopWo {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["HZ_Stop_WO"])));
            }
        }

        /// <summary>
        /// Back to a scalar DateTime field, fetched with the plain cast used by the non-array
        /// properties.
        /// </summary>
        [OriginalNameAttribute("HZ_Last_MPSReqDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HzLastMpsReqDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_Last_MPSReqDate"]));
            }
        }

        [OriginalNameAttribute("HZ_Use_Batch_Calculation")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzUseBatchCalculation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Use_Batch_Calculation"]));
            }
        }

        /// <summary>
        /// The batch quantity is decimal, and the HZ_Use_Batch_Calculation flag above it is a
        /// separate bool field. This class applies neither one to the other.
        /// </summary>
        [OriginalNameAttribute("Batch Quantity")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BatchQuantity {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Batch Quantity"]));
            }
        }

        /// <summary>
        /// Typed as decimal, unlike the int index fields above. Code copying it into an int needs
        /// an explicit conversion, which drops any fraction (12.7 becomes 12) and throws
        /// OverflowException when the value is out of int range.
        /// </summary>
        [OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }

        /// <summary>
        /// Typed as string like the other text fields. This class does no length check before
        /// values reach the field object.
        /// </summary>
        [OriginalNameAttribute("Comment Text 32000")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CommentText32000 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment Text 32000"]));
            }
        }
    }
}
