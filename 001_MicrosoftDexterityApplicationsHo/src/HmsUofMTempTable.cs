/*
 * Gives typed access to the dictionary table HMS_UofM_TEMP through the bridge's TableProxy, with
 * four fields: a unit-of-measure string and three decimal amounts. The table is found on first
 * use, at dictionary level or under a named form, and then cached. _Instance shares one
 * dictionary-level proxy, and Clone makes new proxies around cloned bridge tables.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class HmsUofMTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static HmsUofMTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Resolves this proxy's table and stores its clone directly in the new proxy. The new
        /// proxy therefore skips its own lookup despite having a null form name.
        /// </summary>
        public HmsUofMTempTable Clone() {
            HmsUofMTempTable result = new HmsUofMTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public HmsUofMTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            HmsUofMTempTable result = new HmsUofMTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        internal HmsUofMTempTable(string formName) {
            this.formName = formName;
        }
        
        private HmsUofMTempTable() {
        }
        
        /// <summary>
        /// Looks up HMS_UofM_TEMP in root.Dictionary.Tables when formName is null, otherwise in
        /// root.Dictionary.Forms[formName].Tables. The result is cached for every later read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["HMS_UofM_TEMP"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_UofM_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static HmsUofMTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsUofMTempTable();
                }
                return instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cost Amount"]));
            }
        }
        
        /// <summary>
        /// All amounts here are decimal fields read and written as stored. This proxy computes none
        /// of them from the others; for example, Cost Amount is not derived from Unit Cost and QTY
        /// In Base U Of M here.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Unit Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnitCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Unit Cost"]));
            }
        }
    }
}
