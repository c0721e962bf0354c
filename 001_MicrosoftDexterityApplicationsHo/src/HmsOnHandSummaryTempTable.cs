/*
 * Wraps the HMS_OnHand_Summary_TEMP table with the same pattern: a table reference found on first
 * use and then cached, clone helpers, a shared default instance and one typed property per field.
 * Properties resolve their fields by name on each call rather than storing them.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	
	public class HmsOnHandSummaryTempTable : TableProxy
	{
		private string formName;
		
		/// <summary>
		/// Static, so one dictionary-level proxy is shared by every user of _Instance. Form-scoped
		/// proxies come from the internal constructor and are not stored here.
		/// </summary>
		private static HmsOnHandSummaryTempTable instance;
		
		private Table wrappedTable;
		
		protected override Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["HMS_OnHand_Summary_TEMP"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_OnHand_Summary_TEMP"];
					}
				}
				return wrappedTable;
			}
		}
		
		public HmsOnHandSummaryTempTable Clone()
		{
			HmsOnHandSummaryTempTable c = new HmsOnHandSummaryTempTable();
			c.wrappedTable = this.WrappedTable.Clone();
			return c;
		}
		
		public HmsOnHandSummaryTempTable Clone(TableReferenceValue arg)
		{
			HmsOnHandSummaryTempTable c = new HmsOnHandSummaryTempTable();
			c.wrappedTable = this.WrappedTable.Clone(arg);
			return c;
		}
		
		/// <summary>
		/// Built on first access with no form name. The first WrappedTable read therefore binds it
		/// to the dictionary-level table, and every later caller sees that same binding.
		/// </summary>
		[CLSCompliant(false)]
		public static HmsOnHandSummaryTempTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new HmsOnHandSummaryTempTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Stores only the name. The form and its table are looked up on the first WrappedTable
		/// read, not here.
		/// </summary>
		internal HmsOnHandSummaryTempTable(string formName)
		{
			this.formName = formName;
		}
		
		private HmsOnHandSummaryTempTable()
		{
		}
		
		[OriginalNameAttribute("Record Type")]
		public FieldReadWrite<short> RecordType
		{
			get
			{
				return ((FieldReadWrite<short>)(WrappedTable.Fields["Record Type"]));
			}
		}
		
		[OriginalNameAttribute("Description")]
		public FieldReadWrite<string> Description
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Description"]));
			}
		}
		
		[OriginalNameAttribute("Item Number")]
		public FieldReadWrite<string> ItemNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Number"]));
			}
		}
		
		[OriginalNameAttribute("Item Description")]
		public FieldReadWrite<string> ItemDescription
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Description"]));
			}
		}
		
		[OriginalNameAttribute("QTY On Hand")]
		public FieldReadWrite<decimal> QtyOnHand
		{
			get
			{
				return ((FieldReadWrite<decimal>)(WrappedTable.Fields["QTY On Hand"]));
			}
		}
		
		[OriginalNameAttribute("Extended Cost")]
		public FieldReadWrite<decimal> ExtendedCost
		{
			get
			{
				return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Extended Cost"]));
			}
		}
	}
}
