/*
 * Exposes the Dexterity table "IV_Prdctn_By_Item_TEMP" as a typed proxy. It wraps either the
 * dictionary-level table or the copy owned by a named form. The wrapped table is looked up on
 * first use through WrappedTable and cached. Every field property reads through that getter, so
 * the lookup runs at most once per instance. Clone hands an already resolved table to a new
 * instance, and _Instance gives one shared dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class IvPrdctnByItemTempTable : TableProxy
	{
		
		/// <summary>
		/// Null selects the dictionary-level table; any other value names the form whose table is
		/// wrapped.
		/// </summary>
		private System.String formName;
		
		/// <summary>
		/// Backing store for _Instance, created by the private constructor, so it never carries a
		/// form name.
		/// </summary>
		private static IvPrdctnByItemTempTable instance;
		
		/// <summary>
		/// Cache filled by WrappedTable on first read; Clone assigns it directly so a clone never
		/// needs its own form name.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Reads WrappedTable rather than the field, so cloning an unresolved proxy first resolves
		/// this instance's table and then copies it.
		/// </summary>
		public IvPrdctnByItemTempTable Clone()
		{
			var clone = new IvPrdctnByItemTempTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}
		
		/// <summary>
		/// Same as Clone() but passes arg to the Table.Clone overload that takes a table reference.
		/// </summary>
		public IvPrdctnByItemTempTable Clone(TableReferenceValue arg)
		{
			var clone = new IvPrdctnByItemTempTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		/// <summary>
		/// Builds a proxy over one form's table copy; passing null gives the same dictionary-level
		/// lookup as the private constructor.
		/// </summary>
		internal IvPrdctnByItemTempTable(System.String formName)
		{
			this.formName = formName;
		}
		
		private IvPrdctnByItemTempTable()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// The lookup runs only while the cache is empty; for example, formName "F"
				// resolves through Forms["F"], while null uses Dictionary.Tables directly.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["IV_Prdctn_By_Item_TEMP"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Prdctn_By_Item_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Created on first read and reused on every later read.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IvPrdctnByItemTempTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new IvPrdctnByItemTempTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Each field property fetches the field by its exact dictionary name, matching the
		/// OriginalName attribute, and casts it to the typed accessor.
		/// </summary>
		[OriginalName("Item Finished_Item")]
		public FieldReadWrite<System.String> ItemFinishedItem
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Finished_Item"]));
			}
		}
		
		[OriginalName("Document Number")]
		public FieldReadWrite<System.String> DocumentNumber
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		[OriginalName("Work Order Qty")]
		public FieldReadWrite<System.Decimal> WorkOrderQty
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Work Order Qty"]));
			}
		}
		
		[OriginalName("Qty Posted")]
		public FieldReadWrite<System.Decimal> QtyPosted
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Qty Posted"]));
			}
		}
		
		[OriginalName("Qty to Post/Complete")]
		public FieldReadWrite<System.Decimal> QtyToPostComplete
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Qty to Post/Complete"]));
			}
		}
		
		[OriginalName("QTY Scrapped")]
		public FieldReadWrite<System.Decimal> QtyScrapped
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY Scrapped"]));
			}
		}
		
		[OriginalName("Component Item Number")]
		public FieldReadWrite<System.String> ComponentItemNumber
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Component Item Number"]));
			}
		}
		
		[OriginalName("Component Item QTY")]
		public FieldReadWrite<System.Decimal> ComponentItemQty
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
			}
		}
		
		[OriginalName("QTY Extended")]
		public FieldReadWrite<System.Decimal> QtyExtended
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY Extended"]));
			}
		}
		
		[OriginalName("QTY Available")]
		public FieldReadWrite<System.Decimal> QtyAvailable
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY Available"]));
			}
		}
		
		[OriginalName("QTY Remaining")]
		public FieldReadWrite<System.Decimal> QtyRemaining
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY Remaining"]));
			}
		}
		
		[OriginalName("QTY")]
		public FieldReadWrite<System.Decimal> Qty
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY"]));
			}
		}
		
		/// <summary>
		/// Unlike the decimal quantities above, this field is typed as Int16.
		/// </summary>
		[OriginalName("Decimal Places QTYS")]
		public FieldReadWrite<System.Int16> DecimalPlacesQtys
		{
			get
			{
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
			}
		}
		
		[OriginalName("Production Status")]
		public FieldReadWrite<System.String> ProductionStatus
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Production Status"]));
			}
		}
		
		/// <summary>
		/// Typed as Int32, the only field here with that type.
		/// </summary>
		[OriginalName("Sequence Number")]
		public FieldReadWrite<System.Int32> SequenceNumber
		{
			get
			{
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		[OriginalName("Batch Number")]
		public FieldReadWrite<System.String> BatchNumber
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Batch Number"]));
			}
		}
	}
}
