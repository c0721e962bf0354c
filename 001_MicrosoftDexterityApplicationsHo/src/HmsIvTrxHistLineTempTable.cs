namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class HmsIvTrxHistLineTempTable : TableProxy {
		private String formName;
		
		private static HmsIvTrxHistLineTempTable instance;
		
		private Table wrappedTable;
		
		public HmsIvTrxHistLineTempTable Clone() {
			HmsIvTrxHistLineTempTable table = new HmsIvTrxHistLineTempTable();
			table.wrappedTable = this.WrappedTable.Clone();
			return table;
		}
		
		public HmsIvTrxHistLineTempTable Clone(TableReferenceValue arg) {
			HmsIvTrxHistLineTempTable table = new HmsIvTrxHistLineTempTable();
			table.wrappedTable = this.WrappedTable.Clone(arg);
			return table;
		}
		
		internal HmsIvTrxHistLineTempTable(String formName) {
			this.formName = formName;
		}
		
		private HmsIvTrxHistLineTempTable() : 
				base() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["HMS_IVTrxHistLine_Temp"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_IVTrxHist" +
								"Line_Temp"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static HmsIvTrxHistLineTempTable _Instance {
			get {
				if ((instance == null)) {
					instance = new HmsIvTrxHistLineTempTable();
				}
				return instance;
			}
		}
		
		[OriginalName("TRX Source")]
		public FieldReadWrite<String> TrxSource {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["TRX Source"]));
			}
		}
		
		[OriginalName("Document Type")]
		public FieldReadWrite<Int16> DocumentType {
			get {
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Document Type"]));
			}
		}
		
		[OriginalName("Document Number")]
		public FieldReadWrite<String> DocumentNumber {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		[OriginalName("Document Date")]
		public FieldReadWrite<DateTime> DocumentDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Document Date"]));
			}
		}
		
		[OriginalName("History Module")]
		public FieldReadWrite<String> HistoryModule {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["History Module"]));
			}
		}
		
		[OriginalName("Customer Number")]
		public FieldReadWrite<String> CustomerNumber {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Customer Number"]));
			}
		}
		
		[OriginalName("Item Number")]
		public FieldReadWrite<String> ItemNumber {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		[OriginalName("Line SEQ Number")]
		public FieldReadWrite<Decimal> LineSeqNumber {
			get {
				return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Line SEQ Number"]));
			}
		}
		
		[OriginalName("U Of M")]
		public FieldReadWrite<String> UOfM {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["U Of M"]));
			}
		}
		
		[OriginalName("TRX QTY")]
		public FieldReadWrite<Decimal> TrxQty {
			get {
				return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["TRX QTY"]));
			}
		}
		
		[OriginalName("Unit Cost")]
		public FieldReadWrite<Decimal> UnitCost {
			get {
				return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Unit Cost"]));
			}
		}
		
		[OriginalName("Extended Cost")]
		public FieldReadWrite<Decimal> ExtendedCost {
			get {
				return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Extended Cost"]));
			}
		}
		
		[OriginalName("TRX Location")]
		public FieldReadWrite<String> TrxLocation {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["TRX Location"]));
			}
		}
		
		[OriginalName("Transfer To Location")]
		public FieldReadWrite<String> TransferToLocation {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Transfer To Location"]));
			}
		}
		
		[OriginalName("Transfer From QTY Type")]
		public FieldReadWrite<Int16> TransferFromQtyType {
			get {
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Transfer From QTY Type"]));
			}
		}
		
		[OriginalName("Transfer To QTY Type")]
		public FieldReadWrite<Int16> TransferToQtyType {
			get {
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Transfer To QTY Type"]));
			}
		}
		
		[OriginalName("IV IV Index")]
		public FieldReadWrite<Int32> IvIvIndex {
			get {
				return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["IV IV Index"]));
			}
		}
		
		[OriginalName("IV IV Offset Index")]
		public FieldReadWrite<Int32> IvIvOffsetIndex {
			get {
				return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["IV IV Offset Index"]));
			}
		}
		
		[OriginalName("Decimal Places Currency")]
		public FieldReadWrite<Int16> DecimalPlacesCurrency {
			get {
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Decimal Places Currency"]));
			}
		}
		
		[OriginalName("Decimal Places QTYS")]
		public FieldReadWrite<Int16> DecimalPlacesQtys {
			get {
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
			}
		}
		
		[OriginalName("QTY In Base U Of M")]
		public FieldReadWrite<Decimal> QtyInBaseUOfM {
			get {
				return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
			}
		}
		
		[OriginalName("QTY Received")]
		public FieldReadWrite<Decimal> QtyReceived {
			get {
				return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["QTY Received"]));
			}
		}
		
		[OriginalName("Purchase Receipt Cost")]
		public FieldReadWrite<Decimal> PurchaseReceiptCost {
			get {
				return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Purchase Receipt Cost"]));
			}
		}
	}
}
