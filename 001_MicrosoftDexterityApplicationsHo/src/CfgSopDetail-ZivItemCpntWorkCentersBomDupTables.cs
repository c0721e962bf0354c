/*
 * Gives typed access to two tables of a Dexterity dictionary through the Bridge API, one proxy
 * class per table, each deriving from TableProxy. Each proxy finds its underlying Table lazily on
 * the first read of WrappedTable and caches it. With no form name it reads the dictionary's own
 * table list; with a form name it reads that form's tables. The shared static _Instance uses the
 * dictionary-level table, and the internal constructor binds a proxy to a form's table. Each field
 * property looks up its field by dictionary name on every read and casts it to a typed
 * FieldReadWrite; the Clone methods hand a copy an already-resolved table, so the copy never looks
 * anything up by name.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy for the dictionary table named "CFG_SOP_Detail". All of its state is the form name and
    /// the cached Table; every property reads through WrappedTable.
    /// </summary>
    public class CfgSopDetailTable : TableProxy {
        
        /// <summary>
        /// Null when the private constructor was used (the shared _Instance and clones). That null
        /// makes WrappedTable read the dictionary-level table instead of a form's table.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Created on the first read of _Instance and returned by every later read; nothing in this
        /// class resets it.
        /// </summary>
        private static CfgSopDetailTable instance;
        
        /// <summary>
        /// Cache filled by WrappedTable or set directly by Clone. Once it is non-null, no further
        /// dictionary lookup happens for this proxy.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>Makes a field-by-field copy of the table. Record data is not copied.</summary>
        public CfgSopDetailTable Clone() {
            // The copy comes from the private constructor, so its formName is null. This is
            // harmless because wrappedTable is set on the next line, and WrappedTable only uses
            // formName while the cache is empty.
            CfgSopDetailTable tableCopy = new CfgSopDetailTable();
            // Reading the WrappedTable property rather than the field makes the source resolve its
            // own table first, so Clone works even when no field has been read yet.
            tableCopy.wrappedTable = this.WrappedTable.Clone();
            return tableCopy;
        }
        
        /// <summary>Makes a copy of the table using the specified page of system memory for its workspace.</summary>
        /// <param name="arg">An enumerated value that specifies a particular session level workspace.</param>
        public CfgSopDetailTable Clone(TableReferenceValue arg) {
            CfgSopDetailTable tableCopy = new CfgSopDetailTable();
            // Same as the parameterless Clone, but the workspace value is passed straight to
            // Table.Clone(arg), and the result becomes the copy's cached table.
            tableCopy.wrappedTable = this.WrappedTable.Clone(arg);
            return tableCopy;
        }
        
        /// <summary>
        /// Only records the form name; the form and table are not looked up until WrappedTable is
        /// first read, so an unknown form name is not caught here.
        /// </summary>
        internal CfgSopDetailTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, which selects the dictionary-level table; used by _Instance and
        /// both Clone methods.
        /// </summary>
        private CfgSopDetailTable() {
        }
        
        /// <summary>
        /// Supplies the base class with the table that every field property reads from. The first
        /// read picks the source and caches the result; later reads return the cache unchanged.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // Lazy resolution: nothing is looked up until a field, a clone or the base class
                // first needs the table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // The root object comes from the base class. For example,
                        // _Instance.ConfigId resolves "CFG_SOP_Detail" here on its first call,
                        // then reads the field "Config ID" from that table.
                        this.wrappedTable = root.Dictionary.Tables["CFG_SOP_Detail"];
                    }
                    else {
                        // Form-scoped lookup: the named form first, then the table of the same
                        // name inside that form's table list.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CFG_SOP_Detail"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Marked as not CLS-compliant; a public member whose name starts with an underscore is not
        /// a CLS-compliant identifier.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static CfgSopDetailTable _Instance {
            get {
                // Lazy creation of the shared proxy; it uses the private constructor, so it is
                // bound to the dictionary-level table.
                if ((instance == null)) {
                    instance = new CfgSopDetailTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The attribute holds the same dictionary name that the getter below uses as its lookup
        /// key; keep the two strings equal if either one changes.
        /// </summary>
        [OriginalNameAttribute(@"Config ID")]
        public FieldReadWrite<string> ConfigId {
            get {
                // Looks the field up again on every read rather than caching it. The explicit cast
                // throws InvalidCastException if the dictionary field is not a
                // FieldReadWrite<string>.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Config ID"]));
            }
        }
        
        [OriginalNameAttribute(@"Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Item Number"]));
            }
        }
        
        [OriginalNameAttribute(@"Item Description")]
        public FieldReadWrite<string> ItemDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Item Description"]));
            }
        }
        
        [OriginalNameAttribute(@"Option ID")]
        public FieldReadWrite<string> OptionId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Option ID"]));
            }
        }
        
        /// <summary>
        /// Short integer field: it is cast to FieldReadWrite&lt;Int16&gt;, so values must fit in 16
        /// bits (-32768 to 32767).
        /// </summary>
        [OriginalNameAttribute(@"Print Seq Number")]
        public FieldReadWrite<System.Int16> PrintSeqNumber {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields[@"Print Seq Number"]));
            }
        }
        
        [OriginalNameAttribute(@"SOP Number")]
        public FieldReadWrite<string> SopNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"SOP Number"]));
            }
        }
        
        /// <summary>
        /// Also an Int16 field. The cast type must match the field's storage type in the
        /// dictionary, or reading the property throws.
        /// </summary>
        [OriginalNameAttribute(@"SOP Type")]
        public FieldReadWrite<System.Int16> SopType {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields[@"SOP Type"]));
            }
        }
        
        /// <summary>
        /// Read as a 32-bit int, unlike the Int16 fields above; the generic argument follows each
        /// field's storage type.
        /// </summary>
        [OriginalNameAttribute(@"Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields[@"Line Item Sequence"]));
            }
        }
        
        [OriginalNameAttribute(@"Component Sequence")]
        public FieldReadWrite<int> ComponentSequence {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields[@"Component Sequence"]));
            }
        }
        
        [OriginalNameAttribute(@"Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields[@"Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Exposed as decimal, as are the price, cost and maximum-quantity fields below.
        /// </summary>
        [OriginalNameAttribute(@"Option Qty")]
        public FieldReadWrite<decimal> OptionQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Option Qty"]));
            }
        }
        
        [OriginalNameAttribute(@"Unit Price")]
        public FieldReadWrite<decimal> UnitPrice {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Unit Price"]));
            }
        }
        
        [OriginalNameAttribute(@"Current Cost")]
        public FieldReadWrite<decimal> CurrentCost {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Current Cost"]));
            }
        }
        
        [OriginalNameAttribute(@"PO Number")]
        public FieldReadWrite<string> PoNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"PO Number"]));
            }
        }
        
        /// <summary>
        /// The name is kept exactly as in the dictionary; it is exposed as a 32-bit int.
        /// </summary>
        [OriginalNameAttribute(@"Ord")]
        public FieldReadWrite<int> Ord {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields[@"Ord"]));
            }
        }
        
        [OriginalNameAttribute(@"Factor ID")]
        public FieldReadWrite<string> FactorId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Factor ID"]));
            }
        }
        
        /// <summary>
        /// Exposed as an int, not a decimal, so reads and writes of this value carry no fractional
        /// part.
        /// </summary>
        [OriginalNameAttribute(@"Factor Percent")]
        public FieldReadWrite<int> FactorPercent {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields[@"Factor Percent"]));
            }
        }
        
        /// <summary>
        /// Boolean field, read through FieldReadWrite&lt;bool&gt;.
        /// </summary>
        [OriginalNameAttribute(@"Exact Quantity")]
        public FieldReadWrite<bool> ExactQuantity {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Exact Quantity"]));
            }
        }
        
        [OriginalNameAttribute(@"Maximum Quantity")]
        public FieldReadWrite<decimal> MaximumQuantity {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Maximum Quantity"]));
            }
        }
        
        /// <summary>
        /// The property name is built from the dictionary name "Required_TALTETRA" with the
        /// underscore dropped; the lookup still uses the exact original string.
        /// </summary>
        [OriginalNameAttribute(@"Required_TALTETRA")]
        public FieldReadWrite<bool> RequiredTaltetra {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Required_TALTETRA"]));
            }
        }
        
        [OriginalNameAttribute(@"Print On Reports")]
        public FieldReadWrite<bool> PrintOnReports {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Print On Reports"]));
            }
        }
        
        /// <summary>
        /// Date field, exposed as System.DateTime.
        /// </summary>
        [OriginalNameAttribute(@"Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields[@"Modified Date"]));
            }
        }
        
        [OriginalNameAttribute(@"Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Modified User ID"]));
            }
        }
    }
    
    /// <summary>
    /// Proxy for the dictionary table named "ZIV_Item_Cpnt_WorkCenters_BOM_DUP". It uses the same
    /// lazy-lookup, caching, clone and singleton pattern as CfgSopDetailTable, and it keeps a
    /// separate static instance and cache.
    /// </summary>
    public class ZivItemCpntWorkCentersBomDupTable : TableProxy {
        
        /// <summary>
        /// Null for the shared instance and for clones, which makes WrappedTable use the
        /// dictionary-level table.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// This class's own singleton slot; it is separate from CfgSopDetailTable's instance field.
        /// </summary>
        private static ZivItemCpntWorkCentersBomDupTable instance;
        
        /// <summary>
        /// Cached Table, filled once by WrappedTable or assigned directly by Clone.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>Makes a field-by-field copy of the table. Record data is not copied.</summary>
        public ZivItemCpntWorkCentersBomDupTable Clone() {
            ZivItemCpntWorkCentersBomDupTable tableCopy = new ZivItemCpntWorkCentersBomDupTable();
            // Resolves this proxy's table if needed, then stores the Bridge clone as the copy's
            // cache, so the copy's null formName is never consulted.
            tableCopy.wrappedTable = this.WrappedTable.Clone();
            return tableCopy;
        }
        
        /// <summary>Makes a copy of the table using the specified page of system memory for its workspace.</summary>
        /// <param name="arg">An enumerated value that specifies a particular session level workspace.</param>
        public ZivItemCpntWorkCentersBomDupTable Clone(TableReferenceValue arg) {
            ZivItemCpntWorkCentersBomDupTable tableCopy = new ZivItemCpntWorkCentersBomDupTable();
            // The workspace argument goes unchanged to Table.Clone(arg); the new proxy wraps the
            // table that call returns.
            tableCopy.wrappedTable = this.WrappedTable.Clone(arg);
            return tableCopy;
        }
        
        /// <summary>
        /// Stores the form name only; the form and its table are looked up on the first read of
        /// WrappedTable.
        /// </summary>
        internal ZivItemCpntWorkCentersBomDupTable(string formName) {
            this.formName = formName;
        }
        
        private ZivItemCpntWorkCentersBomDupTable() {
        }
        
        /// <summary>
        /// Same two-way lookup as in CfgSopDetailTable, keyed on this table's dictionary name.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Dictionary-level lookup, used when no form name was given.
                        this.wrappedTable = root.Dictionary.Tables["ZIV_Item_Cpnt_WorkCenters_BOM_DUP"];
                    }
                    else {
                        // Form-scoped lookup: the named form, then this table inside it.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Item_Cpnt_WorkCenters_BOM_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Not CLS-compliant because the public name starts with an underscore.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static ZivItemCpntWorkCentersBomDupTable _Instance {
            get {
                if ((instance == null)) {
                    // The first read creates the shared proxy, bound to the dictionary-level
                    // table; later reads return that same object.
                    instance = new ZivItemCpntWorkCentersBomDupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The dictionary name contains both a space and an underscore; the property name drops
        /// both, but the lookup key keeps the exact original string.
        /// </summary>
        [OriginalNameAttribute(@"Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem {
            get {
                // Re-fetched from the wrapped table's Fields on each read and cast to
                // FieldReadWrite<string>.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Item Finished_Item"]));
            }
        }
        
        /// <summary>
        /// The same dictionary name as CfgSopDetailTable.SequenceNumber, but it resolves against
        /// this proxy's own table.
        /// </summary>
        [OriginalNameAttribute(@"Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields[@"Sequence Number"]));
            }
        }
        
        [OriginalNameAttribute(@"Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Component Item Number"]));
            }
        }
        
        [OriginalNameAttribute(@"Work Center ID")]
        public FieldReadWrite<string> WorkCenterId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Work Center ID"]));
            }
        }
        
        [OriginalNameAttribute(@"Vendor ID")]
        public FieldReadWrite<string> VendorId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Vendor ID"]));
            }
        }
        
        /// <summary>
        /// The property name drops the " - " from the dictionary name "Vendor Address Code - Remit
        /// To"; only the string in the getter decides which field is read.
        /// </summary>
        [OriginalNameAttribute(@"Vendor Address Code - Remit To")]
        public FieldReadWrite<string> VendorAddressCodeRemitTo {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Vendor Address Code - Remit To"]));
            }
        }
        
        [OriginalNameAttribute(@"Primary Shipto Address Code")]
        public FieldReadWrite<string> PrimaryShiptoAddressCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Primary Shipto Address Code"]));
            }
        }
        
        /// <summary>
        /// Boolean field; the lookup string keeps the dictionary's mixed casing ("PO for Labor").
        /// </summary>
        [OriginalNameAttribute(@"Post PO for Labor Entered")]
        public FieldReadWrite<bool> PostPoForLaborEntered {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Post PO for Labor Entered"]));
            }
        }
        
        /// <summary>
        /// Decimal quantity; the dictionary name ends in upper-case "QTY", and the lookup needs
        /// that exact spelling.
        /// </summary>
        [OriginalNameAttribute(@"Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Component Item QTY"]));
            }
        }
        
        [OriginalNameAttribute(@"Routing Step")]
        public FieldReadWrite<string> RoutingStep {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Routing Step"]));
            }
        }
        
        /// <summary>
        /// Whole hours as an int, while MinutesToBuild below is a decimal, so only the minutes
        /// value can hold a fraction.
        /// </summary>
        [OriginalNameAttribute(@"Hours to Build")]
        public FieldReadWrite<int> HoursToBuild {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields[@"Hours to Build"]));
            }
        }
        
        [OriginalNameAttribute(@"Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Minutes to Build"]));
            }
        }
        
        /// <summary>
        /// The dictionary name contains a period ("Calc."), which the property name drops; the
        /// getter keeps it in the lookup key.
        /// </summary>
        [OriginalNameAttribute(@"Use Calc. Cost as Actual Cost")]
        public FieldReadWrite<bool> UseCalcCostAsActualCost {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Use Calc. Cost as Actual Cost"]));
            }
        }
        
        [OriginalNameAttribute(@"Labor Amount")]
        public FieldReadWrite<decimal> LaborAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Labor Amount"]));
            }
        }
        
        [OriginalNameAttribute(@"Labor per Unit CB")]
        public FieldReadWrite<bool> LaborPerUnitCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Labor per Unit CB"]));
            }
        }
        
        /// <summary>
        /// Decimal amount; its matching type field, OverheadTypeFixed, is a 16-bit integer.
        /// </summary>
        [OriginalNameAttribute(@"Overhead Amt. Fixed")]
        public FieldReadWrite<decimal> OverheadAmtFixed {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Overhead Amt. Fixed"]));
            }
        }
        
        [OriginalNameAttribute(@"Overhead Type Fixed")]
        public FieldReadWrite<System.Int16> OverheadTypeFixed {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields[@"Overhead Type Fixed"]));
            }
        }
        
        [OriginalNameAttribute(@"Overhead Amt. Variable")]
        public FieldReadWrite<decimal> OverheadAmtVariable {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Overhead Amt. Variable"]));
            }
        }
        
        /// <summary>
        /// Read as Int16, unlike CfgSopDetailTable.FactorPercent, which is read as a 32-bit int.
        /// </summary>
        [OriginalNameAttribute(@"Overhead Percent")]
        public FieldReadWrite<System.Int16> OverheadPercent {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields[@"Overhead Percent"]));
            }
        }
        
        [OriginalNameAttribute(@"Overhead Type Variable")]
        public FieldReadWrite<System.Int16> OverheadTypeVariable {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields[@"Overhead Type Variable"]));
            }
        }
        
        [OriginalNameAttribute(@"Reference Designator")]
        public FieldReadWrite<string> ReferenceDesignator {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Reference Designator"]));
            }
        }
        
        /// <summary>
        /// The four index fields that start here are all 32-bit ints.
        /// </summary>
        [OriginalNameAttribute(@"IV Labor Credit Index")]
        public FieldReadWrite<int> IvLaborCreditIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields[@"IV Labor Credit Index"]));
            }
        }
        
        [OriginalNameAttribute(@"IV Labor Index")]
        public FieldReadWrite<int> IvLaborIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields[@"IV Labor Index"]));
            }
        }
        
        [OriginalNameAttribute(@"IV Overhead Credit Index")]
        public FieldReadWrite<int> IvOverheadCreditIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields[@"IV Overhead Credit Index"]));
            }
        }
        
        [OriginalNameAttribute(@"IV Overhead Index")]
        public FieldReadWrite<int> IvOverheadIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields[@"IV Overhead Index"]));
            }
        }
        
        /// <summary>
        /// The dictionary name ends in "#", which the property name drops; the field holds a
        /// string, not a number.
        /// </summary>
        [OriginalNameAttribute(@"Drawing Seq #")]
        public FieldReadWrite<string> DrawingSeq {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Drawing Seq #"]));
            }
        }
        
        /// <summary>
        /// Boolean field whose dictionary name ends in "CB", like LaborPerUnitCb above.
        /// </summary>
        [OriginalNameAttribute(@"Single Lot Only CB")]
        public FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Single Lot Only CB"]));
            }
        }
        
        [OriginalNameAttribute(@"Do Not Post to WIP")]
        public FieldReadWrite<bool> DoNotPostToWip {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Do Not Post to WIP"]));
            }
        }
        
        [OriginalNameAttribute(@"Do Not Add Cost to Finished Good")]
        public FieldReadWrite<bool> DoNotAddCostToFinishedGood {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Do Not Add Cost to Finished Good"]));
            }
        }
        
        /// <summary>
        /// Same field name and DateTime type as CfgSopDetailTable.ModifiedDate, but it is resolved
        /// against this proxy's table.
        /// </summary>
        [OriginalNameAttribute(@"Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields[@"Modified Date"]));
            }
        }
        
        [OriginalNameAttribute(@"Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Modified User ID"]));
            }
        }
        
        /// <summary>
        /// DateTime field; this table has Created Date as well as Modified Date, while
        /// CfgSopDetailTable has only Modified Date.
        /// </summary>
        [OriginalNameAttribute(@"Created Date")]
        public FieldReadWrite<DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields[@"Created Date"]));
            }
        }
        
        [OriginalNameAttribute(@"User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"User To Enter"]));
            }
        }
        
        /// <summary>
        /// The last field; its dictionary name ends with a period that the property name drops.
        /// </summary>
        [OriginalNameAttribute(@"Work Center Operation Descr.")]
        public FieldReadWrite<string> WorkCenterOperationDescr {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Work Center Operation Descr."]));
            }
        }
    }
}
