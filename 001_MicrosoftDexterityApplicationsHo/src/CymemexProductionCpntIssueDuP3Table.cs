/*
 * Exposes the dictionary table CYMEMEX_Production_Cpnt_Issue_DUP3 as a typed C# object whose
 * properties return read-write field objects. The underlying Table is looked up lazily on the
 * first use of WrappedTable and then cached in the instance. The lookup searches the dictionary's
 * own table list or, when a form name was supplied, that form's tables. Every field property goes
 * through WrappedTable and finds its field by name on each read, so no field objects are stored
 * here. The Clone methods copy the resolved table into a fresh proxy, and _Instance supplies one
 * shared dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// A proxy is in one of two modes. With a null formName it uses the dictionary-level table;
    /// with a form name it uses that form's table. Once wrappedTable is set, the mode no longer
    /// matters.
    /// </summary>
    public class CymemexProductionCpntIssueDuP3Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Name of the form whose table this proxy reads; null selects the dictionary-level table.
        /// Only the internal constructor sets it, and only WrappedTable reads it, and only while no
        /// table is cached yet.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance. It stays null until _Instance is first read, and nothing in
        /// this class resets it afterwards, so the same proxy is returned from then on.
        /// </summary>
        private static CymemexProductionCpntIssueDuP3Table instance;
        
        /// <summary>
        /// Cached Table. Once it is non-null it takes precedence over formName, which is what lets
        /// the clones skip the lookup entirely: they assign this field directly.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Returns a new proxy over a copy of this proxy's table, made by Table.Clone. The copy is
        /// built with the parameterless constructor, so its formName is null, but that is harmless
        /// because its wrappedTable is filled in before it is returned.
        /// </summary>
        public CymemexProductionCpntIssueDuP3Table Clone() {
            CymemexProductionCpntIssueDuP3Table varTable = new CymemexProductionCpntIssueDuP3Table();
            // Reading the WrappedTable property instead of the wrappedTable field forces the
            // source proxy to resolve its table first if it has not done so yet. Reading the raw
            // field could hand Clone a null reference on a proxy that was never used.
            varTable.wrappedTable = this.WrappedTable.Clone();
            return varTable;
        }
        
        /// <summary>
        /// Same as Clone(), except the copy comes from the Table.Clone overload that takes a
        /// TableReferenceValue. What the copy refers to is decided by that overload and by arg;
        /// this method only wraps the result in a new proxy.
        /// </summary>
        public CymemexProductionCpntIssueDuP3Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            CymemexProductionCpntIssueDuP3Table varTable = new CymemexProductionCpntIssueDuP3Table();
            varTable.wrappedTable = this.WrappedTable.Clone(arg);
            return varTable;
        }
        
        /// <summary>
        /// Builds a proxy bound to a form's copy of the table. wrappedTable stays null here, so the
        /// form name is first used on the first WrappedTable read. Anything Forms[formName] does
        /// with an unknown name therefore happens at that point, not at construction.
        /// </summary>
        internal CymemexProductionCpntIssueDuP3Table(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves both fields null, which selects the dictionary-level table. _Instance uses this
        /// constructor, and so do both Clone methods, which overwrite wrappedTable immediately.
        /// </summary>
        private CymemexProductionCpntIssueDuP3Table() {
        }
        
        /// <summary>
        /// The base class declares this property, and every field property below reads it. That
        /// makes this getter the single place where the table is resolved.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs only while nothing is cached, and later reads return the same
                // Table object without searching the dictionary again. If a lookup ever yields
                // null, nothing is cached, so the next read searches again.
                if ((this.wrappedTable == null)) {
                    // For example, _Instance has no form name and takes this branch. A proxy
                    // created with new CymemexProductionCpntIssueDuP3Table("SomeForm") takes the
                    // else branch and searches Forms["SomeForm"].Tables instead.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables[@"CYMEMEX_Production_Cpnt_Issue_DUP3"];
                    }
                    else {
                        // The table name string is written out separately in both branches, so any
                        // change to it has to be made in both places or the two modes will resolve
                        // different tables.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"CYMEMEX_Production_Cpnt_Issue_DUP3"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Shared proxy with no form name, so it resolves to the dictionary-level table. Because
        /// its wrappedTable is cached after first use, every caller of _Instance shares one Table
        /// object and any state that object carries. It is marked not CLS-compliant because CLS
        /// naming rules disallow a public name that starts with an underscore.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static CymemexProductionCpntIssueDuP3Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new CymemexProductionCpntIssueDuP3Table();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each property below follows one pattern. It reads WrappedTable (resolving the table on
        /// first use), indexes Fields by the exact dictionary name that also appears in
        /// OriginalNameAttribute, and casts the result to FieldReadWrite of a specific C# type. If
        /// the object returned is not of that type, the explicit cast throws InvalidCastException
        /// right here in the getter.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemParent {
            get {
                // No field object is cached, so every read of ItemParent repeats the Fields
                // lookup. In a tight loop, keep the returned object in a local variable instead of
                // reading the property each time.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Item Parent"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Component Item Number"]));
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
        
        /// <summary>
        /// Typed short, like DecimalPlacesQtys and IndentedLevel. The generic argument must match
        /// the field's real type for the cast to succeed, so changing it to int would make this
        /// getter throw.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Decimal Places Currency"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesQtys {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Decimal Places QTYS"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Document Number"]));
            }
        }
        
        /// <summary>
        /// Typed int, as are SequenceNumber, HoursToBuild and HoursEstimated, whereas the quantity,
        /// amount and minutes fields use decimal. Keep that distinction in mind when copying values
        /// from one field to another.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> DocumentSequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"Document Sequence Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"Sequence Number"]));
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
        
        /// <summary>
        /// The key keeps the hyphen in "Alternate-For", which the C# name drops. The lookup uses
        /// only the string, so a rename on the dictionary side means editing the string and the
        /// attribute, not the property name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Alternate-For Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AlternateForItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Alternate-For Item Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Vendor ID"]));
            }
        }
        
        /// <summary>
        /// The spaces on both sides of the hyphen are part of the key. "Vendor Address Code-Remit
        /// To" would be a different name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Address Code - Remit To")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorAddressCodeRemitTo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Vendor Address Code - Remit To"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Primary Shipto Address Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PrimaryShiptoAddressCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Primary Shipto Address Code"]));
            }
        }
        
        /// <summary>
        /// One of six bool fields in this table, along with DoNotPostToWip, SingleLotOnlyCb,
        /// IssuedCb, CompletedCb and PostedToWip. All six are cast to FieldReadWrite&lt;bool&gt;.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post PO for Labor Entered")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostPoForLaborEntered {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Post PO for Labor Entered"]));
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
        
        /// <summary>
        /// Decimal, like every quantity field in this table. Quantities, amounts and minutes share
        /// that type, so values can be copied between them without conversion.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Component Item QTY"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Step")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingStep {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Routing Step"]));
            }
        }
        
        /// <summary>
        /// Hours are stored as int, while MinutesToBuild and MinutesEstimated are decimal. Any code
        /// that combines hours and minutes therefore works with two fields of different types.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"Hours to Build"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours Estimated")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursEstimated {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"Hours Estimated"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minutes to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild {
            get {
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
        
        /// <summary>
        /// The period after "Amt" is part of the key, as it is for the other three overhead fields.
        /// Write the keys exactly as shown, dots and spaces included.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amt. Fixed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmtFixed {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Overhead Amt. Fixed"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amt. Variable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmtVariable {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Overhead Amt. Variable"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Calc. Fixed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadCalcFixed {
            get {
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
        
        /// <summary>
        /// This field opens a run of decimal quantity fields that runs through PartialsQty. Each
        /// one is looked up independently, so reading one does not load or check any of the others.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Each")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyEach {
            get {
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
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY To Issue Total"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Transfer")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToTransfer {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY To Transfer"]));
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
        
        /// <summary>
        /// This key spells "Qty" in mixed case, unlike the neighbouring "QTY" keys. Copy each key
        /// exactly as written rather than normalizing the case.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Actually Used")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyActuallyUsed {
            get {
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
        
        /// <summary>
        /// DateIssued and Time are both typed as DateTime but are separate fields. Reading or
        /// setting one has no effect on the other.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Issued")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateIssued {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Date Issued"]));
            }
        }
        
        /// <summary>
        /// The property name and the key are both just "Time", so that single word is what the
        /// lookup relies on.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time {
            get {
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
        
        /// <summary>
        /// Typed short, like the two decimal-places fields, and cast to FieldReadWrite&lt;short&gt;
        /// accordingly.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Indented Level")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> IndentedLevel {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Indented Level"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference Designator")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReferenceDesignator {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Reference Designator"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"U Of M"]));
            }
        }
        
        /// <summary>
        /// A decimal field kept separate from UOfM, so a unit code and this quantity have to be
        /// read through two different properties.
        /// </summary>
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
        
        /// <summary>
        /// The slash is part of the key, even though the property name SerialLotNumber leaves it
        /// out.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial/Lot Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialLotNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Serial/Lot Number"]));
            }
        }
        
        /// <summary>
        /// ModifiedDate and CreatedDate use the same FieldReadWrite&lt;DateTime&gt; shape as
        /// DateIssued and Time.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Modified Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Modified User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Created Date"]));
            }
        }
        
        /// <summary>
        /// The last field of the table. A new field needs a property of this same shape, whose
        /// attribute and key strings match each other exactly and whose generic type matches the
        /// field's type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"User To Enter"]));
            }
        }
    }
}
