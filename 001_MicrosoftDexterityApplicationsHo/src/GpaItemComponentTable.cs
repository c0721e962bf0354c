/*
 * Gives typed access to the GPA_Item_Component table. WrappedTable resolves the underlying table
 * on first use and caches it, and each field property reads its column by name from that cached
 * table. Proxies come from the shared _Instance, from the internal form-scoped constructor, or
 * from Clone, which hands the copy an already resolved table so no lookup happens.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    public class GpaItemComponentTable : TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table; otherwise it names the form whose own copy of
        /// the table is used.
        /// </summary>
        private string formName;
        
        private static GpaItemComponentTable instance;
        
        private Table wrappedTable;
        
        /// <summary>
        /// The copy is built with the private constructor, so its formName stays null; that is
        /// harmless because wrappedTable is assigned directly and the lazy lookup never runs for
        /// it.
        /// </summary>
        public GpaItemComponentTable Clone() {
            GpaItemComponentTable table = new GpaItemComponentTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public GpaItemComponentTable Clone(TableReferenceValue arg) {
            GpaItemComponentTable table = new GpaItemComponentTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal GpaItemComponentTable(string formName) {
            this.formName = formName;
        }
        
        private GpaItemComponentTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // The lookup runs only on first access; later calls reuse the cached table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["GPA_Item_Component"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["GPA_Item_Component"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static GpaItemComponentTable _Instance {
            get {
                // Created on first access with no form name, so the shared proxy is bound to the
                // dictionary-level table.
                if ((instance == null)) {
                    instance = new GpaItemComponentTable();
                }
                return instance;
            }
        }
        
        [OriginalNameAttribute("GPA Item Number")]
        public FieldReadWrite<string> GpaItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["GPA Item Number"]));
            }
        }
        
        [OriginalNameAttribute("GPA Component Item")]
        public FieldReadWrite<string> GpaComponentItem {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["GPA Component Item"]));
            }
        }
        
        [OriginalNameAttribute("GPA Quantity 1")]
        public FieldReadWrite<decimal> GpaQuantity1 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["GPA Quantity 1"]));
            }
        }
        
        [OriginalNameAttribute("GPA Serialized")]
        public FieldReadWrite<short> GpaSerialized {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["GPA Serialized"]));
            }
        }
    }
}
