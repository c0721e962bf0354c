/*
 * Gives typed access to the fields of one Dexterity table, using the same lazy-proxy pattern as
 * the other table wrappers. The first read of `WrappedTable` looks the table up by name and caches
 * it. When a form name was passed to the internal constructor, the lookup goes through that form;
 * otherwise it uses the dictionary's top-level tables. Every field property then indexes `Fields`
 * by its original dictionary name and casts to `FieldReadWrite<T>` with a fixed `T`: `string`,
 * `int`, `short`, `decimal`, `bool` or `DateTime`. `Clone` copies the resolved `Table` into a new
 * proxy, and `_Instance` holds one shared dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	public class CymemexProductionSerialLotHistRtrDupcsTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Stays null for proxies built by the private constructor, meaning both clones and
		/// `_Instance`. In that case `WrappedTable` resolves the top-level table.
		/// </summary>
		private string formName;
		private static CymemexProductionSerialLotHistRtrDupcsTable instance;
		/// <summary>
		/// Once it is non-null, `WrappedTable` returns it unchanged. Clone results arrive with it
		/// already set.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Reading `this.WrappedTable` here forces the source to resolve first. The copy goes
		/// straight into the new proxy's field, skipping its own lookup.
		/// </summary>
		public CymemexProductionSerialLotHistRtrDupcsTable Clone() {
			CymemexProductionSerialLotHistRtrDupcsTable clone = new CymemexProductionSerialLotHistRtrDupcsTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}
		
		/// <summary>
		/// The `TableReferenceValue` is handed to `Table.Clone(arg)`; nothing else differs from the
		/// parameterless overload.
		/// </summary>
		public CymemexProductionSerialLotHistRtrDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			CymemexProductionSerialLotHistRtrDupcsTable clone = new CymemexProductionSerialLotHistRtrDupcsTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		/// <summary>
		/// Binds the proxy to the named form. The form is not looked up until the table is first
		/// needed, so a bad name only fails on first field access.
		/// </summary>
		internal CymemexProductionSerialLotHistRtrDupcsTable(string formName) {
			this.formName = formName;
		}
		
		private CymemexProductionSerialLotHistRtrDupcsTable() {
		}
		
		/// <summary>
		/// The dictionary path and the form path use the same table name. Only the collection
		/// searched differs.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["CYMEMEX_Production_Serial_Lot_HIST_RtrDUPCS"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CYMEMEX_Production_Serial_Lot_HIST_RtrDUPCS"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Lazily builds one proxy with a null form name, so it always wraps the dictionary-level
		/// table. The underscore-prefixed name is what requires `CLSCompliant(false)`.
		/// </summary>
		[System.CLSCompliant(false)]
		public static CymemexProductionSerialLotHistRtrDupcsTable _Instance {
			get {
				if ((instance == null)) {
					instance = new CymemexProductionSerialLotHistRtrDupcsTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Each getter goes back through `WrappedTable` and the `Fields` indexer on every call.
		/// Nothing is cached per field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		/// <summary>
		/// Typed as `int`, while `WIPSeq_QtyUM` just below is `decimal`. The generic argument has
		/// to match the field's stored type or the cast fails at run time.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("WIPSeq_QtyUM")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WipSeqQtyUm {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["WIPSeq_QtyUM"]));
			}
		}
		
		/// <summary>
		/// The only `bool` field in this table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Is A Component")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IsAComponent {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Is A Component"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Customer Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CustomerNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Customer Number"]));
			}
		}
		
		/// <summary>
		/// Property names drop spaces and punctuation from the dictionary name. The attribute and
		/// indexer keep the exact original text, e.g. `SerialLot Number`.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("SerialLot Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialLotNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["SerialLot Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Item Finished_Item")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Item Parent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemParent {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Location Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
			}
		}
		
		/// <summary>
		/// `Date Received`, `Invoice Date`, `Date Received Original`, `Created Date` and `Modified
		/// Date` are all read as `System.DateTime`.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Date Received")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateReceived {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Received"]));
			}
		}
		
		/// <summary>
		/// Read as `decimal`, whereas `Receipt SEQ Number` right after it is an `int`. Code that
		/// compares or copies these values must keep the two types apart.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Date SEQ Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DateSeqNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Date SEQ Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Receipt SEQ Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ReceiptSeqNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Receipt SEQ Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Receipt Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReceiptNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Receipt Number"]));
			}
		}
		
		/// <summary>
		/// The indexer key contains a slash, `Serial/Lot QTY`, which the property name
		/// `SerialLotQty` leaves out. Renaming the property is harmless, but editing the string
		/// breaks the lookup.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Serial/Lot QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SerialLotQty {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Serial/Lot QTY"]));
			}
		}
		
		/// <summary>
		/// A second `decimal` quantity next to `Serial/Lot QTY`. Each is its own field in `Fields`.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Lot Qty Applied")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LotQtyApplied {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Lot Qty Applied"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Item Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("FG Item Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FgItemDescription {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["FG Item Description"]));
			}
		}
		
		/// <summary>
		/// Typed as `short`, like the other integer-coded options here: `SOP Type`, `Item Tracking
		/// Option` and `QTY Type`.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Override Serial/Lot")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OverrideSerialLot {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Override Serial/Lot"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Unit Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnitCost {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Unit Cost"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Item Revision Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("ECO Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
			}
		}
		
		/// <summary>
		/// `Warranty Days` and `Vendor Warranty Days` are both `short`, so values assigned through
		/// them must fit in the `short` range, -32768 to 32767.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Warranty Days")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> WarrantyDays {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Warranty Days"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Vendor Warranty Days")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> VendorWarrantyDays {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Vendor Warranty Days"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Purchase Order Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchaseOrderNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Order Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Vendor Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Number"]));
			}
		}
		
		/// <summary>
		/// `SOP Number` is a `string`, while the paired `SOP Type` is a `short`.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("SOP Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SopNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["SOP Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("SOP Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SopType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["SOP Type"]));
			}
		}
		
		/// <summary>
		/// `Component Sequence` and `Line Item Sequence` are both `int`, matching `Sequence Number`
		/// and `Receipt SEQ Number` above.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Component Sequence")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ComponentSequence {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Line Item Sequence")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Invoice Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> InvoiceDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Invoice Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Item Tracking Option")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ItemTrackingOption {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Item Tracking Option"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Component Item QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
			}
		}
		
		/// <summary>
		/// `Decimal Places Currency` and `Decimal Places QTYS` are read as `short` counts. They are
		/// separate fields from the `decimal` amount fields they sit beside.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Decimal Places Currency")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Decimal Places QTYS")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesQtys {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("QTY Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> QtyType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["QTY Type"]));
			}
		}
		
		/// <summary>
		/// This field and the two after it repeat the types of `Date Received` (`DateTime`), `Date
		/// SEQ Number` (`decimal`) and `Receipt SEQ Number` (`int`) under `Original` names.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Date Received Original")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateReceivedOriginal {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Received Original"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Date SEQ Original")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DateSeqOriginal {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Date SEQ Original"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Receipt SEQ Original")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ReceiptSeqOriginal {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Receipt SEQ Original"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		/// <summary>
		/// `Modified User ID` and `User To Enter` are both `string` fields.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Modified User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("User To Enter")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
			}
		}
		
		/// <summary>
		/// Read as `decimal` rather than as an integer type. Like every getter here, it resolves
		/// the table on first use if nothing has done so yet.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Note Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
			}
		}
	}
}
