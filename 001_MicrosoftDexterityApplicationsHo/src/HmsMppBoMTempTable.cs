/*
 * Wraps the dictionary table "HMS_MPP_BoM_TEMP" with typed field properties. The wrapped Table is
 * located lazily by name in the dictionary, or in the form given by formName, and kept for later
 * reads. All field getters and both Clone overloads go through WrappedTable, so the first use of
 * any of them performs the lookup.
 */
using System;
using Microsoft.Dexterity.Shell;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	#pragma warning disable CS0612 // disable 'obsolete' warnings for every class that Dexterity.Bridge generates

	// HMS_MPP_BoM_TEMP
	public class HmsMppBoMTempTable : TableProxy {
		/// <summary>
		/// Chooses the lookup scope: null for the dictionary, a form name for that form's table.
		/// </summary>
		string formName;
		static HmsMppBoMTempTable instance;

		[CLSCompliantAttribute(false)]
		public static HmsMppBoMTempTable _Instance { get { if (instance == null) { instance = new HmsMppBoMTempTable(); } return instance; } }

		Table wrappedTable;
		/// <summary>
		/// The clone receives a copied Table directly, so its own name-based lookup never runs.
		/// </summary>
		public HmsMppBoMTempTable Clone() {
			HmsMppBoMTempTable result = new HmsMppBoMTempTable();
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}
		public HmsMppBoMTempTable Clone(TableReferenceValue arg) {
			// Passes arg through to Table.Clone and otherwise mirrors Clone().
			HmsMppBoMTempTable result = new HmsMppBoMTempTable();
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}

		internal HmsMppBoMTempTable(string formName) {
			this.formName = formName;
		}

		HmsMppBoMTempTable() {
		}

		protected override Table WrappedTable {
			get {
				// After the first successful lookup the cached Table is returned without searching
				// again.
				if (wrappedTable == null) {
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["HMS_MPP_BoM_TEMP"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_MPP_BoM_TEMP"];
				}
				return wrappedTable;
			}
		}

		// Document Number
		[OriginalName("Document Number")]
		public FieldReadWrite<string> DocumentNumber {
			get {
				return (FieldReadWrite<string>) WrappedTable.Fields["Document Number"];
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

		// Line Item Sequence
		[OriginalName("Line Item Sequence")]
		public FieldReadWrite<Int32> LineItemSequence {
			get {
				return (FieldReadWrite<Int32>) WrappedTable.Fields["Line Item Sequence"];
			}
		}

		// QTY To Post Back
		[OriginalName("QTY To Post Back")]
		public FieldReadWrite<decimal> QtyToPostBack {
			get {
				return (FieldReadWrite<decimal>) WrappedTable.Fields["QTY To Post Back"];
			}
		}

		// QTY To Allocate
		[OriginalName("QTY To Allocate")]
		public FieldReadWrite<decimal> QtyToAllocate {
			get {
				return (FieldReadWrite<decimal>) WrappedTable.Fields["QTY To Allocate"];
			}
		}

		// U Of M
		[OriginalName("U Of M")]
		public FieldReadWrite<string> UOfM {
			get {
				return (FieldReadWrite<string>) WrappedTable.Fields["U Of M"];
			}
		}

		// Marked To Post
		[OriginalName("Marked To Post")]
		public FieldReadWrite<bool> MarkedToPost {
			get {
				// A direct cast like the other fields, so it requires the field to be a
				// FieldReadWrite<bool> or it throws InvalidCastException.
				return (FieldReadWrite<bool>) WrappedTable.Fields["Marked To Post"];
			}
		}

	}
	#pragma warning restore CS0612 // re-enable 'obsolete' warnings
}
