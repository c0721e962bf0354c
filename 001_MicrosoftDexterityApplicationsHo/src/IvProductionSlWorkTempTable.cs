/*
 * Exposes the IV_Production_SL_Work_TEMP table to .NET code as a TableProxy with one typed
 * property per field. The proxy resolves its Dexterity Table lazily on the first read of
 * WrappedTable. The Table comes from the dictionary when no form name was given, or otherwise from
 * the named form's own tables, and the proxy then keeps it for its lifetime. Each field property
 * returns the field object found under its original name, cast to FieldReadWrite of the field's
 * type. _Instance hands out one shared dictionary-level proxy, and the Clone overloads produce
 * separate proxies around a copied Table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Represents the Dexterity IV_Production_SL_Work_TEMP table.
    /// </summary>
    public class IvProductionSlWorkTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null for the shared and cloned proxies, which come from the private constructor; it is
        /// set only through the internal constructor, for tables held by a form.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Cache for _Instance; it stays null until the first read of that property.
        /// </summary>
        private static IvProductionSlWorkTempTable instance;
        
        /// <summary>
        /// Set either by the first WrappedTable read or directly by Clone; every field property
        /// depends on it being resolvable.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Creates a copy of this variable
        /// </summary>
        public IvProductionSlWorkTempTable Clone() {
            // The new proxy gets no form name, but that is harmless: its wrappedTable is assigned
            // on the next line, so the name-based lookup is skipped.
            IvProductionSlWorkTempTable result = new IvProductionSlWorkTempTable();
            // Going through the WrappedTable property rather than the field makes an unresolved
            // source proxy look up its table before it is copied.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Creates a copy of this variable
        /// </summary>
        /// <param name="arg">Argument of type TableReferenceExpression&lt;Application.HorizonsManufacturingSuiteDictionary.IV_Production_SL_Work_TEMP&gt;</param>
        public IvProductionSlWorkTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvProductionSlWorkTempTable result = new IvProductionSlWorkTempTable();
            // The TableReferenceValue is forwarded as is to Table.Clone; the proxy adds no
            // handling of its own.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Stores the form name only; the table under that form is not fetched until WrappedTable
        /// is first read, so the form is not consulted until the first field access.
        /// </summary>
        internal IvProductionSlWorkTempTable(string formName) {
            this.formName = formName;
        }
        
        private IvProductionSlWorkTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Guards the lookup so it runs at most once per proxy; after that, formName is
                // never consulted again.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Example: the proxy from _Instance has a null formName and lands here,
                        // taking the table from the dictionary's own table collection.
                        this.wrappedTable = root.Dictionary.Tables["IV_Production_SL_Work_TEMP"];
                    }
                    else {
                        // With a form name such as F, the same key is looked up in F's Tables
                        // instead of the dictionary's.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Production_SL_Work_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The attribute marks _Instance as outside CLS rules, which exclude identifiers that begin
        /// with an underscore.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvProductionSlWorkTempTable _Instance {
            get {
                // Lazy creation through the private constructor means the shared proxy is always
                // bound to the dictionary-level table, never to a form.
                if ((instance == null)) {
                    instance = new IvProductionSlWorkTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Every field property follows one pattern: on each call it fetches the field from the
        /// cached Table by the key in its attribute, and it never caches the field object itself.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                // An explicit cast to FieldReadWrite<string> throws InvalidCastException when the
                // field object has another runtime type, so the type argument must match the
                // field's type.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        /// Sequence Number is read as int; FieldReadWrite&lt;int&gt; and
        /// FieldReadWrite&lt;short&gt; are unrelated types, so the key and the type argument must
        /// change together.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// The key writes Serial_Lot with an underscore, whereas the SerialLotNumber key has none;
        /// each key is passed exactly as written.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial_Lot Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SerialLotSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Serial_Lot Sequence"]));
            }
        }
        
        /// <summary>
        /// The lookup uses WIPSeq_QtyUM verbatim; the property name WipSeqQtyUm only mirrors it and
        /// plays no part in finding the field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIPSeq_QtyUM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WipSeqQtyUm {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["WIPSeq_QtyUM"]));
            }
        }
        
        /// <summary>
        /// Is A Component is one of the two bool-typed fields here, the other being Marked To Post.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Is A Component")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IsAComponent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Is A Component"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SerialLot Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialLotNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["SerialLot Number"]));
            }
        }
        
        /// <summary>
        /// Item Finished_Item mixes a space and an underscore in one key; both characters count in
        /// the lookup.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        /// <summary>
        /// Item Parent and Item Number are separate keys, so each property returns its own field
        /// object.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemParent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary>
        /// Date Received, Date SEQ Number and Receipt SEQ Number each have an Original counterpart
        /// below with the same type argument: DateTime, decimal and int.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Received")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateReceived {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Received"]));
            }
        }
        
        /// <summary>
        /// Decimal-typed, whereas Receipt SEQ Number is int; the two sequence fields cannot share
        /// one cast type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DateSeqNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Date SEQ Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ReceiptSeqNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Receipt SEQ Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReceiptNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Receipt Number"]));
            }
        }
        
        /// <summary>
        /// Same DateTime type as Date Received, so both fields come back as
        /// FieldReadWrite&lt;System.DateTime&gt;.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Received Original")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateReceivedOriginal {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Received Original"]));
            }
        }
        
        /// <summary>
        /// Decimal like Date SEQ Number, which keeps the current and Original pair on matching
        /// types.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date SEQ Original")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DateSeqOriginal {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Date SEQ Original"]));
            }
        }
        
        /// <summary>
        /// Int like Receipt SEQ Number, which completes the set of three Original fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt SEQ Original")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ReceiptSeqOriginal {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Receipt SEQ Original"]));
            }
        }
        
        /// <summary>
        /// The slash in Serial/Lot QTY belongs to the key and is passed to the Fields indexer
        /// unchanged.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial/Lot QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SerialLotQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Serial/Lot QTY"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lot Qty Applied")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LotQtyApplied {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Lot Qty Applied"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        /// <summary>
        /// FG Item Description is a separate key from Item Description; mixing up the two strings
        /// returns the other field with no error at compile time.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FG Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FgItemDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["FG Item Description"]));
            }
        }
        
        /// <summary>
        /// Override Serial/Lot is typed short, not bool, so it comes back as
        /// FieldReadWrite&lt;short&gt;.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Override Serial/Lot")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OverrideSerialLot {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Override Serial/Lot"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Unit Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnitCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Unit Cost"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
            }
        }
        
        /// <summary>
        /// Warranty Days and Vendor Warranty Days are short, so on the .NET side their values fit
        /// in -32768 to 32767.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Warranty Days")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> WarrantyDays {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Warranty Days"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Warranty Days")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> VendorWarrantyDays {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Vendor Warranty Days"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchaseOrderNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Order Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Number"]));
            }
        }
        
        /// <summary>
        /// Item Tracking Option is also short; the type argument is checked only by the cast at
        /// runtime, not by the compiler.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Tracking Option")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ItemTrackingOption {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Item Tracking Option"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
            }
        }
        
        /// <summary>
        /// Second of the two bool fields; its key contains spaces that the property name drops.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Marked To Post")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MarkedToPost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Post"]));
            }
        }
        
        /// <summary>
        /// Qty Posted and Component Item QTY are both decimal, like Serial/Lot QTY, Lot Qty Applied
        /// and QTY Rejected.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Posted")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyPosted {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Posted"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Bin")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Bin {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Bin"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// Both Decimal Places fields are short; the key spells QTYS in capitals, which the
        /// property DecimalPlacesQtys does not reflect.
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
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        
        /// <summary>
        /// Expiration Date, Manufacture Date and Modified Date are all DateTime, like Created Date
        /// above.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expiration Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ExpirationDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Expiration Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Manufacture Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ManufactureDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Manufacture Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        /// Modified User ID is read as string; the property name renders ID as Id without affecting
        /// the key.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        /// Note Index is decimal rather than int, so it must be read through
        /// FieldReadWrite&lt;decimal&gt;.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        /// <summary>
        /// The number in Comment 66 is part of the key; the serial error table uses Comment 110
        /// instead.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment 66")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Comment66 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment 66"]));
            }
        }
        
        /// <summary>
        /// QTY Rejected is decimal, the same type as Qty Posted.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Rejected")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyRejected {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Rejected"]));
            }
        }
        
        /// <summary>
        /// The key U Of M has spaces that the property name UOfM omits.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        /// <summary>
        /// WO_Linked is the last field and is read as a string; a new field needs another property
        /// with the same lookup and cast pattern.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WO_Linked")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WoLinked {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["WO_Linked"]));
            }
        }
    }
}
