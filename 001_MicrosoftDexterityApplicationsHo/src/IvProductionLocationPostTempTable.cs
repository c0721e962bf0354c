/*
 * Maps a temporary table of production location rows to five typed fields: document number,
 * sequence number, location code, item number and quantity to post. The Table is found by name on
 * the first WrappedTable read, from the dictionary or from a named form, and then cached. Clones
 * and the shared _Instance are built without a form name, so they rely on that cache or on the
 * dictionary-level lookup. Several of these column names also appear in the component table, but
 * each proxy looks them up in its own Table.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	public class IvProductionLocationPostTempTable : TableProxy {

		public IvProductionLocationPostTempTable Clone() {
			IvProductionLocationPostTempTable result = new IvProductionLocationPostTempTable();
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}

		public IvProductionLocationPostTempTable Clone(TableReferenceValue arg) {
			IvProductionLocationPostTempTable result = new IvProductionLocationPostTempTable();
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}

		internal IvProductionLocationPostTempTable(string formName) {
			this.formName = formName;
		}

		private IvProductionLocationPostTempTable() {
		}

		private string formName;
		private static IvProductionLocationPostTempTable instance;
		private Table wrappedTable;

		protected override Table WrappedTable {
			get {
				// The lookup runs once per proxy; later reads, including all five field getters,
				// reuse the cached Table.
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["IV_Production_Location_Post_TEMP"];
					} else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Production_Location_Post_TEMP"];
					}
				}
				return wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static IvProductionLocationPostTempTable _Instance {
			get {
				// Created lazily on the first read, with a null form name, so it always resolves
				// the dictionary-level table.
				if (instance == null) {
					instance = new IvProductionLocationPostTempTable();
				}
				return instance;
			}
		}

		[OriginalName("Document Number")]
		public FieldReadWrite<string> DocumentNumber {
			get { return (FieldReadWrite<string>)(object)WrappedTable.Fields["Document Number"];}
		}

		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber {
			get { return (FieldReadWrite<int>)(object)WrappedTable.Fields["Sequence Number"];}
		}

		[OriginalName("Location Code")]
		public FieldReadWrite<string> LocationCode {
			get { return (FieldReadWrite<string>)(object)WrappedTable.Fields["Location Code"];}
		}

		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber {
			get { return (FieldReadWrite<string>)(object)WrappedTable.Fields["Item Number"];}
		}

		/// <summary>
		/// A decimal quantity; the "/" is part of the column name string used for the lookup.
		/// </summary>
		[OriginalName("Qty to Post/Complete")]
		public FieldReadWrite<decimal> QtyToPostComplete {
			get { return (FieldReadWrite<decimal>)(object)WrappedTable.Fields["Qty to Post/Complete"];}
		}
	}
}
