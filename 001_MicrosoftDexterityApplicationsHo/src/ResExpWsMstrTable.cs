/*
 * Typed proxy over the Dexterity table ResExpWs_MSTR, exposing L_Index, I_ResType and
 * STR80_ResourceName as read/write accessors that index the table's Fields by dictionary name and
 * cast to the matching type on every read. The underlying Table is resolved once and cached, taken
 * from a named form's tables when the internal constructor received a form name and from the
 * dictionary's tables otherwise.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class ResExpWsMstrTable : TableProxy {
		private string formName = null;
		private Table wrappedTable = null;
		private static ResExpWsMstrTable instance = null;
		[OriginalName(@"L_Index")]
		public FieldReadWrite<int> LIndex {
			get {
				return (FieldReadWrite<int>) WrappedTable.Fields[@"L_Index"];
			}
		}
		[OriginalName(@"I_ResType")]
		public FieldReadWrite<short> IResType {
			get {
				return (FieldReadWrite<short>) WrappedTable.Fields[@"I_ResType"];
			}
		}
		[OriginalName(@"STR80_ResourceName")]
		public FieldReadWrite<string> StR80ResourceName {
			get {
				return (FieldReadWrite<string>) WrappedTable.Fields[@"STR80_ResourceName"];
			}
		}
		public ResExpWsMstrTable Clone() {
			ResExpWsMstrTable clonedTable = new ResExpWsMstrTable();
			clonedTable.wrappedTable = this.WrappedTable.Clone();
			return (clonedTable);
		}
		public ResExpWsMstrTable Clone(TableReferenceValue arg) {
			ResExpWsMstrTable clonedTable = new ResExpWsMstrTable();
			clonedTable.wrappedTable = this.WrappedTable.Clone(arg);
			return (clonedTable);
		}
		internal ResExpWsMstrTable(string formName) {
			this.formName = formName;
		}
		private ResExpWsMstrTable() {
		}
		/// <summary>
		/// Lazily binds wrappedTable; clones arrive with wrappedTable already set, so this lookup
		/// runs only for proxies made by a constructor.
		/// </summary>
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
                    if (this.formName == null)
					    wrappedTable = root.Dictionary.Tables[@"ResExpWs_MSTR"];
                    else
					    wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"ResExpWs_MSTR"];
				}
				return (wrappedTable);
			}
		}
		[CLSCompliant(false)]
		public static ResExpWsMstrTable _Instance {
			get {
				if (instance == null)
					instance = new ResExpWsMstrTable();
				return (instance);
			}
		}
	}
}
