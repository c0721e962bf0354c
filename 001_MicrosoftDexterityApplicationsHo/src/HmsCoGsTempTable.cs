namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	/// <summary>Proxy for the table HMS_COGs_Temp</summary>
	public class HmsCoGsTempTable : TableProxy {
		
		/// <summary>
		/// Null means the global table HMS_COGs_Temp; a form name selects that form's table of the
		/// same name instead.
		/// </summary>
		private string formName;
		
		private static HmsCoGsTempTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>Get a clone of this table proxy object</summary>
		/// <returns>
		///   <para>A clone of this table proxy object</para>
		/// </returns>
		public HmsCoGsTempTable Clone() {
			// Cloning sets the wrapped table directly, so the clone never looks up a form and
			// keeps the source's binding.
			HmsCoGsTempTable result = new HmsCoGsTempTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Clones against the given table reference, giving a proxy over that particular table
		/// buffer.
		/// </summary>
		public HmsCoGsTempTable Clone(TableReferenceValue arg) {
			HmsCoGsTempTable result = new HmsCoGsTempTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal HmsCoGsTempTable(string formName) {
			this.formName = formName;
		}
		
		private HmsCoGsTempTable() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The wrapped table is looked up once and cached, so every field property below
				// reads through the same table buffer.
				if ((this.wrappedTable == null)) {
					if ((formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["HMS_COGs_Temp"];
					}
					else {
						// The form name must name a form holding this table, or the lookup through
						// the form's table collection cannot succeed.
						this.wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_COGs_Temp"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// The underscore prefix is what makes this member not CLS compliant.
		/// </summary>
		[CLSCompliant(false)]
		public static HmsCoGsTempTable _Instance {
			get {
				// No lock guards creation, so concurrent first calls can build more than one
				// instance before one is kept.
				if ((instance == null)) {
					instance = new HmsCoGsTempTable();
				}
				return instance;
			}
		}
		
		/// <summary>Access the User ID table field (index 1)</summary>
        [OriginalNameAttribute("User ID")]
        public FieldReadWrite<string> UserId {
			get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
			}
		}
		
		/// <summary>Access the Item Number table field (index 2)</summary>
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<string> ItemNumber {
			get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		/// <summary>Access the Item Parent table field (index 3)</summary>
        [OriginalNameAttribute("Item Parent")]
        public FieldReadWrite<string> ItemParent {
			get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
			}
		}
		
		/// <summary>Access the Item Level table field (index 4)</summary>
        [OriginalNameAttribute("Item Level")]
        public FieldReadWrite<short> ItemLevel {
			// Item level is a short, so depths are limited to the short range of -32768 to 32767.
			get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Item Level"]));
			}
		}
		
		/// <summary>Access the Done_Flag table field (index 5)</summary>
        [OriginalNameAttribute("Done_Flag")]
        public FieldReadWrite<bool> DoneFlag {
			get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Done_Flag"]));
			}
		}
		
		/// <summary>Access the Multiply Factor table field (index 6)</summary>
        [OriginalNameAttribute("Multiply Factor")]
        public FieldReadWrite<decimal> MultiplyFactor {
			// Stored as a decimal field, so the factor keeps fractional values such as 0.25
			// without rounding.
			get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Multiply Factor"]));
			}
		}
		
		/// <summary>Access the Sequence Number table field (index 7)</summary>
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
			// Sequence Number here is an int, while Date SEQ Number further down is a decimal;
			// they are not interchangeable.
			get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		/// <summary>Access the Item Type String table field (index 8)</summary>
        [OriginalNameAttribute("Item Type String")]
        public FieldReadWrite<string> ItemTypeString {
			get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Type String"]));
			}
		}
		
		/// <summary>Access the Date Done table field (index 9)</summary>
        [OriginalNameAttribute("Date Done")]
        public FieldReadWrite<DateTime> DateDone {
			get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Date Done"]));
			}
		}
		
		/// <summary>Access the Item Revision Number table field (index 10)</summary>
        [OriginalNameAttribute("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber {
			get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
			}
		}
		
		/// <summary>Access the ECO Number table field (index 11)</summary>
        [OriginalNameAttribute("ECO Number")]
        public FieldReadWrite<string> EcoNumber {
			get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
			}
		}
		
		/// <summary>Access the BOM_Item_Sequence_Number table field (index 13)</summary>
        [OriginalNameAttribute("BOM_Item_Sequence_Number")]
        public FieldReadWrite<int> BomItemSequenceNumber {
			// Field indexes jump from 11 to 13 here; the index 12 field has no property on this
			// proxy.
			get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["BOM_Item_Sequence_Number"]));
			}
		}
		
		/// <summary>Access the BOM_Parent_Sequence_Number table field (index 14)</summary>
        [OriginalNameAttribute("BOM_Parent_Sequence_Number")]
        public FieldReadWrite<int> BomParentSequenceNumber {
			get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["BOM_Parent_Sequence_Number"]));
			}
		}
		
		/// <summary>Access the Use BoM Percentage Method table field (index 15)</summary>
        [OriginalNameAttribute("Use BoM Percentage Method")]
        public FieldReadWrite<bool> UseBoMPercentageMethod {
			get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use BoM Percentage Method"]));
			}
		}
		
		/// <summary>Access the Top_Level_WO table field (index 16)</summary>
        [OriginalNameAttribute("Top_Level_WO")]
        public FieldReadWrite<string> TopLevelWo {
			get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Top_Level_WO"]));
			}
		}
		
		/// <summary>Access the Parent_WO_Number table field (index 17)</summary>
        [OriginalNameAttribute("Parent_WO_Number")]
        public FieldReadWrite<string> ParentWoNumber {
			get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Parent_WO_Number"]));
			}
		}
		
		/// <summary>Access the Temp_WO_Number table field (index 18)</summary>
        [OriginalNameAttribute("Temp_WO_Number")]
        public FieldReadWrite<string> TempWoNumber {
			get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Temp_WO_Number"]));
			}
		}
		
		/// <summary>Access the TALTETRA_Make_Or_Buy table field (index 19)</summary>
        [OriginalNameAttribute("TALTETRA_Make_Or_Buy")]
        public FieldReadWrite<short> TaltetraMakeOrBuy {
			// Make or buy is carried as a short code whose meaning comes from the dictionary, not
			// from this class.
			get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["TALTETRA_Make_Or_Buy"]));
			}
		}
		
		/// <summary>Access the Batch Number table field (index 20)</summary>
        [OriginalNameAttribute("Batch Number")]
        public FieldReadWrite<string> BatchNumber {
			get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
			}
		}
		
		/// <summary>Access the Work Order Number table field (index 21)</summary>
        [OriginalNameAttribute("Work Order Number")]
        public FieldReadWrite<string> WorkOrderNumber {
			get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Order Number"]));
			}
		}
		
		/// <summary>Access the Material Cost table field (index 22)</summary>
        [OriginalNameAttribute("Material Cost")]
        public FieldReadWrite<decimal> MaterialCost {
			get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Material Cost"]));
			}
		}
		
		/// <summary>Access the Labor Amount table field (index 23)</summary>
        [OriginalNameAttribute("Labor Amount")]
        public FieldReadWrite<decimal> LaborAmount {
			get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
			}
		}
		
		/// <summary>Access the Overhead Amount table field (index 24)</summary>
        [OriginalNameAttribute("Overhead Amount")]
        public FieldReadWrite<decimal> OverheadAmount {
			get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amount"]));
			}
		}
		
		/// <summary>Access the Receipt Number table field (index 25)</summary>
        [OriginalNameAttribute("Receipt Number")]
        public FieldReadWrite<string> ReceiptNumber {
			get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Receipt Number"]));
			}
		}
		
		/// <summary>Access the QTY table field (index 26)</summary>
        [OriginalNameAttribute("QTY")]
        public FieldReadWrite<decimal> Qty {
			// QTY, Qty 2 and Serial/Lot QTY are three separate decimal fields and each must be
			// read by its own property.
			get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY"]));
			}
		}
		
		/// <summary>Access the TRX Location table field (index 27)</summary>
        [OriginalNameAttribute("TRX Location")]
        public FieldReadWrite<string> TrxLocation {
			get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Location"]));
			}
		}
		
		/// <summary>Access the SerialLot Number table field (index 28)</summary>
        [OriginalNameAttribute("SerialLot Number")]
        public FieldReadWrite<string> SerialLotNumber {
			get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["SerialLot Number"]));
			}
		}
		
		/// <summary>Access the Date Received table field (index 29)</summary>
        [OriginalNameAttribute("Date Received")]
        public FieldReadWrite<DateTime> DateReceived {
			get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Date Received"]));
			}
		}
		
		/// <summary>Access the Date SEQ Number table field (index 30)</summary>
        [OriginalNameAttribute("Date SEQ Number")]
        public FieldReadWrite<decimal> DateSeqNumber {
			// Unlike the other sequence fields, this one is typed decimal, so reading it as int
			// would fail the cast.
			get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Date SEQ Number"]));
			}
		}
		
		/// <summary>Access the Receipt SEQ Number table field (index 31)</summary>
        [OriginalNameAttribute("Receipt SEQ Number")]
        public FieldReadWrite<int> ReceiptSeqNumber {
			get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Receipt SEQ Number"]));
			}
		}
		
		/// <summary>Access the Qty 2 table field (index 32)</summary>
        [OriginalNameAttribute("Qty 2")]
        public FieldReadWrite<decimal> Qty2 {
			get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty 2"]));
			}
		}
		
		/// <summary>Access the Serial/Lot QTY table field (index 33)</summary>
        [OriginalNameAttribute("Serial/Lot QTY")]
        public FieldReadWrite<decimal> SerialLotQty {
			// The field name contains a slash, so the string lookup must use it exactly as
			// written.
			get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Serial/Lot QTY"]));
			}
		}
		
		/// <summary>Access the Lot Number table field (index 34)</summary>
        [OriginalNameAttribute("Lot Number")]
        public FieldReadWrite<string> LotNumber {
			get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Lot Number"]));
			}
		}
	}
}
