/*
 * Gives typed access to the HMS_GL_TRX_LINE_WORK table through a Table that WrappedTable looks up
 * by name on first use and then keeps. A proxy built with a form name reads that form's own copy,
 * while the shared _Instance and every clone are built without one.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Typed proxy over the HMS_GL_TRX_LINE_WORK table; its fields are reached through the table's Fields by name.
	/// </summary>
	public class HmsGlTrxLineWorkTable : TableProxy {
		private string formName = null;
		private Table wrappedTable = null;
		private static HmsGlTrxLineWorkTable instance = null;
		/// <summary>
		/// Although the clone has no form name, its wrappedTable is set here, so its getter returns
		/// the cloned Table without a lookup.
		/// </summary>
		public HmsGlTrxLineWorkTable Clone() {
			HmsGlTrxLineWorkTable clonedTable = new HmsGlTrxLineWorkTable();
			clonedTable.wrappedTable = this.WrappedTable.Clone();
			return (clonedTable);
		}
		public HmsGlTrxLineWorkTable Clone(TableReferenceValue arg) {
			HmsGlTrxLineWorkTable clonedTable = new HmsGlTrxLineWorkTable();
			clonedTable.wrappedTable = this.WrappedTable.Clone(arg);
			return (clonedTable);
		}
		internal HmsGlTrxLineWorkTable(string formName) {
			this.formName = formName;
		}
		private HmsGlTrxLineWorkTable() {
		}
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (this.formName == null)
						wrappedTable = root.Dictionary.Tables[@"HMS_GL_TRX_LINE_WORK"];
					else
						wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"HMS_GL_TRX_LINE_WORK"];
				}
				return (wrappedTable);
			}
		}
		[CLSCompliant(false)]
		public static HmsGlTrxLineWorkTable _Instance {
			get {
				if (instance == null)
					instance = new HmsGlTrxLineWorkTable();
				return (instance);
			}
		}
	}
}
