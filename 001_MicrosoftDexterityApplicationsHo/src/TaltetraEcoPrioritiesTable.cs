/*
 * Typed proxy for the dictionary table TALTETRA_ECO_Priorities, built the same way as the docs
 * table proxy. It lazily resolves and caches a Table taken from the dictionary or from a named
 * form, keeps a shared static instance for the dictionary-level table, and has Clone methods that
 * hand a copied Table to a new proxy. Its one field, ECO_Priority_DB, is exposed as a string
 * FieldReadWrite.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary 
{
	public class TaltetraEcoPrioritiesTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		private static TaltetraEcoPrioritiesTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public TaltetraEcoPrioritiesTable Clone()
		{
			TaltetraEcoPrioritiesTable table = new TaltetraEcoPrioritiesTable();
			table.wrappedTable = this.WrappedTable.Clone();
			return table;
		}

		public TaltetraEcoPrioritiesTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			TaltetraEcoPrioritiesTable table = new TaltetraEcoPrioritiesTable();
			table.wrappedTable = this.WrappedTable.Clone(arg);
			return table;
		}

		internal TaltetraEcoPrioritiesTable(string formName)
		{
			this.formName = formName;
		}

		private TaltetraEcoPrioritiesTable()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// The lookup runs only while the cache is empty; a cloned proxy starts with it
				// filled and skips this branch.
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
						this.wrappedTable = root.Dictionary.Tables["TALTETRA_ECO_Priorities"];
					else
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_ECO_Priorities"];
				}

				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static TaltetraEcoPrioritiesTable _Instance
		{
			get 
			{
				if (instance == null)
				{
					instance = new TaltetraEcoPrioritiesTable();
				}

				return instance;
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("ECO_Priority_DB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoPriorityDb
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["ECO_Priority_DB"]; }
		}
	}
}
