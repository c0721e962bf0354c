namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Proxy used to access the 'IV_Production_Location_Qtys' table in the business logic.
    /// </summary>
    public class IvProductionLocationQtysTable : TableProxy
    {
        private string _formName;

        private static IvProductionLocationQtysTable _instance;

        private Table _wrappedTable;

        public IvProductionLocationQtysTable Clone()
        {
            IvProductionLocationQtysTable clone = new IvProductionLocationQtysTable();
            clone._wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        public IvProductionLocationQtysTable Clone(TableReferenceValue arg)
        {
            IvProductionLocationQtysTable clone = new IvProductionLocationQtysTable();
            clone._wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        internal IvProductionLocationQtysTable(string formName)
        {
            this._formName = formName;
        }

        /// <summary>
        /// Prevents a default instance of the <see cref="IvProductionLocationQtysTable"/> class from being created.
        /// </summary>
        private IvProductionLocationQtysTable()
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
                        this._wrappedTable = root.Dictionary.Tables["IV_Production_Location_Qtys"];
                    }
                    else
                    {
                        this._wrappedTable = root.Dictionary.Forms[_formName].Tables["IV_Production_Location_Qtys"];
                    }
                }

                return this._wrappedTable;
            }
        }

        #region Instance Accessor
        /// <summary>
        /// Gets an instance of the <see cref="IvProductionLocationQtysTable"/> class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvProductionLocationQtysTable _Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new IvProductionLocationQtysTable();
                }

                return _instance;
            }
        }
        #endregion

        #region Fields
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
        /// Gets the proxy for the 'Work Order Number' field.
        /// </summary>
        [OriginalNameAttribute("Work Order Number")]
        public FieldReadWrite<string> WorkOrderNumber
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Work Order Number"];
            }
        }

        /// <summary>
        /// Gets the proxy for the 'Sequence Number' field.
        /// </summary>
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"];
            }
        }

        /// <summary>
        /// Gets the proxy for the 'Location Code' field.
        /// </summary>
        [OriginalNameAttribute("Location Code")]
        public FieldReadWrite<string> LocationCode
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Location Code"];
            }
        }

        /// <summary>
        /// Gets the proxy for the 'Work Center ID' field.
        /// </summary>
        [OriginalNameAttribute("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Work Center ID"];
            }
        }

        /// <summary>
        /// Gets the proxy for the 'QTY On Hand' field.
        /// </summary>
        [OriginalNameAttribute("QTY On Hand")]
        public FieldReadWrite<decimal> QtyOnHand
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY On Hand"];
            }
        }

        /// <summary>
        /// Gets the proxy for the 'Date Done' field.
        /// </summary>
        [OriginalNameAttribute("Date Done")]
        public FieldReadWrite<System.DateTime> DateDone
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Date Done"];
            }
        }

        /// <summary>
        /// Gets the proxy for the 'Modified Date' field.
        /// </summary>
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"];
            }
        }

        /// <summary>
        /// Gets the proxy for the 'Modified User ID' field.
        /// </summary>
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"];
            }
        }
        #endregion
    }
}
