/*
 * Gives typed access to the fields of the dictionary table IV_MRP_Category_Setup. The underlying
 * Table is found by name the first time WrappedTable is read, then cached. Both field properties
 * and both Clone methods read WrappedTable, so whichever is used first triggers the lookup.
 */
using Microsoft.Dexterity.Bridge;
using System;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary{
    ///<summary>
    ///IV_MRP_Category_Setup Table.
    ///</summary>
    public class IvMrpCategorySetupTable : TableProxy {
        
        /// <summary>
        /// When null, WrappedTable looks in the dictionary's own tables; when set, it looks in the
        /// tables of the form with this name.
        /// </summary>
        private String formName;
        
        private static IvMrpCategorySetupTable instance;
        
        private Table wrappedTable;
        /// <summary>
        ///Clones the wrapped table.
        ///</summary>
        public IvMrpCategorySetupTable Clone() {
            IvMrpCategorySetupTable clone = new IvMrpCategorySetupTable();
            // Reading WrappedTable resolves this proxy's table first. The clone receives its Table
            // already set, so its null formName is never used for a lookup.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        /// <summary>
        ///Clones the wrapped table.
        ///</summary>
        public IvMrpCategorySetupTable Clone(TableReferenceValue arg) {
            IvMrpCategorySetupTable clone = new IvMrpCategorySetupTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        internal IvMrpCategorySetupTable(String formName) {
            this.formName = formName;
        }
        
        private IvMrpCategorySetupTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // Cached after the first lookup. If the lookup returns null, nothing is cached and
                // the next read searches again.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_MRP_Category_Setup"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["IV_MRP_Category_Setup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static IvMrpCategorySetupTable _Instance {
            get {
                if ((instance == null)) {
                    // Built with the private constructor, so the shared instance resolves the
                    // dictionary-level table, never a form's.
                    instance = new IvMrpCategorySetupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///MRP Category Field.
        ///</summary>
        [OriginalNameAttribute("MRP Category")]
        public FieldReadWrite<string> MrpCategory {
            get {
                // Looked up by name and cast on every read. If the field object is not a
                // FieldReadWrite<string>, the cast throws InvalidCastException.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MRP Category"]));
            }
        }
        
        /// <summary>
        ///Description Field.
        ///</summary>
        [OriginalNameAttribute("Description")]
        public FieldReadWrite<string> Description {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Description"]));
            }
        }
    }
}
