using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class IvProductionFinishedGoods2Table : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Creates a copy of the information stored in this table and returns it in a IvProductionFinishedGoods2Table object.
		/// IvProductionFinishedGoods2Table represents the IV_Production_FinishedGoods_2 Table
		/// </summary>
		public IvProductionFinishedGoods2Table Clone()
		{
			// Setting wrappedTable directly bypasses the lazy lookup in WrappedTable, so the clone
			// keeps the copied table rather than the dictionary or form table.
			IvProductionFinishedGoods2Table newTable = new IvProductionFinishedGoods2Table();
			newTable.wrappedTable = WrappedTable.Clone();
			return newTable;
		}
		/// <summary>
		/// Creates a read-only reference to the information stored in this table and returns it in a IvProductionFinishedGoods2Table object.
		/// IvProductionFinishedGoods2Table represents the IV_Production_FinishedGoods_2 Table
		/// </summary>
		public IvProductionFinishedGoods2Table Clone(TableReferenceValue arg)
		{
			// The returned proxy wraps a read-only reference built from the argument, so writes
			// through its fields are not expected to reach this table's buffer.
			IvProductionFinishedGoods2Table newTable = new IvProductionFinishedGoods2Table();
			newTable.wrappedTable = WrappedTable.Clone(arg);
			return newTable;
		}
	}
}
