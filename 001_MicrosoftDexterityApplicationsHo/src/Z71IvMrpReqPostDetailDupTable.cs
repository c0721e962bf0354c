/*
 * Gives typed access to the dictionary table Z71_IV_MRP_Req_Post_Detail_DUP, binding to it lazily
 * and caching the Table in wrappedTable. WrappedTable picks the dictionary-level table when
 * formName is null and the named form's copy otherwise. _Instance and the Clone methods build
 * through the private constructor, so only the internal constructor stores a form name. Each field
 * property reads through WrappedTable and casts the named field to its declared type.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class Z71IvMrpReqPostDetailDupTable : TableProxy {
		/// <summary>
		/// Shared proxy handed out by _Instance; once set, nothing in this class replaces it.
		/// </summary>
		private static Z71IvMrpReqPostDetailDupTable instance;
		private Table wrappedTable;

		/// <summary>
		/// The copy gets its Table from this proxy's WrappedTable.Clone, which first binds this
		/// proxy if needed. The copy's own formName stays null, but because wrappedTable is already
		/// set, the lazy lookup never runs for it.
		/// </summary>
		public Z71IvMrpReqPostDetailDupTable Clone() {
			Z71IvMrpReqPostDetailDupTable clone = new Z71IvMrpReqPostDetailDupTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		/// <summary>
		/// Passes arg through to the Table.Clone overload and is otherwise identical to Clone().
		/// </summary>
		public Z71IvMrpReqPostDetailDupTable Clone(TableReferenceValue arg) {
			Z71IvMrpReqPostDetailDupTable clone = new Z71IvMrpReqPostDetailDupTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}

		private string formName;

		/// <summary>
		/// Stores the form name only; nothing is resolved until a property reads WrappedTable.
		/// </summary>
		internal Z71IvMrpReqPostDetailDupTable(string formName) {
			this.formName = formName;
		}

		private Z71IvMrpReqPostDetailDupTable() {
		}

		protected override Table WrappedTable {
			get {
				// The null check makes the lookup a one-time step. If the lookup throws,
				// wrappedTable is never assigned, so the next access tries again.
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["Z71_IV_MRP_Req_Post_Detail_DUP"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z71_IV_MRP_Req_Post_Detail_DUP"];
					}
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static Z71IvMrpReqPostDetailDupTable _Instance {
			get {
				// The first read creates the proxy with no form name, so it targets the
				// dictionary-level table; later reads reuse it.
				if (Z71IvMrpReqPostDetailDupTable.instance == null)
					Z71IvMrpReqPostDetailDupTable.instance = new Z71IvMrpReqPostDetailDupTable();
				return Z71IvMrpReqPostDetailDupTable.instance;
			}
		}

		[OriginalName("Requirements ID")]
		public FieldReadWrite<string> RequirementsId {
			get {
				// The name passed to Fields must match the table definition exactly, and the
				// generic type must match the field's type or the cast throws
				// InvalidCastException.
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Requirements ID"];
			}
		}
		[OriginalName("Component Item Number")]
		public FieldReadWrite<string> ComponentItemNumber {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Component Item Number"];
			}
		}
		[OriginalName("Line Item Sequence")]
		public FieldReadWrite<int> LineItemSequence {
			get {
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Line Item Sequence"];
			}
		}
		[OriginalName("Record_Seq_Num")]
		public FieldReadWrite<int> RecordSeqNum {
			get {
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Record_Seq_Num"];
			}
		}
		[OriginalName("Purchase Order Number")]
		public FieldReadWrite<string> PurchaseOrderNumber {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Purchase Order Number"];
			}
		}
		[OriginalName("Ord")]
		public FieldReadWrite<int> Ord {
			get {
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Ord"];
			}
		}
		[OriginalName("Requirements Post Date")]
		public FieldReadWrite<DateTime> RequirementsPostDate {
			get {
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Requirements Post Date"];
			}
		}
		[OriginalName("Required Date TALTETRA")]
		public FieldReadWrite<DateTime> RequiredDateTaltetra {
			get {
				// Both date fields are read as DateTime, the same type used for Requirements Post
				// Date above.
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Required Date TALTETRA"];
			}
		}
		[OriginalName("QTY Forecasted")]
		public FieldReadWrite<decimal> QtyForecasted {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Forecasted"];
			}
		}
		[OriginalName("Document Number")]
		public FieldReadWrite<string> DocumentNumber {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Document Number"];
			}
		}
		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber {
			get {
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
			}
		}
		[OriginalName("Item Finished_Item")]
		public FieldReadWrite<string> ItemFinishedItem {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Finished_Item"];
			}
		}
		[OriginalName("QTY In Base U Of M")]
		public FieldReadWrite<decimal> QtyInBaseUOfM {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY In Base U Of M"];
			}
		}
		[OriginalName("U Of M")]
		public FieldReadWrite<string> UOfM {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["U Of M"];
			}
		}
		[OriginalName("Location Code")]
		public FieldReadWrite<string> LocationCode {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"];
			}
		}
		[OriginalName("Vendor ID")]
		public FieldReadWrite<string> VendorId {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Vendor ID"];
			}
		}
		[OriginalName("Job Number TALTETRA")]
		public FieldReadWrite<string> JobNumberTaltetra {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Job Number TALTETRA"];
			}
		}
		[OriginalName("SOP Number")]
		public FieldReadWrite<string> SopNumber {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["SOP Number"];
			}
		}
		[OriginalName("HZ_SOP_ItemSeq")]
		public FieldReadWrite<int> HzSopItemSeq {
			get {
				// Read as an int, like Line Item Sequence and Record_Seq_Num.
				return (FieldReadWrite<int>)this.WrappedTable.Fields["HZ_SOP_ItemSeq"];
			}
		}
	}
}
