/*
 * Wraps the Dexterity table IV_MRP_Compile_SubQtys_TEMP4 in a typed proxy, so C# code reads and
 * writes its columns through properties instead of looking fields up by name. Every property goes
 * through WrappedTable. WrappedTable resolves the underlying Table once and caches it, taking it
 * from a form's tables when a form name was supplied and from the dictionary-wide tables
 * otherwise. Each getter then indexes that table's Fields by the dictionary column name and casts
 * or wraps the result as a typed accessor. Clone returns a new proxy bound to a copy of the
 * resolved table, and _Instance hands out one shared proxy over the dictionary-level table.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class IvMrpCompileSubQtysTemP4Table : TableProxy {
		/// <summary>
		/// Name of the form whose own copy of the table is used; null, as the private constructor
		/// leaves it, selects the dictionary-level table, and it is only consulted while
		/// wrappedTable is still null.
		/// </summary>
		private string formName = null;
		/// <summary>
		/// Cached Table handle that stays null until the first WrappedTable read, except in clones,
		/// where Clone assigns it directly so the name lookup is skipped.
		/// </summary>
		private Table wrappedTable = null;
		/// <summary>
		/// Backing field for _Instance; this class creates it at most once and never resets it.
		/// </summary>
		private static IvMrpCompileSubQtysTemP4Table instance = null;
		/// <summary>
		/// Every property below follows this pattern: the attribute holds the column's dictionary
		/// name, and the getter indexes WrappedTable.Fields with that same string on each read and
		/// casts to the typed accessor, so both the string and the cast type must match the
		/// dictionary definition; no field object is cached here.
		/// </summary>
		[OriginalName(@"Requirements ID")]
		public FieldReadWrite<string> RequirementsId {
			get {
				return (FieldReadWrite<string>) WrappedTable.Fields[@"Requirements ID"];
			}
		}
		[OriginalName(@"Item Number")]
		public FieldReadWrite<string> ItemNumber {
			get {
				return (FieldReadWrite<string>) WrappedTable.Fields[@"Item Number"];
			}
		}
		[OriginalName(@"MRP_Sub_SeqNum")]
		public FieldReadWrite<int> MrpSubSeqNum {
			get {
				return (FieldReadWrite<int>) WrappedTable.Fields[@"MRP_Sub_SeqNum"];
			}
		}
		[OriginalName(@"Item Description")]
		public FieldReadWrite<string> ItemDescription {
			get {
				return (FieldReadWrite<string>) WrappedTable.Fields[@"Item Description"];
			}
		}
		[OriginalName(@"Component Item QTY")]
		public FieldReadWrite<decimal> ComponentItemQty {
			get {
				return (FieldReadWrite<decimal>) WrappedTable.Fields[@"Component Item QTY"];
			}
		}
		[OriginalName(@"Decimal Places QTYS")]
		public FieldReadWrite<short> DecimalPlacesQtys {
			get {
				return (FieldReadWrite<short>) WrappedTable.Fields[@"Decimal Places QTYS"];
			}
		}
		[OriginalName(@"QTY Available")]
		public FieldReadWrite<decimal> QtyAvailable {
			get {
				return (FieldReadWrite<decimal>) WrappedTable.Fields[@"QTY Available"];
			}
		}
		[OriginalName(@"QTY Selected")]
		public FieldReadWrite<decimal> QtySelected {
			get {
				return (FieldReadWrite<decimal>) WrappedTable.Fields[@"QTY Selected"];
			}
		}
		[OriginalName(@"Item Level")]
		public FieldReadWrite<short> ItemLevel {
			get {
				return (FieldReadWrite<short>) WrappedTable.Fields[@"Item Level"];
			}
		}
		[OriginalName(@"Build Date")]
		public FieldReadWrite<DateTime> BuildDate {
			get {
				return (FieldReadWrite<DateTime>) WrappedTable.Fields[@"Build Date"];
			}
		}
		[OriginalName(@"Production Date")]
		public FieldReadWrite<DateTime> ProductionDate {
			get {
				return (FieldReadWrite<DateTime>) WrappedTable.Fields[@"Production Date"];
			}
		}
		[OriginalName(@"Document Number")]
		public FieldReadWrite<string> DocumentNumber {
			get {
				return (FieldReadWrite<string>) WrappedTable.Fields[@"Document Number"];
			}
		}
		[OriginalName(@"Sequence Number")]
		public FieldReadWrite<int> SequenceNumber {
			get {
				return (FieldReadWrite<int>) WrappedTable.Fields[@"Sequence Number"];
			}
		}
		[OriginalName(@"Use Sales Orders or Builds for MRP GB")]
		public FieldReadWrite<short> UseSalesOrdersOrBuildsForMrpGb {
			get {
				return (FieldReadWrite<short>) WrappedTable.Fields[@"Use Sales Orders or Builds for MRP GB"];
			}
		}
		[OriginalName(@"Item Finished_Item")]
		public FieldReadWrite<string> ItemFinishedItem {
			get {
				return (FieldReadWrite<string>) WrappedTable.Fields[@"Item Finished_Item"];
			}
		}
		[OriginalName(@"Work Order Qty")]
		public FieldReadWrite<decimal> WorkOrderQty {
			get {
				return (FieldReadWrite<decimal>) WrappedTable.Fields[@"Work Order Qty"];
			}
		}
		[OriginalName(@"Marked To Post")]
		public FieldReadWrite<bool> MarkedToPost {
			get {
				return (FieldReadWrite<bool>) WrappedTable.Fields[@"Marked To Post"];
			}
		}
		[OriginalName(@"Work Order Number")]
		public FieldReadWrite<string> WorkOrderNumber {
			get {
				return (FieldReadWrite<string>) WrappedTable.Fields[@"Work Order Number"];
			}
		}
		[OriginalName(@"TALTETRA_Make_Or_Buy")]
		public FieldReadWrite<short> TaltetraMakeOrBuy {
			get {
				return (FieldReadWrite<short>) WrappedTable.Fields[@"TALTETRA_Make_Or_Buy"];
			}
		}
		[OriginalName(@"HZ_Split_Qty")]
		public FieldReadWrite<short> HzSplitQty {
			get {
				return (FieldReadWrite<short>) WrappedTable.Fields[@"HZ_Split_Qty"];
			}
		}
		[OriginalName(@"HZ_Qty_To_Buy")]
		public FieldReadWrite<decimal> HzQtyToBuy {
			get {
				return (FieldReadWrite<decimal>) WrappedTable.Fields[@"HZ_Qty_To_Buy"];
			}
		}
		[OriginalName(@"Temp_WO_Number")]
		public FieldReadWrite<string> TempWoNumber {
			get {
				return (FieldReadWrite<string>) WrappedTable.Fields[@"Temp_WO_Number"];
			}
		}
		[OriginalName(@"Top_Level_WO")]
		public FieldReadWrite<string> TopLevelWo {
			get {
				return (FieldReadWrite<string>) WrappedTable.Fields[@"Top_Level_WO"];
			}
		}
		[OriginalName(@"Parent_WO_Number")]
		public FieldReadWrite<string> ParentWoNumber {
			get {
				return (FieldReadWrite<string>) WrappedTable.Fields[@"Parent_WO_Number"];
			}
		}
		[OriginalName(@"HZ_Cpnts_Compiled")]
		public FieldReadWrite<bool> HzCpntsCompiled {
			get {
				return (FieldReadWrite<bool>) WrappedTable.Fields[@"HZ_Cpnts_Compiled"];
			}
		}
		[OriginalName(@"Sched_SeqNum")]
		public FieldReadWrite<int> SchedSeqNum {
			get {
				return (FieldReadWrite<int>) WrappedTable.Fields[@"Sched_SeqNum"];
			}
		}
		[OriginalName(@"MRP Category")]
		public FieldReadWrite<string> MrpCategory {
			get {
				return (FieldReadWrite<string>) WrappedTable.Fields[@"MRP Category"];
			}
		}
		[OriginalName(@"Original_Prod_Date")]
		public FieldReadWrite<DateTime> OriginalProdDate {
			get {
				return (FieldReadWrite<DateTime>) WrappedTable.Fields[@"Original_Prod_Date"];
			}
		}
		[OriginalName(@"Requirements Line Seq")]
		public FieldReadWrite<int> RequirementsLineSeq {
			get {
				return (FieldReadWrite<int>) WrappedTable.Fields[@"Requirements Line Seq"];
			}
		}
		[OriginalName(@"Buy_Qty_Added")]
		public FieldReadWrite<bool> BuyQtyAdded {
			get {
				return (FieldReadWrite<bool>) WrappedTable.Fields[@"Buy_Qty_Added"];
			}
		}
		[OriginalName(@"Job Number")]
		public FieldReadWrite<string> JobNumber {
			get {
				return (FieldReadWrite<string>) WrappedTable.Fields[@"Job Number"];
			}
		}
		/// <summary>
		/// Unlike the plain columns, this one is cast to CompositeField and wrapped in a new
		/// CpCostCodeComposite on every access, so two reads yield two distinct wrapper objects
		/// over the same field.
		/// </summary>
		[OriginalName(@"Cost Code Number")]
		public CpCostCodeComposite CostCodeNumber {
			get {
				return (new CpCostCodeComposite((CompositeField) WrappedTable.Fields[@"Cost Code Number"]));
			}
		}
		[OriginalName(@"Cost Code Type")]
		public FieldReadWrite<short> CostCodeType {
			get {
				return (FieldReadWrite<short>) WrappedTable.Fields[@"Cost Code Type"];
			}
		}
		[OriginalName(@"HZ_WSJC_PostMethod")]
		public FieldReadWrite<short> HzWsjcPostMethod {
			get {
				return (FieldReadWrite<short>) WrappedTable.Fields[@"HZ_WSJC_PostMethod"];
			}
		}
		/// <summary>
		/// Array columns are cast to ArrayField and wrapped in a fresh FieldArrayReadWrite per
		/// read; HZ_Link_Qty below does the same with int elements.
		/// </summary>
		[OriginalName(@"HZ_Parent_Link")]
		public FieldArrayReadWrite<string> HzParentLink {
			get {
				return (new FieldArrayReadWrite<string>((ArrayField) WrappedTable.Fields[@"HZ_Parent_Link"]));
			}
		}
		[OriginalName(@"HZ_Link_Qty")]
		public FieldArrayReadWrite<int> HzLinkQty {
			get {
				return (new FieldArrayReadWrite<int>((ArrayField) WrappedTable.Fields[@"HZ_Link_Qty"]));
			}
		}
		[OriginalName(@"HZ_Exception_ID")]
		public FieldReadWrite<decimal> HzExceptionId {
			get {
				return (FieldReadWrite<decimal>) WrappedTable.Fields[@"HZ_Exception_ID"];
			}
		}
		[OriginalName(@"HZ_MRP_Version")]
		public FieldReadWrite<short> HzMrpVersion {
			get {
				return (FieldReadWrite<short>) WrappedTable.Fields[@"HZ_MRP_Version"];
			}
		}
		[OriginalName(@"Reorder Variance QTY")]
		public FieldReadWrite<decimal> ReorderVarianceQty {
			get {
				return (FieldReadWrite<decimal>) WrappedTable.Fields[@"Reorder Variance QTY"];
			}
		}
		[OriginalName(@"Top_Level_Item")]
		public FieldReadWrite<string> TopLevelItem {
			get {
				return (FieldReadWrite<string>) WrappedTable.Fields[@"Top_Level_Item"];
			}
		}
		[OriginalName(@"Routing ID")]
		public FieldReadWrite<string> RoutingId {
			get {
				return (FieldReadWrite<string>) WrappedTable.Fields[@"Routing ID"];
			}
		}
		/// <summary>
		/// Creates the copy through the private constructor, so formName stays null, then stores a
		/// clone of this proxy's table; reading this.WrappedTable first forces the source table to
		/// be resolved if it was not yet, and the clone never repeats the lookup.
		/// </summary>
		public IvMrpCompileSubQtysTemP4Table Clone() {
			IvMrpCompileSubQtysTemP4Table clonedTable = new IvMrpCompileSubQtysTemP4Table();
			clonedTable.wrappedTable = this.WrappedTable.Clone();
			return (clonedTable);
		}
		/// <summary>
		/// Same as Clone(), except the TableReferenceValue is passed straight to Table.Clone(arg).
		/// </summary>
		public IvMrpCompileSubQtysTemP4Table Clone(TableReferenceValue arg) {
			IvMrpCompileSubQtysTemP4Table clonedTable = new IvMrpCompileSubQtysTemP4Table();
			clonedTable.wrappedTable = this.WrappedTable.Clone(arg);
			return (clonedTable);
		}
		/// <summary>
		/// Binds the proxy to the named form's copy of the table; being internal, only code in this
		/// assembly can create form-bound proxies.
		/// </summary>
		internal IvMrpCompileSubQtysTemP4Table(string formName) {
			this.formName = formName;
		}
		/// <summary>
		/// Used by Clone and _Instance, leaving formName null so any lazy lookup resolves the
		/// dictionary-level table.
		/// </summary>
		private IvMrpCompileSubQtysTemP4Table() {
		}
		/// <summary>
		/// Resolves on first use and returns the same Table afterwards: a proxy built with a form
		/// name resolves root.Dictionary.Forms[name].Tables[...], while _Instance resolves
		/// root.Dictionary.Tables[...], both with the same table name.
		/// </summary>
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
                    if (this.formName == null)
					    wrappedTable = root.Dictionary.Tables[@"IV_MRP_Compile_SubQtys_TEMP4"];
                    else
					    wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"IV_MRP_Compile_SubQtys_TEMP4"];
				}
				return (wrappedTable);
			}
		}
		[CLSCompliant(false)]
		public static IvMrpCompileSubQtysTemP4Table _Instance {
			get {
				if (instance == null)
					instance = new IvMrpCompileSubQtysTemP4Table();
				return (instance);
			}
		}
	}
}
