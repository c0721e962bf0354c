/*
 * Exposes the dictionary table "sySecurityTempTaskOperations" as a typed proxy whose properties
 * read the wrapped table's Fields entries by name and cast them to typed fields. WrappedTable
 * looks the table up on first use, from the dictionary or from a named form, and caches it on the
 * proxy. Clone builds a new proxy around a cloned table, and _Instance hands out one shared proxy
 * for the dictionary-level table.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class SySecurityTempTaskOperationsTable : TableProxy
    {
        private static SySecurityTempTaskOperationsTable instance = null;
        private readonly string formName = null;
        /// <summary>
        /// Stays null until WrappedTable resolves it, unless Clone assigns it directly.
        /// </summary>
        private Table wrappedTable = null;

        public SySecurityTempTaskOperationsTable Clone()
        {
            SySecurityTempTaskOperationsTable tableProxy = new SySecurityTempTaskOperationsTable();
            // Assigning the field skips the name lookup. The clone's formName stays null, but
            // WrappedTable never reads it once wrappedTable is set.
            tableProxy.wrappedTable = this.WrappedTable.Clone();
            return tableProxy;
        }
        
        public SySecurityTempTaskOperationsTable Clone(TableReferenceValue arg)
        {
            SySecurityTempTaskOperationsTable tableProxy = new SySecurityTempTaskOperationsTable();
            // Works the same as the parameterless Clone, except that arg is passed through to the
            // table's own Clone overload.
            tableProxy.wrappedTable = this.WrappedTable.Clone(arg);
            return tableProxy;
        }
        
        /// <summary>
        /// Constructor used for form bound tables.
        /// </summary>
        internal SySecurityTempTaskOperationsTable(string formName)
        {
            // A non-null form name makes WrappedTable search that form's tables instead of the
            // dictionary's tables.
            this.formName = formName;
        }
        
        private SySecurityTempTaskOperationsTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs at most once per proxy, and every later call returns the cached
                // table.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["sySecurityTempTaskOperations"];
                    }
                    else
                    {
                        // The form must contain a table with this exact name, because the indexer
                        // lookup is the only resolution step.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["sySecurityTempTaskOperations"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SySecurityTempTaskOperationsTable _Instance
        {
            get
            {
                // Creates the shared proxy on first access without a form name, so it always
                // resolves the dictionary-level table.
                if (instance == null)
                {
                    instance = new SySecurityTempTaskOperationsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Original Dexterity name for this field: Security Task ID
        /// </summary>
        [OriginalNameAttribute("Security Task ID")]
        public FieldReadWrite<string> SecurityTaskId
        {
            get
            {
                // The cast requires the field's runtime type to be FieldReadWrite<string>. Any
                // other type makes this getter throw InvalidCastException.
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Security Task ID"];
            }
        }
        
        /// <summary>
        /// Original Dexterity name for this field: DictID
        /// </summary>
        [OriginalNameAttribute("DictID")]
        public FieldReadWrite<short> DictId
        {
            get
            {
                // This field is cast to the short variant, so it depends on the table's field
                // storing a 16-bit value.
                return (FieldReadWrite<short>)this.WrappedTable.Fields["DictID"];
            }
        }
        
        /// <summary>
        /// Original Dexterity name for this field: Security ID
        /// </summary>
        [OriginalNameAttribute("Security ID")]
        public FieldReadWrite<int> SecurityId
        {
            get
            {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Security ID"];
            }
        }
        
        /// <summary>
        /// Original Dexterity name for this field: Security Resource Type
        /// </summary>
        [OriginalNameAttribute("Security Resource Type")]
        public FieldReadWrite<short> SecurityResourceType
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Security Resource Type"];
            }
        }
        
        /// <summary>
        /// Original Dexterity name for this field: Resname
        /// </summary>
        [OriginalNameAttribute("Resname")]
        public FieldReadWrite<string> Resname
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Resname"];
            }
        }
        
        /// <summary>
        /// Original Dexterity name for this field: Deny
        /// </summary>
        [OriginalNameAttribute("Deny")]
        public FieldReadWrite<bool> Deny
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Deny"];
            }
        }
    }
}
