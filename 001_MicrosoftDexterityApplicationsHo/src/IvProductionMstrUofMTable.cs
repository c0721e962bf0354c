/*
 * Gives typed access to the Dexterity table IV_Production_MSTR_UofM through a proxy that has one
 * property per field. The Table is resolved lazily by WrappedTable, from a named form's tables
 * when the internal constructor received a form name and from the dictionary otherwise, and is
 * then cached. Every field property depends on that getter. Clone and _Instance make instances
 * without a form name, and Clone copies in the source's table at once.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class IvProductionMstrUofMTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table; it matters only until the first lookup fills
        /// wrappedTable.
        /// </summary>
        private string formName;
        
        private static IvProductionMstrUofMTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public IvProductionMstrUofMTable Clone() {
            IvProductionMstrUofMTable cloned = new IvProductionMstrUofMTable();
            // The clone gets its cache filled here, so its null formName is never consulted.
            cloned.wrappedTable = this.WrappedTable.Clone();
            return cloned;
        }
        
        public IvProductionMstrUofMTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvProductionMstrUofMTable cloned = new IvProductionMstrUofMTable();
            cloned.wrappedTable = this.WrappedTable.Clone(arg);
            // Same as Clone() except that the bridge's Clone overload receives the
            // TableReferenceValue.
            return cloned;
        }
        
        internal IvProductionMstrUofMTable(string formName) {
            this.formName = formName;
        }
        
        private IvProductionMstrUofMTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The first read resolves and caches the Table; for example, a proxy built with
                // form name F reads Forms[F].Tables["IV_Production_MSTR_UofM"] once and reuses it
                // afterwards.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_Production_MSTR_UofM"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Production_MSTR_UofM"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static IvProductionMstrUofMTable _Instance {
            get {
                if ((instance == null)) {
                    // Uses the private constructor, so the shared instance always reads the
                    // dictionary-level table.
                    instance = new IvProductionMstrUofMTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each property looks up its field by dictionary name on every read and casts it to
        /// FieldReadWrite&lt;T&gt;, which throws InvalidCastException if the field's type differs.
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
        
        [Microsoft.Dexterity.Bridge.OriginalName("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        /// <summary>
        /// QTY In Base U Of M and QTY are both decimal, while Sequence Number is int.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("QTY In Base U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Qty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY"]));
            }
        }
    }
}
