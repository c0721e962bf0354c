/*
 * Exposes the NL_User_Activity table as a proxy whose typed properties read fields from an
 * underlying table that is resolved lazily. WrappedTable finds that table once and caches it,
 * looking either at dictionary level or inside a named form. Each field property and both Clone
 * overloads go through that getter, so the first access to any of them triggers the lookup.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// The NL_User_Activity table.
	/// </summary>
	public class NlUserActivityTable: Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
		
		private static NlUserActivityTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		public NlUserActivityTable Clone() {
			NlUserActivityTable temp = new NlUserActivityTable();
			temp.wrappedTable = this.WrappedTable.Clone();
			return temp;
		}
		
		public NlUserActivityTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			NlUserActivityTable temp = new NlUserActivityTable();
			temp.wrappedTable = this.WrappedTable.Clone(arg);
			return temp;
		}
		
		internal NlUserActivityTable(string formName) {
			this.formName = formName;
		}
		
		private NlUserActivityTable() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The lookup runs only while the cache is empty. Clones arrive with the cache
				// already set, so their null formName has no effect.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["NL_User_Activity"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["NL_User_Activity"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static NlUserActivityTable _Instance {
			get {
				if ((instance == null)) {
					// Built without a form name, so the shared instance resolves to the
					// dictionary-level table.
					instance = new NlUserActivityTable();
				}
				return instance;
			}
		}
		
			/// <summary>
			/// The user_id field.
			/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
			get {
				// The cast throws InvalidCastException if the field named here is not a read-write
				// string field.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
			}
		}
		
			/// <summary>
			/// The stick_pin_stuck field.
			/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Stick Pin Stuck?")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> StickPinStuck {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Stick Pin Stuck?"]));
			}
		}
	}
}
