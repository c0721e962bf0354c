/*
 * Wraps one dictionary table, IV_Prdctn_Dis_SerialLot_TEMP, as a typed proxy whose properties hand
 * back read-write field handles cast to CLR types. The table is found lazily on first use and
 * cached. A proxy built with a form name looks the table up among that form's tables. Otherwise it
 * uses the dictionary-level table, which is also what the shared _Instance and the Clone methods'
 * new proxies are built for. Every field getter goes through WrappedTable, so the first getter
 * call on a fresh proxy is what resolves the table.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Holds two pieces of state: the optional form name that picks where the table is found, and
	/// the cached table once it has been found or assigned.
	/// </summary>
	public class IvPrdctnDisSerialLotTempTable : TableProxy {
		private string formName;
		private Table wrappedTable;
		
		/// <summary>
		/// Builds the copy with the private constructor and sets its wrappedTable directly, so the
		/// copy never runs the lazy lookup. The copy keeps no form name, but that does not matter
		/// because its table is already set.
		/// </summary>
		public IvPrdctnDisSerialLotTempTable Clone()
		{
			IvPrdctnDisSerialLotTempTable proxy = new IvPrdctnDisSerialLotTempTable();
			proxy.wrappedTable = WrappedTable.Clone();
			return proxy;
		}
		/// <summary>
		/// Works like the parameterless Clone, but passes arg through to the wrapped table's own
		/// Clone overload; the proxy adds nothing else around that call.
		/// </summary>
		public IvPrdctnDisSerialLotTempTable Clone(TableReferenceValue arg)
		{
			IvPrdctnDisSerialLotTempTable proxy = new IvPrdctnDisSerialLotTempTable();
			proxy.wrappedTable = WrappedTable.Clone(arg);
			return proxy;
		}

		/// <summary>
		/// A form-scoped proxy: storing a non-null name makes the first WrappedTable access look
		/// the table up under root.Dictionary.Forms[formName] instead of the dictionary's global
		/// tables.
		/// </summary>
		internal IvPrdctnDisSerialLotTempTable(string formName) {
			this.formName = formName;
		}

		/// <summary>
		/// Leaves formName null, so the proxy resolves the dictionary-level table; used by
		/// _Instance and by both Clone methods.
		/// </summary>
		private IvPrdctnDisSerialLotTempTable() {}

		// The underlying table this proxy represents
		protected override Table WrappedTable {
			// The lookup runs only while wrappedTable is null, so the first successful result is
			// kept for the proxy's lifetime. A later change to the form or dictionary is not
			// picked up, and a proxy whose table was set by Clone skips this branch entirely.
			get {
				if (wrappedTable == null) {
					// A null formName is the only signal for the global table; the table name
					// string is the same in both branches.
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["IV_Prdctn_Dis_SerialLot_TEMP"];
					} else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Prdctn_Dis_SerialLot_TEMP"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// One shared proxy per process, created on first request and never replaced.
		/// </summary>
		private static IvPrdctnDisSerialLotTempTable instance;

		/// <summary>
		/// The leading underscore in _Instance is not a CLS-compliant identifier, which is why the
		/// property opts out of CLS compliance.
		/// </summary>
		[CLSCompliant(false)]
		public static IvPrdctnDisSerialLotTempTable _Instance {
			get {
				if (instance == null) {
					instance = new IvPrdctnDisSerialLotTempTable();
				}
				return instance;
			}
		}
		

		#region Fields / Variables / Columns

		/// <summary>
		/// The pattern below repeats for every column: the string passed to Fields matches the
		/// OriginalName attribute, and the result is cast to the declared FieldReadWrite type. The
		/// lookup is not cached, so each property read indexes the field collection again. The cast
		/// throws InvalidCastException if the stored field's type differs.
		/// </summary>
		[OriginalName("Document Number")]
		public FieldReadWrite<String> DocumentNumber {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["Document Number"];
			}
		}
		
		[OriginalName("Sequence Number")]
		public FieldReadWrite<Int32> SequenceNumber {
			get {
				return (FieldReadWrite<Int32>) WrappedTable.Fields["Sequence Number"];
			}
		}
		
		[OriginalName("Serial_Lot Sequence")]
		public FieldReadWrite<Int32> SerialLotSequence {
			get {
				return (FieldReadWrite<Int32>) WrappedTable.Fields["Serial_Lot Sequence"];
			}
		}
		
		[OriginalName("WIP_Seq_Num_Long")]
		public FieldReadWrite<Int32> WipSeqNumLong {
			get {
				return (FieldReadWrite<Int32>) WrappedTable.Fields["WIP_Seq_Num_Long"];
			}
		}
		
		[OriginalName("Item Number")]
		public FieldReadWrite<String> ItemNumber {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["Item Number"];
			}
		}
		
		[OriginalName("Date SEQ Number")]
		public FieldReadWrite<Decimal> DateSeqNumber {
			get {
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["Date SEQ Number"];
			}
		}
		
		[OriginalName("Item Description")]
		public FieldReadWrite<String> ItemDescription {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["Item Description"];
			}
		}
		
		[OriginalName("Item Parent")]
		public FieldReadWrite<String> ItemParent {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["Item Parent"];
			}
		}
		
		[OriginalName("Location Code")]
		public FieldReadWrite<String> LocationCode {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["Location Code"];
			}
		}
		
		[OriginalName("WIPSeq_QtyUM")]
		public FieldReadWrite<Decimal> WipSeqQtyUm {
			get {
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["WIPSeq_QtyUM"];
			}
		}
		
		[OriginalName("Item Revision Number")]
		public FieldReadWrite<String> ItemRevisionNumber {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["Item Revision Number"];
			}
		}
		
		[OriginalName("ECO Number")]
		public FieldReadWrite<String> EcoNumber {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["ECO Number"];
			}
		}
		
		[OriginalName("FG Work Order Number")]
		public FieldReadWrite<String> FgWorkOrderNumber {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["FG Work Order Number"];
			}
		}
		
		[OriginalName("Finished Good Serial Number")]
		public FieldReadWrite<String> FinishedGoodSerialNumber {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["Finished Good Serial Number"];
			}
		}
		
		[OriginalName("Parent Serial/Lot #")]
		public FieldReadWrite<String> ParentSerialLot {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["Parent Serial/Lot #"];
			}
		}
		
		/// <summary>
		/// Serial numbers take ten separately named columns, Serial Number 1 through 10, rather
		/// than an indexed field. Code that loops over them has to pick the property, or build the
		/// name string, for each slot.
		/// </summary>
		[OriginalName("Serial Number 1")]
		public FieldReadWrite<String> SerialNumber1 {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["Serial Number 1"];
			}
		}
		
		[OriginalName("Serial Number 2")]
		public FieldReadWrite<String> SerialNumber2 {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["Serial Number 2"];
			}
		}
		
		[OriginalName("Serial Number 3")]
		public FieldReadWrite<String> SerialNumber3 {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["Serial Number 3"];
			}
		}
		
		[OriginalName("Serial Number 4")]
		public FieldReadWrite<String> SerialNumber4 {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["Serial Number 4"];
			}
		}
		
		[OriginalName("Serial Number 5")]
		public FieldReadWrite<String> SerialNumber5 {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["Serial Number 5"];
			}
		}
		
		[OriginalName("Serial Number 6")]
		public FieldReadWrite<String> SerialNumber6 {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["Serial Number 6"];
			}
		}
		
		[OriginalName("Serial Number 7")]
		public FieldReadWrite<String> SerialNumber7 {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["Serial Number 7"];
			}
		}
		
		[OriginalName("Serial Number 8")]
		public FieldReadWrite<String> SerialNumber8 {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["Serial Number 8"];
			}
		}
		
		[OriginalName("Serial Number 9")]
		public FieldReadWrite<String> SerialNumber9 {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["Serial Number 9"];
			}
		}
		
		[OriginalName("Serial Number 10")]
		public FieldReadWrite<String> SerialNumber10 {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["Serial Number 10"];
			}
		}
		
		/// <summary>
		/// Lot Qty 1 through 10 follow the same ten-column layout as the serial numbers, but are
		/// typed Decimal.
		/// </summary>
		[OriginalName("Lot Qty 1")]
		public FieldReadWrite<Decimal> LotQty1 {
			get {
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["Lot Qty 1"];
			}
		}
		
		[OriginalName("Lot Qty 2")]
		public FieldReadWrite<Decimal> LotQty2 {
			get {
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["Lot Qty 2"];
			}
		}
		
		[OriginalName("Lot Qty 3")]
		public FieldReadWrite<Decimal> LotQty3 {
			get {
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["Lot Qty 3"];
			}
		}
		
		[OriginalName("Lot Qty 4")]
		public FieldReadWrite<Decimal> LotQty4 {
			get {
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["Lot Qty 4"];
			}
		}
		
		[OriginalName("Lot Qty 5")]
		public FieldReadWrite<Decimal> LotQty5 {
			get {
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["Lot Qty 5"];
			}
		}
		
		[OriginalName("Lot Qty 6")]
		public FieldReadWrite<Decimal> LotQty6 {
			get {
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["Lot Qty 6"];
			}
		}
		
		[OriginalName("Lot Qty 7")]
		public FieldReadWrite<Decimal> LotQty7 {
			get {
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["Lot Qty 7"];
			}
		}
		
		[OriginalName("Lot Qty 8")]
		public FieldReadWrite<Decimal> LotQty8 {
			get {
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["Lot Qty 8"];
			}
		}
		
		[OriginalName("Lot Qty 9")]
		public FieldReadWrite<Decimal> LotQty9 {
			get {
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["Lot Qty 9"];
			}
		}
		
		[OriginalName("Lot Qty 10")]
		public FieldReadWrite<Decimal> LotQty10 {
			get {
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["Lot Qty 10"];
			}
		}
		
		/// <summary>
		/// Both decimal-places columns are Int16, unlike the Int32 sequence columns above. Reading
		/// them through a wider generic type would fail the cast.
		/// </summary>
		[OriginalName("Decimal Places Currency")]
		public FieldReadWrite<Int16> DecimalPlacesCurrency {
			get {
				return (FieldReadWrite<Int16>) WrappedTable.Fields["Decimal Places Currency"];
			}
		}
		
		[OriginalName("Decimal Places QTYS")]
		public FieldReadWrite<Int16> DecimalPlacesQtys {
			get {
				return (FieldReadWrite<Int16>) WrappedTable.Fields["Decimal Places QTYS"];
			}
		}
		
		/// <summary>
		/// The quantity columns from here to QTY On Hand are all Decimal handles, so each getter's
		/// cast only works if the dictionary stores them as Decimal.
		/// </summary>
		[OriginalName("QTY In Base U Of M")]
		public FieldReadWrite<Decimal> QtyInBaseUOfM {
			get {
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["QTY In Base U Of M"];
			}
		}
		
		[OriginalName("Component Item QTY")]
		public FieldReadWrite<Decimal> ComponentItemQty {
			get {
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["Component Item QTY"];
			}
		}
		
		[OriginalName("QTY Issued")]
		public FieldReadWrite<Decimal> QtyIssued {
			get {
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["QTY Issued"];
			}
		}
		
		[OriginalName("QTY Remaining")]
		public FieldReadWrite<Decimal> QtyRemaining {
			get {
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["QTY Remaining"];
			}
		}
		
		[OriginalName("QTY To Issue")]
		public FieldReadWrite<Decimal> QtyToIssue {
			get {
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["QTY To Issue"];
			}
		}
		
		[OriginalName("QTY On Hand")]
		public FieldReadWrite<Decimal> QtyOnHand {
			get {
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["QTY On Hand"];
			}
		}
		
		[OriginalName("U Of M")]
		public FieldReadWrite<String> UOfM {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["U Of M"];
			}
		}
		
		/// <summary>
		/// The last column uses the same lookup and cast as the others; adding a column means
		/// adding another property with a matching OriginalName and field-name string.
		/// </summary>
		[OriginalName("Work Center ID")]
		public FieldReadWrite<String> WorkCenterId {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["Work Center ID"];
			}
		}
		#endregion
	}
}
