/*
 * Wraps the "ZS_IV_MRP_Compile_SubQtys_DUP2" table in typed properties, taken either from the
 * dictionary itself or from a named form. The underlying table is found once, on the first read of
 * WrappedTable, and stored in wrappedTable, which every field property and both Clone methods then
 * use. _Instance hands out one shared dictionary-level proxy. The internal constructor builds a
 * form-bound proxy instead.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class ZsIvMrpCompileSubQtysDuP2Table : TableProxy
	{
		/// <summary>
		/// Null selects the dictionary's own table; any other value names the form whose table is
		/// used. Only the internal constructor sets it.
		/// </summary>
		private string formName;
		/// <summary>
		/// Backing store for _Instance, created on the first read of that property.
		/// </summary>
		private static ZsIvMrpCompileSubQtysDuP2Table instance;
		/// <summary>
		/// Holds the table after the first lookup so that later reads of WrappedTable and of any
		/// field reuse it.
		/// </summary>
		private Table wrappedTable;

		/// <summary>
		/// The new proxy is made with the private constructor and given the table returned by
		/// WrappedTable.Clone, so formName stays null but no lookup is ever done for it.
		/// </summary>
		public ZsIvMrpCompileSubQtysDuP2Table Clone()
		{
			ZsIvMrpCompileSubQtysDuP2Table a = new ZsIvMrpCompileSubQtysDuP2Table();
			a.wrappedTable = WrappedTable.Clone();
			return a;
		}


		/// <summary>
		/// Like Clone(), but passes arg to the wrapped table's Clone and stores what it returns.
		/// </summary>
		public ZsIvMrpCompileSubQtysDuP2Table Clone(TableReferenceValue arg)
		{
			ZsIvMrpCompileSubQtysDuP2Table a = new ZsIvMrpCompileSubQtysDuP2Table();
			a.wrappedTable = WrappedTable.Clone(arg);
			return a;
		}


		/// <summary>
		/// The form name is kept as given; nothing is looked up until a field or Clone reads
		/// WrappedTable.
		/// </summary>
		internal ZsIvMrpCompileSubQtysDuP2Table(string formName)
		{
			this.formName = formName;
		} 

		/// <summary>
		/// Used by _Instance and by both Clone methods; with formName null, lookup falls to the
		/// dictionary-level table.
		/// </summary>
		private ZsIvMrpCompileSubQtysDuP2Table() 
		{
		}

		/// <summary>
		/// The null check on wrappedTable makes the lookup happen at most once per proxy, and the
		/// formName check picks the dictionary or the form as the source.
		/// </summary>
		protected override Table WrappedTable { get{
			if(wrappedTable == null)
			{
				if(formName == null)
				{
					wrappedTable = root.Dictionary.Tables["ZS_IV_MRP_Compile_SubQtys_DUP2"];
				}
				else
				{
					// Reached only for proxies built with a form name.
					wrappedTable = root.Dictionary.Forms[formName].Tables["ZS_IV_MRP_Compile_SubQtys_DUP2"];
				}
			}
			return wrappedTable;
		}}

		[System.CLSCompliant(false)]
		public static ZsIvMrpCompileSubQtysDuP2Table _Instance 
		{
			// Lazily creates the single shared proxy, which resolves the dictionary-level table
			// when first used.
			get {
				if(instance == null)
				{
					instance = new ZsIvMrpCompileSubQtysDuP2Table();
				}
				return instance;
			}
		}


	#region Fields
		/// <summary>
		/// Every property casts the entry found by its field name in WrappedTable.Fields to
		/// FieldReadWrite of the declared type; a name or type that does not match the table fails
		/// only when that property is read.
		/// </summary>
		[OriginalName("Requirements ID")]
		public FieldReadWrite<string> RequirementsId { get { return (FieldReadWrite<string>)WrappedTable.Fields["Requirements ID"]; }}
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber { get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"]; }}
		[OriginalName("MRP_Sub_SeqNum")]
		public FieldReadWrite<int> MrpSubSeqNum { get { return (FieldReadWrite<int>)WrappedTable.Fields["MRP_Sub_SeqNum"]; }}
		[OriginalName("Item Description")]
		public FieldReadWrite<string> ItemDescription { get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Description"]; }}
		[OriginalName("Component Item QTY")]
		public FieldReadWrite<decimal> ComponentItemQty { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Component Item QTY"]; }}
		/// <summary>
		/// Typed short, so it holds a whole-number count.
		/// </summary>
		[OriginalName("Decimal Places QTYS")]
		public FieldReadWrite<short> DecimalPlacesQtys { get { return (FieldReadWrite<short>)WrappedTable.Fields["Decimal Places QTYS"]; }}
		[OriginalName("QTY Available")]
		public FieldReadWrite<decimal> QtyAvailable { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Available"]; }}
		[OriginalName("QTY Selected")]
		public FieldReadWrite<decimal> QtySelected { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Selected"]; }}
		[OriginalName("Item Level")]
		public FieldReadWrite<short> ItemLevel { get { return (FieldReadWrite<short>)WrappedTable.Fields["Item Level"]; }}
		[OriginalName("Build Date")]
		public FieldReadWrite<System.DateTime> BuildDate { get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Build Date"]; }}
		[OriginalName("Production Date")]
		public FieldReadWrite<System.DateTime> ProductionDate { get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Production Date"]; }}
		[OriginalName("Document Number")]
		public FieldReadWrite<string> DocumentNumber { get { return (FieldReadWrite<string>)WrappedTable.Fields["Document Number"]; }}
		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber { get { return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"]; }}
		/// <summary>
		/// Typed short rather than bool, so reads and writes use the stored integer value.
		/// </summary>
		[OriginalName("Use Sales Orders or Builds for MRP GB")]
		public FieldReadWrite<short> UseSalesOrdersOrBuildsForMrpGb { get { return (FieldReadWrite<short>)WrappedTable.Fields["Use Sales Orders or Builds for MRP GB"]; }}
		[OriginalName("Item Finished_Item")]
		public FieldReadWrite<string> ItemFinishedItem { get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Finished_Item"]; }}
		[OriginalName("Work Order Qty")]
		public FieldReadWrite<decimal> WorkOrderQty { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Work Order Qty"]; }}
		[OriginalName("Marked To Post")]
		public FieldReadWrite<bool> MarkedToPost { get { return (FieldReadWrite<bool>)WrappedTable.Fields["Marked To Post"]; }}
		[OriginalName("Work Order Number")]
		public FieldReadWrite<string> WorkOrderNumber { get { return (FieldReadWrite<string>)WrappedTable.Fields["Work Order Number"]; }}
		/// <summary>
		/// Typed short, like HzSplitQty, so both store integer values rather than flags.
		/// </summary>
		[OriginalName("TALTETRA_Make_Or_Buy")]
		public FieldReadWrite<short> TaltetraMakeOrBuy { get { return (FieldReadWrite<short>)WrappedTable.Fields["TALTETRA_Make_Or_Buy"]; }}
		[OriginalName("HZ_Split_Qty")]
		public FieldReadWrite<short> HzSplitQty { get { return (FieldReadWrite<short>)WrappedTable.Fields["HZ_Split_Qty"]; }}
		[OriginalName("HZ_Qty_To_Buy")]
		public FieldReadWrite<decimal> HzQtyToBuy { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["HZ_Qty_To_Buy"]; }}
		[OriginalName("Temp_WO_Number")]
		public FieldReadWrite<string> TempWoNumber { get { return (FieldReadWrite<string>)WrappedTable.Fields["Temp_WO_Number"]; }}
		[OriginalName("Top_Level_WO")]
		public FieldReadWrite<string> TopLevelWo { get { return (FieldReadWrite<string>)WrappedTable.Fields["Top_Level_WO"]; }}
		[OriginalName("Parent_WO_Number")]
		public FieldReadWrite<string> ParentWoNumber { get { return (FieldReadWrite<string>)WrappedTable.Fields["Parent_WO_Number"]; }}
		/// <summary>
		/// One of two bool fields in this table, together with MarkedToPost.
		/// </summary>
		[OriginalName("HZ_Cpnts_Compiled")]
		public FieldReadWrite<bool> HzCpntsCompiled { get { return (FieldReadWrite<bool>)WrappedTable.Fields["HZ_Cpnts_Compiled"]; }}
	#endregion
	}
}
