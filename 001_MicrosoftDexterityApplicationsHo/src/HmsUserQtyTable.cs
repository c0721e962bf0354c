using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Typed proxy over the HMS_User_Qty table. Each instance holds its own table buffer, which is
    /// resolved lazily on first use and reused after that.
    /// </summary>
    public class HmsUserQtyTable : TableProxy
    {
        private string formName;
        static HmsUserQtyTable instance;
        private Table wrappedTable;

        /// <summary>Creates a new instance of HmsUserQtyTable</summary>
        public HmsUserQtyTable Clone()
        {
            // The clone keeps a null formName, but because wrappedTable is set right away, the
            // lazy lookup below never runs for it.
            HmsUserQtyTable newTable = new HmsUserQtyTable();
            newTable.wrappedTable = this.WrappedTable.Clone();
            return newTable;
        }

        /// <summary>Creates a new instance of HmsUserQtyTable</summary>
        /// <param name="arg">A reference to an instance of HmsUserQtyTable to copy data from</param>
        public HmsUserQtyTable Clone(TableReferenceValue arg)
        {
            // Reading WrappedTable here resolves the source table first, so cloning from a
            // form-scoped proxy also needs that form to be present.
            HmsUserQtyTable newTable = new HmsUserQtyTable();
            newTable.wrappedTable = this.WrappedTable.Clone(arg);
            return newTable;
        }

        /// <summary>
        /// A non-null formName ties this proxy to the copy of the table owned by that form instead
        /// of the global one.
        /// </summary>
        internal HmsUserQtyTable(string formName)
        {
            this.formName = formName;
        }

        private HmsUserQtyTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // The lookup is deferred to first field access, so an unknown form name fails
                // there, not in the constructor.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["HMS_User_Qty"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_User_Qty"];
                    }
                }

                return this.wrappedTable;
            }
        }

        /// <summary>Provides access to the HmsUserQtyTable table</summary>
        [System.CLSCompliant(false)]
        public static HmsUserQtyTable _Instance
        {
            get
            {
                // This shared instance is always the global variant, because the parameterless
                // constructor leaves formName null.
                if (instance == null)
                {
                    instance = new HmsUserQtyTable();
                }

                return instance;
            }
        }

        /// <summary>The user ID (if using NVision)</summary>
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["User ID"]; } }
        /// <summary>Quantity On Order used by the MO SOP Entry screen</summary>
        [OriginalName("QTY On Order")]
        public FieldReadWrite<decimal> QtyOnOrder { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY On Order"]; } }
        /// <summary>Work Order QTY used by the MO SOP Entry screen</summary>
        [OriginalName("Work Order Qty")]
        public FieldReadWrite<decimal> WorkOrderQty { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Work Order Qty"]; } }
    }
}
