/*
 * Wraps the dictionary table HMS_UofM_MSTR in a typed proxy. The table object is looked up on the
 * first use of WrappedTable, either from the dictionary's own tables or from the tables of a named
 * form, and is then cached in the instance. Clone produces a new proxy bound to a copy of the
 * looked-up table. Each field property fetches a field by its dictionary name and casts it to a
 * typed read-write field.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class HmsUofMMstrTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		public HmsUofMMstrTable Clone()
		{
			// The private constructor leaves formName null. That does not matter for a clone,
			// because wrappedTable is assigned directly and the lazy lookup in WrappedTable never
			// runs for it.
			HmsUofMMstrTable target = new HmsUofMMstrTable();
			target.wrappedTable = WrappedTable.Clone();
			return target;
		}

		public HmsUofMMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			HmsUofMMstrTable target = new HmsUofMMstrTable();
			target.wrappedTable = WrappedTable.Clone(arg);
			return target;
		}

		private string formName;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Binds the proxy to the table that belongs to the named form. The name is read only on
		/// the first WrappedTable access.
		/// </summary>
		internal HmsUofMMstrTable(string formName)
		{
			this.formName = formName;
		}

		private HmsUofMMstrTable()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					if (formName == null) 
					{
						wrappedTable = root.Dictionary.Tables["HMS_UofM_MSTR"];
					}
					else 
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_UofM_MSTR"];
					}
				}

				return wrappedTable;
			}
		}

		private static HmsUofMMstrTable instance;

		[System.CLSCompliant(false)]
		public static HmsUofMMstrTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new HmsUofMMstrTable();
				}

				return instance;
			}
		}
		/// <summary>
		/// Each property reads WrappedTable again and casts the field. If a field's type differs
		/// from the generic argument, the cast throws InvalidCastException.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["U Of M"]; } }
		[Microsoft.Dexterity.Bridge.OriginalName("Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Description { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Description"]; } }
		[Microsoft.Dexterity.Bridge.OriginalName("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"]; } }
		[Microsoft.Dexterity.Bridge.OriginalName("Note Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Note Index"]; } }
		[Microsoft.Dexterity.Bridge.OriginalName("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"]; } }
		[Microsoft.Dexterity.Bridge.OriginalName("Modified User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"]; } }
	}
}
