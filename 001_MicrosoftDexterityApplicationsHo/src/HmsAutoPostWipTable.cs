/*
 * Gives typed, named access to the fields of the dictionary table "HMS_Auto_Post_WIP" by wrapping
 * a Dexterity Bridge Table in a TableProxy subclass. The WrappedTable getter finds the wrapped
 * table on first use and caches it on the proxy. With no form name it reads the dictionary's
 * global tables; with a form name it reads that form's tables. Every field property goes through
 * WrappedTable and casts the field it finds to a generic Bridge field type, so each string key,
 * attribute name and generic argument must stay in step. Proxies come from the form-scoped
 * internal constructor, the shared _Instance singleton, or either Clone overload, and the Clone
 * overloads set the wrapped table up front.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Holds two pieces of state: a form name that picks where the table is looked up, and the
    /// cached Table that every field property reads through. The class overrides WrappedTable from
    /// TableProxy, so the base class must declare that member virtual or abstract.
    /// </summary>
    public class HmsAutoPostWipTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the global dictionary table; otherwise it names the form whose tables are
        /// searched. Only the internal constructor sets it and nothing changes it later, so it
        /// decides the lookup path once, on the first WrappedTable read.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance. Being static, this one proxy and the Table it caches are
        /// shared by every caller of _Instance, so field values read or written through it are seen
        /// by all of them.
        /// </summary>
        private static HmsAutoPostWipTable instance;
        
        /// <summary>
        /// Null until the first WrappedTable read resolves it, or until a Clone overload assigns it
        /// directly. Once it is non-null nothing in this class reassigns it, so all field
        /// properties on one proxy act on the same Table object.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Get a new instance of this table, using the same form context as this
        /// proxy. From this proxy, the standard indexers like [0] cannot be used, use
        /// 'Item' instead.
        /// </summary>
        public HmsAutoPostWipTable Clone() {
            // The private constructor leaves formName null. That does no harm here, because
            // wrappedTable is set on the next line and the getter then never reaches the
            // dictionary lookup.
            HmsAutoPostWipTable r = new HmsAutoPostWipTable();
            // Reading this.WrappedTable first resolves and caches this proxy's own table if that
            // hasn't happened yet, then clones it. The new proxy keeps whatever Table that Clone
            // call returns, and the source proxy's cached table stays as it was.
            r.wrappedTable = this.WrappedTable.Clone();
            return r;
        }
        
        /// <summary>
        /// Clone a table array element using the same form context as this array itself.
        /// </summary>
        public HmsAutoPostWipTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            // Follows the same steps as the parameterless Clone: the private constructor gives a
            // proxy with no form name, and a table is assigned straight away.
            HmsAutoPostWipTable r = new HmsAutoPostWipTable();
            // The TableReferenceValue is passed to the Bridge Table.Clone overload unchanged; this
            // method does not check it, and a null or unsuitable argument fails only as far as
            // that call does.
            r.wrappedTable = this.WrappedTable.Clone(arg);
            return r;
        }
        
        /// <summary>
        /// Construct a tableproxy without a known wrappedtable.
        /// </summary>
        internal HmsAutoPostWipTable(string formName) {
            // Stores only the name and does no lookup. A form name the dictionary does not know
            // therefore goes unnoticed until the first property access resolves WrappedTable.
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves both fields null. The Clone overloads assign wrappedTable right after calling it,
        /// and _Instance relies on the null form name to reach the global table.
        /// </summary>
        private HmsAutoPostWipTable() {
        }
        
        /// <summary>
        /// Get the underlying table class behind this proxy.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            // Resolves the table at most once per proxy and then returns the cached reference. For
            // example, a proxy built by the internal constructor with a form name reads that
            // form's Tables collection on first access, while _Instance reads the global Tables
            // collection.
            get {
                // This check is what limits the dictionary lookup to the first read. A proxy made
                // by Clone already has a table, so it goes straight to the return.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Reached only when no form name was given: the constructor-less
                        // singleton, or any proxy from the private constructor whose table was not
                        // assigned.
                        this.wrappedTable = root.Dictionary.Tables[@"HMS_Auto_Post_WIP"];
                    } else {
                        // Looks the same table name up inside the named form, so a form-scoped
                        // proxy works with the table that this form's Tables collection returns
                        // rather than the global one. An unknown form name fails here, at first
                        // access.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"HMS_Auto_Post_WIP"];
                    }
                }
                // May be the freshly resolved table or the one cached earlier. If the lookup gave
                // null, the cache stays null and the next read repeats the lookup.
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The name begins with an underscore, which the Common Language Specification does not
        /// allow for public identifiers, so the attribute marks the member as non-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HmsAutoPostWipTable _Instance {
            // Creates the proxy on first read and returns the same object after that. Its own
            // table is still resolved lazily, on the first field access through it.
            get {
                if ((instance == null)) {
                    // Uses the private constructor, so the singleton has no form name and always
                    // resolves the global "HMS_Auto_Post_WIP" table.
                    instance = new HmsAutoPostWipTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each field property pairs an OriginalNameAttribute with the same string as the key in
        /// Fields[...]. The attribute records the dictionary name and the key does the lookup, so
        /// renaming a field means changing both strings together.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                // Each read looks the field up in Fields again and casts it, with nothing cached
                // per field. The explicit cast throws InvalidCastException if the stored field
                // object is not a FieldReadWrite of string.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Document Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber {
            get {
                // Same per-read lookup and cast as DocumentNumber. The key must match the
                // dictionary field name exactly, spaces included.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Component Item Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemParent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Item Parent"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                // Uses int as the generic argument. It must match the type the Bridge uses for
                // this field, or the cast fails at runtime rather than at compile time.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"Sequence Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Transfer")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToTransfer {
            get {
                // Quantity fields in this table use decimal, so values read here keep their
                // fractional part without binary rounding.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY To Transfer"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
            get {
                // The key has spaces and mixed case that the property name drops. Only the string
                // in the indexer decides which field is returned.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"U Of M"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("From Bin")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FromBin {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"From Bin"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("To Bin")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ToBin {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"To Bin"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Location Code"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transfer To Location")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TransferToLocation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Transfer To Location"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Item Revision Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Alternate Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AlternateType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Alternate Type"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Item Description"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                // Read as short, like the other decimal-places field below. Assigning a value from
                // an int or decimal needs an explicit narrowing conversion in C#.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Decimal Places Currency"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesQtys {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Decimal Places QTYS"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> DocumentSequenceNumber {
            get {
                // Is an int like SequenceNumber, but looked up under its own key, so the two
                // properties return different fields.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"Document Sequence Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Work Center ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Starting Location")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> StartingLocation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Starting Location"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location of Item Currently")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationOfItemCurrently {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Location of Item Currently"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Alternate-For Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AlternateForItemNumber {
            get {
                // The key keeps the hyphen and spaces of the dictionary name, "Alternate-For Item
                // Number", while the property name is plain Pascal case. A lookup with the hyphen
                // removed would not find this field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Alternate-For Item Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Vendor ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Address Code - Remit To")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorAddressCodeRemitTo {
            get {
                // The key contains " - ", spaces included, and all of it must be matched exactly.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Vendor Address Code - Remit To"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Primary Shipto Address Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PrimaryShiptoAddressCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Primary Shipto Address Code"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post PO for Labor Entered")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostPoForLaborEntered {
            get {
                // Boolean fields cast to FieldReadWrite of bool. A field stored under a different
                // type would throw at this cast on every read.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Post PO for Labor Entered"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("As_Is_CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AsIsCb {
            get {
                // The dictionary name "As_Is_CB" uses underscores, which the key keeps and the
                // property name drops.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"As_Is_CB"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchaseOrderNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Purchase Order Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Post to WIP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotPostToWip {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Do Not Post to WIP"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Component Item QTY"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Step ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingStepId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Routing Step ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild {
            get {
                // Hours to Build is an int, while Minutes to Build below is a decimal. Code that
                // combines the two must convert explicitly, for example (decimal)hours * 60 +
                // minutes.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"Hours to Build"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours Estimated")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursEstimated {
            get {
                // An int like HoursToBuild, and likewise paired with a decimal minutes field,
                // MinutesEstimated.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"Hours Estimated"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minutes to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild {
            get {
                // A decimal, unlike the int hours fields. For 2 hours and 30.5 minutes the total
                // comes to 2 * 60 + 30.5 = 150.5 minutes, and only the decimal side can hold the
                // half.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Minutes to Build"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minutes Estimated")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesEstimated {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Minutes Estimated"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Labor Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Calculated")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborCalculated {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Labor Calculated"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amt. Fixed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmtFixed {
            get {
                // The period in "Overhead Amt. Fixed" is part of the key. The property name drops
                // it, so copying the property name would not find the field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Overhead Amt. Fixed"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amt. Variable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmtVariable {
            get {
                // Same as OverheadAmtFixed, but with the variable key. The fixed and variable
                // fields are separate lookups even though their names differ only in the last
                // word.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Overhead Amt. Variable"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Calc. Fixed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadCalcFixed {
            get {
                // "Calc." keeps its period in the key, just as the "Amt." fields do.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Overhead Calc. Fixed"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Calc. Variable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadCalcVariable {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Overhead Calc. Variable"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Single Lot Only CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Single Lot Only CB"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Issued CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IssuedCb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Issued CB"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Completed CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CompletedCb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Completed CB"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Each")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyEach {
            get {
                // Each quantity field is its own decimal lookup. Nothing in this class links one
                // quantity field to another or recalculates any of them.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY Each"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Issued")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyIssued {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY Issued"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Transferred")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyTransferred {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY Transferred"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Issue")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToIssue {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY To Issue"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Issue Total")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToIssueTotal {
            get {
                // A separate field from QtyToIssue. Writing one leaves the other unchanged here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY To Issue Total"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Attrition")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAttrition {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY Attrition"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Attrition Calculated")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAttritionCalculated {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY Attrition Calculated"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Attrition Posted")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAttritionPosted {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY Attrition Posted"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Actually Used")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyActuallyUsed {
            get {
                // The key "Qty Actually Used" has different capitalisation from the "QTY ..." keys
                // around it. It has to be copied as it stands.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Qty Actually Used"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Scrapped")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyScrapped {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY Scrapped"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Post Back")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostBack {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY To Post Back"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Partials Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PartialsQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Partials Qty"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Issued")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateIssued {
            get {
                // Dates are read as System.DateTime. The same generic argument is used for the
                // separate Time field below.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Date Issued"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time {
            get {
                // Also a DateTime field, but under its own key, so date and time come from two
                // different fields.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Time"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User That Entered Actuals")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserThatEnteredActuals {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"User That Entered Actuals"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User That Issued")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserThatIssued {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"User That Issued"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Indented Level")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> IndentedLevel {
            get {
                // A short, the same generic type as the decimal-places fields. The cast requires
                // the field to be stored with that type.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Indented Level"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference Designator")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReferenceDesignator {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Reference Designator"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY In Base U Of M"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted to WIP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostedToWip {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Posted to WIP"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial/Lot Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialLotNumber {
            get {
                // The slash in "Serial/Lot Number" is part of the key, while the property name
                // drops it.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Serial/Lot Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RoutingSeqNumber {
            get {
                // A short, whereas SequenceNumber and DocumentSequenceNumber are int. Moving
                // values between them needs a conversion, and an explicit one from int to short
                // can overflow.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Routing Seq Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Concurrent Run ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ConcurrentRunId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Concurrent Run ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> BatchPercent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"Batch Percent"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ComponentSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"Component Sequence"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Auto Recalc Qtys")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotAutoRecalcQtys {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Do Not Auto Recalc Qtys"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_By_WO_Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzByWoQty {
            get {
                // Keys with the "HZ_" prefix keep their underscores, and the Pascal-case property
                // name is the only place the underscores are gone.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_By_WO_Qty"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_MultiplyFactor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzMultiplyFactor {
            get {
                // A decimal multiplier field, read and written like the other decimal fields with
                // no scaling applied here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"HZ_MultiplyFactor"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rejection_Code")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> RejectionCode {
            get {
                // The only array field in this class. It is cast to ArrayField rather than to a
                // FieldReadWrite, then wrapped in a new FieldArrayReadWrite of string on every
                // read, so two reads give different wrapper objects over the same field.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields[@"Rejection_Code"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Operation ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OperationId {
            get {
                // Back to the single-value pattern, with the same per-read lookup and cast.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Operation ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AdditionalQty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzAdditionalQty {
            get {
                // Same "HZ_" key style as HzMultiplyFactor: the underscores stay in the key, and
                // the value is a decimal.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"HZ_AdditionalQty"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AdditionalStock")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAdditionalStock {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_AdditionalStock"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_UofM_Check_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzUofMCheckItem {
            get {
                // The key "HZ_UofM_Check_Item" mixes underscores and case, and it must be copied
                // exactly.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_UofM_Check_Item"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                // Like the other dates, a DateTime field read through the cached table.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Modified Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                // A string field, looked up under "Modified User ID".
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Modified User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                // Another DateTime field, read through the same cached table and per-read lookup.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Created Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"User To Enter"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Text Field")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TextField {
            get {
                // Follows the same pattern as every single-value field: resolve WrappedTable, look
                // the key up, and cast to the typed wrapper.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Text Field"]));
            }
        }
    }
}
