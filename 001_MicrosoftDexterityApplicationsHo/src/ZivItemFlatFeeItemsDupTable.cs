namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Proxy used to access the 'ZIV_Item_Flat_Fee_Items_DUP' table in the business logic.
    /// </summary>
    public class ZivItemFlatFeeItemsDupTable : TableProxy
    {
        private string _formName;

        private static ZivItemFlatFeeItemsDupTable _instance;

        private Table _wrappedTable;

        public ZivItemFlatFeeItemsDupTable Clone()
        {
            ZivItemFlatFeeItemsDupTable clone = new ZivItemFlatFeeItemsDupTable();
            clone._wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        public ZivItemFlatFeeItemsDupTable Clone(TableReferenceValue arg)
        {
            ZivItemFlatFeeItemsDupTable clone = new ZivItemFlatFeeItemsDupTable();
            clone._wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        internal ZivItemFlatFeeItemsDupTable(string formName)
        {
            this._formName = formName;
        }

        /// <summary>
        /// Prevents a default instance of the <see cref="ZivItemFlatFeeItemsDupTable"/> class from being created.
        /// </summary>
        private ZivItemFlatFeeItemsDupTable()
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
                        this._wrappedTable = root.Dictionary.Tables["ZIV_Item_Flat_Fee_Items_DUP"];
                    }
                    else
                    {
                        this._wrappedTable = root.Dictionary.Forms[_formName].Tables["ZIV_Item_Flat_Fee_Items_DUP"];
                    }
                }

                return this._wrappedTable;
            }
        }

        #region Instance Accessor
        /// <summary>
        /// Gets an instance of the <see cref="ZivItemFlatFeeItemsDupTable"/> class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZivItemFlatFeeItemsDupTable _Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new ZivItemFlatFeeItemsDupTable();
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
        /// Gets the proxy for the 'Vendor ID' field.
        /// </summary>
        [OriginalNameAttribute("Vendor ID")]
        public FieldReadWrite<string> VendorId
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Vendor ID"];
            }
        }

        /// <summary>
        /// Gets the proxy for the 'Primary Shipto Address Code' field.
        /// </summary>
        [OriginalNameAttribute("Primary Shipto Address Code")]
        public FieldReadWrite<string> PrimaryShiptoAddressCode
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Primary Shipto Address Code"];
            }
        }

        /// <summary>
        /// Gets the proxy for the 'Vendor Address Code - Remit To' field.
        /// </summary>
        [OriginalNameAttribute("Vendor Address Code - Remit To")]
        public FieldReadWrite<string> VendorAddressCodeRemitTo
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Vendor Address Code - Remit To"];
            }
        }

        /// <summary>
        /// Gets the proxy for the 'Post PO for Labor Entered' field.
        /// </summary>
        [OriginalNameAttribute("Post PO for Labor Entered")]
        public FieldReadWrite<bool> PostPoForLaborEntered
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Post PO for Labor Entered"];
            }
        }

        /// <summary>
        /// Gets the proxy for the 'LaborOverhead VS' field.
        /// </summary>
        [OriginalNameAttribute("LaborOverhead VS")]
        public FieldReadWrite<short> LaborOverheadVs
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["LaborOverhead VS"];
            }
        }

        /// <summary>
        /// Gets the proxy for the 'Account Index' field.
        /// </summary>
        [OriginalNameAttribute("Account Index")]
        public FieldReadWrite<int> AccountIndex
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["Account Index"];
            }
        }

        /// <summary>
        /// Gets the proxy for the 'Cpnt FG or Sub' field.
        /// </summary>
        [OriginalNameAttribute("Cpnt FG or Sub")]
        public FieldReadWrite<string> CpntFgOrSub
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Cpnt FG or Sub"];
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

        /// <summary>
        /// Gets the proxy for the 'Created Date' field.
        /// </summary>
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"];
            }
        }

        /// <summary>
        /// Gets the proxy for the 'User To Enter' field.
        /// </summary>
        [OriginalNameAttribute("User To Enter")]
        public FieldReadWrite<string> UserToEnter
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["User To Enter"];
            }
        }
        #endregion
    }
}
