/*
 * Wraps one dictionary table and exposes each of its columns as a typed read/write field. The
 * underlying Table is looked up by name the first time it is needed, either among the dictionary's
 * own tables or among the tables of a named form, and then cached for the life of the proxy. Every
 * column property goes through that cached table, finds the field by its exact name string and
 * casts it to the matching generic field type. A shared instance uses the dictionary-level table,
 * while clones carry a copied Table handed to them directly, so they never do the name lookup.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace HorizonsManufacturingSuiteDictionary {
		
		public class IvProductionSerialLotHistLotsTable : TableProxy {
			/// <summary>
			/// Picks where the table is found: null means the dictionary-level table, and any other
			/// value means the table inside that form. Only the internal constructor sets it, and
			/// it never changes afterwards.
			/// </summary>
			string formName;
			
			/// <summary>
			/// Built on the first read of _Instance and returned on every later read. Because it
			/// comes from the parameterless constructor, it always resolves the dictionary-level
			/// table.
			/// </summary>
			static IvProductionSerialLotHistLotsTable instance;
			
			/// <summary>
			/// Stays null until the first WrappedTable read or until Clone assigns it. Once set, it
			/// is reused and never looked up again.
			/// </summary>
			Table wrappedTable;
			
			/// <summary>
			/// Reading WrappedTable here may first resolve and cache the source's own table. The
			/// clone comes from the private constructor, so its formName is null, but assigning
			/// wrappedTable directly means its lazy lookup never runs and it keeps the copied table
			/// rather than the dictionary-level one.
			/// </summary>
			public IvProductionSerialLotHistLotsTable Clone() {
				IvProductionSerialLotHistLotsTable clone = new IvProductionSerialLotHistLotsTable();
				clone.wrappedTable = WrappedTable.Clone();
				return clone;
			}
			
			/// <summary>
			/// Works like the parameterless Clone, except the argument is passed straight to
			/// Table.Clone. Its effect depends on that call alone, and nothing in this class reads
			/// it.
			/// </summary>
			public IvProductionSerialLotHistLotsTable Clone(TableReferenceValue arg) {
				IvProductionSerialLotHistLotsTable clone = new IvProductionSerialLotHistLotsTable();
				clone.wrappedTable = WrappedTable.Clone(arg);
				return clone;
			}
			
			/// <summary>
			/// Only stores the form name; no lookup happens here. Any failure from looking up the
			/// form or table therefore shows up on the first property access, not at construction.
			/// </summary>
			internal IvProductionSerialLotHistLotsTable(string formName) {
				this.formName = formName;
			}
			
			/// <summary>
			/// Leaves both fields null, so the proxy resolves to the dictionary-level table unless
			/// Clone fills in wrappedTable first.
			/// </summary>
			IvProductionSerialLotHistLotsTable() {
			}
			
			/// <summary>
			/// Resolution runs once: for example, a proxy built with a form name resolves
			/// Forms[name].Tables[...] on first access, and one built with no form resolves
			/// Dictionary.Tables[...]. After that, the cached value short-circuits the null check.
			/// The table name string must match the dictionary exactly in both branches.
			/// </summary>
			protected override Table WrappedTable {
				get {
					if (wrappedTable == null) {
						if (formName == null) {
							wrappedTable = root.Dictionary.Tables["IV_Production_Serial_Lot_HIST_LOTS"];
						}
						else {
							wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Production_Serial_Lot_HIST_LOTS"];
						}
					}
					return wrappedTable;
				}
			}
			
			/// <summary>
			/// Lazily creates the shared proxy on first access. Every caller gets the same object,
			/// and therefore the same cached table, afterwards.
			/// </summary>
			[CLSCompliant(false)]			public static IvProductionSerialLotHistLotsTable _Instance {
				get {
					if (instance == null) {
						instance = new IvProductionSerialLotHistLotsTable();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Each read indexes Fields again instead of caching the field. The name string must
			/// match the OriginalName exactly, and if the field object is not a
			/// FieldReadWrite&lt;string&gt;, the explicit cast throws InvalidCastException.
			/// </summary>
			[OriginalName("Document Number")]			public FieldReadWrite<string> DocumentNumber {
				get {
					return (FieldReadWrite<string>)WrappedTable.Fields["Document Number"];
				}
			}
			
			/// <summary>
			/// The generic type fixes how the field is cast: this one must be an int field, so a
			/// decimal-typed column under the same name would fail the cast.
			/// </summary>
			[OriginalName("Sequence Number")]			public FieldReadWrite<int> SequenceNumber {
				get {
					return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"];
				}
			}
			
			[OriginalName("WIPSeq_QtyUM")]			public FieldReadWrite<decimal> WipSeqQtyUm {
				get {
					return (FieldReadWrite<decimal>)WrappedTable.Fields["WIPSeq_QtyUM"];
				}
			}
			
			[OriginalName("Is A Component")]			public FieldReadWrite<bool> IsAComponent {
				get {
					return (FieldReadWrite<bool>)WrappedTable.Fields["Is A Component"];
				}
			}
			
			[OriginalName("Customer Number")]			public FieldReadWrite<string> CustomerNumber {
				get {
					return (FieldReadWrite<string>)WrappedTable.Fields["Customer Number"];
				}
			}
			
			[OriginalName("SerialLot Number")]			public FieldReadWrite<string> SerialLotNumber {
				get {
					return (FieldReadWrite<string>)WrappedTable.Fields["SerialLot Number"];
				}
			}
			
			/// <summary>
			/// Note the underscore in the key "Serial_Lot Sequence"; it differs from "SerialLot
			/// Number" above, and each key is used exactly as written.
			/// </summary>
			[OriginalName("Serial_Lot Sequence")]			public FieldReadWrite<int> SerialLotSequence {
				get {
					return (FieldReadWrite<int>)WrappedTable.Fields["Serial_Lot Sequence"];
				}
			}
			
			[OriginalName("Item Finished_Item")]			public FieldReadWrite<string> ItemFinishedItem {
				get {
					return (FieldReadWrite<string>)WrappedTable.Fields["Item Finished_Item"];
				}
			}
			
			[OriginalName("Item Parent")]			public FieldReadWrite<string> ItemParent {
				get {
					return (FieldReadWrite<string>)WrappedTable.Fields["Item Parent"];
				}
			}
			
			[OriginalName("Item Number")]			public FieldReadWrite<string> ItemNumber {
				get {
					return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"];
				}
			}
			
			[OriginalName("Location Code")]			public FieldReadWrite<string> LocationCode {
				get {
					return (FieldReadWrite<string>)WrappedTable.Fields["Location Code"];
				}
			}
			
			/// <summary>
			/// Cast to a DateTime field; the value's representation is whatever the field object
			/// supplies.
			/// </summary>
			[OriginalName("Date Received")]			public FieldReadWrite<DateTime> DateReceived {
				get {
					return (FieldReadWrite<DateTime>)WrappedTable.Fields["Date Received"];
				}
			}
			
			/// <summary>
			/// Typed as decimal, while the related Receipt SEQ Number below is int. Each property's
			/// type must match its own column, not its neighbours'.
			/// </summary>
			[OriginalName("Date SEQ Number")]			public FieldReadWrite<decimal> DateSeqNumber {
				get {
					return (FieldReadWrite<decimal>)WrappedTable.Fields["Date SEQ Number"];
				}
			}
			
			[OriginalName("Receipt SEQ Number")]			public FieldReadWrite<int> ReceiptSeqNumber {
				get {
					return (FieldReadWrite<int>)WrappedTable.Fields["Receipt SEQ Number"];
				}
			}
			
			[OriginalName("Receipt Number")]			public FieldReadWrite<string> ReceiptNumber {
				get {
					return (FieldReadWrite<string>)WrappedTable.Fields["Receipt Number"];
				}
			}
			
			/// <summary>
			/// The slash belongs to the column name used as the lookup key, so renaming the
			/// property is fine but changing the string breaks the lookup.
			/// </summary>
			[OriginalName("Serial/Lot QTY")]			public FieldReadWrite<decimal> SerialLotQty {
				get {
					return (FieldReadWrite<decimal>)WrappedTable.Fields["Serial/Lot QTY"];
				}
			}
			
			[OriginalName("Lot Qty Applied")]			public FieldReadWrite<decimal> LotQtyApplied {
				get {
					return (FieldReadWrite<decimal>)WrappedTable.Fields["Lot Qty Applied"];
				}
			}
			
			[OriginalName("Item Description")]			public FieldReadWrite<string> ItemDescription {
				get {
					return (FieldReadWrite<string>)WrappedTable.Fields["Item Description"];
				}
			}
			
			[OriginalName("FG Item Description")]			public FieldReadWrite<string> FgItemDescription {
				get {
					return (FieldReadWrite<string>)WrappedTable.Fields["FG Item Description"];
				}
			}
			
			/// <summary>
			/// Typed as short, like the other option- and count-style columns here such as SopType
			/// and ItemTrackingOption.
			/// </summary>
			[OriginalName("Override Serial/Lot")]			public FieldReadWrite<short> OverrideSerialLot {
				get {
					return (FieldReadWrite<short>)WrappedTable.Fields["Override Serial/Lot"];
				}
			}
			
			[OriginalName("Unit Cost")]			public FieldReadWrite<decimal> UnitCost {
				get {
					return (FieldReadWrite<decimal>)WrappedTable.Fields["Unit Cost"];
				}
			}
			
			[OriginalName("Item Revision Number")]			public FieldReadWrite<string> ItemRevisionNumber {
				get {
					return (FieldReadWrite<string>)WrappedTable.Fields["Item Revision Number"];
				}
			}
			
			[OriginalName("ECO Number")]			public FieldReadWrite<string> EcoNumber {
				get {
					return (FieldReadWrite<string>)WrappedTable.Fields["ECO Number"];
				}
			}
			
			[OriginalName("Warranty Days")]			public FieldReadWrite<short> WarrantyDays {
				get {
					return (FieldReadWrite<short>)WrappedTable.Fields["Warranty Days"];
				}
			}
			
			[OriginalName("Vendor Warranty Days")]			public FieldReadWrite<short> VendorWarrantyDays {
				get {
					return (FieldReadWrite<short>)WrappedTable.Fields["Vendor Warranty Days"];
				}
			}
			
			[OriginalName("Purchase Order Number")]			public FieldReadWrite<string> PurchaseOrderNumber {
				get {
					return (FieldReadWrite<string>)WrappedTable.Fields["Purchase Order Number"];
				}
			}
			
			[OriginalName("Vendor Number")]			public FieldReadWrite<string> VendorNumber {
				get {
					return (FieldReadWrite<string>)WrappedTable.Fields["Vendor Number"];
				}
			}
			
			[OriginalName("SOP Number")]			public FieldReadWrite<string> SopNumber {
				get {
					return (FieldReadWrite<string>)WrappedTable.Fields["SOP Number"];
				}
			}
			
			[OriginalName("SOP Type")]			public FieldReadWrite<short> SopType {
				get {
					return (FieldReadWrite<short>)WrappedTable.Fields["SOP Type"];
				}
			}
			
			[OriginalName("Component Sequence")]			public FieldReadWrite<int> ComponentSequence {
				get {
					return (FieldReadWrite<int>)WrappedTable.Fields["Component Sequence"];
				}
			}
			
			[OriginalName("Line Item Sequence")]			public FieldReadWrite<int> LineItemSequence {
				get {
					return (FieldReadWrite<int>)WrappedTable.Fields["Line Item Sequence"];
				}
			}
			
			[OriginalName("Invoice Date")]			public FieldReadWrite<DateTime> InvoiceDate {
				get {
					return (FieldReadWrite<DateTime>)WrappedTable.Fields["Invoice Date"];
				}
			}
			
			[OriginalName("Item Tracking Option")]			public FieldReadWrite<short> ItemTrackingOption {
				get {
					return (FieldReadWrite<short>)WrappedTable.Fields["Item Tracking Option"];
				}
			}
			
			[OriginalName("Component Item QTY")]			public FieldReadWrite<decimal> ComponentItemQty {
				get {
					return (FieldReadWrite<decimal>)WrappedTable.Fields["Component Item QTY"];
				}
			}
			
			[OriginalName("Decimal Places Currency")]			public FieldReadWrite<short> DecimalPlacesCurrency {
				get {
					return (FieldReadWrite<short>)WrappedTable.Fields["Decimal Places Currency"];
				}
			}
			
			[OriginalName("Decimal Places QTYS")]			public FieldReadWrite<short> DecimalPlacesQtys {
				get {
					return (FieldReadWrite<short>)WrappedTable.Fields["Decimal Places QTYS"];
				}
			}
			
			[OriginalName("QTY Type")]			public FieldReadWrite<short> QtyType {
				get {
					return (FieldReadWrite<short>)WrappedTable.Fields["QTY Type"];
				}
			}
			
			/// <summary>
			/// This column and the two after it are separate fields from Date Received, Date SEQ
			/// Number and Receipt SEQ Number, and they keep the same types as those: DateTime,
			/// decimal and int.
			/// </summary>
			[OriginalName("Date Received Original")]			public FieldReadWrite<DateTime> DateReceivedOriginal {
				get {
					return (FieldReadWrite<DateTime>)WrappedTable.Fields["Date Received Original"];
				}
			}
			
			[OriginalName("Date SEQ Original")]			public FieldReadWrite<decimal> DateSeqOriginal {
				get {
					return (FieldReadWrite<decimal>)WrappedTable.Fields["Date SEQ Original"];
				}
			}
			
			[OriginalName("Receipt SEQ Original")]			public FieldReadWrite<int> ReceiptSeqOriginal {
				get {
					return (FieldReadWrite<int>)WrappedTable.Fields["Receipt SEQ Original"];
				}
			}
			
			[OriginalName("Bin")]			public FieldReadWrite<string> Bin {
				get {
					return (FieldReadWrite<string>)WrappedTable.Fields["Bin"];
				}
			}
			
			[OriginalName("Expiration Date")]			public FieldReadWrite<DateTime> ExpirationDate {
				get {
					return (FieldReadWrite<DateTime>)WrappedTable.Fields["Expiration Date"];
				}
			}
			
			[OriginalName("Manufacture Date")]			public FieldReadWrite<DateTime> ManufactureDate {
				get {
					return (FieldReadWrite<DateTime>)WrappedTable.Fields["Manufacture Date"];
				}
			}
			
			[OriginalName("Created Date")]			public FieldReadWrite<DateTime> CreatedDate {
				get {
					return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"];
				}
			}
			
			[OriginalName("Modified Date")]			public FieldReadWrite<DateTime> ModifiedDate {
				get {
					return (FieldReadWrite<DateTime>)WrappedTable.Fields["Modified Date"];
				}
			}
			
			[OriginalName("Modified User ID")]			public FieldReadWrite<string> ModifiedUserId {
				get {
					return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"];
				}
			}
			
			[OriginalName("User To Enter")]			public FieldReadWrite<string> UserToEnter {
				get {
					return (FieldReadWrite<string>)WrappedTable.Fields["User To Enter"];
				}
			}
			
			[OriginalName("Note Index")]			public FieldReadWrite<decimal> NoteIndex {
				get {
					return (FieldReadWrite<decimal>)WrappedTable.Fields["Note Index"];
				}
			}
			
			[OriginalName("QTY Rejected")]			public FieldReadWrite<decimal> QtyRejected {
				get {
					return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Rejected"];
				}
			}
			
			/// <summary>
			/// The key contains spaces ("U Of M"), which the property name drops. Lookup always
			/// uses the string, never the property name.
			/// </summary>
			[OriginalName("U Of M")]			public FieldReadWrite<string> UOfM {
				get {
					return (FieldReadWrite<string>)WrappedTable.Fields["U Of M"];
				}
			}
			
			[OriginalName("WO_Linked")]			public FieldReadWrite<string> WoLinked {
				get {
					return (FieldReadWrite<string>)WrappedTable.Fields["WO_Linked"];
				}
			}
			
			/// <summary>
			/// Last column in the proxy. Like every property here, it resolves the wrapped table
			/// first, so the first access of any column triggers the one-time table lookup.
			/// </summary>
			[OriginalName("HZ_QTY_Disassembled")]			public FieldReadWrite<decimal> HzQtyDisassembled {
				get {
					return (FieldReadWrite<decimal>)WrappedTable.Fields["HZ_QTY_Disassembled"];
				}
			}
		}
	}
}
