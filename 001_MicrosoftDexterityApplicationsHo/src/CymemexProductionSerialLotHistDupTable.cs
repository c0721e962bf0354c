namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// Static class used to access the <c>CYMEMEX_Production_Serial_Lot_HIST_DUP</c> table.
	/// </summary>
	/// <example>
	/// This sample shows how to iterate all records in <c>CymemexProductionSerialLotHistDup</c> with primary key.
	///  <code>
	///    //Assigns table to a short variable for better readability:
	///    var tbl = CymemexProductionSerialLotHistDupTable._Instance;
	///    
	///    //Goes trough all records in the table, in primary key order:
	///    for(tbl.Cursor.First(); tbl.Cursor.NotEndOfTable(); tbl.Cursor.Next()) {
	///        //Work with current record
	///    }
	///  </code>
	/// </example>
	public class CymemexProductionSerialLotHistDupTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Null for the global instance and for clones. Set only by the internal constructor when
		/// the table belongs to a form.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Shared by every caller of _Instance, so they all see one current record and cursor
		/// position on the global table.
		/// </summary>
		private static CymemexProductionSerialLotHistDupTable instance;
		
		/// <summary>
		/// Holds the resolved or cloned table. It stays null until the first WrappedTable access,
		/// except on clones, where Clone sets it directly.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Creates a copy of this record. Should normally only be used to create a copy that
		/// is to be used by a <see href="http://msdn2.microsoft.com/en-US/library/bb209211.aspx">Business Service</see>.
		/// </summary>
		public CymemexProductionSerialLotHistDupTable Clone() {
			// The private constructor is used so the copy starts with no form name. Its buffer
			// comes only from the clone below.
			CymemexProductionSerialLotHistDupTable newInstance = new CymemexProductionSerialLotHistDupTable();
			// Assigning wrappedTable here means the lazy getter never runs its lookup for the
			// copy. The copy therefore always uses the cloned buffer, not the global or form
			// table, even though formName is left null.
			newInstance.wrappedTable = this.WrappedTable.Clone();
			return newInstance;
		}
		
		/// <summary>
		/// Creates a copy of this record that is used within the business service specified by <c>argument</c>.
		/// </summary>
		public CymemexProductionSerialLotHistDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue argument) {
			CymemexProductionSerialLotHistDupTable newInstance = new CymemexProductionSerialLotHistDupTable();
			// Same as the parameterless Clone, except the underlying clone is tied to the given
			// table reference. Code that reads or writes fields on the copy works on that clone,
			// not on the record held by this instance.
			newInstance.wrappedTable = this.WrappedTable.Clone(argument);
			return newInstance;
		}
		
		/// <summary>
		/// Used internally by Dexterity.
		/// </summary>
		internal CymemexProductionSerialLotHistDupTable(string formName) {
			// Only the form name is stored. The table itself is looked up on first access to
			// WrappedTable, so a form that is not yet available is not touched here.
			this.formName = formName;
		}
		
		/// <summary>
		/// Kept private so outside code reaches the global table only through _Instance or Clone.
		/// Instances made this way resolve the dictionary-level table.
		/// </summary>
		private CymemexProductionSerialLotHistDupTable() {
		}
		
		/// <summary>
		/// Used internally by Dexterity.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The table is resolved on first use, not in the constructor, so creating an
				// instance never touches the dictionary. After the first lookup, the same Table
				// object is reused for the life of this proxy.
				if ((this.wrappedTable == null)) {
					// A null form name means the table is the dictionary-level one. A non-null
					// name means the table buffer owned by that form, which has its own current
					// record separate from the global buffer.
					if ((this.formName == null)) {
						// The dictionary name uses underscores and differs from the display names
						// used for fields below. Changing this string points the proxy at a
						// different table or at none.
						this.wrappedTable = root.Dictionary.Tables["CYMEMEX_Production_Serial_Lot_HIST_DUP"];
					}
					else {
						// The form name must match a form in the dictionary exactly. The lookup is
						// repeated only while wrappedTable is still null, so a form-scoped proxy
						// keeps its first resolved table.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CYMEMEX_Production_Serial_Lot_HIST_DUP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// A singleton instance of this table.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static CymemexProductionSerialLotHistDupTable _Instance {
			get {
				// Created on first request and then reused for the process. Every caller gets the
				// same buffer, so a record read by one caller is what the next caller sees.
				if ((instance == null)) {
					// Uses the private constructor, so the singleton always maps to the
					// dictionary-level table, never to a form's copy.
					instance = new CymemexProductionSerialLotHistDupTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Represents the <c>Document_Number</c> column of the <c>CYMEMEX_Production_Serial_Lot_HIST_DUP</c> table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
			get {
				// The key is the column's original name with spaces, matching the OriginalName
				// attribute, not the underscore form in the summary. A mismatch makes the lookup
				// fail at run time. The returned field reads and writes the current record of
				// whichever buffer this proxy wraps.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		/// <summary>
		/// Represents the <c>Sequence_Number</c> column of the <c>CYMEMEX_Production_Serial_Lot_HIST_DUP</c> table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
			get {
				// The cast type must match the column's stored type. Here the column is read as
				// int, and a different storage type would make the cast fail when the property is
				// read.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		/// <summary>
		/// Represents the <c>WIPSeq_QtyUM</c> column of the <c>CYMEMEX_Production_Serial_Lot_HIST_DUP</c> table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIPSeq_QtyUM")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WipSeqQtyUm {
			get {
				// Decimal columns such as this one carry the value as stored in the table. Any
				// rounding to the decimal-place settings held in other columns is not applied by
				// this accessor.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["WIPSeq_QtyUM"]));
			}
		}
		
		/// <summary>
		/// Represents the <c>Is_A_Component</c> column of the <c>CYMEMEX_Production_Serial_Lot_HIST_DUP</c> table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Is A Component")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IsAComponent {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Is A Component"]));
			}
		}
		
		/// <summary>
		/// Represents the <c>Customer_Number</c> column of the <c>CYMEMEX_Production_Serial_Lot_HIST_DUP</c> table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Customer Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CustomerNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Customer Number"]));
			}
		}
		
		/// <summary>
		/// Represents the <c>SerialLot_Number</c> column of the <c>CYMEMEX_Production_Serial_Lot_HIST_DUP</c> table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SerialLot Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialLotNumber {
			get {
				// No trimming or padding is done here. Any string is passed through the field
				// unchanged.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["SerialLot Number"]));
			}
		}
		
		/// <summary>
		/// Represents the <c>Item_Finished_Item</c> column of the <c>CYMEMEX_Production_Serial_Lot_HIST_DUP</c> table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
			}
		}
		
		/// <summary>
		/// Represents the <c>Item_Parent</c> column of the <c>CYMEMEX_Production_Serial_Lot_HIST_DUP</c> table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemParent {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
			}
		}
		
		/// <summary>
		/// Represents the <c>Item_Number</c> column of the <c>CYMEMEX_Production_Serial_Lot_HIST_DUP</c> table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		/// <summary>
		/// Represents the <c>Location_Code</c> column of the <c>CYMEMEX_Production_Serial_Lot_HIST_DUP</c> table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
			}
		}
		
		/// <summary>
		/// Represents the <c>Date_Received</c> column of the <c>CYMEMEX_Production_Serial_Lot_HIST_DUP</c> table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Received")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateReceived {
			get {
				// Date columns are exposed as System.DateTime. Whatever the table holds for an
				// unset date is returned as is, with no conversion here.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Received"]));
			}
		}
		
		/// <summary>
		/// Represents the <c>Date_SEQ_Number</c> column of the <c>CYMEMEX_Production_Serial_Lot_HIST_DUP</c> table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date SEQ Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DateSeqNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Date SEQ Number"]));
			}
		}
		
		/// <summary>
		/// Represents the <c>Receipt_SEQ_Number</c> column of the <c>CYMEMEX_Production_Serial_Lot_HIST_DUP</c> table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt SEQ Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ReceiptSeqNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Receipt SEQ Number"]));
			}
		}
		
		/// <summary>
		/// Represents the <c>SerialLot_QTY</c> column of the <c>CYMEMEX_Production_Serial_Lot_HIST_DUP</c> table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial/Lot QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SerialLotQty {
			get {
				// The key contains a slash, unlike the property name. It must be kept exactly as
				// written.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Serial/Lot QTY"]));
			}
		}
		
		/// <summary>
		/// Represents the <c>Lot_Qty_Applied</c> column of the <c>CYMEMEX_Production_Serial_Lot_HIST_DUP</c> table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lot Qty Applied")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LotQtyApplied {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Lot Qty Applied"]));
			}
		}
		
		/// <summary>
		/// Represents the <c>Item_Description</c> column of the <c>CYMEMEX_Production_Serial_Lot_HIST_DUP</c> table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
			}
		}
		
		/// <summary>
		/// Represents the <c>FG_Item_Description</c> column of the <c>CYMEMEX_Production_Serial_Lot_HIST_DUP</c> table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("FG Item Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FgItemDescription {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["FG Item Description"]));
			}
		}
		
		/// <summary>
		/// Represents the <c>Override_SerialLot</c> column of the <c>CYMEMEX_Production_Serial_Lot_HIST_DUP</c> table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Override Serial/Lot")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OverrideSerialLot {
			get {
				// This column is read as short, not bool. Callers compare its numeric value rather
				// than treating it as a flag.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Override Serial/Lot"]));
			}
		}
		
		/// <summary>
		/// Represents the <c>Unit_Cost</c> column of the <c>CYMEMEX_Production_Serial_Lot_HIST_DUP</c> table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Unit Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnitCost {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Unit Cost"]));
			}
		}
		
		/// <summary>
		/// Represents the <c>Item_Revision_Number_Old</c> column of the <c>CYMEMEX_Production_Serial_Lot_HIST_DUP</c> table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number_Old")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumberOld {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number_Old"]));
			}
		}
		
		/// <summary>
		/// Represents the <c>ECO_Number</c> column of the <c>CYMEMEX_Production_Serial_Lot_HIST_DUP</c> table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
			}
		}
		
		/// <summary>
		/// Represents the <c>Warranty_Days</c> column of the <c>CYMEMEX_Production_Serial_Lot_HIST_DUP</c> table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Warranty Days")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> WarrantyDays {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Warranty Days"]));
			}
		}
		
		/// <summary>
		/// Represents the <c>Vendor_Warranty_Days</c> column of the <c>CYMEMEX_Production_Serial_Lot_HIST_DUP</c> table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Warranty Days")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> VendorWarrantyDays {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Vendor Warranty Days"]));
			}
		}
		
		/// <summary>
		/// Represents the <c>Purchase_Order_Number</c> column of the <c>CYMEMEX_Production_Serial_Lot_HIST_DUP</c> table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Order Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchaseOrderNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Order Number"]));
			}
		}
		
		/// <summary>
		/// Represents the <c>Vendor_Number</c> column of the <c>CYMEMEX_Production_Serial_Lot_HIST_DUP</c> table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Number"]));
			}
		}
		
		/// <summary>
		/// Represents the <c>SOP_Number</c> column of the <c>CYMEMEX_Production_Serial_Lot_HIST_DUP</c> table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SopNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["SOP Number"]));
			}
		}
		
		/// <summary>
		/// Represents the <c>SOP_Type</c> column of the <c>CYMEMEX_Production_Serial_Lot_HIST_DUP</c> table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SopType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["SOP Type"]));
			}
		}
		
		/// <summary>
		/// Represents the <c>Component_Sequence</c> column of the <c>CYMEMEX_Production_Serial_Lot_HIST_DUP</c> table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Sequence")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ComponentSequence {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
			}
		}
		
		/// <summary>
		/// Represents the <c>Line_Item_Sequence</c> column of the <c>CYMEMEX_Production_Serial_Lot_HIST_DUP</c> table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
			}
		}
		
		/// <summary>
		/// Represents the <c>Invoice_Date</c> column of the <c>CYMEMEX_Production_Serial_Lot_HIST_DUP</c> table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Invoice Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> InvoiceDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Invoice Date"]));
			}
		}
		
		/// <summary>
		/// Represents the <c>Item_Tracking_Option</c> column of the <c>CYMEMEX_Production_Serial_Lot_HIST_DUP</c> table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Tracking Option")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ItemTrackingOption {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Item Tracking Option"]));
			}
		}
		
		/// <summary>
		/// Represents the <c>Component_Item_QTY</c> column of the <c>CYMEMEX_Production_Serial_Lot_HIST_DUP</c> table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
			}
		}
		
		/// <summary>
		/// Represents the <c>Decimal_Places_Currency</c> column of the <c>CYMEMEX_Production_Serial_Lot_HIST_DUP</c> table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency {
			get {
				// This setting is read as a plain short. Nothing in this class applies it to the
				// currency columns.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
			}
		}
		
		/// <summary>
		/// Represents the <c>Decimal_Places_QTYS</c> column of the <c>CYMEMEX_Production_Serial_Lot_HIST_DUP</c> table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesQtys {
			get {
				// This setting is read as a plain short. Nothing in this class applies it to the
				// quantity columns.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
			}
		}
		
		/// <summary>
		/// Represents the <c>QTY_Type</c> column of the <c>CYMEMEX_Production_Serial_Lot_HIST_DUP</c> table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> QtyType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["QTY Type"]));
			}
		}
		
		/// <summary>
		/// Represents the <c>Created_Date</c> column of the <c>CYMEMEX_Production_Serial_Lot_HIST_DUP</c> table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		/// <summary>
		/// Represents the <c>Modified_Date</c> column of the <c>CYMEMEX_Production_Serial_Lot_HIST_DUP</c> table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		/// <summary>
		/// Represents the <c>Modified_User_ID</c> column of the <c>CYMEMEX_Production_Serial_Lot_HIST_DUP</c> table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		/// <summary>
		/// Represents the <c>User_To_Enter</c> column of the <c>CYMEMEX_Production_Serial_Lot_HIST_DUP</c> table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
			}
		}
		
		/// <summary>
		/// Represents the <c>Note_Index</c> column of the <c>CYMEMEX_Production_Serial_Lot_HIST_DUP</c> table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
			get {
				// This column is read as decimal, although it is an index. Callers should keep the
				// decimal type when copying it.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
			}
		}
	}
}
