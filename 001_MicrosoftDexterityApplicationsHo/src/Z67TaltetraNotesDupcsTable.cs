/*
 * Connects a TableProxy to one dictionary table, looked up on first use in the global dictionary
 * or a named form and then cached. _Instance always refers to the global table, and the internal
 * constructor binds a proxy to a form. Each Clone wraps a cloned Table in a fresh proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Typed proxy over the Z67_TALTETRA_Notes_DUPCS table; its fields are reached through the table's Fields by name.
	/// </summary>
	public class Z67TaltetraNotesDupcsTable : TableProxy {
		private string formName = null;
		private Table wrappedTable = null;
		private static Z67TaltetraNotesDupcsTable instance = null;
		public Z67TaltetraNotesDupcsTable Clone() {
			Z67TaltetraNotesDupcsTable clonedTable = new Z67TaltetraNotesDupcsTable();
			// The clone is given its Table directly and never resolves one by name.
			clonedTable.wrappedTable = this.WrappedTable.Clone();
			return (clonedTable);
		}
		public Z67TaltetraNotesDupcsTable Clone(TableReferenceValue arg) {
			Z67TaltetraNotesDupcsTable clonedTable = new Z67TaltetraNotesDupcsTable();
			clonedTable.wrappedTable = this.WrappedTable.Clone(arg);
			return (clonedTable);
		}
		internal Z67TaltetraNotesDupcsTable(string formName) {
			this.formName = formName;
		}
		private Z67TaltetraNotesDupcsTable() {
		}
		protected override Table WrappedTable {
			get {
				// Only the first access performs the lookup; with no form name the global table is
				// used.
				if (wrappedTable == null) {
					if (this.formName == null)
						wrappedTable = root.Dictionary.Tables[@"Z67_TALTETRA_Notes_DUPCS"];
					else
						wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"Z67_TALTETRA_Notes_DUPCS"];
				}
				return (wrappedTable);
			}
		}
		[CLSCompliant(false)]
		public static Z67TaltetraNotesDupcsTable _Instance {
			get {
				if (instance == null)
					instance = new Z67TaltetraNotesDupcsTable();
				return (instance);
			}
		}
	}
}
