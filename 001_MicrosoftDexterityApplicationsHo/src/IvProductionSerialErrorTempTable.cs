/*
 * Gives typed access to the fields of the IV_Production_Serial_Error_TEMP table through the
 * Dexterity Bridge. A proxy is bound either to the dictionary-level table or, through the internal
 * constructor, to the copy held by a named form. The Table is looked up by name on the first read
 * of WrappedTable and then cached. Each field property fetches its field from that cached Table by
 * its original name and casts it to FieldReadWrite of the matching type. Clone builds a fresh
 * proxy around a copy of the resolved Table instead of repeating the lookup.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Represents the Dexterity IV_Production_Serial_Error_TEMP table.
    /// </summary>
    public class IvProductionSerialErrorTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Name of the form whose table is used; null selects the table at dictionary level. It is
        /// read only by WrappedTable, and only while nothing is cached yet.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance, shared by all callers once created.
        /// </summary>
        private static IvProductionSerialErrorTempTable instance;
        
        /// <summary>
        /// Resolved Table, filled lazily by WrappedTable or set directly by the Clone methods; once
        /// it is non-null it is never looked up again.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Creates a copy of this variable
        /// </summary>
        public IvProductionSerialErrorTempTable Clone() {
            // Uses the private constructor, so formName stays null; that does no harm because
            // wrappedTable is set right away and the name lookup never runs for the clone.
            IvProductionSerialErrorTempTable result = new IvProductionSerialErrorTempTable();
            // Reading this.WrappedTable forces this proxy to resolve its own table first if it has
            // not done so yet.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Creates a copy of this variable
        /// </summary>
        /// <param name="arg">Argument of type TableReferenceExpression&lt;Application.HorizonsManufacturingSuiteDictionary.IV_Production_Serial_Error_TEMP&gt;</param>
        public IvProductionSerialErrorTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvProductionSerialErrorTempTable result = new IvProductionSerialErrorTempTable();
            // The reference value is passed unchanged to the wrapped Table's own Clone overload.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Used for tables held by a form; only the name is stored, and no lookup happens until
        /// WrappedTable is first read.
        /// </summary>
        internal IvProductionSerialErrorTempTable(string formName) {
            this.formName = formName;
        }
        
        private IvProductionSerialErrorTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs at most once per proxy, so formName has no effect once a Table
                // is cached.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_Production_Serial_Error_TEMP"];
                    }
                    else {
                        // With a form name such as F set, the same key is looked up in F's Tables
                        // instead of the dictionary's.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Production_Serial_Error_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// _Instance starts with an underscore, which falls outside CLS naming rules, hence the
        /// attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvProductionSerialErrorTempTable _Instance {
            get {
                // Created on first read through the private constructor, so the shared proxy
                // always targets the dictionary-level table.
                if ((instance == null)) {
                    instance = new IvProductionSerialErrorTempTable();
                }
                return instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                // Each access looks the field up again by the key Item Number; that key, not the
                // property name, must match the table's field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SerialLot Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialLotNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["SerialLot Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Finished Good Serial Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FinishedGoodSerialNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Finished Good Serial Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary>
        /// Date Received is the only field here that is not a string, so its cast uses DateTime.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Received")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateReceived {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Received"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment 110")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Comment110 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment 110"]));
            }
        }
    }
}
