using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Typed proxy over CFG_SOP_Note_TEMP. It mirrors the customer-note table field for field
    /// except for the note column.
    /// </summary>
    public class CfgSopNoteTempTable : TableProxy
    {
        private string formName;
        static CfgSopNoteTempTable instance;
        private Table wrappedTable;

        /// <summary>Creates a new instance of CfgSopNoteTempTable</summary>
        public CfgSopNoteTempTable Clone()
        {
            // The clone gets a resolved buffer and a null formName. The lazy lookup never runs for
            // it.
            CfgSopNoteTempTable newTable = new CfgSopNoteTempTable();
            newTable.wrappedTable = this.WrappedTable.Clone();
            return newTable;
        }

        /// <summary>Creates a new instance of CfgSopNoteTempTable</summary>
        /// <param name="arg">A reference to an instance of CfgSopNoteTempTable to copy data from</param>
        public CfgSopNoteTempTable Clone(TableReferenceValue arg)
        {
            // The source table is resolved first, then cloned from arg through the underlying
            // Table.
            CfgSopNoteTempTable newTable = new CfgSopNoteTempTable();
            newTable.wrappedTable = this.WrappedTable.Clone(arg);
            return newTable;
        }

        /// <summary>
        /// A non-null form name binds this proxy to that form's copy of the table.
        /// </summary>
        internal CfgSopNoteTempTable(string formName)
        {
            this.formName = formName;
        }

        private CfgSopNoteTempTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // Resolution is deferred until first field access, so an unknown form fails then.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["CFG_SOP_Note_TEMP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CFG_SOP_Note_TEMP"];
                    }
                }

                return this.wrappedTable;
            }
        }

        /// <summary>Provides access to the CfgSopNoteTempTable table</summary>
        [System.CLSCompliant(false)]
        public static CfgSopNoteTempTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Lazily created global proxy whose buffer is shared by all callers.
                    instance = new CfgSopNoteTempTable();
                }

                return instance;
            }
        }

        /// <summary>SOP transaction number used to store SOP Note</summary>
        [OriginalName("SOP Number")]
        public FieldReadWrite<string> SopNumber { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["SOP Number"]; } }
        /// <summary>SOP transaction Type used to store SOP Note (See dictionary for definition)</summary>
        [OriginalName("SOP Type")]
        public FieldReadWrite<short> SopType { get { return (FieldReadWrite<short>)this.WrappedTable.Fields["SOP Type"]; } }
        /// <summary>Configurator Cust Id (Blank = Default MBoard)</summary>
        [OriginalName("Config ID")]
        public FieldReadWrite<string> ConfigId { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Config ID"]; } }
        /// <summary>SOP Note</summary>
        [OriginalName("CFG_SOPNote")]
        public FieldReadWrite<string> CfgSopNote { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["CFG_SOPNote"]; } }
    }
}
