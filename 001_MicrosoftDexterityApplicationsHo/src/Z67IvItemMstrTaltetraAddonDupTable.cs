/*
 * Gives typed access to the Dexterity table Z67_IV_Item_MSTR_TALTETRA_Addon_DUP, following the
 * same pattern as Z67IvItemMstrCpntBomDupTable. WrappedTable finds the Table on first use and
 * caches it for all field properties. It reads from the global dictionary, or from the named form
 * when a form name was supplied. _Instance is a shared proxy over the global table, and the Clone
 * overloads return new proxies holding a cloned Table.
 */
#pragma warning disable CS0108

using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	///<summary>Static members of the <see cref="Z67IvItemMstrTaltetraAddonDupTable"/> table.</summary>
	public class Z67IvItemMstrTaltetraAddonDupTable : TableProxy {
		///<summary>Name of the form that created this table proxy, if any.</summary>
		private string formName;
	
		///<summary>Global object for static members.</summary>
		private static Z67IvItemMstrTaltetraAddonDupTable instance;
	
		///<summary>Cached underlying table instance.</summary>
		private Table wrappedTable;
		
		///<summary>See base class.</summary>
		public Z67IvItemMstrTaltetraAddonDupTable Clone() {
			Z67IvItemMstrTaltetraAddonDupTable clone = new Z67IvItemMstrTaltetraAddonDupTable();
			// Reading WrappedTable here forces the source proxy's lazy lookup before cloning. The
			// clone's formName stays null but is never consulted while its wrappedTable is
			// non-null.
			clone.wrappedTable = this.WrappedTable.Clone();
			
			return clone;
		}

		///<summary>See base class.</summary>
		public Z67IvItemMstrTaltetraAddonDupTable Clone(TableReferenceValue arg) {
			Z67IvItemMstrTaltetraAddonDupTable clone = new Z67IvItemMstrTaltetraAddonDupTable();
			// The TableReferenceValue goes straight to Table.Clone; the proxy adds no handling of
			// its own.
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			
			return clone;
		}

		///<summary>See base class.</summary>
		internal Z67IvItemMstrTaltetraAddonDupTable(string formName) {
			// Kept for WrappedTable, which uses it to choose the form-level table on first access.
			this.formName = formName;
		}

		///<summary>See base class.</summary>
		private Z67IvItemMstrTaltetraAddonDupTable() {
		}
		
		///<summary>See base class.</summary>
		protected override Table WrappedTable {
			get {
				// Cached after the first read, so a proxy stays bound to whichever table it
				// resolved first.
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						// With no form name, the table comes from the dictionary's global Tables
						// collection.
						this.wrappedTable = (Table)root.Dictionary.Tables["Z67_IV_Item_MSTR_TALTETRA_Addon_DUP"];
					}
					else {
						// Form-scoped proxies read the table instance that belongs to the named
						// form.
						this.wrappedTable = (Table)root.Dictionary.Forms[this.formName].Tables["Z67_IV_Item_MSTR_TALTETRA_Addon_DUP"];
					}
				}
				return this.wrappedTable;
			}
		}

		///<summary>Global object for static members.</summary>
		[CLSCompliant(false)]
		public static Z67IvItemMstrTaltetraAddonDupTable _Instance {
			get {
				// Built lazily with no form name, then reused for every later call.
				if (instance == null) {
					instance = new Z67IvItemMstrTaltetraAddonDupTable();
				}
				return instance;
			}
		}

		///<summary>Component_Item_Number.</summary>
		[OriginalName("Component Item Number")]
		public FieldReadWrite<string> ComponentItemNumber {
			get {
				// Fetches the field by the exact dictionary name given in the OriginalName
				// attribute and casts it to the typed field wrapper.
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Component Item Number"];
			}
		}

		///<summary>ECO_Number.</summary>
		[OriginalName("ECO Number")]
		public FieldReadWrite<string> EcoNumber {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["ECO Number"];
			}
		}

		///<summary>Item_Revision_Number.</summary>
		[OriginalName("Item Revision Number")]
		public FieldReadWrite<string> ItemRevisionNumber {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Revision Number"];
			}
		}

		///<summary>Vendor_ID.</summary>
		[OriginalName("Vendor ID")]
		public FieldReadWrite<string> VendorId {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Vendor ID"];
			}
		}

		///<summary>Primary_Shipto_Address_Code.</summary>
		[OriginalName("Primary Shipto Address Code")]
		public FieldReadWrite<string> PrimaryShiptoAddressCode {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Primary Shipto Address Code"];
			}
		}

		///<summary>Vendor Address Code - Remit To.</summary>
		[OriginalName("Vendor Address Code - Remit To")]
		public FieldReadWrite<string> VendorAddressCodeRemitTo {
			get {
				// The dictionary name contains spaces and a hyphen; only the property name is
				// reduced to letters.
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Vendor Address Code - Remit To"];
			}
		}

		///<summary>Post_PO_for_Labor_Entered.</summary>
		[OriginalName("Post PO for Labor Entered")]
		public FieldReadWrite<bool> PostPoForLaborEntered {
			get {
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Post PO for Labor Entered"];
			}
		}

		///<summary>LaborOverhead_VS.</summary>
		[OriginalName("LaborOverhead VS")]
		public FieldReadWrite<short> LaborOverheadVs {
			get {
				// A short field, unlike the string vendor fields above it, so values stay within
				// the 16-bit range.
				return (FieldReadWrite<short>)this.WrappedTable.Fields["LaborOverhead VS"];
			}
		}

		///<summary>Account_Index.</summary>
		[OriginalName("Account Index")]
		public FieldReadWrite<int> AccountIndex {
			get {
				// The only int-typed field in this table.
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Account Index"];
			}
		}

		///<summary>Cpnt_FG_or_Sub.</summary>
		[OriginalName("Cpnt FG or Sub")]
		public FieldReadWrite<string> CpntFgOrSub {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Cpnt FG or Sub"];
			}
		}

		///<summary>Purchasing_Default_Location.</summary>
		[OriginalName("Purchasing Default Location")]
		public FieldReadWrite<string> PurchasingDefaultLocation {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Purchasing Default Location"];
			}
		}

		///<summary>Purchasing_Default_Vendor.</summary>
		[OriginalName("Purchasing Default Vendor")]
		public FieldReadWrite<string> PurchasingDefaultVendor {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Purchasing Default Vendor"];
			}
		}

		///<summary>Purchasing_U_Of_M.</summary>
		[OriginalName("Purchasing U Of M")]
		public FieldReadWrite<string> PurchasingUOfM {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Purchasing U Of M"];
			}
		}

		///<summary>Modified_Date.</summary>
		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate {
			get {
				// Both date fields here, Modified Date and Created Date, are typed DateTime.
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"];
			}
		}

		///<summary>Modified_User_ID.</summary>
		[OriginalName("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];
			}
		}

		///<summary>Created_Date.</summary>
		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate {
			get {
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"];
			}
		}

		///<summary>User_To_Enter.</summary>
		[OriginalName("User To Enter")]
		public FieldReadWrite<string> UserToEnter {
			get {
				// Each call goes through WrappedTable.Fields again; the field object itself is
				// never cached.
				return (FieldReadWrite<string>)this.WrappedTable.Fields["User To Enter"];
			}
		}
	}
}
