/*
 * Presents one table of the dictionary as a typed proxy whose properties each return a
 * FieldReadWrite handle for one column. A caller gets a proxy in one of three ways: through the
 * shared _Instance, through the internal constructor with a form name, or by cloning another
 * proxy. Every field property goes through WrappedTable. WrappedTable binds the proxy to the
 * dictionary-level table, or to the named form's table, on first access and then caches it. The
 * state is the form name, the cached Table and the static shared proxy, so the form name must be
 * chosen before the first field is read.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///TableProxy for the ZIV_ProductionCpntIssue_HIST_DUPCS table in Company.
    ///<para>00 - Component Issue Transaction table - Manual and Automatic</para>
    ///</summary>
    public class ZivProductionCpntIssueHistDupcsTable : TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table and a non-null value selects that form's table.
        /// WrappedTable reads it only while wrappedTable is still null, so it matters only until
        /// the first binding.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy returned by _Instance. It is built with the private constructor, leaving
        /// formName null, so it binds to the dictionary-level table.
        /// </summary>
        private static ZivProductionCpntIssueHistDupcsTable instance;
        
        /// <summary>
        /// Cached Table behind every field property. It stays null until WrappedTable first runs or
        /// a Clone method assigns it. Nothing in this class resets it, so after binding the proxy
        /// keeps pointing at the same Table.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Clones this class
        /// </summary>
        public ZivProductionCpntIssueHistDupcsTable Clone() {
            // The private constructor leaves formName null. That does no harm here, because
            // wrappedTable is assigned on the next line and the clone never reaches the lazy
            // lookup.
            ZivProductionCpntIssueHistDupcsTable clonedProxy = new ZivProductionCpntIssueHistDupcsTable();
            // Reading the WrappedTable property rather than the wrappedTable field makes the
            // source proxy bind first if it has not done so yet. Cloning a freshly made proxy
            // therefore calls Clone on a bound Table instead of on null.
            clonedProxy.wrappedTable = this.WrappedTable.Clone();
            // The new proxy holds the Table returned by Table.Clone, not this proxy's own cached
            // reference.
            return clonedProxy;
        }
        
        /// <summary>
        /// Clones this class to a global/form proxy instance
        /// </summary>
        /// <param name="arg">Cloned proxy arg reference</param>
        public ZivProductionCpntIssueHistDupcsTable Clone(TableReferenceValue arg) {
            // Same steps as the parameterless Clone; only the Table copy is made differently.
            ZivProductionCpntIssueHistDupcsTable clonedProxy = new ZivProductionCpntIssueHistDupcsTable();
            // WrappedTable again binds the source first. Passing arg to the Table's own Clone
            // leaves that method to decide which instance the copy refers to.
            clonedProxy.wrappedTable = this.WrappedTable.Clone(arg);
            // The returned proxy has formName null and a Table already set, so its own lazy lookup
            // never runs.
            return clonedProxy;
        }
        
        /// <summary>
        /// Constructor for this class
        /// </summary>
        /// <param name="formName">Name of the form</param>
        internal ZivProductionCpntIssueHistDupcsTable(string formName) {
            // Only stores the name. No lookup happens here, so the name is first used when
            // WrappedTable runs on the first field read.
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and by both Clone methods; formName stays null.
        /// </summary>
        private ZivProductionCpntIssueHistDupcsTable() {
        }
        
        /// <summary>
        /// Handles wrapping the table
        /// </summary>
        protected override Table WrappedTable {
            // Binding is lazy, so building a proxy touches no dictionary object. The first
            // property read does the lookup and every later read reuses the cached Table.
            get {
                if ((this.wrappedTable == null)) {
                    // For example, _Instance has formName null and takes the first branch. A proxy
                    // built with the internal constructor and a form name takes the second.
                    if ((this.formName == null)) {
                        // The table is found by this key string, not by the class name or the
                        // summary text. The key must match the dictionary's table name exactly.
                        this.wrappedTable = root.Dictionary.Tables["ZIV_Production_Cpnt_Issue_HIST_DUPCS"];
                    }
                    else {
                        // Looks in the named form's own table collection under the same key, so
                        // this proxy works on that form's table rather than the dictionary-level
                        // one.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Production_Cpnt_Issue_HIST_DUPCS"];
                    }
                }
                // After the first call this is the same object every time, until the proxy is
                // discarded.
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Identifiers that begin with an underscore are not CLS-compliant, which is why _Instance
        /// carries this attribute.
        /// </summary>
        [CLSCompliant(false)]
        public static ZivProductionCpntIssueHistDupcsTable _Instance {
            get {
                // Created on the first read and reused afterwards. Every caller of _Instance
                // therefore shares one proxy and, once bound, one cached Table.
                if ((instance == null)) {
                    instance = new ZivProductionCpntIssueHistDupcsTable();
                }
                return instance;
            }
        }
        
        #region Fields
        /// <remarks>
        /// Type: String
        /// Size: 31 
        /// </remarks>
        [OriginalNameAttribute("Item Parent")]
        public FieldReadWrite<string> ItemParent {
            get {
                // Each property looks its field up by name on every call and caches nothing
                // itself. The key must equal the OriginalNameAttribute text and the dictionary
                // field name exactly, spaces included.
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]);
            }
        }
        
        /// <remarks>
        /// Type: String
        /// Size: 31 
        /// </remarks>
        [OriginalNameAttribute("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber {
            get {
                // The type argument must agree with the stored type in the remarks. If the object
                // returned by Fields is not a FieldReadWrite<string>, the explicit cast throws
                // InvalidCastException.
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]);
            }
        }
        
        /// <remarks>
        /// Type: String
        /// Size: 15 
        /// </remarks>
        [OriginalNameAttribute("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber {
            get {
                // As with every field property, reading this one on an unbound proxy first
                // triggers the binding in WrappedTable.
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]);
            }
        }
        
        /// <remarks>
        /// Type: String
        /// Size: 101 
        /// </remarks>
        [OriginalNameAttribute("Item Description")]
        public FieldReadWrite<string> ItemDescription {
            get {
                // The Size entries in the remarks are only documentation; nothing in this proxy
                // checks string lengths against them.
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]);
            }
        }
        
        /// <remarks>
        /// Type: String
        /// Size: 11 
        /// </remarks>
        [OriginalNameAttribute("Alternate Type")]
        public FieldReadWrite<string> AlternateType {
            get {
                // The property name drops the space that the key keeps, so only the string links
                // this property to its field.
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["Alternate Type"]);
            }
        }
        
        /// <remarks>
        /// Type: Int16
        /// Size: 2 
        /// </remarks>
        [OriginalNameAttribute("Decimal Places Currency")]
        public FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                // Type arguments follow the remarks: Int16 maps to short, Int32 to int, Decimal to
                // decimal, Boolean to bool, and Date and Time to DateTime.
                return (FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]);
            }
        }
        
        /// <remarks>
        /// Type: Int16
        /// Size: 2 
        /// </remarks>
        [OriginalNameAttribute("Decimal Places QTYS")]
        public FieldReadWrite<short> DecimalPlacesQtys {
            get {
                // The key keeps the capitals of "QTYS" even though the property name is written as
                // Qtys.
                return (FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]);
            }
        }
        
        /// <remarks>
        /// Type: String
        /// Size: 31 
        /// </remarks>
        [OriginalNameAttribute("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                // Renaming the property does not affect the lookup, but editing this string does.
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]);
            }
        }
        
        /// <remarks>
        /// Type: Int32
        /// Size: 4 
        /// </remarks>
        [OriginalNameAttribute("Document Sequence Number")]
        public FieldReadWrite<int> DocumentSequenceNumber {
            get {
                // An Int32 column, exposed with int as the type argument.
                return (FieldReadWrite<int>)(this.WrappedTable.Fields["Document Sequence Number"]);
            }
        }
        
        /// <remarks>
        /// Type: Int32
        /// Size: 4 
        /// </remarks>
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return (FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]);
            }
        }
        
        /// <remarks>
        /// Type: String
        /// Size: 15 
        /// </remarks>
        [OriginalNameAttribute("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId {
            get {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]);
            }
        }
        
        /// <remarks>
        /// Type: String
        /// Size: 11 
        /// </remarks>
        [OriginalNameAttribute("Starting Location")]
        public FieldReadWrite<string> StartingLocation {
            // Same pattern with an 11-length string column; the length appears only in the
            // remarks.
            get {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["Starting Location"]);
            }
        }
        
        /// <remarks>
        /// Type: String
        /// Size: 11 
        /// </remarks>
        [OriginalNameAttribute("Location of Item Currently")]
        public FieldReadWrite<string> LocationOfItemCurrently {
            get {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["Location of Item Currently"]);
            }
        }
        
        /// <remarks>
        /// Type: String
        /// Size: 31 
        /// </remarks>
        [OriginalNameAttribute("Alternate-For Item Number")]
        public FieldReadWrite<string> AlternateForItemNumber {
            get {
                // The hyphen in "Alternate-For" belongs to the key, while the property name leaves
                // it out.
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["Alternate-For Item Number"]);
            }
        }
        
        /// <remarks>
        /// Type: String
        /// Size: 15 
        /// </remarks>
        [OriginalNameAttribute("Vendor ID")]
        public FieldReadWrite<string> VendorId {
            get {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]);
            }
        }
        
        /// <remarks>
        /// Type: String
        /// Size: 15 
        /// </remarks>
        [OriginalNameAttribute("Vendor Address Code - Remit To")]
        public FieldReadWrite<string> VendorAddressCodeRemitTo {
            get {
                // The key keeps the spaced " - " of the dictionary name; the C# name drops both
                // the spaces and the hyphen.
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Address Code - Remit To"]);
            }
        }
        
        /// <remarks>
        /// Type: String
        /// Size: 15 
        /// </remarks>
        [OriginalNameAttribute("Primary Shipto Address Code")]
        public FieldReadWrite<string> PrimaryShiptoAddressCode {
            get {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["Primary Shipto Address Code"]);
            }
        }
        
        /// <remarks>
        /// Type: Boolean
        /// Size: 2 
        /// </remarks>
        [OriginalNameAttribute("Post PO for Labor Entered")]
        public FieldReadWrite<bool> PostPoForLaborEntered {
            get {
                // Boolean columns are exposed with bool as the type argument, although the remarks
                // give their size as 2.
                return (FieldReadWrite<bool>)(this.WrappedTable.Fields["Post PO for Labor Entered"]);
            }
        }
        
        /// <remarks>
        /// Type: String
        /// Size: 31 
        /// </remarks>
        [OriginalNameAttribute("Purchase Order Number")]
        public FieldReadWrite<string> PurchaseOrderNumber {
            get {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Order Number"]);
            }
        }
        
        /// <remarks>
        /// Type: Boolean
        /// Size: 2 
        /// </remarks>
        [OriginalNameAttribute("Do Not Post to WIP")]
        public FieldReadWrite<bool> DoNotPostToWip {
            get {
                return (FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Post to WIP"]);
            }
        }
        
        /// <remarks>
        /// Type: Decimal
        /// Size: 9 
        /// </remarks>
        [OriginalNameAttribute("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty {
            get {
                // A Decimal column, exposed with decimal as the type argument.
                return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]);
            }
        }
        
        /// <remarks>
        /// Type: String
        /// Size: 11 
        /// </remarks>
        [OriginalNameAttribute("Routing Step ID")]
        public FieldReadWrite<string> RoutingStepId {
            get {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["Routing Step ID"]);
            }
        }
        
        /// <remarks>
        /// Type: Int32
        /// Size: 4 
        /// </remarks>
        [OriginalNameAttribute("Hours to Build")]
        public FieldReadWrite<int> HoursToBuild {
            get {
                // An Int32 column exposed as int, unlike the decimal MinutesToBuild property that
                // follows.
                return (FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]);
            }
        }
        
        /// <remarks>
        /// Type: Int32
        /// Size: 4 
        /// </remarks>
        [OriginalNameAttribute("Hours Estimated")]
        public FieldReadWrite<int> HoursEstimated {
            get {
                return (FieldReadWrite<int>)(this.WrappedTable.Fields["Hours Estimated"]);
            }
        }
        
        /// <remarks>
        /// Type: Decimal
        /// Size: 9 
        /// </remarks>
        [OriginalNameAttribute("Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild {
            get {
                return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]);
            }
        }
        
        /// <remarks>
        /// Type: Decimal
        /// Size: 9 
        /// </remarks>
        [OriginalNameAttribute("Minutes Estimated")]
        public FieldReadWrite<decimal> MinutesEstimated {
            get {
                return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes Estimated"]);
            }
        }
        
        /// <remarks>
        /// Type: Decimal
        /// Size: 9 
        /// </remarks>
        [OriginalNameAttribute("Labor Amount")]
        public FieldReadWrite<decimal> LaborAmount {
            get {
                return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]);
            }
        }
        
        /// <remarks>
        /// Type: Decimal
        /// Size: 9 
        /// </remarks>
        [OriginalNameAttribute("Labor Calculated")]
        public FieldReadWrite<decimal> LaborCalculated {
            get {
                return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Calculated"]);
            }
        }
        
        /// <remarks>
        /// Type: Decimal
        /// Size: 9 
        /// </remarks>
        [OriginalNameAttribute("Overhead Amt. Fixed")]
        public FieldReadWrite<decimal> OverheadAmtFixed {
            get {
                // The period in "Amt." belongs to the key and must stay. The property name removes
                // punctuation, so only the string ties the property to its field.
                return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Fixed"]);
            }
        }
        
        /// <remarks>
        /// Type: Decimal
        /// Size: 9 
        /// </remarks>
        [OriginalNameAttribute("Overhead Calc. Fixed")]
        public FieldReadWrite<decimal> OverheadCalcFixed {
            get {
                // The same applies to the period in "Calc.".
                return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Calc. Fixed"]);
            }
        }
        
        /// <remarks>
        /// Type: Decimal
        /// Size: 9 
        /// </remarks>
        [OriginalNameAttribute("Overhead Amt. Variable")]
        public FieldReadWrite<decimal> OverheadAmtVariable {
            get {
                return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Variable"]);
            }
        }
        
        /// <remarks>
        /// Type: Decimal
        /// Size: 9 
        /// </remarks>
        [OriginalNameAttribute("Overhead Calc. Variable")]
        public FieldReadWrite<decimal> OverheadCalcVariable {
            get {
                return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Calc. Variable"]);
            }
        }
        
        /// <remarks>
        /// Type: Boolean
        /// Size: 2 
        /// </remarks>
        [OriginalNameAttribute("Single Lot Only CB")]
        public FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                // The key ends in " CB", which the property name keeps as a Cb suffix.
                return (FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]);
            }
        }
        
        /// <remarks>
        /// Type: Boolean
        /// Size: 2 
        /// </remarks>
        [OriginalNameAttribute("Issued CB")]
        public FieldReadWrite<bool> IssuedCb {
            get {
                return (FieldReadWrite<bool>)(this.WrappedTable.Fields["Issued CB"]);
            }
        }
        
        /// <remarks>
        /// Type: Boolean
        /// Size: 2 
        /// </remarks>
        [OriginalNameAttribute("Completed CB")]
        public FieldReadWrite<bool> CompletedCb {
            get {
                return (FieldReadWrite<bool>)(this.WrappedTable.Fields["Completed CB"]);
            }
        }
        
        /// <remarks>
        /// Type: Decimal
        /// Size: 9 
        /// </remarks>
        [OriginalNameAttribute("QTY Each")]
        public FieldReadWrite<decimal> QtyEach {
            get {
                return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Each"]);
            }
        }
        
        /// <remarks>
        /// Type: Decimal
        /// Size: 9 
        /// </remarks>
        [OriginalNameAttribute("QTY Issued")]
        public FieldReadWrite<decimal> QtyIssued {
            get {
                return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Issued"]);
            }
        }
        
        /// <remarks>
        /// Type: Decimal
        /// Size: 9 
        /// </remarks>
        [OriginalNameAttribute("QTY Transferred")]
        public FieldReadWrite<decimal> QtyTransferred {
            get {
                return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Transferred"]);
            }
        }
        
        /// <remarks>
        /// Type: Decimal
        /// Size: 9 
        /// </remarks>
        [OriginalNameAttribute("QTY To Issue Total")]
        public FieldReadWrite<decimal> QtyToIssueTotal {
            get {
                return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Issue Total"]);
            }
        }
        
        /// <remarks>
        /// Type: Decimal
        /// Size: 9 
        /// </remarks>
        [OriginalNameAttribute("QTY Attrition")]
        public FieldReadWrite<decimal> QtyAttrition {
            get {
                return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Attrition"]);
            }
        }
        
        /// <remarks>
        /// Type: Decimal
        /// Size: 9 
        /// </remarks>
        [OriginalNameAttribute("QTY Attrition Calculated")]
        public FieldReadWrite<decimal> QtyAttritionCalculated {
            get {
                // The key here is "QTY Attrition Calculated", distinct from the "QTY Attrition"
                // key used by QtyAttrition.
                return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Attrition Calculated"]);
            }
        }
        
        /// <remarks>
        /// Type: Decimal
        /// Size: 9 
        /// </remarks>
        [OriginalNameAttribute("Qty Actually Used")]
        public FieldReadWrite<decimal> QtyActuallyUsed {
            get {
                // The key capitalises "Qty" here, unlike the "QTY" keys around it. The lookup uses
                // the string exactly as written.
                return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Actually Used"]);
            }
        }
        
        /// <remarks>
        /// Type: Decimal
        /// Size: 9 
        /// </remarks>
        [OriginalNameAttribute("QTY Scrapped")]
        public FieldReadWrite<decimal> QtyScrapped {
            get {
                return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Scrapped"]);
            }
        }
        
        /// <remarks>
        /// Type: Decimal
        /// Size: 9 
        /// </remarks>
        [OriginalNameAttribute("QTY To Post Back")]
        public FieldReadWrite<decimal> QtyToPostBack {
            get {
                return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Post Back"]);
            }
        }
        
        /// <remarks>
        /// Type: Decimal
        /// Size: 9 
        /// </remarks>
        [OriginalNameAttribute("Partials Qty")]
        public FieldReadWrite<decimal> PartialsQty {
            get {
                return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["Partials Qty"]);
            }
        }
        
        /// <remarks>
        /// Type: Date
        /// Size: 2 
        /// </remarks>
        [OriginalNameAttribute("Date Issued")]
        public FieldReadWrite<DateTime> DateIssued {
            get {
                // A Date column, exposed as DateTime.
                return (FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Date Issued"]);
            }
        }
        
        /// <remarks>
        /// Type: Time
        /// Size: 2 
        /// </remarks>
        [OriginalNameAttribute("Time")]
        public FieldReadWrite<DateTime> Time {
            get {
                // The Time column also comes back as FieldReadWrite<DateTime>, the same type
                // argument as the Date columns. The remarks' Type entry is the only place the two
                // kinds differ.
                return (FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Time"]);
            }
        }
        
        /// <remarks>
        /// Type: String
        /// Size: 15 
        /// </remarks>
        [OriginalNameAttribute("User That Entered Actuals")]
        public FieldReadWrite<string> UserThatEnteredActuals {
            get {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["User That Entered Actuals"]);
            }
        }
        
        /// <remarks>
        /// Type: String
        /// Size: 15 
        /// </remarks>
        [OriginalNameAttribute("User That Issued")]
        public FieldReadWrite<string> UserThatIssued {
            get {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["User That Issued"]);
            }
        }
        
        /// <remarks>
        /// Type: Int16
        /// Size: 2 
        /// </remarks>
        [OriginalNameAttribute("Indented Level")]
        public FieldReadWrite<short> IndentedLevel {
            get {
                return (FieldReadWrite<short>)(this.WrappedTable.Fields["Indented Level"]);
            }
        }
        
        /// <remarks>
        /// Type: String
        /// Size: 33 
        /// </remarks>
        [OriginalNameAttribute("Reference Designator")]
        public FieldReadWrite<string> ReferenceDesignator {
            get {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["Reference Designator"]);
            }
        }
        
        /// <remarks>
        /// Type: String
        /// Size: 15 
        /// </remarks>
        [OriginalNameAttribute("U Of M")]
        public FieldReadWrite<string> UOfM {
            get {
                // The key is "U Of M" with its spaces; the property name UOfM keeps the same word
                // order and capitals.
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]);
            }
        }
        
        /// <remarks>
        /// Type: Decimal
        /// Size: 9 
        /// </remarks>
        [OriginalNameAttribute("QTY In Base U Of M")]
        public FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                // The key "QTY In Base U Of M" contains the same "U Of M" words as the key of
                // UOfM.
                return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]);
            }
        }
        
        /// <remarks>
        /// Type: String
        /// Size: 31 
        /// </remarks>
        [OriginalNameAttribute("Serial/Lot Number")]
        public FieldReadWrite<string> SerialLotNumber {
            get {
                // The slash in "Serial/Lot Number" is part of the key.
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["Serial/Lot Number"]);
            }
        }
        
        /// <remarks>
        /// Type: Date
        /// Size: 2 
        /// </remarks>
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate {
            get {
                return (FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]);
            }
        }
        
        /// <remarks>
        /// Type: String
        /// Size: 15 
        /// </remarks>
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                // The key ends in "User ID", which the property name writes as UserId.
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]);
            }
        }
        
        /// <remarks>
        /// Type: Date
        /// Size: 2 
        /// </remarks>
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate {
            get {
                return (FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]);
            }
        }
        
        /// <remarks>
        /// Type: String
        /// Size: 15 
        /// </remarks>
        [OriginalNameAttribute("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                // Last field in the region. A new column needs one more property in this pattern,
                // with the key, the attribute text and the type argument all matching the
                // dictionary field.
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]);
            }
        }
        #endregion
    }
}
