/*
 * Wraps the IV_Production_Select_WO table and exposes three of its fields with fixed CLR types.
 * The table is resolved on first use, from the dictionary or from a named form, and then cached.
 * The field properties and both Clone overloads all go through that cached reference, and
 * _Instance supplies a shared proxy bound to the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	using Microsoft.Dexterity.Bridge;
	
	
	public class IvProductionSelectWoTable : TableProxy
	{
		
		private string formName;
		
		private static IvProductionSelectWoTable instance;
		
		internal IvProductionSelectWoTable(string formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Null until first resolved; Clone sets it on the new proxy directly instead of going
		/// through the lookup.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		private IvProductionSelectWoTable()
		{
		}
		
		public IvProductionSelectWoTable Clone()
		{
			IvProductionSelectWoTable copy = new IvProductionSelectWoTable();
			
			copy.wrappedTable = WrappedTable.Clone();
			
			return copy;
		}
		
		public IvProductionSelectWoTable Clone(TableReferenceValue arg)
		{
			IvProductionSelectWoTable copy = new IvProductionSelectWoTable();
			
			copy.wrappedTable = WrappedTable.Clone(arg);
			
			return copy;
		}
		
		/// <summary>
		/// Once wrappedTable is set, formName is no longer consulted.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["IV_Production_Select_WO"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Production_Select_WO"];
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// Created on first read; later reads return the same object for the whole process.
		/// </summary>
		[CLSCompliant(false)]
		public static IvProductionSelectWoTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new IvProductionSelectWoTable();
				}
				return instance;
			}
		}
		
		[OriginalName("Work Order Number")]
		public FieldReadWrite<System.String> WorkOrderNumber
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Work Order Number"];
			}
		}
		
		/// <summary>
		/// Int32, while the other two fields are strings; each property casts the looked-up field
		/// to its own type.
		/// </summary>
		[OriginalName("Sequence Number")]
		public FieldReadWrite<System.Int32> SequenceNumber
		{
			get
			{
				return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Sequence Number"];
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
	}
}
