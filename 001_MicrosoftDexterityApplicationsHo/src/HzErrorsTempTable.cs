/*
 * Exposes the Dexterity table HZ_Errors_TEMP to .NET code as a typed proxy, with one property for
 * each of the table's fields. The WrappedTable getter finds the underlying Table on first use and
 * caches it. It takes the table from a form's own tables when the internal constructor was given a
 * form name, and from the dictionary's tables otherwise. Every field property reads through
 * WrappedTable, so the first property read triggers the lookup. Clone and _Instance both build
 * instances with no form name: Clone fills the cache straight away, while _Instance leaves it to
 * the lazy lookup.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class HzErrorsTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Names the form whose table collection supplies the table; null selects the
        /// dictionary-level table. It is set only by the internal constructor and is read only
        /// while wrappedTable is still null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared instance returned by _Instance; it is created on the first read and reused by
        /// every later read.
        /// </summary>
        private static HzErrorsTempTable instance;
        
        /// <summary>
        /// Cache for the resolved Table; once it is non-null, WrappedTable returns it without
        /// looking at formName again.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public HzErrorsTempTable Clone() {
            // The private constructor leaves formName null, which has no effect here because
            // wrappedTable is assigned at once, so the clone never runs the lookup.
            HzErrorsTempTable cloned = new HzErrorsTempTable();
            // Goes through the WrappedTable property rather than the field, so a source instance
            // that has never been used still resolves its table before it is cloned.
            cloned.wrappedTable = this.WrappedTable.Clone();
            return cloned;
        }
        
        public HzErrorsTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            HzErrorsTempTable cloned = new HzErrorsTempTable();
            // Works like Clone() except that the bridge's Clone overload receives the
            // TableReferenceValue; the Table it returns becomes the clone's cache.
            cloned.wrappedTable = this.WrappedTable.Clone(arg);
            return cloned;
        }
        
        /// <summary>
        /// Binds the proxy to a form's copy of the table. The name is only stored here and is first
        /// used, as the Forms indexer key, on the first WrappedTable read.
        /// </summary>
        internal HzErrorsTempTable(string formName) {
            this.formName = formName;
        }
        
        private HzErrorsTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Resolves only once. For example, a proxy built with a form name looks up
                // Forms[name].Tables["HZ_Errors_TEMP"] on its first field read and returns that
                // same Table on every later read.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["HZ_Errors_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HZ_Errors_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static HzErrorsTempTable _Instance {
            get {
                // Built through the private constructor, so the shared instance resolves the
                // dictionary-level table and never a form's table.
                if ((instance == null)) {
                    instance = new HzErrorsTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each field property looks up its field by dictionary name on every read and casts it to
        /// FieldReadWrite of the listed .NET type. If the field's real type differs, the cast
        /// throws InvalidCastException.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Comment 110")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Comment110 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment 110"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("SOP Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SopNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["SOP Number"]));
            }
        }
        
        /// <summary>
        /// Integer fields here are short (SOP Type, Type ID, QTY Type) except Receipt SEQ Number,
        /// which is int; callers must use the matching generic type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("SOP Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SopType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["SOP Type"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// Date Received is the only field in this table mapped to System.DateTime.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Date Received")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateReceived {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Received"]));
            }
        }
        
        /// <summary>
        /// Date SEQ Number is typed decimal, unlike Receipt SEQ Number.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Date SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DateSeqNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Date SEQ Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Lot Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LotNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Lot Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Document Number Cash")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumberCash {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number Cash"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Document Number Check")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumberCheck {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number Check"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Type ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TypeId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Type ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("QTY Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> QtyType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["QTY Type"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Receipt SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ReceiptSeqNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Receipt SEQ Number"]));
            }
        }
        
        /// <summary>
        /// QTY Received, QTY Sold, QTY Allocated and Unit Cost are all decimal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("QTY Received")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyReceived {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Received"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("QTY Sold")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtySold {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Sold"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Receipt Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReceiptNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Receipt Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("QTY Allocated")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAllocated {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Allocated"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Unit Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnitCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Unit Cost"]));
            }
        }
    }
}
