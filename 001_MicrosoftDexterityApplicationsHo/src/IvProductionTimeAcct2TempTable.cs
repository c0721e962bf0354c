/*
 * Typed access to the IV_ProductionTimeAcct_2_TEMP table, exposing account, cost type, cost and
 * posting columns as read/write fields. The underlying table is found on first WrappedTable read,
 * either at dictionary level or inside a named form, and is cached from then on. The static
 * _Instance and the Clone overloads are built with the private constructor, so they never carry a
 * form name. A clone takes its table from the source's Table.Clone call rather than doing its own
 * lookup.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class IvProductionTimeAcct2TempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// A null value makes WrappedTable use the dictionary-level table. A non-null value makes
        /// it use that form's copy. Only the internal constructor assigns it.
        /// </summary>
        private string formName;
        
        private static IvProductionTimeAcct2TempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Creates a proxy that wraps the result of WrappedTable.Clone(). Because wrappedTable is
        /// assigned directly, the clone never runs its own lookup.
        /// </summary>
        public IvProductionTimeAcct2TempTable Clone() {
            IvProductionTimeAcct2TempTable clone = new IvProductionTimeAcct2TempTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Passes arg to Table.Clone(arg) and stores the resulting table as the clone's cached
        /// table.
        /// </summary>
        public IvProductionTimeAcct2TempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvProductionTimeAcct2TempTable clone = new IvProductionTimeAcct2TempTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        internal IvProductionTimeAcct2TempTable(string formName) {
            this.formName = formName;
        }
        
        private IvProductionTimeAcct2TempTable() {
        }
        
        /// <summary>
        /// Resolves the table on the first read only. For example, with formName null, it reads
        /// root.Dictionary.Tables["IV_ProductionTimeAcct_2_TEMP"], and subsequent reads return that
        /// same reference.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_ProductionTimeAcct_2_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_ProductionTimeAcct_2_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily created once and shared by all callers. It has no form name, so it addresses the
        /// dictionary-level table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvProductionTimeAcct2TempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new IvProductionTimeAcct2TempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Column getters look the field up by its OriginalName and cast it to FieldReadWrite of
        /// the declared type. A mismatched field type makes the cast throw InvalidCastException.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> AccountIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
            }
        }
        
        /// <summary>
        /// Cost Type is exposed as short.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Cost Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CostType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Cost Type"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Extended Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
            }
        }
        
        /// <summary>
        /// HZ_JCAccount is exposed as int, the same type as Account Index.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_JCAccount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HzJcAccount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_JCAccount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Marked To Post")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MarkedToPost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Post"]));
            }
        }
        
        /// <summary>
        /// Percent Amount and Posted Amount are both exposed as decimal, alongside Extended Cost.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Percent Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PercentAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Percent Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Posted Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PostedAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Posted Amount"]));
            }
        }
    }
}
