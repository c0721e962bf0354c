using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	///Table 'HMS_TrxWorkLineTemp' in Dexterity.
	///</summary>
	public class HmsTrxWorkLineTempTable : TableProxy {
		
		/// <summary>
		/// Null means global table; a form name switches the lookup to that form's table.
		/// </summary>
		private string formName = null;
		
		private static HmsTrxWorkLineTempTable instance = null;
		
		private Table wrappedTable = null;
		
		/// <summary>
		///Clone a non-cursor instance of Table.
		///</summary>
		public HmsTrxWorkLineTempTable Clone() {
			HmsTrxWorkLineTempTable ret = new HmsTrxWorkLineTempTable();
			// The clone takes the resolved table with no form name, so it never re-resolves and
			// keeps the source's scope.
			ret.wrappedTable = this.WrappedTable.Clone();
			return ret;
		}
		
		/// <summary>
		///Clone an instance of Table.
		///</summary>
		public HmsTrxWorkLineTempTable Clone(TableReferenceValue arg) {
			HmsTrxWorkLineTempTable ret = new HmsTrxWorkLineTempTable();
			ret.wrappedTable = this.WrappedTable.Clone(arg);
			return ret;
		}
		
		internal HmsTrxWorkLineTempTable(string formName) {
			this.formName = formName;
		}
		
		private HmsTrxWorkLineTempTable() {
		}
		
		protected override Table WrappedTable {
			get {
				// Looked up once and cached; a bad form or table name throws on first access
				// rather than in the constructor.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["HMS_TrxWorkLineTemp"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_TrxWorkLineTemp"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static HmsTrxWorkLineTempTable _Instance {
			get {
				// Unsynchronized singleton; always bound to the global table.
				if ((instance == null)) {
					instance = new HmsTrxWorkLineTempTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		///Field 'IV Document Number'.
		///</summary>
		[OriginalName("IV Document Number")]
		public FieldReadWrite<System.String> IvDocumentNumber {
			get {
				return ((FieldReadWrite<System.String>)((object)this.WrappedTable.Fields["IV Document Number"]));
			}
		}
		
		/// <summary>
		///Field 'IV Document Type'.
		///</summary>
		[OriginalName("IV Document Type")]
		public FieldReadWrite<System.Int16> IvDocumentType {
			get {
				// Stored as a 16-bit integer, so values outside -32,768 to 32,767 cannot be
				// represented.
				return ((FieldReadWrite<System.Int16>)((object)this.WrappedTable.Fields["IV Document Type"]));
			}
		}
		
		/// <summary>
		///Field 'Item Number'.
		///</summary>
		[OriginalName("Item Number")]
		public FieldReadWrite<System.String> ItemNumber {
			get {
				return ((FieldReadWrite<System.String>)((object)this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		/// <summary>
		///Field 'Line SEQ Number'.
		///</summary>
		[OriginalName("Line SEQ Number")]
		public FieldReadWrite<System.Decimal> LineSeqNumber {
			get {
				// Decimal, not integer, unlike the other sequence fields; callers must read it as
				// Decimal or the cast fails.
				return ((FieldReadWrite<System.Decimal>)((object)this.WrappedTable.Fields["Line SEQ Number"]));
			}
		}
		
		/// <summary>
		///Field 'QTY To Post Back'.
		///</summary>
		[OriginalName("QTY To Post Back")]
		public FieldReadWrite<System.Decimal> QtyToPostBack {
			get {
				return ((FieldReadWrite<System.Decimal>)((object)this.WrappedTable.Fields["QTY To Post Back"]));
			}
		}
		
		/// <summary>
		///Field 'Work Order Number'.
		///</summary>
		[OriginalName("Work Order Number")]
		public FieldReadWrite<System.String> WorkOrderNumber {
			get {
				return ((FieldReadWrite<System.String>)((object)this.WrappedTable.Fields["Work Order Number"]));
			}
		}
		
		/// <summary>
		///Field 'Document Sequence Number'.
		///</summary>
		[OriginalName("Document Sequence Number")]
		public FieldReadWrite<System.Int32> DocumentSequenceNumber {
			get {
				return ((FieldReadWrite<System.Int32>)((object)this.WrappedTable.Fields["Document Sequence Number"]));
			}
		}
		
		/// <summary>
		///Field 'U Of M'.
		///</summary>
		[OriginalName("U Of M")]
		public FieldReadWrite<System.String> UOfM {
			get {
				return ((FieldReadWrite<System.String>)((object)this.WrappedTable.Fields["U Of M"]));
			}
		}
		
		/// <summary>
		///Field 'QTY In Base U Of M'.
		///</summary>
		[OriginalName("QTY In Base U Of M")]
		public FieldReadWrite<System.Decimal> QtyInBaseUOfM {
			get {
				// Quantity converted to the base unit, kept apart from TRX QTY, which holds the
				// amount in the unit named by U Of M.
				return ((FieldReadWrite<System.Decimal>)((object)this.WrappedTable.Fields["QTY In Base U Of M"]));
			}
		}
		
		/// <summary>
		///Field 'TRX QTY'.
		///</summary>
		[OriginalName("TRX QTY")]
		public FieldReadWrite<System.Decimal> TrxQty {
			get {
				return ((FieldReadWrite<System.Decimal>)((object)this.WrappedTable.Fields["TRX QTY"]));
			}
		}
		
		/// <summary>
		///Field 'Unit Cost'.
		///</summary>
		[OriginalName("Unit Cost")]
		public FieldReadWrite<System.Decimal> UnitCost {
			get {
				return ((FieldReadWrite<System.Decimal>)((object)this.WrappedTable.Fields["Unit Cost"]));
			}
		}
		
		/// <summary>
		///Field 'Extended Cost'.
		///</summary>
		[OriginalName("Extended Cost")]
		public FieldReadWrite<System.Decimal> ExtendedCost {
			get {
				// Stored independently of Unit Cost; nothing here keeps it equal to quantity times
				// unit cost, such as 4 × 2.50 = 10.00.
				return ((FieldReadWrite<System.Decimal>)((object)this.WrappedTable.Fields["Extended Cost"]));
			}
		}
		
		/// <summary>
		///Field 'TRX Location'.
		///</summary>
		[OriginalName("TRX Location")]
		public FieldReadWrite<System.String> TrxLocation {
			get {
				return ((FieldReadWrite<System.String>)((object)this.WrappedTable.Fields["TRX Location"]));
			}
		}
		
		/// <summary>
		///Field 'IV IV Index'.
		///</summary>
		[OriginalName("IV IV Index")]
		public FieldReadWrite<System.Int32> IvIvIndex {
			get {
				return ((FieldReadWrite<System.Int32>)((object)this.WrappedTable.Fields["IV IV Index"]));
			}
		}
		
		/// <summary>
		///Field 'IV IV Offset Index'.
		///</summary>
		[OriginalName("IV IV Offset Index")]
		public FieldReadWrite<System.Int32> IvIvOffsetIndex {
			get {
				// Both index fields are 32-bit integers and are fetched by exact name on every
				// call.
				return ((FieldReadWrite<System.Int32>)((object)this.WrappedTable.Fields["IV IV Offset Index"]));
			}
		}
	}
}
