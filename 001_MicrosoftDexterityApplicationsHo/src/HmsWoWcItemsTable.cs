/*
 * Gives typed read/write access to the fields of the HMS_WO_WCItems dictionary table. It can wrap
 * either the dictionary-level table or the copy held by one named form. A constructor only records
 * where to look; the first WrappedTable read resolves the table and caches it, and every field
 * property and Clone then goes through that cached table. _Instance shares one lazily created
 * proxy that is bound to the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	using Microsoft.Dexterity.Bridge;
	
	
	public class HmsWoWcItemsTable : TableProxy
	{
		
		/// <summary>
		/// Null selects the dictionary-level table; any other value names the form whose table is
		/// wrapped. Only the internal constructor sets it.
		/// </summary>
		private string formName;
		
		private static HmsWoWcItemsTable instance;
		
		internal HmsWoWcItemsTable(string formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Filled by the first WrappedTable read, or assigned directly by Clone; once it is
		/// non-null it is never replaced.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		private HmsWoWcItemsTable()
		{
		}
		
		/// <summary>
		/// The copy keeps a null formName, which is harmless: its wrappedTable is already set, so
		/// the lazy lookup never runs for it.
		/// </summary>
		public HmsWoWcItemsTable Clone()
		{
			HmsWoWcItemsTable copy = new HmsWoWcItemsTable();
			
			copy.wrappedTable = WrappedTable.Clone();
			
			return copy;
		}
		
		public HmsWoWcItemsTable Clone(TableReferenceValue arg)
		{
			HmsWoWcItemsTable copy = new HmsWoWcItemsTable();
			
			copy.wrappedTable = WrappedTable.Clone(arg);
			
			return copy;
		}
		
		/// <summary>
		/// Resolves only once. For example, a proxy built with "X" fetches
		/// Forms["X"].Tables["HMS_WO_WCItems"] on its first read and returns that same object on
		/// every later read.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["HMS_WO_WCItems"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_WO_WCItems"];
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// Built through the private constructor, so the shared proxy always wraps the
		/// dictionary-level table and never a form's copy.
		/// </summary>
		[CLSCompliant(false)]
		public static HmsWoWcItemsTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new HmsWoWcItemsTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Each field property looks its field up by dictionary name on every access and casts it;
		/// if the dictionary type differs, the cast throws InvalidCastException.
		/// </summary>
		[OriginalName("Work Order Number")]
		public FieldReadWrite<System.String> WorkOrderNumber
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Work Order Number"];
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
		
		[OriginalName("Work Center ID")]
		public FieldReadWrite<System.String> WorkCenterId
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Work Center ID"];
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
		
		[OriginalName("Item Parent")]
		public FieldReadWrite<System.String> ItemParent
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Item Parent"];
			}
		}
		
		[OriginalName("QTY")]
		public FieldReadWrite<System.Decimal> Qty
		{
			get
			{
				return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["QTY"];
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
		
		[OriginalName("Do_Not_Include_HZ")]
		public FieldReadWrite<System.Boolean> DoNotIncludeHz
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Do_Not_Include_HZ"];
			}
		}
		
		[OriginalName("HZ_By_WO_Qty")]
		public FieldReadWrite<System.Boolean> HzByWoQty
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_By_WO_Qty"];
			}
		}
		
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
	}
}
