/*
 * Exposes the dictionary table Z65_IV_Production_MSTR_SubOption_DUPCS as a typed proxy. Its fields
 * match those of Z65IvProductionMstrSubOptionDupTable, plus ItemRevisionNumber. WrappedTable looks
 * up the Table on first use, in the dictionary or in a named form, and caches it; every field
 * property depends on it. _Instance supplies one shared, dictionary-level object. The Clone
 * overloads produce new proxies that already hold a copied Table, so they skip the lookup.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>Class for table Z65_IV_Production_MSTR_SubOption_DUPCS.</summary>
    public class Z65IvProductionMstrSubOptionDupcsTable : TableProxy
    {
        /// <summary>
        /// Chooses where the table is found: null for the dictionary's own table list, a form name
        /// for that form's tables.
        /// </summary>
        private string formName;
        /// <summary>
        /// Single shared object returned by _Instance, created on first use.
        /// </summary>
        private static Z65IvProductionMstrSubOptionDupcsTable instance = null;

        /// <summary>
        /// Set either lazily by WrappedTable or up front by a Clone overload; once non-null it is
        /// never replaced.
        /// </summary>
        private Table wrappedTable = null;

        /// <summary>
        /// Calls WrappedTable on the source so its table is resolved, then gives the new proxy a
        /// copy from Table.Clone.
        /// </summary>
        public Z65IvProductionMstrSubOptionDupcsTable Clone()
        {
            Z65IvProductionMstrSubOptionDupcsTable result = new Z65IvProductionMstrSubOptionDupcsTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Forwards arg to Table.Clone(arg) and otherwise behaves like Clone().
        /// </summary>
        public Z65IvProductionMstrSubOptionDupcsTable Clone(TableReferenceValue arg)
        {
            Z65IvProductionMstrSubOptionDupcsTable result = new Z65IvProductionMstrSubOptionDupcsTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Internal, so only this assembly can create form-scoped proxies; the name is stored and
        /// checked only when the table is first needed.
        /// </summary>
        internal Z65IvProductionMstrSubOptionDupcsTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null; used by _Instance and the Clone overloads.
        /// </summary>
        private Z65IvProductionMstrSubOptionDupcsTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs at most once per object: a clone or an already-read proxy
                // returns its cached table directly.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["Z65_IV_Production_MSTR_SubOption_DUPCS"];
                    } 
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["Z65_IV_Production_MSTR_SubOption_DUPCS"];
                    }
                }

                return wrappedTable;
            }
        }
    
        [CLSCompliant(false)]
        public static Z65IvProductionMstrSubOptionDupcsTable _Instance
        {
            get
            {
                // Compared as object so that only a null reference counts, whatever operators the
                // type might define.
                if ((object)instance == null)
                {
                    instance = new Z65IvProductionMstrSubOptionDupcsTable();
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
                // Each property fetches its field by dictionary name on every read; a field of
                // another type makes the cast throw InvalidCastException.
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
                // Stored as System.Int16, as is ItemLevel.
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
                // Decimal like the two quantity fields above.
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Cost Amount"];
            }
        }
    
        /// <summary>Field Item Parent</summary>
        [OriginalName("Item Parent")]
        public FieldReadWrite<System.String> ItemParent
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Item Parent"];
            }
        }
    
        /// <summary>Field Item Revision Number</summary>
        [OriginalName("Item Revision Number")]
        public FieldReadWrite<System.String> ItemRevisionNumber
        {
            get
            {
                // Field not present in Z65IvProductionMstrSubOptionDupTable; a string read through
                // the same cached table as the rest.
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Item Revision Number"];
            }
        }
    
    }
}
