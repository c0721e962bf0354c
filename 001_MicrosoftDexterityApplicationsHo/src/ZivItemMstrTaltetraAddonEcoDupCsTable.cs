/*
 * Gives typed read-write access to the fields of one dictionary table, with the underlying Table
 * located on first use and then kept for the life of the proxy. A caller gets a proxy either from
 * the shared _Instance, which binds to the dictionary-level table, or from the internal
 * constructor with a form name, which binds to that form's table of the same name. Every field
 * property goes through WrappedTable and casts the field it finds to the FieldReadWrite type
 * matching the field's storage. Clone builds a second proxy that already holds a clone of the
 * resolved table.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Typed proxy over the dictionary table "ZIV_Item_MSTR_TALTETRA_Addon_ECODupCS"; each property
	/// looks its field up by the exact name given in its OriginalNameAttribute.
	/// </summary>
	public class ZivItemMstrTaltetraAddonEcoDupCsTable : TableProxy {
		/// <summary>
		/// Null for the shared instance and for clones; when set, WrappedTable looks the table up
		/// under this form instead of at dictionary level.
		/// </summary>
		private string formName;
		private static ZivItemMstrTaltetraAddonEcoDupCsTable instance;
		/// <summary>
		/// Cache filled by WrappedTable; once non-null it is returned as is, so a clone that
		/// assigns it directly never does a name lookup.
		/// </summary>
		private Table wrappedTable;

		public ZivItemMstrTaltetraAddonEcoDupCsTable Clone()
		{
			// The private constructor leaves formName null, which is harmless here because
			// wrappedTable is assigned straight away.
			ZivItemMstrTaltetraAddonEcoDupCsTable result = new ZivItemMstrTaltetraAddonEcoDupCsTable();
			// Reading this.WrappedTable first resolves this proxy's own table if that has not
			// happened yet.
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}

		public ZivItemMstrTaltetraAddonEcoDupCsTable Clone(TableReferenceValue arg)
		{
			ZivItemMstrTaltetraAddonEcoDupCsTable result = new ZivItemMstrTaltetraAddonEcoDupCsTable();
			// Same as the parameterless Clone, except that arg is passed on unchanged to
			// Table.Clone.
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}

		internal ZivItemMstrTaltetraAddonEcoDupCsTable(string formName) {
			this.formName = formName;
		}

		private ZivItemMstrTaltetraAddonEcoDupCsTable() {
		}

		protected override Table WrappedTable {
			get {
				// The lookup runs only while the cache is empty; for a constructed proxy that is
				// just the first read.
				if ((this.wrappedTable == null))  {
					if ((this.formName == null))  {
						wrappedTable = root.Dictionary.Tables["ZIV_Item_MSTR_TALTETRA_Addon_ECODupCS"];
					}
					else {
						// The form name is used as the key into the dictionary's Forms collection.
						wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Item_MSTR_TALTETRA_Addon_ECODupCS"];
					}
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static ZivItemMstrTaltetraAddonEcoDupCsTable _Instance {
			get {
				// Created on first access through the private constructor, so the shared proxy
				// never carries a form name.
				if ((instance == null)) {
					instance = new ZivItemMstrTaltetraAddonEcoDupCsTable();
				}
				return instance;
			}
		}

		[OriginalNameAttribute("Component Item Number")]
		public FieldReadWrite<string> ComponentItemNumber {
			get {
				// Each getter does a fresh lookup in Fields by the dictionary name on every call;
				// only the table is cached, not the field.
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
			}
		}

		[OriginalNameAttribute("ECO Number")]
		public FieldReadWrite<string> EcoNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
			}
		}

		[OriginalNameAttribute("Item Revision Number")]
		public FieldReadWrite<string> ItemRevisionNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
			}
		}

		[OriginalNameAttribute("Vendor ID")]
		public FieldReadWrite<string> VendorId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
			}
		}

		[OriginalNameAttribute("Primary Shipto Address Code")]
		public FieldReadWrite<string> PrimaryShiptoAddressCode {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Primary Shipto Address Code"]));
			}
		}

		[OriginalNameAttribute("Vendor Address Code - Remit To")]
		public FieldReadWrite<string> VendorAddressCodeRemitTo {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Address Code - Remit To"]));
			}
		}

		[OriginalNameAttribute("Post PO for Labor Entered")]
		public FieldReadWrite<bool> PostPoForLaborEntered {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Post PO for Labor Entered"]));
			}
		}

		[OriginalNameAttribute("LaborOverhead VS")]
		public FieldReadWrite<short> LaborOverheadVs {
			get {
				// The cast must match the field's stored type, here a 16-bit short; a mismatch
				// shows up as an InvalidCastException at run time, not at compile time.
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["LaborOverhead VS"]));
			}
		}

		[OriginalNameAttribute("Account Index")]
		public FieldReadWrite<int> AccountIndex {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
			}
		}

		[OriginalNameAttribute("Cpnt FG or Sub")]
		public FieldReadWrite<string> CpntFgOrSub {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Cpnt FG or Sub"]));
			}
		}

		[OriginalNameAttribute("Purchasing Default Location")]
		public FieldReadWrite<string> PurchasingDefaultLocation {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Purchasing Default Location"]));
			}
		}

		[OriginalNameAttribute("Purchasing Default Vendor")]
		public FieldReadWrite<string> PurchasingDefaultVendor {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Purchasing Default Vendor"]));
			}
		}

		[OriginalNameAttribute("Purchasing U Of M")]
		public FieldReadWrite<string> PurchasingUOfM {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Purchasing U Of M"]));
			}
		}

		[OriginalNameAttribute("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}

		[OriginalNameAttribute("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}

		[OriginalNameAttribute("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}

		[OriginalNameAttribute("User To Enter")]
		public FieldReadWrite<string> UserToEnter {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
			}
		}
	}
}
