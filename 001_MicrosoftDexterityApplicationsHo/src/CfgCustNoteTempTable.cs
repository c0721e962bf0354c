using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Typed proxy over CFG_Cust_Note_TEMP, keyed in practice by SOP Number, SOP Type and Config
    /// ID.
    /// </summary>
    public class CfgCustNoteTempTable : TableProxy
    {
        private string formName;
        static CfgCustNoteTempTable instance;
        private Table wrappedTable;

        /// <summary>Creates a new instance of CfgCustNoteTempTable</summary>
        public CfgCustNoteTempTable Clone()
        {
            // Only the resolved Table is copied, and the clone skips lazy lookup because
            // wrappedTable is already set.
            CfgCustNoteTempTable newTable = new CfgCustNoteTempTable();
            newTable.wrappedTable = this.WrappedTable.Clone();
            return newTable;
        }

        /// <summary>Creates a new instance of CfgCustNoteTempTable</summary>
        /// <param name="arg">A reference to an instance of CfgCustNoteTempTable to copy data from</param>
        public CfgCustNoteTempTable Clone(TableReferenceValue arg)
        {
            // Resolves this proxy's table before delegating the copy from arg.
            CfgCustNoteTempTable newTable = new CfgCustNoteTempTable();
            newTable.wrappedTable = this.WrappedTable.Clone(arg);
            return newTable;
        }

        /// <summary>
        /// A form-scoped proxy reads that form's own table buffer instead of the global one.
        /// </summary>
        internal CfgCustNoteTempTable(string formName)
        {
            this.formName = formName;
        }

        private CfgCustNoteTempTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // The table is resolved once and cached. A null formName selects the
                // dictionary-wide table.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["CFG_Cust_Note_TEMP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CFG_Cust_Note_TEMP"];
                    }
                }

                return this.wrappedTable;
            }
        }

        /// <summary>Provides access to the CfgCustNoteTempTable table</summary>
        [System.CLSCompliant(false)]
        public static CfgCustNoteTempTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Single global proxy shared by every caller of _Instance.
                    instance = new CfgCustNoteTempTable();
                }

                return instance;
            }
        }

        /// <summary>SOP transaction number used to store Cust Note</summary>
        [OriginalName("SOP Number")]
        public FieldReadWrite<string> SopNumber { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["SOP Number"]; } }
        /// <summary>SOP transaction Type used to store Cust Note (See dictionary for definition)</summary>
        [OriginalName("SOP Type")]
        public FieldReadWrite<short> SopType { get { return (FieldReadWrite<short>)this.WrappedTable.Fields["SOP Type"]; } }
        /// <summary>Configurator Cust Id (Blank = Default MBoard)</summary>
        [OriginalName("Config ID")]
        public FieldReadWrite<string> ConfigId { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Config ID"]; } }
        /// <summary>Cust Note</summary>
        [OriginalName("CFG_CustNote")]
        public FieldReadWrite<string> CfgCustNote { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["CFG_CustNote"]; } }
    }
}
