namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy over the dictionary table "Z67_IV_Production_Serial_Lot_HIST_DUP". Every field
    /// property looks its column up by display name on the wrapped table, so an instance is only
    /// usable once WrappedTable can resolve.
    /// </summary>
    public class Z67IvProductionSerialLotHistDupTable : TableProxy {
        
        /// <summary>
        /// Null means the proxy binds to the dictionary-level table. A non-null value binds it to
        /// the copy of the table attached to that form instead. Only the internal constructor sets
        /// it.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy returned by _Instance. It is created with formName left null, so its fields
        /// always read and write the dictionary-level table, never a form's copy.
        /// </summary>
        private static Z67IvProductionSerialLotHistDupTable instance;
        
        /// <summary>
        /// Resolved lazily by WrappedTable and then kept for the life of the proxy. Clone writes it
        /// directly, so a cloned proxy never goes through the name lookup.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Creates a copy of the Dexterity table and returns it as a Z67_IV_Production_Serial_Lot_HIST_DUPTable object.
        /// </summary>
        /// <returns>A copy of the Z67_IV_Production_Serial_Lot_HIST_DUPTable Dexterity table.</returns>
        public Z67IvProductionSerialLotHistDupTable Clone() {
            // The private constructor leaves formName null. That is harmless here because
            // wrappedTable is assigned on the next line and WrappedTable only consults formName
            // while wrappedTable is still null.
            Z67IvProductionSerialLotHistDupTable newProxyTable = new Z67IvProductionSerialLotHistDupTable();
            // Reading WrappedTable, not the field, forces this proxy to resolve its own table
            // first. Otherwise a proxy that has not been used yet would pass a null table to
            // Clone.
            newProxyTable.wrappedTable = this.WrappedTable.Clone();
            return newProxyTable;
        }
        
        /// <summary>
        /// Creates a copy of the Dexterity table in the specified context and returns it as a Z67IvProductionSerialLotHistDupTable object.
        /// </summary>
        /// <param name="arg">The context to clone the table into.</param>
        /// <returns>A copy of the Z67_IV_Production_Serial_Lot_HIST_DUPTable Dexterity table.</returns>
        public Z67IvProductionSerialLotHistDupTable Clone(TableReferenceValue arg) {
            // As in the parameterless Clone, the new proxy's formName stays null because its table
            // is supplied directly below.
            Z67IvProductionSerialLotHistDupTable newProxyTable = new Z67IvProductionSerialLotHistDupTable();
            // The copy is created in the context given by arg rather than in this table's own
            // context. The two proxies then refer to separate table buffers.
            newProxyTable.wrappedTable = this.WrappedTable.Clone(arg);
            return newProxyTable;
        }
        
        /// <summary>
        /// Used for tables owned by a form. The form name is stored but not checked here, so an
        /// unknown name only fails later, on the first field access that resolves WrappedTable.
        /// </summary>
        internal Z67IvProductionSerialLotHistDupTable(string formName) {
            this.formName = formName;
        }
        
        // This constructor is needed to use properties without instances (singleton)
        private Z67IvProductionSerialLotHistDupTable() {
        }
        
        /// <summary>
        /// Resolution happens once per proxy. Whichever table is found on the first access is
        /// reused afterwards even if formName pointed elsewhere, because formName cannot change
        /// after construction.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // Only a null cache triggers a lookup. A proxy built by Clone arrives with this
                // already set and skips both branches.
                if ((this.wrappedTable == null)) {
                    // The branch depends only on how the proxy was constructed. _Instance and
                    // clones take the dictionary path whenever they do resolve here.
                    if ((this.formName == null)) {
                        // The table name must match the dictionary exactly. A rename in the
                        // dictionary breaks every property of this class at run time, not at
                        // compile time.
                        this.wrappedTable = root.Dictionary.Tables["Z67_IV_Production_Serial_Lot_HIST_DUP"];
                    }
                    else {
                        // Both the form name and the table name must exist under root.Dictionary.
                        // The form's own copy of the table is used, so its record buffer is
                        // separate from the dictionary-level one.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z67_IV_Production_Serial_Lot_HIST_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Singleton instance of the Z67IvProductionSerialLotHistDupTable class. This can be used to access static (shared) fields and actions.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Z67IvProductionSerialLotHistDupTable _Instance {
            // Created on the first read and then reused. Every caller of _Instance shares one
            // proxy, and therefore one table buffer.
            get {
                // This check and the assignment below are not guarded by a lock.
                if ((instance == null)) {
                    instance = new Z67IvProductionSerialLotHistDupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Document Number [DOCNUMBR]
        /// The document number for this transaction.
        ///  
        /// Type: CHAR
        /// Length: 17
        /// </summary>
        [OriginalNameAttribute("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                // Every property getter follows this pattern. The string must equal the field's
                // name in the dictionary, and the cast type must match the field's storage type.
                // CHAR maps to string, LONG to int, INTEGER to short, DECIMAL to decimal, BOOLEAN
                // to bool and DATE to DateTime. A mismatch surfaces as an invalid cast when the
                // property is read. The lookup is repeated on every read; nothing is cached per
                // field.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        /// Sequence Number [SEQNUMBR]
        /// The unique identification for the record created for each line.
        ///  
        /// Type: LONG
        /// </summary>
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                // LONG is 32-bit, so this value is limited to the int range.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// WIPSeq_QtyUM [WIPSEQ_QTYUM]
        ///  
        /// Type: DECIMAL
        /// Length: 7 bytes
        /// Decimal Places: 0
        /// </summary>
        [OriginalNameAttribute("WIPSeq_QtyUM")]
        public FieldReadWrite<decimal> WipSeqQtyUm {
            get {
                // Zero decimal places means only whole numbers are stored. For example, a value of
                // 3 round-trips unchanged, while the field cannot hold 3.5 as written.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["WIPSeq_QtyUM"]));
            }
        }
        
        /// <summary>
        /// Is A Component [ISACOMPONENT]
        /// Flag indicating that the transaction is a component
        ///  
        /// Type: BOOLEAN
        /// </summary>
        [OriginalNameAttribute("Is A Component")]
        public FieldReadWrite<bool> IsAComponent {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Is A Component"]));
            }
        }
        
        /// <summary>
        /// Customer Number [CUSTNMBR]
        /// User input identifier for the customer.
        ///  
        /// Type: CHAR
        /// Length: 15
        /// </summary>
        [OriginalNameAttribute("Customer Number")]
        public FieldReadWrite<string> CustomerNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Customer Number"]));
            }
        }
        
        /// <summary>
        /// SerialLot Number [SERLTNUM]
        /// Serial or Lot number being used for this item.   If a materials transaction then this is the serial or lot number being used.   If production then this is an empty but required field.
        ///  
        /// Type: CHAR
        /// Length: 21
        /// </summary>
        [OriginalNameAttribute("SerialLot Number")]
        public FieldReadWrite<string> SerialLotNumber {
            get {
                // CHAR length 21 caps the serial or lot number at 21 characters, so values written
                // through this property should fit within that.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["SerialLot Number"]));
            }
        }
        
        /// <summary>
        /// Item Finished_Item [MANUFACTUREDITEMNMBR]
        /// Used as the key to inventory table in manufacturing.   It refers to the item that was finished through assembly.   All components roll up to this item in the manufacturing order.
        ///  
        /// Type: CHAR
        /// Length: 31
        /// </summary>
        [OriginalNameAttribute("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        /// <summary>
        /// Item Parent [PARENTITEMNMBR]
        /// User defined identifier from the main site to be linked to this serial or lot number. The parent item is used in materials, sales transactions, etc as the key to be used to link this serial number.
        ///  
        /// Type: CHAR
        /// Length: 31
        /// </summary>
        [OriginalNameAttribute("Item Parent")]
        public FieldReadWrite<string> ItemParent {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
            }
        }
        
        /// <summary>
        /// Item Number [ITEMNMBR]
        /// An identifier for the item in the main transaction line.
        ///  
        /// Type: CHAR
        /// Length: 31
        /// </summary>
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// Location Code [LOCNCODE]
        /// The item location in the local database.
        ///  
        /// Type: CHAR
        /// Length: 11
        /// </summary>
        [OriginalNameAttribute("Location Code")]
        public FieldReadWrite<string> LocationCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary>
        /// Date Received [RCPTDATE]
        /// The serial or lot number received date for this record.
        ///  
        /// Type: DATE
        /// </summary>
        [OriginalNameAttribute("Date Received")]
        public FieldReadWrite<DateTime> DateReceived {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Date Received"]));
            }
        }
        
        /// <summary>
        /// Date SEQ Number [RCTSEQNM]
        /// Date sequence on the lot or serial number within the warehouse and item.   This field is used to determine the general order in which to pull the serial or lot numbers from within the warehouse.   There is a second sequence associated with the receipt.
        ///  
        /// Type: DECIMAL
        /// Length: 10 bytes
        /// Decimal Places: 0
        /// </summary>
        [OriginalNameAttribute("Date SEQ Number")]
        public FieldReadWrite<decimal> DateSeqNumber {
            get {
                // Ten bytes with zero decimal places. This is a whole-number counter kept as
                // decimal rather than as a LONG like the Receipt SEQ Number field.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Date SEQ Number"]));
            }
        }
        
        /// <summary>
        /// Receipt SEQ Number [VENDSEQNM]
        /// Receipt sequence on the serial or lot number within the warehouse and item.   This field is used to determine the general order in which receipts is filled.   This sequence is used in conjunction with the receipt date sequence.
        ///  
        /// Type: LONG
        /// </summary>
        [OriginalNameAttribute("Receipt SEQ Number")]
        public FieldReadWrite<int> ReceiptSeqNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Receipt SEQ Number"]));
            }
        }
        
        /// <summary>
        /// Receipt Number [VNDDOCNM]
        /// Vendor's number for this item.
        ///  
        /// Type: CHAR
        /// Length: 21
        /// </summary>
        [OriginalNameAttribute("Receipt Number")]
        public FieldReadWrite<string> ReceiptNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Receipt Number"]));
            }
        }
        
        /// <summary>
        /// Serial/Lot QTY [VNDSLTQY]
        /// Quantity received from the vendor for this serial or lot number.
        ///  
        /// Type: DECIMAL
        /// Length: 9 bytes
        /// Decimal Places: 0
        /// </summary>
        [OriginalNameAttribute("Serial/Lot QTY")]
        public FieldReadWrite<decimal> SerialLotQty {
            get {
                // Stored with zero decimal places, so quantities here are whole units.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Serial/Lot QTY"]));
            }
        }
        
        /// <summary>
        /// Lot Qty Applied [LTQTYRCD]
        /// Units that are applied against the number of lots or serial numbers established per unit.   If the item requires a new serial or lot number for each item then this value will be one since there will be one lot or serial number required for each unit.
        ///  
        /// Type: DECIMAL
        /// Length: 9 bytes
        /// Decimal Places: 0
        /// </summary>
        [OriginalNameAttribute("Lot Qty Applied")]
        public FieldReadWrite<decimal> LotQtyApplied {
            get {
                // Zero decimal places. Per the summary, an item needing one serial number per unit
                // holds 1 here.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Lot Qty Applied"]));
            }
        }
        
        /// <summary>
        /// Item Description [ITEMDESC]
        /// Description of the item in the main transaction line.
        ///  
        /// Type: CHAR
        /// Length: 51
        /// </summary>
        [OriginalNameAttribute("Item Description")]
        public FieldReadWrite<string> ItemDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        /// <summary>
        /// FG Item Description [FGDESCRIPTION]
        ///  
        /// Type: CHAR
        /// Length: 101
        /// </summary>
        [OriginalNameAttribute("FG Item Description")]
        public FieldReadWrite<string> FgItemDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["FG Item Description"]));
            }
        }
        
        /// <summary>
        /// Override Serial/Lot [OVERSLTQTY]
        /// Flag indicating this serial or lot quantity has been overridden and no longer controlled by transactions.
        ///  
        /// Type: INTEGER
        /// </summary>
        [OriginalNameAttribute("Override Serial/Lot")]
        public FieldReadWrite<short> OverrideSerialLot {
            get {
                // INTEGER maps to a 16-bit short even though the summary calls it a flag. Reads
                // and writes use short, not bool.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Override Serial/Lot"]));
            }
        }
        
        /// <summary>
        /// Unit Cost [UNITCOST]
        /// Item cost on the main transaction line.
        ///  
        /// Type: DECIMAL
        /// Length: 13 bytes
        /// Decimal Places: 5
        /// </summary>
        [OriginalNameAttribute("Unit Cost")]
        public FieldReadWrite<decimal> UnitCost {
            get {
                // Five decimal places. A cost of 12.34567 keeps every digit, while a sixth decimal
                // place is beyond what the field stores.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Unit Cost"]));
            }
        }
        
        /// <summary>
        /// Item Revision Number [ITMREVIS]
        ///  
        /// Type: CHAR
        /// Length: 5
        /// </summary>
        [OriginalNameAttribute("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        /// <summary>
        /// ECO Number [ECOID]
        ///  
        /// Type: CHAR
        /// Length: 11
        /// </summary>
        [OriginalNameAttribute("ECO Number")]
        public FieldReadWrite<string> EcoNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
            }
        }
        
        /// <summary>
        /// Warranty Days [SER_WARRENTY]
        /// The number of days under warranty for this item.   This is the number of days that the warranty is stored in the item.
        ///  
        /// Type: INTEGER
        /// </summary>
        [OriginalNameAttribute("Warranty Days")]
        public FieldReadWrite<short> WarrantyDays {
            get {
                // INTEGER is 16-bit, so the day count is limited to the short range, at most
                // 32767.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Warranty Days"]));
            }
        }
        
        /// <summary>
        /// Vendor Warranty Days [VENDOR_WARRENTY]
        /// Vendor warranty days associated with this item.
        ///  
        /// Type: INTEGER
        /// </summary>
        [OriginalNameAttribute("Vendor Warranty Days")]
        public FieldReadWrite<short> VendorWarrantyDays {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Vendor Warranty Days"]));
            }
        }
        
        /// <summary>
        /// Purchase Order Number [POPRCTNM]
        /// The purchase order number that received this item.
        ///  
        /// Type: CHAR
        /// Length: 21
        /// </summary>
        [OriginalNameAttribute("Purchase Order Number")]
        public FieldReadWrite<string> PurchaseOrderNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Order Number"]));
            }
        }
        
        /// <summary>
        /// Vendor Number [VENDORID]
        /// The user defined identification number.
        ///  
        /// Type: CHAR
        /// Length: 15
        /// </summary>
        [OriginalNameAttribute("Vendor Number")]
        public FieldReadWrite<string> VendorNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Number"]));
            }
        }
        
        /// <summary>
        /// SOP Number [SOPNUMBE]
        /// Unique system defined number that identifies this sales transaction.
        ///  
        /// Type: CHAR
        /// Length: 21
        /// </summary>
        [OriginalNameAttribute("SOP Number")]
        public FieldReadWrite<string> SopNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["SOP Number"]));
            }
        }
        
        /// <summary>
        /// SOP Type [SOPTYPE]
        /// The type of the sales document.
        ///  
        /// Type: INTEGER
        /// </summary>
        [OriginalNameAttribute("SOP Type")]
        public FieldReadWrite<short> SopType {
            get {
                // Held as a short code for the sales document type. The mapping of codes to types
                // is not defined in this class.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["SOP Type"]));
            }
        }
        
        /// <summary>
        /// Component Sequence [CMPTSEQ]
        /// Sequence that identifies the component line within the manufacturing order.
        ///  
        /// Type: LONG
        /// </summary>
        [OriginalNameAttribute("Component Sequence")]
        public FieldReadWrite<int> ComponentSequence {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
            }
        }
        
        /// <summary>
        /// Line Item Sequence [LNITMSEQ]
        /// Unique ID for the line in the Sales transaction program.   This is used as a key to itemize individual lines on a sales transaction.
        ///  
        /// Type: LONG
        /// </summary>
        [OriginalNameAttribute("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        /// <summary>
        /// Invoice Date [SLD_INVOICEDATE]
        /// System defined date that can be used to determine an invoice date.
        ///  
        /// Type: DATE
        /// </summary>
        [OriginalNameAttribute("Invoice Date")]
        public FieldReadWrite<DateTime> InvoiceDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Invoice Date"]));
            }
        }
        
        /// <summary>
        /// Item Tracking Option [ITMTRKOP]
        /// The item tracking option of this item
        ///  
        /// Type: INTEGER
        /// </summary>
        [OriginalNameAttribute("Item Tracking Option")]
        public FieldReadWrite<short> ItemTrackingOption {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Item Tracking Option"]));
            }
        }
        
        /// <summary>
        /// Component Item QTY [QTY]
        /// If a component in a BOM then this is the quantity needed.
        ///  
        /// Type: DECIMAL
        /// Length: 27 bytes
        /// Decimal Places: 5
        /// </summary>
        [OriginalNameAttribute("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty {
            get {
                // Twenty-seven bytes with five decimal places, wider than the other quantity
                // fields here. A BOM quantity such as 0.25 is stored exactly.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
            }
        }
        
        /// <summary>
        /// Decimal Places Currency [CURDCPLC]
        /// Number of decimal places for currency format.
        ///  
        /// Type: INTEGER
        /// </summary>
        [OriginalNameAttribute("Decimal Places Currency")]
        public FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                // This field and the one below describe formatting for amounts and quantities.
                // They do not change how the decimal fields above are stored.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
            }
        }
        
        /// <summary>
        /// Decimal Places QTYS [DECPLQTY]
        /// Number of decimals quantities.   This is to determine the number of decimal place default that is used for sales documents.
        ///  
        /// Type: INTEGER
        /// </summary>
        [OriginalNameAttribute("Decimal Places QTYS")]
        public FieldReadWrite<short> DecimalPlacesQtys {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        
        /// <summary>
        /// QTY Type [QTYTYPE]
        ///  
        /// Type: INTEGER
        /// </summary>
        [OriginalNameAttribute("QTY Type")]
        public FieldReadWrite<short> QtyType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["QTY Type"]));
            }
        }
        
        /// <summary>
        /// Created Date [CRDATE]
        /// Date this record was created.
        ///  
        /// Type: DATE
        /// </summary>
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate {
            get {
                // DATE maps to DateTime. Only the date part is meaningful for this dictionary
                // type.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// Modified Date [MODDATE]
        /// Date this record was modified.
        ///  
        /// Type: DATE
        /// </summary>
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        /// Modified User ID [MDFUSRID]
        /// User that modified this record.
        ///  
        /// Type: CHAR
        /// Length: 15
        /// </summary>
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>
        /// User To Enter [USERTOEN]
        /// The user that performed this transaction.
        ///  
        /// Type: CHAR
        /// Length: 15
        /// </summary>
        [OriginalNameAttribute("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        /// Note Index [NOTEINDX]
        /// Link key to extended comments.
        ///  
        /// Type: DECIMAL
        /// Length: 6 bytes
        /// Decimal Places: 0
        /// </summary>
        [OriginalNameAttribute("Note Index")]
        public FieldReadWrite<decimal> NoteIndex {
            get {
                // Six bytes with zero decimal places. This is a whole-number key into the notes,
                // kept as decimal.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
    }
}
