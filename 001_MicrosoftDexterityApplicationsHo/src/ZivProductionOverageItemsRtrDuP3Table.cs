#pragma warning disable 1591
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// Provides access to the ZIV Production Overage ITEMS RtrDUP3 table.
	/// </summary>
	public partial class ZivProductionOverageItemsRtrDuP3Table : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Null selects the global table; a form name scopes the lookup to that form.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// One shared proxy for all _Instance callers, carrying a single cursor and buffer.
		/// </summary>
		private static ZivProductionOverageItemsRtrDuP3Table instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Retrieves a clone of the table. This adds a new table reference.
		/// </summary>
		public new ZivProductionOverageItemsRtrDuP3Table Clone() {
			ZivProductionOverageItemsRtrDuP3Table result = new ZivProductionOverageItemsRtrDuP3Table();
			// WrappedTable is read first, so this proxy resolves its table before the clone is
			// made.
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Retrieves a clone of the table. This adds a new table reference.
		/// </summary>
		public new ZivProductionOverageItemsRtrDuP3Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			ZivProductionOverageItemsRtrDuP3Table result = new ZivProductionOverageItemsRtrDuP3Table();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal ZivProductionOverageItemsRtrDuP3Table(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// ZivProductionOverageItemsRtrDuP3Table
		/// </summary>
		private ZivProductionOverageItemsRtrDuP3Table() {
		}
		
		/// <summary>
		/// Retrieves the wrapped instance of the table.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Resolved once and then cached for the life of the proxy.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["ZIV_Production_Overage_Items_RtrDUP3"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Production_Overage_Items_RtrDUP3"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Retrieves a singleton instance of the table.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		public static ZivProductionOverageItemsRtrDuP3Table _Instance {
			get {
				// Not synchronised; concurrent first calls may create more than one instance.
				if ((instance == null)) {
					instance = new ZivProductionOverageItemsRtrDuP3Table();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Retrieves the Item Number field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
			get {
				// The key must match the dictionary field name exactly, spaces and case included.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		/// <summary>
		/// Retrieves the Location of Item Currently field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location of Item Currently")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationOfItemCurrently {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location of Item Currently"]));
			}
		}
	}
}
#pragma warning restore 1591
