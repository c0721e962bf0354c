/*
 * Exposes the dictionary table Z71_IV_Production_Cpnt_Issue_HIST_DUP to .NET code as typed
 * read-write field accessors. Each proxy resolves its underlying Table lazily on first use and
 * caches it in wrappedTable. When the proxy was built with a form name, the table comes from that
 * form's tables; otherwise it comes from the dictionary's table list. Every field property goes
 * through WrappedTable, looks up a Fields entry by its dictionary name and casts it to
 * FieldReadWrite of the matching .NET type. The shared _Instance and the copies made by Clone come
 * from the private constructor with no form name; a clone gets its table handed in rather than
 * looked up.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Overriding WrappedTable is the only link to the dictionary, so every field property and both
    /// Clone overloads depend on that getter resolving a table first.
    /// </summary>
    public class Z71IvProductionCpntIssueHistDupTable : TableProxy {
        
        /// <summary>
        /// A null value selects the dictionary-level table, and a non-null value selects the copy
        /// owned by that form. It is set only by the internal constructor and never changed
        /// afterwards.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// One shared proxy for the dictionary-level table, created on the first read of _Instance
        /// and then returned to every caller.
        /// </summary>
        private static Z71IvProductionCpntIssueHistDupTable instance;
        
        /// <summary>
        /// Stays null until the first WrappedTable read, or until Clone sets it directly. Once set,
        /// no shown code resets it, so a proxy stays bound to the first table it got.
        /// </summary>
        private Table wrappedTable;
    
        /// <summary>
        /// Reading this.WrappedTable forces the source proxy to resolve its own table first. The
        /// copy then gets the result of Table.Clone written straight into its field. Because
        /// wrappedTable is already set, the copy never runs its own lookup, even though its
        /// formName is null.
        /// </summary>
        public Z71IvProductionCpntIssueHistDupTable Clone() {
            Z71IvProductionCpntIssueHistDupTable retVal = new Z71IvProductionCpntIssueHistDupTable();
            retVal.wrappedTable = this.WrappedTable.Clone();
            return retVal;
        }
        
        /// <summary>
        /// Works like the parameterless Clone, except that arg is passed through to Table.Clone.
        /// Whatever table that call returns becomes the copy's table, unchanged by this proxy.
        /// </summary>
        public Z71IvProductionCpntIssueHistDupTable Clone(TableReferenceValue arg) {
            Z71IvProductionCpntIssueHistDupTable retVal = new Z71IvProductionCpntIssueHistDupTable();
            retVal.wrappedTable = this.WrappedTable.Clone(arg);
            return retVal;
        }   
        
        /// <summary>
        /// Because the constructor is internal, only code in the same assembly can bind a proxy to
        /// a form. No lookup happens here, so a form name that does not exist only fails on the
        /// first WrappedTable read.
        /// </summary>
        internal Z71IvProductionCpntIssueHistDupTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves both formName and wrappedTable null. It is used by _Instance, which resolves the
        /// dictionary-level table later, and by Clone, which fills wrappedTable itself.
        /// </summary>
        private Z71IvProductionCpntIssueHistDupTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // This null check makes the lookup run at most once per proxy; every later read
                // returns the cached Table.
                if ((this.wrappedTable == null)) {
                    // Chooses the lookup path. With no form name, the table comes straight from
                    // root.Dictionary.Tables; with a name, the nested form lookup below is used.
                    if ((this.formName == null)) {
                        // The quoted table name must match the dictionary's table name exactly,
                        // and the same literal is repeated in the form branch, so a rename has to
                        // change both.
                        this.wrappedTable = root.Dictionary.Tables[@"Z71_IV_Production_Cpnt_Issue_HIST_DUP"];
                    }
                    else {
                        // The form lookup goes through root.Dictionary.Forms with the
                        // stored name, so the form must exist in this dictionary when the first
                        // field is touched.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"Z71_IV_Production_Cpnt_Issue_HIST_DUP"];
                    }
                }
                // Returns the cached table, which may have been set here or injected earlier by
                // Clone.
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// An identifier starting with an underscore breaks the CLS naming rules, so the attribute
        /// marks this member as non-compliant.
        /// </summary>
        [CLSCompliant(false)]
        public static Z71IvProductionCpntIssueHistDupTable _Instance {
            get {
                // The first read creates the proxy through the private constructor, so the shared
                // instance always has a null formName and resolves the dictionary-level table.
                // Later reads return the same object.
                if ((instance == null)) {
                    instance = new Z71IvProductionCpntIssueHistDupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// OriginalNameAttribute records the dictionary field name, and the getter repeats the same
        /// string as its Fields key. If a field is renamed in the dictionary, both must change
        /// together.
        /// </summary>
        [OriginalNameAttribute("Item Parent")]
        public FieldReadWrite<string> ItemParent {
            get {
                // Each read goes through WrappedTable, which may trigger the one-time table
                // lookup, then does a fresh Fields lookup without caching. The explicit cast
                // throws InvalidCastException if the returned field object is not a FieldReadWrite
                // of string.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
            }
        }
        
        [OriginalNameAttribute("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        [OriginalNameAttribute("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        [OriginalNameAttribute("Item Description")]
        public FieldReadWrite<string> ItemDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        [OriginalNameAttribute("Alternate Type")]
        public FieldReadWrite<string> AlternateType {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Alternate Type"]));
            }
        }
        
        /// <summary>
        /// Decimal Places Currency and Decimal Places QTYS are exposed as short, not int. Callers
        /// must use that generic type, or the cast in the getter fails.
        /// </summary>
        [OriginalNameAttribute("Decimal Places Currency")]
        public FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
            }
        }
        
        [OriginalNameAttribute("Decimal Places QTYS")]
        public FieldReadWrite<short> DecimalPlacesQtys {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        
        [OriginalNameAttribute("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        /// Document Sequence Number and Sequence Number are exposed as int. The later Routing Seq
        /// Number is exposed as short, so values copied between them may need narrowing.
        /// </summary>
        [OriginalNameAttribute("Document Sequence Number")]
        public FieldReadWrite<int> DocumentSequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Document Sequence Number"]));
            }
        }
        
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [OriginalNameAttribute("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        [OriginalNameAttribute("Starting Location")]
        public FieldReadWrite<string> StartingLocation {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Starting Location"]));
            }
        }
        
        [OriginalNameAttribute("Location of Item Currently")]
        public FieldReadWrite<string> LocationOfItemCurrently {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location of Item Currently"]));
            }
        }
        
        [OriginalNameAttribute("Alternate-For Item Number")]
        public FieldReadWrite<string> AlternateForItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Alternate-For Item Number"]));
            }
        }
        
        [OriginalNameAttribute("Vendor ID")]
        public FieldReadWrite<string> VendorId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        [OriginalNameAttribute("Vendor Address Code - Remit To")]
        public FieldReadWrite<string> VendorAddressCodeRemitTo {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Address Code - Remit To"]));
            }
        }
        
        [OriginalNameAttribute("Primary Shipto Address Code")]
        public FieldReadWrite<string> PrimaryShiptoAddressCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Primary Shipto Address Code"]));
            }
        }
        
        /// <summary>
        /// Check-box style fields such as this one are exposed as FieldReadWrite of bool, with
        /// nothing in this class giving them a default.
        /// </summary>
        [OriginalNameAttribute("Post PO for Labor Entered")]
        public FieldReadWrite<bool> PostPoForLaborEntered {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Post PO for Labor Entered"]));
            }
        }
        
        [OriginalNameAttribute("As_Is_CB")]
        public FieldReadWrite<bool> AsIsCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["As_Is_CB"]));
            }
        }
        
        [OriginalNameAttribute("Purchase Order Number")]
        public FieldReadWrite<string> PurchaseOrderNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Order Number"]));
            }
        }
        
        [OriginalNameAttribute("Do Not Post to WIP")]
        public FieldReadWrite<bool> DoNotPostToWip {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Post to WIP"]));
            }
        }
        
        /// <summary>
        /// Quantity and amount fields from here on are exposed as decimal. The cast must stay
        /// decimal, because the Fields entry is typed by the dictionary, not by this proxy.
        /// </summary>
        [OriginalNameAttribute("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
            }
        }
        
        [OriginalNameAttribute("Routing Step ID")]
        public FieldReadWrite<string> RoutingStepId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Routing Step ID"]));
            }
        }
        
        /// <summary>
        /// Hours to Build and Hours Estimated are int, while the minute fields that follow are
        /// decimal. Code combining hours and minutes has to convert between the two types itself.
        /// </summary>
        [OriginalNameAttribute("Hours to Build")]
        public FieldReadWrite<int> HoursToBuild {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
            }
        }
        
        [OriginalNameAttribute("Hours Estimated")]
        public FieldReadWrite<int> HoursEstimated {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Hours Estimated"]));
            }
        }
        
        [OriginalNameAttribute("Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
            }
        }
        
        [OriginalNameAttribute("Minutes Estimated")]
        public FieldReadWrite<decimal> MinutesEstimated {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes Estimated"]));
            }
        }
        
        [OriginalNameAttribute("Labor Amount")]
        public FieldReadWrite<decimal> LaborAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
            }
        }
        
        [OriginalNameAttribute("Labor Calculated")]
        public FieldReadWrite<decimal> LaborCalculated {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Calculated"]));
            }
        }
        
        [OriginalNameAttribute("Overhead Amt. Fixed")]
        public FieldReadWrite<decimal> OverheadAmtFixed {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Fixed"]));
            }
        }
        
        [OriginalNameAttribute("Overhead Calc. Fixed")]
        public FieldReadWrite<decimal> OverheadCalcFixed {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Calc. Fixed"]));
            }
        }
        
        [OriginalNameAttribute("Overhead Amt. Variable")]
        public FieldReadWrite<decimal> OverheadAmtVariable {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Variable"]));
            }
        }
        
        [OriginalNameAttribute("Overhead Calc. Variable")]
        public FieldReadWrite<decimal> OverheadCalcVariable {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Calc. Variable"]));
            }
        }
        
        [OriginalNameAttribute("Single Lot Only CB")]
        public FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
            }
        }
        
        [OriginalNameAttribute("Issued CB")]
        public FieldReadWrite<bool> IssuedCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Issued CB"]));
            }
        }
        
        [OriginalNameAttribute("Completed CB")]
        public FieldReadWrite<bool> CompletedCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Completed CB"]));
            }
        }
        
        /// <summary>
        /// The quantity fields are independent accessors. Nothing in this class computes one from
        /// another, so any total or attrition value holds whatever was last written to it.
        /// </summary>
        [OriginalNameAttribute("QTY Each")]
        public FieldReadWrite<decimal> QtyEach {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Each"]));
            }
        }
        
        [OriginalNameAttribute("QTY Issued")]
        public FieldReadWrite<decimal> QtyIssued {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Issued"]));
            }
        }
        
        [OriginalNameAttribute("QTY Transferred")]
        public FieldReadWrite<decimal> QtyTransferred {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Transferred"]));
            }
        }
        
        [OriginalNameAttribute("QTY To Issue Total")]
        public FieldReadWrite<decimal> QtyToIssueTotal {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Issue Total"]));
            }
        }
        
        [OriginalNameAttribute("QTY Attrition")]
        public FieldReadWrite<decimal> QtyAttrition {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Attrition"]));
            }
        }
        
        [OriginalNameAttribute("QTY Attrition Calculated")]
        public FieldReadWrite<decimal> QtyAttritionCalculated {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Attrition Calculated"]));
            }
        }
        
        [OriginalNameAttribute("Qty Actually Used")]
        public FieldReadWrite<decimal> QtyActuallyUsed {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Actually Used"]));
            }
        }
        
        [OriginalNameAttribute("QTY Scrapped")]
        public FieldReadWrite<decimal> QtyScrapped {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Scrapped"]));
            }
        }
        
        [OriginalNameAttribute("QTY To Post Back")]
        public FieldReadWrite<decimal> QtyToPostBack {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Post Back"]));
            }
        }
        
        [OriginalNameAttribute("Partials Qty")]
        public FieldReadWrite<decimal> PartialsQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Partials Qty"]));
            }
        }
        
        /// <summary>
        /// Date Issued is exposed as DateTime, with the same cast rule as the other fields.
        /// </summary>
        [OriginalNameAttribute("Date Issued")]
        public FieldReadWrite<DateTime> DateIssued {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Date Issued"]));
            }
        }
        
        /// <summary>
        /// Time is also exposed as DateTime, so callers read and write it through the same type as
        /// the date fields rather than a separate time type.
        /// </summary>
        [OriginalNameAttribute("Time")]
        public FieldReadWrite<DateTime> Time {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Time"]));
            }
        }
        
        [OriginalNameAttribute("User That Entered Actuals")]
        public FieldReadWrite<string> UserThatEnteredActuals {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User That Entered Actuals"]));
            }
        }
        
        [OriginalNameAttribute("User That Issued")]
        public FieldReadWrite<string> UserThatIssued {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User That Issued"]));
            }
        }
        
        /// <summary>
        /// Indented Level is a short field, like the two decimal-places fields above.
        /// </summary>
        [OriginalNameAttribute("Indented Level")]
        public FieldReadWrite<short> IndentedLevel {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Indented Level"]));
            }
        }
        
        [OriginalNameAttribute("Reference Designator")]
        public FieldReadWrite<string> ReferenceDesignator {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Reference Designator"]));
            }
        }
        
        [OriginalNameAttribute("U Of M")]
        public FieldReadWrite<string> UOfM {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        /// <summary>
        /// QTY In Base U Of M is a separate decimal field beside U Of M. This proxy does no
        /// conversion between units, so the two are kept consistent only by the code that writes
        /// them.
        /// </summary>
        [OriginalNameAttribute("QTY In Base U Of M")]
        public FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        [OriginalNameAttribute("Serial/Lot Number")]
        public FieldReadWrite<string> SerialLotNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Serial/Lot Number"]));
            }
        }
        
        /// <summary>
        /// Routing Seq Number is short, unlike the int Sequence Number and Component Sequence, so
        /// assigning those values here needs an explicit narrowing.
        /// </summary>
        [OriginalNameAttribute("Routing Seq Number")]
        public FieldReadWrite<short> RoutingSeqNumber {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Routing Seq Number"]));
            }
        }
        
        [OriginalNameAttribute("Concurrent Run ID")]
        public FieldReadWrite<string> ConcurrentRunId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Concurrent Run ID"]));
            }
        }
        
        /// <summary>
        /// Batch Percent is exposed as an int field. No range check exists in this proxy, so any
        /// int the field accepts can be written.
        /// </summary>
        [OriginalNameAttribute("Batch Percent")]
        public FieldReadWrite<int> BatchPercent {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Batch Percent"]));
            }
        }
        
        [OriginalNameAttribute("Component Sequence")]
        public FieldReadWrite<int> ComponentSequence {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
            }
        }
        
        [OriginalNameAttribute("Do Not Auto Recalc Qtys")]
        public FieldReadWrite<bool> DoNotAutoRecalcQtys {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Auto Recalc Qtys"]));
            }
        }
        
        /// <summary>
        /// The dictionary name HZ_By_WO_Qty is kept in the attribute exactly as it stands,
        /// including the underscores, because it is also the Fields lookup key.
        /// </summary>
        [OriginalNameAttribute("HZ_By_WO_Qty")]
        public FieldReadWrite<bool> HzByWoQty {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_By_WO_Qty"]));
            }
        }
        
        /// <summary>
        /// Modified Date, Modified User ID and Created Date are plain read-write accessors; nothing
        /// in this class fills or updates them when the row changes.
        /// </summary>
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [OriginalNameAttribute("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        /// Text Field is the last accessor and follows the same pattern: it resolves the table if
        /// needed, looks up by name and casts to FieldReadWrite of string on every read.
        /// </summary>
        [OriginalNameAttribute("Text Field")]
        public FieldReadWrite<string> TextField {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Text Field"]));
            }
        }
    }
}
