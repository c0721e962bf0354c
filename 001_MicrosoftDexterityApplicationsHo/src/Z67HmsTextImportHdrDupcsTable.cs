/*
 * Points a TableProxy at one dictionary table, found on first access in the global dictionary or
 * in the named form and then cached. _Instance uses the private constructor and so always targets
 * the global table, while the internal constructor scopes a proxy to a form. The Clone overloads
 * wrap a cloned Table in a new proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Typed proxy over the Z67_HMS_Text_Import_Hdr_DUPCS table; its fields are reached through the table's Fields by name.
	/// </summary>
	public class Z67HmsTextImportHdrDupcsTable : TableProxy {
		private string formName = null;
		private Table wrappedTable = null;
		private static Z67HmsTextImportHdrDupcsTable instance = null;
		public Z67HmsTextImportHdrDupcsTable Clone() {
			Z67HmsTextImportHdrDupcsTable clonedTable = new Z67HmsTextImportHdrDupcsTable();
			// Assigned directly, so the clone skips the lookup by name and keeps a null formName.
			clonedTable.wrappedTable = this.WrappedTable.Clone();
			return (clonedTable);
		}
		public Z67HmsTextImportHdrDupcsTable Clone(TableReferenceValue arg) {
			Z67HmsTextImportHdrDupcsTable clonedTable = new Z67HmsTextImportHdrDupcsTable();
			clonedTable.wrappedTable = this.WrappedTable.Clone(arg);
			return (clonedTable);
		}
		internal Z67HmsTextImportHdrDupcsTable(string formName) {
			this.formName = formName;
		}
		private Z67HmsTextImportHdrDupcsTable() {
		}
		protected override Table WrappedTable {
			get {
				// Resolved only once; a null formName means the table comes from the global
				// dictionary.
				if (wrappedTable == null) {
					if (this.formName == null)
						wrappedTable = root.Dictionary.Tables[@"Z67_HMS_Text_Import_Hdr_DUPCS"];
					else
						wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"Z67_HMS_Text_Import_Hdr_DUPCS"];
				}
				return (wrappedTable);
			}
		}
		[CLSCompliant(false)]
		public static Z67HmsTextImportHdrDupcsTable _Instance {
			get {
				if (instance == null)
					instance = new Z67HmsTextImportHdrDupcsTable();
				return (instance);
			}
		}
	}
}
