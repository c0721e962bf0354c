/*
 * Wraps the IV_Production_Time_TEMP2 table, exposing its Work Center ID and Percent Change fields
 * as typed FieldReadWrite objects. The table is found by name once and cached in wrappedTable for
 * later calls. The lookup uses a form's tables when a form name was given, and the dictionary's
 * tables otherwise.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class IvProductionTimeTemP2Table : Microsoft.Dexterity.Bridge.TableProxy
	{
		
		private string formName;
		
		private static IvProductionTimeTemP2Table instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		public IvProductionTimeTemP2Table Clone()
		{
			IvProductionTimeTemP2Table result = new IvProductionTimeTemP2Table();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		public IvProductionTimeTemP2Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			IvProductionTimeTemP2Table result = new IvProductionTimeTemP2Table();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal IvProductionTimeTemP2Table(string formName)
		{
			this.formName = formName;
		}
		
		private IvProductionTimeTemP2Table()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// Lookup happens only while wrappedTable is null; afterwards every access returns
				// the same cached table.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["IV_Production_Time_TEMP2"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Production_Time_TEMP2"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static IvProductionTimeTemP2Table _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new IvProductionTimeTemP2Table();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Uses the same field name and String type as the Work Center ID accessor on
		/// IvProductionTimeTempTable, though each proxy looks it up in its own table.
		/// </summary>
		[OriginalName("Work Center ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> WorkCenterId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Work Center ID"]));
			}
		}
		
		[OriginalName("Percent Change")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> PercentChange
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Percent Change"]));
			}
		}
	}
}
