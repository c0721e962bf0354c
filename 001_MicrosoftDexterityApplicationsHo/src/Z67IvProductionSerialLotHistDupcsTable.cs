/*
 * Gives typed read-write access to the fields of the Z67_IV_Production_Serial_Lot_HIST_DUPCS
 * dictionary table through the Dexterity bridge. Every field property reads through WrappedTable,
 * which on first use looks up the bridge table and caches it. If formName is null, the lookup uses
 * the dictionary's own table list. If it holds a form name, the lookup uses that form's table list
 * instead. Handles come from three places: the shared _Instance, the internal form-name
 * constructor, or Clone, which hands the new handle an already-cloned table so its lookup never
 * runs. No call order is required, because the first field access triggers resolution.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Applications;
    
    
    /// <summary>
    ///Z67_IV_Production_Serial_Lot_HIST_DUPCS table.
    ///</summary>
    public class Z67IvProductionSerialLotHistDupcsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Name of the form whose table collection this handle resolves against; null means the
        /// dictionary-level table. It is set only by the internal constructor and read only inside
        /// WrappedTable before the cache is filled, so it has no effect once wrappedTable is
        /// non-null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared handle returned by _Instance. It is created on first access and then kept, so
        /// every caller of _Instance works through one wrapped table object rather than independent
        /// copies.
        /// </summary>
        private static Z67IvProductionSerialLotHistDupcsTable instance;
        
        /// <summary>
        /// Cached bridge table. It stays null until WrappedTable resolves it or a Clone method
        /// assigns it directly. Once set, nothing in this class replaces it, so all field
        /// properties of one handle go to the same table object.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        ///Creates a handle to the table using the name of the table from the Dictionary.
        ///</summary>
        public Z67IvProductionSerialLotHistDupcsTable Clone() {
            // The private constructor leaves formName null, which would otherwise send the lookup
            // to the dictionary-level table. That does not matter here because the next line fills
            // wrappedTable, so the clone's lazy lookup never runs.
            Z67IvProductionSerialLotHistDupcsTable clone = new Z67IvProductionSerialLotHistDupcsTable();
            // Reading the WrappedTable property rather than the field forces this handle to
            // resolve its own table first, so cloning also works on a handle never used before.
            // The clone inherits this handle's scoping: cloning a form-bound handle clones the
            // form's table.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Creates a handle to the table. Uses a TableReference to specify a custom name.
        /// </summary>
        public Z67IvProductionSerialLotHistDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            // Same construction as the parameterless Clone: the new handle's formName stays null
            // and is never consulted, because wrappedTable is assigned immediately.
            Z67IvProductionSerialLotHistDupcsTable clone = new Z67IvProductionSerialLotHistDupcsTable();
            // The table reference goes straight to the bridge's Clone, and this class does not
            // inspect it. Any custom naming it carries is applied by the bridge, not here.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Binds the handle to the named form's copy of the table, but looks nothing up. A form
        /// name that does not resolve only shows up at the first WrappedTable access, which may
        /// happen much later than construction.
        /// </summary>
        internal Z67IvProductionSerialLotHistDupcsTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and both Clone methods. It leaves both formName and wrappedTable null,
        /// so the resulting handle is dictionary-scoped unless a Clone method fills the table
        /// directly.
        /// </summary>
        private Z67IvProductionSerialLotHistDupcsTable() {
        }
        
        /// <summary>
        /// Returns the CLR proxy for the table from the assembly.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Resolution happens at most once per handle. For example, a handle built with a
                // null formName takes the dictionary branch on its first field access and stores
                // the result. Every later access returns that stored table without another lookup.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // The table name literal here must match the dictionary exactly. The same
                        // literal appears in the form branch below, so renaming the table means
                        // changing both.
                        this.wrappedTable = root.Dictionary.Tables["Z67_IV_Production_Serial_Lot_HIST_DUPCS"];
                    }
                    else {
                        // Form-scoped lookup. With formName set to some form F, the table comes
                        // from F's own Tables collection rather than the dictionary's, so every
                        // field property of this handle reads and writes through F's table.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z67_IV_Production_Serial_Lot_HIST_DUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Returns a singleton handle to the table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Z67IvProductionSerialLotHistDupcsTable _Instance {
            get {
                // Creation is lazy: the first read builds the handle and later reads return the
                // same one. Because it uses the private constructor, the singleton always resolves
                // to the dictionary-level table, never to a form's copy.
                if ((Z67IvProductionSerialLotHistDupcsTable.instance == null)) {
                    Z67IvProductionSerialLotHistDupcsTable.instance = new Z67IvProductionSerialLotHistDupcsTable();
                }
                return Z67IvProductionSerialLotHistDupcsTable.instance;
            }
        }
        
        /// <summary>
        /// Document Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                // Every field property follows this pattern: it looks the field up by dictionary
                // name on each call, with no caching, and casts the result to the typed accessor.
                // The name must equal the one in OriginalNameAttribute. The type argument must
                // match the field's real accessor type, or the explicit cast throws
                // InvalidCastException.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) this.WrappedTable.Fields["Document Number"];
            }
        }
        
        /// <summary>
        /// Sequence Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                // Exposed as int. ComponentSequence, LineItemSequence and ReceiptSeqNumber use the
                // same type, so values copy between them without conversion.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>) this.WrappedTable.Fields["Sequence Number"];
            }
        }
        
        /// <summary>
        /// WIPSeq_QtyUM field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIPSeq_QtyUM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WipSeqQtyUm {
            get {
                // A decimal accessor. Assigning from an int field such as SequenceNumber converts
                // implicitly, but assigning this value into an int field needs an explicit cast.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>) this.WrappedTable.Fields["WIPSeq_QtyUM"];
            }
        }
        
        /// <summary>
        /// Is A Component field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Is A Component")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IsAComponent {
            get {
                // The only bool accessor in this table. It carries true or false directly, unlike
                // the short-typed fields further down, which hold numbers.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>) this.WrappedTable.Fields["Is A Component"];
            }
        }
        
        /// <summary>
        /// Customer Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Customer Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CustomerNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) this.WrappedTable.Fields["Customer Number"];
            }
        }
        
        /// <summary>
        /// SerialLot Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SerialLot Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialLotNumber {
            get {
                // The name is looked up again on every read of this property. A caller that
                // touches it many times in a loop can keep the returned accessor in a local to
                // avoid repeated lookups.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) this.WrappedTable.Fields["SerialLot Number"];
            }
        }
        
        /// <summary>
        /// Item Finished_Item field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) this.WrappedTable.Fields["Item Finished_Item"];
            }
        }
        
        /// <summary>
        /// Item Parent field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemParent {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) this.WrappedTable.Fields["Item Parent"];
            }
        }
        
        /// <summary>
        /// Item Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                // As with every property here, a misspelled name string is not caught at compile
                // time. It fails only when the property is first read at run time.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) this.WrappedTable.Fields["Item Number"];
            }
        }
        
        /// <summary>
        /// Location Code field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) this.WrappedTable.Fields["Location Code"];
            }
        }
        
        /// <summary>
        /// Date Received field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Received")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateReceived {
            get {
                // DateReceived and DateReceivedOriginal are both DateTime accessors, so a value
                // copies from one to the other directly.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) this.WrappedTable.Fields["Date Received"];
            }
        }
        
        /// <summary>
        /// Date SEQ Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DateSeqNumber {
            get {
                // Declared decimal, while ReceiptSeqNumber below is int. Moving a value from here
                // into that field needs an explicit conversion, which truncates toward zero, so
                // 12.7 becomes 12. A value beyond the int range throws OverflowException.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>) this.WrappedTable.Fields["Date SEQ Number"];
            }
        }
        
        /// <summary>
        /// Receipt SEQ Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ReceiptSeqNumber {
            get {
                // Typed int, matching ReceiptSeqOriginal, so the two are directly assignable.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>) this.WrappedTable.Fields["Receipt SEQ Number"];
            }
        }
        
        /// <summary>
        /// Receipt Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReceiptNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) this.WrappedTable.Fields["Receipt Number"];
            }
        }
        
        /// <summary>
        /// Serial/Lot QTY field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial/Lot QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SerialLotQty {
            get {
                // SerialLotQty and LotQtyApplied are both decimal, so arithmetic between them
                // stays in base-ten decimal. For example, 5.5 minus 2.25 gives exactly 3.25 with
                // no binary floating-point rounding.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>) this.WrappedTable.Fields["Serial/Lot QTY"];
            }
        }
        
        /// <summary>
        /// Lot Qty Applied field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lot Qty Applied")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LotQtyApplied {
            get {
                // Subtracting this from SerialLotQty can go below zero. This class places no range
                // check on either accessor.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>) this.WrappedTable.Fields["Lot Qty Applied"];
            }
        }
        
        /// <summary>
        /// Item Description field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) this.WrappedTable.Fields["Item Description"];
            }
        }
        
        /// <summary>
        /// FG Item Description field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FG Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FgItemDescription {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) this.WrappedTable.Fields["FG Item Description"];
            }
        }
        
        /// <summary>
        /// Override Serial/Lot field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Override Serial/Lot")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OverrideSerialLot {
            get {
                // A short accessor. Assigning an int needs an explicit cast, and a value outside
                // -32768 to 32767 either wraps in an unchecked context or throws OverflowException
                // in a checked one.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>) this.WrappedTable.Fields["Override Serial/Lot"];
            }
        }
        
        /// <summary>
        /// Unit Cost field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Unit Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnitCost {
            get {
                // UnitCost is decimal. No currency rounding is applied here, so the stored
                // precision is whatever the caller writes.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>) this.WrappedTable.Fields["Unit Cost"];
            }
        }
        
        /// <summary>
        /// Item Revision Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) this.WrappedTable.Fields["Item Revision Number"];
            }
        }
        
        /// <summary>
        /// ECO Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) this.WrappedTable.Fields["ECO Number"];
            }
        }
        
        /// <summary>
        /// Warranty Days field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Warranty Days")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> WarrantyDays {
            get {
                // WarrantyDays and VendorWarrantyDays are both short. In C#, adding two shorts
                // produces an int, so storing a sum back into either field needs an explicit cast.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>) this.WrappedTable.Fields["Warranty Days"];
            }
        }
        
        /// <summary>
        /// Vendor Warranty Days field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Warranty Days")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> VendorWarrantyDays {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>) this.WrappedTable.Fields["Vendor Warranty Days"];
            }
        }
        
        /// <summary>
        /// Purchase Order Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchaseOrderNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) this.WrappedTable.Fields["Purchase Order Number"];
            }
        }
        
        /// <summary>
        /// Vendor Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) this.WrappedTable.Fields["Vendor Number"];
            }
        }
        
        /// <summary>
        /// SOP Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SopNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) this.WrappedTable.Fields["SOP Number"];
            }
        }
        
        /// <summary>
        /// SOP Type field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SopType {
            get {
                // SopType is short while SopNumber is a string. They are separate accessors, and
                // nothing in this class links their values.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>) this.WrappedTable.Fields["SOP Type"];
            }
        }
        
        /// <summary>
        /// Component Sequence field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ComponentSequence {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>) this.WrappedTable.Fields["Component Sequence"];
            }
        }
        
        /// <summary>
        /// Line Item Sequence field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>) this.WrappedTable.Fields["Line Item Sequence"];
            }
        }
        
        /// <summary>
        /// Invoice Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Invoice Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> InvoiceDate {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) this.WrappedTable.Fields["Invoice Date"];
            }
        }
        
        /// <summary>
        /// Item Tracking Option field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Tracking Option")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ItemTrackingOption {
            get {
                // Another short accessor. Comparing it with an int literal works directly, because
                // C# widens the short for the comparison.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>) this.WrappedTable.Fields["Item Tracking Option"];
            }
        }
        
        /// <summary>
        /// Component Item QTY field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>) this.WrappedTable.Fields["Component Item QTY"];
            }
        }
        
        /// <summary>
        /// Decimal Places Currency field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                // DecimalPlacesCurrency and DecimalPlacesQtys are plain short accessors. This
                // class does not use them to round UnitCost or any quantity field, so applying
                // them is up to the caller.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>) this.WrappedTable.Fields["Decimal Places Currency"];
            }
        }
        
        /// <summary>
        /// Decimal Places QTYS field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesQtys {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>) this.WrappedTable.Fields["Decimal Places QTYS"];
            }
        }
        
        /// <summary>
        /// QTY Type field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> QtyType {
            get {
                // Short like the two fields above. Setting it never changes any other field
                // through this class.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>) this.WrappedTable.Fields["QTY Type"];
            }
        }
        
        /// <summary>
        /// Date Received Original field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Received Original")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateReceivedOriginal {
            get {
                // Pairs by type with DateReceived. Both are DateTime, so either can be compared
                // with or assigned to the other without conversion.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) this.WrappedTable.Fields["Date Received Original"];
            }
        }
        
        /// <summary>
        /// Date SEQ Original field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date SEQ Original")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DateSeqOriginal {
            get {
                // Decimal like DateSeqNumber, so the two copy either way without conversion.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>) this.WrappedTable.Fields["Date SEQ Original"];
            }
        }
        
        /// <summary>
        /// Receipt SEQ Original field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt SEQ Original")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ReceiptSeqOriginal {
            get {
                // Int like ReceiptSeqNumber, so copying between the two needs no cast, unlike
                // copying into the decimal date sequence fields, which widens implicitly.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>) this.WrappedTable.Fields["Receipt SEQ Original"];
            }
        }
        
        /// <summary>
        /// Created Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                // CreatedDate and ModifiedDate are both DateTime accessors. This class sets
                // neither of them itself, so they hold whatever the caller writes.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) this.WrappedTable.Fields["Created Date"];
            }
        }
        
        /// <summary>
        /// Modified Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) this.WrappedTable.Fields["Modified Date"];
            }
        }
        
        /// <summary>
        /// Modified User ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                // A string accessor. Like UserToEnter below, it is not filled automatically by
                // this class.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) this.WrappedTable.Fields["Modified User ID"];
            }
        }
        
        /// <summary>
        /// User To Enter field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) this.WrappedTable.Fields["User To Enter"];
            }
        }
        
        /// <summary>
        /// Note Index field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                // Note Index is exposed as decimal rather than an integer type. An int assigns
                // into it implicitly, but copying it into an int field needs an explicit cast that
                // truncates any fractional part.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>) this.WrappedTable.Fields["Note Index"];
            }
        }
    }
}
