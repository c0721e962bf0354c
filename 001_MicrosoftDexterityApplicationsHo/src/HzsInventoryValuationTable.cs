using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class HzsInventoryValuationTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Creates a copy of the information stored in this table and returns it in a HzsInventoryValuationTable object.
		/// HzsInventoryValuationTable represents the HZS_Inventory_Valuation Table
		/// </summary>
		public HzsInventoryValuationTable Clone()
		{
			// The new proxy has no form name, but assigning wrappedTable here means WrappedTable
			// returns this copy and never resolves the dictionary table again.
			HzsInventoryValuationTable newTable = new HzsInventoryValuationTable();
			newTable.wrappedTable = WrappedTable.Clone();
			return newTable;
		}
		/// <summary>
		/// Creates a read-only reference to the information stored in this table and returns it in a HzsInventoryValuationTable object.
		/// HzsInventoryValuationTable represents the HZS_Inventory_Valuation Table
		/// </summary>
		public HzsInventoryValuationTable Clone(TableReferenceValue arg)
		{
			// The argument selects which record the read-only reference points at; the result
			// shares no buffer with this proxy's own table.
			HzsInventoryValuationTable newTable = new HzsInventoryValuationTable();
			newTable.wrappedTable = WrappedTable.Clone(arg);
			return newTable;
		}
	}
}
