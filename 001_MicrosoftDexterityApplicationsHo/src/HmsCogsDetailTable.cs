/*
 * Exposes the HMS_COGS_Detail table of the dictionary as a typed proxy whose properties each
 * return one field of that table. The underlying table is resolved only on first use through
 * WrappedTable: the dictionary-level table when no form name was given, otherwise the table of
 * that name inside the named form, and the result is then cached. The shared _Instance proxy and
 * clones are built without a form name. A clone gets its table copied straight into the cache, so
 * it never looks the table up by name.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	/// <summary>
	/// Represents a proxy for the HMS_COGS_Detail table.
	/// </summary>
	public class HmsCogsDetailTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Null selects the dictionary-level table. A name selects that form's own HMS_COGS_Detail
		/// table. Only the internal constructor sets it.
		/// </summary>
		string formName;

		/// <summary>
		/// Backing field for _Instance. It is created with no form name, so it binds to the
		/// dictionary-level table.
		/// </summary>
		static HmsCogsDetailTable instance;

		/// <summary>
		/// Cache of the resolved table. WrappedTable fills it lazily, and Clone assigns it
		/// directly.
		/// </summary>
		Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Reading this.WrappedTable first forces this proxy to resolve its own table. The copy
		/// leaves formName null, but because wrappedTable is already set, its WrappedTable returns
		/// the cloned table rather than the dictionary one.
		/// </summary>
		public HmsCogsDetailTable Clone() {
			HmsCogsDetailTable retval = new HmsCogsDetailTable();
			retval.wrappedTable = this.WrappedTable.Clone();
			return retval;
		}

		/// <summary>
		/// Works like Clone(), but passes the reference value through to Table.Clone(arg) so the
		/// copy is made from it.
		/// </summary>
		public HmsCogsDetailTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			HmsCogsDetailTable retval = new HmsCogsDetailTable();
			retval.wrappedTable = this.WrappedTable.Clone(arg);
			return retval;
		}

		/// <summary>
		/// Binds the proxy to the HMS_COGS_Detail table owned by the named form. The form is looked
		/// up only when WrappedTable is first read.
		/// </summary>
		internal HmsCogsDetailTable(string formName) {
			this.formName = formName;
		}

		/// <summary>
		/// Leaves formName null. It is used by _Instance and by both Clone overloads.
		/// </summary>
		HmsCogsDetailTable() {}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// After the first successful lookup, later reads skip the name lookup and return
				// the cached table, even if the form's tables change.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["HMS_COGS_Detail"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_COGS_Detail"];
					}
				}
				return this.wrappedTable;
			}
		}

		/// <summary>
		/// Created on first read and returned on every later read, so all callers share one proxy
		/// over the dictionary-level table.
		/// </summary>
		[System.CLSCompliant(false)]
		public static HmsCogsDetailTable _Instance {
			get {
				if ((instance == null)) {
					instance = new HmsCogsDetailTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Each field property looks the field up by its dictionary name on every read and casts
		/// it. If the field's real type differs from the declared generic type, the cast throws
		/// InvalidCastException.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> AccountIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Account Index"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Number"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> SopNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["SOP Number"]));
			}
		}

		/// <summary>
		/// Unlike the 32-bit number fields around it, this field is typed as a 16-bit integer.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> SopType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["SOP Type"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> LineItemSequence {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Line Item Sequence"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Journal Entry")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> JournalEntry {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Journal Entry"]));
			}
		}

		/// <summary>
		/// Exposed as System.DateTime, so callers read and write it as a .NET date value.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document Date"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ReceiptNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Receipt Number"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt SEQ Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ReceiptSeqNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Receipt SEQ Number"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Other_Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> HzOtherCost {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["HZ_Other_Cost"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Material Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> MaterialCost {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Material Cost"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> LaborAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Labor Amount"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> OverheadAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Overhead Amount"]));
			}
		}

		/// <summary>
		/// Array fields are cast to ArrayField and wrapped in a new FieldArrayReadWrite on each
		/// read, rather than cast directly like the scalar fields.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total Amount")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.Decimal> TotalAmount {
			get {
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.Decimal>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Total Amount"])));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> SequenceNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> WorkOrderNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Work Order Number"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Sequence")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> WorkOrderSequence {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Work Order Sequence"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Subassembly Work Order")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> SubassemblyWorkOrder {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Subassembly Work Order"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SA Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> SaSequenceNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["SA Sequence Number"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sub-Assembly Item")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> SubAssemblyItem {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Sub-Assembly Item"]));
			}
		}

		/// <summary>
		/// Typed as a 16-bit integer, like SOP Type.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Level")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ItemLevel {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Item Level"]));
			}
		}
	}
}
