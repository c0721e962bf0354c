/*
 * Gives typed access to the IV_BOM_Location_TEMP table by finding the underlying Table on first
 * use and caching it. The table comes from the whole dictionary or from one named form. The shared
 * _Instance reads the dictionary table, the internal constructor binds a proxy to a form, and
 * Clone builds proxies that already hold a cloned Table instead of a name.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	public class IvBomLocationTempTable : TableProxy {
		/// <summary>
		/// If this is not null then it has replaced the table.
		/// </summary>
		private Table wrappedTable;

		public IvBomLocationTempTable Clone() {
			IvBomLocationTempTable tableProxy = new IvBomLocationTempTable();
			tableProxy.wrappedTable = this.WrappedTable.Clone();
			return tableProxy;
		}
		
		public IvBomLocationTempTable Clone(TableReferenceValue arg) {
			IvBomLocationTempTable tableProxy = new IvBomLocationTempTable();
			tableProxy.wrappedTable = this.WrappedTable.Clone(arg);
			return tableProxy;
		}
		
		private string formName;

		private static IvBomLocationTempTable instance;

		internal IvBomLocationTempTable(string formName) {
			this.formName = formName;
		}
		
		private IvBomLocationTempTable() {
		}
		
		protected override Table WrappedTable {
			get {
				// The lookup runs once and the result is cached; a null formName selects the
				// dictionary-level table, and any other value selects that form's own copy.
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["IV_BOM_Location_TEMP"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_BOM_Location_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static IvBomLocationTempTable _Instance {
			get {
				if ((instance == null)) {
					instance = new IvBomLocationTempTable();
				}
				return instance;
			}
		}
		
		[OriginalName("Location Code")]
		public FieldReadWrite<string> LocationCode {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"];
			}
		}
	}
}
