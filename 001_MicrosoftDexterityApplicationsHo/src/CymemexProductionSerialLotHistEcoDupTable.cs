/*
 * Wraps one table of a Dexterity dictionary so .NET code can reach it through the Bridge with
 * typed fields. A proxy finds the underlying Bridge Table once, either in the dictionary's global
 * table list or inside a named form, and caches it. Every field property then reads its column
 * from that cached table and casts it to a typed read-write field. A shared static instance serves
 * dictionary-level access, the internal constructor binds a proxy to a form, and both Clone
 * overloads build new proxies bound directly to a cloned table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed proxy over the Dexterity table "CYMEMEX_Production_Serial_Lot_HIST_ECODup". Each
    /// property looks up its field by the table's own column name, so a renamed column in the
    /// dictionary only fails at run time, when that property is read.
    /// </summary>
    public class CymemexProductionSerialLotHistEcoDupTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Decides where WrappedTable looks for the table. Null means the dictionary's global table
        /// list, and any other value names the form whose table list is searched. Only the internal
        /// constructor sets it, so proxies made by the private constructor, including _Instance and
        /// both kinds of clone, keep it null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance. It is created on the first read of that property and reused
        /// after that, so every caller of _Instance shares one proxy and its cached table.
        /// </summary>
        private static CymemexProductionSerialLotHistEcoDupTable instance;
        
        /// <summary>
        /// Cached Bridge table, null until WrappedTable first resolves it or a Clone overload
        /// assigns it. Nothing in this class resets it, so every property on one proxy works
        /// against the same table object.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Builds a new proxy over a clone of this proxy's table. Reading this.WrappedTable
        /// resolves the source table first if it is not yet cached, so cloning a fresh form-bound
        /// proxy also runs its form lookup.
        /// </summary>
        public CymemexProductionSerialLotHistEcoDupTable Clone() {
            CymemexProductionSerialLotHistEcoDupTable _v = new CymemexProductionSerialLotHistEcoDupTable();
            // The field is assigned directly instead of going through the lazy getter, and that
            // keeps the clone on the cloned table. The new proxy's formName is null, so without
            // this assignment its getter would fall back to the dictionary-level table.
            _v.wrappedTable = this.WrappedTable.Clone();
            return _v;
        }
        
        /// <summary>
        /// Works like Clone(), but passes the table reference value to the Bridge Table's Clone
        /// overload that takes one. The new proxy wraps whatever table that call returns.
        /// </summary>
        public CymemexProductionSerialLotHistEcoDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            CymemexProductionSerialLotHistEcoDupTable _v = new CymemexProductionSerialLotHistEcoDupTable();
            // As in Clone(), the result goes straight into the new proxy's field, so its null
            // formName never sends it to the global lookup.
            _v.wrappedTable = this.WrappedTable.Clone(arg);
            return _v;
        }
        
        /// <summary>
        /// Binds a proxy to the copy of the table held inside the named form. Because the
        /// constructor is internal, only code in this assembly can create form-scoped proxies. The
        /// name is not checked here; it is first used when WrappedTable is read.
        /// </summary>
        internal CymemexProductionSerialLotHistEcoDupTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so a proxy built here resolves to the dictionary-level table
        /// unless a Clone overload sets wrappedTable first.
        /// </summary>
        private CymemexProductionSerialLotHistEcoDupTable() {
        }
        
        /// <summary>
        /// Resolves and caches the Bridge table that every field property and both Clone overloads
        /// read through. The resolution happens at most once per proxy.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The cache is checked first, so the dictionary or form lookup runs only on the
                // first read. Every later read, including each property access, returns the same
                // object.
                if ((this.wrappedTable == null)) {
                    // For example, _Instance has a null formName and takes this branch, reading
                    // the global table named below. A proxy made by the internal constructor with
                    // a form name goes to the else branch instead.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["CYMEMEX_Production_Serial_Lot_HIST_ECODup"];
                    }
                    else {
                        // Looks up the form by formName, then the table of the same name inside
                        // that form. The table is therefore taken from the form's own table
                        // collection, not the global one.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CYMEMEX_Production_Serial_Lot_HIST_ECODup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The leading underscore makes the name _Instance non-CLS-compliant, and this attribute
        /// declares that. The new modifier hides the inherited _Instance, so callers going through
        /// this type get this typed proxy.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static new CymemexProductionSerialLotHistEcoDupTable _Instance {
            get {
                // The proxy is created with the private constructor, so the shared proxy has no
                // form name and resolves to the global table on its first field read.
                if ((instance == null)) {
                    instance = new CymemexProductionSerialLotHistEcoDupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Every property below follows one pattern: the attribute keeps the dictionary column
        /// name, the getter fetches that column by the same string on each read, and the cast fixes
        /// its .NET type. If one string is edited without the other, the attribute names a
        /// different column than the one actually read.
        /// </summary>
        [OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                // The lookup runs again on every property read, because nothing is cached per
                // field. A caller that uses one field many times can keep the returned object
                // instead of reading the property repeatedly.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Document Number"];
                // This is an explicit reference cast. If the field object is some other type than
                // a read-write string field, the read throws InvalidCastException rather than
                // returning null.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
        
        /// <summary>
        /// This field, ReceiptSeqNumber, ComponentSequence and LineItemSequence are read as int,
        /// while DateSeqNumber is read as decimal. Comparing values of the two kinds needs a
        /// conversion.
        /// </summary>
        [OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Sequence Number"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(field));
            }
        }
        
        [OriginalNameAttribute("WIPSeq_QtyUM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WipSeqQtyUm {
            get {
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["WIPSeq_QtyUM"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(field));
            }
        }
        
        /// <summary>
        /// IsAComponent is the only field here read as bool. Every other flag-like or option-like
        /// column comes back as short.
        /// </summary>
        [OriginalNameAttribute("Is A Component")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IsAComponent {
            get {
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Is A Component"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(field));
            }
        }
        
        [OriginalNameAttribute("Customer Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CustomerNumber {
            get {
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Customer Number"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
        
        [OriginalNameAttribute("SerialLot Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialLotNumber {
            get {
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["SerialLot Number"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
        
        [OriginalNameAttribute("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
            get {
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Item Finished_Item"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
        
        [OriginalNameAttribute("Item Parent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemParent {
            get {
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Item Parent"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
        
        [OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Item Number"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
        
        [OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Location Code"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
        
        /// <summary>
        /// DateReceived, InvoiceDate, CreatedDate and ModifiedDate are the four fields cast to
        /// System.DateTime. Their values reach callers as DateTime structs.
        /// </summary>
        [OriginalNameAttribute("Date Received")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateReceived {
            get {
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Date Received"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(field));
            }
        }
        
        /// <summary>
        /// DateSeqNumber has a sequence-style name but is cast to decimal, not int. Code that
        /// treats it like the other sequence fields must convert it explicitly.
        /// </summary>
        [OriginalNameAttribute("Date SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DateSeqNumber {
            get {
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Date SEQ Number"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(field));
            }
        }
        
        [OriginalNameAttribute("Receipt SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ReceiptSeqNumber {
            get {
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Receipt SEQ Number"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(field));
            }
        }
        
        [OriginalNameAttribute("Receipt Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReceiptNumber {
            get {
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Receipt Number"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
        
        /// <summary>
        /// The lookup key contains a slash and spaces, which a C# identifier cannot hold. The
        /// property name drops them, but the attribute and the lookup string must keep the key
        /// exactly as written.
        /// </summary>
        [OriginalNameAttribute("Serial/Lot QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SerialLotQty {
            get {
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Serial/Lot QTY"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(field));
            }
        }
        
        [OriginalNameAttribute("Lot Qty Applied")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LotQtyApplied {
            get {
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Lot Qty Applied"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(field));
            }
        }
        
        [OriginalNameAttribute("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
            get {
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Item Description"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
        
        [OriginalNameAttribute("FG Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FgItemDescription {
            get {
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["FG Item Description"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
        
        /// <summary>
        /// OverrideSerialLot, WarrantyDays, VendorWarrantyDays, SopType, ItemTrackingOption, the
        /// two decimal-place fields and QtyType are all cast to short. Assigning an int value to
        /// any of them needs an explicit narrowing cast.
        /// </summary>
        [OriginalNameAttribute("Override Serial/Lot")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OverrideSerialLot {
            get {
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Override Serial/Lot"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(field));
            }
        }
        
        [OriginalNameAttribute("Unit Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnitCost {
            get {
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Unit Cost"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(field));
            }
        }
        
        /// <summary>
        /// The key keeps its underscore suffix while the property name drops it. A search for the
        /// column by its dictionary name must use the string, not the property name.
        /// </summary>
        [OriginalNameAttribute("Item Revision Number_Old")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumberOld {
            get {
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Item Revision Number_Old"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
        
        [OriginalNameAttribute("ECO Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoNumber {
            get {
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["ECO Number"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
        
        [OriginalNameAttribute("Warranty Days")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> WarrantyDays {
            get {
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Warranty Days"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(field));
            }
        }
        
        [OriginalNameAttribute("Vendor Warranty Days")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> VendorWarrantyDays {
            get {
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Vendor Warranty Days"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(field));
            }
        }
        
        [OriginalNameAttribute("Purchase Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchaseOrderNumber {
            get {
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Purchase Order Number"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
        
        [OriginalNameAttribute("Vendor Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorNumber {
            get {
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Vendor Number"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
        
        [OriginalNameAttribute("SOP Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SopNumber {
            get {
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["SOP Number"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
        
        [OriginalNameAttribute("SOP Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SopType {
            get {
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["SOP Type"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(field));
            }
        }
        
        [OriginalNameAttribute("Component Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ComponentSequence {
            get {
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Component Sequence"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(field));
            }
        }
        
        [OriginalNameAttribute("Line Item Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence {
            get {
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Line Item Sequence"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(field));
            }
        }
        
        [OriginalNameAttribute("Invoice Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> InvoiceDate {
            get {
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Invoice Date"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(field));
            }
        }
        
        [OriginalNameAttribute("Item Tracking Option")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ItemTrackingOption {
            get {
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Item Tracking Option"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(field));
            }
        }
        
        [OriginalNameAttribute("Component Item QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty {
            get {
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Component Item QTY"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(field));
            }
        }
        
        /// <summary>
        /// This and DecimalPlacesQtys come back as short counts next to decimal amounts such as
        /// UnitCost and SerialLotQty. Nothing in this class rounds those amounts to these counts,
        /// so any rounding is left to the caller.
        /// </summary>
        [OriginalNameAttribute("Decimal Places Currency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Decimal Places Currency"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(field));
            }
        }
        
        [OriginalNameAttribute("Decimal Places QTYS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesQtys {
            get {
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Decimal Places QTYS"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(field));
            }
        }
        
        [OriginalNameAttribute("QTY Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> QtyType {
            get {
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["QTY Type"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(field));
            }
        }
        
        [OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Created Date"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(field));
            }
        }
        
        [OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Modified Date"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(field));
            }
        }
        
        [OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Modified User ID"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
        
        [OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["User To Enter"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
        
        /// <summary>
        /// Read as decimal like the quantity and cost fields. Converting it to an integer type
        /// needs an explicit cast, which drops any fractional part.
        /// </summary>
        [OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Note Index"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(field));
            }
        }
    }
}
