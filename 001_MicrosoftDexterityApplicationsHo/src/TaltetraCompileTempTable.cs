/*
 * Hands out typed field handles for the "TALTETRA_Compile_TEMP" table while hiding which copy of
 * the table backs them. The internal constructor ties a proxy to a named form's table, and
 * _Instance ties it to the dictionary-level table. Clone wraps a copy of whatever table the source
 * proxy is bound to.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    /// <summary>
    /// Typed proxy over the dictionary table "TALTETRA_Compile_TEMP"; every field property reads through
    /// WrappedTable, so the table is bound on first field access, not at construction.
    /// </summary>
    public class TaltetraCompileTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Fixed at construction. A null value selects the dictionary-level table in WrappedTable.
        /// </summary>
        private string formName;
        /// <summary>
        /// Static, so there is one shared proxy for this class, created on the first _Instance
        /// read.
        /// </summary>
        private static TaltetraCompileTempTable instance;
        /// <summary>
        /// Cache for the resolved table. Clone sets it directly, which bypasses the lookup in
        /// WrappedTable.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public TaltetraCompileTempTable Clone() {
            TaltetraCompileTempTable tableProxy = new TaltetraCompileTempTable();
            // The source's WrappedTable is read first, so cloning an unbound proxy also binds that
            // proxy.
            tableProxy.wrappedTable = this.WrappedTable.Clone();
            return tableProxy;
        }
        
        public TaltetraCompileTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            TaltetraCompileTempTable tableProxy = new TaltetraCompileTempTable();
            tableProxy.wrappedTable = this.WrappedTable.Clone(arg);
            return tableProxy;
        }
        
        internal TaltetraCompileTempTable(string formName) {
            this.formName = formName;
        }
        
        private TaltetraCompileTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // The lookup runs only while the cache is empty. With formName "F" it reads
                    // Forms["F"].Tables[...]; otherwise it reads the dictionary's own table list.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["TALTETRA_Compile_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_Compile_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static TaltetraCompileTempTable _Instance {
            get {
                if ((instance == null)) {
                    // Uses the private constructor, so the shared instance binds to the
                    // dictionary-level table.
                    instance = new TaltetraCompileTempTable();
                }
                return instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemNumber {
            get {
                // Each read fetches the field again from the cached table. The key is the same
                // text as the OriginalNameAttribute above.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Item Number"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY On Hand")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyOnHand {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["QTY On Hand"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> WorkOrderQty {
            get {
                // Quantities are exposed as Decimal. The type argument must match the dictionary
                // field, or the cast throws InvalidCastException.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Work Order Qty"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Level")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ItemLevel {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Item Level"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP Category")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MrpCategory {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["MRP Category"];
            }
        }
    }
}
