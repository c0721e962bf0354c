/*
 * Exposes the IV_MRP_Compile_SubQtys table to .NET code as typed properties, one per table field,
 * built on the Bridge TableProxy base. The backing Table is looked up on first use of WrappedTable
 * and then cached in wrappedTable. That lookup uses either the dictionary's global tables or the
 * tables of a named form. Every field property goes through WrappedTable and fetches its field by
 * the same name given in its OriginalName attribute. Shared access goes through the lazily built
 * _Instance, while Clone builds separate proxies around a cloned table.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class IvMrpCompileSubQtysTable : TableProxy {
		/// <summary>
		/// Null selects the dictionary-level table; otherwise this names the form whose own table
		/// is used. It is read only when WrappedTable resolves the table for the first time.
		/// </summary>
		private string formName;
		/// <summary>
		/// Shared proxy handed out by _Instance; it is created on first read and has no form name.
		/// </summary>
		private static IvMrpCompileSubQtysTable instance;
		/// <summary>
		/// Resolved table, which stays null until WrappedTable first runs, unless a Clone method
		/// presets it so that the name lookup is skipped.
		/// </summary>
		Table wrappedTable;
		/// <summary>
		/// Returns a new proxy around a clone of this proxy's table. Because wrappedTable is filled
		/// in directly, the copy's null formName is never consulted, and the copy keeps using the
		/// cloned table instead of looking one up by name. Reading WrappedTable here first resolves
		/// this proxy's own table if that has not happened yet.
		/// </summary>
		public IvMrpCompileSubQtysTable Clone() {
			var x = new IvMrpCompileSubQtysTable();
			x.wrappedTable = this.WrappedTable.Clone();
			return x;
		}
		/// <summary>
		/// Same as Clone(), except that the TableReferenceValue is passed on to Table.Clone, so the
		/// new proxy wraps whatever table that overload returns.
		/// </summary>
		public IvMrpCompileSubQtysTable Clone( TableReferenceValue arg ) {
			var x = new IvMrpCompileSubQtysTable();
			x.wrappedTable = this.WrappedTable.Clone( arg );
			return x;
		}
		/// <summary>
		/// Used within the assembly to bind the proxy to the copy of the table that belongs to the
		/// given form.
		/// </summary>
		internal IvMrpCompileSubQtysTable( string formName ) {
			this.formName = formName;
		}
		/// <summary>
		/// Private constructor with no form name, reached only by _Instance and the Clone methods.
		/// </summary>
		IvMrpCompileSubQtysTable() { }
		protected override Table WrappedTable {
			get {
				// The lookup runs once per proxy; after that the cached Table is returned.
				if( wrappedTable is null ) {
					if( formName is null ) {
						wrappedTable = root.Dictionary.Tables["IV_MRP_Compile_SubQtys"];
					} else {
						// Form-scoped lookup, reached only when the internal constructor supplied
						// a form name.
						wrappedTable = root.Dictionary.Forms[formName].Tables["IV_MRP_Compile_SubQtys"];
					}
				}
				return wrappedTable;
			}
		}
		/// <summary>
		/// A leading underscore, as in _Instance, is not a CLS-compliant identifier, hence the
		/// attribute.
		/// </summary>
		[System.CLSCompliant( false )]
		static public IvMrpCompileSubQtysTable _Instance {
			get {
				// Built on first read; later reads return the same object, so all callers of
				// _Instance share one dictionary-level proxy and its cached Table.
				if (instance is null) {
					instance = new IvMrpCompileSubQtysTable();
				}
				return instance;
			}
		}
		/// <summary>
		/// Each field property below follows this pattern: the attribute keeps the dictionary name,
		/// and the getter indexes Fields by that same string and casts the result to the typed
		/// wrapper. The lookup runs on every read, and if the type argument does not match the
		/// actual field object, the cast throws InvalidCastException.
		/// </summary>
		[OriginalName("Requirements ID")]
		public FieldReadWrite<string> RequirementsId {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Requirements ID"];
			}
		}
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"];
			}
		}
		[OriginalName("MRP_Sub_SeqNum")]
		public FieldReadWrite<int> MrpSubSeqNum {
			get {
				return (FieldReadWrite<int>)this.WrappedTable.Fields["MRP_Sub_SeqNum"];
			}
		}
		[OriginalName("Item Description")]
		public FieldReadWrite<string> ItemDescription {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Description"];
			}
		}
		[OriginalName("Component Item QTY")]
		public FieldReadWrite<decimal> ComponentItemQty {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Component Item QTY"];
			}
		}
		[OriginalName("Decimal Places QTYS")]
		public FieldReadWrite<short> DecimalPlacesQtys {
			get {
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Decimal Places QTYS"];
			}
		}
		[OriginalName("QTY Available")]
		public FieldReadWrite<decimal> QtyAvailable {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Available"];
			}
		}
		[OriginalName("QTY Selected")]
		public FieldReadWrite<decimal> QtySelected {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Selected"];
			}
		}
		[OriginalName("Item Level")]
		public FieldReadWrite<short> ItemLevel {
			get {
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Item Level"];
			}
		}
		[OriginalName("Build Date")]
		public FieldReadWrite<System.DateTime> BuildDate {
			get {
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Build Date"];
			}
		}
		[OriginalName("Production Date")]
		public FieldReadWrite<System.DateTime> ProductionDate {
			get {
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Production Date"];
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
		[OriginalName("Use Sales Orders or Builds for MRP GB")]
		public FieldReadWrite<short> UseSalesOrdersOrBuildsForMrpGb {
			get {
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Use Sales Orders or Builds for MRP GB"];
			}
		}
		[OriginalName("Item Finished_Item")]
		public FieldReadWrite<string> ItemFinishedItem {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Finished_Item"];
			}
		}
		[OriginalName("Work Order Qty")]
		public FieldReadWrite<decimal> WorkOrderQty {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Work Order Qty"];
			}
		}
		[OriginalName("Marked To Post")]
		public FieldReadWrite<bool> MarkedToPost {
			get {
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Marked To Post"];
			}
		}
		[OriginalName("Work Order Number")]
		public FieldReadWrite<string> WorkOrderNumber {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Work Order Number"];
			}
		}
		[OriginalName("TALTETRA_Make_Or_Buy")]
		public FieldReadWrite<short> TaltetraMakeOrBuy {
			get {
				return (FieldReadWrite<short>)this.WrappedTable.Fields["TALTETRA_Make_Or_Buy"];
			}
		}
		[OriginalName("HZ_Split_Qty")]
		public FieldReadWrite<short> HzSplitQty {
			get {
				return (FieldReadWrite<short>)this.WrappedTable.Fields["HZ_Split_Qty"];
			}
		}
		[OriginalName("HZ_Qty_To_Buy")]
		public FieldReadWrite<decimal> HzQtyToBuy {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["HZ_Qty_To_Buy"];
			}
		}
		[OriginalName("Temp_WO_Number")]
		public FieldReadWrite<string> TempWoNumber {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Temp_WO_Number"];
			}
		}
		[OriginalName("Top_Level_WO")]
		public FieldReadWrite<string> TopLevelWo {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Top_Level_WO"];
			}
		}
		[OriginalName("Parent_WO_Number")]
		public FieldReadWrite<string> ParentWoNumber {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Parent_WO_Number"];
			}
		}
		[OriginalName("HZ_Cpnts_Compiled")]
		public FieldReadWrite<bool> HzCpntsCompiled {
			get {
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["HZ_Cpnts_Compiled"];
			}
		}
		[OriginalName("Sched_SeqNum")]
		public FieldReadWrite<int> SchedSeqNum {
			get {
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Sched_SeqNum"];
			}
		}
		[OriginalName("MRP Category")]
		public FieldReadWrite<string> MrpCategory {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["MRP Category"];
			}
		}
		[OriginalName("Original_Prod_Date")]
		public FieldReadWrite<System.DateTime> OriginalProdDate {
			get {
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Original_Prod_Date"];
			}
		}
		[OriginalName("Requirements Line Seq")]
		public FieldReadWrite<int> RequirementsLineSeq {
			get {
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Requirements Line Seq"];
			}
		}
		[OriginalName("Buy_Qty_Added")]
		public FieldReadWrite<bool> BuyQtyAdded {
			get {
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Buy_Qty_Added"];
			}
		}
		[OriginalName("Job Number")]
		public FieldReadWrite<string> JobNumber {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Job Number"];
			}
		}
		[OriginalName("Cost Code Number")]
		public CpCostCodeComposite CostCodeNumber {
			get {
				// Unlike the scalar fields, the composite field is wrapped in a new
				// CpCostCodeComposite on each read, built over the CompositeField, so separate
				// reads return distinct wrapper objects.
				return new CpCostCodeComposite((CompositeField)this.WrappedTable.Fields["Cost Code Number"]);
			}
		}
		[OriginalName("Cost Code Type")]
		public FieldReadWrite<short> CostCodeType {
			get {
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Cost Code Type"];
			}
		}
		[OriginalName("HZ_WSJC_PostMethod")]
		public FieldReadWrite<short> HzWsjcPostMethod {
			get {
				return (FieldReadWrite<short>)this.WrappedTable.Fields["HZ_WSJC_PostMethod"];
			}
		}
		[OriginalName("HZ_Parent_Link")]
		public FieldArrayReadWrite<string> HzParentLink {
			get {
				// Array fields are wrapped the same way, in a new FieldArrayReadWrite per read.
				// The cast to ArrayField runs first, so a field of another kind fails there before
				// any wrapper is built.
				return new FieldArrayReadWrite<string>((ArrayField)this.WrappedTable.Fields["HZ_Parent_Link"]);
			}
		}
		[OriginalName("HZ_Link_Qty")]
		public FieldArrayReadWrite<int> HzLinkQty {
			get {
				// Same array wrapping, with int as the element type.
				return new FieldArrayReadWrite<int>((ArrayField)this.WrappedTable.Fields["HZ_Link_Qty"]);
			}
		}
		[OriginalName("HZ_Exception_ID")]
		public FieldReadWrite<decimal> HzExceptionId {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["HZ_Exception_ID"];
			}
		}
		[OriginalName("HZ_MRP_Version")]
		public FieldReadWrite<short> HzMrpVersion {
			get {
				return (FieldReadWrite<short>)this.WrappedTable.Fields["HZ_MRP_Version"];
			}
		}
		[OriginalName("Reorder Variance QTY")]
		public FieldReadWrite<decimal> ReorderVarianceQty {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Reorder Variance QTY"];
			}
		}
		[OriginalName("Top_Level_Item")]
		public FieldReadWrite<string> TopLevelItem {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Top_Level_Item"];
			}
		}
		[OriginalName("Routing ID")]
		public FieldReadWrite<string> RoutingId {
			// Last mapped field. Exposing another dictionary field means adding one more property
			// of this shape, with the same name string in both the attribute and the indexer.
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Routing ID"];
			}
		}
	}
}
