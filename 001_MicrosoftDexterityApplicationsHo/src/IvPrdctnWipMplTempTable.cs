/*
 * Exposes the IV_Prdctn_WIP_MPL_TEMP table as a typed proxy whose properties return its fields by
 * dictionary name. The real table is resolved on first use of WrappedTable and then cached in
 * wrappedTable for every later field read. It comes from the dictionary itself or from one form's
 * copy, depending on how the proxy was built. Clone and _Instance both build proxies through the
 * private constructor, so neither carries a form name.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class IvPrdctnWipMplTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null for the shared and cloned proxies. When set, WrappedTable looks the table up under
        /// that form instead of the dictionary.
        /// </summary>
        private string formName;
        
        private static IvPrdctnWipMplTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Resolves this proxy's table first, then gives the new proxy a clone of it. Because
        /// wrappedTable is already set on the copy, its null formName is never consulted.
        /// </summary>
        public IvPrdctnWipMplTempTable Clone() {
            IvPrdctnWipMplTempTable a = new IvPrdctnWipMplTempTable();
            a.wrappedTable = this.WrappedTable.Clone();
            return a;
        }
        
        public IvPrdctnWipMplTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvPrdctnWipMplTempTable a = new IvPrdctnWipMplTempTable();
            a.wrappedTable = this.WrappedTable.Clone(arg);
            return a;
        }
        
        /// <summary>
        /// Only stores the name. A form that lacks the table is not found until the first field
        /// property is read.
        /// </summary>
        internal IvPrdctnWipMplTempTable(string formName) {
            this.formName = formName;
        }
        
        private IvPrdctnWipMplTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup happens once per proxy and the result is kept, so after the first
                // read each field property costs only the field lookup.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_Prdctn_WIP_MPL_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Prdctn_WIP_MPL_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static IvPrdctnWipMplTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new IvPrdctnWipMplTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each getter indexes Fields by the dictionary name and casts to the typed wrapper. Both
        /// the name and the type argument must match the dictionary's column, or the read fails at
        /// run time.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemParent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Qty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY"]));
            }
        }
    }
}
