/*
 * Gives typed access to the dictionary table named "HMS_Batch_WO", whose rows tie a batch number
 * and sequence number to a work order, item, quantities and a requested ship date. The underlying
 * Table is resolved lazily on first use, either from the dictionary's global tables or from the
 * tables of a named form. _Instance shares one proxy over the global table, the internal
 * constructor binds a new proxy to a form, and Clone returns a separate proxy over a copied Table.
 * Each field property looks its field up by name and casts it to the declared type.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class HmsBatchWoTable : TableProxy
    {
        /// <summary>
        /// Chooses where WrappedTable looks the table up: when null, in the dictionary's global
        /// table set; otherwise, in the form with this name.
        /// </summary>
        private string formName;
        static HmsBatchWoTable instance;
        /// <summary>
        /// Holds the resolved Table after the first access. Clone also sets this field directly, so
        /// a clone never repeats the lookup.
        /// </summary>
        private Table wrappedTable;

        /// <summary>Creates a new instance of HmsBatchWoTable</summary>
        public HmsBatchWoTable Clone()
        {
            HmsBatchWoTable newTable = new HmsBatchWoTable();
            // The private constructor leaves formName null. Because wrappedTable is assigned here,
            // the clone keeps the copied Table and does not fall back to the global one.
            newTable.wrappedTable = this.WrappedTable.Clone();
            return newTable;
        }

        /// <summary>Creates a new instance of HmsBatchWoTable</summary>
        /// <param name="arg">A reference to an instance of HmsBatchWoTable to copy data from</param>
        public HmsBatchWoTable Clone(TableReferenceValue arg)
        {
            HmsBatchWoTable newTable = new HmsBatchWoTable();
            newTable.wrappedTable = this.WrappedTable.Clone(arg);
            return newTable;
        }

        internal HmsBatchWoTable(string formName)
        {
            this.formName = formName;
        }

        private HmsBatchWoTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // The form-or-global choice is made only while the cache is empty. After that,
                // every access returns the same Table.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["HMS_Batch_WO"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Batch_WO"];
                    }
                }

                return this.wrappedTable;
            }
        }

        /// <summary>Provides access to the HmsBatchWoTable table</summary>
        [System.CLSCompliant(false)]
        public static HmsBatchWoTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    // The instance is built with the private constructor, so the shared _Instance
                    // always targets the global HMS_Batch_WO table and never a form's copy.
                    instance = new HmsBatchWoTable();
                }

                return instance;
            }
        }

        /// <summary>Horizons ManufacturingSuite PW Batch Number</summary>
        [OriginalName("Batch Number")]
        public FieldReadWrite<string> BatchNumber { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Batch Number"]; } }
        /// <summary>Batch Work Order Sequence Number Sequence Number</summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber { get { return (FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"]; } }
        /// <summary>
        /// The string field "Work Order Number". Like the other properties, it fetches the field by
        /// its dictionary name on every access and casts it, so both the name and the generic type
        /// must match the dictionary definition.
        /// </summary>
        [OriginalName("Work Order Number")]
        public FieldReadWrite<string> WorkOrderNumber { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Work Order Number"]; } }
        /// <summary>Batch Work Order Item Number</summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"]; } }
        /// <summary>Batch Work Order Quantity</summary>
        [OriginalName("Work Order Qty")]
        public FieldReadWrite<decimal> WorkOrderQty { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Work Order Qty"]; } }
        /// <summary>Batch Work Order Quantity to Post or Complete</summary>
        [OriginalName("Qty to Post/Complete")]
        public FieldReadWrite<decimal> QtyToPostComplete { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Qty to Post/Complete"]; } }
        /// <summary>Batch Work Order Requested Ship Date</summary>
        [OriginalName("Requested Ship Date")]
        public FieldReadWrite<System.DateTime> RequestedShipDate { get { return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Requested Ship Date"]; } }
        /// <summary>Use to Determine if Closed/Non-Closed Batch</summary>
        [OriginalName("WO_Batch_Qty")]
        public FieldReadWrite<decimal> WoBatchQty { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["WO_Batch_Qty"]; } }
    }
}
