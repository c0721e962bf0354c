/*
 * Gives typed access to the dictionary table "HMS_BoM_AddDelete_Log" by wrapping a Dexterity
 * Bridge Table and exposing each field as a strongly typed property. The Table is looked up by
 * name on first use and then cached in wrappedTable. That lookup is either at dictionary level or
 * inside a named form. Every field property reads through WrappedTable, so the first field access
 * triggers the lookup.
 */
using System;
using Microsoft.Dexterity.Shell;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	#pragma warning disable CS0612 // disable 'obsolete' warnings for every class that Dexterity.Bridge generates

	// HMS_BoM_AddDelete_Log
	public class HmsBoMAddDeleteLogTable : TableProxy {
		/// <summary>
		/// Null selects the dictionary-level table; otherwise names the form whose copy of the
		/// table is wrapped. Only the internal constructor sets it.
		/// </summary>
		string formName;
		/// <summary>
		/// Shared instance created by _Instance with the parameterless constructor, so it wraps the
		/// dictionary-level table.
		/// </summary>
		static HmsBoMAddDeleteLogTable instance;

		/// <summary>
		/// Built on first read and the same object is returned on every later read.
		/// </summary>
		[CLSCompliantAttribute(false)]
		public static HmsBoMAddDeleteLogTable _Instance { get { if (instance == null) { instance = new HmsBoMAddDeleteLogTable(); } return instance; } }

		/// <summary>
		/// Cache for the resolved table; null until WrappedTable resolves it or Clone assigns it.
		/// </summary>
		Table wrappedTable;
		/// <summary>
		/// Reads WrappedTable on this instance, so an unresolved source is looked up before
		/// copying. The copy's formName stays null, but its getter never consults it because
		/// wrappedTable is already set.
		/// </summary>
		public HmsBoMAddDeleteLogTable Clone() {
			HmsBoMAddDeleteLogTable result = new HmsBoMAddDeleteLogTable();
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}
		public HmsBoMAddDeleteLogTable Clone(TableReferenceValue arg) {
			HmsBoMAddDeleteLogTable result = new HmsBoMAddDeleteLogTable();
			// Same flow as the parameterless Clone, with arg passed straight to Table.Clone.
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}

		internal HmsBoMAddDeleteLogTable(string formName) {
			this.formName = formName;
		}

		HmsBoMAddDeleteLogTable() {
		}

		protected override Table WrappedTable {
			get {
				// The name lookup runs only while the cache is empty; later reads return the
				// stored Table.
				if (wrappedTable == null) {
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["HMS_BoM_AddDelete_Log"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_BoM_AddDelete_Log"];
				}
				return wrappedTable;
			}
		}

		// Date
		[OriginalName("Date")]
		public FieldReadWrite<DateTime> Date {
			get {
				// The field is looked up by its dictionary name on every read. The cast throws
				// InvalidCastException if that field is not a FieldReadWrite<DateTime>.
				return (FieldReadWrite<DateTime>) WrappedTable.Fields["Date"];
			}
		}

		// Time
		[OriginalName("Time")]
		public FieldReadWrite<DateTime> Time {
			get {
				return (FieldReadWrite<DateTime>) WrappedTable.Fields["Time"];
			}
		}

		// User ID
		[OriginalName("User ID")]
		public FieldReadWrite<string> UserId {
			get {
				return (FieldReadWrite<string>) WrappedTable.Fields["User ID"];
			}
		}

		// Work Order Number
		[OriginalName("Work Order Number")]
		public FieldReadWrite<string> WorkOrderNumber {
			get {
				return (FieldReadWrite<string>) WrappedTable.Fields["Work Order Number"];
			}
		}

		// Item Number
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber {
			get {
				return (FieldReadWrite<string>) WrappedTable.Fields["Item Number"];
			}
		}

		// Component Item Number
		[OriginalName("Component Item Number")]
		public FieldReadWrite<string> ComponentItemNumber {
			get {
				return (FieldReadWrite<string>) WrappedTable.Fields["Component Item Number"];
			}
		}

		// Line Item Sequence
		[OriginalName("Line Item Sequence")]
		public FieldReadWrite<Int32> LineItemSequence {
			get {
				return (FieldReadWrite<Int32>) WrappedTable.Fields["Line Item Sequence"];
			}
		}

		// QTY
		[OriginalName("QTY")]
		public FieldReadWrite<decimal> Qty {
			get {
				return (FieldReadWrite<decimal>) WrappedTable.Fields["QTY"];
			}
		}

		// Component Item QTY
		[OriginalName("Component Item QTY")]
		public FieldReadWrite<decimal> ComponentItemQty {
			get {
				return (FieldReadWrite<decimal>) WrappedTable.Fields["Component Item QTY"];
			}
		}

		// QTY Scrapped
		[OriginalName("QTY Scrapped")]
		public FieldReadWrite<decimal> QtyScrapped {
			get {
				return (FieldReadWrite<decimal>) WrappedTable.Fields["QTY Scrapped"];
			}
		}

		// Comment 66
		[OriginalName("Comment 66")]
		public FieldReadWrite<string> Comment66 {
			get {
				return (FieldReadWrite<string>) WrappedTable.Fields["Comment 66"];
			}
		}

		// Item Type
		[OriginalName("Item Type")]
		public FieldReadWrite<Int16> ItemType {
			get {
				return (FieldReadWrite<Int16>) WrappedTable.Fields["Item Type"];
			}
		}

		// QTY To Use
		[OriginalName("QTY To Use")]
		public FieldReadWrite<decimal> QtyToUse {
			get {
				return (FieldReadWrite<decimal>) WrappedTable.Fields["QTY To Use"];
			}
		}

		// QTY Attrition
		[OriginalName("QTY Attrition")]
		public FieldReadWrite<decimal> QtyAttrition {
			get {
				return (FieldReadWrite<decimal>) WrappedTable.Fields["QTY Attrition"];
			}
		}

	}
	#pragma warning restore CS0612 // re-enable 'obsolete' warnings
}
