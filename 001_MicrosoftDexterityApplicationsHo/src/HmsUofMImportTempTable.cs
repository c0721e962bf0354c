namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// HMS_UofM_Import_TEMP (HmsUofMImportTempTable) - 
    /// </summary>
    public class HmsUofMImportTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <remarks>Null when referring to a global table.</remarks>
        private string formName;

        /// <remarks>3.10 Backcompat.</remarks>
        private static HmsUofMImportTempTable instance;
        
        /// <summary>
        /// Null until first use, or until set by Clone; after that it is cached for the lifetime of
        /// the instance.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Clone the current row into a new row.
        /// </summary>
        new public HmsUofMImportTempTable Clone() {
            HmsUofMImportTempTable result = new HmsUofMImportTempTable();
            // The clone skips the name lookup, because wrappedTable is assigned here rather than
            // resolved from the null form name the private constructor leaves.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Clone the current row into a new temp with the specified table reference.
        /// </summary>
        new public HmsUofMImportTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            HmsUofMImportTempTable result = new HmsUofMImportTempTable();
            // Binds the clone to the temp instance given by the table reference instead of the
            // source's own table.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Internal constructor to wrap table data (record/fields).
        /// </summary>
        /// <param name="formName"> Null when referring to a global table.</param>
        internal HmsUofMImportTempTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// New constructor, required for calling Clone().
        /// </summary>
        private HmsUofMImportTempTable() {
        }
        
        /// <seealso cref="Microsoft.Dexterity.Bridge.TableProxy.WrappedTable"/>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Lazy, cached resolution. A null form name means the global table; any non-null
                // value, even an empty one, takes the form branch.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["HMS_UofM_Import_TEMP"];
                    }
                    else {
                        // The form must exist under this name at first access. The lookup runs
                        // only once, so a failure surfaces on the first field read.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_UofM_Import_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Retrieve the 'global', 'static', instance of this table for DEX 3.10 backwards compatibility.
        /// When no reference is needed to run SQL queries or procedures, you can now declare this table
        /// as a 'new' local variable instead of calling this.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HmsUofMImportTempTable _Instance {
            get {
                if ((instance == null)) {
                    // The private constructor gives a global-table instance shared by every caller
                    // of _Instance, together with its row buffer.
                    instance = new HmsUofMImportTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Sequence Number (SequenceNumber) - 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                // Looked up by name and cast to the declared generic type on every call. A
                // mismatch between the key and the dictionary, or between the type and the field,
                // fails here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// U Of M Schedule (UOfMSchedule) - 
        /// 
        /// Data type is String.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M Schedule")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfMSchedule {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M Schedule"]));
            }
        }
        
        /// <summary>
        /// U Of M (UOfM) - 
        /// 
        /// Data type is String.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        /// <summary>
        /// Base U Of M (BaseUOfM) - 
        /// 
        /// Data type is String.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Base U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BaseUOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Base U Of M"]));
            }
        }
        
        /// <summary>
        /// QTY In Base U Of M (QtyInBaseUOfM) - 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                // Decimal quantity field, the only non-string value besides SequenceNumber in this
                // table.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        /// <summary>
        /// Comment1 80 (Comment180) - 
        /// 
        /// Data type is String.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment1 80")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Comment180 {
            get {
                // The key "Comment1 80" contains a space that the property name drops.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment1 80"]));
            }
        }
    }
}
