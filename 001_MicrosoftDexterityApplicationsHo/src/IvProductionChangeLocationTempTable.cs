/*
 * Gives typed access to the IV_Production_Change_Location_TEMP table. Each property fetches a
 * named field from a Bridge Table and casts it to FieldReadWrite<T>. The Table itself is resolved
 * lazily, either at dictionary level or inside the form named at construction, and is then kept in
 * wrappedTable. _Instance serves one shared dictionary-level proxy, and the Clone overloads wrap a
 * cloned Table in a new proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    /// <summary>
    /// Strongly typed TableProxy class wrapping the <see cref="Microsoft.Dexterity.Bridge.Table" /> instance for accessing Dexterity table IV_Production_Change_Location_TEMP.
    /// </summary>
    public class IvProductionChangeLocationTempTable : TableProxy {
        /// <summary>
        /// Null selects the dictionary-level table, and a form name selects that form's copy of it.
        /// The value is read only on the first WrappedTable access.
        /// </summary>
        private string formName;
        
        private static IvProductionChangeLocationTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reading WrappedTable first resolves the source's table if that has not happened yet. The
        /// copy then receives the cloned Table directly, so its null formName never triggers a
        /// lookup of its own.
        /// </summary>
        public IvProductionChangeLocationTempTable Clone() {
            IvProductionChangeLocationTempTable temp = new IvProductionChangeLocationTempTable();
            temp.wrappedTable = this.WrappedTable.Clone();
            return temp;
        }
        
        public IvProductionChangeLocationTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvProductionChangeLocationTempTable temp = new IvProductionChangeLocationTempTable();
            temp.wrappedTable = this.WrappedTable.Clone(arg);
            return temp;
        }
        
        internal IvProductionChangeLocationTempTable(string formName) {
            this.formName = formName;
        }
        
        IvProductionChangeLocationTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Resolution runs only once. After that, every call returns the stored Table, so
                // the proxy stays bound to whichever copy it found first.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_Production_Change_Location_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Production_Change_Location_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The attribute is required because a public name beginning with an underscore is not
        /// CLS-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvProductionChangeLocationTempTable _Instance {
            get {
                // The first call builds the shared proxy with no form name, so this proxy always
                // uses the dictionary-level table.
                if ((instance == null)) {
                    instance = new IvProductionChangeLocationTempTable();
                }
                return instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                // Each access repeats the lookup by the dictionary name given in OriginalName. The
                // explicit cast throws InvalidCastException if that field object is not a
                // FieldReadWrite<string>.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Location of Item Currently")]
        public FieldReadWrite<string> LocationOfItemCurrently {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location of Item Currently"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Item Parent")]
        public FieldReadWrite<string> ItemParent {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Posted to WIP")]
        public FieldReadWrite<bool> PostedToWip {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Posted to WIP"]));
            }
        }
    }
}
