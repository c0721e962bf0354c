/*
 * Gives typed access to one Dexterity dictionary table through the Bridge library. The class wraps
 * a Table object and exposes each field as a property. Each property looks the field up by its
 * dictionary name and casts it to a read/write field of the matching .NET type. The wrapped Table
 * is resolved lazily on the first field or clone access and then cached for the life of the
 * object. It comes from the dictionary's own table list or, when a form name was given, from that
 * form's table collection. _Instance hands out one shared proxy, while Clone builds new proxies
 * that start with an already-copied Table and so skip the name lookup.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class Z67IvProductionMstrHistDupcsTable : TableProxy {
        
        /// <summary>
        /// Form whose table collection is searched. Null means the dictionary-level table is used.
        /// WrappedTable reads it only while wrappedTable is still null, so it has no effect once a
        /// table has been resolved or assigned by Clone.
        /// </summary>
        private string formName;

        /// <summary>
        /// Backing store for _Instance. It stays null until that property is first read, and after
        /// that it is never reset by anything in this class.
        /// </summary>
        private static Z67IvProductionMstrHistDupcsTable instance;
        
        /// <summary>
        /// Cached Table handle, filled either by the first WrappedTable read or directly by a Clone
        /// method. Once it is set, nothing in this class replaces it, so every later field access
        /// reuses this same Table.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Returns a new proxy holding whatever Table WrappedTable.Clone() returns, instead of one
        /// resolved by name. Reading WrappedTable here first resolves this proxy's own table if no
        /// field has been touched yet.
        /// </summary>
        public Z67IvProductionMstrHistDupcsTable Clone() {
            // The private constructor leaves formName null. That is harmless here because
            // wrappedTable is assigned on the next line, before WrappedTable could ever consult
            // formName.
            Z67IvProductionMstrHistDupcsTable result = new Z67IvProductionMstrHistDupcsTable();
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Same as Clone(), but passes the TableReferenceValue through to the wrapped Table's Clone
        /// overload. What the argument selects is decided by that overload, not by this class.
        /// </summary>
        public Z67IvProductionMstrHistDupcsTable Clone(TableReferenceValue arg) {
            Z67IvProductionMstrHistDupcsTable result = new Z67IvProductionMstrHistDupcsTable();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Creates a proxy bound to the named form's copy of the table. Nothing is looked up here:
        /// the form name is first used when WrappedTable indexes Forms on the first field or clone
        /// access. Being internal, only code in this assembly can create form-bound proxies.
        /// </summary>
        internal Z67IvProductionMstrHistDupcsTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and both Clone methods. It leaves formName null, so a proxy that
        /// resolves its own table gets the dictionary-level one rather than any form's.
        /// </summary>
        private Z67IvProductionMstrHistDupcsTable() {
        }
        
        /// <summary>
        /// Every field property and both Clone methods read this getter, so whichever of them runs
        /// first triggers the name lookup.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // The lookup runs at most once per proxy. Afterwards the cached Table is returned
                // without consulting the dictionary or formName again.
                if ((wrappedTable == null)) {
                    // A null form name selects the table defined at dictionary level. Any other
                    // value looks up a table under the same name inside that form's Tables
                    // collection.
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables[@"Z67_IV_Production_MSTR_HIST_DUPCS"];
                    }
                    else {
                        // Two indexers are chained: the form is found by formName, then the table
                        // by its fixed name within that form.
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"Z67_IV_Production_MSTR_HIST_DUPCS"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// A strongly typed reference to the &quot;Z67_IV_Production_MSTR_HIST_DUPCS&quot; table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Z67IvProductionMstrHistDupcsTable _Instance {
            // Created on first read with no form name and cached in the static field. Every later
            // read returns the same object, so all callers share one proxy and its resolved
            // dictionary-level Table.
            get {
                if ((instance == null)) {
                    instance = new Z67IvProductionMstrHistDupcsTable();
                }
                return instance;
            }
        }
        
        
        /// <summary>
        /// Each field property indexes Fields by the name also given in its OriginalNameAttribute
        /// and casts the result. Nothing is cached per field, so every read repeats the lookup. If
        /// the entry is not a FieldReadWrite&lt;string&gt;, the cast throws InvalidCastException.
        /// </summary>
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields[@"Item Number"]));
            }
        }
        
        [OriginalNameAttribute("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields[@"Item Revision Number"]));
            }
        }
        
        /// <summary>
        /// Date fields are exposed as FieldReadWrite&lt;System.DateTime&gt;. The type argument must
        /// match the type the Bridge uses for the dictionary field, otherwise each read of this
        /// property throws at the cast.
        /// </summary>
        [OriginalNameAttribute("Build Date")]
        public FieldReadWrite<System.DateTime> BuildDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields[@"Build Date"]));
            }
        }
        
        [OriginalNameAttribute("Batch Number")]
        public FieldReadWrite<string> BatchNumber {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields[@"Batch Number"]));
            }
        }
        
        /// <summary>
        /// Begin and End are two separate string fields. Nothing in this class checks that they
        /// form a valid range or that one sorts before the other.
        /// </summary>
        [OriginalNameAttribute("Serial Number Range Begin")]
        public FieldReadWrite<string> SerialNumberRangeBegin {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields[@"Serial Number Range Begin"]));
            }
        }
        
        [OriginalNameAttribute("Serial Number Range End")]
        public FieldReadWrite<string> SerialNumberRangeEnd {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields[@"Serial Number Range End"]));
            }
        }
        
        [OriginalNameAttribute("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields[@"Document Number"]));
            }
        }
        
        /// <summary>
        /// Integer fields here use Int32. ProductionType further down is the only one using Int16,
        /// so the type argument has to be chosen per field rather than copied from a neighbour.
        /// </summary>
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<System.Int32> SequenceNumber {
            get {
                return ((FieldReadWrite<System.Int32>)(WrappedTable.Fields[@"Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Quantities and amounts are typed as Decimal. This proxy does no arithmetic between them;
        /// for example, it never compares Qty Posted with Work Order Qty.
        /// </summary>
        [OriginalNameAttribute("Work Order Qty")]
        public FieldReadWrite<System.Decimal> WorkOrderQty {
            get {
                return ((FieldReadWrite<System.Decimal>)(WrappedTable.Fields[@"Work Order Qty"]));
            }
        }
        
        [OriginalNameAttribute("Qty to Post/Complete")]
        public FieldReadWrite<System.Decimal> QtyToPostComplete {
            get {
                return ((FieldReadWrite<System.Decimal>)(WrappedTable.Fields[@"Qty to Post/Complete"]));
            }
        }
        
        [OriginalNameAttribute("Qty Posted")]
        public FieldReadWrite<System.Decimal> QtyPosted {
            get {
                return ((FieldReadWrite<System.Decimal>)(WrappedTable.Fields[@"Qty Posted"]));
            }
        }
        
        [OriginalNameAttribute("QTY Scrapped")]
        public FieldReadWrite<System.Decimal> QtyScrapped {
            get {
                return ((FieldReadWrite<System.Decimal>)(WrappedTable.Fields[@"QTY Scrapped"]));
            }
        }
        
        [OriginalNameAttribute("Rejected Location")]
        public FieldReadWrite<string> RejectedLocation {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields[@"Rejected Location"]));
            }
        }
        
        [OriginalNameAttribute("Lot Number")]
        public FieldReadWrite<string> LotNumber {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields[@"Lot Number"]));
            }
        }
        
        /// <summary>
        /// Extended, Calculated and Standard Cost are three independent fields. This class computes
        /// none of them from the others.
        /// </summary>
        [OriginalNameAttribute("Extended Cost")]
        public FieldReadWrite<System.Decimal> ExtendedCost {
            get {
                return ((FieldReadWrite<System.Decimal>)(WrappedTable.Fields[@"Extended Cost"]));
            }
        }
        
        [OriginalNameAttribute("Calculated Cost")]
        public FieldReadWrite<System.Decimal> CalculatedCost {
            get {
                return ((FieldReadWrite<System.Decimal>)(WrappedTable.Fields[@"Calculated Cost"]));
            }
        }
        
        [OriginalNameAttribute("Standard Cost")]
        public FieldReadWrite<System.Decimal> StandardCost {
            get {
                return ((FieldReadWrite<System.Decimal>)(WrappedTable.Fields[@"Standard Cost"]));
            }
        }
        
        [OriginalNameAttribute("Labor Amount")]
        public FieldReadWrite<System.Decimal> LaborAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(WrappedTable.Fields[@"Labor Amount"]));
            }
        }
        
        [OriginalNameAttribute("Estimated Labor")]
        public FieldReadWrite<System.Decimal> EstimatedLabor {
            get {
                return ((FieldReadWrite<System.Decimal>)(WrappedTable.Fields[@"Estimated Labor"]));
            }
        }
        
        /// <summary>
        /// Flags are exposed as FieldReadWrite&lt;System.Boolean&gt;, and they follow the same
        /// lookup-and-cast pattern as the other scalar fields.
        /// </summary>
        [OriginalNameAttribute("Use Reorder Level in Prod. Calc.")]
        public FieldReadWrite<System.Boolean> UseReorderLevelInProdCalc {
            get {
                return ((FieldReadWrite<System.Boolean>)(WrappedTable.Fields[@"Use Reorder Level in Prod. Calc."]));
            }
        }
        
        [OriginalNameAttribute("Produce All")]
        public FieldReadWrite<System.Boolean> ProduceAll {
            get {
                return ((FieldReadWrite<System.Boolean>)(WrappedTable.Fields[@"Produce All"]));
            }
        }
        
        [OriginalNameAttribute("Last Recalc Date")]
        public FieldReadWrite<System.DateTime> LastRecalcDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields[@"Last Recalc Date"]));
            }
        }
        
        [OriginalNameAttribute("Total Number of Components")]
        public FieldReadWrite<System.Int32> TotalNumberOfComponents {
            get {
                return ((FieldReadWrite<System.Int32>)(WrappedTable.Fields[@"Total Number of Components"]));
            }
        }
        
        [OriginalNameAttribute("Overhead Amount")]
        public FieldReadWrite<System.Decimal> OverheadAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(WrappedTable.Fields[@"Overhead Amount"]));
            }
        }
        
        [OriginalNameAttribute("Estimated Overhead")]
        public FieldReadWrite<System.Decimal> EstimatedOverhead {
            get {
                return ((FieldReadWrite<System.Decimal>)(WrappedTable.Fields[@"Estimated Overhead"]));
            }
        }
        
        /// <summary>
        /// User identifiers are held as plain strings. No lookup against any user list happens in
        /// this class.
        /// </summary>
        [OriginalNameAttribute("Last User to Edit")]
        public FieldReadWrite<string> LastUserToEdit {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields[@"Last User to Edit"]));
            }
        }
        
        [OriginalNameAttribute("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields[@"User To Enter"]));
            }
        }
        
        /// <summary>
        /// Created Date and Last Edit Date are independent DateTime fields. Nothing here updates
        /// either one when other fields are written.
        /// </summary>
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields[@"Created Date"]));
            }
        }
        
        [OriginalNameAttribute("Last Edit Date")]
        public FieldReadWrite<System.DateTime> LastEditDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields[@"Last Edit Date"]));
            }
        }
        
        [OriginalNameAttribute("Post Date")]
        public FieldReadWrite<System.DateTime> PostDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields[@"Post Date"]));
            }
        }
        
        [OriginalNameAttribute("Post User ID")]
        public FieldReadWrite<string> PostUserId {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields[@"Post User ID"]));
            }
        }
        
        [OriginalNameAttribute("GL Posting Date")]
        public FieldReadWrite<System.DateTime> GlPostingDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields[@"GL Posting Date"]));
            }
        }
        
        [OriginalNameAttribute("Post To GL")]
        public FieldReadWrite<System.Boolean> PostToGl {
            get {
                return ((FieldReadWrite<System.Boolean>)(WrappedTable.Fields[@"Post To GL"]));
            }
        }
        
        [OriginalNameAttribute("Approval Date")]
        public FieldReadWrite<System.DateTime> ApprovalDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields[@"Approval Date"]));
            }
        }
        
        [OriginalNameAttribute("Approval User ID")]
        public FieldReadWrite<string> ApprovalUserId {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields[@"Approval User ID"]));
            }
        }
        
        /// <summary>
        /// These index fields are Int32 values, read and written exactly as they are stored. This
        /// class does not interpret them.
        /// </summary>
        [OriginalNameAttribute("IV IV Index")]
        public FieldReadWrite<System.Int32> IvIvIndex {
            get {
                return ((FieldReadWrite<System.Int32>)(WrappedTable.Fields[@"IV IV Index"]));
            }
        }
        
        [OriginalNameAttribute("IV IV Offset Index")]
        public FieldReadWrite<System.Int32> IvIvOffsetIndex {
            get {
                return ((FieldReadWrite<System.Int32>)(WrappedTable.Fields[@"IV IV Offset Index"]));
            }
        }
        
        [OriginalNameAttribute("IV Scrapped Index")]
        public FieldReadWrite<System.Int32> IvScrappedIndex {
            get {
                return ((FieldReadWrite<System.Int32>)(WrappedTable.Fields[@"IV Scrapped Index"]));
            }
        }
        
        [OriginalNameAttribute("Labor GL Reference")]
        public FieldReadWrite<string> LaborGlReference {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields[@"Labor GL Reference"]));
            }
        }
        
        [OriginalNameAttribute("Overhead GL Reference")]
        public FieldReadWrite<string> OverheadGlReference {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields[@"Overhead GL Reference"]));
            }
        }
        
        [OriginalNameAttribute("Cost Variance GL Reference")]
        public FieldReadWrite<string> CostVarianceGlReference {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields[@"Cost Variance GL Reference"]));
            }
        }
        
        /// <summary>
        /// The only Int16 field in this class. Using Int32 here as for the other integer fields
        /// would make the cast fail at runtime.
        /// </summary>
        [OriginalNameAttribute("Production Type")]
        public FieldReadWrite<System.Int16> ProductionType {
            get {
                return ((FieldReadWrite<System.Int16>)(WrappedTable.Fields[@"Production Type"]));
            }
        }
        
        [OriginalNameAttribute("Production Status")]
        public FieldReadWrite<string> ProductionStatus {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields[@"Production Status"]));
            }
        }
        
        [OriginalNameAttribute("Starting Date")]
        public FieldReadWrite<System.DateTime> StartingDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields[@"Starting Date"]));
            }
        }
        
        [OriginalNameAttribute("Date Done")]
        public FieldReadWrite<System.DateTime> DateDone {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields[@"Date Done"]));
            }
        }
        
        /// <summary>
        /// Start and End time are separate DateTime fields. No duration is derived from them here.
        /// </summary>
        [OriginalNameAttribute("Start Time TALTETRA")]
        public FieldReadWrite<System.DateTime> StartTimeTaltetra {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields[@"Start Time TALTETRA"]));
            }
        }
        
        [OriginalNameAttribute("End Time TALTETRA")]
        public FieldReadWrite<System.DateTime> EndTimeTaltetra {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields[@"End Time TALTETRA"]));
            }
        }
        
        [OriginalNameAttribute("Requested Ship Date")]
        public FieldReadWrite<System.DateTime> RequestedShipDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields[@"Requested Ship Date"]));
            }
        }
        
        [OriginalNameAttribute("Release Date for Production")]
        public FieldReadWrite<System.DateTime> ReleaseDateForProduction {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields[@"Release Date for Production"]));
            }
        }
        
        [OriginalNameAttribute("Issue Date for Production")]
        public FieldReadWrite<System.DateTime> IssueDateForProduction {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields[@"Issue Date for Production"]));
            }
        }
        
        [OriginalNameAttribute("Item Style")]
        public FieldReadWrite<string> ItemStyle {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields[@"Item Style"]));
            }
        }
        
        [OriginalNameAttribute("Purchase Receipt Cost Total")]
        public FieldReadWrite<System.Decimal> PurchaseReceiptCostTotal {
            get {
                return ((FieldReadWrite<System.Decimal>)(WrappedTable.Fields[@"Purchase Receipt Cost Total"]));
            }
        }
        
        /// <summary>
        /// Build time is split into an Int32 hours field and a Decimal minutes field. For example,
        /// 2 hours and 30.5 minutes are stored as 2 and 30.5 in the two fields. Nothing here folds
        /// 60 or more minutes into the hours value.
        /// </summary>
        [OriginalNameAttribute("Hours to Build")]
        public FieldReadWrite<System.Int32> HoursToBuild {
            get {
                return ((FieldReadWrite<System.Int32>)(WrappedTable.Fields[@"Hours to Build"]));
            }
        }
        
        [OriginalNameAttribute("Minutes to Build")]
        public FieldReadWrite<System.Decimal> MinutesToBuild {
            get {
                return ((FieldReadWrite<System.Decimal>)(WrappedTable.Fields[@"Minutes to Build"]));
            }
        }
        
        /// <summary>
        /// The estimated build time uses the same Int32-hours and Decimal-minutes split as the
        /// actual build time above.
        /// </summary>
        [OriginalNameAttribute("Estimated Hours to Build")]
        public FieldReadWrite<System.Int32> EstimatedHoursToBuild {
            get {
                return ((FieldReadWrite<System.Int32>)(WrappedTable.Fields[@"Estimated Hours to Build"]));
            }
        }
        
        [OriginalNameAttribute("Estimated Minutes to Build")]
        public FieldReadWrite<System.Decimal> EstimatedMinutesToBuild {
            get {
                return ((FieldReadWrite<System.Decimal>)(WrappedTable.Fields[@"Estimated Minutes to Build"]));
            }
        }
        
        /// <summary>
        /// The unit is a string and the base quantity a Decimal. No unit conversion happens in this
        /// proxy.
        /// </summary>
        [OriginalNameAttribute("U Of M")]
        public FieldReadWrite<string> UOfM {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields[@"U Of M"]));
            }
        }
        
        [OriginalNameAttribute("QTY In Base U Of M")]
        public FieldReadWrite<System.Decimal> QtyInBaseUOfM {
            get {
                return ((FieldReadWrite<System.Decimal>)(WrappedTable.Fields[@"QTY In Base U Of M"]));
            }
        }
        
        [OriginalNameAttribute("Issue All But Post Partials")]
        public FieldReadWrite<System.Boolean> IssueAllButPostPartials {
            get {
                return ((FieldReadWrite<System.Boolean>)(WrappedTable.Fields[@"Issue All But Post Partials"]));
            }
        }
        
        [OriginalNameAttribute("MRP Category")]
        public FieldReadWrite<string> MrpCategory {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields[@"MRP Category"]));
            }
        }
        
        [OriginalNameAttribute("Do Not Use Work In Process")]
        public FieldReadWrite<System.Boolean> DoNotUseWorkInProcess {
            get {
                return ((FieldReadWrite<System.Boolean>)(WrappedTable.Fields[@"Do Not Use Work In Process"]));
            }
        }
        
        [OriginalNameAttribute("FlatFee Labor")]
        public FieldReadWrite<System.Decimal> FlatFeeLabor {
            get {
                return ((FieldReadWrite<System.Decimal>)(WrappedTable.Fields[@"FlatFee Labor"]));
            }
        }
        
        [OriginalNameAttribute("FlatFee Overhead")]
        public FieldReadWrite<System.Decimal> FlatFeeOverhead {
            get {
                return ((FieldReadWrite<System.Decimal>)(WrappedTable.Fields[@"FlatFee Overhead"]));
            }
        }
        
        [OriginalNameAttribute("Routing ID")]
        public FieldReadWrite<string> RoutingId {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields[@"Routing ID"]));
            }
        }
        
        [OriginalNameAttribute("Single Lot Only CB")]
        public FieldReadWrite<System.Boolean> SingleLotOnlyCb {
            get {
                return ((FieldReadWrite<System.Boolean>)(WrappedTable.Fields[@"Single Lot Only CB"]));
            }
        }
        
        [OriginalNameAttribute("ECO Number")]
        public FieldReadWrite<string> EcoNumber {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields[@"ECO Number"]));
            }
        }
        
        [OriginalNameAttribute("Decimal Factor")]
        public FieldReadWrite<System.Decimal> DecimalFactor {
            get {
                return ((FieldReadWrite<System.Decimal>)(WrappedTable.Fields[@"Decimal Factor"]));
            }
        }
        
        [OriginalNameAttribute("Specific Gravity")]
        public FieldReadWrite<System.Decimal> SpecificGravity {
            get {
                return ((FieldReadWrite<System.Decimal>)(WrappedTable.Fields[@"Specific Gravity"]));
            }
        }
        
        [OriginalNameAttribute("BoM Percent Method UofM")]
        public FieldReadWrite<string> BoMPercentMethodUofM {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields[@"BoM Percent Method UofM"]));
            }
        }
        
        [OriginalNameAttribute("Rework Work Order")]
        public FieldReadWrite<string> ReworkWorkOrder {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields[@"Rework Work Order"]));
            }
        }
        
        [OriginalNameAttribute("Production Reverse Item")]
        public FieldReadWrite<string> ProductionReverseItem {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields[@"Production Reverse Item"]));
            }
        }
        
        [OriginalNameAttribute("HZ_Source")]
        public FieldReadWrite<string> HzSource {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields[@"HZ_Source"]));
            }
        }
        
        [OriginalNameAttribute("Job Number TALTETRA")]
        public FieldReadWrite<string> JobNumberTaltetra {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields[@"Job Number TALTETRA"]));
            }
        }
        
        [OriginalNameAttribute("Factory_HMS")]
        public FieldReadWrite<string> FactoryHms {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields[@"Factory_HMS"]));
            }
        }
        
        /// <summary>
        /// Array fields differ from the scalar ones. The Fields entry is cast to ArrayField and
        /// wrapped in a new FieldArrayReadWrite on every read, so two reads return two separate
        /// wrapper objects.
        /// </summary>
        [OriginalNameAttribute("HZ_Resume_WO")]
        public FieldArrayReadWrite<System.DateTime> HzResumeWo {
            get {
                return new FieldArrayReadWrite<System.DateTime>(((ArrayField)(WrappedTable.Fields[@"HZ_Resume_WO"])));
            }
        }
        
        /// <summary>
        /// Same wrapping pattern as HzResumeWo. The two arrays are separate fields, and nothing
        /// here keeps their elements paired or in step.
        /// </summary>
        [OriginalNameAttribute("HZ_Stop_WO")]
        public FieldArrayReadWrite<System.DateTime> HzStopWo {
            get {
                return new FieldArrayReadWrite<System.DateTime>(((ArrayField)(WrappedTable.Fields[@"HZ_Stop_WO"])));
            }
        }
        
        [OriginalNameAttribute("HZ_Last_MPSReqDate")]
        public FieldReadWrite<System.DateTime> HzLastMpsReqDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields[@"HZ_Last_MPSReqDate"]));
            }
        }
        
        [OriginalNameAttribute("HZ_QTY_Disassembled")]
        public FieldReadWrite<System.Decimal> HzQtyDisassembled {
            get {
                return ((FieldReadWrite<System.Decimal>)(WrappedTable.Fields[@"HZ_QTY_Disassembled"]));
            }
        }
        
        /// <summary>
        /// Note Index is typed as Decimal, not Int32 like the IV index fields, so values read or
        /// written through it are Decimal.
        /// </summary>
        [OriginalNameAttribute("Note Index")]
        public FieldReadWrite<System.Decimal> NoteIndex {
            get {
                return ((FieldReadWrite<System.Decimal>)(WrappedTable.Fields[@"Note Index"]));
            }
        }
        
        /// <summary>
        /// To add a field, add a property with the same three parts: the attribute name, the Fields
        /// key and the cast type, all matching the dictionary definition.
        /// </summary>
        [OriginalNameAttribute("Comment Text 32000")]
        public FieldReadWrite<string> CommentText32000 {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields[@"Comment Text 32000"]));
            }
        }
    }
}
