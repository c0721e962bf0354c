/*
 * Gives typed C# access to a work table in the manufacturing dictionary that holds per-document
 * serial/lot lines, along with costing, warranty, posting and audit fields. The proxy resolves the
 * table by its dictionary name on first use. If a form name was supplied, the form's own copy of
 * the table is used; otherwise the dictionary-level table is used. The resolved handle is cached,
 * so each field accessor afterwards just looks up a named field on that one table and casts it to
 * a FieldReadWrite of the matching CLR type. Clone hands out independent proxies that carry their
 * own table handle. _Instance offers one shared proxy bound to the global table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// All behaviour comes from the WrappedTable override plus the field accessors built on it.
    /// Renaming the table or any field in the dictionary breaks the string keys here at run time,
    /// not at compile time.
    /// </summary>
    public class ZivProductionSerialLotWorkEcoDupCsTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Null selects the global dictionary table, and a non-null value selects that form's table
        /// of the same name. It is set only by the internal constructor and is read only while
        /// wrappedTable is still null.
        /// </summary>
        private string formName;
        /// <summary>
        /// Holds the proxy returned by _Instance. It is assigned at most once and stays for the
        /// life of the process.
        /// </summary>
        private static ZivProductionSerialLotWorkEcoDupCsTable instance;
        /// <summary>
        /// Filled either by the first WrappedTable read or directly by Clone. Once it is set, the
        /// form and name lookup is skipped for good.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// Creates a second proxy whose handle is WrappedTable.Clone(). The copy's formName is
        /// null, but that has no effect, because its handle is already set and WrappedTable returns
        /// it directly. If this proxy was never used, this call triggers its own lookup first.
        /// </summary>
        public ZivProductionSerialLotWorkEcoDupCsTable Clone() {
            ZivProductionSerialLotWorkEcoDupCsTable copy = new ZivProductionSerialLotWorkEcoDupCsTable();
            copy.wrappedTable = WrappedTable.Clone();
            return copy;
        }
        /// <summary>
        /// Same as Clone(), except the handle comes from the TableReferenceValue overload of the
        /// table's Clone, so the argument shapes what the copy refers to.
        /// </summary>
        public ZivProductionSerialLotWorkEcoDupCsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZivProductionSerialLotWorkEcoDupCsTable copy = new ZivProductionSerialLotWorkEcoDupCsTable();
            copy.wrappedTable = WrappedTable.Clone(arg);
            return copy;
        }

        /// <summary>
        /// Stores the form name only. Resolution waits until a field or Clone touches WrappedTable,
        /// so a wrong form name fails at that point and not here.
        /// </summary>
        internal ZivProductionSerialLotWorkEcoDupCsTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and by both Clone methods. It leaves formName null, which makes lazy
        /// resolution fall back to the global table.
        /// </summary>
        private ZivProductionSerialLotWorkEcoDupCsTable() {
        }
        /// <summary>
        /// Resolves the table on first use and caches it. The branch on formName runs only while
        /// the cache is empty. Example: with formName null, the first read indexes
        /// root.Dictionary.Tables by the table name and stores the result, and a second read
        /// returns that stored handle without indexing anything.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["ZIV_Production_Serial_Lot_WORK_ECODupCS"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_Production_Serial_Lot_WORK_ECODupCS"];
                    }
                }
                return wrappedTable;
            }
        }
        /// <summary>
        /// A single lazily built proxy shared by every caller that uses it. It is always bound to
        /// the global table, never to a form's copy.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZivProductionSerialLotWorkEcoDupCsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZivProductionSerialLotWorkEcoDupCsTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// Every accessor repeats the same pattern: a by-name lookup in WrappedTable.Fields on each
        /// call, then a cast to FieldReadWrite&lt;T&gt;. The key is the dictionary name shown in
        /// OriginalNameAttribute, and T has to agree with how the field is stored.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Document Number"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Sequence Number"]));
            }
        }
        /// <summary>
        /// The dictionary name uses an underscore while the property name does not. Lookups depend
        /// on the underscore form.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial_Lot Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SerialLotSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Serial_Lot Sequence"]));
            }
        }
        /// <summary>
        /// Same dictionary field name and decimal type as the field in the sibling select table, so
        /// values can be copied between the two proxies without conversion.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIPSeq_QtyUM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WipSeqQtyUm {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["WIPSeq_QtyUM"]));
            }
        }
        /// <summary>
        /// This field is exposed as a bool, unlike the short-typed flag-like fields further down.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Is A Component")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IsAComponent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["Is A Component"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SerialLot Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialLotNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["SerialLot Number"]));
            }
        }
        /// <summary>
        /// The dictionary name mixes a space and an underscore, and both are dropped in the
        /// property name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemParent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Item Parent"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Item Number"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Location Code"]));
            }
        }
        /// <summary>
        /// Date Received, Date SEQ Number and Receipt SEQ Number each have a matching "Original"
        /// field further down with the same type (DateTime, decimal, int), so current and original
        /// values can be compared field for field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Received")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateReceived {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Date Received"]));
            }
        }
        /// <summary>
        /// This field is exposed as decimal, just as in the select table proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DateSeqNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Date SEQ Number"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ReceiptSeqNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Receipt SEQ Number"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReceiptNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Receipt Number"]));
            }
        }
        /// <summary>
        /// Paired with DateReceived and shares its DateTime type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Received Original")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateReceivedOriginal {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Date Received Original"]));
            }
        }
        /// <summary>
        /// Paired with DateSeqNumber and keeps its decimal type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date SEQ Original")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DateSeqOriginal {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Date SEQ Original"]));
            }
        }
        /// <summary>
        /// Paired with ReceiptSeqNumber and keeps its int type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt SEQ Original")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ReceiptSeqOriginal {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Receipt SEQ Original"]));
            }
        }
        /// <summary>
        /// The slash in the dictionary name is kept in the lookup key but dropped from the property
        /// name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial/Lot QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SerialLotQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Serial/Lot QTY"]));
            }
        }
        /// <summary>
        /// A decimal quantity kept alongside SerialLotQty in the same row.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lot Qty Applied")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LotQtyApplied {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Lot Qty Applied"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Item Description"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FG Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FgItemDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["FG Item Description"]));
            }
        }
        /// <summary>
        /// This field is exposed as short, the same as in the select table proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Override Serial/Lot")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OverrideSerialLot {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Override Serial/Lot"]));
            }
        }
        /// <summary>
        /// This field is exposed as decimal. DecimalPlacesCurrency is kept as a separate short
        /// field in the same row.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Unit Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnitCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Unit Cost"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Item Revision Number"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["ECO Number"]));
            }
        }
        /// <summary>
        /// This field and VendorWarrantyDays are both exposed as short integers.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Warranty Days")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> WarrantyDays {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Warranty Days"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Warranty Days")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> VendorWarrantyDays {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Vendor Warranty Days"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchaseOrderNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Purchase Order Number"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Vendor Number"]));
            }
        }
        /// <summary>
        /// This field is exposed as short, like the other numeric option-style fields here.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Tracking Option")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ItemTrackingOption {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Item Tracking Option"]));
            }
        }
        /// <summary>
        /// This field is exposed as decimal. DecimalPlacesQtys is stored separately as a short.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Component Item QTY"]));
            }
        }
        /// <summary>
        /// A bool field, set through FieldReadWrite&lt;bool&gt; like IsAComponent.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Marked To Post")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MarkedToPost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["Marked To Post"]));
            }
        }
        /// <summary>
        /// A decimal quantity field, stored next to MarkedToPost in the same row.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Posted")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyPosted {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Qty Posted"]));
            }
        }
        /// <summary>
        /// CreatedDate and ModifiedDate are both DateTime fields, read and written through the same
        /// lookup-and-cast pattern.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Created Date"]));
            }
        }
        /// <summary>
        /// This field and DecimalPlacesQtys are both exposed as short.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Decimal Places Currency"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesQtys {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Modified Date"]));
            }
        }
        /// <summary>
        /// The dictionary spells the name "User ID", and the property uses "UserId".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Modified User ID"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["User To Enter"]));
            }
        }
        /// <summary>
        /// This is the last accessor. It is exposed as decimal and resolved by name on each call,
        /// like the rest.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Note Index"]));
            }
        }
    }
}
