using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Defines the Proxy class for the Table TALTETRA_Router_Item_Scrap_Prd.
    /// </summary>
    public class TaltetraRouterItemScrapPrdTable : TableProxy
    {
        /// <summary>
        /// Null for a dictionary-level proxy; otherwise it names the form whose copy of the table,
        /// with its own buffer, this proxy wraps.
        /// </summary>
        string formName;
        /// <summary>
        /// Shared by every caller of _Instance, so its current record is common to all of them.
        /// </summary>
        static TaltetraRouterItemScrapPrdTable instance;
        Table wrappedTable;

        /// <summary>
        /// Proxy for TABLE (main) TALTETRA_Router_Item_Scrap_Prd for Public Access
        /// </summary>
        public TaltetraRouterItemScrapPrdTable Clone() 
        {
            TaltetraRouterItemScrapPrdTable temporaryProxy;
            temporaryProxy = new TaltetraRouterItemScrapPrdTable();
            // The clone has its own buffer and can hold a different record than this proxy does.
            temporaryProxy.wrappedTable = WrappedTable.Clone();
            return temporaryProxy;
        }

        /// <summary>
        /// Proxy for TABLE (main) TALTETRA_Router_Item_Scrap_Prd for Public Access
        /// </summary>
        public TaltetraRouterItemScrapPrdTable Clone(TableReferenceValue arg) 
        {
            TaltetraRouterItemScrapPrdTable temporaryProxy;
            temporaryProxy = new TaltetraRouterItemScrapPrdTable();
            // Copies from the given table reference; the returned proxy keeps a null formName, but
            // its table is already set.
            temporaryProxy.wrappedTable = WrappedTable.Clone(arg);
            return temporaryProxy;
        }

        /// <summary>
        /// Binds the proxy to the named form's table; the form must hold TALTETRA_Router_Item_Scrap_Prd
        /// or the later lookup fails.
        /// </summary>
        internal TaltetraRouterItemScrapPrdTable(string formName)
        {
            this.formName = formName;
        }

        private TaltetraRouterItemScrapPrdTable() {}

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    // Runs only on first access; the cached Table is reused from then on.
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["TALTETRA_Router_Item_Scrap_Prd"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["TALTETRA_Router_Item_Scrap_Prd"];
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Proxy for TABLE (main) TALTETRA_Router_Item_Scrap_Prd for Public Access
        /// </summary>
        [CLSCompliant(false)]
        public static TaltetraRouterItemScrapPrdTable _Instance
        {
            get
            {
                // Not thread-safe: concurrent first calls can create more than one proxy.
                if (instance == null)
                {
                    instance = new TaltetraRouterItemScrapPrdTable();
                }
                return instance;
            }
        }

        #region FIELDS
        /// <summary>
        /// Field (main) 'Work Order Number' has logical name: WorkOrderNumber
        /// </summary>
        [OriginalName("Work Order Number")]
        public FieldReadWrite<string> WorkOrderNumber
        {
            // Unlike the quote scrap table, rows here also carry a work order number and a
            // sequence number.
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Work Order Number"]; }
        }

        /// <summary>
        /// Field (main) 'Sequence Number' has logical name: SequenceNumber
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            get { return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"]; }
        }

        /// <summary>
        /// Field (main) 'Routing ID' has logical name: RoutingId
        /// </summary>
        [OriginalName("Routing ID")]
        public FieldReadWrite<string> RoutingId
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Routing ID"]; }
        }

        /// <summary>
        /// Field (main) 'Routing Seq Number' has logical name: RoutingSeqNumber
        /// </summary>
        [OriginalName("Routing Seq Number")]
        public FieldReadWrite<short> RoutingSeqNumber
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["Routing Seq Number"]; }
        }

        /// <summary>
        /// Field (main) 'Item Number' has logical name: ItemNumber
        /// </summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"]; }
        }

        /// <summary>
        /// Field (main) 'Scrap Item Number' has logical name: ScrapItemNumber
        /// </summary>
        [OriginalName("Scrap Item Number")]
        public FieldReadWrite<string> ScrapItemNumber
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Scrap Item Number"]; }
        }

        /// <summary>
        /// Field (main) 'HZ_Scrap_Percent' has logical name: HzScrapPercent
        /// </summary>
        [OriginalName("HZ_Scrap_Percent")]
        public FieldReadWrite<short> HzScrapPercent
        {
            // A short, while QTY and CostAmount are decimal, so the scrap percentage holds whole
            // numbers only.
            get { return (FieldReadWrite<short>)WrappedTable.Fields["HZ_Scrap_Percent"]; }
        }

        /// <summary>
        /// Field (main) 'QTY' has logical name: Qty
        /// </summary>
        [OriginalName("QTY")]
        public FieldReadWrite<decimal> Qty
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY"]; }
        }

        /// <summary>
        /// Field (main) 'Cost Amount' has logical name: CostAmount
        /// </summary>
        [OriginalName("Cost Amount")]
        public FieldReadWrite<decimal> CostAmount
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Cost Amount"]; }
        }

        /// <summary>
        /// Field (main) 'Modified Date' has logical name: ModifiedDate
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate
        {
            get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"]; }
        }

        /// <summary>
        /// Field (main) 'Modified User ID' has logical name: ModifiedUserId
        /// </summary>
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"]; }
        }

        /// <summary>
        /// Field (main) 'Created Date' has logical name: CreatedDate
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate
        {
            get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"]; }
        }

        /// <summary>
        /// Field (main) 'Created User ID' has logical name: CreatedUserId
        /// </summary>
        [OriginalName("Created User ID")]
        public FieldReadWrite<string> CreatedUserId
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Created User ID"]; }
        }
        #endregion FIELDS
    }
}
