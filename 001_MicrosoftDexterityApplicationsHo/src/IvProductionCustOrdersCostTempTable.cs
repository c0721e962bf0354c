/*
 * Gives typed access to the temporary cost table "IV_Production_Cust_Orders_Cost_TEMP", which has
 * five fields: SOP number, SOP type, component sequence, line item sequence and unit cost. The
 * table is looked up through the inherited root object. The lookup is lazy and cached. If the
 * proxy was built with a form name, the table comes from that form; otherwise it comes from the
 * dictionary's own table list. Each field getter goes through WrappedTable, so the first field
 * access triggers the table lookup.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class IvProductionCustOrdersCostTempTable : TableProxy {
        
        /// <summary>
        /// Stays null for instances made by the private constructor, which include _Instance and
        /// clones; those resolve the dictionary-level table.
        /// </summary>
        private string formName;
        
        private static IvProductionCustOrdersCostTempTable instance;
        
        /// <summary>
        /// Cache for the resolved table. Once set, it is never looked up again for this proxy.
        /// </summary>
        private Table wrappedTable;
        
        public IvProductionCustOrdersCostTempTable Clone() {
            IvProductionCustOrdersCostTempTable clone = new IvProductionCustOrdersCostTempTable();
            // Reading WrappedTable here resolves the source table if needed. Assigning the copy
            // directly means the clone never runs its own name lookup.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        public IvProductionCustOrdersCostTempTable Clone(TableReferenceValue arg) {
            IvProductionCustOrdersCostTempTable clone = new IvProductionCustOrdersCostTempTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        internal IvProductionCustOrdersCostTempTable(string formName) {
            this.formName = formName;
        }
        
        private IvProductionCustOrdersCostTempTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // Resolved only on first use, for example formName "F" reads
                // Forms["F"].Tables["IV_Production_Cust_Orders_Cost_TEMP"].
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_Production_Cust_Orders_Cost_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Production_Cust_Orders_Cost_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Shared lazily created proxy for the dictionary-level table, built with a null form name.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvProductionCustOrdersCostTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new IvProductionCustOrdersCostTempTable();
                }
                return instance;
            }
        }
        
        [OriginalNameAttribute("SOP Number")]
        public FieldReadWrite<string> SopNumber {
            get {
                // The cast throws InvalidCastException if the named field's runtime type is not
                // FieldReadWrite<string>; the other getters follow the same rule with their own
                // types.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["SOP Number"]));
            }
        }
        
        [OriginalNameAttribute("SOP Type")]
        public FieldReadWrite<short> SopType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["SOP Type"]));
            }
        }
        
        [OriginalNameAttribute("Component Sequence")]
        public FieldReadWrite<int> ComponentSequence {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
            }
        }
        
        [OriginalNameAttribute("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        [OriginalNameAttribute("Unit Cost")]
        public FieldReadWrite<decimal> UnitCost {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Unit Cost"]));
            }
        }
    }
}
