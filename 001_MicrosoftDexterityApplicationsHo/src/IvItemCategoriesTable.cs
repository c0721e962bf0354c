namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Dexterity Table <c>IV_Item_Categories</c>.
    /// </summary>
    public class IvItemCategoriesTable : global::Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null means form-less access; otherwise the table is resolved under this form the first
        /// time it is needed.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Lazily created form-less singleton, with no locking.
        /// </summary>
        private static IvItemCategoriesTable instance;
        
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Creates a copy of this table proxy.
        /// </summary>
        /// <returns>
        /// Copy of this table proxy.
        /// </returns>
        public IvItemCategoriesTable Clone() {
            IvItemCategoriesTable result = new IvItemCategoriesTable();
            // The clone keeps no form name; its table is copied from this proxy's resolved table.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Creates a copy of this table proxy with the specified table reference.
        /// </summary>
        /// <returns>
        /// Copy of this table proxy.
        /// </returns>
        public IvItemCategoriesTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvItemCategoriesTable result = new IvItemCategoriesTable();
            // The clone addresses the record named by the given table reference.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal IvItemCategoriesTable(string formName) {
            this.formName = formName;
        }
        
        private IvItemCategoriesTable() {
        }
        
        /// <summary>
        /// Access to global::Microsoft.Dexterity.Bridge.Table object wrapped by this table proxy.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup happens on first field access, and any failure from a bad table or
                // form name appears there.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_Item_Categories"];
                    }
                    else {
                        // This is the named form's own buffer for the table, separate from the
                        // buffer used by the singleton.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Item_Categories"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Access <c>IV_Item_Categories</c> without specifying a form (or report).
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static IvItemCategoriesTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new IvItemCategoriesTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Access <c>Item Category</c> field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Category")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemCategory {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Category"]));
            }
        }
        
        /// <summary>
        /// Access <c>Item Description</c> field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
    }
}
