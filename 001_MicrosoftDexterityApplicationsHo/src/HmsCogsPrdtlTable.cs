/*
 * Exposes the HMS_COGS_PRDTL table as a typed proxy with three fields. It resolves the table
 * lazily, either from the dictionary or from a named form, and caches it. Clones are bound
 * directly to a copied table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	/// <summary>
	/// Represents a proxy for the HMS_COGS_PRDTL table.
	/// </summary>
	public class HmsCogsPrdtlTable : Microsoft.Dexterity.Bridge.TableProxy {
		string formName;

		static HmsCogsPrdtlTable instance;

		Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// The copy has no form name, but it receives the cloned table in its cache, so it never
		/// resolves a table by name.
		/// </summary>
		public HmsCogsPrdtlTable Clone() {
			HmsCogsPrdtlTable retval = new HmsCogsPrdtlTable();
			retval.wrappedTable = this.WrappedTable.Clone();
			return retval;
		}

		public HmsCogsPrdtlTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			HmsCogsPrdtlTable retval = new HmsCogsPrdtlTable();
			retval.wrappedTable = this.WrappedTable.Clone(arg);
			return retval;
		}

		internal HmsCogsPrdtlTable(string formName) {
			this.formName = formName;
		}

		HmsCogsPrdtlTable() {}

		/// <summary>
		/// A null formName reads the dictionary-level table, and any other value reads that form's
		/// table. The first result is cached.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["HMS_COGS_PRDTL"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_COGS_PRDTL"];
					}
				}
				return this.wrappedTable;
			}
		}

		/// <summary>
		/// Lazily created shared proxy with no form name, bound to the dictionary-level table.
		/// </summary>
		[System.CLSCompliant(false)]
		public static HmsCogsPrdtlTable _Instance {
			get {
				if ((instance == null)) {
					instance = new HmsCogsPrdtlTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Every read looks the field up by name and casts it. A type mismatch throws
		/// InvalidCastException.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt SEQ Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ReceiptSeqNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Receipt SEQ Number"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Sold")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtySold {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY Sold"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Unit Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> UnitCost {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Unit Cost"]));
			}
		}
	}
}
