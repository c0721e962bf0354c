/*
 * Gives typed access to the two fields of the dictionary table
 * Z67_IV_Production_Overage_Items_DUP. The table is resolved once, from the global dictionary or
 * from a named form, and cached in wrappedTable. Clones and the shared _Instance are built on the
 * same lazy getter.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class Z67IvProductionOverageItemsDupTable : TableProxy
    {
		public Z67IvProductionOverageItemsDupTable Clone()
		{
			// The copy keeps a null formName and gets its table assigned directly, so its getter
			// never searches by name.
			Z67IvProductionOverageItemsDupTable newProxy = new Z67IvProductionOverageItemsDupTable();
			newProxy.wrappedTable = this.WrappedTable.Clone();
			return newProxy;
		}

		public  Z67IvProductionOverageItemsDupTable Clone(TableReferenceValue arg)
		{
			Z67IvProductionOverageItemsDupTable newProxy = new Z67IvProductionOverageItemsDupTable();
			newProxy.wrappedTable = this.WrappedTable.Clone(arg);
			return newProxy;
		}

		internal Z67IvProductionOverageItemsDupTable(string formName)
		{
            this.formName = formName;
		}

		private Z67IvProductionOverageItemsDupTable()
        {
        }

		protected override Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					if (this.formName == null)
					{
						// Reached when the proxy was made without a form name, as _Instance and
						// every clone are.
						this.wrappedTable = root.Dictionary.Tables["Z67_IV_Production_Overage_Items_DUP"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z67_IV_Production_Overage_Items_DUP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static Z67IvProductionOverageItemsDupTable _Instance
		{
		    // Created on first read and reused on every later read.
		    get{ if (instance == null){ instance = new Z67IvProductionOverageItemsDupTable();} return instance;}
		}

        private static Z67IvProductionOverageItemsDupTable instance;
        private string formName;
        private Table wrappedTable;
        
		[OriginalName("Item Number")]
		public FieldReadWrite<String> ItemNumber
		{ 
			// Looked up by name on each access; the dictionary must hold a string field with
			// exactly this name for the cast to succeed.
			get { return (FieldReadWrite<String> )((IDictionarySchemaElement)WrappedTable.Fields["Item Number"]); }
		}

		[OriginalName("Location of Item Currently")]
		public FieldReadWrite<String> LocationOfItemCurrently
		{ 
			get { return (FieldReadWrite<String> )((IDictionarySchemaElement)WrappedTable.Fields["Location of Item Currently"]); }
		}
    }
}
