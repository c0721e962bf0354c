namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Typed proxy over the dictionary table TALTETRA_WorkOrder_PR. Each property looks up its field by
    /// the dictionary's display name, so a renamed field in the dictionary surfaces only at
    /// runtime, as a failed lookup or cast.
    /// </summary>
    public class TaltetraWorkOrderPrTable : TableProxy
    {
        /// <summary>
        /// Null selects the shared table in the dictionary; a form name selects that form's own
        /// copy, whose buffer is separate from the shared one.
        /// </summary>
        private string formName;

        /// <summary>
        /// Backing field for _Instance, created on first use and never reset. The check-then-create
        /// has no lock, so the shown code does not guarantee a single instance under concurrent
        /// first access.
        /// </summary>
        private static TaltetraWorkOrderPrTable instance;

        /// <summary>
        /// Resolved on first access to WrappedTable and then reused for the object's lifetime.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// The clone starts with a null form name, but this is harmless because its wrappedTable is
        /// set directly, so the lazy lookup in WrappedTable never runs for it.
        /// </summary>
        public TaltetraWorkOrderPrTable Clone()
        {
            TaltetraWorkOrderPrTable clone = new TaltetraWorkOrderPrTable();
            // Going through WrappedTable rather than the field forces the lookup first, so cloning
            // a proxy that has not yet been used still has a table to clone.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Same as Clone(), but the Bridge clone is made from the given table reference.
        /// </summary>
        public TaltetraWorkOrderPrTable Clone(TableReferenceValue arg)
        {
            TaltetraWorkOrderPrTable clone = new TaltetraWorkOrderPrTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        /// <summary>
        /// Initializes a new instance of TaltetraWorkOrderPrTable class.
        /// </summary>
        internal TaltetraWorkOrderPrTable(string formName)
        {
            // Null here is allowed and means the same as the private constructor: resolve against
            // the shared table.
            this.formName = formName;
        }

        /// <summary>
        /// Prevents a default instance of the TaltetraWorkOrderPrTable class from being created.
        /// </summary>
        private TaltetraWorkOrderPrTable()
        {
        }

        /// <summary>
        /// Gets Table as defined in the Dexterity Dictionary.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                // Lazy so that no dictionary lookup happens until a field is first used; after
                // that the same Table is returned every time.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["TALTETRA_WorkOrder_PR"];
                    }
                    else
                    {
                        // Throws from the Bridge if the form name does not exist in the
                        // dictionary; the failure appears on first field access, not at
                        // construction.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_WorkOrder_PR"];
                    }
                }

                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Gets a static instance of TaltetraWorkOrderPrTable class.
        /// </summary>
        [CLSCompliant(false)]
        public static TaltetraWorkOrderPrTable _Instance
        {
            get
            {
                // The static instance always uses the shared table, because it is built with no
                // form name.
                if (instance == null)
                {
                    instance = new TaltetraWorkOrderPrTable();
                }

                return instance;
            }
        }

        /// <summary>
        /// Gets Work Order Number, String type field, Dexterity sanScript reference name WorkOrderNumber.
        /// </summary>
        [OriginalName("Work Order Number")]
        public FieldReadWrite<string> WorkOrderNumber
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Work Order Number"];
            }
        }

        /// <summary>
        /// Gets Sequence Number, Integer type field, Dexterity sanScript reference name SequenceNumber.
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
            }
        }

        /// <summary>
        /// Gets Item Number, String type field, Dexterity sanScript reference name ItemNumber.
        /// </summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"];
            }
        }

        /// <summary>
        /// Gets PO Number, String type field, Dexterity sanScript reference name PoNumber.
        /// </summary>
        [OriginalName("PO Number")]
        public FieldReadWrite<string> PoNumber
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["PO Number"];
            }
        }

        /// <summary>
        /// Gets Ord, Integer type field, Dexterity sanScript reference name Ord.
        /// </summary>
        [OriginalName("Ord")]
        public FieldReadWrite<int> Ord
        {
            get
            {
                // The name Ord is used here as it stands in the dictionary.
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Ord"];
            }
        }

        /// <summary>
        /// Gets QTY, Currency type field, Dexterity sanScript reference name Qty.
        /// </summary>
        [OriginalName("QTY")]
        public FieldReadWrite<decimal> Qty
        {
            get
            {
                // A Currency field in the dictionary, exposed as decimal.
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY"];
            }
        }

        /// <summary>
        /// Gets U Of M, String type field, Dexterity sanScript reference name UOfM.
        /// </summary>
        [OriginalName("U Of M")]
        public FieldReadWrite<string> UOfM
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["U Of M"];
            }
        }

        /// <summary>
        /// Gets Date Received, Date type field, Dexterity sanScript reference name DateReceived.
        /// </summary>
        [OriginalName("Date Received")]
        public FieldReadWrite<DateTime> DateReceived
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Date Received"];
            }
        }

        /// <summary>
        /// Gets Receipt SEQ Number, Integer type field, Dexterity sanScript reference name ReceiptSeqNumber.
        /// </summary>
        [OriginalName("Receipt SEQ Number")]
        public FieldReadWrite<int> ReceiptSeqNumber
        {
            get
            {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Receipt SEQ Number"];
            }
        }

        /// <summary>
        /// Gets Receipt Number, String type field, Dexterity sanScript reference name ReceiptNumber.
        /// </summary>
        [OriginalName("Receipt Number")]
        public FieldReadWrite<string> ReceiptNumber
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Receipt Number"];
            }
        }

        /// <summary>
        /// Gets QTY Type, Integer type field, Dexterity sanScript reference name QtyType.
        /// </summary>
        [OriginalName("QTY Type")]
        public FieldReadWrite<short> QtyType
        {
            get
            {
                // Exposed as short, unlike the int sequence fields in this table; the cast must
                // match the field's storage size.
                return (FieldReadWrite<short>)this.WrappedTable.Fields["QTY Type"];
            }
        }

        /// <summary>
        /// Gets TRX Location, String type field, Dexterity sanScript reference name TrxLocation.
        /// </summary>
        [OriginalName("TRX Location")]
        public FieldReadWrite<string> TrxLocation
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["TRX Location"];
            }
        }

        /// <summary>
        /// Gets Created Date, Date type field, Dexterity sanScript reference name CreatedDate.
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
        /// Gets Created User ID, String type field, Dexterity sanScript reference name CreatedUserId.
        /// </summary>
        [OriginalName("Created User ID")]
        public FieldReadWrite<string> CreatedUserId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Created User ID"];
            }
        }

        /// <summary>
        /// Gets Modified Date, Date type field, Dexterity sanScript reference name ModifiedDate.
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
        /// Gets Modified User ID, String type field, Dexterity sanScript reference name ModifiedUserId.
        /// </summary>
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];
            }
        }

    }
}
