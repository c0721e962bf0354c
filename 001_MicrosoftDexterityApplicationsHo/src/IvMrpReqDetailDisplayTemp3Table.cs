/*
 * Wraps the IV_MRP_Req_Detail_DisplayTemp3 table of the dictionary as a TableProxy and exposes
 * each of its fields as a typed read/write accessor. Resolution is lazy: the first read of
 * WrappedTable picks either the dictionary-level table or the table held by the form named in
 * formName, then caches it in wrappedTable. Callers can use the shared _Instance, which is bound
 * to the dictionary-level table, or build a form-scoped proxy through the internal constructor, or
 * clone an existing proxy. Every accessor goes through WrappedTable, so the first field read also
 * triggers the table lookup. HZ_Text30_5_Array is the only array field, and it is wrapped
 * differently from the scalar ones.
 */
using Microsoft.Dexterity.Bridge;
using System;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary{		public class IvMrpReqDetailDisplayTemp3Table : TableProxy {
			/// <summary>
			/// Null selects the dictionary-level table; a form name selects that form's table. Only
			/// the internal constructor sets it.
			/// </summary>
			private string formName;
			/// <summary>
			/// Backing store for _Instance; it is created with the private constructor, so its
			/// formName is null.
			/// </summary>
			private static IvMrpReqDetailDisplayTemp3Table instance;
			/// <summary>
			/// Holds the resolved Table; once it is set, WrappedTable does not look it up again, so
			/// a proxy stays tied to the table it first found.
			/// </summary>
			private Table wrappedTable;

			/// <summary>
			/// Reads WrappedTable first, which forces this proxy's lookup if it has not yet run. It
			/// then gives the copy to a proxy made with the private constructor, and that proxy
			/// never consults its own null formName.
			/// </summary>
			public IvMrpReqDetailDisplayTemp3Table Clone() {
				IvMrpReqDetailDisplayTemp3Table table = new IvMrpReqDetailDisplayTemp3Table();
				table.wrappedTable = this.WrappedTable.Clone();
				return table;
			}

		/// <summary>
		/// Overload that forwards arg to the Table's Clone(TableReferenceValue); the resulting
		/// proxy is built the same way as with Clone().
		/// </summary>
		public IvMrpReqDetailDisplayTemp3Table Clone(TableReferenceValue arg) {
				IvMrpReqDetailDisplayTemp3Table table = new IvMrpReqDetailDisplayTemp3Table();
				table.wrappedTable = this.WrappedTable.Clone(arg);
				return table;
			}

						/// <summary>
						/// Stores the form name only; the dictionary is not touched until a member
						/// is read.
						/// </summary>
						internal IvMrpReqDetailDisplayTemp3Table(string formName) {
				this.formName = formName;
			}



			/// <summary>
			/// Leaves both fields null, which gives a proxy for the dictionary-level table unless a
			/// clone assigns wrappedTable afterwards.
			/// </summary>
			private IvMrpReqDetailDisplayTemp3Table() {
			}

				protected override Table WrappedTable {
			get {
				// Because of this null check the lookup runs once per proxy, and later reads
				// return the cached Table without indexing the dictionary again.
				if (this.wrappedTable == null) {
					if (formName == null) {
						this.wrappedTable = root.Dictionary.Tables["IV_MRP_Req_Detail_DisplayTemp3"];
					} else {
						// A form-scoped proxy indexes Forms by formName first and then that form's
						// Tables, so both names have to be present there for the lookup to find
						// the table.
						this.wrappedTable = root.Dictionary.Forms[formName].Tables["IV_MRP_Req_Detail_DisplayTemp3"];
					}

				}

				return this.wrappedTable;
			}
		}

				[CLSCompliant(false)]
		public static new IvMrpReqDetailDisplayTemp3Table _Instance {
			get {
				if (instance == null) {
					instance = new IvMrpReqDetailDisplayTemp3Table();
				}

				return instance;
			}
		}
		/// <summary>
		/// Each accessor below looks up Fields again by the exact dictionary name on every call and
		/// casts to FieldReadWrite of the stated type. A type mismatch throws InvalidCastException
		/// when the property is read, not when the proxy is built.
		/// </summary>
		[OriginalName("User ID")]
		public FieldReadWrite<System.String> UserId { get {
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["User ID"];		} }
		[OriginalName("Requirements ID")]
		public FieldReadWrite<System.String> RequirementsId { get {
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Requirements ID"];		} }
		[OriginalName("Component Item Number")]
		public FieldReadWrite<System.String> ComponentItemNumber { get {
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Component Item Number"];		} }
		[OriginalName("Line Item Sequence")]
		public FieldReadWrite<System.Int32> LineItemSequence { get {
				return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Line Item Sequence"];		} }
		[OriginalName("Required Date TALTETRA")]
		public FieldReadWrite<System.DateTime> RequiredDateTaltetra { get {
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Required Date TALTETRA"];		} }
		[OriginalName("Location Code")]
		public FieldReadWrite<System.String> LocationCode { get {
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Location Code"];		} }
		[OriginalName("Vendor ID")]
		public FieldReadWrite<System.String> VendorId { get {
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Vendor ID"];		} }
		[OriginalName("Average Lead Time")]
		public FieldReadWrite<System.Int32> AverageLeadTime { get {
				return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Average Lead Time"];		} }
		[OriginalName("Purchase Order Number")]
		public FieldReadWrite<System.String> PurchaseOrderNumber { get {
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Purchase Order Number"];		} }
		[OriginalName("Cost Amount")]
		public FieldReadWrite<System.Decimal> CostAmount { get {
				// Cost Amount and the QTY fields are Decimal, so amounts and quantities keep their
				// fractional digits through these accessors.
				return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Cost Amount"];		} }
		[OriginalName("QTY Forecasted")]
		public FieldReadWrite<System.Decimal> QtyForecasted { get {
				return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["QTY Forecasted"];		} }
		[OriginalName("U Of M")]
		public FieldReadWrite<System.String> UOfM { get {
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["U Of M"];		} }
		[OriginalName("QTY In Base U Of M")]
		public FieldReadWrite<System.Decimal> QtyInBaseUOfM { get {
				return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["QTY In Base U Of M"];		} }
		[OriginalName("Use Reorder Level in Prod. Calc.")]
		public FieldReadWrite<System.Boolean> UseReorderLevelInProdCalc { get {
				return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."];		} }
		[OriginalName("Keep Regardless CB")]
		public FieldReadWrite<System.Boolean> KeepRegardlessCb { get {
				return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Keep Regardless CB"];		} }
		[OriginalName("Posted Date")]
		public FieldReadWrite<System.DateTime> PostedDate { get {
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Posted Date"];		} }
		[OriginalName("Posted User ID")]
		public FieldReadWrite<System.String> PostedUserId { get {
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Posted User ID"];		} }
		[OriginalName("Marked To Post")]
		public FieldReadWrite<System.Boolean> MarkedToPost { get {
				return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Marked To Post"];		} }
		[OriginalName("Keep Post Mark CB")]
		public FieldReadWrite<System.Boolean> KeepPostMarkCb { get {
				return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Keep Post Mark CB"];		} }
		[OriginalName("QTY Extended")]
		public FieldReadWrite<System.Decimal> QtyExtended { get {
				return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["QTY Extended"];		} }
		[OriginalName("QTY Available")]
		public FieldReadWrite<System.Decimal> QtyAvailable { get {
				return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["QTY Available"];		} }
		[OriginalName("QtyOnHand_Applied")]
		public FieldReadWrite<System.Decimal> QtyOnHandApplied { get {
				return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["QtyOnHand_Applied"];		} }
		[OriginalName("Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate { get {
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"];		} }
		[OriginalName("Modified User ID")]
		public FieldReadWrite<System.String> ModifiedUserId { get {
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Modified User ID"];		} }
		[OriginalName("User To Enter")]
		public FieldReadWrite<System.String> UserToEnter { get {
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["User To Enter"];		} }
		[OriginalName("Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate { get {
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"];		} }
		[OriginalName("PO_Date_HZ")]
		public FieldReadWrite<System.DateTime> PoDateHz { get {
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["PO_Date_HZ"];		} }
		[OriginalName("End Date TALTETRA")]
		public FieldReadWrite<System.DateTime> EndDateTaltetra { get {
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["End Date TALTETRA"];		} }
		[OriginalName("HZ_Transport_Days")]
		public FieldReadWrite<System.Int16> HzTransportDays { get {
				return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["HZ_Transport_Days"];		} }
		/// <summary>
		/// HZ_Exception_ID is typed Decimal here, not as an integer, so callers read and compare it
		/// as a decimal.
		/// </summary>
		[OriginalName("HZ_Exception_ID")]
		public FieldReadWrite<System.Decimal> HzExceptionId { get {
				return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["HZ_Exception_ID"];		} }
		[OriginalName("Reorder Variance QTY")]
		public FieldReadWrite<System.Decimal> ReorderVarianceQty { get {
				return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Reorder Variance QTY"];		} }
		/// <summary>
		/// Forecast Type is typed Int16, as is HZ_Transport_Days, rather than Int32.
		/// </summary>
		[OriginalName("Forecast Type")]
		public FieldReadWrite<System.Int16> ForecastType { get {
				return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Forecast Type"];		} }
		[OriginalName("Document Number")]
		public FieldReadWrite<System.String> DocumentNumber { get {
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Document Number"];		} }
		[OriginalName("Document Sequence Number")]
		public FieldReadWrite<System.Int32> DocumentSequenceNumber { get {
				return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Document Sequence Number"];		} }
		[OriginalName("Item Finished_Item")]
		public FieldReadWrite<System.String> ItemFinishedItem { get {
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Item Finished_Item"];		} }
		[OriginalName("QTY")]
		public FieldReadWrite<System.Decimal> Qty { get {
				return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["QTY"];		} }
		[OriginalName("HZ_Message7")]
		public FieldReadWrite<System.String> HzMessage7 { get {
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["HZ_Message7"];		} }
		/// <summary>
		/// Line SEQ Number is Decimal, while Line Item Sequence and Document Sequence Number are
		/// Int32, so moving values between these sequence fields needs a conversion.
		/// </summary>
		[OriginalName("Line SEQ Number")]
		public FieldReadWrite<System.Decimal> LineSeqNumber { get {
				return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Line SEQ Number"];		} }
		/// <summary>
		/// Unlike the scalar accessors, this one casts the field to ArrayField and wraps it in a
		/// new FieldArrayReadWrite on every read. Two reads therefore give two separate wrapper
		/// objects over the same field.
		/// </summary>
		[OriginalName("HZ_Text30_5_Array")]
		public FieldArrayReadWrite<System.String> HzText305Array { get { return new FieldArrayReadWrite<System.String>((ArrayField)this.WrappedTable.Fields["HZ_Text30_5_Array"]); }}
		[OriginalName("Top_Level_Item")]
		public FieldReadWrite<System.String> TopLevelItem { get {
				// Top_Level_Item, like the other accessors, resolves the table on its first use if
				// no earlier member has already done so.
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Top_Level_Item"];		} }
		[OriginalName("Routing ID")]
		public FieldReadWrite<System.String> RoutingId { get {
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Routing ID"];		} }
	}
}
