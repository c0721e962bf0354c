/*
 * Gives typed read-write access to the fields of one temporary table of production component rows.
 * The table is resolved either from the dictionary or from a named form. WrappedTable looks the
 * Table up on its first read and caches it in wrappedTable, so every later field getter only
 * indexes that Table's Fields by name. Clones and the shared _Instance come from the private
 * constructor with no form name. Clones still reach the right table because their wrappedTable is
 * set directly and the lookup is skipped.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	public class IvProductionComponentPostTempTable : TableProxy {

		/// <summary>
		/// Reads WrappedTable on this proxy first, which forces the name lookup if it has not run
		/// yet. The cloned Table is then stored in a fresh proxy whose formName stays null.
		/// </summary>
		public IvProductionComponentPostTempTable Clone() {
			IvProductionComponentPostTempTable result = new IvProductionComponentPostTempTable();
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}

		/// <summary>
		/// Works like the parameterless Clone, except that the TableReferenceValue is passed on to
		/// Table.Clone, and this method does nothing else with it.
		/// </summary>
		public IvProductionComponentPostTempTable Clone(TableReferenceValue arg) {
			IvProductionComponentPostTempTable result = new IvProductionComponentPostTempTable();
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}

		/// <summary>
		/// Binds the proxy to a table owned by a form. The name is not checked here; it is first
		/// used in the WrappedTable lookup.
		/// </summary>
		internal IvProductionComponentPostTempTable(string formName) {
			this.formName = formName;
		}

		/// <summary>
		/// Leaves both formName and wrappedTable null, so WrappedTable falls back to the
		/// dictionary-level table unless a Clone assigns wrappedTable first.
		/// </summary>
		private IvProductionComponentPostTempTable() {
		}

		/// <summary>
		/// Null selects the dictionary-level table; only the internal constructor sets this field.
		/// </summary>
		private string formName;
		/// <summary>
		/// The shared proxy handed out by _Instance, built without a form name.
		/// </summary>
		private static IvProductionComponentPostTempTable instance;
		/// <summary>
		/// Cache for the resolved Table; once it is non-null it is returned as is and never looked
		/// up again.
		/// </summary>
		private Table wrappedTable;

		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					// For example, _Instance or a proxy built with a null name reads the
					// dictionary's table. A proxy built with form name "X" reads
					// Forms["X"].Tables, using the same table name.
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["IV_Production_Component_Post_TEMP"];
					} else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Production_Component_Post_TEMP"];
					}
				}
				return wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static IvProductionComponentPostTempTable _Instance {
			get {
				// Created on the first read and reused on later reads, so every caller of
				// _Instance shares one proxy and one cached Table.
				if (instance == null) {
					instance = new IvProductionComponentPostTempTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Each getter indexes Fields again by the quoted name on every call. That string must
		/// match the column name exactly, and renaming the property does not change the lookup.
		/// </summary>
		[OriginalName("Item Finished_Item")]
		public FieldReadWrite<string> ItemFinishedItem {
			// Casting through object lets the compiler accept the conversion whatever the
			// indexer's declared type is. If the field object is not a FieldReadWrite<string>, the
			// mismatch appears only at run time, as an InvalidCastException when the property is
			// read.
			get { return (FieldReadWrite<string>)(object)WrappedTable.Fields["Item Finished_Item"];}
		}

		[OriginalName("Component Item Number")]
		public FieldReadWrite<string> ComponentItemNumber {
			get { return (FieldReadWrite<string>)(object)WrappedTable.Fields["Component Item Number"];}
		}

		[OriginalName("Revision Number HZ")]
		public FieldReadWrite<string> RevisionNumberHz {
			get { return (FieldReadWrite<string>)(object)WrappedTable.Fields["Revision Number HZ"];}
		}

		/// <summary>
		/// This column is read as int, while the key columns around it are strings. The generic
		/// argument must match the field object's type, or the cast fails.
		/// </summary>
		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber {
			get { return (FieldReadWrite<int>)(object)WrappedTable.Fields["Sequence Number"];}
		}

		[OriginalName("Item Description")]
		public FieldReadWrite<string> ItemDescription {
			get { return (FieldReadWrite<string>)(object)WrappedTable.Fields["Item Description"];}
		}

		/// <summary>
		/// Quantity and cost columns such as this one are typed as decimal.
		/// </summary>
		[OriginalName("Component Item QTY")]
		public FieldReadWrite<decimal> ComponentItemQty {
			get { return (FieldReadWrite<decimal>)(object)WrappedTable.Fields["Component Item QTY"];}
		}

		[OriginalName("Document Number")]
		public FieldReadWrite<string> DocumentNumber {
			get { return (FieldReadWrite<string>)(object)WrappedTable.Fields["Document Number"];}
		}

		[OriginalName("Batch Number")]
		public FieldReadWrite<string> BatchNumber {
			get { return (FieldReadWrite<string>)(object)WrappedTable.Fields["Batch Number"];}
		}

		[OriginalName("Serial or Lot Numbers Required")]
		public FieldReadWrite<string> SerialOrLotNumbersRequired {
			get { return (FieldReadWrite<string>)(object)WrappedTable.Fields["Serial or Lot Numbers Required"];}
		}

		/// <summary>
		/// Date columns, here and in ModifiedDate and CreatedDate, are typed as System.DateTime.
		/// </summary>
		[OriginalName("Build Date")]
		public FieldReadWrite<System.DateTime> BuildDate {
			get { return (FieldReadWrite<System.DateTime>)(object)WrappedTable.Fields["Build Date"];}
		}

		[OriginalName("Location Code")]
		public FieldReadWrite<string> LocationCode {
			get { return (FieldReadWrite<string>)(object)WrappedTable.Fields["Location Code"];}
		}

		/// <summary>
		/// The "/" is part of the lookup string; only the property name drops it.
		/// </summary>
		[OriginalName("Qty to Post/Complete")]
		public FieldReadWrite<decimal> QtyToPostComplete {
			get { return (FieldReadWrite<decimal>)(object)WrappedTable.Fields["Qty to Post/Complete"];}
		}

		[OriginalName("QTY Net Post Quantity")]
		public FieldReadWrite<decimal> QtyNetPostQuantity {
			get { return (FieldReadWrite<decimal>)(object)WrappedTable.Fields["QTY Net Post Quantity"];}
		}

		[OriginalName("Qty Net Build Quantity")]
		public FieldReadWrite<decimal> QtyNetBuildQuantity {
			get { return (FieldReadWrite<decimal>)(object)WrappedTable.Fields["Qty Net Build Quantity"];}
		}

		[OriginalName("QTY On Hand")]
		public FieldReadWrite<decimal> QtyOnHand {
			get { return (FieldReadWrite<decimal>)(object)WrappedTable.Fields["QTY On Hand"];}
		}

		[OriginalName("QTY Issued")]
		public FieldReadWrite<decimal> QtyIssued {
			get { return (FieldReadWrite<decimal>)(object)WrappedTable.Fields["QTY Issued"];}
		}

		[OriginalName("Qty Actually Used")]
		public FieldReadWrite<decimal> QtyActuallyUsed {
			get { return (FieldReadWrite<decimal>)(object)WrappedTable.Fields["Qty Actually Used"];}
		}

		[OriginalName("QTY Scrapped")]
		public FieldReadWrite<decimal> QtyScrapped {
			get { return (FieldReadWrite<decimal>)(object)WrappedTable.Fields["QTY Scrapped"];}
		}

		/// <summary>
		/// The index columns are read as int, like SequenceNumber and JournalEntry.
		/// </summary>
		[OriginalName("IV Scrapped Index")]
		public FieldReadWrite<int> IvScrappedIndex {
			get { return (FieldReadWrite<int>)(object)WrappedTable.Fields["IV Scrapped Index"];}
		}

		[OriginalName("QTY Attrition")]
		public FieldReadWrite<decimal> QtyAttrition {
			get { return (FieldReadWrite<decimal>)(object)WrappedTable.Fields["QTY Attrition"];}
		}

		[OriginalName("QTY To Post Back")]
		public FieldReadWrite<decimal> QtyToPostBack {
			get { return (FieldReadWrite<decimal>)(object)WrappedTable.Fields["QTY To Post Back"];}
		}

		[OriginalName("IV Attrition Index")]
		public FieldReadWrite<int> IvAttritionIndex {
			get { return (FieldReadWrite<int>)(object)WrappedTable.Fields["IV Attrition Index"];}
		}

		[OriginalName("Reorder Level")]
		public FieldReadWrite<decimal> ReorderLevel {
			get { return (FieldReadWrite<decimal>)(object)WrappedTable.Fields["Reorder Level"];}
		}

		[OriginalName("Cost Amount")]
		public FieldReadWrite<decimal> CostAmount {
			get { return (FieldReadWrite<decimal>)(object)WrappedTable.Fields["Cost Amount"];}
		}

		[OriginalName("Standard Cost")]
		public FieldReadWrite<decimal> StandardCost {
			get { return (FieldReadWrite<decimal>)(object)WrappedTable.Fields["Standard Cost"];}
		}

		[OriginalName("IV IV Index")]
		public FieldReadWrite<int> IvIvIndex {
			get { return (FieldReadWrite<int>)(object)WrappedTable.Fields["IV IV Index"];}
		}

		[OriginalName("IV IV Offset Index")]
		public FieldReadWrite<int> IvIvOffsetIndex {
			get { return (FieldReadWrite<int>)(object)WrappedTable.Fields["IV IV Offset Index"];}
		}

		/// <summary>
		/// Flag columns such as this one, UseSubAssemblyStock and SingleLotOnlyCb return
		/// FieldReadWrite&lt;bool&gt;.
		/// </summary>
		[OriginalName("Calculate BOM Flag")]
		public FieldReadWrite<bool> CalculateBomFlag {
			get { return (FieldReadWrite<bool>)(object)WrappedTable.Fields["Calculate BOM Flag"];}
		}

		[OriginalName("Audit Control Code")]
		public FieldReadWrite<string> AuditControlCode {
			get { return (FieldReadWrite<string>)(object)WrappedTable.Fields["Audit Control Code"];}
		}

		[OriginalName("Use Sub-Assembly Stock")]
		public FieldReadWrite<bool> UseSubAssemblyStock {
			get { return (FieldReadWrite<bool>)(object)WrappedTable.Fields["Use Sub-Assembly Stock"];}
		}

		[OriginalName("QTY To Use")]
		public FieldReadWrite<decimal> QtyToUse {
			get { return (FieldReadWrite<decimal>)(object)WrappedTable.Fields["QTY To Use"];}
		}

		[OriginalName("Journal Entry")]
		public FieldReadWrite<int> JournalEntry {
			get { return (FieldReadWrite<int>)(object)WrappedTable.Fields["Journal Entry"];}
		}

		[OriginalName("Single Lot Only CB")]
		public FieldReadWrite<bool> SingleLotOnlyCb {
			get { return (FieldReadWrite<bool>)(object)WrappedTable.Fields["Single Lot Only CB"];}
		}

		[OriginalName("Actual Unit Cost")]
		public FieldReadWrite<decimal> ActualUnitCost {
			get { return (FieldReadWrite<decimal>)(object)WrappedTable.Fields["Actual Unit Cost"];}
		}

		/// <summary>
		/// User columns here and in UserToEnter are plain strings; nothing in this proxy fills them
		/// in.
		/// </summary>
		[OriginalName("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId {
			get { return (FieldReadWrite<string>)(object)WrappedTable.Fields["Modified User ID"];}
		}

		[OriginalName("Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate {
			get { return (FieldReadWrite<System.DateTime>)(object)WrappedTable.Fields["Modified Date"];}
		}

		[OriginalName("User To Enter")]
		public FieldReadWrite<string> UserToEnter {
			get { return (FieldReadWrite<string>)(object)WrappedTable.Fields["User To Enter"];}
		}

		/// <summary>
		/// If this is the first member read on a new proxy, it still triggers the WrappedTable
		/// lookup before the field is fetched.
		/// </summary>
		[OriginalName("Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate {
			get { return (FieldReadWrite<System.DateTime>)(object)WrappedTable.Fields["Created Date"];}
		}
	}
}
