/*
 * Gives typed access to the fields of the dictionary table "IV_BOM_Add_SOP_Items_To_Production",
 * either the dictionary-level table or the copy held by a named form. The first read of
 * WrappedTable looks the table up by name and caches it. Every field property goes through that
 * getter, so the first field read triggers the lookup. Clone builds a separate proxy bound
 * directly to a cloned Table, and _Instance hands out one shared dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;

	public class IvBomAddSopItemsToProductionTable : TableProxy {
		/// <summary>
		/// Null means the table is looked up at dictionary level, and a form name means the table
		/// owned by that form. Only the internal constructor sets it, so clones and the shared
		/// instance keep it null.
		/// </summary>
		private string formName;
		/// <summary>
		/// Backing store for _Instance; it stays null until that property is first read.
		/// </summary>
		private static IvBomAddSopItemsToProductionTable instance;

		/// <summary>
		/// Resolves this proxy's own table if needed, copies it and stores the copy straight in the
		/// new proxy's cache, so the clone never performs a name lookup.
		/// </summary>
		public IvBomAddSopItemsToProductionTable Clone() {
			IvBomAddSopItemsToProductionTable result = new IvBomAddSopItemsToProductionTable();
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}

		/// <summary>
		/// Same as Clone(), except that arg is passed through to the Table.Clone overload.
		/// </summary>
		public IvBomAddSopItemsToProductionTable Clone(TableReferenceValue arg) {
			IvBomAddSopItemsToProductionTable result = new IvBomAddSopItemsToProductionTable();
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}

		internal IvBomAddSopItemsToProductionTable(string formName) {
			this.formName = formName;
		}

		private IvBomAddSopItemsToProductionTable() {}

		/// <summary>
		/// Once set, by the getter or by a Clone call, it is reused for the rest of the proxy's
		/// lifetime.
		/// </summary>
		private Table wrappedTable;

		protected override Table WrappedTable {
			get {
				// Lazy lookup: the first access of any field property resolves the table by name,
				// and later accesses reuse the cached Table.
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["IV_BOM_Add_SOP_Items_To_Production"];
					} else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["IV_BOM_Add_SOP_Items_To_Production"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Marked non-CLS-compliant because a public member name that starts with an underscore
		/// breaks CLS naming rules.
		/// </summary>
		[CLSCompliant(false)]
		public static IvBomAddSopItemsToProductionTable _Instance {
			get {
				if (instance == null) {
					instance = new IvBomAddSopItemsToProductionTable();
				}
				return instance;
			}
		}

		[OriginalNameAttribute("Item Number")]
		public FieldReadWrite<string> ItemNumber {
			get {
				// Fetches the field by name on every read and casts it to the typed handle. If the
				// dictionary field is not of this type, the cast throws InvalidCastException at
				// that read.
				return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"];
			}
		}

		[OriginalNameAttribute("Item Description")]
		public FieldReadWrite<string> ItemDescription {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Item Description"];
			}
		}

		[OriginalNameAttribute("Location Code")]
		public FieldReadWrite<string> LocationCode {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Location Code"];
			}
		}

		[OriginalNameAttribute("SOP Number")]
		public FieldReadWrite<string> SopNumber {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["SOP Number"];
			}
		}

		[OriginalNameAttribute("SOP Type")]
		public FieldReadWrite<short> SopType {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["SOP Type"];
			}
		}

		[OriginalNameAttribute("Line Item Sequence")]
		public FieldReadWrite<int> LineItemSequence {
			get {
				return (FieldReadWrite<int>)WrappedTable.Fields["Line Item Sequence"];
			}
		}

		[OriginalNameAttribute("QTY")]
		public FieldReadWrite<decimal> Qty {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY"];
			}
		}

		[OriginalNameAttribute("Master Number")]
		public FieldReadWrite<int> MasterNumber {
			get {
				return (FieldReadWrite<int>)WrappedTable.Fields["Master Number"];
			}
		}

		[OriginalNameAttribute("Customer Name")]
		public FieldReadWrite<string> CustomerName {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Customer Name"];
			}
		}

		[OriginalNameAttribute("Customer PO Number")]
		public FieldReadWrite<string> CustomerPoNumber {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Customer PO Number"];
			}
		}

		[OriginalNameAttribute("Shipping Method")]
		public FieldReadWrite<string> ShippingMethod {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Shipping Method"];
			}
		}

		[OriginalNameAttribute("Posted Date")]
		public FieldReadWrite<DateTime> PostedDate {
			get {
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["Posted Date"];
			}
		}

		[OriginalNameAttribute("Posted User ID")]
		public FieldReadWrite<string> PostedUserId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Posted User ID"];
			}
		}

		[OriginalNameAttribute("1099 Address 1")]
		public FieldReadWrite<string> Number1099Address1 {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["1099 Address 1"];
			}
		}

		[OriginalNameAttribute("1099 Address 2")]
		public FieldReadWrite<string> Number1099Address2 {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["1099 Address 2"];
			}
		}

		[OriginalNameAttribute("City-State-Zip_ShipTo")]
		public FieldReadWrite<string> CityStateZipShipTo {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["City-State-Zip_ShipTo"];
			}
		}

		[OriginalNameAttribute("Address 1")]
		public FieldReadWrite<string> Address1 {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Address 1"];
			}
		}

		[OriginalNameAttribute("Address 2")]
		public FieldReadWrite<string> Address2 {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Address 2"];
			}
		}

		[OriginalNameAttribute("City-State-Zip Code")]
		public FieldReadWrite<string> CityStateZipCode {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["City-State-Zip Code"];
			}
		}

		[OriginalNameAttribute("Component Sequence")]
		public FieldReadWrite<int> ComponentSequence {
			get {
				return (FieldReadWrite<int>)WrappedTable.Fields["Component Sequence"];
			}
		}
	}
}
