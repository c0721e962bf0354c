//---------------------------------------------
// Generated code. Avoid manually editing.


using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	/// <summary>
	/// Exposes the dictionary table HMS_Purchase_Receipts_DTL_TEMP as a proxy with one typed
	/// property per field. The underlying table is resolved lazily by name in WrappedTable, from
	/// either the global dictionary or a named form, and then cached for every later field read.
	/// The static _Instance returns a single shared dictionary-level proxy. The Clone overloads
	/// give a new proxy an already cloned table instead of a name to look up.
	/// </summary>
	public class HmsPurchaseReceiptsDtlTempTable : TableProxy {
		private string formName;
		private static HmsPurchaseReceiptsDtlTempTable instance;
		/// <summary>
		/// Null until the first WrappedTable read, unless a Clone method set it directly.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// The new proxy comes from the private constructor, so its formName is null, but the
		/// lookup never runs because wrappedTable is already assigned.
		/// </summary>
		public HmsPurchaseReceiptsDtlTempTable Clone() {
			var ts = new HmsPurchaseReceiptsDtlTempTable();
			ts.wrappedTable = WrappedTable.Clone();
			return ts;
		}

		/// <summary>
		/// The reference value is passed straight to Table.Clone; the proxy adds nothing of its
		/// own.
		/// </summary>
		public HmsPurchaseReceiptsDtlTempTable Clone(TableReferenceValue arg) {
			var ts = new HmsPurchaseReceiptsDtlTempTable();
			ts.wrappedTable = WrappedTable.Clone(arg);
			return ts;
		}
		
		/// <summary>
		/// formName is only stored here and is read at the first WrappedTable access to choose
		/// which form's table to bind.
		/// </summary>
		internal HmsPurchaseReceiptsDtlTempTable(string formName) {
			this.formName = formName;
		}

		/// <summary>
		/// Leaves formName null, so WrappedTable binds to the dictionary-level table.
		/// </summary>
		private HmsPurchaseReceiptsDtlTempTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					// A null form name selects the dictionary's table collection, and any other
					// value selects the named form's table.
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["HMS_Purchase_Receipts_DTL_TEMP"];
					} else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_Purchase_Receipts_DTL_TEMP"];
					}
				}
				return wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static HmsPurchaseReceiptsDtlTempTable _Instance {
			get {
		    	// Created on first read and reused afterwards; this proxy never gets a form name.
		    	if (instance == null) {
		        	instance = new HmsPurchaseReceiptsDtlTempTable();
		    	}
		    	return instance;
			}
		}
		
		[OriginalName("Item Number")]
		public FieldReadWrite<String> ItemNumber { get { return (FieldReadWrite<String>) (object) WrappedTable.Fields["Item Number"]; } }
		[OriginalName("TRX Location")]
		public FieldReadWrite<String> TrxLocation { get { return (FieldReadWrite<String>) (object) WrappedTable.Fields["TRX Location"]; } }
		[OriginalName("QTY Type")]
		public FieldReadWrite<Int16> QtyType { get { return (FieldReadWrite<Int16>) (object) WrappedTable.Fields["QTY Type"]; } }
		[OriginalName("Document Date")]
		public FieldReadWrite<DateTime> DocumentDate { get { return (FieldReadWrite<DateTime>) (object) WrappedTable.Fields["Document Date"]; } }
		[OriginalName("Receipt SEQ Number")]
		public FieldReadWrite<Int32> ReceiptSeqNumber { get { return (FieldReadWrite<Int32>) (object) WrappedTable.Fields["Receipt SEQ Number"]; } }
		[OriginalName("Originating Document Type")]
		public FieldReadWrite<Int16> OriginatingDocumentType { get { return (FieldReadWrite<Int16>) (object) WrappedTable.Fields["Originating Document Type"]; } }
		[OriginalName("Originating Document ID")]
		public FieldReadWrite<String> OriginatingDocumentId { get { return (FieldReadWrite<String>) (object) WrappedTable.Fields["Originating Document ID"]; } }
		/// <summary>
		/// Line SEQ Number is read as decimal, unlike the Int32 sequence fields around it. The type
		/// argument must match the field's real type or the cast fails.
		/// </summary>
		[OriginalName("Line SEQ Number")]
		public FieldReadWrite<decimal> LineSeqNumber { get { return (FieldReadWrite<decimal>) (object) WrappedTable.Fields["Line SEQ Number"]; } }
		[OriginalName("Component Sequence")]
		public FieldReadWrite<Int32> ComponentSequence { get { return (FieldReadWrite<Int32>) (object) WrappedTable.Fields["Component Sequence"]; } }
		[OriginalName("QTY Sold")]
		public FieldReadWrite<decimal> QtySold { get { return (FieldReadWrite<decimal>) (object) WrappedTable.Fields["QTY Sold"]; } }
		[OriginalName("Unit Cost")]
		public FieldReadWrite<decimal> UnitCost { get { return (FieldReadWrite<decimal>) (object) WrappedTable.Fields["Unit Cost"]; } }
		[OriginalName("IV IV Index")]
		public FieldReadWrite<Int32> IvIvIndex { get { return (FieldReadWrite<Int32>) (object) WrappedTable.Fields["IV IV Index"]; } }
		[OriginalName("IV IV Offset Index")]
		public FieldReadWrite<Int32> IvIvOffsetIndex { get { return (FieldReadWrite<Int32>) (object) WrappedTable.Fields["IV IV Offset Index"]; } }
		[OriginalName("Source Receipt SEQ Number")]
		public FieldReadWrite<Int32> SourceReceiptSeqNumber { get { return (FieldReadWrite<Int32>) (object) WrappedTable.Fields["Source Receipt SEQ Number"]; } }
		[OriginalName("Transaction Reference")]
		public FieldReadWrite<Int16> TransactionReference { get { return (FieldReadWrite<Int16>) (object) WrappedTable.Fields["Transaction Reference"]; } }
		[OriginalName("Purchase Receipt Type")]
		public FieldReadWrite<Int16> PurchaseReceiptType { get { return (FieldReadWrite<Int16>) (object) WrappedTable.Fields["Purchase Receipt Type"]; } }
	}
}
