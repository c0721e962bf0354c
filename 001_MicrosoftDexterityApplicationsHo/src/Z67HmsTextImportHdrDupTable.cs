/*
 * Binds a TableProxy to one dictionary table, resolved on first use either from the global
 * dictionary or from a named form, then cached. The shared _Instance always targets the global
 * table and the internal constructor targets a form's table. Each Clone builds a new proxy around
 * a cloned Table.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Typed proxy over the Z67_HMS_Text_Import_Hdr_DUP table; its fields are reached through the table's Fields by name.
	/// </summary>
	public class Z67HmsTextImportHdrDupTable : TableProxy {
		private string formName = null;
		private Table wrappedTable = null;
		private static Z67HmsTextImportHdrDupTable instance = null;
		public Z67HmsTextImportHdrDupTable Clone() {
			Z67HmsTextImportHdrDupTable clonedTable = new Z67HmsTextImportHdrDupTable();
			// The clone's Table is set directly, so the clone's formName stays null and it never
			// looks the table up by name.
			clonedTable.wrappedTable = this.WrappedTable.Clone();
			return (clonedTable);
		}
		public Z67HmsTextImportHdrDupTable Clone(TableReferenceValue arg) {
			Z67HmsTextImportHdrDupTable clonedTable = new Z67HmsTextImportHdrDupTable();
			clonedTable.wrappedTable = this.WrappedTable.Clone(arg);
			return (clonedTable);
		}
		internal Z67HmsTextImportHdrDupTable(string formName) {
			this.formName = formName;
		}
		private Z67HmsTextImportHdrDupTable() {
		}
		protected override Table WrappedTable {
			get {
				// The first access resolves the table and caches it; a null formName selects the
				// global table.
				if (wrappedTable == null) {
					if (this.formName == null)
						wrappedTable = root.Dictionary.Tables[@"Z67_HMS_Text_Import_Hdr_DUP"];
					else
						wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"Z67_HMS_Text_Import_Hdr_DUP"];
				}
				return (wrappedTable);
			}
		}
		[CLSCompliant(false)]
		public static Z67HmsTextImportHdrDupTable _Instance {
			get {
				if (instance == null)
					instance = new Z67HmsTextImportHdrDupTable();
				return (instance);
			}
		}
	}
}
