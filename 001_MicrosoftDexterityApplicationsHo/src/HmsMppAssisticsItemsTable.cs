/*
 * Gives typed access to the HMS_MPP_Assistics_Items table through a Table that WrappedTable looks
 * up by name on first use and then keeps. A proxy built with a form name reads that form's own
 * copy of the table, while the shared _Instance and every clone are built without one.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Typed proxy over the HMS_MPP_Assistics_Items table; its fields are reached through the table's Fields by name.
	/// </summary>
	public class HmsMppAssisticsItemsTable : TableProxy {
		private string formName = null;
		private Table wrappedTable = null;
		private static HmsMppAssisticsItemsTable instance = null;
		/// <summary>
		/// Although the clone has no form name, its wrappedTable is set here, so its getter returns
		/// the cloned Table and never does a lookup.
		/// </summary>
		public HmsMppAssisticsItemsTable Clone() {
			HmsMppAssisticsItemsTable clonedTable = new HmsMppAssisticsItemsTable();
			clonedTable.wrappedTable = this.WrappedTable.Clone();
			return (clonedTable);
		}
		public HmsMppAssisticsItemsTable Clone(TableReferenceValue arg) {
			HmsMppAssisticsItemsTable clonedTable = new HmsMppAssisticsItemsTable();
			clonedTable.wrappedTable = this.WrappedTable.Clone(arg);
			return (clonedTable);
		}
		internal HmsMppAssisticsItemsTable(string formName) {
			this.formName = formName;
		}
		private HmsMppAssisticsItemsTable() {
		}
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (this.formName == null)
						wrappedTable = root.Dictionary.Tables[@"HMS_MPP_Assistics_Items"];
					else
						wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"HMS_MPP_Assistics_Items"];
				}
				return (wrappedTable);
			}
		}
		[CLSCompliant(false)]
		public static HmsMppAssisticsItemsTable _Instance {
			get {
				if (instance == null)
					instance = new HmsMppAssisticsItemsTable();
				return (instance);
			}
		}
	}
}
