/*
 * Gives typed access to the HMS_Product_Type_Setup table: a product type, a description, and
 * creation and modification stamps with user IDs. Field properties read through WrappedTable,
 * which finds the table once on first use and caches it. A null formName binds to the dictionary
 * table, and a non-null one binds to that form's table of the same name. Clones and the static
 * _Instance come from the private constructor, so only internal callers can bind a proxy to a
 * form.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Each property returns a field object of the wrapped table rather than holding values itself.
    /// </summary>
    public class HmsProductTypeSetupTable : TableProxy {
        
        /// <summary>
        /// Consulted only while wrappedTable is unset; null picks the dictionary table, anything
        /// else picks that form's table.
        /// </summary>
        private String formName;
        
        private static HmsProductTypeSetupTable instance;
        
        /// <summary>
        /// Filled either by the first WrappedTable read or directly by Clone, and not replaced
        /// afterwards.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Reading WrappedTable here binds the source proxy first if needed; the copied table then
        /// goes straight into the new proxy.
        /// </summary>
        public HmsProductTypeSetupTable Clone() {
            HmsProductTypeSetupTable result = new HmsProductTypeSetupTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// The TableReferenceValue is passed on to Table.Clone unchanged.
        /// </summary>
        public HmsProductTypeSetupTable Clone(TableReferenceValue arg) {
            HmsProductTypeSetupTable result = new HmsProductTypeSetupTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        internal HmsProductTypeSetupTable(String formName) {
            this.formName = formName;
        }

        private HmsProductTypeSetupTable() {
        }

        /// <summary>
        /// Example: with formName null, the first read fetches
        /// Dictionary.Tables["HMS_Product_Type_Setup"], and every later read returns that same
        /// cached table.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["HMS_Product_Type_Setup"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Product_Type_Setup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily created with no form name, so it addresses the dictionary table; later reads
        /// return that one object.
        /// </summary>
        [CLSCompliant(false)]
        public static HmsProductTypeSetupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsProductTypeSetupTable();
                }
                return instance;
            }
        }
        
        [OriginalNameAttribute("HZ_Product_Type")]
        public FieldReadWrite<System.String> HzProductType {
            get {
                // A cast to a FieldReadWrite type that does not match the field throws
                // InvalidCastException.
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["HZ_Product_Type"]));
            }
        }
        
        [OriginalNameAttribute("HZ_Description_128")]
        public FieldReadWrite<System.String> HzDescription128 {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["HZ_Description_128"]));
            }
        }
        
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                // Created and Modified stamps are separate fields, and date and time are separate
                // DateTime fields for modification, so callers set each one on its own.
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [OriginalNameAttribute("Created User ID")]
        public FieldReadWrite<System.String> CreatedUserId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Created User ID"]));
            }
        }
        
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [OriginalNameAttribute("Modified Time")]
        public FieldReadWrite<System.DateTime> ModifiedTime {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Time"]));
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
