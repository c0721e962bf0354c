/*
 * Maps the dictionary table Z67_IV_Production_MSTR_SubOption_DUP to typed field accessors over a
 * Table that is found only when first needed. The WrappedTable getter looks in the global
 * dictionary or in a named form, depending on whether formName was set. Every field property and
 * both Clone overloads read the table through that getter. Clones skip the lookup by setting
 * wrappedTable directly, and _Instance shares one proxy that has no form name.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class Z67IvProductionMstrSubOptionDupTable : TableProxy
    {
		/// <summary>
		/// Copies the resolved table through WrappedTable, so calling this on a proxy not yet
		/// resolved runs the lookup first.
		/// </summary>
		public Z67IvProductionMstrSubOptionDupTable Clone()
		{
			// The private constructor leaves formName null on the copy, and setting wrappedTable
			// directly means the copy never does its own name lookup.
			Z67IvProductionMstrSubOptionDupTable newProxy = new Z67IvProductionMstrSubOptionDupTable();
			newProxy.wrappedTable = this.WrappedTable.Clone();
			return newProxy;
		}

		public  Z67IvProductionMstrSubOptionDupTable Clone(TableReferenceValue arg)
		{
			Z67IvProductionMstrSubOptionDupTable newProxy = new Z67IvProductionMstrSubOptionDupTable();
			newProxy.wrappedTable = this.WrappedTable.Clone(arg);
			return newProxy;
		}

		internal Z67IvProductionMstrSubOptionDupTable(string formName)
		{
            this.formName = formName;
		}

		private Z67IvProductionMstrSubOptionDupTable()
        {
        }

		protected override Table WrappedTable
		{
			get
			{
				// Only the first read resolves the table; later reads return the cached reference.
				if (wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["Z67_IV_Production_MSTR_SubOption_DUP"];
					}
					else
					{
						// Example: a proxy built with formName "F" resolves
						// root.Dictionary.Forms["F"], then that form's table of this name.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z67_IV_Production_MSTR_SubOption_DUP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static Z67IvProductionMstrSubOptionDupTable _Instance
		{
		    // Built with the private constructor, so the shared proxy always reads the global
		    // table; it is created on first access and reused after that.
		    get{ if (instance == null){ instance = new Z67IvProductionMstrSubOptionDupTable();} return instance;}
		}

        private static Z67IvProductionMstrSubOptionDupTable instance;
        private string formName;
        private Table wrappedTable;
        
		[OriginalName("Document Number")]
		public FieldReadWrite<String> DocumentNumber
		{ 
			// Each access repeats the lookup by name, and the casts throw InvalidCastException if
			// the element is not a FieldReadWrite<String>; each property below follows the same
			// rule with its own type.
			get { return (FieldReadWrite<String> )((IDictionarySchemaElement)WrappedTable.Fields["Document Number"]); }
		}

		[OriginalName("Sub-Assembly Item")]
		public FieldReadWrite<String> SubAssemblyItem
		{ 
			get { return (FieldReadWrite<String> )((IDictionarySchemaElement)WrappedTable.Fields["Sub-Assembly Item"]); }
		}

		[OriginalName("TALTETRA_Make_Or_Buy")]
		public FieldReadWrite<Int16> TaltetraMakeOrBuy
		{ 
			get { return (FieldReadWrite<Int16> )((IDictionarySchemaElement)WrappedTable.Fields["TALTETRA_Make_Or_Buy"]); }
		}

		[OriginalName("Item Level")]
		public FieldReadWrite<Int16> ItemLevel
		{ 
			get { return (FieldReadWrite<Int16> )((IDictionarySchemaElement)WrappedTable.Fields["Item Level"]); }
		}

		[OriginalName("Component Item QTY")]
		public FieldReadWrite<Decimal> ComponentItemQty
		{ 
			get { return (FieldReadWrite<Decimal> )((IDictionarySchemaElement)WrappedTable.Fields["Component Item QTY"]); }
		}

		[OriginalName("QTY")]
		public FieldReadWrite<Decimal> Qty
		{ 
			get { return (FieldReadWrite<Decimal> )((IDictionarySchemaElement)WrappedTable.Fields["QTY"]); }
		}

		[OriginalName("Cost Amount")]
		public FieldReadWrite<Decimal> CostAmount
		{ 
			get { return (FieldReadWrite<Decimal> )((IDictionarySchemaElement)WrappedTable.Fields["Cost Amount"]); }
		}

		[OriginalName("Item Parent")]
		public FieldReadWrite<String> ItemParent
		{ 
			get { return (FieldReadWrite<String> )((IDictionarySchemaElement)WrappedTable.Fields["Item Parent"]); }
		}

		[OriginalName("Item Revision Number")]
		public FieldReadWrite<String> ItemRevisionNumber
		{ 
			get { return (FieldReadWrite<String> )((IDictionarySchemaElement)WrappedTable.Fields["Item Revision Number"]); }
		}
    }
}
