/*
 * Gives .NET code typed access to one Dexterity dictionary table through a proxy whose property
 * getters each fetch one named field of that table. The table object is found lazily. The first
 * read of WrappedTable resolves it either from the whole dictionary or from one form's tables,
 * depending on whether a form name reached the constructor, and then caches it. Every field
 * property and both Clone overloads go through WrappedTable, so any of them can trigger that first
 * lookup. _Instance hands out a shared proxy built without a form name; form-scoped proxies come
 * from the internal constructor.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class CymemexProductionSerialLotHistDupcsTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Null for proxies built by the private constructor, which makes WrappedTable use the
        /// dictionary-level table. Only the internal constructor sets it, and nothing in the class
        /// changes it later.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backing store for _Instance. It is created on the first read and reused by every later
        /// read, since nothing resets it.
        /// </summary>
        private static CymemexProductionSerialLotHistDupcsTable instance;
        /// <summary>
        /// Cache for the resolved table. It stays null until the first WrappedTable read, or until
        /// a Clone overload fills it on a new proxy. Once it is set, formName is no longer
        /// consulted.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>Clone this table proxy.</summary>
        public new CymemexProductionSerialLotHistDupcsTable Clone() {
            // The new modifier hides the base class Clone, so a caller holding this type gets a
            // proxy of this type back, with all the typed field properties.
            CymemexProductionSerialLotHistDupcsTable a;
            // The copy comes from the private constructor, so its formName is null. That does not
            // send it to the dictionary-level table, because wrappedTable is filled on the next
            // line and the copy's getter then returns the cloned table without any lookup.
            a = new CymemexProductionSerialLotHistDupcsTable();
            // Reading WrappedTable rather than the field resolves this proxy's own table first if
            // it has not been used yet, so cloning a proxy that has never been touched still
            // works.
            a.wrappedTable = this.WrappedTable.Clone();
            return a;
        }

        /// <summary>Clone this table proxy.</summary>
        public CymemexProductionSerialLotHistDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            CymemexProductionSerialLotHistDupcsTable a;
            a = new CymemexProductionSerialLotHistDupcsTable();
            // Same steps as the parameterless Clone, except that the argument is passed on to
            // Table.Clone, which decides how it shapes the copy.
            a.wrappedTable = this.WrappedTable.Clone(arg);
            return a;
        }

        /// <summary>
        /// Form-scoped proxy. The name is only stored here and is used on the first WrappedTable
        /// read to look the table up among that form's tables. Passing null gives the same
        /// behaviour as the private constructor.
        /// </summary>
        internal CymemexProductionSerialLotHistDupcsTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null. _Instance and both Clone overloads use it.
        /// </summary>
        private CymemexProductionSerialLotHistDupcsTable() {
        }

        /// <summary>
        /// Resolves the table at most once per proxy. For example, a proxy built with a form name
        /// searches that form's tables on its first access, and every later access returns the
        /// cached object without another lookup.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Nothing touches the dictionary until a field property or Clone needs the table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // No form name: take the table from the dictionary-wide table collection.
                        this.wrappedTable = root.Dictionary.Tables["CYMEMEX_Production_Serial_Lot_HIST_DUPCS"];
                    } else {
                        // Form name given: index the forms by that name first, then take the table
                        // of the same name from that form's tables.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["CYMEMEX_Production_Serial_Lot_HIST_DUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }

        ///<summary>Table containing operator access methods</summary>
        [System.CLSCompliant(false)]
        public static CymemexProductionSerialLotHistDupcsTable _Instance {
            get {
                // The first read creates the shared proxy with no form name, so it is bound to the
                // dictionary-level table. Later reads return that same object.
                if ((CymemexProductionSerialLotHistDupcsTable.instance == null)) {
                    CymemexProductionSerialLotHistDupcsTable.instance = new CymemexProductionSerialLotHistDupcsTable();
                }
                return CymemexProductionSerialLotHistDupcsTable.instance;
            }
        }
        /// <summary>
        /// Every field property follows this pattern. The getter reads WrappedTable, which resolves
        /// the table on first use, then looks the field up by the exact string given and casts the
        /// result to FieldReadWrite of the stated type. No field object is cached, so each read
        /// repeats the lookup. The string in the attribute and the string in the getter are the
        /// same and must be kept equal if either changes.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                // The cast sets the .NET type that callers see. It has to agree with the field's
                // type in the table, or the getter fails at the cast when called rather than at
                // compile time.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                // Exposed as int, so values written through it must fit a 32-bit signed integer.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// The key includes an underscore and mixed case, and it is passed to the field lookup
        /// exactly as written.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIPSeq_QtyUM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WipSeqQtyUm {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["WIPSeq_QtyUM"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Is A Component")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IsAComponent {
            get {
                // Exposed as bool, unlike the short-typed fields below, so callers read true or
                // false here rather than a number.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Is A Component"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Customer Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CustomerNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Customer Number"]));
            }
        }
        
        /// <summary>
        /// This key spells SerialLot without a slash, while the quantity field further down uses
        /// Serial/Lot with one. Each key has to be copied exactly as it stands.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SerialLot Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialLotNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["SerialLot Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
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
        /// Date fields come back as System.DateTime through the same cast.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Received")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateReceived {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Received"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DateSeqNumber {
            get {
                // Exposed as decimal, whereas Receipt SEQ Number below is an int, so the two
                // sequence values cannot be assigned to each other without a conversion.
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
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial/Lot QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SerialLotQty {
            get {
                // The slash is part of the key string and must be kept when the field is
                // referenced.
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
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FG Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FgItemDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["FG Item Description"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Override Serial/Lot")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OverrideSerialLot {
            get {
                // Read as short rather than bool, so callers compare it with numbers instead of
                // testing true or false.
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
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Warranty Days")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> WarrantyDays {
            get {
                // Warranty Days and Vendor Warranty Days are shorts, which bounds them to the
                // 16-bit signed range of -32768 to 32767.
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
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SopNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["SOP Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SopType {
            get {
                // Exposed as short, as are Item Tracking Option and QTY Type further down, so
                // callers compare these with numeric values.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["SOP Type"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ComponentSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Invoice Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> InvoiceDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Invoice Date"]));
            }
        }
        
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
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                // Both decimal-places fields are shorts. The getters return them as stored and do
                // not apply them to any of the decimal fields.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesQtys {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> QtyType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["QTY Type"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                // Created Date and Modified Date are plain DateTime fields. Nothing here sets them
                // automatically, so whoever writes the record fills them.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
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
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                // Exposed as decimal rather than an integer type, so callers reading or writing it
                // work with decimal values.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
    }
}
