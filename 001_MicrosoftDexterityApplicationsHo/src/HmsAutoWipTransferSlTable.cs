#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Represents the HMS_Auto_WIP_Transfer_SL table.
    /// </summary>
    public class HmsAutoWipTransferSlTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Name of the form whose table this proxy binds to; null selects the table from the
        /// dictionary's own Tables collection instead. Only the internal constructor sets it, and
        /// it is read only while wrappedTable is still null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance, shared by every caller of the type; it stays null until
        /// _Instance is first read.
        /// </summary>
        private static HmsAutoWipTransferSlTable instance;
        
        /// <summary>
        /// Cached Bridge table that all field properties go through. It is filled either by the
        /// first WrappedTable read or directly by Clone, and no code here replaces it once it is
        /// non-null.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Builds a new proxy with the private constructor, so its formName is null. Its
        /// wrappedTable is set at once from the Bridge table's own Clone, so the new proxy never
        /// resolves a table by name and works on the cloned table rather than the dictionary-level
        /// one.
        /// </summary>
        public HmsAutoWipTransferSlTable Clone() {
            HmsAutoWipTransferSlTable result = new HmsAutoWipTransferSlTable();
            // Reading this.WrappedTable first resolves and caches this proxy's own table if that
            // has not happened yet, so cloning also fills the source's cache.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Same as the parameterless Clone, but passes the table reference value on to the Bridge
        /// table's Clone; the new proxy simply keeps whatever table that call returns.
        /// </summary>
        public HmsAutoWipTransferSlTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            HmsAutoWipTransferSlTable result = new HmsAutoWipTransferSlTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Binds a proxy to one form's table from within the assembly. The form is not looked up
        /// here, so any problem with the name can only show up at the first WrappedTable read.
        /// </summary>
        internal HmsAutoWipTransferSlTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null. Proxies built here by _Instance and by both Clone overloads
        /// therefore bind to the dictionary-level table, unless Clone sets wrappedTable first.
        /// </summary>
        private HmsAutoWipTransferSlTable() {
        }
        
        /// <summary>
        /// Lazy resolver shared by every field property. On the first read it picks the lookup path
        /// from formName and stores the result, and later reads return the cached table without
        /// touching the dictionary again. For example, a proxy with formName set reads
        /// root.Dictionary.Forms[formName].Tables["HMS_Auto_WIP_Transfer_SL"], while _Instance
        /// reads root.Dictionary.Tables["HMS_Auto_WIP_Transfer_SL"].
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Checking the cache first means the name lookups below run at most once per
                // proxy, as long as they return a non-null table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // No form given, so the table comes from the dictionary level through the
                        // inherited root member.
                        this.wrappedTable = root.Dictionary.Tables["HMS_Auto_WIP_Transfer_SL"];
                    }
                    else {
                        // A form was given, so the lookup goes through that form's Tables
                        // collection and this proxy uses the table attached to the form rather
                        // than the dictionary-level one.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Auto_WIP_Transfer_SL"];
                    }
                }
                // Cloned proxies reach this line directly, because Clone has already set
                // wrappedTable.
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets an instance of the <see cref="HmsAutoWipTransferSlTable" /> class that can be used for e.g. assigning to a <see cref="Microsoft.Dexterity.Bridge.TableReferenceValue" />.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HmsAutoWipTransferSlTable _Instance {
            // The instance is created on the first read and reused for every later read. Because
            // it comes from the private constructor, its table resolves to the dictionary-level
            // HMS_Auto_WIP_Transfer_SL.
            get {
                if ((instance == null)) {
                    instance = new HmsAutoWipTransferSlTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Represents the Document Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                // Like every field property here, this does a fresh Fields lookup by the exact
                // dictionary name on each read, so a caller can keep the returned object to avoid
                // repeated lookups. The cast fixes the .NET type to string, so it has to agree
                // with the field's type in the dictionary.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        /// Represents the Item Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                // The key keeps the space from "Item Number" while the property name drops it.
                // Renaming the property does not affect the lookup, but the key string must match
                // the dictionary exactly.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// Represents the Item Parent field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemParent {
            get {
                // String field fetched by the key "Item Parent", with the same per-read lookup as
                // the other properties.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
            }
        }
        
        /// <summary>
        /// Represents the WIPSeq_QtyUM field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIPSeq_QtyUM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WipSeqQtyUm {
            get {
                // The key keeps the underscore and mixed case of WIPSeq_QtyUM. The quantity comes
                // back as decimal, the same type used for other quantity fields here such as
                // Serial/Lot QTY, Qty Posted and QTY Rejected.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["WIPSeq_QtyUM"]));
            }
        }
        
        /// <summary>
        /// Represents the Location Code field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary>
        /// Represents the Serial_Lot Sequence field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial_Lot Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SerialLotSequence {
            get {
                // Sequence-style fields in this table are split by type. Serial_Lot Sequence,
                // Sequence Number and both Receipt SEQ fields are int, while Date SEQ Number and
                // Date SEQ Original are decimal, so the generic argument differs between them.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Serial_Lot Sequence"]));
            }
        }
        
        /// <summary>
        /// Represents the SerialLot Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SerialLot Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialLotNumber {
            get {
                // The key "SerialLot Number" has no underscore, unlike "Serial_Lot Sequence"
                // above, so the two keys cannot be derived from each other.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["SerialLot Number"]));
            }
        }
        
        /// <summary>
        /// Represents the Serial/Lot QTY field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial/Lot QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SerialLotQty {
            get {
                // The slash in "Serial/Lot QTY" is part of the key; only the property name strips
                // it.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Serial/Lot QTY"]));
            }
        }
        
        /// <summary>
        /// Represents the Date Received field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Received")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateReceived {
            get {
                // Exposed as System.DateTime, the same type as Date Received Original, Created
                // Date, Expiration Date, Manufacture Date and Modified Date.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Received"]));
            }
        }
        
        /// <summary>
        /// Represents the Date SEQ Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DateSeqNumber {
            get {
                // Decimal rather than int, unlike Sequence Number below, so arithmetic that mixes
                // the two needs an explicit conversion.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Date SEQ Number"]));
            }
        }
        
        /// <summary>
        /// Represents the Sequence Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Represents the Is A Component field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Is A Component")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IsAComponent {
            get {
                // Flag fields such as this one, Marked To Post and Completed CB map to bool.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Is A Component"]));
            }
        }
        
        /// <summary>
        /// Represents the Item Finished_Item field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        /// <summary>
        /// Represents the Receipt SEQ Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ReceiptSeqNumber {
            get {
                // An int, so it can be compared with Receipt SEQ Original directly, without
                // conversion.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Receipt SEQ Number"]));
            }
        }
        
        /// <summary>
        /// Represents the Receipt Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReceiptNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Receipt Number"]));
            }
        }
        
        /// <summary>
        /// Represents the Date Received Original field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Received Original")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateReceivedOriginal {
            get {
                // Typed as DateTime like Date Received, so values can be copied between the two
                // properties without conversion.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Received Original"]));
            }
        }
        
        /// <summary>
        /// Represents the Date SEQ Original field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date SEQ Original")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DateSeqOriginal {
            get {
                // Decimal like Date SEQ Number, the field whose name it shares.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Date SEQ Original"]));
            }
        }
        
        /// <summary>
        /// Represents the Receipt SEQ Original field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt SEQ Original")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ReceiptSeqOriginal {
            get {
                // Int like Receipt SEQ Number, the field whose name it shares.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Receipt SEQ Original"]));
            }
        }
        
        /// <summary>
        /// Represents the Lot Qty Applied field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lot Qty Applied")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LotQtyApplied {
            get {
                // Decimal quantity, the same type as Serial/Lot QTY, so the two can be compared or
                // subtracted directly.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Lot Qty Applied"]));
            }
        }
        
        /// <summary>
        /// Represents the Item Description field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        /// <summary>
        /// Represents the FG Item Description field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FG Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FgItemDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["FG Item Description"]));
            }
        }
        
        /// <summary>
        /// Represents the Override Serial/Lot field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Override Serial/Lot")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OverrideSerialLot {
            get {
                // Mapped to short, a 16-bit type, like Warranty Days, Vendor Warranty Days, Item
                // Tracking Option and the two Decimal Places fields, so values must lie between
                // -32768 and 32767.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Override Serial/Lot"]));
            }
        }
        
        /// <summary>
        /// Represents the Unit Cost field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Unit Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnitCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Unit Cost"]));
            }
        }
        
        /// <summary>
        /// Represents the Item Revision Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        /// <summary>
        /// Represents the ECO Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
            }
        }
        
        /// <summary>
        /// Represents the Warranty Days field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Warranty Days")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> WarrantyDays {
            get {
                // Short, so the largest day count this property can carry is 32767.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Warranty Days"]));
            }
        }
        
        /// <summary>
        /// Represents the Vendor Warranty Days field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Warranty Days")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> VendorWarrantyDays {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Vendor Warranty Days"]));
            }
        }
        
        /// <summary>
        /// Represents the Purchase Order Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchaseOrderNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Order Number"]));
            }
        }
        
        /// <summary>
        /// Represents the Vendor Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Number"]));
            }
        }
        
        /// <summary>
        /// Represents the Item Tracking Option field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Tracking Option")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ItemTrackingOption {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Item Tracking Option"]));
            }
        }
        
        /// <summary>
        /// Represents the Component Item QTY field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty {
            get {
                // Decimal quantity, the same numeric type as the other quantities in this table.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
            }
        }
        
        /// <summary>
        /// Represents the Marked To Post field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Marked To Post")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MarkedToPost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Post"]));
            }
        }
        
        /// <summary>
        /// Represents the Qty Posted field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Posted")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyPosted {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Posted"]));
            }
        }
        
        /// <summary>
        /// Represents the Created Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// Represents the Decimal Places Currency field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                // Both Decimal Places fields are short; the proxy only exposes the stored number
                // and does no rounding with it.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
            }
        }
        
        /// <summary>
        /// Represents the Decimal Places QTYS field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesQtys {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        
        /// <summary>
        /// Represents the Bin field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Bin")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Bin {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Bin"]));
            }
        }
        
        /// <summary>
        /// Represents the Expiration Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expiration Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ExpirationDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Expiration Date"]));
            }
        }
        
        /// <summary>
        /// Represents the Manufacture Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Manufacture Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ManufactureDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Manufacture Date"]));
            }
        }
        
        /// <summary>
        /// Represents the Modified Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                // DateTime like Created Date, fetched under the key "Modified Date".
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        /// Represents the Modified User ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>
        /// Represents the User To Enter field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        /// Represents the Note Index field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                // Note Index is exposed as decimal rather than as an integer type.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        /// <summary>
        /// Represents the QTY Rejected field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Rejected")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyRejected {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Rejected"]));
            }
        }
        
        /// <summary>
        /// Represents the U Of M field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
            get {
                // The key "U Of M" keeps its spaces and mixed case, while the property name
                // becomes UOfM.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        /// <summary>
        /// Represents the WO_Linked field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WO_Linked")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WoLinked {
            get {
                // The key keeps the underscore in "WO_Linked", and the value is read as a string.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["WO_Linked"]));
            }
        }
        
        /// <summary>
        /// Represents the Completed CB field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Completed CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CompletedCb {
            get {
                // Last field of the table; like the other bool flags it goes through the same
                // uncached Fields lookup.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Completed CB"]));
            }
        }
    }
}
#pragma warning restore 1591
