using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using SD = Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	/// <summary>
	/// Dexterity wrapper class for table IV_MRP_Compile_SubQtys_TEMP3
	/// </summary>
	public class IvMrpCompileSubQtysTemP3Table : TableProxy {
		private string formName = null;
		/// <summary>
		/// Shared by every caller of _Instance. It is created lazily without locking, so two
		/// threads reaching the first access together can each build an instance; each still
		/// resolves to the same global table.
		/// </summary>
		private static IvMrpCompileSubQtysTemP3Table instance = null;
		private Table wrappedTable;

		/// <summary>
		/// Clone this instance.
		/// </summary>
		public IvMrpCompileSubQtysTemP3Table Clone() {
			// The private constructor leaves formName null, but the copied table is assigned
			// straight away, so the lazy lookup in WrappedTable never runs for the clone.
			IvMrpCompileSubQtysTemP3Table clone = new IvMrpCompileSubQtysTemP3Table();
			// Reading WrappedTable rather than the field forces this instance's own table to be
			// resolved before it is copied, so cloning an instance that has not been used yet
			// still works.
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		/// <summary>
		/// Clone this instance.
		/// </summary>
		public IvMrpCompileSubQtysTemP3Table Clone(TableReferenceValue arg) {
			IvMrpCompileSubQtysTemP3Table clone = new IvMrpCompileSubQtysTemP3Table();
			// The argument is passed through unchanged to the wrapped table's Clone overload; this
			// class puts no rule of its own on it.
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}

		
		/// <summary>
		/// Package constructor
		/// </summary>
		internal IvMrpCompileSubQtysTemP3Table(string formName)  {
			// Only code inside this assembly can bind a wrapper to a form; outside code reaches
			// the global table through _Instance or through Clone.
			this.formName = formName;
		}
		
		/// <summary>
		/// Kept private so that outside code gets the global table only through _Instance and new
		/// copies only through Clone.
		/// </summary>
		private IvMrpCompileSubQtysTemP3Table()  {
		}

		/// <summary>
		/// Gets the table modifier, the object which used to implement methods and events handlers.
		/// </summary>
		protected override Table WrappedTable {
			get  {
				// The table is resolved on first access and cached, so the dictionary or form
				// lookup happens once per instance. A clone already has wrappedTable set, so it
				// never performs this lookup and ignores formName.
				if (this.wrappedTable == null)  {
					// A null formName means the table comes from the dictionary's global table
					// list; any other value means the named form's own copy of the table, which
					// holds its own buffer and rows separately from the global one.
					if (this.formName == null)
						this.wrappedTable = root.Dictionary.Tables[@"IV_MRP_Compile_SubQtys_TEMP3"];
					else
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"IV_MRP_Compile_SubQtys_TEMP3"];
				}
				
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Gets the singleton representing the table.
		/// </summary>
		[CLSCompliant(false)]
		public static new IvMrpCompileSubQtysTemP3Table _Instance {
			get  {
				if (instance == null)  {
					// Uses the private constructor, so the singleton always wraps the global table
					// and never a form's copy.
					instance = new IvMrpCompileSubQtysTemP3Table();
				}
				
				return instance;
			}
		}


		/// <summary>
		/// Gets the wrapper instance for the field 'Requirements ID' in the table.
		/// </summary>
		[OriginalName(@"Requirements ID")]
		public FieldReadWrite<string> RequirementsId {
			get  {
				// Each field property casts the dictionary field to the generic type written here.
				// If that type does not match the field's type in the dictionary, the cast fails
				// on access, not at compile time.
				return (FieldReadWrite<string>)this.WrappedTable.Fields[@"Requirements ID"];
			}
		}

		/// <summary>
		/// Gets the wrapper instance for the field 'Item Number' in the table.
		/// </summary>
		[OriginalName(@"Item Number")]
		public FieldReadWrite<string> ItemNumber {
			get  {
				return (FieldReadWrite<string>)this.WrappedTable.Fields[@"Item Number"];
			}
		}

		/// <summary>
		/// Gets the wrapper instance for the field 'MRP_Sub_SeqNum' in the table.
		/// </summary>
		[OriginalName(@"MRP_Sub_SeqNum")]
		public FieldReadWrite<int> MrpSubSeqNum {
			get  {
				return (FieldReadWrite<int>)this.WrappedTable.Fields[@"MRP_Sub_SeqNum"];
			}
		}

		/// <summary>
		/// Gets the wrapper instance for the field 'Item Description' in the table.
		/// </summary>
		[OriginalName(@"Item Description")]
		public FieldReadWrite<string> ItemDescription {
			get  {
				return (FieldReadWrite<string>)this.WrappedTable.Fields[@"Item Description"];
			}
		}

		/// <summary>
		/// Gets the wrapper instance for the field 'Component Item QTY' in the table.
		/// </summary>
		[OriginalName(@"Component Item QTY")]
		public FieldReadWrite<decimal> ComponentItemQty {
			get  {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields[@"Component Item QTY"];
			}
		}

		/// <summary>
		/// Gets the wrapper instance for the field 'Decimal Places QTYS' in the table.
		/// </summary>
		[OriginalName(@"Decimal Places QTYS")]
		public FieldReadWrite<short> DecimalPlacesQtys {
			get  {
				// Stored as a short; read it together with the decimal quantity fields when
				// formatting or rounding them.
				return (FieldReadWrite<short>)this.WrappedTable.Fields[@"Decimal Places QTYS"];
			}
		}

		/// <summary>
		/// Gets the wrapper instance for the field 'QTY Available' in the table.
		/// </summary>
		[OriginalName(@"QTY Available")]
		public FieldReadWrite<decimal> QtyAvailable {
			get  {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields[@"QTY Available"];
			}
		}

		/// <summary>
		/// Gets the wrapper instance for the field 'QTY Selected' in the table.
		/// </summary>
		[OriginalName(@"QTY Selected")]
		public FieldReadWrite<decimal> QtySelected {
			get  {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields[@"QTY Selected"];
			}
		}

		/// <summary>
		/// Gets the wrapper instance for the field 'Item Level' in the table.
		/// </summary>
		[OriginalName(@"Item Level")]
		public FieldReadWrite<short> ItemLevel {
			get  {
				return (FieldReadWrite<short>)this.WrappedTable.Fields[@"Item Level"];
			}
		}

		/// <summary>
		/// Gets the wrapper instance for the field 'Build Date' in the table.
		/// </summary>
		[OriginalName(@"Build Date")]
		public FieldReadWrite<DateTime> BuildDate {
			get  {
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields[@"Build Date"];
			}
		}

		/// <summary>
		/// Gets the wrapper instance for the field 'Production Date' in the table.
		/// </summary>
		[OriginalName(@"Production Date")]
		public FieldReadWrite<DateTime> ProductionDate {
			get  {
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields[@"Production Date"];
			}
		}

		/// <summary>
		/// Gets the wrapper instance for the field 'Document Number' in the table.
		/// </summary>
		[OriginalName(@"Document Number")]
		public FieldReadWrite<string> DocumentNumber {
			get  {
				return (FieldReadWrite<string>)this.WrappedTable.Fields[@"Document Number"];
			}
		}

		/// <summary>
		/// Gets the wrapper instance for the field 'Sequence Number' in the table.
		/// </summary>
		[OriginalName(@"Sequence Number")]
		public FieldReadWrite<int> SequenceNumber {
			get  {
				return (FieldReadWrite<int>)this.WrappedTable.Fields[@"Sequence Number"];
			}
		}

		/// <summary>
		/// Gets the wrapper instance for the field 'Use Sales Orders or Builds for MRP GB' in the table.
		/// </summary>
		[OriginalName(@"Use Sales Orders or Builds for MRP GB")]
		public FieldReadWrite<short> UseSalesOrdersOrBuildsForMrpGb {
			get  {
				return (FieldReadWrite<short>)this.WrappedTable.Fields[@"Use Sales Orders or Builds for MRP GB"];
			}
		}

		/// <summary>
		/// Gets the wrapper instance for the field 'Item Finished_Item' in the table.
		/// </summary>
		[OriginalName(@"Item Finished_Item")]
		public FieldReadWrite<string> ItemFinishedItem {
			get  {
				return (FieldReadWrite<string>)this.WrappedTable.Fields[@"Item Finished_Item"];
			}
		}

		/// <summary>
		/// Gets the wrapper instance for the field 'Work Order Qty' in the table.
		/// </summary>
		[OriginalName(@"Work Order Qty")]
		public FieldReadWrite<decimal> WorkOrderQty {
			get  {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields[@"Work Order Qty"];
			}
		}

		/// <summary>
		/// Gets the wrapper instance for the field 'Marked To Post' in the table.
		/// </summary>
		[OriginalName(@"Marked To Post")]
		public FieldReadWrite<bool> MarkedToPost {
			get  {
				return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"Marked To Post"];
			}
		}

		/// <summary>
		/// Gets the wrapper instance for the field 'Work Order Number' in the table.
		/// </summary>
		[OriginalName(@"Work Order Number")]
		public FieldReadWrite<string> WorkOrderNumber {
			get  {
				return (FieldReadWrite<string>)this.WrappedTable.Fields[@"Work Order Number"];
			}
		}

		/// <summary>
		/// Gets the wrapper instance for the field 'TALTETRA_Make_Or_Buy' in the table.
		/// </summary>
		[OriginalName(@"TALTETRA_Make_Or_Buy")]
		public FieldReadWrite<short> TaltetraMakeOrBuy {
			get  {
				return (FieldReadWrite<short>)this.WrappedTable.Fields[@"TALTETRA_Make_Or_Buy"];
			}
		}

		/// <summary>
		/// Gets the wrapper instance for the field 'HZ_Split_Qty' in the table.
		/// </summary>
		[OriginalName(@"HZ_Split_Qty")]
		public FieldReadWrite<short> HzSplitQty {
			get  {
				return (FieldReadWrite<short>)this.WrappedTable.Fields[@"HZ_Split_Qty"];
			}
		}

		/// <summary>
		/// Gets the wrapper instance for the field 'HZ_Qty_To_Buy' in the table.
		/// </summary>
		[OriginalName(@"HZ_Qty_To_Buy")]
		public FieldReadWrite<decimal> HzQtyToBuy {
			get  {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields[@"HZ_Qty_To_Buy"];
			}
		}

		/// <summary>
		/// Gets the wrapper instance for the field 'Temp_WO_Number' in the table.
		/// </summary>
		[OriginalName(@"Temp_WO_Number")]
		public FieldReadWrite<string> TempWoNumber {
			get  {
				return (FieldReadWrite<string>)this.WrappedTable.Fields[@"Temp_WO_Number"];
			}
		}

		/// <summary>
		/// Gets the wrapper instance for the field 'Top_Level_WO' in the table.
		/// </summary>
		[OriginalName(@"Top_Level_WO")]
		public FieldReadWrite<string> TopLevelWo {
			get  {
				return (FieldReadWrite<string>)this.WrappedTable.Fields[@"Top_Level_WO"];
			}
		}

		/// <summary>
		/// Gets the wrapper instance for the field 'Parent_WO_Number' in the table.
		/// </summary>
		[OriginalName(@"Parent_WO_Number")]
		public FieldReadWrite<string> ParentWoNumber {
			get  {
				return (FieldReadWrite<string>)this.WrappedTable.Fields[@"Parent_WO_Number"];
			}
		}

		/// <summary>
		/// Gets the wrapper instance for the field 'HZ_Cpnts_Compiled' in the table.
		/// </summary>
		[OriginalName(@"HZ_Cpnts_Compiled")]
		public FieldReadWrite<bool> HzCpntsCompiled {
			get  {
				return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"HZ_Cpnts_Compiled"];
			}
		}

		/// <summary>
		/// Gets the wrapper instance for the field 'Sched_SeqNum' in the table.
		/// </summary>
		[OriginalName(@"Sched_SeqNum")]
		public FieldReadWrite<int> SchedSeqNum {
			get  {
				return (FieldReadWrite<int>)this.WrappedTable.Fields[@"Sched_SeqNum"];
			}
		}

		/// <summary>
		/// Gets the wrapper instance for the field 'MRP Category' in the table.
		/// </summary>
		[OriginalName(@"MRP Category")]
		public FieldReadWrite<string> MrpCategory {
			get  {
				return (FieldReadWrite<string>)this.WrappedTable.Fields[@"MRP Category"];
			}
		}

		/// <summary>
		/// Gets the wrapper instance for the field 'Original_Prod_Date' in the table.
		/// </summary>
		[OriginalName(@"Original_Prod_Date")]
		public FieldReadWrite<DateTime> OriginalProdDate {
			get  {
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields[@"Original_Prod_Date"];
			}
		}

		/// <summary>
		/// Gets the wrapper instance for the field 'Requirements Line Seq' in the table.
		/// </summary>
		[OriginalName(@"Requirements Line Seq")]
		public FieldReadWrite<int> RequirementsLineSeq {
			get  {
				return (FieldReadWrite<int>)this.WrappedTable.Fields[@"Requirements Line Seq"];
			}
		}

		/// <summary>
		/// Gets the wrapper instance for the field 'Buy_Qty_Added' in the table.
		/// </summary>
		[OriginalName(@"Buy_Qty_Added")]
		public FieldReadWrite<bool> BuyQtyAdded {
			get  {
				return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"Buy_Qty_Added"];
			}
		}

		/// <summary>
		/// Gets the wrapper instance for the field 'Job Number' in the table.
		/// </summary>
		[OriginalName(@"Job Number")]
		public FieldReadWrite<string> JobNumber {
			get  {
				return (FieldReadWrite<string>)this.WrappedTable.Fields[@"Job Number"];
			}
		}

		/// <summary>
		/// Gets the wrapper instance for the field 'Cost Code Number' in the table.
		/// </summary>
		[OriginalName(@"Cost Code Number")]
		public CpCostCodeComposite CostCodeNumber {
			get  {
				// A new composite wrapper is built on every read, so keep a reference if you need
				// the same wrapper object across calls; every wrapper reads the same underlying
				// field.
				return new CpCostCodeComposite((CompositeField)this.WrappedTable.Fields[@"Cost Code Number"]);
			}
		}

		/// <summary>
		/// Gets the wrapper instance for the field 'Cost Code Type' in the table.
		/// </summary>
		[OriginalName(@"Cost Code Type")]
		public FieldReadWrite<short> CostCodeType {
			get  {
				return (FieldReadWrite<short>)this.WrappedTable.Fields[@"Cost Code Type"];
			}
		}

		/// <summary>
		/// Gets the wrapper instance for the field 'HZ_WSJC_PostMethod' in the table.
		/// </summary>
		[OriginalName(@"HZ_WSJC_PostMethod")]
		public FieldReadWrite<short> HzWsjcPostMethod {
			get  {
				return (FieldReadWrite<short>)this.WrappedTable.Fields[@"HZ_WSJC_PostMethod"];
			}
		}

		/// <summary>
		/// Gets the wrapper instance for the field 'QTY Each' in the table.
		/// </summary>
		[OriginalName(@"QTY Each")]
		public FieldReadWrite<decimal> QtyEach {
			get  {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields[@"QTY Each"];
			}
		}

		/// <summary>
		/// Gets the wrapper instance for the field 'QTY In Base U Of M' in the table.
		/// </summary>
		[OriginalName(@"QTY In Base U Of M")]
		public FieldReadWrite<decimal> QtyInBaseUOfM {
			get  {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields[@"QTY In Base U Of M"];
			}
		}

		/// <summary>
		/// Gets the wrapper instance for the field 'QTY In Use' in the table.
		/// </summary>
		[OriginalName(@"QTY In Use")]
		public FieldReadWrite<decimal> QtyInUse {
			get  {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields[@"QTY In Use"];
			}
		}

		/// <summary>
		/// Gets the wrapper instance for the field 'HZ_Parent_Link' in the table.
		/// </summary>
		[OriginalName(@"HZ_Parent_Link")]
		public FieldArrayReadWrite<string> HzParentLink {
			get  {
				// Array fields are wrapped afresh on each access in the same way; element indexing
				// follows the ArrayField rules, not anything set in this class.
				return new FieldArrayReadWrite<string>((ArrayField)this.WrappedTable.Fields[@"HZ_Parent_Link"]);
			}
		}

		/// <summary>
		/// Gets the wrapper instance for the field 'HZ_Link_Qty' in the table.
		/// </summary>
		[OriginalName(@"HZ_Link_Qty")]
		public FieldArrayReadWrite<int> HzLinkQty {
			get  {
				// Elements are exposed as int, matching the cast used for this field; the element
				// type here has to agree with the dictionary definition.
				return new FieldArrayReadWrite<int>((ArrayField)this.WrappedTable.Fields[@"HZ_Link_Qty"]);
			}
		}

		/// <summary>
		/// Gets the wrapper instance for the field 'HZ_Exception_ID' in the table.
		/// </summary>
		[OriginalName(@"HZ_Exception_ID")]
		public FieldReadWrite<decimal> HzExceptionId {
			get  {
				// This identifier is typed as decimal, not an integer, so keep that type when
				// comparing or storing it.
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields[@"HZ_Exception_ID"];
			}
		}

		/// <summary>
		/// Gets the wrapper instance for the field 'HZ_MRP_Version' in the table.
		/// </summary>
		[OriginalName(@"HZ_MRP_Version")]
		public FieldReadWrite<short> HzMrpVersion {
			get  {
				return (FieldReadWrite<short>)this.WrappedTable.Fields[@"HZ_MRP_Version"];
			}
		}

		/// <summary>
		/// Gets the wrapper instance for the field 'Reorder Variance QTY' in the table.
		/// </summary>
		[OriginalName(@"Reorder Variance QTY")]
		public FieldReadWrite<decimal> ReorderVarianceQty {
			get  {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields[@"Reorder Variance QTY"];
			}
		}

		/// <summary>
		/// Gets the wrapper instance for the field 'Top_Level_Item' in the table.
		/// </summary>
		[OriginalName(@"Top_Level_Item")]
		public FieldReadWrite<string> TopLevelItem {
			get  {
				return (FieldReadWrite<string>)this.WrappedTable.Fields[@"Top_Level_Item"];
			}
		}

		/// <summary>
		/// Gets the wrapper instance for the field 'Routing ID' in the table.
		/// </summary>
		[OriginalName(@"Routing ID")]
		public FieldReadWrite<string> RoutingId {
			get  {
				return (FieldReadWrite<string>)this.WrappedTable.Fields[@"Routing ID"];
			}
		}
	}
}
