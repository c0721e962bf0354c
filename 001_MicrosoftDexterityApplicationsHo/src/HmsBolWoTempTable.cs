/*
 * Gives typed access to the HMS_BOL_WO_TEMP table through the same lazy-proxy pattern.
 * WrappedTable resolves the table by name once, from the dictionary or from the form named at
 * construction, and caches it. _Instance shares one dictionary-level proxy, while Clone produces a
 * new proxy already bound to a cloned table. The nine field properties each fetch a
 * FieldReadWrite<T> from the resolved table on every read.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class HmsBolWoTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// A null value routes the lookup to root.Dictionary.Tables; a non-null one routes it
        /// through the named form. It stays null for _Instance and for clones.
        /// </summary>
        private string formName;
        
        private static HmsBolWoTempTable instance;
        
        /// <summary>
        /// Null until the first WrappedTable read or until Clone assigns it; once set it is never
        /// replaced.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reading this.WrappedTable resolves this proxy's table if needed before cloning it. The
        /// copy receives the cloned table directly, so its null formName never triggers a lookup.
        /// </summary>
        public HmsBolWoTempTable Clone() {
            HmsBolWoTempTable copy = new HmsBolWoTempTable();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }
        
        /// <summary>
        /// Passes arg to the wrapped table's Clone(TableReferenceValue) overload; otherwise
        /// identical to Clone().
        /// </summary>
        public HmsBolWoTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            HmsBolWoTempTable copy = new HmsBolWoTempTable();
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        
        internal HmsBolWoTempTable(string formName) {
            this.formName = formName;
        }
        
        private HmsBolWoTempTable() {
        }
        
        /// <summary>
        /// For a proxy built with form name F, the first read stores
        /// root.Dictionary.Forms[F].Tables["HMS_BOL_WO_TEMP"], and later reads return it without
        /// another lookup.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["HMS_BOL_WO_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_BOL_WO_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily built shared proxy using the private constructor, so it always binds to the
        /// dictionary-level table; repeated reads return the same object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HmsBolWoTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsBolWoTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each getter looks the field up by its exact string name and casts it. A name or type
        /// that disagrees with the table surfaces here, as a failed lookup or an
        /// InvalidCastException.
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
        
        /// <summary>
        /// Work Order Qty is the only decimal field here, so quantities read and written through it
        /// keep decimal precision.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WorkOrderQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Work Order Qty"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requested Ship Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RequestedShipDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Requested Ship Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Job Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> JobNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Job Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProductionStatus {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Production Status"]));
            }
        }
        
        /// <summary>
        /// Production Status is exposed as string while Production Type is short, so each cast
        /// matches its own field's type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductionType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Production Type"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Factory_HMS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FactoryHms {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Factory_HMS"]));
            }
        }
    }
}
