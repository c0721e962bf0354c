/*
 * Wraps the HMS_Select_TEMP table, whose three fields hold a table name, a type string and a
 * processing mark. It uses the same cached lookup, clone helpers and shared instance as the other
 * temp-table proxies.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	
	public class HmsSelectTempTable : TableProxy
	{
		private string formName;
		
		private static HmsSelectTempTable instance;
		
		private Table wrappedTable;
		
		protected override Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["HMS_Select_TEMP"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_Select_TEMP"];
					}
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// The copy's table comes from WrappedTable.Clone rather than from a new lookup, so cloning
		/// works the same way for dictionary-level and form-scoped sources.
		/// </summary>
		public HmsSelectTempTable Clone()
		{
			HmsSelectTempTable c = new HmsSelectTempTable();
			c.wrappedTable = this.WrappedTable.Clone();
			return c;
		}
		
		public HmsSelectTempTable Clone(TableReferenceValue arg)
		{
			HmsSelectTempTable c = new HmsSelectTempTable();
			c.wrappedTable = this.WrappedTable.Clone(arg);
			return c;
		}
		
		[CLSCompliant(false)]
		public static HmsSelectTempTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new HmsSelectTempTable();
				}
				return instance;
			}
		}
		
		internal HmsSelectTempTable(string formName)
		{
			this.formName = formName;
		}
		
		private HmsSelectTempTable()
		{
		}
		
		[OriginalNameAttribute("Table Physical Name")]
		public FieldReadWrite<string> TablePhysicalName
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Table Physical Name"]));
			}
		}
		
		[OriginalNameAttribute("Type String")]
		public FieldReadWrite<string> TypeString
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Type String"]));
			}
		}
		
		/// <summary>
		/// The only bool field. Like the two string fields, it is fetched by name on every access,
		/// so a caller that keeps the returned FieldReadWrite reuses one lookup.
		/// </summary>
		[OriginalNameAttribute("Marked To Process")]
		public FieldReadWrite<bool> MarkedToProcess
		{
			get
			{
				return ((FieldReadWrite<bool>)(WrappedTable.Fields["Marked To Process"]));
			}
		}
	}
}
