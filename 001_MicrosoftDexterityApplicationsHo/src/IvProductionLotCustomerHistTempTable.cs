/*
 * Wraps the IV_Production_Lot_Customer_HIST_TEMP Dexterity table in typed properties. It uses the
 * same lazy lookup as the other proxies: WrappedTable finds the table once, either dictionary-wide
 * or inside the form passed to the internal constructor, and caches it. _Instance and clones carry
 * no form name; clones avoid the lookup because Clone stores an already cloned table on them. Each
 * of the nineteen field properties resolves its field by exact name on every read and casts it to
 * FieldReadWrite of string, int, short, decimal or DateTime.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class IvProductionLotCustomerHistTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Chooses the lookup source in WrappedTable: null uses root.Dictionary.Tables, and a form
        /// name uses that form's Tables collection.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Holds the shared proxy behind _Instance; it is null until the first read of that
        /// property.
        /// </summary>
        private static IvProductionLotCustomerHistTempTable instance;
        
        /// <summary>
        /// Resolved table cache; while null, the next WrappedTable read performs the name lookup
        /// and fills it.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// this.WrappedTable is read first, so an unresolved proxy resolves its own table before
        /// the clone is taken. The copy gets the cloned table directly, and its null formName never
        /// comes into play.
        /// </summary>
        public IvProductionLotCustomerHistTempTable Clone() {
            IvProductionLotCustomerHistTempTable copy = new IvProductionLotCustomerHistTempTable();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }
        
        /// <summary>
        /// Identical to Clone() except that arg goes to the wrapped table's
        /// Clone(TableReferenceValue) overload.
        /// </summary>
        public IvProductionLotCustomerHistTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvProductionLotCustomerHistTempTable copy = new IvProductionLotCustomerHistTempTable();
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        
        /// <summary>
        /// Only this constructor sets formName. For a form F, the first WrappedTable read yields
        /// root.Dictionary.Forms[F].Tables["IV_Production_Lot_Customer_HIST_TEMP"].
        /// </summary>
        internal IvProductionLotCustomerHistTempTable(string formName) {
            this.formName = formName;
        }
        
        private IvProductionLotCustomerHistTempTable() {
        }
        
        /// <summary>
        /// The null check makes resolution happen once per proxy; later reads, including every
        /// field getter below, reuse the stored table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_Production_Lot_Customer_HIST_TEMP"];
                    }
                    else {
                        // The table name is split across two lines only for layout; it is the same
                        // string used in the dictionary-level lookup, and both must stay
                        // identical.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[
                                "IV_Production_Lot_Customer_HIST_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// First read builds a dictionary-level proxy with the private constructor; later reads
        /// return that same object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvProductionLotCustomerHistTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new IvProductionLotCustomerHistTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Every getter re-reads WrappedTable.Fields by name, so field handles are not cached on
        /// the proxy. The explicit cast throws InvalidCastException if the stored field is not
        /// FieldReadWrite of the declared type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Customer Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CustomerNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Customer Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemParent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
            }
        }
        
        /// <summary>
        /// The lookup keeps the exact spelling WIPSeq_QtyUM, underscore included, even though the
        /// property name drops it; only the string decides which field is found.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIPSeq_QtyUM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WipSeqQtyUm {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["WIPSeq_QtyUM"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SerialLot Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialLotNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["SerialLot Number"]));
            }
        }
        
        /// <summary>
        /// Lookup strings differ subtly from neighbouring fields: this one is Serial/Lot QTY with a
        /// slash, while the field above is SerialLot Number without one. Each must match the table
        /// exactly.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial/Lot QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SerialLotQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Serial/Lot QTY"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SopNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["SOP Number"]));
            }
        }
        
        /// <summary>
        /// SOP Type, QTY Type and Decimal Places QTYS are the three short fields; the rest are
        /// string, int, decimal or DateTime.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SopType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["SOP Type"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ComponentSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Invoice Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> InvoiceDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Invoice Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> QtyType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["QTY Type"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        /// <summary>
        /// Exposed as short like the other type-code fields, so values outside the 16-bit range
        /// cannot be written through this handle.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesQtys {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Source Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SourceDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Source Description"]));
            }
        }
        
        /// <summary>
        /// Serial/Lot SEQ Number is cast to int, matching the other sequence fields such as Line
        /// Item Sequence and Component Sequence.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial/Lot SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SerialLotSeqNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Serial/Lot SEQ Number"]));
            }
        }
    }
}
