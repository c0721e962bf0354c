/*
 * Wraps the Dexterity table IV_FG_Level_Check_TEMP in a typed proxy that has one property per
 * field. WrappedTable looks the table up on first use and caches it, taking it from a named form
 * when the internal constructor supplied one and from the dictionary otherwise. Every field
 * property reads through WrappedTable. Clone and _Instance create instances without a form name,
 * and Clone presets the cache from the source's table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class IvFgLevelCheckTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table; this field is read only while no table has been
        /// cached.
        /// </summary>
        private string formName;
        
        private static IvFgLevelCheckTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public IvFgLevelCheckTempTable Clone() {
            IvFgLevelCheckTempTable cloned = new IvFgLevelCheckTempTable();
            // Assigning wrappedTable directly skips the lookup, so the clone's missing form name
            // has no effect.
            cloned.wrappedTable = this.WrappedTable.Clone();
            return cloned;
        }
        
        public IvFgLevelCheckTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvFgLevelCheckTempTable cloned = new IvFgLevelCheckTempTable();
            cloned.wrappedTable = this.WrappedTable.Clone(arg);
            return cloned;
        }
        
        /// <summary>
        /// The form name is only stored here; it is first used as an indexer key when WrappedTable
        /// is first read.
        /// </summary>
        internal IvFgLevelCheckTempTable(string formName) {
            this.formName = formName;
        }
        
        private IvFgLevelCheckTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Resolves once on the first read; every later call returns the cached Table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_FG_Level_Check_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_FG_Level_Check_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static IvFgLevelCheckTempTable _Instance {
            get {
                if ((instance == null)) {
                    // Created without a form name, so the shared instance always reads the
                    // dictionary-level table.
                    instance = new IvFgLevelCheckTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each property fetches its field by dictionary name on every access and casts it to
        /// FieldReadWrite&lt;T&gt;; a type mismatch throws InvalidCastException at the cast.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// Item Level is short, Compiled Qty is decimal and Sequence Number is int, so callers must
        /// use those generic types.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Item Level")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ItemLevel {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Item Level"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Item Parent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemParent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Compiled Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CompiledQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Compiled Qty"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
    }
}
