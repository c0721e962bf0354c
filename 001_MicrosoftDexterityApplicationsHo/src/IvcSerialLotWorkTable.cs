using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Typed proxy over the IVC_Serial_Lot_WORK table. Field accessors all go through WrappedTable,
    /// so the table is looked up on the first of them and cached in wrappedTable from then on.
    /// </summary>
    public class IvcSerialLotWorkTable : TableProxy
    {
        private static IvcSerialLotWorkTable instance = null;
        private readonly string formName = null;
        private Table wrappedTable = null;

        /// <summary>
        /// Returns a proxy with a null form name that already holds a cloned Table, so WrappedTable
        /// on the copy never performs the dictionary or form lookup. Changes to the copy's buffer
        /// or position stay separate from this one.
        /// </summary>
        public IvcSerialLotWorkTable Clone()
        {
            IvcSerialLotWorkTable tableProxy = new IvcSerialLotWorkTable();
            tableProxy.wrappedTable = this.WrappedTable.Clone();
            return tableProxy;
        }
        
        /// <summary>
        /// Same as the parameterless Clone, but the table copy is built from the given table
        /// reference.
        /// </summary>
        public IvcSerialLotWorkTable Clone(TableReferenceValue arg)
        {
            IvcSerialLotWorkTable tableProxy = new IvcSerialLotWorkTable();
            tableProxy.wrappedTable = this.WrappedTable.Clone(arg);
            return tableProxy;
        }
        
        /// <summary>
        /// Constructor used for form bound tables.
        /// </summary>
        internal IvcSerialLotWorkTable(string formName)
        {
            this.formName = formName;
        }
        
        private IvcSerialLotWorkTable()
        {
        }

        /// <summary>
        /// Resolved once per proxy. Swapping formName afterwards has no effect, and it is readonly
        /// for that reason alone in this code: the cached Table would otherwise go stale.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["IVC_Serial_Lot_WORK"];
                    }
                    else
                    {
                        // An unknown form name or a form without this table surfaces on the first
                        // field read, not when the proxy is built.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["IVC_Serial_Lot_WORK"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Single process-wide proxy over the dictionary-level table, created on first use. Its
        /// buffer is shared by every caller, so code needing its own position should Clone it.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvcSerialLotWorkTable _Instance
        {
            get
            {
                // No locking; concurrent first calls may each create an instance and the last
                // assignment wins.
                if (instance == null)
                {
                    instance = new IvcSerialLotWorkTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Original Dexterity name for this field: Invoice Number
        /// </summary>
        [OriginalNameAttribute("Invoice Number")]
        public FieldReadWrite<string> InvoiceNumber
        {
            get
            {
                // Each accessor fetches the field by its dictionary name and casts; the generic
                // type must match the field's stored type or the cast throws.
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Invoice Number"];
            }
        }
        
        /// <summary>
        /// Original Dexterity name for this field: Document Type
        /// </summary>
        [OriginalNameAttribute("Document Type")]
        public FieldReadWrite<short> DocumentType
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Document Type"];
            }
        }
        
        /// <summary>
        /// Original Dexterity name for this field: Component Sequence
        /// </summary>
        [OriginalNameAttribute("Component Sequence")]
        public FieldReadWrite<int> ComponentSequence
        {
            get
            {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Component Sequence"];
            }
        }
        
        /// <summary>
        /// Original Dexterity name for this field: Line Item Sequence
        /// </summary>
        [OriginalNameAttribute("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence
        {
            get
            {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Line Item Sequence"];
            }
        }
        
        /// <summary>
        /// Original Dexterity name for this field: QTY Type
        /// </summary>
        [OriginalNameAttribute("QTY Type")]
        public FieldReadWrite<short> QtyType
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["QTY Type"];
            }
        }
        
        /// <summary>
        /// Original Dexterity name for this field: Serial/Lot SEQ Number
        /// </summary>
        [OriginalNameAttribute("Serial/Lot SEQ Number")]
        public FieldReadWrite<int> SerialLotSeqNumber
        {
            get
            {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Serial/Lot SEQ Number"];
            }
        }
        
        /// <summary>
        /// Original Dexterity name for this field: Item Number
        /// </summary>
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"];
            }
        }
        
        /// <summary>
        /// Original Dexterity name for this field: Serial/Lot Number
        /// </summary>
        [OriginalNameAttribute("Serial/Lot Number")]
        public FieldReadWrite<string> SerialLotNumber
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Serial/Lot Number"];
            }
        }
        
        /// <summary>
        /// Original Dexterity name for this field: Serial/Lot QTY
        /// </summary>
        [OriginalNameAttribute("Serial/Lot QTY")]
        public FieldReadWrite<decimal> SerialLotQty
        {
            get
            {
                // Quantity is decimal, so fractional lot quantities are kept exactly rather than
                // rounded to a whole number.
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Serial/Lot QTY"];
            }
        }
        
        /// <summary>
        /// Original Dexterity name for this field: Date Received
        /// </summary>
        [OriginalNameAttribute("Date Received")]
        public FieldReadWrite<System.DateTime> DateReceived
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Date Received"];
            }
        }
        
        /// <summary>
        /// Original Dexterity name for this field: Date SEQ Number
        /// </summary>
        [OriginalNameAttribute("Date SEQ Number")]
        public FieldReadWrite<decimal> DateSeqNumber
        {
            get
            {
                // Declared as decimal, not int like the other sequence fields, so values here may
                // carry a fractional part.
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Date SEQ Number"];
            }
        }
        
        /// <summary>
        /// Original Dexterity name for this field: Unit Cost
        /// </summary>
        [OriginalNameAttribute("Unit Cost")]
        public FieldReadWrite<decimal> UnitCost
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Unit Cost"];
            }
        }
        
        /// <summary>
        /// Original Dexterity name for this field: TRX Source
        /// </summary>
        [OriginalNameAttribute("TRX Source")]
        public FieldReadWrite<string> TrxSource
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["TRX Source"];
            }
        }
        
        /// <summary>
        /// Original Dexterity name for this field: Posted
        /// </summary>
        [OriginalNameAttribute("Posted")]
        public FieldReadWrite<bool> Posted
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Posted"];
            }
        }
        
        /// <summary>
        /// Original Dexterity name for this field: Override Serial/Lot
        /// </summary>
        [OriginalNameAttribute("Override Serial/Lot")]
        public FieldReadWrite<short> OverrideSerialLot
        {
            get
            {
                // Exposed as a short, not a bool like Posted, so it may hold more than two states.
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Override Serial/Lot"];
            }
        }
        
        /// <summary>
        /// Original Dexterity name for this field: Manufacture Date
        /// </summary>
        [OriginalNameAttribute("Manufacture Date")]
        public FieldReadWrite<System.DateTime> ManufactureDate
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Manufacture Date"];
            }
        }
        
        /// <summary>
        /// Original Dexterity name for this field: Expiration Date
        /// </summary>
        [OriginalNameAttribute("Expiration Date")]
        public FieldReadWrite<System.DateTime> ExpirationDate
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Expiration Date"];
            }
        }
    }
}
