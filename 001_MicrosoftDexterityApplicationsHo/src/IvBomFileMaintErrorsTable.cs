/*
 * Presents the BoM error history table as typed C# properties, one per dictionary field. The
 * underlying table object is looked up once and cached in wrappedTable. A proxy built with a form
 * name uses that form's copy of the table; one built without a form name uses the dictionary-level
 * table. Every field property reads through WrappedTable, so the first field access is what
 * triggers the lookup.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// BoM error history table.
    /// </summary>
    public class IvBomFileMaintErrorsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null means WrappedTable reads from the dictionary-level table. Only the internal
        /// constructor sets it, and nothing changes it afterward.
        /// </summary>
        private string formName;
        private static IvBomFileMaintErrorsTable instance;
        /// <summary>
        /// Holds the cached table. It stays null until WrappedTable first runs, unless Clone
        /// assigns it directly.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reading this.WrappedTable resolves this proxy's own table first. The copy keeps a null
        /// formName, but its wrappedTable is already set, so it never does a dictionary lookup of
        /// its own.
        /// </summary>
        public IvBomFileMaintErrorsTable Clone() {
            IvBomFileMaintErrorsTable tableProxy = new IvBomFileMaintErrorsTable();
            tableProxy.wrappedTable = this.WrappedTable.Clone();
            return tableProxy;
        }
        
        /// <summary>
        /// Works like Clone(), except that arg is passed to the wrapped table's Clone overload; the
        /// proxy does nothing else with arg.
        /// </summary>
        public IvBomFileMaintErrorsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvBomFileMaintErrorsTable tableProxy = new IvBomFileMaintErrorsTable();
            tableProxy.wrappedTable = this.WrappedTable.Clone(arg);
            return tableProxy;
        }
        
        internal IvBomFileMaintErrorsTable(string formName) {
            this.formName = formName;
        }
        
        private IvBomFileMaintErrorsTable() {
        }
        
        /// <summary>
        /// Resolution happens once per proxy. formName is consulted only on the first call, and
        /// later calls return the cached table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_BOM_File_Maint_Errors"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_BOM_File_Maint_Errors"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Provides a singleton-style read-only static instance of this table proxy.
        /// This instance should be used only to conveniently reference table, field,
        /// index, or relation names in string format.  It should not be used to
        /// access actual table data (use the non-singleton version instead).
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvBomFileMaintErrorsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new IvBomFileMaintErrorsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each property looks the field up by the same string as its OriginalName attribute and
        /// casts it to the typed wrapper. Both the name and the type argument must match the
        /// dictionary field, or the lookup or cast fails at run time.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment1 80")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Comment180 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Comment1 80"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CommentId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Comment ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment2 80")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Comment280 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Comment2 80"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Effective Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EffectiveDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Effective Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
    }
}
