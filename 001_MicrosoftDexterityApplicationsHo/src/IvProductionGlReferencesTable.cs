/*
 * Typed proxy for the IV_Production_GL_References table that exposes its two string columns as
 * read-write fields. It follows the same pattern as the cost report proxy. The underlying Table is
 * resolved once, by name, from the dictionary or from a named form, and then cached for every
 * field access.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    public class IvProductionGlReferencesTable : TableProxy {
        
        private string formName;
        
        private static IvProductionGlReferencesTable instance;
        
        private Table wrappedTable;

        /// <summary>
        /// Copies only the resolved table into a new proxy with no form name. This proxy must be
        /// able to resolve its own table first, because the clone is taken from WrappedTable.
        /// </summary>
        public IvProductionGlReferencesTable Clone() {
            IvProductionGlReferencesTable result = new IvProductionGlReferencesTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public IvProductionGlReferencesTable Clone(TableReferenceValue arg) {
            IvProductionGlReferencesTable result = new IvProductionGlReferencesTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        internal IvProductionGlReferencesTable(string formName) {
            this.formName = formName;
        }
        
        private IvProductionGlReferencesTable() {
        }
        
        /// <summary>
        /// Caches the first lookup. Because formName is set only by the constructor, an existing
        /// proxy always stays on the table it first resolved.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["IV_Production_GL_References"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Production_GL_References"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Shared dictionary-level proxy, created on first read and reused afterwards.
        /// </summary>
        [CLSCompliant(false)]
        public static IvProductionGlReferencesTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new IvProductionGlReferencesTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Looked up by name and cast on every access; the first read on a new proxy also triggers
        /// the table resolution.
        /// </summary>
        [OriginalName("Reference")]
        public FieldReadWrite<string> Reference {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Reference"]));
            }
        }
        
        [OriginalName("Item Description")]
        public FieldReadWrite<string> ItemDescription {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Description"]));
            }
        }
    }
}
