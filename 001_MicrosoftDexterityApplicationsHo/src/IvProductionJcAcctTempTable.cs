/*
 * Exposes the IV_ProductionJC_Acct_TEMP table as a typed proxy. Callers reach it either through
 * the shared _Instance or through an instance tied to a form name. Each property returns one named
 * field cast to its value type. The underlying Table is found on the first read of WrappedTable
 * and then cached, and Clone copies that table into a new proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class IvProductionJcAcctTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the table at dictionary level. A non-null name makes WrappedTable look the
        /// table up on that form instead. Only the internal constructor sets it.
        /// </summary>
        private string formName;
        
        private static IvProductionJcAcctTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reading WrappedTable here first resolves this proxy's own table if it has not been
        /// resolved yet, so the copy always starts from a bound table. The copy's formName stays
        /// null. That has no effect, because its wrappedTable is already set and its getter never
        /// reaches the lookup.
        /// </summary>
        public IvProductionJcAcctTempTable Clone() {
            IvProductionJcAcctTempTable _v = new IvProductionJcAcctTempTable();
            _v.wrappedTable = this.WrappedTable.Clone();
            return _v;
        }
        
        public IvProductionJcAcctTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvProductionJcAcctTempTable _v = new IvProductionJcAcctTempTable();
            _v.wrappedTable = this.WrappedTable.Clone(arg);
            return _v;
        }
        
        internal IvProductionJcAcctTempTable(string formName) {
            this.formName = formName;
        }
        
        private IvProductionJcAcctTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Resolved on first access and then cached, so every field property and Clone on
                // this proxy work on the same Table object.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_ProductionJC_Acct_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_ProductionJC_Acct_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static IvProductionJcAcctTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new IvProductionJcAcctTempTable();
                }
                return instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                // The key must match the table's field name exactly. If the field object is not a
                // FieldReadWrite<string>, the cast throws InvalidCastException when the property
                // is read, not at compile time.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CostType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Cost Type"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extended Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_JCAccount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HzJcAccount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_JCAccount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Offset Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
            }
        }
    }
}
