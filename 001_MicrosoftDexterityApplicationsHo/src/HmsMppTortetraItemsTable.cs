/*
 * Gives typed access to the HMS_MPP_Tortetra_Items table through a proxy that finds its underlying
 * Table only when first needed. The first read of WrappedTable, whether from a field property or
 * from Clone, binds the proxy and stores the result in wrappedTable, so later reads reuse that
 * binding. The shared _Instance and clones carry no form name; only the internal constructor sets
 * one.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy for the HMS_MPP_Tortetra_Items table, bound either to the dictionary table or to the
    /// copy owned by a named form.
    /// </summary>
    public class HmsMppTortetraItemsTable : TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table; a non-null value selects the table of the same
        /// name owned by that form. It is read only while wrappedTable is still unset.
        /// </summary>
        private String formName;
        
        private static HmsMppTortetraItemsTable instance;
        
        /// <summary>
        /// Cache for the resolved table; once it is set, formName no longer matters for this proxy.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// The clone comes from the private constructor, so its formName is null, but wrappedTable
        /// is assigned directly, so that null is never consulted.
        /// </summary>
        public HmsMppTortetraItemsTable Clone() {
            HmsMppTortetraItemsTable result = new HmsMppTortetraItemsTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Same as Clone() except that the TableReferenceValue is passed on to Table.Clone, and the
        /// new proxy wraps whatever table that call returns.
        /// </summary>
        public HmsMppTortetraItemsTable Clone(TableReferenceValue arg) {
            HmsMppTortetraItemsTable result = new HmsMppTortetraItemsTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        internal HmsMppTortetraItemsTable(String formName) {
            this.formName = formName;
        }

        private HmsMppTortetraItemsTable() {
        }

        /// <summary>
        /// The lookup runs once per proxy: after the first read, the cached Table is returned
        /// without checking formName again.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["HMS_MPP_Tortetra_Items"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_MPP_Tortetra_Items"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created on first read with no form name, so it binds to the dictionary table; later
        /// reads return that same object.
        /// </summary>
        [CLSCompliant(false)]
        public static HmsMppTortetraItemsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsMppTortetraItemsTable();
                }
                return instance;
            }
        }
        
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<System.String> ItemNumber {
            get {
                // Each read looks the field up by name again; the cast throws InvalidCastException
                // if that field is not a string read/write field.
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [OriginalNameAttribute("HZ_Group_Type")]
        public FieldReadWrite<System.Int16> HzGroupType {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["HZ_Group_Type"]));
            }
        }
        
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<System.String> ModifiedUserId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
    }
}
