/*
 * Exposes the table IV_Production_Cpnt_Issue_Temp to .NET code as a typed proxy, with one property
 * per table field. Every property getter goes through the protected WrappedTable getter, which
 * resolves the underlying Table on first use and keeps it. That Table comes from the dictionary's
 * own table list or, when a form name was given, from that form's tables. The shared _Instance
 * reads the dictionary-level table, the internal constructor binds to a form's table, and the
 * Clone overloads build new proxies that hold a cloned Table from the start.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Table &apos;IV_Production_Cpnt_Issue_Temp&apos;
    ///</summary>
    public class IvProductionCpntIssueTempTable : TableProxy {
        
        /// <summary>
        /// Name of the form whose table this proxy uses. Null selects the table from the
        /// dictionary's table list instead. It is set only by the internal constructor and read
        /// only inside the WrappedTable getter, so changing it after the table has been resolved
        /// would have no effect.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance. It is created on first read and then kept for the life of
        /// the process. Because it is built with the private constructor, it carries no form name.
        /// </summary>
        private static IvProductionCpntIssueTempTable instance;
        
        /// <summary>
        /// Cached Table, filled lazily by WrappedTable or assigned directly by either Clone
        /// overload. Once it is non-null it is returned as is, and formName is no longer consulted.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Returns a new proxy around whatever WrappedTable.Clone() yields. The source proxy keeps
        /// its own Table, so the two proxies no longer share a wrapped object.
        /// </summary>
        public IvProductionCpntIssueTempTable Clone() {
            // The private constructor leaves formName null on the copy. That is harmless because
            // wrappedTable is assigned on the next line, so the copy's lazy lookup never runs.
            IvProductionCpntIssueTempTable clone = new IvProductionCpntIssueTempTable();
            // Reading the WrappedTable property rather than the field makes this proxy resolve its
            // own table first. Without that, a source whose fields were never touched would still
            // hold null here.
            clone.wrappedTable = this.WrappedTable.Clone();
            // The caller owns the returned proxy. It is independent of _Instance even when this
            // method was called on the shared instance.
            return clone;
        }
        
        /// <summary>
        ///Clone with arguments
        ///</summary>
        public IvProductionCpntIssueTempTable Clone(TableReferenceValue arg) {
            // Works like the parameterless Clone, except that arg is passed unchanged to the
            // Table's Clone overload; the proxy does nothing else with it.
            IvProductionCpntIssueTempTable clone = new IvProductionCpntIssueTempTable();
            // As above, the WrappedTable property is read rather than the field, so the source
            // table is resolved before it is cloned.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Binds the proxy to the named form's table. Only the name is stored here; the form is
        /// looked up on the first WrappedTable access, so any failure from that lookup happens
        /// there rather than in this constructor.
        /// </summary>
        internal IvProductionCpntIssueTempTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        ///for internal use
        ///</summary>
        private IvProductionCpntIssueTempTable() {
        }
        
        /// <summary>
        /// The single path by which every field property below reaches the table. It overrides the
        /// TableProxy member of the same name.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // Lazy resolution. The dictionary lookup runs at most once per proxy, on the first
                // access, and later calls return the cached Table.
                if ((this.wrappedTable == null)) {
                    // The choice between the two lookups rests only on whether a form name was
                    // supplied at construction.
                    if ((this.formName == null)) {
                        // With no form name, the table is taken by name from the dictionary
                        // reached through the inherited root. This is the path the shared
                        // _Instance takes.
                        this.wrappedTable = root.Dictionary.Tables[@"IV_Production_Cpnt_Issue_Temp"];
                    }
                    else {
                        // With a form name, the form is found first and then the table of the same
                        // name within it. The proxy therefore works on that form's table, not the
                        // dictionary-level one.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"IV_Production_Cpnt_Issue_Temp"];
                    }
                }
                // This may be a table assigned by a Clone overload, in which case neither branch
                // above ran.
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        ///&apos;IV_Production_Cpnt_Issue_Temp&apos; static wrapper
        ///</summary>
        [global::System.CLSCompliant(false)]
        public static IvProductionCpntIssueTempTable _Instance {
            // A public name starting with an underscore does not meet CLS naming rules, which is
            // why the property carries CLSCompliant(false).
            get {
                // The shared proxy is created on the first read, and every later read returns that
                // same object.
                if ((instance == null)) {
                    // Uses the private constructor, so the shared proxy has no form name and
                    // resolves to the dictionary-level table the first time a field is read.
                    instance = new IvProductionCpntIssueTempTable();
                }
                // Returns the shared proxy without touching the table. Resolution still waits
                // until a field property or a Clone overload is used.
                return instance;
            }
        }
        
        /// <summary>
        ///Field &apos;User ID&apos;
        ///</summary>
        [OriginalName(@"User ID")]
        public FieldReadWrite<string> UserId {
            get {
                // The string literal must match the dictionary field name exactly, as the
                // OriginalName attribute records. The getter returns the field object itself, and
                // reads and writes of the value go through that object.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"User ID"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Item Parent&apos;
        ///</summary>
        [OriginalName(@"Item Parent")]
        public FieldReadWrite<string> ItemParent {
            get {
                // Each read of this property repeats the name lookup on WrappedTable.Fields.
                // Nothing is cached per field, only the table.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Item Parent"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Component Item Number&apos;
        ///</summary>
        [OriginalName(@"Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber {
            get {
                // The cast is a reference cast. If the object found under this name is not a
                // FieldReadWrite<string>, the getter throws InvalidCastException.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Component Item Number"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Item Revision Number&apos;
        ///</summary>
        [OriginalName(@"Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Item Revision Number"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Alternate Type&apos;
        ///</summary>
        [OriginalName(@"Alternate Type")]
        public FieldReadWrite<string> AlternateType {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Alternate Type"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Item Description&apos;
        ///</summary>
        [OriginalName(@"Item Description")]
        public FieldReadWrite<string> ItemDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Item Description"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Decimal Places Currency&apos;
        ///</summary>
        [OriginalName(@"Decimal Places Currency")]
        public FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                // The generic argument here is short. The C# type in each cast must match the type
                // of the field object the table hands back, or the cast fails at run time.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Decimal Places Currency"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Decimal Places QTYS&apos;
        ///</summary>
        [OriginalName(@"Decimal Places QTYS")]
        public FieldReadWrite<short> DecimalPlacesQtys {
            get {
                // Same short typing as Decimal Places Currency. Changing the generic argument
                // without a matching change in the table's field would break this getter on first
                // use.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Decimal Places QTYS"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Document Number&apos;
        ///</summary>
        [OriginalName(@"Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Document Number"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Document Sequence Number&apos;
        ///</summary>
        [OriginalName(@"Document Sequence Number")]
        public FieldReadWrite<int> DocumentSequenceNumber {
            get {
                // Typed as int, unlike the short decimal-places fields above. The widths differ
                // per field, so each cast has to be checked on its own.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields[@"Document Sequence Number"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Sequence Number&apos;
        ///</summary>
        [OriginalName(@"Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields[@"Sequence Number"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Work Center ID&apos;
        ///</summary>
        [OriginalName(@"Work Center ID")]
        public FieldReadWrite<string> WorkCenterId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Work Center ID"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Starting Location&apos;
        ///</summary>
        [OriginalName(@"Starting Location")]
        public FieldReadWrite<string> StartingLocation {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Starting Location"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Location of Item Currently&apos;
        ///</summary>
        [OriginalName(@"Location of Item Currently")]
        public FieldReadWrite<string> LocationOfItemCurrently {
            get {
                // The property name is a compacted form of the literal; only the literal is used
                // for the lookup.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Location of Item Currently"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Alternate-For Item Number&apos;
        ///</summary>
        [OriginalName(@"Alternate-For Item Number")]
        public FieldReadWrite<string> AlternateForItemNumber {
            get {
                // The literal keeps the hyphen, but the property name drops it. Searching for the
                // dictionary name will therefore find this literal and the attribute, not the
                // property.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Alternate-For Item Number"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Vendor ID&apos;
        ///</summary>
        [OriginalName(@"Vendor ID")]
        public FieldReadWrite<string> VendorId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Vendor ID"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Vendor Address Code - Remit To&apos;
        ///</summary>
        [OriginalName(@"Vendor Address Code - Remit To")]
        public FieldReadWrite<string> VendorAddressCodeRemitTo {
            get {
                // The spaces and the dash in the dictionary name are kept in both the literal and
                // OriginalName. Both must change together if the field is renamed.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Vendor Address Code - Remit To"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Primary Shipto Address Code&apos;
        ///</summary>
        [OriginalName(@"Primary Shipto Address Code")]
        public FieldReadWrite<string> PrimaryShiptoAddressCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Primary Shipto Address Code"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Post PO for Labor Entered&apos;
        ///</summary>
        [OriginalName(@"Post PO for Labor Entered")]
        public FieldReadWrite<bool> PostPoForLaborEntered {
            get {
                // Exposed as bool, so the field object is cast to FieldReadWrite<bool> rather than
                // a numeric type.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Post PO for Labor Entered"]));
            }
        }
        
        /// <summary>
        ///Field &apos;As_Is_CB&apos;
        ///</summary>
        [OriginalName(@"As_Is_CB")]
        public FieldReadWrite<bool> AsIsCb {
            get {
                // The dictionary name uses underscores, unlike most fields here. The literal
                // passes it through unchanged.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"As_Is_CB"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Purchase Order Number&apos;
        ///</summary>
        [OriginalName(@"Purchase Order Number")]
        public FieldReadWrite<string> PurchaseOrderNumber {
            get {
                // A plain string field like the others. It is looked up by its full dictionary
                // name on each access.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Purchase Order Number"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Do Not Post to WIP&apos;
        ///</summary>
        [OriginalName(@"Do Not Post to WIP")]
        public FieldReadWrite<bool> DoNotPostToWip {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Do Not Post to WIP"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Component Item QTY&apos;
        ///</summary>
        [OriginalName(@"Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty {
            get {
                // Exposed as decimal, the type used for every quantity and amount field in this
                // table.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Component Item QTY"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Routing Step ID&apos;
        ///</summary>
        [OriginalName(@"Routing Step ID")]
        public FieldReadWrite<string> RoutingStepId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Routing Step ID"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Hours to Build&apos;
        ///</summary>
        [OriginalName(@"Hours to Build")]
        public FieldReadWrite<int> HoursToBuild {
            get {
                // Hours to Build is an int field while Minutes to Build below is decimal. Code
                // that combines the two works with different C# types.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields[@"Hours to Build"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Hours Estimated&apos;
        ///</summary>
        [OriginalName(@"Hours Estimated")]
        public FieldReadWrite<int> HoursEstimated {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields[@"Hours Estimated"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Minutes to Build&apos;
        ///</summary>
        [OriginalName(@"Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild {
            get {
                // Decimal counterpart of the int Hours to Build above. The two fields are separate
                // dictionary entries with separate casts.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Minutes to Build"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Minutes Estimated&apos;
        ///</summary>
        [OriginalName(@"Minutes Estimated")]
        public FieldReadWrite<decimal> MinutesEstimated {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Minutes Estimated"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Labor Amount&apos;
        ///</summary>
        [OriginalName(@"Labor Amount")]
        public FieldReadWrite<decimal> LaborAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Labor Amount"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Labor Calculated&apos;
        ///</summary>
        [OriginalName(@"Labor Calculated")]
        public FieldReadWrite<decimal> LaborCalculated {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Labor Calculated"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Overhead Amt. Fixed&apos;
        ///</summary>
        [OriginalName(@"Overhead Amt. Fixed")]
        public FieldReadWrite<decimal> OverheadAmtFixed {
            get {
                // The dictionary name contains a period, which the literal keeps and the property
                // name drops.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Overhead Amt. Fixed"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Overhead Amt. Variable&apos;
        ///</summary>
        [OriginalName(@"Overhead Amt. Variable")]
        public FieldReadWrite<decimal> OverheadAmtVariable {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Overhead Amt. Variable"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Overhead Calc. Fixed&apos;
        ///</summary>
        [OriginalName(@"Overhead Calc. Fixed")]
        public FieldReadWrite<decimal> OverheadCalcFixed {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Overhead Calc. Fixed"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Overhead Calc. Variable&apos;
        ///</summary>
        [OriginalName(@"Overhead Calc. Variable")]
        public FieldReadWrite<decimal> OverheadCalcVariable {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Overhead Calc. Variable"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Single Lot Only CB&apos;
        ///</summary>
        [OriginalName(@"Single Lot Only CB")]
        public FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                // Checkbox-style fields in this table are surfaced as FieldReadWrite<bool>.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Single Lot Only CB"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Issued CB&apos;
        ///</summary>
        [OriginalName(@"Issued CB")]
        public FieldReadWrite<bool> IssuedCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Issued CB"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Completed CB&apos;
        ///</summary>
        [OriginalName(@"Completed CB")]
        public FieldReadWrite<bool> CompletedCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Completed CB"]));
            }
        }
        
        /// <summary>
        ///Field &apos;QTY Each&apos;
        ///</summary>
        [OriginalName(@"QTY Each")]
        public FieldReadWrite<decimal> QtyEach {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY Each"]));
            }
        }
        
        /// <summary>
        ///Field &apos;QTY Issued&apos;
        ///</summary>
        [OriginalName(@"QTY Issued")]
        public FieldReadWrite<decimal> QtyIssued {
            get {
                // Each quantity in this group is a separate field object. Nothing in this class
                // relates one quantity to another or keeps them consistent.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY Issued"]));
            }
        }
        
        /// <summary>
        ///Field &apos;QTY Transferred&apos;
        ///</summary>
        [OriginalName(@"QTY Transferred")]
        public FieldReadWrite<decimal> QtyTransferred {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY Transferred"]));
            }
        }
        
        /// <summary>
        ///Field &apos;QTY To Issue&apos;
        ///</summary>
        [OriginalName(@"QTY To Issue")]
        public FieldReadWrite<decimal> QtyToIssue {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY To Issue"]));
            }
        }
        
        /// <summary>
        ///Field &apos;QTY To Issue Total&apos;
        ///</summary>
        [OriginalName(@"QTY To Issue Total")]
        public FieldReadWrite<decimal> QtyToIssueTotal {
            get {
                // Despite the name, this is a stored field rather than a computed property. No
                // code in this class sums anything into it.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY To Issue Total"]));
            }
        }
        
        /// <summary>
        ///Field &apos;QTY To Transfer&apos;
        ///</summary>
        [OriginalName(@"QTY To Transfer")]
        public FieldReadWrite<decimal> QtyToTransfer {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY To Transfer"]));
            }
        }
        
        /// <summary>
        ///Field &apos;QTY Attrition&apos;
        ///</summary>
        [OriginalName(@"QTY Attrition")]
        public FieldReadWrite<decimal> QtyAttrition {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY Attrition"]));
            }
        }
        
        /// <summary>
        ///Field &apos;QTY Attrition Calculated&apos;
        ///</summary>
        [OriginalName(@"QTY Attrition Calculated")]
        public FieldReadWrite<decimal> QtyAttritionCalculated {
            get {
                // The calculated and posted attrition values are independent fields. This proxy
                // only exposes them and derives nothing.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY Attrition Calculated"]));
            }
        }
        
        /// <summary>
        ///Field &apos;QTY Attrition Posted&apos;
        ///</summary>
        [OriginalName(@"QTY Attrition Posted")]
        public FieldReadWrite<decimal> QtyAttritionPosted {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY Attrition Posted"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Qty Actually Used&apos;
        ///</summary>
        [OriginalName(@"Qty Actually Used")]
        public FieldReadWrite<decimal> QtyActuallyUsed {
            get {
                // The literal is written "Qty Actually Used", with different casing from the
                // surrounding "QTY" names, and is passed to the lookup exactly as written.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Qty Actually Used"]));
            }
        }
        
        /// <summary>
        ///Field &apos;QTY Scrapped&apos;
        ///</summary>
        [OriginalName(@"QTY Scrapped")]
        public FieldReadWrite<decimal> QtyScrapped {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY Scrapped"]));
            }
        }
        
        /// <summary>
        ///Field &apos;QTY To Post Back&apos;
        ///</summary>
        [OriginalName(@"QTY To Post Back")]
        public FieldReadWrite<decimal> QtyToPostBack {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY To Post Back"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Partials Qty&apos;
        ///</summary>
        [OriginalName(@"Partials Qty")]
        public FieldReadWrite<decimal> PartialsQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Partials Qty"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Date Issued&apos;
        ///</summary>
        [OriginalName(@"Date Issued")]
        public FieldReadWrite<DateTime> DateIssued {
            get {
                // Date fields are cast to FieldReadWrite<DateTime>.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields[@"Date Issued"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Time&apos;
        ///</summary>
        [OriginalName(@"Time")]
        public FieldReadWrite<DateTime> Time {
            get {
                // Time is surfaced with the same DateTime type as the date fields. The cast has to
                // match the field object either way.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields[@"Time"]));
            }
        }
        
        /// <summary>
        ///Field &apos;User That Entered Actuals&apos;
        ///</summary>
        [OriginalName(@"User That Entered Actuals")]
        public FieldReadWrite<string> UserThatEnteredActuals {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"User That Entered Actuals"]));
            }
        }
        
        /// <summary>
        ///Field &apos;User That Issued&apos;
        ///</summary>
        [OriginalName(@"User That Issued")]
        public FieldReadWrite<string> UserThatIssued {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"User That Issued"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Indented Level&apos;
        ///</summary>
        [OriginalName(@"Indented Level")]
        public FieldReadWrite<short> IndentedLevel {
            get {
                // Typed as short, like the decimal-places fields.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Indented Level"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Reference Designator&apos;
        ///</summary>
        [OriginalName(@"Reference Designator")]
        public FieldReadWrite<string> ReferenceDesignator {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Reference Designator"]));
            }
        }
        
        /// <summary>
        ///Field &apos;U Of M&apos;
        ///</summary>
        [OriginalName(@"U Of M")]
        public FieldReadWrite<string> UOfM {
            get {
                // The property name UOfM mirrors the spaced literal "U Of M", which is what the
                // lookup uses.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"U Of M"]));
            }
        }
        
        /// <summary>
        ///Field &apos;QTY In Base U Of M&apos;
        ///</summary>
        [OriginalName(@"QTY In Base U Of M")]
        public FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                // Decimal field whose literal also contains "U Of M" with spaces. The spaced form
                // must be kept.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY In Base U Of M"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Posted to WIP&apos;
        ///</summary>
        [OriginalName(@"Posted to WIP")]
        public FieldReadWrite<bool> PostedToWip {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Posted to WIP"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Serial/Lot Number&apos;
        ///</summary>
        [OriginalName(@"Serial/Lot Number")]
        public FieldReadWrite<string> SerialLotNumber {
            get {
                // The slash in the dictionary name is kept in the literal.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Serial/Lot Number"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Routing Seq Number&apos;
        ///</summary>
        [OriginalName(@"Routing Seq Number")]
        public FieldReadWrite<short> RoutingSeqNumber {
            get {
                // Typed as short, while Sequence Number and Component Sequence are int. Each cast
                // matches its own field.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Routing Seq Number"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Concurrent Run ID&apos;
        ///</summary>
        [OriginalName(@"Concurrent Run ID")]
        public FieldReadWrite<string> ConcurrentRunId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Concurrent Run ID"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Batch Percent&apos;
        ///</summary>
        [OriginalName(@"Batch Percent")]
        public FieldReadWrite<int> BatchPercent {
            get {
                // Exposed as int rather than decimal, so the value read through it is a whole
                // number.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields[@"Batch Percent"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Component Sequence&apos;
        ///</summary>
        [OriginalName(@"Component Sequence")]
        public FieldReadWrite<int> ComponentSequence {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields[@"Component Sequence"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Do Not Auto Recalc Qtys&apos;
        ///</summary>
        [OriginalName(@"Do Not Auto Recalc Qtys")]
        public FieldReadWrite<bool> DoNotAutoRecalcQtys {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Do Not Auto Recalc Qtys"]));
            }
        }
        
        /// <summary>
        ///Field &apos;HZ_By_WO_Qty&apos;
        ///</summary>
        [OriginalName(@"HZ_By_WO_Qty")]
        public FieldReadWrite<bool> HzByWoQty {
            get {
                // Fields with the HZ_ prefix use underscore-joined dictionary names. Each literal
                // must keep those underscores exactly.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_By_WO_Qty"]));
            }
        }
        
        /// <summary>
        ///Field &apos;HZ_MultiplyFactor&apos;
        ///</summary>
        [OriginalName(@"HZ_MultiplyFactor")]
        public FieldReadWrite<decimal> HzMultiplyFactor {
            get {
                // A decimal field looked up by its underscore-joined name. This class does not use
                // it in any calculation.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"HZ_MultiplyFactor"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Rejection_Code&apos;
        ///</summary>
        [OriginalName(@"Rejection_Code")]
        public FieldArrayReadWrite<string> RejectionCode {
            get {
                // Rejection_Code is an array field, so it is handled differently from the others:
                // the object found is cast to ArrayField and wrapped in a new
                // FieldArrayReadWrite<string>. Every read therefore allocates a fresh wrapper, and
                // two reads return two distinct wrapper objects.
                return new FieldArrayReadWrite<string>((ArrayField)(this.WrappedTable.Fields[@"Rejection_Code"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Operation ID&apos;
        ///</summary>
        [OriginalName(@"Operation ID")]
        public FieldReadWrite<string> OperationId {
            get {
                // Back to the plain cast pattern used by the scalar fields.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Operation ID"]));
            }
        }
        
        /// <summary>
        ///Field &apos;HZ_AdditionalQty&apos;
        ///</summary>
        [OriginalName(@"HZ_AdditionalQty")]
        public FieldReadWrite<decimal> HzAdditionalQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"HZ_AdditionalQty"]));
            }
        }
        
        /// <summary>
        ///Field &apos;HZ_AdditionalStock&apos;
        ///</summary>
        [OriginalName(@"HZ_AdditionalStock")]
        public FieldReadWrite<bool> HzAdditionalStock {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_AdditionalStock"]));
            }
        }
        
        /// <summary>
        ///Field &apos;HZ_UofM_Check_Item&apos;
        ///</summary>
        [OriginalName(@"HZ_UofM_Check_Item")]
        public FieldReadWrite<bool> HzUofMCheckItem {
            get {
                // The dictionary name mixes casing ("UofM") differently from the "U Of M" fields.
                // The literal keeps it as is.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_UofM_Check_Item"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Modified Date&apos;
        ///</summary>
        [OriginalName(@"Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate {
            get {
                // Like Created Date below, this is an ordinary read-write field object. Nothing in
                // this class writes to it when other fields change.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields[@"Modified Date"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Modified User ID&apos;
        ///</summary>
        [OriginalName(@"Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                // Plain string field. Any value it holds is set by whoever writes through the
                // returned object, not by this proxy.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Modified User ID"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Created Date&apos;
        ///</summary>
        [OriginalName(@"Created Date")]
        public FieldReadWrite<DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields[@"Created Date"]));
            }
        }
        
        /// <summary>
        ///Field &apos;User To Enter&apos;
        ///</summary>
        [OriginalName(@"User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                // A string field like the other user fields. This class only looks it up.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"User To Enter"]));
            }
        }
        
        /// <summary>
        ///Field &apos;Text Field&apos;
        ///</summary>
        [OriginalName(@"Text Field")]
        public FieldReadWrite<string> TextField {
            get {
                // The last field in the table. It follows the same pattern of a name lookup on the
                // resolved table plus a reference cast.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Text Field"]));
            }
        }
    }
}
