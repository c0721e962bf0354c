/*
 * Gives strongly typed access to the approval-user table and looks up the underlying dictionary
 * table only when it is first needed. All lookups go through WrappedTable. A proxy built with a
 * form name binds to that form's copy of the table. A proxy built without one, such as the shared
 * _Instance or a clone, binds to the dictionary-level table. Clone returns a separate proxy over a
 * cloned table, so field reads on it go to that copy.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Typed proxy over TALTETRA_ECO_Approval_Users, the list of users who take part in approving ECOs.
	/// </summary>
	public class TaltetraEcoApprovalUsersTable : TableProxy
	{
		/// <summary>
		/// Null selects the dictionary-level table; otherwise it names the form whose own table is
		/// used. Only the internal constructor sets it.
		/// </summary>
		private string formName;

		public TaltetraEcoApprovalUsersTable Clone()
		{
			TaltetraEcoApprovalUsersTable clonedTable = new TaltetraEcoApprovalUsersTable();
			// Assigning wrappedTable directly means the clone never runs the lookup in
			// WrappedTable, so its null formName does not send it to the dictionary-level table.
			clonedTable.wrappedTable = WrappedTable.Clone();
			return clonedTable;
		}

		public TaltetraEcoApprovalUsersTable Clone(TableReferenceValue arg)
		{
			TaltetraEcoApprovalUsersTable clonedTable = new TaltetraEcoApprovalUsersTable();
			clonedTable.wrappedTable = WrappedTable.Clone(arg);
			return clonedTable;
		}

		internal TaltetraEcoApprovalUsersTable(string formName)
		{
			this.formName = formName;
		}

		private TaltetraEcoApprovalUsersTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				// The table is resolved on first access and cached, so later calls and every field
				// property reuse the same Table.
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						wrappedTable =
							root.Dictionary.Tables["TALTETRA_ECO_Approval_Users"];
					}
					else
					{
						wrappedTable =
							root.Dictionary.Forms[formName].Tables["TALTETRA_ECO_Approval_Users"];
					}
				}
				return wrappedTable;
			}
		}
		
		private Table wrappedTable = null;
		
		private static TaltetraEcoApprovalUsersTable instance;
		[CLSCompliant(false)]
		public static TaltetraEcoApprovalUsersTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new TaltetraEcoApprovalUsersTable();
				}
				return instance;
			}
		}

		[OriginalName("Approval User ID")]
		public FieldReadWrite<string> ApprovalUserId
		{
			get
			{
				// Each getter reads through WrappedTable, so touching any field triggers the
				// lookup. The explicit cast throws InvalidCastException if the dictionary field is
				// not of the stated type.
				return (FieldReadWrite<string>)WrappedTable.Fields["Approval User ID"];
			}
		}

		[OriginalName("Approval Required")]
		public FieldReadWrite<bool> ApprovalRequired
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["Approval Required"];
			}
		}

		[OriginalName("Approval User Department")]
		public FieldReadWrite<string> ApprovalUserDepartment
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Approval User Department"];
			}
		}

		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"];
			}
		}

		[OriginalName("Created User ID")]
		public FieldReadWrite<string> CreatedUserId
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Created User ID"];
			}
		}

		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["Modified Date"];
			}
		}

		[OriginalName("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"];
			}
		}

	}
}
