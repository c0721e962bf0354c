/*
 * Wraps a second dictionary table with the same pattern of lazy binding, cloning and a shared
 * instance, exposing a work center ID string and a committed quantity decimal.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	public class IvItemCpntWcBomTempTable : TableProxy
	{
		private string formName;
		
		private static IvItemCpntWcBomTempTable instance = null;
		
		/// <summary>
		/// Left null until WrappedTable looks up the table by its dictionary name, or set directly
		/// by a Clone overload.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable = null;
		
		public IvItemCpntWcBomTempTable Clone()
		{
			IvItemCpntWcBomTempTable copy = new IvItemCpntWcBomTempTable();
			
			copy.wrappedTable = WrappedTable.Clone();
			
			return copy;
		}
		
		public IvItemCpntWcBomTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			IvItemCpntWcBomTempTable copy = new IvItemCpntWcBomTempTable();
			
			copy.wrappedTable = WrappedTable.Clone(arg);
			
			return copy;
		}
		
		internal IvItemCpntWcBomTempTable(string formName)
		{
			this.formName = formName;
		}
		
		private IvItemCpntWcBomTempTable()
		{
		}
		
		/// <summary>
		/// Chooses the form-scoped table when formName is set and the dictionary-level one
		/// otherwise, caching the result so the lookup happens once per proxy.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						this.wrappedTable = ((Microsoft.Dexterity.Bridge.Table)(root.Dictionary.Tables["IV_Item_Cpnt_WC_BOM_TEMP"]));
					}
					else
					{
						this.wrappedTable = ((Microsoft.Dexterity.Bridge.Table)(root.Dictionary.Forms[formName].Tables["IV_Item_Cpnt_WC_BOM_TEMP"]));
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Singleton instance of IV_Item_Cpnt_WC_BOM_TEMP_Table.
		/// </summary>
		[CLSCompliant(false)]
		public static IvItemCpntWcBomTempTable _Instance
		{
			// Built with the private constructor, so this shared proxy always reads the
			// dictionary-level table.
			get
			{
				if (instance == null)
				{
					instance =  new IvItemCpntWcBomTempTable();
				}
				return instance;
			}
		}
		
		[OriginalName("Work Center ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Work Center ID"];
			}
		}
		
		/// <summary>
		/// Unlike the work center field, this column is read and written as a decimal quantity.
		/// </summary>
		[OriginalName("QTY Committed")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyCommitted
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["QTY Committed"];
			}
		}
	}
}
