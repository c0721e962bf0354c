namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class IvProductionLocationsHistTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static IvProductionLocationsHistTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The copy is made with the private constructor and no form name. Its wrapped table is set
        /// directly, so WrappedTable never does a name lookup for it.
        /// </summary>
        public IvProductionLocationsHistTempTable Clone() {
            IvProductionLocationsHistTempTable _Value = new IvProductionLocationsHistTempTable();
            // Reading WrappedTable here resolves this object's own table first if that has not
            // happened yet.
            _Value.wrappedTable = this.WrappedTable.Clone();
            return _Value;
        }
        
        /// <summary>
        /// Works like Clone(), but the bridge table is cloned from the given table reference value.
        /// </summary>
        public IvProductionLocationsHistTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvProductionLocationsHistTempTable _Value = new IvProductionLocationsHistTempTable();
            _Value.wrappedTable = this.WrappedTable.Clone(arg);
            return _Value;
        }
        
        /// <summary>
        /// Internal. A non-null formName binds the proxy to that form's own copy of the table, with
        /// a separate buffer.
        /// </summary>
        internal IvProductionLocationsHistTempTable(string formName) {
            this.formName = formName;
        }
        
        private IvProductionLocationsHistTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // Only null selects the dictionary-level table. Any other value is used as a
                    // form name.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_Production_Locations_Hist_TEMP"];
                    }
                    else {
                        // Fails on first field access if the form is not in the dictionary or does
                        // not own this table.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Production_Locations_Hist_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static IvProductionLocationsHistTempTable _Instance {
            get {
                // Lazy and unsynchronized. The one shared instance also shares its current record
                // among all callers.
                if ((instance == null)) {
                    instance = new IvProductionLocationsHistTempTable();
                }
                return instance;
            }
        }
        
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
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Build Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> BuildDate {
            get {
                // Typed as DateTime, so the dictionary field must be a date or the cast throws
                // when read.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Build Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty to Post/Complete")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostComplete {
            get {
                // Decimal keeps fractional quantities exact. The dictionary field type must match
                // decimal, or the cast throws when read.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty to Post/Complete"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Description"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
    }
}
