/*
 * Exposes the dictionary table Z65_IV_Production_MSTR_SubOption_DUP as a typed proxy with one
 * property per field, each returning a FieldReadWrite of a fixed type. The underlying Table is
 * found lazily on the first WrappedTable read and then cached. The lookup is either
 * dictionary-wide or, for objects built with a form name, within that form. _Instance and the two
 * Clone overloads create objects with no form name; clones receive a copied Table directly and
 * never run the lookup.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>Class for table Z65_IV_Production_MSTR_SubOption_DUP.</summary>
    public class Z65IvProductionMstrSubOptionDupTable : TableProxy
    {
        /// <summary>
        /// Null means the table is looked up in the dictionary; otherwise the lookup goes through
        /// this form, once.
        /// </summary>
        private string formName;
        private static Z65IvProductionMstrSubOptionDupTable instance = null;

        /// <summary>
        /// Null until WrappedTable resolves it or a Clone overload assigns a copied table.
        /// </summary>
        private Table wrappedTable = null;

        /// <summary>
        /// Reading WrappedTable here resolves this object's table before copying it, so the clone
        /// always starts with a table set.
        /// </summary>
        public Z65IvProductionMstrSubOptionDupTable Clone()
        {
            Z65IvProductionMstrSubOptionDupTable result = new Z65IvProductionMstrSubOptionDupTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Passes arg through to Table.Clone(arg); otherwise identical to Clone().
        /// </summary>
        public Z65IvProductionMstrSubOptionDupTable Clone(TableReferenceValue arg)
        {
            Z65IvProductionMstrSubOptionDupTable result = new Z65IvProductionMstrSubOptionDupTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Stores the form name without validating it; it is used only on the first WrappedTable
        /// access.
        /// </summary>
        internal Z65IvProductionMstrSubOptionDupTable(string formName)
        {
            this.formName = formName;
        }

        private Z65IvProductionMstrSubOptionDupTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // Once a table is cached, formName is no longer consulted.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["Z65_IV_Production_MSTR_SubOption_DUP"];
                    } 
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["Z65_IV_Production_MSTR_SubOption_DUP"];
                    }
                }

                return wrappedTable;
            }
        }
    
        [CLSCompliant(false)]
        public static Z65IvProductionMstrSubOptionDupTable _Instance
        {
            get
            {
                // Reference comparison through object; created on the first call and shared
                // afterwards.
                if ((object)instance == null)
                {
                    instance = new Z65IvProductionMstrSubOptionDupTable();
                }
                return instance;
            }
        }
    
        /// <summary>Field Document Number</summary>
        [OriginalName("Document Number")]
        public FieldReadWrite<System.String> DocumentNumber
        {
            get
            {
                // Fields are looked up by name on every access; the cast throws
                // InvalidCastException if the field is not a FieldReadWrite of String.
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Document Number"];
            }
        }
    
        /// <summary>Field Sub-Assembly Item</summary>
        [OriginalName("Sub-Assembly Item")]
        public FieldReadWrite<System.String> SubAssemblyItem
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Sub-Assembly Item"];
            }
        }
    
        /// <summary>Field TALTETRA_Make_Or_Buy</summary>
        [OriginalName("TALTETRA_Make_Or_Buy")]
        public FieldReadWrite<System.Int16> TaltetraMakeOrBuy
        {
            get
            {
                // Held as a 16-bit integer, as is ItemLevel.
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["TALTETRA_Make_Or_Buy"];
            }
        }
    
        /// <summary>Field Item Level</summary>
        [OriginalName("Item Level")]
        public FieldReadWrite<System.Int16> ItemLevel
        {
            get
            {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Item Level"];
            }
        }
    
        /// <summary>Field Component Item QTY</summary>
        [OriginalName("Component Item QTY")]
        public FieldReadWrite<System.Decimal> ComponentItemQty
        {
            get
            {
                // Quantity and cost fields in this table are all System.Decimal.
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Component Item QTY"];
            }
        }
    
        /// <summary>Field QTY</summary>
        [OriginalName("QTY")]
        public FieldReadWrite<System.Decimal> Qty
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["QTY"];
            }
        }
    
        /// <summary>Field Cost Amount</summary>
        [OriginalName("Cost Amount")]
        public FieldReadWrite<System.Decimal> CostAmount
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Cost Amount"];
            }
        }
    
        /// <summary>Field Item Parent</summary>
        [OriginalName("Item Parent")]
        public FieldReadWrite<System.String> ItemParent
        {
            get
            {
                // Last field, read the same way as the others through the cached table.
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Item Parent"];
            }
        }
    
    }
}
