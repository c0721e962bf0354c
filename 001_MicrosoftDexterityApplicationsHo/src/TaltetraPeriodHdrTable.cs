namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Represents the TALTETRA_Period_HDR table.
    /// </summary>
    /// <remarks>
    /// This table has no documentation.
    /// </remarks>
    public class TaltetraPeriodHdrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the global TALTETRA_Period_HDR table; a non-null value selects the copy attached
        /// to that form.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// One instance shared by all users of _Instance, so its current row and field values are
        /// shared state.
        /// </summary>
        private static TaltetraPeriodHdrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Clones a reference table with all the same key fields.
        ///
        /// </summary>
        /// <returns>
        /// Cloned table workspace structure.
        ///
        /// </returns>
        public TaltetraPeriodHdrTable Clone() {
            TaltetraPeriodHdrTable table = new TaltetraPeriodHdrTable();
            // wrappedTable is assigned directly, so the clone skips the name lookup and its null
            // formName is never consulted.
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        /// <summary>
        /// Clones the selected row of a reference table.
        ///
        /// </summary>
        /// <param name="arg">
        /// Selected row to clone.
        ///
        /// </param>
        /// <returns>
        /// Cloned table workspace structure.
        ///
        /// </returns>
        public TaltetraPeriodHdrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            TaltetraPeriodHdrTable table = new TaltetraPeriodHdrTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal TaltetraPeriodHdrTable(string formName) {
            this.formName = formName;
        }
        
        private TaltetraPeriodHdrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Resolved once and cached; without the null check each field access would repeat
                // the dictionary lookup.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["TALTETRA_Period_HDR"];
                    }
                    else {
                        // An unknown form name fails at this lookup, on first field access rather
                        // than in the constructor.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["TALTETRA_Period_HDR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Provides access to a globally visible instance of this type.
        ///
        /// </summary>
        [System.CLSCompliant(false)]
        public static TaltetraPeriodHdrTable _Instance {
            get {
                // No locking, so simultaneous first calls may each create an instance before one
                // wins the assignment.
                if ((instance == null)) {
                    instance = new TaltetraPeriodHdrTable();
                }
                return instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_PeriodID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzPeriodId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_PeriodID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Description"]));
            }
        }
    }
}
