/*
 * Exposes the dictionary table HMS_Employee_Positions as a typed proxy whose one column, Job
 * Title, is read and written as a string. The table is looked up by name the first time
 * WrappedTable is read and is then cached on the instance. The lookup uses the dictionary itself
 * when no form name was given, or the named form's copy otherwise. Clones skip the lookup because
 * they are handed a cloned table directly.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class HmsEmployeePositionsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static HmsEmployeePositionsTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The copy is built with the private constructor, so its formName is null. Because
        /// wrappedTable is assigned directly, the lazy lookup in WrappedTable never runs for the
        /// copy.
        /// </summary>
        public HmsEmployeePositionsTable Clone() {
            HmsEmployeePositionsTable copy = new HmsEmployeePositionsTable();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }
        
        public HmsEmployeePositionsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            HmsEmployeePositionsTable copy = new HmsEmployeePositionsTable();
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        
        internal HmsEmployeePositionsTable(string formName) {
            this.formName = formName;
        }
        
        private HmsEmployeePositionsTable() {
        }
        
        /// <summary>
        /// Resolved once per instance. A null formName picks the dictionary-level table; with
        /// formName "F" the lookup is Forms["F"].Tables["HMS_Employee_Positions"]. Later reads
        /// return the cached table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["HMS_Employee_Positions"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_Employee_Positions"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created on first read with no form name, so it wraps the dictionary-level table, and
        /// every later read returns that same object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HmsEmployeePositionsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsEmployeePositionsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Casts the field found under "Job Title" to FieldReadWrite&lt;string&gt;. If the field
        /// has another element type, the cast throws InvalidCastException when the property is
        /// read.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Job Title")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> JobTitle {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Job Title"]));
            }
        }
    }
}
