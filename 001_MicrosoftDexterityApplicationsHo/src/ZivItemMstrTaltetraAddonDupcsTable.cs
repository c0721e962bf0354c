#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Typed proxy over "ZIV_Item_MSTR_TALTETRA_Addon_DUPCS"; same global-or-form lookup and caching as
	/// the other table classes.
	/// </summary>
	public class ZivItemMstrTaltetraAddonDupcsTable : TableProxy {
		
		/// <summary>
		/// Null selects the global table; otherwise the named form's table is used.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// One shared global instance; its record buffer is common to all users of _Instance.
		/// </summary>
		private static ZivItemMstrTaltetraAddonDupcsTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// The copy has no form name, but its table is already assigned, so the lookup is never
		/// repeated for it.
		/// </summary>
		public ZivItemMstrTaltetraAddonDupcsTable Clone() {
			ZivItemMstrTaltetraAddonDupcsTable retVal = new ZivItemMstrTaltetraAddonDupcsTable();
			retVal.wrappedTable = this.WrappedTable.Clone();
			return retVal;
		}

		/// <summary>
		/// Clones from the supplied table reference rather than copying the current table directly.
		/// </summary>
		public ZivItemMstrTaltetraAddonDupcsTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			ZivItemMstrTaltetraAddonDupcsTable retVal = new ZivItemMstrTaltetraAddonDupcsTable();
			retVal.wrappedTable = this.WrappedTable.Clone(arg);
			return retVal;
		}
		
		internal ZivItemMstrTaltetraAddonDupcsTable(string formName) {
			this.formName = formName;
		}

		/// <summary>
		/// Constructor
		/// </summary>
		private ZivItemMstrTaltetraAddonDupcsTable() {
		}
		
		/// <summary>
		/// Resolved once, then cached for the life of this proxy.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["ZIV_Item_MSTR_TALTETRA_Addon_DUPCS"];
					}
					else {
						// An unknown form name only fails here, on first field or table access.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Item_MSTR_TALTETRA_Addon_DUPCS"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Table instance.
		/// </summary>
		[CLSCompliant(false)]
		public static ZivItemMstrTaltetraAddonDupcsTable _Instance {
			// Lazy creation with no locking; concurrent first calls can create separate instances.
			get {
				if ((instance == null)) {
					instance = new ZivItemMstrTaltetraAddonDupcsTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Field Component Item Number
		/// </summary>
		[OriginalNameAttribute("Component Item Number")]
		public FieldReadWrite<string> ComponentItemNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
			}
		}
		
		/// <summary>
		/// Field ECO Number
		/// </summary>
		[OriginalNameAttribute("ECO Number")]
		public FieldReadWrite<string> EcoNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
			}
		}
		
		/// <summary>
		/// Field Item Revision Number
		/// </summary>
		[OriginalNameAttribute("Item Revision Number")]
		public FieldReadWrite<string> ItemRevisionNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
			}
		}
		
		/// <summary>
		/// Field Vendor ID
		/// </summary>
		[OriginalNameAttribute("Vendor ID")]
		public FieldReadWrite<string> VendorId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
			}
		}
		
		/// <summary>
		/// Field Primary Shipto Address Code
		/// </summary>
		[OriginalNameAttribute("Primary Shipto Address Code")]
		public FieldReadWrite<string> PrimaryShiptoAddressCode {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Primary Shipto Address Code"]));
			}
		}
		
		/// <summary>
		/// Field Vendor Address Code - Remit To
		/// </summary>
		[OriginalNameAttribute("Vendor Address Code - Remit To")]
		public FieldReadWrite<string> VendorAddressCodeRemitTo {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Address Code - Remit To"]));
			}
		}
		
		/// <summary>
		/// Field Post PO for Labor Entered
		/// </summary>
		[OriginalNameAttribute("Post PO for Labor Entered")]
		public FieldReadWrite<bool> PostPoForLaborEntered {
			get {
				// Boolean flag field; a dictionary type other than bool makes the cast throw.
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Post PO for Labor Entered"]));
			}
		}
		
		/// <summary>
		/// Field LaborOverhead VS
		/// </summary>
		[OriginalNameAttribute("LaborOverhead VS")]
		public FieldReadWrite<short> LaborOverheadVs {
			get {
				// Held as a short, so the range is limited to 16-bit values.
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["LaborOverhead VS"]));
			}
		}
		
		/// <summary>
		/// Field Account Index
		/// </summary>
		[OriginalNameAttribute("Account Index")]
		public FieldReadWrite<int> AccountIndex {
			get {
				// Held as a 32-bit int.
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
			}
		}
		
		/// <summary>
		/// Field Cpnt FG or Sub
		/// </summary>
		[OriginalNameAttribute("Cpnt FG or Sub")]
		public FieldReadWrite<string> CpntFgOrSub {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Cpnt FG or Sub"]));
			}
		}
		
		/// <summary>
		/// Field Purchasing Default Location
		/// </summary>
		[OriginalNameAttribute("Purchasing Default Location")]
		public FieldReadWrite<string> PurchasingDefaultLocation {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Purchasing Default Location"]));
			}
		}
		
		/// <summary>
		/// Field Purchasing Default Vendor
		/// </summary>
		[OriginalNameAttribute("Purchasing Default Vendor")]
		public FieldReadWrite<string> PurchasingDefaultVendor {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Purchasing Default Vendor"]));
			}
		}
		
		/// <summary>
		/// Field Purchasing U Of M
		/// </summary>
		[OriginalNameAttribute("Purchasing U Of M")]
		public FieldReadWrite<string> PurchasingUOfM {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Purchasing U Of M"]));
			}
		}
		
		/// <summary>
		/// Field Modified Date
		/// </summary>
		[OriginalNameAttribute("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		/// <summary>
		/// Field Modified User ID
		/// </summary>
		[OriginalNameAttribute("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		/// <summary>
		/// Field Created Date
		/// </summary>
		[OriginalNameAttribute("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		/// <summary>
		/// Field User To Enter
		/// </summary>
		[OriginalNameAttribute("User To Enter")]
		public FieldReadWrite<string> UserToEnter {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
			}
		}
	}
}
#pragma warning restore 1591
