/*
 * Gives typed access to the dictionary table IV_BOM_Add_SOP_Items_SOP_Lines_TEMP, exposing each
 * field as a FieldReadWrite of a fixed .NET type. The table is found on the first read of
 * WrappedTable, in the form named at construction or in the dictionary when no form name was
 * given. It is then cached for the proxy's lifetime. Clone results receive their table directly,
 * and _Instance is one shared proxy bound to the dictionary-level table. Field getters never store
 * anything themselves; each one fetches its field by exact dictionary name through WrappedTable.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    public class IvBomAddSopItemsSopLinesTempTable : TableProxy
    {
        /// <summary>
        /// Null means the table is taken straight from the dictionary; otherwise the named form's
        /// copy is used. Set only by the internal constructor.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Holds the proxy handed out by _Instance, made once with the private constructor.
        /// </summary>
        private static IvBomAddSopItemsSopLinesTempTable instance;
        
        /// <summary>
        /// Lazily filled cache; after it is set, formName has no further effect.
        /// </summary>
        private Table wrappedTable;
        
        public IvBomAddSopItemsSopLinesTempTable Clone()
        {
            // The source is resolved before cloning, and the new proxy gets the cloned table in
            // its cache. Its null formName therefore never drives a lookup.
            IvBomAddSopItemsSopLinesTempTable Result = new IvBomAddSopItemsSopLinesTempTable();
            Result.wrappedTable = this.WrappedTable.@Clone();
            return Result;
        }
        
        public IvBomAddSopItemsSopLinesTempTable Clone(TableReferenceValue @arg)
        {
            IvBomAddSopItemsSopLinesTempTable Result = new IvBomAddSopItemsSopLinesTempTable();
            // Passes the table reference through to the table's Clone overload; otherwise
            // identical to the parameterless version.
            Result.wrappedTable = this.WrappedTable.@Clone(@arg);
            return Result;
        }
        
        internal IvBomAddSopItemsSopLinesTempTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves both formName and the cache null, so a proxy built here resolves against the
        /// dictionary unless its cache is set first, as Clone does.
        /// </summary>
        private IvBomAddSopItemsSopLinesTempTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // Only the first access pays for the lookup; the branch below picks the
                // form-scoped or dictionary-scoped table.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["IV_BOM_Add_SOP_Items_SOP_Lines_TEMP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_BOM_Add_SOP_Items_SOP_Lines_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets the single instance of IvBomAddSopItemsSopLinesTempTable which allows access to static fields of the table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvBomAddSopItemsSopLinesTempTable @_Instance
        {
            get
            {
                if ((instance == null))
                {
                    // No form name is passed, so the shared instance always resolves to the
                    // dictionary-level table.
                    instance = new IvBomAddSopItemsSopLinesTempTable();
                }
                return instance;
            }
        }
        
        [OriginalNameAttribute("SOP Number")]
        public FieldReadWrite<string> SopNumber
        {
            get
            {
                // The cast throws InvalidCastException if the field object is not a
                // FieldReadWrite<string>. The same holds, with their own types, for every getter
                // below.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["SOP Number"]));
            }
        }
        
        [OriginalNameAttribute("SOP Type")]
        public FieldReadWrite<short> SopType
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["SOP Type"]));
            }
        }
        
        [OriginalNameAttribute("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence
        {
            get
            {
                // Typed int, while SopType above is short; callers must use the matching generic
                // type.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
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
        
        [OriginalNameAttribute("Shipping Method")]
        public FieldReadWrite<string> ShippingMethod
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Shipping Method"]));
            }
        }
        
        [OriginalNameAttribute("Location Code")]
        public FieldReadWrite<string> LocationCode
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        [OriginalNameAttribute("QTY")]
        public FieldReadWrite<decimal> Qty
        {
            get
            {
                // Quantities here are decimal, so no rounding happens in this proxy.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY"]));
            }
        }
        
        [OriginalNameAttribute("Address 1")]
        public FieldReadWrite<string> Address1
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Address 1"]));
            }
        }
        
        [OriginalNameAttribute("Address 2")]
        public FieldReadWrite<string> Address2
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Address 2"]));
            }
        }
        
        [OriginalNameAttribute("City-State-Zip Code")]
        public FieldReadWrite<string> CityStateZipCode
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["City-State-Zip Code"]));
            }
        }
        
        [OriginalNameAttribute("1099 Address 1")]
        public FieldReadWrite<string> Number1099Address1
        {
            get
            {
                // The property name starts with Number because a C# identifier cannot begin with a
                // digit. The lookup string keeps the exact dictionary name.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["1099 Address 1"]));
            }
        }
        
        [OriginalNameAttribute("1099 Address 2")]
        public FieldReadWrite<string> Number1099Address2
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["1099 Address 2"]));
            }
        }
        
        [OriginalNameAttribute("City-State-Zip_ShipTo")]
        public FieldReadWrite<string> CityStateZipShipTo
        {
            get
            {
                // Hyphens and the underscore are dropped from the property name, but the lookup
                // key must match the dictionary name character for character.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["City-State-Zip_ShipTo"]));
            }
        }
    }
}
