/*
 * Exposes the fields of the dictionary table IV_MRP_Change_Category_Temp as typed properties.
 * WrappedTable finds the Table by name on first use, either in the dictionary or inside a named
 * form, and keeps it. Every field property and both Clone methods depend on that property. A
 * shared instance from _Instance and clones made by Clone both skip the form lookup: the first has
 * no form name, and the second is handed its Table directly.
 */
using Microsoft.Dexterity.Bridge;
using System;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary{
    ///<summary>
    ///IV_MRP_Change_Category_Temp Table.
    ///</summary>
    public class IvMrpChangeCategoryTempTable : TableProxy {
        
        /// <summary>
        /// Chooses where WrappedTable searches. Null means the dictionary's tables; a name means
        /// that form's tables.
        /// </summary>
        private String formName;
        
        private static IvMrpChangeCategoryTempTable instance;
        
        /// <summary>
        /// Stays null until WrappedTable or a Clone call fills it. Once set, the proxy keeps using
        /// this Table.
        /// </summary>
        private Table wrappedTable;
        /// <summary>
        ///Clones the wrapped table.
        ///</summary>
        public IvMrpChangeCategoryTempTable Clone() {
            IvMrpChangeCategoryTempTable clone = new IvMrpChangeCategoryTempTable();
            // The source proxy's table is resolved here if it was not already. Because the clone's
            // field is set directly, its lazy lookup never runs.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        /// <summary>
        ///Clones the wrapped table.
        ///</summary>
        public IvMrpChangeCategoryTempTable Clone(TableReferenceValue arg) {
            IvMrpChangeCategoryTempTable clone = new IvMrpChangeCategoryTempTable();
            // Same as Clone(), except that arg is passed through to the wrapped Table's Clone.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        internal IvMrpChangeCategoryTempTable(String formName) {
            this.formName = formName;
        }
        
        private IvMrpChangeCategoryTempTable() {
        }
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_MRP_Change_Category_Temp"];
                    }
                    else {
                        // With formName "F", for example, this reads Forms["F"] and then that
                        // form's IV_MRP_Change_Category_Temp table.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["IV_MRP_Change_Category_Temp"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static IvMrpChangeCategoryTempTable _Instance {
            get {
                if ((instance == null)) {
                    // Created lazily on first access and reused afterwards. It has no form name,
                    // so it maps to the dictionary-level table.
                    instance = new IvMrpChangeCategoryTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Item Number Field.
        ///</summary>
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                // Fetched by name each time, not cached. A field of another runtime type makes the
                // cast throw InvalidCastException.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        ///Item Generic Description Field.
        ///</summary>
        [OriginalNameAttribute("Item Generic Description")]
        public FieldReadWrite<string> ItemGenericDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Generic Description"]));
            }
        }
        
        /// <summary>
        ///Item Short Name Field.
        ///</summary>
        [OriginalNameAttribute("Item Short Name")]
        public FieldReadWrite<string> ItemShortName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Short Name"]));
            }
        }
        
        /// <summary>
        ///Item Class Code Field.
        ///</summary>
        [OriginalNameAttribute("Item Class Code")]
        public FieldReadWrite<string> ItemClassCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Class Code"]));
            }
        }
        
        /// <summary>
        ///User Category Values Field.
        ///</summary>
        [OriginalNameAttribute("User Category Values")]
        public FieldArrayReadWrite<string> UserCategoryValues {
            get {
                // Unlike the scalar fields, this one is cast to ArrayField and wrapped in a new
                // FieldArrayReadWrite<string> on each read. Two reads therefore return different
                // wrapper objects over the same field.
                return new FieldArrayReadWrite<string>(((ArrayField)(this.WrappedTable.Fields["User Category Values"])));
            }
        }
    }
}
