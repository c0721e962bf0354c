/*
 * Exposes the "HMS_Auto_Process_SL_Log_Temp" table as a typed proxy, with one read/write accessor
 * per field. The underlying Table is looked up lazily on the first read of WrappedTable. If the
 * proxy was built with a form name, the lookup uses that form's tables; otherwise it uses the
 * dictionary's own tables. A shared _Instance covers the dictionary-level table, and the Clone
 * overloads return separate proxies that already hold a cloned table. Each field property looks up
 * WrappedTable.Fields by name on every call and casts the result to the declared FieldReadWrite
 * type.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	/// <summary>
	/// Relies on the inherited root member to reach the dictionary, and on TableProxy for behaviour
	/// built on the WrappedTable override below.
	/// </summary>
	public class HmsAutoProcessSlLogTempTable: TableProxy {
		/// <summary>
		/// Null selects the dictionary-level table; only the internal constructor assigns it.
		/// </summary>
		private string formName;
		/// <summary>
		/// Backing store for _Instance, created on first use and then reused for the life of the
		/// process.
		/// </summary>
		private static HmsAutoProcessSlLogTempTable instance;
		/// <summary>
		/// Cache for the resolved table: it stays null until WrappedTable first runs, unless a
		/// Clone method assigns it directly.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Reading WrappedTable here resolves this proxy's own table first if needed. The copy is
		/// built with the private constructor, so its formName is null. Because its wrappedTable is
		/// already set, the copy never performs the lazy lookup.
		/// </summary>
		public HmsAutoProcessSlLogTempTable Clone() {
			HmsAutoProcessSlLogTempTable temp = new HmsAutoProcessSlLogTempTable();
			temp.wrappedTable = WrappedTable.Clone();
			return temp;
		}

		/// <summary>
		/// Same as the parameterless Clone, except the TableReferenceValue is passed on to the
		/// wrapped table's Clone.
		/// </summary>
		public HmsAutoProcessSlLogTempTable Clone(TableReferenceValue arg) {
			HmsAutoProcessSlLogTempTable temp = new HmsAutoProcessSlLogTempTable();
			temp.wrappedTable = WrappedTable.Clone(arg);
			return temp;
		}

		/// <summary>
		/// Produces a form-scoped proxy; the form is not looked up until a field or WrappedTable is
		/// first used.
		/// </summary>
		internal HmsAutoProcessSlLogTempTable(string formName) {
			this.formName = formName;
		}

		/// <summary>
		/// Used by _Instance and both Clone methods, so every proxy they create has a null
		/// formName.
		/// </summary>
		private HmsAutoProcessSlLogTempTable() {
		}

		/// <summary>
		/// Resolves once and caches the result. For example, formName "F" yields
		/// root.Dictionary.Forms["F"].Tables["HMS_Auto_Process_SL_Log_Temp"], while a null formName
		/// yields root.Dictionary.Tables[...]. Later reads return the cached table even if the
		/// lookup would now give something else.
		/// </summary>
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["HMS_Auto_Process_SL_Log_Temp"];
					}
					else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_Auto_Process_SL_Log_Temp"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Marked non-CLS-compliant because a public name starting with an underscore falls outside
		/// CLS naming rules.
		/// </summary>
		[System.CLSCompliant(false)]
		public static HmsAutoProcessSlLogTempTable _Instance {
			get {
				// The check and assignment are not synchronized with anything else in this class.
				if (instance == null) {
					instance = new HmsAutoProcessSlLogTempTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// The string key must match the dictionary field name exactly; the OriginalName attribute
		/// repeats the same name.
		/// </summary>
		[OriginalName("Document Number")]
		public FieldReadWrite<string> DocumentNumber {
			get {
				return (FieldReadWrite<string> )WrappedTable.Fields["Document Number"];
			}
		}
		
		/// <summary>
		/// The generic argument of each cast must agree with the object the Fields lookup returns,
		/// or the cast throws InvalidCastException when the property is read.
		/// </summary>
		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber {
			get {
				return (FieldReadWrite<int> )WrappedTable.Fields["Sequence Number"];
			}
		}
		
		[OriginalName("WIPSeq_QtyUM")]
		public FieldReadWrite<decimal> WipSeqQtyUm {
			get {
				return (FieldReadWrite<decimal> )WrappedTable.Fields["WIPSeq_QtyUM"];
			}
		}
		
		[OriginalName("Is A Component")]
		public FieldReadWrite<bool> IsAComponent {
			get {
				return (FieldReadWrite<bool> )WrappedTable.Fields["Is A Component"];
			}
		}
		
		[OriginalName("Customer Number")]
		public FieldReadWrite<string> CustomerNumber {
			get {
				return (FieldReadWrite<string> )WrappedTable.Fields["Customer Number"];
			}
		}
		
		[OriginalName("SerialLot Number")]
		public FieldReadWrite<string> SerialLotNumber {
			get {
				return (FieldReadWrite<string> )WrappedTable.Fields["SerialLot Number"];
			}
		}
		
		[OriginalName("Item Finished_Item")]
		public FieldReadWrite<string> ItemFinishedItem {
			get {
				return (FieldReadWrite<string> )WrappedTable.Fields["Item Finished_Item"];
			}
		}
		
		[OriginalName("Item Parent")]
		public FieldReadWrite<string> ItemParent {
			get {
				return (FieldReadWrite<string> )WrappedTable.Fields["Item Parent"];
			}
		}
		
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber {
			get {
				return (FieldReadWrite<string> )WrappedTable.Fields["Item Number"];
			}
		}
		
		[OriginalName("Location Code")]
		public FieldReadWrite<string> LocationCode {
			get {
				return (FieldReadWrite<string> )WrappedTable.Fields["Location Code"];
			}
		}
		
		/// <summary>
		/// Date fields are exposed as System.DateTime, so callers read and write them as .NET
		/// dates.
		/// </summary>
		[OriginalName("Date Received")]
		public FieldReadWrite<System.DateTime> DateReceived {
			get {
				return (FieldReadWrite<System.DateTime> )WrappedTable.Fields["Date Received"];
			}
		}
		
		/// <summary>
		/// This field is decimal while ReceiptSeqNumber below is int; each cast follows its own
		/// field's type, so the two are not interchangeable.
		/// </summary>
		[OriginalName("Date SEQ Number")]
		public FieldReadWrite<decimal> DateSeqNumber {
			get {
				return (FieldReadWrite<decimal> )WrappedTable.Fields["Date SEQ Number"];
			}
		}
		
		[OriginalName("Receipt SEQ Number")]
		public FieldReadWrite<int> ReceiptSeqNumber {
			get {
				return (FieldReadWrite<int> )WrappedTable.Fields["Receipt SEQ Number"];
			}
		}
		
		[OriginalName("Receipt Number")]
		public FieldReadWrite<string> ReceiptNumber {
			get {
				return (FieldReadWrite<string> )WrappedTable.Fields["Receipt Number"];
			}
		}
		
		/// <summary>
		/// The slash is part of the field name and is passed through to the lookup unchanged.
		/// </summary>
		[OriginalName("Serial/Lot QTY")]
		public FieldReadWrite<decimal> SerialLotQty {
			get {
				return (FieldReadWrite<decimal> )WrappedTable.Fields["Serial/Lot QTY"];
			}
		}
		
		[OriginalName("Lot Qty Applied")]
		public FieldReadWrite<decimal> LotQtyApplied {
			get {
				return (FieldReadWrite<decimal> )WrappedTable.Fields["Lot Qty Applied"];
			}
		}
		
		[OriginalName("Item Description")]
		public FieldReadWrite<string> ItemDescription {
			get {
				return (FieldReadWrite<string> )WrappedTable.Fields["Item Description"];
			}
		}
		
		[OriginalName("FG Item Description")]
		public FieldReadWrite<string> FgItemDescription {
			get {
				return (FieldReadWrite<string> )WrappedTable.Fields["FG Item Description"];
			}
		}
		
		/// <summary>
		/// Exposed as a short, so callers handle it as a 16-bit number rather than a bool.
		/// </summary>
		[OriginalName("Override Serial/Lot")]
		public FieldReadWrite<short> OverrideSerialLot {
			get {
				return (FieldReadWrite<short> )WrappedTable.Fields["Override Serial/Lot"];
			}
		}
		
		[OriginalName("Unit Cost")]
		public FieldReadWrite<decimal> UnitCost {
			get {
				return (FieldReadWrite<decimal> )WrappedTable.Fields["Unit Cost"];
			}
		}
		
		[OriginalName("Item Revision Number")]
		public FieldReadWrite<string> ItemRevisionNumber {
			get {
				return (FieldReadWrite<string> )WrappedTable.Fields["Item Revision Number"];
			}
		}
		
		[OriginalName("ECO Number")]
		public FieldReadWrite<string> EcoNumber {
			get {
				return (FieldReadWrite<string> )WrappedTable.Fields["ECO Number"];
			}
		}
		
		[OriginalName("Warranty Days")]
		public FieldReadWrite<short> WarrantyDays {
			get {
				return (FieldReadWrite<short> )WrappedTable.Fields["Warranty Days"];
			}
		}
		
		[OriginalName("Vendor Warranty Days")]
		public FieldReadWrite<short> VendorWarrantyDays {
			get {
				return (FieldReadWrite<short> )WrappedTable.Fields["Vendor Warranty Days"];
			}
		}
		
		[OriginalName("Purchase Order Number")]
		public FieldReadWrite<string> PurchaseOrderNumber {
			get {
				return (FieldReadWrite<string> )WrappedTable.Fields["Purchase Order Number"];
			}
		}
		
		[OriginalName("Vendor Number")]
		public FieldReadWrite<string> VendorNumber {
			get {
				return (FieldReadWrite<string> )WrappedTable.Fields["Vendor Number"];
			}
		}
		
		[OriginalName("SOP Number")]
		public FieldReadWrite<string> SopNumber {
			get {
				return (FieldReadWrite<string> )WrappedTable.Fields["SOP Number"];
			}
		}
		
		[OriginalName("SOP Type")]
		public FieldReadWrite<short> SopType {
			get {
				return (FieldReadWrite<short> )WrappedTable.Fields["SOP Type"];
			}
		}
		
		[OriginalName("Component Sequence")]
		public FieldReadWrite<int> ComponentSequence {
			get {
				return (FieldReadWrite<int> )WrappedTable.Fields["Component Sequence"];
			}
		}
		
		[OriginalName("Line Item Sequence")]
		public FieldReadWrite<int> LineItemSequence {
			get {
				return (FieldReadWrite<int> )WrappedTable.Fields["Line Item Sequence"];
			}
		}
		
		[OriginalName("Invoice Date")]
		public FieldReadWrite<System.DateTime> InvoiceDate {
			get {
				return (FieldReadWrite<System.DateTime> )WrappedTable.Fields["Invoice Date"];
			}
		}
		
		[OriginalName("Item Tracking Option")]
		public FieldReadWrite<short> ItemTrackingOption {
			get {
				return (FieldReadWrite<short> )WrappedTable.Fields["Item Tracking Option"];
			}
		}
		
		[OriginalName("Component Item QTY")]
		public FieldReadWrite<decimal> ComponentItemQty {
			get {
				return (FieldReadWrite<decimal> )WrappedTable.Fields["Component Item QTY"];
			}
		}
		
		[OriginalName("Decimal Places Currency")]
		public FieldReadWrite<short> DecimalPlacesCurrency {
			get {
				return (FieldReadWrite<short> )WrappedTable.Fields["Decimal Places Currency"];
			}
		}
		
		[OriginalName("Decimal Places QTYS")]
		public FieldReadWrite<short> DecimalPlacesQtys {
			get {
				return (FieldReadWrite<short> )WrappedTable.Fields["Decimal Places QTYS"];
			}
		}
		
		[OriginalName("QTY Type")]
		public FieldReadWrite<short> QtyType {
			get {
				return (FieldReadWrite<short> )WrappedTable.Fields["QTY Type"];
			}
		}
		
		/// <summary>
		/// This field and the two that follow pair with Date Received, Date SEQ Number and Receipt
		/// SEQ Number, and keep the same types: DateTime, decimal and int.
		/// </summary>
		[OriginalName("Date Received Original")]
		public FieldReadWrite<System.DateTime> DateReceivedOriginal {
			get {
				return (FieldReadWrite<System.DateTime> )WrappedTable.Fields["Date Received Original"];
			}
		}
		
		[OriginalName("Date SEQ Original")]
		public FieldReadWrite<decimal> DateSeqOriginal {
			get {
				return (FieldReadWrite<decimal> )WrappedTable.Fields["Date SEQ Original"];
			}
		}
		
		[OriginalName("Receipt SEQ Original")]
		public FieldReadWrite<int> ReceiptSeqOriginal {
			get {
				return (FieldReadWrite<int> )WrappedTable.Fields["Receipt SEQ Original"];
			}
		}
		
		[OriginalName("Bin")]
		public FieldReadWrite<string> Bin {
			get {
				return (FieldReadWrite<string> )WrappedTable.Fields["Bin"];
			}
		}
		
		[OriginalName("Expiration Date")]
		public FieldReadWrite<System.DateTime> ExpirationDate {
			get {
				return (FieldReadWrite<System.DateTime> )WrappedTable.Fields["Expiration Date"];
			}
		}
		
		[OriginalName("Manufacture Date")]
		public FieldReadWrite<System.DateTime> ManufactureDate {
			get {
				return (FieldReadWrite<System.DateTime> )WrappedTable.Fields["Manufacture Date"];
			}
		}
		
		[OriginalName("Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate {
			get {
				return (FieldReadWrite<System.DateTime> )WrappedTable.Fields["Created Date"];
			}
		}
		
		[OriginalName("Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate {
			get {
				return (FieldReadWrite<System.DateTime> )WrappedTable.Fields["Modified Date"];
			}
		}
		
		/// <summary>
		/// A plain string field; the key keeps the "ID" spelling exactly as written.
		/// </summary>
		[OriginalName("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId {
			get {
				return (FieldReadWrite<string> )WrappedTable.Fields["Modified User ID"];
			}
		}
		
		[OriginalName("User To Enter")]
		public FieldReadWrite<string> UserToEnter {
			get {
				return (FieldReadWrite<string> )WrappedTable.Fields["User To Enter"];
			}
		}
		
		[OriginalName("Note Index")]
		public FieldReadWrite<decimal> NoteIndex {
			get {
				return (FieldReadWrite<decimal> )WrappedTable.Fields["Note Index"];
			}
		}
		
		[OriginalName("QTY Rejected")]
		public FieldReadWrite<decimal> QtyRejected {
			get {
				return (FieldReadWrite<decimal> )WrappedTable.Fields["QTY Rejected"];
			}
		}
		
		/// <summary>
		/// The key contains spaces ("U Of M"), while the property name drops them.
		/// </summary>
		[OriginalName("U Of M")]
		public FieldReadWrite<string> UOfM {
			get {
				return (FieldReadWrite<string> )WrappedTable.Fields["U Of M"];
			}
		}
		
		/// <summary>
		/// The underscore stays in the key string even though the property name is rewritten in
		/// Pascal case.
		/// </summary>
		[OriginalName("WO_Linked")]
		public FieldReadWrite<string> WoLinked {
			get {
				return (FieldReadWrite<string> )WrappedTable.Fields["WO_Linked"];
			}
		}
		
		/// <summary>
		/// Like every accessor above, this one holds no state: each read repeats the Fields lookup
		/// on the table resolved by WrappedTable.
		/// </summary>
		[OriginalName("HMS_Transfer_Description")]
		public FieldReadWrite<string> HmsTransferDescription {
			get {
				return (FieldReadWrite<string> )WrappedTable.Fields["HMS_Transfer_Description"];
			}
		}
	}
}
