/*
 * Ties a TableProxy to one dictionary table, fetched lazily from the global dictionary or from a
 * named form's tables and kept once found. The static _Instance is built with no form name and
 * therefore uses the global table. A form-scoped proxy comes from the internal constructor, and
 * both Clone overloads return a new proxy around a cloned Table.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Typed proxy over the Z67_IV_Component_Copy/Replace_HDR_DUP table; its fields are reached through the table's Fields by name.
	/// </summary>
	public class Z67IvComponentCopyReplaceHdrDupTable : TableProxy {
		private string formName = null;
		private Table wrappedTable = null;
		private static Z67IvComponentCopyReplaceHdrDupTable instance = null;
		public Z67IvComponentCopyReplaceHdrDupTable Clone() {
			Z67IvComponentCopyReplaceHdrDupTable clonedTable = new Z67IvComponentCopyReplaceHdrDupTable();
			// Setting the field bypasses the lookup by name, so the clone keeps a null formName.
			clonedTable.wrappedTable = this.WrappedTable.Clone();
			return (clonedTable);
		}
		public Z67IvComponentCopyReplaceHdrDupTable Clone(TableReferenceValue arg) {
			Z67IvComponentCopyReplaceHdrDupTable clonedTable = new Z67IvComponentCopyReplaceHdrDupTable();
			clonedTable.wrappedTable = this.WrappedTable.Clone(arg);
			return (clonedTable);
		}
		internal Z67IvComponentCopyReplaceHdrDupTable(string formName) {
			this.formName = formName;
		}
		private Z67IvComponentCopyReplaceHdrDupTable() {
		}
		protected override Table WrappedTable {
			get {
				// Later reads reuse the cached Table; a null formName picks the global
				// dictionary's table.
				if (wrappedTable == null) {
					if (this.formName == null)
						wrappedTable = root.Dictionary.Tables[@"Z67_IV_Component_Copy/Replace_HDR_DUP"];
					else
						wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"Z67_IV_Component_Copy/Replace_HDR_DUP"];
				}
				return (wrappedTable);
			}
		}
		[CLSCompliant(false)]
		public static Z67IvComponentCopyReplaceHdrDupTable _Instance {
			get {
				if (instance == null)
					instance = new Z67IvComponentCopyReplaceHdrDupTable();
				return (instance);
			}
		}
	}
}
