/*
 * Exposes the Z67_IV_Production_Cpnt_Issue_HIST_DUP table as a typed proxy over a bridge Table
 * object. The underlying Table is found lazily on first use and then kept in a private field for
 * every later call. It comes either from the dictionary's own table list or from the table list of
 * a named form. Each public field property looks up one field by its exact name through that
 * cached Table and casts it to FieldReadWrite of the field's C# type. A shared dictionary-level
 * proxy is reached through _Instance, form-bound proxies come from the internal constructor, and
 * Clone builds a new proxy around a cloned Table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Overrides only WrappedTable from TableProxy, and every other member reads through that
    /// override. Which Table a proxy wraps is fixed by how it was built: with a form name, with a
    /// null form name, or with wrappedTable assigned directly by Clone.
    /// </summary>
    public class Z67IvProductionCpntIssueHistDupTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Name of the form whose copy of the table this proxy wraps; null selects the table from
        /// the dictionary itself. Set only by the internal constructor, and read only while
        /// wrappedTable is still null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance, created on its first read and then reused, so every caller
        /// of _Instance shares one proxy and one cached Table.
        /// </summary>
        private static Z67IvProductionCpntIssueHistDupTable instance;
        
        /// <summary>
        /// Cached Table, null until WrappedTable first runs or until Clone assigns it. Once
        /// non-null it is never replaced by this class.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Builds a second proxy around a clone of this proxy's Table. Reading this.WrappedTable
        /// resolves the source first if it was still unresolved. The copy is made with the private
        /// constructor, so its formName is null, but because wrappedTable is assigned directly, the
        /// copy's getter never reaches the formName branch.
        /// </summary>
        public Z67IvProductionCpntIssueHistDupTable Clone() {
            Z67IvProductionCpntIssueHistDupTable other = new Z67IvProductionCpntIssueHistDupTable();
            other.wrappedTable = this.WrappedTable.Clone();
            return other;
        }
        
        /// <summary>
        /// Same steps as the parameterless Clone, but passes arg to the Table's own Clone overload;
        /// the returned proxy wraps whatever Table that call gives back.
        /// </summary>
        public Z67IvProductionCpntIssueHistDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            Z67IvProductionCpntIssueHistDupTable other = new Z67IvProductionCpntIssueHistDupTable();
            other.wrappedTable = this.WrappedTable.Clone(arg);
            return other;
        }
        
        /// <summary>
        /// Binds a proxy to the copy of the table owned by the form named formName. The name is
        /// only stored here; the form is not looked up until the first field or table access, so
        /// any failure to find it can only arise at that later point.
        /// </summary>
        internal Z67IvProductionCpntIssueHistDupTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so a proxy built here and left unassigned resolves to the
        /// dictionary-level table. Used by _Instance and by both Clone methods.
        /// </summary>
        private Z67IvProductionCpntIssueHistDupTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Resolution runs once; after the first call the cached Table is returned without
                // any lookup.
                if ((this.wrappedTable == null)) {
                    // Chooses the source: a null formName means the dictionary's table list, and
                    // any other value means the table list of that form. For example, _Instance
                    // takes the first branch, while a proxy built with a form name takes the
                    // second.
                    if ((this.formName == null)) {
                        // The table name literal is the same in both branches and must match the
                        // dictionary's table name exactly.
                        this.wrappedTable = root.Dictionary.Tables["Z67_IV_Production_Cpnt_Issue_HIST_DUP"];
                    }
                    else {
                        // Two lookups in order: first the form by formName, then the table inside
                        // that form.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z67_IV_Production_Cpnt_Issue_HIST_DUP"];
                    }
                }
                // Returns the cached Table, which Clone also reads, so a cloned proxy copies from
                // the same source the properties use.
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Marked not CLS-compliant because the public property name begins with an underscore,
        /// which CLS naming rules do not allow.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Z67IvProductionCpntIssueHistDupTable _Instance {
            get {
                // Lazy creation on first read. The private constructor is used, so the shared
                // instance wraps the dictionary-level table, never a form's copy.
                if ((Z67IvProductionCpntIssueHistDupTable.instance == null)) {
                    Z67IvProductionCpntIssueHistDupTable.instance = new Z67IvProductionCpntIssueHistDupTable();
                }
                // Later reads return the same object, so state held by its Table is seen by every
                // user of _Instance.
                return Z67IvProductionCpntIssueHistDupTable.instance;
            }
        }

        /// <summary>
        /// Every field property below follows one pattern: look up the field by the exact string
        /// given in its OriginalNameAttribute, then cast it to FieldReadWrite of the expected type.
        /// The lookup runs on every property read and nothing is cached per field. The first read
        /// of any property also triggers the table resolution in WrappedTable.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemParent {
            get {
                // The string key and the attribute text are identical. Changing the key changes
                // which dictionary field is read, whatever the property is called.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber {
            get {
                // The explicit cast throws InvalidCastException at read time if the field object
                // is not a FieldReadWrite<string>, so the generic argument must follow the field's
                // type in the table.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Alternate Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AlternateType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Alternate Type"]));
            }
        }
        
        /// <summary>
        /// The two decimal-places fields are typed short, unlike the quantity fields, which are
        /// decimal; a value written through them must be a short.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesQtys {
            get {
                // The key "Decimal Places QTYS" is upper case at the end while the property is
                // DecimalPlacesQtys; the key, not the property name, must match the table.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        /// Document Sequence Number and Sequence Number are separate int fields; no property here
        /// relates one to the other.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> DocumentSequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Document Sequence Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Work Center ID and the two location fields are plain strings; the class does no
        /// validation or padding of the text.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Starting Location")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> StartingLocation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Starting Location"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location of Item Currently")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationOfItemCurrently {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location of Item Currently"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Alternate-For Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AlternateForItemNumber {
            get {
                // The hyphen in "Alternate-For Item Number" is part of the field name and has to
                // stay in the key.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Alternate-For Item Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Address Code - Remit To")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorAddressCodeRemitTo {
            get {
                // This key contains spaces around a hyphen; the lookup needs the exact spacing, or
                // it finds a different field or none.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Address Code - Remit To"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Primary Shipto Address Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PrimaryShiptoAddressCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Primary Shipto Address Code"]));
            }
        }
        
        /// <summary>
        /// Post PO for Labor Entered, Do Not Post to WIP and the fields ending in CB are read as
        /// bool.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post PO for Labor Entered")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostPoForLaborEntered {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Post PO for Labor Entered"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchaseOrderNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Order Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Post to WIP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotPostToWip {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Post to WIP"]));
            }
        }
        
        /// <summary>
        /// Component Item QTY and the other quantity fields use decimal. The proxy does no
        /// rounding, and it never applies Decimal Places QTYS to them.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Step")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingStep {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing Step"]));
            }
        }
        
        /// <summary>
        /// Hours to Build and Hours Estimated are int, while Minutes to Build and Minutes Estimated
        /// are decimal. The class keeps them as separate fields and does no conversion between
        /// them.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours Estimated")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursEstimated {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Hours Estimated"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minutes to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minutes Estimated")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesEstimated {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes Estimated"]));
            }
        }
        
        /// <summary>
        /// Labor and overhead each come as an Amount or Amt. field and a Calculated or Calc. field.
        /// These six decimals are independent here; no property computes one from another.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Calculated")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborCalculated {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Calculated"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amt. Fixed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmtFixed {
            get {
                // The periods in "Overhead Amt. Fixed" and the other overhead keys belong to the
                // field names and must be kept.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Fixed"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Calc. Fixed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadCalcFixed {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Calc. Fixed"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amt. Variable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmtVariable {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Variable"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Calc. Variable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadCalcVariable {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Calc. Variable"]));
            }
        }
        
        /// <summary>
        /// The three CB flags are separate bool fields; setting one does not change the others
        /// through this class.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Single Lot Only CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Issued CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IssuedCb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Issued CB"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Completed CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CompletedCb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Completed CB"]));
            }
        }
        
        /// <summary>
        /// QTY Each through Partials Qty are all decimal. No property checks or derives one from
        /// another, so relations among issued, transferred, used, scrapped and posted-back amounts
        /// are not enforced here.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Each")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyEach {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Each"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Issued")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyIssued {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Issued"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Transferred")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyTransferred {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Transferred"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Issue Total")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToIssueTotal {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Issue Total"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Attrition")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAttrition {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Attrition"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Attrition Calculated")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAttritionCalculated {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Attrition Calculated"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Actually Used")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyActuallyUsed {
            get {
                // This key is written "Qty" in mixed case, unlike the "QTY" keys around it; each
                // key must be kept exactly as the table names the field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Actually Used"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Scrapped")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyScrapped {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Scrapped"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Post Back")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostBack {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Post Back"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Partials Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PartialsQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Partials Qty"]));
            }
        }
        
        /// <summary>
        /// Date Issued and Time are both DateTime fields; the class reads them separately and does
        /// not combine them into one value.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Issued")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateIssued {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Issued"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time {
            get {
                // The Time field is cast to FieldReadWrite<System.DateTime> like the date fields,
                // so a caller reads a DateTime here, not a TimeSpan.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
            }
        }
        
        /// <summary>
        /// The user fields are plain strings; nothing here fills them with the current user.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User That Entered Actuals")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserThatEnteredActuals {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User That Entered Actuals"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User That Issued")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserThatIssued {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User That Issued"]));
            }
        }
        
        /// <summary>
        /// Indented Level is typed short, like the decimal-places fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Indented Level")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> IndentedLevel {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Indented Level"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference Designator")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReferenceDesignator {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reference Designator"]));
            }
        }
        
        /// <summary>
        /// U Of M is a string and QTY In Base U Of M a decimal; the proxy does no unit conversion
        /// between them.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        /// <summary>
        /// The slash in "Serial/Lot Number" is part of the field name and has to stay in the key.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial/Lot Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialLotNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Serial/Lot Number"]));
            }
        }
        
        /// <summary>
        /// Modified Date, Modified User ID and Created Date are plain fields; nothing in this class
        /// sets them when other fields are written.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// Last field of the table; it is looked up and cast the same way as all the others.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
    }
}
