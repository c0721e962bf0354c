/*
 * Gives typed access to the HMS_ItemLocation_TEMP table through a Table that WrappedTable looks up
 * by name on first use and then keeps. A proxy built with a form name reads that form's own copy
 * of the table, while the shared _Instance and every clone are built without one.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Typed proxy over the HMS_ItemLocation_TEMP table; its fields are reached through the table's Fields by name.
	/// </summary>
	public class HmsItemLocationTempTable : TableProxy {
		private string formName = null;
		private Table wrappedTable = null;
		private static HmsItemLocationTempTable instance = null;
		/// <summary>
		/// Although the clone has no form name, its wrappedTable is set here, so its getter returns
		/// the cloned Table and never does a lookup.
		/// </summary>
		public HmsItemLocationTempTable Clone() {
			HmsItemLocationTempTable clonedTable = new HmsItemLocationTempTable();
			clonedTable.wrappedTable = this.WrappedTable.Clone();
			return (clonedTable);
		}
		public HmsItemLocationTempTable Clone(TableReferenceValue arg) {
			HmsItemLocationTempTable clonedTable = new HmsItemLocationTempTable();
			clonedTable.wrappedTable = this.WrappedTable.Clone(arg);
			return (clonedTable);
		}
		internal HmsItemLocationTempTable(string formName) {
			this.formName = formName;
		}
		private HmsItemLocationTempTable() {
		}
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (this.formName == null)
						wrappedTable = root.Dictionary.Tables[@"HMS_ItemLocation_TEMP"];
					else
						wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"HMS_ItemLocation_TEMP"];
				}
				return (wrappedTable);
			}
		}
		[CLSCompliant(false)]
		public static HmsItemLocationTempTable _Instance {
			get {
				if (instance == null)
					instance = new HmsItemLocationTempTable();
				return (instance);
			}
		}
	}
}
