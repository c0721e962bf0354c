namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    ///Microsoft.Dexterity.Applications.HorizonsManufacturingSuite.IV_Production_Customer_Orders table
    ///</summary>
    public class IvProductionCustomerOrdersTable : TableProxy
    {
        /// <summary>
        /// Null means the table comes from the global dictionary; a non-null value names the form
        /// whose table instance is used instead.
        /// </summary>
        private String formName;

        /// <summary>
        /// Shared instance handed out by _Instance, created on first use and kept for the life of
        /// the process.
        /// </summary>
        private static IvProductionCustomerOrdersTable instance;

        /// <summary>
        /// Resolved lazily by WrappedTable and then reused, so later changes to the dictionary or
        /// form are not picked up by this proxy.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// The copy gets its own cloned table buffer but no formName; since wrappedTable is already
        /// set, the copy never resolves the table again.
        /// </summary>
        public IvProductionCustomerOrdersTable Clone()
        {
            IvProductionCustomerOrdersTable newtable = new IvProductionCustomerOrdersTable();
            // Reading WrappedTable here forces the lookup first, so cloning an unresolved proxy
            // still clones the right table.
            newtable.wrappedTable = this.WrappedTable.Clone();
            return newtable;
        }

        /// <summary>
        /// Same as Clone(), but the new buffer is built from the given table reference instead of
        /// from this proxy's table alone.
        /// </summary>
        public IvProductionCustomerOrdersTable Clone(TableReferenceValue arg)
        {
            IvProductionCustomerOrdersTable newtable = new IvProductionCustomerOrdersTable();
            newtable.wrappedTable = this.WrappedTable.Clone(arg);
            return newtable;
        }

        /// <summary>
        /// Internal so only code in this assembly can bind the proxy to a form's table; a null
        /// formName behaves like the global instance.
        /// </summary>
        internal IvProductionCustomerOrdersTable(String formName)
        {
            this.formName = formName;
        }

        private IvProductionCustomerOrdersTable()
        {
        }

        /// <summary>
        /// Resolves the table only once; a missing table or form name surfaces as an error from the
        /// dictionary lookup on first access.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
					// Cloned proxies never reach this branch, because Clone sets wrappedTable
					// before any read.
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["IV_Production_Customer_Orders"];
					}
					else
					{
						// The form lookup uses formName as given, so it must match the form's name
						// in the dictionary exactly.
						wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Production_Customer_Orders"];
					}
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Marked non-CLS-compliant because of the leading underscore in the member name.
        /// </summary>
        [CLSCompliant(false)]
        public static IvProductionCustomerOrdersTable _Instance
        {
            // The null check is not locked, so two threads reading this at the same time could
            // each create an instance.
            get
            {
                if (instance == null)
                {
                    instance = new IvProductionCustomerOrdersTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets the field Document_Number of type string.
        /// </summary>
        [OriginalName("Document Number")]
        public FieldReadWrite<String> DocumentNumber
        {
            get
            {
                // The string key must match the dictionary field name, which the OriginalName
                // attribute repeats; the cast fails if the field's type differs.
                return (FieldReadWrite<String>)this.WrappedTable.Fields["Document Number"];
            }
        }

        /// <summary>
        /// Gets the field Customer_Number of type string.
        /// </summary>
        [OriginalName("Customer Number")]
        public FieldReadWrite<String> CustomerNumber
        {
            get
            {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["Customer Number"];
            }
        }

        /// <summary>
        /// Gets the field Master_Number of type int.
        /// </summary>
        [OriginalName("Master Number")]
        public FieldReadWrite<Int32> MasterNumber
        {
            get
            {
                return (FieldReadWrite<Int32>)this.WrappedTable.Fields["Master Number"];
            }
        }

        /// <summary>
        /// Gets the field SOP_Number of type string.
        /// </summary>
        [OriginalName("SOP Number")]
        public FieldReadWrite<String> SopNumber
        {
            get
            {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["SOP Number"];
            }
        }

        /// <summary>
        /// Gets the field SOP_Type of type short.
        /// </summary>
        [OriginalName("SOP Type")]
        public FieldReadWrite<Int16> SopType
        {
            get
            {
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["SOP Type"];
            }
        }

        /// <summary>
        /// Gets the field Line_Item_Sequence of type int.
        /// </summary>
        [OriginalName("Line Item Sequence")]
        public FieldReadWrite<Int32> LineItemSequence
        {
            get
            {
                return (FieldReadWrite<Int32>)this.WrappedTable.Fields["Line Item Sequence"];
            }
        }

        /// <summary>
        /// Gets the field Component_Sequence of type int.
        /// </summary>
        [OriginalName("Component Sequence")]
        public FieldReadWrite<Int32> ComponentSequence
        {
            get
            {
                return (FieldReadWrite<Int32>)this.WrappedTable.Fields["Component Sequence"];
            }
        }

        /// <summary>
        /// Gets the field Item_Number of type string.
        /// </summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<String> ItemNumber
        {
            get
            {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["Item Number"];
            }
        }

        /// <summary>
        /// Gets the field MPP_Line_Number of type int.
        /// </summary>
        [OriginalName("MPP_Line_Number")]
        public FieldReadWrite<Int32> MppLineNumber
        {
            get
            {
                // This field name uses underscores, unlike its neighbours, and the lookup key must
                // keep them.
                return (FieldReadWrite<Int32>)this.WrappedTable.Fields["MPP_Line_Number"];
            }
        }

        /// <summary>
        /// Gets the field QTY of type decimal.
        /// </summary>
        [OriginalName("QTY")]
        public FieldReadWrite<Decimal> Qty
        {
            get
            {
                // The cast to Decimal must agree with the field's type in the dictionary, or it
                // fails at run time.
                return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["QTY"];
            }
        }

        /// <summary>
        /// Gets the field Requested_Ship_Date of type DateTime.
        /// </summary>
        [OriginalName("Requested Ship Date")]
        public FieldReadWrite<DateTime> RequestedShipDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Requested Ship Date"];
            }
        }

        /// <summary>
        /// Gets the field Purchase_Order_Number of type string.
        /// </summary>
        [OriginalName("Purchase Order Number")]
        public FieldReadWrite<String> PurchaseOrderNumber
        {
            get
            {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["Purchase Order Number"];
            }
        }

        /// <summary>
        /// Gets the field Sequence_Number of type int.
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<Int32> SequenceNumber
        {
            get
            {
                return (FieldReadWrite<Int32>)this.WrappedTable.Fields["Sequence Number"];
            }
        }

        /// <summary>
        /// Gets the field Original_Number of type string.
        /// </summary>
        [OriginalName("Original Number")]
        public FieldReadWrite<String> OriginalNumber
        {
            get
            {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["Original Number"];
            }
        }

        /// <summary>
        /// Gets the field Modified_Date of type DateTime.
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"];
            }
        }

        /// <summary>
        /// Gets the field Modified_User_ID of type string.
        /// </summary>
        [OriginalName("Modified User ID")]
        public FieldReadWrite<String> ModifiedUserId
        {
            get
            {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["Modified User ID"];
            }
        }

        /// <summary>
        /// Gets the field Created_Date of type DateTime.
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"];
            }
        }

        /// <summary>
        /// Gets the field User_To_Enter of type string.
        /// </summary>
        [OriginalName("User To Enter")]
        public FieldReadWrite<String> UserToEnter
        {
            get
            {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["User To Enter"];
            }
        }
    }
}
