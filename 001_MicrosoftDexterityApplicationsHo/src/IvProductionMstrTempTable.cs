/*
 * Wraps the IV_Production_MSTR_TEMP table either at dictionary level or inside a named form,
 * resolving the underlying table on first use and caching it. A shared instance covers the
 * dictionary-level table, the internal constructor binds a form's copy, and the Clone methods
 * build new proxies that hold a cloned table directly, so their getter never performs a lookup.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Typed proxy over the IV_Production_MSTR_TEMP table; its fields are reached through the table's Fields by name.
	/// </summary>
	public class IvProductionMstrTempTable : TableProxy {
		private string formName = null;
		private Table wrappedTable = null;
		private static IvProductionMstrTempTable instance = null;
		public IvProductionMstrTempTable Clone() {
			IvProductionMstrTempTable clonedTable = new IvProductionMstrTempTable();
			clonedTable.wrappedTable = this.WrappedTable.Clone();
			return (clonedTable);
		}
		public IvProductionMstrTempTable Clone(TableReferenceValue arg) {
			IvProductionMstrTempTable clonedTable = new IvProductionMstrTempTable();
			clonedTable.wrappedTable = this.WrappedTable.Clone(arg);
			return (clonedTable);
		}
		internal IvProductionMstrTempTable(string formName) {
			this.formName = formName;
		}
		private IvProductionMstrTempTable() {
		}
		protected override Table WrappedTable {
			get {
				// A null form name, as in _Instance, selects the dictionary's table; a name
				// selects the copy held by that form.
				if (wrappedTable == null) {
					if (this.formName == null)
						wrappedTable = root.Dictionary.Tables[@"IV_Production_MSTR_TEMP"];
					else
						wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"IV_Production_MSTR_TEMP"];
				}
				return (wrappedTable);
			}
		}
		[CLSCompliant(false)]
		public static IvProductionMstrTempTable _Instance {
			get {
				if (instance == null)
					instance = new IvProductionMstrTempTable();
				return (instance);
			}
		}
	}
}
