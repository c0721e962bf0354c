/*
 * Wraps the IV_BOM_File_Maint_File_List table and exposes its single "Comment1 80" field. It
 * resolves the table lazily in the same way, from the dictionary or from a named form, and offers
 * the same shared-instance and clone helpers.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class IvBomFileMaintFileListTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// When null, the lookup goes to root.Dictionary.Tables; the internal constructor sets it
        /// to scope the lookup to one form.
        /// </summary>
        private string formName;
        
        private static IvBomFileMaintFileListTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Clone an instance of a Table.
        /// </summary>
        public IvBomFileMaintFileListTable Clone() {
            IvBomFileMaintFileListTable t = new IvBomFileMaintFileListTable();
            // Setting wrappedTable on the new proxy means its getter skips the name lookup.
            t.wrappedTable = WrappedTable.Clone();
            return t;
        }
        
        /// <summary>
        /// Clone an instance of a Table.
        /// </summary>
        public IvBomFileMaintFileListTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvBomFileMaintFileListTable t = new IvBomFileMaintFileListTable();
            t.wrappedTable = WrappedTable.Clone(arg);
            return t;
        }
        
        internal IvBomFileMaintFileListTable(string formName) {
            this.formName = formName;
        }
        
        private IvBomFileMaintFileListTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // A proxy from _Instance or Clone always has a null formName, so only a
                    // lookup-based instance takes this branch.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_BOM_File_Maint_File_List"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_BOM_File_Maint_File_List"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static IvBomFileMaintFileListTable _Instance {
            get {
                if ((instance == null)) {
                    // One lazily created instance is shared by all callers of _Instance.
                    instance = new IvBomFileMaintFileListTable();
                }
                return instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment1 80")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Comment180 {
            get {
                // The dictionary name contains a space, so this exact string must be used rather
                // than the C# property name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment1 80"]));
            }
        }
    }
}
