/*
 * Gives typed read-write access to the three string fields of the HMS_HITB_SORT_TEMP table.
 * WrappedTable finds the table on first use and keeps it: at dictionary level when no form name
 * was given, otherwise inside the named form. Every field property reads through that cached
 * table, and each Clone hands its new instance a copy of the table at once.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class HmsHitbSortTempTable : TableProxy
	{		
		private string formName;
		private static HmsHitbSortTempTable instance;

		private Table wrappedTable;

		public HmsHitbSortTempTable Clone()
		{
			var retTable = new HmsHitbSortTempTable();
			retTable.wrappedTable = this.WrappedTable.Clone();
			return retTable;
		}

		public HmsHitbSortTempTable Clone(TableReferenceValue arg)
		{
			var retTable = new HmsHitbSortTempTable();
			retTable.wrappedTable = this.WrappedTable.Clone(arg);
			return retTable;
		}

		internal HmsHitbSortTempTable(string formName)
		{
			this.formName = formName;
		}

		private HmsHitbSortTempTable()
		{			
		}

		protected override Table WrappedTable
		{
			get
			{
				// The lookup runs only while no table is held, and clones arrive with one already
				// set, so they skip it.
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["HMS_HITB_SORT_TEMP"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_HITB_SORT_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
        public static HmsHitbSortTempTable _Instance
		{
			get
			{
			    // Built with no form name, so the shared instance always maps to the
			    // dictionary-level table.
			    if (instance == null) { instance = new HmsHitbSortTempTable(); }
				return instance;
			}
		}

		[OriginalName("HZ_Sort_1")]
		public FieldReadWrite<string> HzSort1
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["HZ_Sort_1"];
			}
		}

		[OriginalName("HZ_Sort_2")]
		public FieldReadWrite<string> HzSort2
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["HZ_Sort_2"];
			}
		}

		[OriginalName("HZ_Sort_3")]
		public FieldReadWrite<string> HzSort3
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["HZ_Sort_3"];
			}
		}
	}
}
