#pragma warning disable 1591
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// Provides access to the ZIV Production Overage ITEMS RtrDUPCS table.
	/// </summary>
	public partial class ZivProductionOverageItemsRtrDupcsTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Null selects the global table; otherwise the table is looked up inside the named form.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Shared by every _Instance caller, so position and field values are common to all of
		/// them.
		/// </summary>
		private static ZivProductionOverageItemsRtrDupcsTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Retrieves a clone of the table. This adds a new table reference.
		/// </summary>
		public new ZivProductionOverageItemsRtrDupcsTable Clone() {
			ZivProductionOverageItemsRtrDupcsTable result = new ZivProductionOverageItemsRtrDupcsTable();
			// Reading WrappedTable resolves this proxy's own table before the clone is made from
			// it.
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Retrieves a clone of the table. This adds a new table reference.
		/// </summary>
		public new ZivProductionOverageItemsRtrDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			ZivProductionOverageItemsRtrDupcsTable result = new ZivProductionOverageItemsRtrDupcsTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal ZivProductionOverageItemsRtrDupcsTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// ZivProductionOverageItemsRtrDupcsTable
		/// </summary>
		private ZivProductionOverageItemsRtrDupcsTable() {
		}
		
		/// <summary>
		/// Retrieves the wrapped instance of the table.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The name lookup runs only on first access; later reads return the cached table.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						// This table name differs from the RtrDUP3 one only in its suffix, so the
						// two overage classes must not be swapped.
						this.wrappedTable = root.Dictionary.Tables["ZIV_Production_Overage_Items_RtrDUPCS"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Production_Overage_Items_RtrDUPCS"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Retrieves a singleton instance of the table.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		public static ZivProductionOverageItemsRtrDupcsTable _Instance {
			get {
				if ((instance == null)) {
					// No locking, so a race on first use can produce and discard an extra
					// instance.
					instance = new ZivProductionOverageItemsRtrDupcsTable();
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
		
		/// <summary>
		/// Retrieves the Current Qty field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Current Qty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CurrentQty {
			get {
				// Decimal, unlike the string item and location fields that identify the row.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Current Qty"]));
			}
		}
	}
}
#pragma warning restore 1591
