using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Defines the Proxy class for the Table TALTETRA_Router_Item_Scrap_Qt.
    /// </summary>
    public class TaltetraRouterItemScrapQtTable : TableProxy
    {
        /// <summary>
        /// A null value selects the dictionary-level table; otherwise the named form's own copy of
        /// the table is used.
        /// </summary>
        string formName;
        /// <summary>
        /// A single proxy shared by all callers through _Instance.
        /// </summary>
        static TaltetraRouterItemScrapQtTable instance;
        Table wrappedTable;

        /// <summary>
        /// Proxy for TABLE (main) TALTETRA_Router_Item_Scrap_Qt for Public Access
        /// </summary>
        public TaltetraRouterItemScrapQtTable Clone() 
        {
            TaltetraRouterItemScrapQtTable temporaryProxy;
            temporaryProxy = new TaltetraRouterItemScrapQtTable();
            // The clone has a separate buffer, so reading through it leaves this proxy's current
            // record where it was.
            temporaryProxy.wrappedTable = WrappedTable.Clone();
            return temporaryProxy;
        }

        /// <summary>
        /// Proxy for TABLE (main) TALTETRA_Router_Item_Scrap_Qt for Public Access
        /// </summary>
        public TaltetraRouterItemScrapQtTable Clone(TableReferenceValue arg) 
        {
            TaltetraRouterItemScrapQtTable temporaryProxy;
            temporaryProxy = new TaltetraRouterItemScrapQtTable();
            // Builds the copy from the given table reference instead of making a plain copy of
            // this table.
            temporaryProxy.wrappedTable = WrappedTable.Clone(arg);
            return temporaryProxy;
        }

        /// <summary>
        /// The named form must contain TALTETRA_Router_Item_Scrap_Qt for the lazy lookup to succeed.
        /// </summary>
        internal TaltetraRouterItemScrapQtTable(string formName)
        {
            this.formName = formName;
        }

        private TaltetraRouterItemScrapQtTable() {}

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    // The table is resolved once on first access and cached for the rest of the
                    // proxy's life.
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["TALTETRA_Router_Item_Scrap_Qt"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["TALTETRA_Router_Item_Scrap_Qt"];
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Proxy for TABLE (main) TALTETRA_Router_Item_Scrap_Qt for Public Access
        /// </summary>
        [CLSCompliant(false)]
        public static TaltetraRouterItemScrapQtTable _Instance
        {
            get
            {
                // Unsynchronised lazy creation; concurrent first calls may each build a proxy.
                if (instance == null)
                {
                    instance = new TaltetraRouterItemScrapQtTable();
                }
                return instance;
            }
        }

        #region FIELDS
        /// <summary>
        /// Field (main) 'Routing ID' has logical name: RoutingId
        /// </summary>
        [OriginalName("Routing ID")]
        public FieldReadWrite<string> RoutingId
        {
            // This scrap table for quotes has no work order or sequence field, and no cost amount
            // field either.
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
            // Typed short like its production counterpart, so whole percentages only.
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
