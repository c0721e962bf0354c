/*
 * Gives typed, read/write access to the columns of the IV_MRP_Req_Post_Detail table. Each property
 * looks up its column by name on a Table that is found once and then cached. The table is found at
 * dictionary level when no form name was given, or inside the named form otherwise. The shared
 * _Instance and every Clone start with no form name. A clone's table is set directly from a
 * Table.Clone of the source table, so no later lookup by name happens for it.
 */
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	/// <summary>
	/// Every field getter goes through WrappedTable, so the table is found on the first field
	/// access or Clone, not when the proxy is built.
	/// </summary>
	public class IvMrpReqPostDetailTable : TableProxy {
		
		/// <summary>
		/// Null selects the dictionary-level table; any other value names the form whose own copy
		/// of the table is used.
		/// </summary>
		private string formName;
		/// <summary>
		/// Backs _Instance. It is built with the private constructor, so it always finds the
		/// dictionary-level table.
		/// </summary>
		private static IvMrpReqPostDetailTable instance;
		/// <summary>
		/// Stays null until WrappedTable first fills it, unless a Clone assigned it up front.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// Reading this.WrappedTable first forces the source table to be found. The clone has no
		/// form name, but it needs none, because its cached table is already set.
		/// </summary>
		public IvMrpReqPostDetailTable Clone() {
			IvMrpReqPostDetailTable clone = new IvMrpReqPostDetailTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}
		/// <summary>
		/// Works the same way as the parameterless Clone, but passes arg through to Table.Clone for
		/// the copy.
		/// </summary>
		public IvMrpReqPostDetailTable Clone(TableReferenceValue arg) {
			IvMrpReqPostDetailTable clone = new IvMrpReqPostDetailTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		/// <summary>
		/// Internal, so only code in this assembly can bind the proxy to a form's table.
		/// </summary>
		internal IvMrpReqPostDetailTable(string formName) {
			this.formName = formName;
		}
		private IvMrpReqPostDetailTable() {}
		
		protected override Table WrappedTable {
			get {
				// The lookup runs only while nothing is cached, so later calls reuse the same
				// Table even if the dictionary changes.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["IV_MRP_Req_Post_Detail"];
					}
					else {
						// Needs the form to exist and to hold a table of this exact name. Nothing
						// here handles a missing entry.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_MRP_Req_Post_Detail"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static IvMrpReqPostDetailTable _Instance {
			get {
				if ((instance == null)) {
					instance = new IvMrpReqPostDetailTable();
				}
				return instance;
			}
		}
		
		[OriginalNameAttribute("Requirements ID")]
		public FieldReadWrite<string> RequirementsId {
			get {
				// The indexer key must match the dictionary field name exactly. If the field
				// object is not a FieldReadWrite<string>, the explicit cast throws
				// InvalidCastException.
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Requirements ID"]));
			}
		}
		
		[OriginalNameAttribute("Component Item Number")]
		public FieldReadWrite<string> ComponentItemNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
			}
		}
		
		[OriginalNameAttribute("Line Item Sequence")]
		public FieldReadWrite<int> LineItemSequence {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
			}
		}
		
		[OriginalNameAttribute("Record_Seq_Num")]
		public FieldReadWrite<int> RecordSeqNum {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Record_Seq_Num"]));
			}
		}
		
		[OriginalNameAttribute("Purchase Order Number")]
		public FieldReadWrite<string> PurchaseOrderNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Order Number"]));
			}
		}
		
		[OriginalNameAttribute("PO Number")]
		public FieldReadWrite<string> PoNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["PO Number"]));
			}
		}
		
		[OriginalNameAttribute("Ord")]
		public FieldReadWrite<int> Ord {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Ord"]));
			}
		}
		
		[OriginalNameAttribute("Requirements Post Date")]
		public FieldReadWrite<System.DateTime> RequirementsPostDate {
			get {
				// Date columns are exposed as System.DateTime, through the same cast as the string
				// fields.
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Requirements Post Date"]));
			}
		}
		
		[OriginalNameAttribute("Required Date TALTETRA")]
		public FieldReadWrite<System.DateTime> RequiredDateTaltetra {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Required Date TALTETRA"]));
			}
		}
		
		[OriginalNameAttribute("QTY Forecasted")]
		public FieldReadWrite<decimal> QtyForecasted {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Forecasted"]));
			}
		}
		
		[OriginalNameAttribute("Document Number")]
		public FieldReadWrite<string> DocumentNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		[OriginalNameAttribute("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		[OriginalNameAttribute("Item Finished_Item")]
		public FieldReadWrite<string> ItemFinishedItem {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
			}
		}
		
		[OriginalNameAttribute("QTY In Base U Of M")]
		public FieldReadWrite<decimal> QtyInBaseUOfM {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
			}
		}
		
		[OriginalNameAttribute("U Of M")]
		public FieldReadWrite<string> UOfM {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
			}
		}
		
		[OriginalNameAttribute("Location Code")]
		public FieldReadWrite<string> LocationCode {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
			}
		}
		
		[OriginalNameAttribute("Vendor ID")]
		public FieldReadWrite<string> VendorId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
			}
		}
		
		[OriginalNameAttribute("Job Number TALTETRA")]
		public FieldReadWrite<string> JobNumberTaltetra {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Job Number TALTETRA"]));
			}
		}
		
		[OriginalNameAttribute("Job Number")]
		public FieldReadWrite<string> JobNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Job Number"]));
			}
		}
		
		[OriginalNameAttribute("Cost Code Number")]
		public CpCostCodeComposite CostCodeNumber {
			get {
				// A new CpCostCodeComposite is built around the composite field on every read, so
				// two reads give two wrapper objects over the same field.
				return new CpCostCodeComposite(((CompositeField)(this.WrappedTable.Fields["Cost Code Number"])));
			}
		}
		
		[OriginalNameAttribute("Cost Code Type")]
		public FieldReadWrite<short> CostCodeType {
			get {
				// Short-typed columns such as this one need FieldReadWrite<short>. Reading them as
				// int would fail the cast.
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Cost Code Type"]));
			}
		}
		
		[OriginalNameAttribute("HZ_WSJC_PostMethod")]
		public FieldReadWrite<short> HzWsjcPostMethod {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_WSJC_PostMethod"]));
			}
		}
		
		[OriginalNameAttribute("SOP Number")]
		public FieldReadWrite<string> SopNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["SOP Number"]));
			}
		}
		
		[OriginalNameAttribute("SOP Type")]
		public FieldReadWrite<short> SopType {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["SOP Type"]));
			}
		}
		
		[OriginalNameAttribute("HZ_SOP_ItemSeq")]
		public FieldReadWrite<int> HzSopItemSeq {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_SOP_ItemSeq"]));
			}
		}
		
		[OriginalNameAttribute("HZ_OriginalQty")]
		public FieldReadWrite<decimal> HzOriginalQty {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_OriginalQty"]));
			}
		}
		
		[OriginalNameAttribute("Sequence Integer")]
		public FieldReadWrite<short> SequenceInteger {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Sequence Integer"]));
			}
		}
		
		[OriginalNameAttribute("HZ_Transport_Days")]
		public FieldReadWrite<short> HzTransportDays {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_Transport_Days"]));
			}
		}
		
		[OriginalNameAttribute("Forecast Type")]
		public FieldReadWrite<short> ForecastType {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Forecast Type"]));
			}
		}
		
		[OriginalNameAttribute("Top_Level_Item")]
		public FieldReadWrite<string> TopLevelItem {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Top_Level_Item"]));
			}
		}
		
		[OriginalNameAttribute("Routing ID")]
		public FieldReadWrite<string> RoutingId {
			get {
				// Last column, following the same lookup-and-cast pattern. Adding a column means
				// copying this pattern with the exact dictionary name.
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Routing ID"]));
			}
		}
	}
}
