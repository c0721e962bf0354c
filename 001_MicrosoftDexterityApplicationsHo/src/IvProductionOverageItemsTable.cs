/*
 * Gives typed read/write access to three fields of the IV_Production_Overage_Items table. A
 * constructor only stores an optional form name. The first WrappedTable read resolves the table
 * from the dictionary, or from that form, and caches it for all later field reads and clones.
 * _Instance hands out one shared proxy that uses the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	using Microsoft.Dexterity.Bridge;
	
	
	public class IvProductionOverageItemsTable : TableProxy
	{
		
		/// <summary>
		/// Null means the dictionary-level table; a value means the table held by the form of that
		/// name.
		/// </summary>
		private string formName;
		
		private static IvProductionOverageItemsTable instance;
		
		internal IvProductionOverageItemsTable(string formName)
		{
			this.formName = formName;
		}
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		private IvProductionOverageItemsTable()
		{
		}
		
		/// <summary>
		/// Calling this forces the lazy lookup on the source proxy first, because WrappedTable is
		/// read before the copy is filled.
		/// </summary>
		public IvProductionOverageItemsTable Clone()
		{
			IvProductionOverageItemsTable copy = new IvProductionOverageItemsTable();
			
			copy.wrappedTable = WrappedTable.Clone();
			
			return copy;
		}
		
		public IvProductionOverageItemsTable Clone(TableReferenceValue arg)
		{
			IvProductionOverageItemsTable copy = new IvProductionOverageItemsTable();
			
			copy.wrappedTable = WrappedTable.Clone(arg);
			
			return copy;
		}
		
		/// <summary>
		/// Checks the cache first, so a named form is looked up at most once per proxy instance.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["IV_Production_Overage_Items"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Production_Overage_Items"];
				}
				return wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static IvProductionOverageItemsTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new IvProductionOverageItemsTable();
				}
				return instance;
			}
		}
		
		[OriginalName("Item Number")]
		public FieldReadWrite<System.String> ItemNumber
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Item Number"];
			}
		}
		
		[OriginalName("Location of Item Currently")]
		public FieldReadWrite<System.String> LocationOfItemCurrently
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Location of Item Currently"];
			}
		}
		
		/// <summary>
		/// Read as Decimal; a mismatch with the dictionary field's type fails at this cast.
		/// </summary>
		[OriginalName("Current Qty")]
		public FieldReadWrite<System.Decimal> CurrentQty
		{
			get
			{
				return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Current Qty"];
			}
		}
	}
}
