namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Proxy used to access the 'IV_BOM_Vendor_Report_TEMP' table in the business logic.
    /// </summary>
    public class IvBomVendorReportTempTable : TableProxy
    {
        private string _formName;

        private static IvBomVendorReportTempTable _instance;

        private Table _wrappedTable;

        public IvBomVendorReportTempTable Clone()
        {
            IvBomVendorReportTempTable clone = new IvBomVendorReportTempTable();
            clone._wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        public IvBomVendorReportTempTable Clone(TableReferenceValue arg)
        {
            IvBomVendorReportTempTable clone = new IvBomVendorReportTempTable();
            clone._wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        internal IvBomVendorReportTempTable(string formName)
        {
            this._formName = formName;
        }

        /// <summary>
        /// Prevents a default instance of the <see cref="IvBomVendorReportTempTable"/> class from being created.
        /// </summary>
        private IvBomVendorReportTempTable()
        {
        }

        /// <summary>
        /// Gets the table this proxy is wrapping.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if (this._wrappedTable == null)
                {
                    if (_formName == null)
                    {
                        this._wrappedTable = root.Dictionary.Tables["IV_BOM_Vendor_Report_TEMP"];
                    }
                    else
                    {
                        this._wrappedTable = root.Dictionary.Forms[_formName].Tables["IV_BOM_Vendor_Report_TEMP"];
                    }
                }

                return this._wrappedTable;
            }
        }

        #region Instance Accessor
        /// <summary>
        /// Gets an instance of the <see cref="IvBomVendorReportTempTable"/> class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvBomVendorReportTempTable _Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new IvBomVendorReportTempTable();
                }

                return _instance;
            }
        }
        #endregion

        #region Fields
        /// <summary>
        /// Gets the proxy for the 'Item Finished_Item' field.
        /// </summary>
        [OriginalNameAttribute("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Item Finished_Item"];
            }
        }

        /// <summary>
        /// Gets the proxy for the 'Item Parent Description' field.
        /// </summary>
        [OriginalNameAttribute("Item Parent Description")]
        public FieldReadWrite<string> ItemParentDescription
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Item Parent Description"];
            }
        }

        /// <summary>
        /// Gets the proxy for the 'Component Item Number' field.
        /// </summary>
        [OriginalNameAttribute("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Component Item Number"];
            }
        }

        /// <summary>
        /// Gets the proxy for the 'Item Description' field.
        /// </summary>
        [OriginalNameAttribute("Item Description")]
        public FieldReadWrite<string> ItemDescription
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Item Description"];
            }
        }

        /// <summary>
        /// Gets the proxy for the 'Component Item QTY' field.
        /// </summary>
        [OriginalNameAttribute("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Component Item QTY"];
            }
        }
        #endregion
    }
}
