/*
 * Typed access to "TALTETRA_Post_Indexes_TEMP", whose fields are two int indexes, a decimal cost
 * amount and an HZ_IsACredit flag. Every property reads through WrappedTable, which resolves the
 * table once per proxy from the dictionary or from a named form, then caches it. The shared
 * _Instance and the Clone overloads are built with the private constructor and carry no form name.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed proxy over "TALTETRA_Post_Indexes_TEMP", work rows pairing inventory account indexes with
    /// cost amounts during posting.
    /// </summary>
    public class TaltetraPostIndexesTempTable : TableProxy {
        
        /// <summary>
        /// Name of the form that owns the table instance; null selects the dictionary-level table.
        /// </summary>
        private string formName;
        
        private static TaltetraPostIndexesTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public TaltetraPostIndexesTempTable Clone() {
            TaltetraPostIndexesTempTable copy = new TaltetraPostIndexesTempTable();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }
        
        public TaltetraPostIndexesTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            TaltetraPostIndexesTempTable copy = new TaltetraPostIndexesTempTable();
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        
        internal TaltetraPostIndexesTempTable(string formName) {
            this.formName = formName;
        }
        
        private TaltetraPostIndexesTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["TALTETRA_Post_Indexes_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_Post_Indexes_TEMP"];
                    }
                }
                // Returns the cached table. For a proxy built by Clone this is the Bridge clone,
                // never a fresh lookup.
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static TaltetraPostIndexesTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new TaltetraPostIndexesTempTable();
                }
                return instance;
            }
        }
        
        [OriginalName("IV IV Index")]
        public FieldReadWrite<int> IvIvIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
            }
        }
        
        [OriginalName("Std_Cost_Variance_Index")]
        public FieldReadWrite<int> StdCostVarianceIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Std_Cost_Variance_Index"]));
            }
        }
        
        /// <summary>
        /// Cost Amount is read as decimal. As with the int index fields above, the generic argument
        /// of each cast must match the field's type.
        /// </summary>
        [OriginalName("Cost Amount")]
        public FieldReadWrite<decimal> CostAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cost Amount"]));
            }
        }
        
        /// <summary>
        /// Returns the field object for the credit flag; its value is read or set through the
        /// FieldReadWrite, not by this property.
        /// </summary>
        [OriginalName("HZ_IsACredit")]
        public FieldReadWrite<bool> HzIsACredit {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_IsACredit"]));
            }
        }
    }
}
