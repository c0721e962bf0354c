/*
 * Gives typed access to the temporary table "IV_Production_Cust_Orders_TEMP". It exposes nine
 * fields of string, short, int and decimal types, including document number, item number,
 * quantity, sequence numbers and unit cost. Construction only stores an optional form name. The
 * actual Table is fetched on first use through WrappedTable and then cached, from the named form
 * if one was given or else from the dictionary's table list. Clones and the shared _Instance skip
 * the form name, while the internal constructor ties a proxy to one form.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class IvProductionCustOrdersTempTable : TableProxy {
        
        /// <summary>
        /// Null means the table comes from the dictionary's own table list rather than from a form.
        /// </summary>
        private string formName;
        
        private static IvProductionCustOrdersTempTable instance;
        
        /// <summary>
        /// Filled once by WrappedTable or directly by Clone. After that, every field getter reuses
        /// it.
        /// </summary>
        private Table wrappedTable;
        
        public IvProductionCustOrdersTempTable Clone() {
            IvProductionCustOrdersTempTable clone = new IvProductionCustOrdersTempTable();
            // The new proxy receives the cloned Table directly, so its null formName is never
            // consulted.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        public IvProductionCustOrdersTempTable Clone(TableReferenceValue arg) {
            IvProductionCustOrdersTempTable clone = new IvProductionCustOrdersTempTable();
            // Same as Clone(), but the underlying table copy is made with the supplied table
            // reference value.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        internal IvProductionCustOrdersTempTable(string formName) {
            this.formName = formName;
        }
        
        private IvProductionCustOrdersTempTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // The name lookup happens only while the cache is empty, so repeated field reads
                // cost one lookup in total.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_Production_Cust_Orders_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Production_Cust_Orders_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created on first read and reused after that. Because it uses the private constructor, it
        /// always targets the dictionary-level table, never a form's copy.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvProductionCustOrdersTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new IvProductionCustOrdersTempTable();
                }
                return instance;
            }
        }
        
        [OriginalNameAttribute("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                // The string key matches the OriginalName attribute above. Each getter indexes
                // Fields with the dictionary's field name and casts to the declared generic field
                // type.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [OriginalNameAttribute("SOP Number")]
        public FieldReadWrite<string> SopNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["SOP Number"]));
            }
        }
        
        [OriginalNameAttribute("SOP Type")]
        public FieldReadWrite<short> SopType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["SOP Type"]));
            }
        }
        
        [OriginalNameAttribute("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        [OriginalNameAttribute("Component Sequence")]
        public FieldReadWrite<int> ComponentSequence {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
            }
        }
        
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [OriginalNameAttribute("QTY")]
        public FieldReadWrite<decimal> Qty {
            get {
                // Quantity is read as decimal, like UnitCost. A different runtime field type would
                // make this cast throw InvalidCastException.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY"]));
            }
        }
        
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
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
