/*
 * Wraps the TALTETRA_Cost_Work_Compile_TEMP table as typed fields for item identifiers,
 * quantities, cost amounts, receipt data and precision settings. The private table lookup is
 * shared by all field properties. It prefers a form-scoped table when a form name was supplied,
 * and otherwise uses the dictionary's own table. Clones and the shared instance bypass the form
 * name, and a clone keeps a copied Table instead of looking one up by name.
 */
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	/// <summary>
	/// Typed proxy over the TALTETRA_Cost_Work_Compile_TEMP table; every field getter goes through
	/// WrappedTable, so the table is resolved on first field access, not at construction.
	/// </summary>
	public class TaltetraCostWorkCompileTempTable : TableProxy {
		
		/// <summary>
		/// Only set through the internal constructor. It stays null for _Instance and for clones.
		/// </summary>
		private string formName;
		/// <summary>
		/// Singleton returned by _Instance, filled on its first read.
		/// </summary>
		private static TaltetraCostWorkCompileTempTable instance;
		/// <summary>
		/// Cache for the resolved Table. It is never reset once assigned.
		/// </summary>
		private Table wrappedTable;
		
		public TaltetraCostWorkCompileTempTable Clone() {
			TaltetraCostWorkCompileTempTable clone = new TaltetraCostWorkCompileTempTable();
			// Resolves or reuses this proxy's table before copying it into the new proxy.
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}
		public TaltetraCostWorkCompileTempTable Clone(TableReferenceValue arg) {
			TaltetraCostWorkCompileTempTable clone = new TaltetraCostWorkCompileTempTable();
			// Same as Clone(), but forwards arg to the underlying Table.Clone overload.
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		internal TaltetraCostWorkCompileTempTable(string formName) {
			this.formName = formName;
		}
		/// <summary>
		/// Private so that outside callers reach instances only through _Instance, Clone or the
		/// internal form constructor.
		/// </summary>
		private TaltetraCostWorkCompileTempTable() {}
		
		protected override Table WrappedTable {
			get {
				// Caching means a form name is consulted at most once per proxy.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["TALTETRA_Cost_Work_Compile_TEMP"];
					}
					else {
						// Form-scoped lookup. The form name must exist in the dictionary's form
						// collection at first access.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_Cost_Work_Compile_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static TaltetraCostWorkCompileTempTable _Instance {
			get {
				if ((instance == null)) {
					instance = new TaltetraCostWorkCompileTempTable();
				}
				return instance;
			}
		}
		
		[OriginalNameAttribute("Document Number")]
		public FieldReadWrite<string> DocumentNumber {
			get {
				// The field name string must match the dictionary spelling exactly, spaces
				// included.
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		[OriginalNameAttribute("Item Number")]
		public FieldReadWrite<string> ItemNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		[OriginalNameAttribute("Item Finished_Item")]
		public FieldReadWrite<string> ItemFinishedItem {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
			}
		}
		
		[OriginalNameAttribute("Item Parent")]
		public FieldReadWrite<string> ItemParent {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
			}
		}
		
		[OriginalNameAttribute("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		[OriginalNameAttribute("Parent_Seq_Num")]
		public FieldReadWrite<int> ParentSeqNum {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Parent_Seq_Num"]));
			}
		}
		
		[OriginalNameAttribute("Done_Flag")]
		public FieldReadWrite<bool> DoneFlag {
			get {
				// The only Boolean column here, exposed as FieldReadWrite<bool>.
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Done_Flag"]));
			}
		}
		
		[OriginalNameAttribute("QTY")]
		public FieldReadWrite<decimal> Qty {
			get {
				// Decimal amounts like this one are read and written as System.Decimal.
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY"]));
			}
		}
		
		[OriginalNameAttribute("Cost Amount")]
		public FieldReadWrite<decimal> CostAmount {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cost Amount"]));
			}
		}
		
		[OriginalNameAttribute("Labor Amount")]
		public FieldReadWrite<decimal> LaborAmount {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
			}
		}
		
		[OriginalNameAttribute("Overhead Amount")]
		public FieldReadWrite<decimal> OverheadAmount {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amount"]));
			}
		}
		
		[OriginalNameAttribute("Material Cost")]
		public FieldReadWrite<decimal> MaterialCost {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Material Cost"]));
			}
		}
		
		[OriginalNameAttribute("Item Level")]
		public FieldReadWrite<short> ItemLevel {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Item Level"]));
			}
		}
		
		[OriginalNameAttribute("Multiply Factor")]
		public FieldReadWrite<decimal> MultiplyFactor {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Multiply Factor"]));
			}
		}
		
		[OriginalNameAttribute("Current Cost")]
		public FieldReadWrite<decimal> CurrentCost {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Current Cost"]));
			}
		}
		
		[OriginalNameAttribute("Receipt Number")]
		public FieldReadWrite<string> ReceiptNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Receipt Number"]));
			}
		}
		
		[OriginalNameAttribute("Receipt Date")]
		public FieldReadWrite<System.DateTime> ReceiptDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Receipt Date"]));
			}
		}
		
		[OriginalNameAttribute("Location Code")]
		public FieldReadWrite<string> LocationCode {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
			}
		}
		
		[OriginalNameAttribute("Decimal Places Currency")]
		public FieldReadWrite<short> DecimalPlacesCurrency {
			get {
				// Short-typed column. Its value comes through FieldReadWrite<short>, not int.
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
			}
		}
		
		[OriginalNameAttribute("Decimal Places QTYS")]
		public FieldReadWrite<short> DecimalPlacesQtys {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
			}
		}
		
		[OriginalNameAttribute("Count")]
		public FieldReadWrite<int> Count {
			get {
				// This property is a field of the table and is unrelated to any row count of the
				// proxy.
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Count"]));
			}
		}
		
		[OriginalNameAttribute("Total")]
		public FieldReadWrite<decimal> Total {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Total"]));
			}
		}
		
		[OriginalNameAttribute("Cost Variance Amount")]
		public FieldReadWrite<decimal> CostVarianceAmount {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cost Variance Amount"]));
			}
		}
		
		[OriginalNameAttribute("Cost Per Unit")]
		public FieldReadWrite<decimal> CostPerUnit {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cost Per Unit"]));
			}
		}
		
		[OriginalNameAttribute("Cost Last Year")]
		public FieldReadWrite<decimal> CostLastYear {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cost Last Year"]));
			}
		}
		
		[OriginalNameAttribute("Comment1 80")]
		public FieldReadWrite<string> Comment180 {
			get {
				// The property name drops the space from the dictionary name "Comment1 80".
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Comment1 80"]));
			}
		}
	}
}
