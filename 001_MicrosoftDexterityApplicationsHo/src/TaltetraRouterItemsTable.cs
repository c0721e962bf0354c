/*
 * Maps the TALTETRA_Router_Items table's fields to typed properties. A constructor chooses the
 * source: the private one leaves the form name null, and the internal one stores a form name. The
 * first WrappedTable read resolves and caches the table, and every field property, each Clone and
 * the shared _Instance proxy then work through it. A proxy never re-resolves its table, so a clone
 * and its source stay bound to whatever the two wrapped-table objects are.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Proxy for the TALTETRA_Router_Items table, one row per component item on a routing, reached
	/// globally or through a named form.
	/// </summary>
	public class TaltetraRouterItemsTable : TableProxy
	{
		
		/// <summary>
		/// Read only by WrappedTable, and only while wrappedTable is still null.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Backing field for _Instance; it stays null until _Instance is first read.
		/// </summary>
		private static TaltetraRouterItemsTable instance;
		
		internal TaltetraRouterItemsTable(string formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Cached table that all field properties read through. Clone assigns it directly on the
		/// copy, which bypasses the form lookup.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Used by Clone and _Instance. Without a later assignment to wrappedTable, a proxy built
		/// here resolves to the dictionary-level table.
		/// </summary>
		private TaltetraRouterItemsTable()
		{
		}
		
		/// <summary>
		/// Reads WrappedTable on this proxy before copying, so the source resolves its own table if
		/// it has not done so yet.
		/// </summary>
		public TaltetraRouterItemsTable Clone()
		{
			TaltetraRouterItemsTable copy = new TaltetraRouterItemsTable();
			
			copy.wrappedTable = WrappedTable.Clone();
			
			return copy;
		}
		
		/// <summary>
		/// Same as Clone(), except that the reference value is handed on to the wrapped table's
		/// Clone overload unchanged.
		/// </summary>
		public TaltetraRouterItemsTable Clone(TableReferenceValue arg)
		{
			TaltetraRouterItemsTable copy = new TaltetraRouterItemsTable();
			
			copy.wrappedTable = WrappedTable.Clone(arg);
			
			return copy;
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					// With no form name the global table is used; otherwise the table comes from
					// the named form, which must exist and contain TALTETRA_Router_Items.
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["TALTETRA_Router_Items"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["TALTETRA_Router_Items"];
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// Built by the private constructor, so the shared proxy ignores any form and always uses
		/// the dictionary-level table.
		/// </summary>
		[CLSCompliant(false)]
		public static TaltetraRouterItemsTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new TaltetraRouterItemsTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Each property fetches its field by the exact dictionary name on every access; renaming
		/// the string here breaks the lookup, while renaming the property itself does not.
		/// </summary>
		[OriginalName("Routing ID")]
		public FieldReadWrite<System.String> RoutingId
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Routing ID"];
			}
		}
		
		[OriginalName("Item Finished_Item")]
		public FieldReadWrite<System.String> ItemFinishedItem
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Item Finished_Item"];
			}
		}
		
		[OriginalName("Router_Variant_Description")]
		public FieldReadWrite<System.String> RouterVariantDescription
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Router_Variant_Description"];
			}
		}
		
		/// <summary>
		/// Int16, unlike Sequence Number and Component Sequence, which are Int32; a cast to the
		/// wrong width throws InvalidCastException.
		/// </summary>
		[OriginalName("Routing Seq Number")]
		public FieldReadWrite<System.Int16> RoutingSeqNumber
		{
			get
			{
				return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Routing Seq Number"];
			}
		}
		
		[OriginalName("Item Number")]
		public FieldReadWrite<System.String> ItemNumber
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Item Number"];
			}
		}
		
		[OriginalName("Sequence Number")]
		public FieldReadWrite<System.Int32> SequenceNumber
		{
			get
			{
				return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Sequence Number"];
			}
		}
		
		[OriginalName("Issued CB")]
		public FieldReadWrite<System.Boolean> IssuedCb
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Issued CB"];
			}
		}
		
		/// <summary>
		/// Also Int16, while Batch Percent further down is Int32, so the two percentage-named
		/// fields cannot share one generic type.
		/// </summary>
		[OriginalName("HZ_Scrap_Percent")]
		public FieldReadWrite<System.Int16> HzScrapPercent
		{
			get
			{
				return (FieldReadWrite<System.Int16>)WrappedTable.Fields["HZ_Scrap_Percent"];
			}
		}
		
		[OriginalName("Add to PO")]
		public FieldReadWrite<System.Boolean> AddToPo
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Add to PO"];
			}
		}
		
		[OriginalName("Supplied By Vendor")]
		public FieldReadWrite<System.Boolean> SuppliedByVendor
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Supplied By Vendor"];
			}
		}
		
		/// <summary>
		/// Decimal, like QTY In Base U Of M and Cost Amount; quantities and amounts keep their
		/// exact values through these casts.
		/// </summary>
		[OriginalName("QTY To Use")]
		public FieldReadWrite<System.Decimal> QtyToUse
		{
			get
			{
				return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["QTY To Use"];
			}
		}
		
		[OriginalName("As_Is_CB")]
		public FieldReadWrite<System.Boolean> AsIsCb
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["As_Is_CB"];
			}
		}
		
		[OriginalName("Initial Location")]
		public FieldReadWrite<System.String> InitialLocation
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Initial Location"];
			}
		}
		
		[OriginalName("U Of M")]
		public FieldReadWrite<System.String> UOfM
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["U Of M"];
			}
		}
		
		/// <summary>
		/// A field of its own, separate from QTY To Use and U Of M; nothing here converts between
		/// them.
		/// </summary>
		[OriginalName("QTY In Base U Of M")]
		public FieldReadWrite<System.Decimal> QtyInBaseUOfM
		{
			get
			{
				return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["QTY In Base U Of M"];
			}
		}
		
		[OriginalName("Single Lot Only CB")]
		public FieldReadWrite<System.Boolean> SingleLotOnlyCb
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Single Lot Only CB"];
			}
		}
		
		[OriginalName("Batch Percent")]
		public FieldReadWrite<System.Int32> BatchPercent
		{
			get
			{
				return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Batch Percent"];
			}
		}
		
		[OriginalName("Item Revision Number")]
		public FieldReadWrite<System.String> ItemRevisionNumber
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Item Revision Number"];
			}
		}
		
		[OriginalName("Component Sequence")]
		public FieldReadWrite<System.Int32> ComponentSequence
		{
			get
			{
				return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Component Sequence"];
			}
		}
		
		[OriginalName("Cost Amount")]
		public FieldReadWrite<System.Decimal> CostAmount
		{
			get
			{
				return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Cost Amount"];
			}
		}
		
		/// <summary>
		/// Modified Date and Created Date are read as DateTime; the ID fields next to each of them
		/// are strings.
		/// </summary>
		[OriginalName("Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"];
			}
		}
		
		[OriginalName("Modified User ID")]
		public FieldReadWrite<System.String> ModifiedUserId
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Modified User ID"];
			}
		}
		
		[OriginalName("Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"];
			}
		}
		
		[OriginalName("Created User ID")]
		public FieldReadWrite<System.String> CreatedUserId
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Created User ID"];
			}
		}
		
		/// <summary>
		/// Last field property; like the others, it goes through the cached WrappedTable, so the
		/// form choice made at construction applies here too.
		/// </summary>
		[OriginalName("Text Field")]
		public FieldReadWrite<System.String> TextField
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Text Field"];
			}
		}
	}
}
