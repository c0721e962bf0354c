/*
 * Gives typed access to the HMS_InvTrxLINE table through a Table that WrappedTable looks up by
 * name on first use and then keeps. A proxy built with a form name reads that form's own copy,
 * while the shared _Instance and every clone are built without one.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Typed proxy over the HMS_InvTrxLINE table; its fields are reached through the table's Fields by name.
	/// </summary>
	public class HmsInvTrxLineTable : TableProxy {
		private string formName = null;
		private Table wrappedTable = null;
		private static HmsInvTrxLineTable instance = null;
		/// <summary>
		/// Although the clone has no form name, its wrappedTable is set here, so its getter returns
		/// the cloned Table without a lookup.
		/// </summary>
		public HmsInvTrxLineTable Clone() {
			HmsInvTrxLineTable clonedTable = new HmsInvTrxLineTable();
			clonedTable.wrappedTable = this.WrappedTable.Clone();
			return (clonedTable);
		}
		public HmsInvTrxLineTable Clone(TableReferenceValue arg) {
			HmsInvTrxLineTable clonedTable = new HmsInvTrxLineTable();
			clonedTable.wrappedTable = this.WrappedTable.Clone(arg);
			return (clonedTable);
		}
		internal HmsInvTrxLineTable(string formName) {
			this.formName = formName;
		}
		private HmsInvTrxLineTable() {
		}
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (this.formName == null)
						wrappedTable = root.Dictionary.Tables[@"HMS_InvTrxLINE"];
					else
						wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"HMS_InvTrxLINE"];
				}
				return (wrappedTable);
			}
		}
		[CLSCompliant(false)]
		public static HmsInvTrxLineTable _Instance {
			get {
				if (instance == null)
					instance = new HmsInvTrxLineTable();
				return (instance);
			}
		}
	}
}
