namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// IV_Production_Serial_Lot_HIST_Temp (IvProductionSerialLotHistTempTable) - 
    /// </summary>
    public class IvProductionSerialLotHistTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <remarks>Null when referring to a global table.</remarks>
        private string formName;

        /// <remarks>3.10 Backcompat.</remarks>
        private static IvProductionSerialLotHistTempTable instance;
        
        /// <summary>
        /// Stays null until the first read of WrappedTable, unless a Clone call has already set it.
        /// Once set, it is never resolved again for this instance.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Clone the current row into a new row.
        /// </summary>
        new public IvProductionSerialLotHistTempTable Clone() {
            // The private constructor leaves formName null. That does no harm here, because the
            // next line sets wrappedTable directly and the form-or-global lookup in WrappedTable
            // never runs for the clone.
            IvProductionSerialLotHistTempTable result = new IvProductionSerialLotHistTempTable();
            // Reading WrappedTable rather than the field forces this instance's table to be
            // resolved first. Cloning an instance that has not been used yet therefore still
            // copies the right global or form-scoped table.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Clone the current row into a new temp with the specified table reference.
        /// </summary>
        new public IvProductionSerialLotHistTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            // Same pattern as the parameterless Clone: the result gets no form name and depends
            // entirely on the wrapped table assigned below.
            IvProductionSerialLotHistTempTable result = new IvProductionSerialLotHistTempTable();
            // The table reference picks which temp instance the clone is bound to. Only this
            // overload lets a clone point anywhere other than the source's own table.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Internal constructor to wrap table data (record/fields).
        /// </summary>
        /// <param name="formName"> Null when referring to a global table.</param>
        internal IvProductionSerialLotHistTempTable(string formName) {
            // Only the form name is stored here; no dictionary lookup happens until a field or
            // WrappedTable is first read. A wrong form name therefore surfaces at first use, not
            // at construction.
            this.formName = formName;
        }
        
        /// <summary>
        /// New constructor, required for calling Clone().
        /// </summary>
        private IvProductionSerialLotHistTempTable() {
        }
        
        /// <seealso cref="Microsoft.Dexterity.Bridge.TableProxy.WrappedTable"/>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Resolves the table lazily and caches it. Every field accessor goes through this
                // getter, so the lookup cost is paid once per instance.
                if ((this.wrappedTable == null)) {
                    // A null form name selects the dictionary-level table. Any non-null name,
                    // including an empty string, goes to the form branch instead.
                    if ((this.formName == null)) {
                        // The table name string must match the dictionary name exactly. It is the
                        // same literal used in the form branch, so both branches must change
                        // together.
                        this.wrappedTable = root.Dictionary.Tables["IV_Production_Serial_Lot_HIST_Temp"];
                    }
                    else {
                        // Form-scoped lookup: the form is found by the name passed to the internal
                        // constructor, and the table under that form by the fixed table name.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Production_Serial_Lot_HIST_Temp"];
                    }
                }
                // May return a table set by Clone even when formName is null. The cached value
                // wins over both lookup branches.
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Retrieve the 'global', 'static', instance of this table for DEX 3.10 backwards compatibility.
        /// When no reference is needed to run SQL queries or procedures, you can now declare this table
        /// as a 'new' local variable instead of calling this.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvProductionSerialLotHistTempTable _Instance {
            get {
                // Created on first request and then reused. Every caller of _Instance shares one
                // object and so one row buffer: a value set through it by one caller is what the
                // next caller reads.
                if ((instance == null)) {
                    // Uses the private constructor, so the shared instance always refers to the
                    // global table, never a form-scoped one.
                    instance = new IvProductionSerialLotHistTempTable();
                }
                // The same object is returned for the life of the process; nothing in this class
                // ever resets it.
                return instance;
            }
        }
        
        /// <summary>
        /// User ID (UserId) - 
        /// 
        /// Data type is String.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                // Each accessor fetches its field by name on every call and casts it to a typed
                // FieldReadWrite. The string key, not the property name, is what must match the
                // dictionary. If the field's runtime type differs from the generic argument, the
                // cast throws InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        /// Document Number (DocumentNumber) - 
        /// 
        /// Data type is String.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        /// Sequence Number (SequenceNumber) - 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                // Sequence values here are int, while the date sequence fields below are decimal.
                // Keep each accessor's generic type as declared, or the cast fails.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// WIPSeq QtyUM (WipSeqQtyUm) - 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIPSeq_QtyUM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WipSeqQtyUm {
            get {
                // The dictionary name uses an underscore ("WIPSeq_QtyUM") that the property name
                // drops. Search by the string, not the property, when matching against the table
                // definition.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["WIPSeq_QtyUM"]));
            }
        }
        
        /// <summary>
        /// Is A Component (IsAComponent) - 
        /// 
        /// Data type is Bool.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Is A Component")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IsAComponent {
            get {
                // Typed as bool, unlike the other flag-like fields in this table, which are Int16.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Is A Component"]));
            }
        }
        
        /// <summary>
        /// Customer Number (CustomerNumber) - 
        /// 
        /// Data type is String.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Customer Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CustomerNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Customer Number"]));
            }
        }
        
        /// <summary>
        /// SerialLot Number (SerialLotNumber) - 
        /// 
        /// Data type is String.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SerialLot Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialLotNumber {
            get {
                // The dictionary name here is "SerialLot Number" with no separator, while the
                // sequence field further down uses "Serial_Lot". The two keys are not
                // interchangeable.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["SerialLot Number"]));
            }
        }
        
        /// <summary>
        /// Item Finished_Item (ItemFinishedItem) - 
        /// 
        /// Data type is String.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
            get {
                // The key keeps the underscore ("Item Finished_Item") even though the property
                // name does not.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        /// <summary>
        /// Item Parent (ItemParent) - 
        /// 
        /// Data type is String.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemParent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
            }
        }
        
        /// <summary>
        /// Item Number (ItemNumber) - 
        /// 
        /// Data type is String.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// Location Code (LocationCode) - 
        /// 
        /// Data type is String.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary>
        /// Date Received (DateReceived) - 
        /// 
        /// Data type is Date.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Received")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateReceived {
            get {
                // This and DateReceivedOriginal are separate fields with separate keys. Writing
                // one does not change the other.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Received"]));
            }
        }
        
        /// <summary>
        /// Date SEQ Number (DateSeqNumber) - 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DateSeqNumber {
            get {
                // Typed decimal rather than int, even though the name reads as a sequence number.
                // Use decimal values when reading or writing it.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Date SEQ Number"]));
            }
        }
        
        /// <summary>
        /// Receipt SEQ Number (ReceiptSeqNumber) - 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ReceiptSeqNumber {
            get {
                // Int sequence; its "Original" counterpart, ReceiptSeqOriginal, is also int.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Receipt SEQ Number"]));
            }
        }
        
        /// <summary>
        /// Receipt Number (ReceiptNumber) - 
        /// 
        /// Data type is String.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReceiptNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Receipt Number"]));
            }
        }
        
        /// <summary>
        /// Serial/Lot QTY (SerialLotQty) - 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial/Lot QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SerialLotQty {
            get {
                // The dictionary name contains a slash ("Serial/Lot QTY"). The key string must be
                // kept exactly as written.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Serial/Lot QTY"]));
            }
        }
        
        /// <summary>
        /// Lot Qty Applied (LotQtyApplied) - 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lot Qty Applied")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LotQtyApplied {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Lot Qty Applied"]));
            }
        }
        
        /// <summary>
        /// Item Description (ItemDescription) - 
        /// 
        /// Data type is String.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        /// <summary>
        /// FG Item Description (FgItemDescription) - 
        /// 
        /// Data type is String.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FG Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FgItemDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["FG Item Description"]));
            }
        }
        
        /// <summary>
        /// Override Serial/Lot (OverrideSerialLot) - 
        /// 
        /// Data type is Int16.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Override Serial/Lot")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OverrideSerialLot {
            get {
                // Int16 field; its key also contains a slash.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Override Serial/Lot"]));
            }
        }
        
        /// <summary>
        /// Unit Cost (UnitCost) - 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Unit Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnitCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Unit Cost"]));
            }
        }
        
        /// <summary>
        /// Item Revision Number (ItemRevisionNumber) - 
        /// 
        /// Data type is String.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        /// <summary>
        /// ECO Number (EcoNumber) - 
        /// 
        /// Data type is String.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
            }
        }
        
        /// <summary>
        /// Warranty Days (WarrantyDays) - 
        /// 
        /// Data type is Int16.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Warranty Days")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> WarrantyDays {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Warranty Days"]));
            }
        }
        
        /// <summary>
        /// Vendor Warranty Days (VendorWarrantyDays) - 
        /// 
        /// Data type is Int16.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Warranty Days")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> VendorWarrantyDays {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Vendor Warranty Days"]));
            }
        }
        
        /// <summary>
        /// Purchase Order Number (PurchaseOrderNumber) - 
        /// 
        /// Data type is String.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchaseOrderNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Order Number"]));
            }
        }
        
        /// <summary>
        /// Vendor Number (VendorNumber) - 
        /// 
        /// Data type is String.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Number"]));
            }
        }
        
        /// <summary>
        /// SOP Number (SopNumber) - 
        /// 
        /// Data type is String.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SopNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["SOP Number"]));
            }
        }
        
        /// <summary>
        /// SOP Type (SopType) - 
        /// 
        /// Data type is Int16.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SopType {
            get {
                // Int16, like the other type and option fields in this table.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["SOP Type"]));
            }
        }
        
        /// <summary>
        /// Component Sequence (ComponentSequence) - 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ComponentSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
            }
        }
        
        /// <summary>
        /// Line Item Sequence (LineItemSequence) - 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        /// <summary>
        /// Invoice Date (InvoiceDate) - 
        /// 
        /// Data type is Date.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Invoice Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> InvoiceDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Invoice Date"]));
            }
        }
        
        /// <summary>
        /// Item Tracking Option (ItemTrackingOption) - 
        /// 
        /// Data type is Int16.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Tracking Option")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ItemTrackingOption {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Item Tracking Option"]));
            }
        }
        
        /// <summary>
        /// Component Item QTY (ComponentItemQty) - 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
            }
        }
        
        /// <summary>
        /// Decimal Places Currency (DecimalPlacesCurrency) - 
        /// 
        /// Data type is Int16.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                // Int16 field stored per row, alongside DecimalPlacesQtys.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
            }
        }
        
        /// <summary>
        /// Decimal Places QTYS (DecimalPlacesQtys) - 
        /// 
        /// Data type is Int16.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesQtys {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        
        /// <summary>
        /// QTY Type (QtyType) - 
        /// 
        /// Data type is Int16.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> QtyType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["QTY Type"]));
            }
        }
        
        /// <summary>
        /// Date Received Original (DateReceivedOriginal) - 
        /// 
        /// Data type is Date.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Received Original")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateReceivedOriginal {
            get {
                // A separate date from DateReceived; the two are read and written independently.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Received Original"]));
            }
        }
        
        /// <summary>
        /// Date SEQ Original (DateSeqOriginal) - 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date SEQ Original")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DateSeqOriginal {
            get {
                // Decimal, matching DateSeqNumber.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Date SEQ Original"]));
            }
        }
        
        /// <summary>
        /// Receipt SEQ Original (ReceiptSeqOriginal) - 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt SEQ Original")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ReceiptSeqOriginal {
            get {
                // Int, matching ReceiptSeqNumber.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Receipt SEQ Original"]));
            }
        }
        
        /// <summary>
        /// Bin (Bin) - 
        /// 
        /// Data type is String.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Bin")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Bin {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Bin"]));
            }
        }
        
        /// <summary>
        /// Expiration Date (ExpirationDate) - 
        /// 
        /// Data type is Date.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expiration Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ExpirationDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Expiration Date"]));
            }
        }
        
        /// <summary>
        /// Manufacture Date (ManufactureDate) - 
        /// 
        /// Data type is Date.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Manufacture Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ManufactureDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Manufacture Date"]));
            }
        }
        
        /// <summary>
        /// Created Date (CreatedDate) - 
        /// 
        /// Data type is Date.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// Modified Date (ModifiedDate) - 
        /// 
        /// Data type is Date.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        /// Modified User ID (ModifiedUserId) - 
        /// 
        /// Data type is String.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>
        /// User To Enter (UserToEnter) - 
        /// 
        /// Data type is String.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        /// Note Index (NoteIndex) - 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                // Typed decimal, not int.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        /// <summary>
        /// QTY Rejected (QtyRejected) - 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Rejected")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyRejected {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Rejected"]));
            }
        }
        
        /// <summary>
        /// U Of M (UOfM) - 
        /// 
        /// Data type is String.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        /// <summary>
        /// WO_Linked (WoLinked) - 
        /// 
        /// Data type is String.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WO_Linked")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WoLinked {
            get {
                // The key "WO_Linked" keeps its underscore.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["WO_Linked"]));
            }
        }
        
        /// <summary>
        /// Serial_Lot Sequence (SerialLotSequence) - 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial_Lot Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SerialLotSequence {
            get {
                // The key "Serial_Lot Sequence" uses an underscore, unlike "SerialLot Number"
                // above. Copying one key pattern to the other will not find the field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Serial_Lot Sequence"]));
            }
        }
    }
}
