using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Data.SqlTypes;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Represents the Dexterity ZIV_Production_Serial_Lot_HIST_RtrDUP3 table.
	/// </summary>
	public class ZivProductionSerialLotHistRtrDuP3Table : TableProxy {
		// Fields
		private string formName;
		private static ZivProductionSerialLotHistRtrDuP3Table instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Produces an independent proxy over a cloned buffer, so moving or editing one does not
		/// disturb the position or field values of the other. The clone always goes through
		/// WrappedTable, so cloning a proxy that has not been used yet resolves its table first.
		/// The new proxy has no form name and is never resolved again, because its wrapped table is
		/// already set.
		/// </summary>
		public ZivProductionSerialLotHistRtrDuP3Table Clone() {
			ZivProductionSerialLotHistRtrDuP3Table newTable = new ZivProductionSerialLotHistRtrDuP3Table();
			newTable.wrappedTable = this.WrappedTable.Clone();
			return newTable;
		}
		/// <summary>
		/// Same as the parameterless clone, but the copy is built from the given table reference,
		/// so the result follows that reference rather than a plain duplicate of this buffer.
		/// </summary>
		public ZivProductionSerialLotHistRtrDuP3Table Clone(TableReferenceValue arg) {
			ZivProductionSerialLotHistRtrDuP3Table newTable = new ZivProductionSerialLotHistRtrDuP3Table();
			newTable.wrappedTable = this.WrappedTable.Clone(arg);
			return newTable;
		}
		
		/// <summary>
		/// Used to bind the proxy to one form's table copy. Nothing is resolved here, so an unknown
		/// form name fails only when a field is first read.
		/// </summary>
		internal ZivProductionSerialLotHistRtrDuP3Table(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves the form name null, which makes WrappedTable resolve the global dictionary copy.
		/// Both clone methods also use this constructor and then set the wrapped table directly.
		/// </summary>
		private ZivProductionSerialLotHistRtrDuP3Table() {
		}
		
		/// <summary>
		/// The wrapped table is resolved on first access and cached, so every later field lookup
		/// uses the same Dexterity table buffer. A null form name selects the global dictionary
		/// table; any other name selects that form's own copy, whose buffer is separate from the
		/// global one. The lookup by name happens here rather than in the constructor, so a missing
		/// form or table surfaces on first use, not at construction.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["ZIV_Production_Serial_Lot_HIST_RtrDUP3"];
					}
					else {
						// The form is looked up by the name given at construction; the table name
						// is the same one used for the global case, so both branches refer to the
						// same table definition.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Production_Serial_Lot_HIST_RtrDUP3"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Lazily creates one shared proxy over the global table. The check is not locked, so two
		/// threads arriving at the same moment could each create an instance and one would
		/// overwrite the other. Every caller of this property shares the same buffer, so a record
		/// read through one caller is visible through all of them.
		/// </summary>
		[CLSCompliant(false)]
		public static ZivProductionSerialLotHistRtrDuP3Table _Instance {
			get {
				if ((instance == null)) {
					instance = new ZivProductionSerialLotHistRtrDuP3Table();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Represents the column Document_Number in Dexterity's ZIV_Production_Serial_Lot_HIST_RtrDUP3 table.
		/// </summary>
		[OriginalName("Document Number")]
		public FieldReadWrite<string> DocumentNumber {
			get {
				// Each field accessor looks up the column by its Dexterity display name, spaces
				// included, and casts the result to the typed field wrapper. If the name or the
				// type no longer matches the dictionary, the lookup or cast fails at run time
				// rather than at compile time.
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		/// <summary>
		/// Represents the column Sequence_Number in Dexterity's ZIV_Production_Serial_Lot_HIST_RtrDUP3 table.
		/// </summary>
		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		/// <summary>
		/// Represents the column WIPSeq_QtyUM in Dexterity's ZIV_Production_Serial_Lot_HIST_RtrDUP3 table.
		/// </summary>
		[OriginalName("WIPSeq_QtyUM")]
		public FieldReadWrite<decimal> WipSeqQtyUm {
			get {
				// Quantity-type columns are exposed as decimal; how many places they carry is
				// stored separately in the row.
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["WIPSeq_QtyUM"]));
			}
		}
		
		/// <summary>
		/// Represents the column Is_A_Component in Dexterity's ZIV_Production_Serial_Lot_HIST_RtrDUP3 table.
		/// </summary>
		[OriginalName("Is A Component")]
		public FieldReadWrite<bool> IsAComponent {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Is A Component"]));
			}
		}
		
		/// <summary>
		/// Represents the column Customer_Number in Dexterity's ZIV_Production_Serial_Lot_HIST_RtrDUP3 table.
		/// </summary>
		[OriginalName("Customer Number")]
		public FieldReadWrite<string> CustomerNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Customer Number"]));
			}
		}
		
		/// <summary>
		/// Represents the column SerialLot_Number in Dexterity's ZIV_Production_Serial_Lot_HIST_RtrDUP3 table.
		/// </summary>
		[OriginalName("SerialLot Number")]
		public FieldReadWrite<string> SerialLotNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["SerialLot Number"]));
			}
		}
		
		/// <summary>
		/// Represents the column Item_Finished_Item in Dexterity's ZIV_Production_Serial_Lot_HIST_RtrDUP3 table.
		/// </summary>
		[OriginalName("Item Finished_Item")]
		public FieldReadWrite<string> ItemFinishedItem {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
			}
		}
		
		/// <summary>
		/// Represents the column Item_Parent in Dexterity's ZIV_Production_Serial_Lot_HIST_RtrDUP3 table.
		/// </summary>
		[OriginalName("Item Parent")]
		public FieldReadWrite<string> ItemParent {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
			}
		}
		
		/// <summary>
		/// Represents the column Item_Number in Dexterity's ZIV_Production_Serial_Lot_HIST_RtrDUP3 table.
		/// </summary>
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		/// <summary>
		/// Represents the column Location_Code in Dexterity's ZIV_Production_Serial_Lot_HIST_RtrDUP3 table.
		/// </summary>
		[OriginalName("Location Code")]
		public FieldReadWrite<string> LocationCode {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
			}
		}
		
		/// <summary>
		/// Represents the column Date_Received in Dexterity's ZIV_Production_Serial_Lot_HIST_RtrDUP3 table.
		/// </summary>
		[OriginalName("Date Received")]
		public FieldReadWrite<DateTime> DateReceived {
			get {
				// Date columns map to DateTime on the .NET side.
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Date Received"]));
			}
		}
		
		/// <summary>
		/// Represents the column Date_SEQ_Number in Dexterity's ZIV_Production_Serial_Lot_HIST_RtrDUP3 table.
		/// </summary>
		[OriginalName("Date SEQ Number")]
		public FieldReadWrite<decimal> DateSeqNumber {
			get {
				// This sequence column is typed as decimal, unlike the int sequence columns
				// elsewhere in the table, so values must be handled as decimal.
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Date SEQ Number"]));
			}
		}
		
		/// <summary>
		/// Represents the column Receipt_SEQ_Number in Dexterity's ZIV_Production_Serial_Lot_HIST_RtrDUP3 table.
		/// </summary>
		[OriginalName("Receipt SEQ Number")]
		public FieldReadWrite<int> ReceiptSeqNumber {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Receipt SEQ Number"]));
			}
		}
		
		/// <summary>
		/// Represents the column Receipt_Number in Dexterity's ZIV_Production_Serial_Lot_HIST_RtrDUP3 table.
		/// </summary>
		[OriginalName("Receipt Number")]
		public FieldReadWrite<string> ReceiptNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Receipt Number"]));
			}
		}
		
		/// <summary>
		/// Represents the column Serial_Lot_QTY in Dexterity's ZIV_Production_Serial_Lot_HIST_RtrDUP3 table.
		/// </summary>
		[OriginalName("Serial/Lot QTY")]
		public FieldReadWrite<decimal> SerialLotQty {
			get {
				// Lot quantity and applied quantity are separate columns, so how much of a lot was
				// used can be read apart from its total.
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Serial/Lot QTY"]));
			}
		}
		
		/// <summary>
		/// Represents the column Lot_Qty_Applied in Dexterity's ZIV_Production_Serial_Lot_HIST_RtrDUP3 table.
		/// </summary>
		[OriginalName("Lot Qty Applied")]
		public FieldReadWrite<decimal> LotQtyApplied {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Lot Qty Applied"]));
			}
		}
		
		/// <summary>
		/// Represents the column Item_Description in Dexterity's ZIV_Production_Serial_Lot_HIST_RtrDUP3 table.
		/// </summary>
		[OriginalName("Item Description")]
		public FieldReadWrite<string> ItemDescription {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
			}
		}
		
		/// <summary>
		/// Represents the column FG_Item_Description in Dexterity's ZIV_Production_Serial_Lot_HIST_RtrDUP3 table.
		/// </summary>
		[OriginalName("FG Item Description")]
		public FieldReadWrite<string> FgItemDescription {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["FG Item Description"]));
			}
		}
		
		/// <summary>
		/// Represents the column Override_SerialLot in Dexterity's ZIV_Production_Serial_Lot_HIST_RtrDUP3 table.
		/// </summary>
		[OriginalName("Override Serial/Lot")]
		public FieldReadWrite<short> OverrideSerialLot {
			get {
				// Short columns such as this one and the type and option columns below hold small
				// integers whose meaning comes from the Dexterity definition, not from this proxy.
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Override Serial/Lot"]));
			}
		}
		
		/// <summary>
		/// Represents the column Unit_Cost in Dexterity's ZIV_Production_Serial_Lot_HIST_RtrDUP3 table.
		/// </summary>
		[OriginalName("Unit Cost")]
		public FieldReadWrite<decimal> UnitCost {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Unit Cost"]));
			}
		}
		
		/// <summary>
		/// Represents the column Item_Revision_Number_Old in Dexterity's ZIV_Production_Serial_Lot_HIST_RtrDUP3 table.
		/// </summary>
		[OriginalName("Item Revision Number_Old")]
		public FieldReadWrite<string> ItemRevisionNumberOld {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number_Old"]));
			}
		}
		
		/// <summary>
		/// Represents the column ECO_Number in Dexterity's ZIV_Production_Serial_Lot_HIST_RtrDUP3 table.
		/// </summary>
		[OriginalName("ECO Number")]
		public FieldReadWrite<string> EcoNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
			}
		}
		
		/// <summary>
		/// Represents the column Warranty_Days in Dexterity's ZIV_Production_Serial_Lot_HIST_RtrDUP3 table.
		/// </summary>
		[OriginalName("Warranty Days")]
		public FieldReadWrite<short> WarrantyDays {
			get {
				// Warranty day counts are stored as short, so they must fit within its range.
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Warranty Days"]));
			}
		}
		
		/// <summary>
		/// Represents the column Vendor_Warranty_Days in Dexterity's ZIV_Production_Serial_Lot_HIST_RtrDUP3 table.
		/// </summary>
		[OriginalName("Vendor Warranty Days")]
		public FieldReadWrite<short> VendorWarrantyDays {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Vendor Warranty Days"]));
			}
		}
		
		/// <summary>
		/// Represents the column Purchase_Order_Number in Dexterity's ZIV_Production_Serial_Lot_HIST_RtrDUP3 table.
		/// </summary>
		[OriginalName("Purchase Order Number")]
		public FieldReadWrite<string> PurchaseOrderNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Order Number"]));
			}
		}
		
		/// <summary>
		/// Represents the column Vendor_Number in Dexterity's ZIV_Production_Serial_Lot_HIST_RtrDUP3 table.
		/// </summary>
		[OriginalName("Vendor Number")]
		public FieldReadWrite<string> VendorNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Number"]));
			}
		}
		
		/// <summary>
		/// Represents the column SOP_Number in Dexterity's ZIV_Production_Serial_Lot_HIST_RtrDUP3 table.
		/// </summary>
		[OriginalName("SOP Number")]
		public FieldReadWrite<string> SopNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["SOP Number"]));
			}
		}
		
		/// <summary>
		/// Represents the column SOP_Type in Dexterity's ZIV_Production_Serial_Lot_HIST_RtrDUP3 table.
		/// </summary>
		[OriginalName("SOP Type")]
		public FieldReadWrite<short> SopType {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["SOP Type"]));
			}
		}
		
		/// <summary>
		/// Represents the column Component_Sequence in Dexterity's ZIV_Production_Serial_Lot_HIST_RtrDUP3 table.
		/// </summary>
		[OriginalName("Component Sequence")]
		public FieldReadWrite<int> ComponentSequence {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
			}
		}
		
		/// <summary>
		/// Represents the column Line_Item_Sequence in Dexterity's ZIV_Production_Serial_Lot_HIST_RtrDUP3 table.
		/// </summary>
		[OriginalName("Line Item Sequence")]
		public FieldReadWrite<int> LineItemSequence {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
			}
		}
		
		/// <summary>
		/// Represents the column Invoice_Date in Dexterity's ZIV_Production_Serial_Lot_HIST_RtrDUP3 table.
		/// </summary>
		[OriginalName("Invoice Date")]
		public FieldReadWrite<DateTime> InvoiceDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Invoice Date"]));
			}
		}
		
		/// <summary>
		/// Represents the column Item_Tracking_Option in Dexterity's ZIV_Production_Serial_Lot_HIST_RtrDUP3 table.
		/// </summary>
		[OriginalName("Item Tracking Option")]
		public FieldReadWrite<short> ItemTrackingOption {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Item Tracking Option"]));
			}
		}
		
		/// <summary>
		/// Represents the column Component_Item_QTY in Dexterity's ZIV_Production_Serial_Lot_HIST_RtrDUP3 table.
		/// </summary>
		[OriginalName("Component Item QTY")]
		public FieldReadWrite<decimal> ComponentItemQty {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
			}
		}
		
		/// <summary>
		/// Represents the column Decimal_Places_Currency in Dexterity's ZIV_Production_Serial_Lot_HIST_RtrDUP3 table.
		/// </summary>
		[OriginalName("Decimal Places Currency")]
		public FieldReadWrite<short> DecimalPlacesCurrency {
			get {
				// The two decimal-place columns are read as short values; this proxy does not
				// apply them to the currency or quantity columns.
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
			}
		}
		
		/// <summary>
		/// Represents the column Decimal_Places_QTYS in Dexterity's ZIV_Production_Serial_Lot_HIST_RtrDUP3 table.
		/// </summary>
		[OriginalName("Decimal Places QTYS")]
		public FieldReadWrite<short> DecimalPlacesQtys {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
			}
		}
		
		/// <summary>
		/// Represents the column QTY_Type in Dexterity's ZIV_Production_Serial_Lot_HIST_RtrDUP3 table.
		/// </summary>
		[OriginalName("QTY Type")]
		public FieldReadWrite<short> QtyType {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["QTY Type"]));
			}
		}
		
		/// <summary>
		/// Represents the column Created_Date in Dexterity's ZIV_Production_Serial_Lot_HIST_RtrDUP3 table.
		/// </summary>
		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		/// <summary>
		/// Represents the column Modified_Date in Dexterity's ZIV_Production_Serial_Lot_HIST_RtrDUP3 table.
		/// </summary>
		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		/// <summary>
		/// Represents the column Modified_User_ID in Dexterity's ZIV_Production_Serial_Lot_HIST_RtrDUP3 table.
		/// </summary>
		[OriginalName("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		/// <summary>
		/// Represents the column User_To_Enter in Dexterity's ZIV_Production_Serial_Lot_HIST_RtrDUP3 table.
		/// </summary>
		[OriginalName("User To Enter")]
		public FieldReadWrite<string> UserToEnter {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
			}
		}
		
		/// <summary>
		/// Represents the column Note_Index in Dexterity's ZIV_Production_Serial_Lot_HIST_RtrDUP3 table.
		/// </summary>
		[OriginalName("Note Index")]
		public FieldReadWrite<decimal> NoteIndex {
			get {
				// Note index is typed as decimal, matching the Dexterity field type, not an
				// integer key.
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
			}
		}
	}
}
