/*
 * Wraps one Dexterity table so callers can reach its fields through typed properties. The table is
 * found by name the first time `WrappedTable` is read and then cached. It comes from the
 * dictionary's top-level tables when no form name was given, or from that form's tables when one
 * was. Each field property reads `WrappedTable` and casts the named field to `FieldReadWrite<T>`,
 * so the first field access is what resolves the table. `Clone` hands back a second proxy that
 * holds its own `Table` copy. `_Instance` is one shared proxy over the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	public class CymemexComponentMaintenanceLogRtrDuP3Table : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Null selects the dictionary-level table, and a form name selects that form's copy. Only
		/// the internal constructor sets it, so clones and `_Instance` leave it null.
		/// </summary>
		private string formName;
		private static CymemexComponentMaintenanceLogRtrDuP3Table instance;
		/// <summary>
		/// Cache for the resolved table, filled either by the first `WrappedTable` read or directly
		/// by `Clone`.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Reads `this.WrappedTable` first, which resolves the source table if that has not
		/// happened yet. The result is stored straight into the clone's cache, so the clone never
		/// runs its own lookup and its null `formName` has no effect.
		/// </summary>
		public CymemexComponentMaintenanceLogRtrDuP3Table Clone() {
			CymemexComponentMaintenanceLogRtrDuP3Table clone = new CymemexComponentMaintenanceLogRtrDuP3Table();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}
		
		/// <summary>
		/// Same as `Clone()`, but passes `arg` through to `Table.Clone`.
		/// </summary>
		public CymemexComponentMaintenanceLogRtrDuP3Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			CymemexComponentMaintenanceLogRtrDuP3Table clone = new CymemexComponentMaintenanceLogRtrDuP3Table();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		internal CymemexComponentMaintenanceLogRtrDuP3Table(string formName) {
			this.formName = formName;
		}
		
		private CymemexComponentMaintenanceLogRtrDuP3Table() {
		}
		
		/// <summary>
		/// Lookup runs only while the cache is null. After that, every field property on this proxy
		/// uses the same `Table` object.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["CYMEMEX_Component_Maintenance_Log_RtrDUP3"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CYMEMEX_Component_Maintenance_Log_RtrDUP3"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Creates the shared proxy on first read through the private constructor, so it always
		/// resolves the dictionary-level table. The leading underscore in the name is not
		/// CLS-compliant, which is why the attribute is there.
		/// </summary>
		[System.CLSCompliant(false)]
		public static CymemexComponentMaintenanceLogRtrDuP3Table _Instance {
			get {
				if ((instance == null)) {
					instance = new CymemexComponentMaintenanceLogRtrDuP3Table();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// The string key must match the `OriginalName` text exactly, spaces and underscore
		/// included. If the field's real type differs from `string`, the cast throws
		/// `InvalidCastException`.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Item Finished_Item")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Component Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Item To Change")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemToChange {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item To Change"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Item Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Comment1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Comment1 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment1"]));
			}
		}
		
		/// <summary>
		/// Both `Date Done` and `Time` come back typed as `System.DateTime`.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Date Done")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateDone {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Done"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Company Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CompanyName {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Company Name"]));
			}
		}
	}
}
