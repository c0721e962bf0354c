/*
 * Gives typed access to the HMS_SOP_Line_Work table through a Table that WrappedTable looks up by
 * name on first use and then keeps. A proxy built with a form name reads that form's own copy,
 * while the shared _Instance and every clone are built without one.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Typed proxy over the HMS_SOP_Line_Work table; its fields are reached through the table's Fields by name.
	/// </summary>
	public class HmsSopLineWorkTable : TableProxy {
		private string formName = null;
		private Table wrappedTable = null;
		private static HmsSopLineWorkTable instance = null;
		/// <summary>
		/// Although the clone has no form name, its wrappedTable is set here, so its getter returns
		/// the cloned Table without a lookup.
		/// </summary>
		public HmsSopLineWorkTable Clone() {
			HmsSopLineWorkTable clonedTable = new HmsSopLineWorkTable();
			clonedTable.wrappedTable = this.WrappedTable.Clone();
			return (clonedTable);
		}
		public HmsSopLineWorkTable Clone(TableReferenceValue arg) {
			HmsSopLineWorkTable clonedTable = new HmsSopLineWorkTable();
			clonedTable.wrappedTable = this.WrappedTable.Clone(arg);
			return (clonedTable);
		}
		internal HmsSopLineWorkTable(string formName) {
			this.formName = formName;
		}
		private HmsSopLineWorkTable() {
		}
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (this.formName == null)
						wrappedTable = root.Dictionary.Tables[@"HMS_SOP_Line_Work"];
					else
						wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"HMS_SOP_Line_Work"];
				}
				return (wrappedTable);
			}
		}
		[CLSCompliant(false)]
		public static HmsSopLineWorkTable _Instance {
			get {
				if (instance == null)
					instance = new HmsSopLineWorkTable();
				return (instance);
			}
		}
	}
}
