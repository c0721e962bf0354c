/*
 * Wraps the dictionary table "HMS_CW_Track" and exposes its fields as typed properties, including
 * two array fields. The underlying Table is resolved lazily through WrappedTable. It comes either
 * from the dictionary or from the form named by formName, and is then cached for the life of the
 * object. Field properties and both Clone overloads all depend on that resolution. _Instance
 * provides one shared dictionary-level wrapper, while the internal constructor creates form-scoped
 * ones.
 */
using System;
using Microsoft.Dexterity.Shell;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	#pragma warning disable CS0612 // disable 'obsolete' warnings for every class that Dexterity.Bridge generates

	// HMS_CW_Track
	public class HmsCwTrackTable : TableProxy {
		/// <summary>
		/// When null the wrapper targets the dictionary-level table; when set, the table inside
		/// that form.
		/// </summary>
		string formName;
		static HmsCwTrackTable instance;

		/// <summary>
		/// Lazily created singleton; because it uses the private constructor, its formName is null.
		/// </summary>
		[CLSCompliantAttribute(false)]
		public static HmsCwTrackTable _Instance { get { if (instance == null) { instance = new HmsCwTrackTable(); } return instance; } }

		Table wrappedTable;
		/// <summary>
		/// Forces resolution of this wrapper's table, then gives the new wrapper a cloned Table
		/// directly, bypassing its own name lookup.
		/// </summary>
		public HmsCwTrackTable Clone() {
			HmsCwTrackTable result = new HmsCwTrackTable();
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}
		public HmsCwTrackTable Clone(TableReferenceValue arg) {
			HmsCwTrackTable result = new HmsCwTrackTable();
			// The TableReferenceValue is handed unchanged to Table.Clone; otherwise identical to
			// Clone().
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}

		internal HmsCwTrackTable(string formName) {
			this.formName = formName;
		}

		HmsCwTrackTable() {
		}

		protected override Table WrappedTable {
			get {
				// Caching here means the dictionary or form lookup happens once per wrapper
				// object.
				if (wrappedTable == null) {
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["HMS_CW_Track"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_CW_Track"];
				}
				return wrappedTable;
			}
		}

		// Work Order Number
		[OriginalName("Work Order Number")]
		public FieldReadWrite<string> WorkOrderNumber {
			get {
				// Scalar fields are fetched from Fields by name on each access and cast. A type
				// mismatch raises InvalidCastException at this point.
				return (FieldReadWrite<string>) WrappedTable.Fields["Work Order Number"];
			}
		}

		// Sequence Number
		[OriginalName("Sequence Number")]
		public FieldReadWrite<Int32> SequenceNumber {
			get {
				return (FieldReadWrite<Int32>) WrappedTable.Fields["Sequence Number"];
			}
		}

		// Item Number
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber {
			get {
				return (FieldReadWrite<string>) WrappedTable.Fields["Item Number"];
			}
		}

		// Item Parent
		[OriginalName("Item Parent")]
		public FieldReadWrite<string> ItemParent {
			get {
				return (FieldReadWrite<string>) WrappedTable.Fields["Item Parent"];
			}
		}

		// WIP Sequence Number
		[OriginalName("WIP Sequence Number")]
		public FieldReadWrite<Int32> WipSequenceNumber {
			get {
				return (FieldReadWrite<Int32>) WrappedTable.Fields["WIP Sequence Number"];
			}
		}

		// SerialLot Number
		[OriginalName("SerialLot Number")]
		public FieldReadWrite<string> SerialLotNumber {
			get {
				return (FieldReadWrite<string>) WrappedTable.Fields["SerialLot Number"];
			}
		}

		// CW_UofM
		[OriginalName("CW_UofM")]
		public FieldReadWrite<string> CwUofM {
			get {
				return (FieldReadWrite<string>) WrappedTable.Fields["CW_UofM"];
			}
		}

		// CW_Qty
		[OriginalName("CW_Qty")]
		public FieldReadWrite<decimal> CwQty {
			get {
				return (FieldReadWrite<decimal>) WrappedTable.Fields["CW_Qty"];
			}
		}

		// HZ_Actual_Weight
		[OriginalName("HZ_Actual_Weight")]
		public FieldReadWrite<decimal> HzActualWeight {
			get {
				return (FieldReadWrite<decimal>) WrappedTable.Fields["HZ_Actual_Weight"];
			}
		}

		// Location Code
		[OriginalName("Location Code")]
		public FieldReadWrite<string> LocationCode {
			get {
				return (FieldReadWrite<string>) WrappedTable.Fields["Location Code"];
			}
		}

		// Serial_Lot Sequence
		[OriginalName("Serial_Lot Sequence")]
		public FieldReadWrite<Int32> SerialLotSequence {
			get {
				return (FieldReadWrite<Int32>) WrappedTable.Fields["Serial_Lot Sequence"];
			}
		}

		// Date Received
		[OriginalName("Date Received")]
		public FieldReadWrite<DateTime> DateReceived {
			get {
				return (FieldReadWrite<DateTime>) WrappedTable.Fields["Date Received"];
			}
		}

		// Date SEQ Number
		[OriginalName("Date SEQ Number")]
		public FieldReadWrite<decimal> DateSeqNumber {
			get {
				return (FieldReadWrite<decimal>) WrappedTable.Fields["Date SEQ Number"];
			}
		}

		// Estimated Amt/Units
		[OriginalName("Estimated Amt/Units")]
		public FieldReadWrite<decimal> EstimatedAmtUnits {
			get {
				return (FieldReadWrite<decimal>) WrappedTable.Fields["Estimated Amt/Units"];
			}
		}

		// Decimal Places QTYS
		[OriginalName("Decimal Places QTYS")]
		public FieldReadWrite<Int16> DecimalPlacesQtys {
			get {
				return (FieldReadWrite<Int16>) WrappedTable.Fields["Decimal Places QTYS"];
			}
		}

		// HZ_Qty_Array
		[OriginalName("HZ_Qty_Array")]
		public FieldArrayReadWrite<decimal> HzQtyArray {
			get {
				// Array fields are cast to ArrayField and wrapped in a new FieldArrayReadWrite on
				// every read. Two reads therefore give distinct wrapper objects over the same
				// field.
				return new FieldArrayReadWrite<decimal>((ArrayField) WrappedTable.Fields["HZ_Qty_Array"]);
			}
		}

		// HZ_Text30_5_Array
		[OriginalName("HZ_Text30_5_Array")]
		public FieldArrayReadWrite<string> HzText305Array {
			get {
				// Same per-read wrapping as HzQtyArray, here with string elements.
				return new FieldArrayReadWrite<string>((ArrayField) WrappedTable.Fields["HZ_Text30_5_Array"]);
			}
		}

		// Modified Date
		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate {
			get {
				return (FieldReadWrite<DateTime>) WrappedTable.Fields["Modified Date"];
			}
		}

		// Modified Time
		[OriginalName("Modified Time")]
		public FieldReadWrite<DateTime> ModifiedTime {
			get {
				return (FieldReadWrite<DateTime>) WrappedTable.Fields["Modified Time"];
			}
		}

		// Modified User ID
		[OriginalName("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId {
			get {
				return (FieldReadWrite<string>) WrappedTable.Fields["Modified User ID"];
			}
		}

	}
	#pragma warning restore CS0612 // re-enable 'obsolete' warnings
}
