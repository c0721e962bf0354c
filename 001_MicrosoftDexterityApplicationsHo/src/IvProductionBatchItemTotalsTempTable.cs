/*
 * Gives typed access to a temporary table of per-batch component quantities, keyed by dictionary
 * field names. The table is resolved lazily in WrappedTable, either from the dictionary's table
 * list or from the named form's tables, and then cached. Clones take over an already resolved
 * table, so they skip the lookup. The static _Instance is built without a form name and so
 * resolves to the dictionary-level table. Each quantity property is a decimal wrapper and each
 * identifier property a string wrapper, all fetched afresh from the table's field collection on
 * every read.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Temporary storage table for current batch related component item information.
    /// </summary>
    public class IvProductionBatchItemTotalsTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Set only through the internal constructor. When it is null, WrappedTable uses
        /// root.Dictionary.Tables instead of a form's tables.
        /// </summary>
        private string formName;
        private static IvProductionBatchItemTotalsTempTable instance;
        /// <summary>
        /// Stays null until the first WrappedTable read. After that it is reused for the life of
        /// the proxy.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The private constructor leaves formName null. This is harmless because wrappedTable is
        /// assigned straight away from this proxy's resolved table.
        /// </summary>
        public IvProductionBatchItemTotalsTempTable Clone() {
            IvProductionBatchItemTotalsTempTable tableProxy = new IvProductionBatchItemTotalsTempTable();
            tableProxy.wrappedTable = this.WrappedTable.Clone();
            return tableProxy;
        }
        
        /// <summary>
        /// Passes arg straight to the wrapped table's Clone overload and wraps the result in a
        /// fresh proxy.
        /// </summary>
        public IvProductionBatchItemTotalsTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvProductionBatchItemTotalsTempTable tableProxy = new IvProductionBatchItemTotalsTempTable();
            tableProxy.wrappedTable = this.WrappedTable.Clone(arg);
            return tableProxy;
        }
        
        internal IvProductionBatchItemTotalsTempTable(string formName) {
            this.formName = formName;
        }
        
        private IvProductionBatchItemTotalsTempTable() {
        }
        
        /// <summary>
        /// The form branch indexes Forms by formName, then Tables by the fixed table name. The
        /// dictionary branch skips the form step. Either result is cached, so a later formName
        /// would have no effect.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_Production_Batch_Item_Totals_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Production_Batch_Item_Totals_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Provides a singleton-style read-only static instance of this table proxy.
        /// This instance should be used only to conveniently reference table, field,
        /// index, or relation names in string format.  It should not be used to
        /// access actual table data (use the non-singleton version instead).
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvProductionBatchItemTotalsTempTable _Instance {
            // The first read creates the instance through the private constructor, and later reads
            // return the same object. Its formName is null, so any data access through it goes to
            // the dictionary-level table.
            get {
                if ((instance == null)) {
                    instance = new IvProductionBatchItemTotalsTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The string passed to Fields must equal the OriginalName attribute text exactly,
        /// including spaces and case as written.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        /// <summary>
        /// Quantity fields use Decimal wrappers. Changing the type argument without changing the
        /// dictionary field type makes the cast fail.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Net Post Quantity")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyNetPostQuantity {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY Net Post Quantity"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY On Hand")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyOnHand {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY On Hand"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Attrition")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAttrition {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY Attrition"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Scrapped")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyScrapped {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY Scrapped"]));
            }
        }
        
        /// <summary>
        /// The slash is part of the dictionary field name and must stay in the lookup string.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty to Post/Complete")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostComplete {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Qty to Post/Complete"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Optional Indicator")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OptionalIndicator {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Optional Indicator"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
    }
}
