/*
 * Lets callers read and write the columns of "TALTETRA_Note_Setup" through typed FieldReadWrite
 * properties. The proxy holds at most one Dexterity table reference, filled on first use by
 * WrappedTable and reused by every field property after that. Only the internal constructor can
 * give the proxy a form name. _Instance and both clone methods leave the form name null.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

    /// <summary>
    /// Typed proxy over "TALTETRA_Note_Setup", global or scoped to a named form.
    /// </summary>
    public class TaltetraNoteSetupTable : TableProxy
    {
        /// <summary>
        /// Read only while wrappedTable is still null. Clones depend on that, since they never get
        /// a form name.
        /// </summary>
        private string formName;
        private static TaltetraNoteSetupTable instance = null;
        private Table wrappedTable = null;

        public TaltetraNoteSetupTable Clone()
        {
           TaltetraNoteSetupTable clone =  new TaltetraNoteSetupTable();
           clone.wrappedTable = this.WrappedTable.Clone();
           return clone;
        }
        
        /// <summary>
        /// Passes arg straight to Table.Clone. The result is a separate proxy, and the source keeps
        /// its own cached table.
        /// </summary>
        public TaltetraNoteSetupTable Clone(TableReferenceValue arg)
        {
           TaltetraNoteSetupTable clone =  new TaltetraNoteSetupTable();
           clone.wrappedTable = this.WrappedTable.Clone(arg);
           return clone;
        }

        internal TaltetraNoteSetupTable(string formName)
        {
            this.formName = formName;
        }
        
        private TaltetraNoteSetupTable() { } //Constructor

        protected override Table WrappedTable
        {
            get
            {
                // Both branches look up the same table name and differ only in scope: the whole
                // dictionary when formName is null, otherwise the tables of that form.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["TALTETRA_Note_Setup"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["TALTETRA_Note_Setup"];
                    }
                }
                return wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static TaltetraNoteSetupTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new TaltetraNoteSetupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Every property below fetches its field by the exact key in its OriginalName attribute
        /// and casts it. NoteIndex is typed decimal, unlike the string ID and description fields.
        /// </summary>
        [OriginalName("TALTETRA_Note_ID")]
        public FieldReadWrite<string> TaltetraNoteId { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["TALTETRA_Note_ID"]; } }
        [OriginalName("Item Description")]
        public FieldReadWrite<string> ItemDescription { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Description"]; } }
        [OriginalName("Note Index")]
        public FieldReadWrite<decimal> NoteIndex { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Note Index"]; } }
        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate { get { return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"]; } }
        [OriginalName("Created User ID")]
        public FieldReadWrite<string> CreatedUserId { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Created User ID"]; } }
        /// <summary>
        /// Created and modified stamps come in pairs, each a DateTime field plus a string user ID
        /// field.
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate { get { return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"]; } }
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"]; } }
    }
}
