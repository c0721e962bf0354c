/*
 * Gives typed read-write handles onto the columns of the "TALTETRA_Calc_By_Level" table. Every
 * field property goes through the WrappedTable getter, which picks the table once per proxy and
 * caches it. A proxy made with a form name binds to that form's copy of the table, and the shared
 * _Instance binds to the dictionary-level table. A clone starts out already holding a copied
 * table, so it never looks one up.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    /// <summary>
    /// Typed proxy over "TALTETRA_Calc_By_Level", holding per-item build level, date, quantity and a
    /// done flag.
    /// </summary>
    public class TaltetraCalcByLevelTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null means the dictionary-level table is used. Only the internal constructor sets it,
        /// and nothing changes it afterwards.
        /// </summary>
        private string formName;
        private static TaltetraCalcByLevelTable instance;
        /// <summary>
        /// Filled on the first WrappedTable read, or directly by Clone. Once non-null it is
        /// returned unchanged, so the choice between form and dictionary is made only once per
        /// proxy.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public TaltetraCalcByLevelTable Clone() {
            TaltetraCalcByLevelTable tableProxy = new TaltetraCalcByLevelTable();
            // Reading this.WrappedTable binds this proxy first if it is not yet bound. The new
            // proxy keeps a null formName, which does not matter because its wrappedTable is
            // already set.
            tableProxy.wrappedTable = this.WrappedTable.Clone();
            return tableProxy;
        }
        
        public TaltetraCalcByLevelTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            TaltetraCalcByLevelTable tableProxy = new TaltetraCalcByLevelTable();
            tableProxy.wrappedTable = this.WrappedTable.Clone(arg);
            return tableProxy;
        }
        
        internal TaltetraCalcByLevelTable(string formName) {
            this.formName = formName;
        }
        
        private TaltetraCalcByLevelTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Example: for a proxy built as new TaltetraCalcByLevelTable("F"), the first field
                // read resolves Forms["F"].Tables["TALTETRA_Calc_By_Level"], and all later reads
                // reuse that table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["TALTETRA_Calc_By_Level"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_Calc_By_Level"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static TaltetraCalcByLevelTable _Instance {
            get {
                if ((instance == null)) {
                    // The private constructor leaves formName null, so the shared instance binds
                    // to the dictionary-level table.
                    instance = new TaltetraCalcByLevelTable();
                }
                return instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Item Number"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Done_Flag")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> DoneFlag {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Done_Flag"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Level")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ItemLevel {
            get {
                // Int16 has to match the field's type in the dictionary; any other type argument
                // makes the cast throw InvalidCastException.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Item Level"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Build Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> BuildDate {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Build Date"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> Qty {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["QTY"];
            }
        }
    }
}
