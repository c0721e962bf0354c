/*
 * Gives typed access to the dictionary table IV_BOM_Add_SOP_Items_Cpnts, exposing each of its
 * fields as a FieldReadWrite of a fixed .NET type. The underlying table is looked up the first
 * time WrappedTable is read, then cached. The lookup uses the form named at construction, or the
 * dictionary itself when no form name was given. Clone copies skip that lookup by filling the
 * cache directly. _Instance is a shared proxy bound to the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    public class IvBomAddSopItemsCpntsTable : TableProxy
    {
        /// <summary>
        /// Selects which table copy is used: a form's copy when set, the dictionary's own table
        /// when null. Only the internal constructor assigns it.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance, created on first read and reused after that.
        /// </summary>
        private static IvBomAddSopItemsCpntsTable instance;
        
        /// <summary>
        /// Once non-null this is returned as is, so formName is no longer consulted.
        /// </summary>
        private Table wrappedTable;
        
        public IvBomAddSopItemsCpntsTable Clone()
        {
            // Reading WrappedTable first resolves the source table if that has not happened yet.
            // The copy's formName stays null, but that is never used while its cache holds a
            // table.
            IvBomAddSopItemsCpntsTable Result = new IvBomAddSopItemsCpntsTable();
            Result.wrappedTable = this.WrappedTable.@Clone();
            return Result;
        }
        
        public IvBomAddSopItemsCpntsTable Clone(TableReferenceValue @arg)
        {
            IvBomAddSopItemsCpntsTable Result = new IvBomAddSopItemsCpntsTable();
            // Same as the parameterless Clone, except the table reference is passed on to the
            // table's own Clone overload.
            Result.wrappedTable = this.WrappedTable.@Clone(@arg);
            return Result;
        }
        
        internal IvBomAddSopItemsCpntsTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by Clone and _Instance, which leaves formName null so any lookup goes to the
        /// dictionary-level table.
        /// </summary>
        private IvBomAddSopItemsCpntsTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // The form-or-dictionary choice is made only on this first resolution; later reads
                // return the cached table.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["IV_BOM_Add_SOP_Items_Cpnts"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_BOM_Add_SOP_Items_Cpnts"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets the single instance of IvBomAddSopItemsCpntsTable which allows access to static fields of the table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvBomAddSopItemsCpntsTable @_Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new IvBomAddSopItemsCpntsTable();
                }
                return instance;
            }
        }
        
        [OriginalNameAttribute("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber
        {
            get
            {
                // Every field getter reads through WrappedTable, so touching any field can trigger
                // the first lookup. The explicit cast throws InvalidCastException if the field
                // object is not a FieldReadWrite<string>.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        [OriginalNameAttribute("Item Description")]
        public FieldReadWrite<string> ItemDescription
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [OriginalNameAttribute("SOP Number")]
        public FieldReadWrite<string> SopNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["SOP Number"]));
            }
        }
        
        [OriginalNameAttribute("SOP Type")]
        public FieldReadWrite<short> SopType
        {
            get
            {
                // Typed short, while the sequence fields below are int, so the generic type used
                // by callers must match the field's real type.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["SOP Type"]));
            }
        }
        
        [OriginalNameAttribute("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        [OriginalNameAttribute("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
            }
        }
        
        [OriginalNameAttribute("QTY Extended")]
        public FieldReadWrite<decimal> QtyExtended
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Extended"]));
            }
        }
        
        [OriginalNameAttribute("Cost Amount")]
        public FieldReadWrite<decimal> CostAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cost Amount"]));
            }
        }
        
        [OriginalNameAttribute("Decimal Places QTYS")]
        public FieldReadWrite<short> DecimalPlacesQtys
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        
        [OriginalNameAttribute("Decimal Places Currency")]
        public FieldReadWrite<short> DecimalPlacesCurrency
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
            }
        }
        
        [OriginalNameAttribute("Component Sequence")]
        public FieldReadWrite<int> ComponentSequence
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
            }
        }
    }
}
