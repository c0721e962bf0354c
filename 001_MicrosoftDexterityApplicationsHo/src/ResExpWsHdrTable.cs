/*
 * Typed proxy over the Dexterity table ResExpWs_HDR, exposing two columns, L_Index and
 * STR80_ResourceName, as read/write accessors looked up by dictionary name on each access. The
 * underlying Table is resolved lazily and cached, from a form when a form name is given and from
 * the dictionary otherwise.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class ResExpWsHdrTable : TableProxy {
		private string formName = null;
		private Table wrappedTable = null;
		private static ResExpWsHdrTable instance = null;
		[OriginalName(@"L_Index")]
		public FieldReadWrite<int> LIndex {
			get {
				return (FieldReadWrite<int>) WrappedTable.Fields[@"L_Index"];
			}
		}
		[OriginalName(@"STR80_ResourceName")]
		public FieldReadWrite<string> StR80ResourceName {
			get {
				return (FieldReadWrite<string>) WrappedTable.Fields[@"STR80_ResourceName"];
			}
		}
		/// <summary>
		/// The copy is built with formName null and receives a clone of the already resolved table,
		/// so it never performs its own lookup.
		/// </summary>
		public ResExpWsHdrTable Clone() {
			ResExpWsHdrTable clonedTable = new ResExpWsHdrTable();
			clonedTable.wrappedTable = this.WrappedTable.Clone();
			return (clonedTable);
		}
		public ResExpWsHdrTable Clone(TableReferenceValue arg) {
			ResExpWsHdrTable clonedTable = new ResExpWsHdrTable();
			clonedTable.wrappedTable = this.WrappedTable.Clone(arg);
			return (clonedTable);
		}
		internal ResExpWsHdrTable(string formName) {
			this.formName = formName;
		}
		private ResExpWsHdrTable() {
		}
		/// <summary>
		/// The first read picks the form's or the dictionary's ResExpWs_HDR table and caches it in
		/// wrappedTable; later reads return the cached handle.
		/// </summary>
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
                    if (this.formName == null)
					    wrappedTable = root.Dictionary.Tables[@"ResExpWs_HDR"];
                    else
					    wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"ResExpWs_HDR"];
				}
				return (wrappedTable);
			}
		}
		[CLSCompliant(false)]
		public static ResExpWsHdrTable _Instance {
			get {
				if (instance == null)
					instance = new ResExpWsHdrTable();
				return (instance);
			}
		}
	}
}
