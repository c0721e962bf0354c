/*
 * Exposes the ECO approval records as typed fields, including user, ECO number, parent item and
 * approval and check timestamps. WrappedTable binds the proxy to a table on first use and caches
 * it. It picks a form-owned table when a form name was given and the dictionary table otherwise.
 * _Instance shares one form-less proxy created on first read. The two Clone overloads each wrap a
 * copy of the current table; the second builds the copy from a TableReferenceValue.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Typed proxy over the TALTETRA_ECO_Approvals table, one approval row per user, ECO and parent
	/// item, with its dates, department and comment.
	/// </summary>
	public class TaltetraEcoApprovalsTable : TableProxy
	{
		private string formName;

		public TaltetraEcoApprovalsTable Clone()
		{
			TaltetraEcoApprovalsTable clonedTable = new TaltetraEcoApprovalsTable();
			clonedTable.wrappedTable = WrappedTable.Clone();
			return clonedTable;
		}

		public TaltetraEcoApprovalsTable Clone(TableReferenceValue arg)
		{
			TaltetraEcoApprovalsTable clonedTable = new TaltetraEcoApprovalsTable();
			// The argument goes straight to Table.Clone; apart from how the copy is made, the
			// resulting proxy is the same as the one from the no-argument overload.
			clonedTable.wrappedTable = WrappedTable.Clone(arg);
			return clonedTable;
		}

		/// <summary>
		/// Being internal, only code in this assembly can bind a proxy to a form. Passing null
		/// gives the same dictionary-level binding as the private constructor.
		/// </summary>
		internal TaltetraEcoApprovalsTable(string formName)
		{
			this.formName = formName;
		}

		private TaltetraEcoApprovalsTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					// The branch on formName runs once per proxy. After wrappedTable is set, a
					// later change in which form is open has no effect on this proxy.
					if (formName == null)
					{
						wrappedTable =
							root.Dictionary.Tables["TALTETRA_ECO_Approvals"];
					}
					else
					{
						wrappedTable =
							root.Dictionary.Forms[formName].Tables["TALTETRA_ECO_Approvals"];
					}
				}
				return wrappedTable;
			}
		}
		
		private Table wrappedTable = null;
		
		private static TaltetraEcoApprovalsTable instance;
		[CLSCompliant(false)]
		public static TaltetraEcoApprovalsTable _Instance
		{
			get
			{
				if (instance == null)
				{
					// The shared instance is built with the private constructor, so it always
					// targets the dictionary-level table and never a form's table.
					instance = new TaltetraEcoApprovalsTable();
				}
				return instance;
			}
		}

		[OriginalName("User ID")]
		public FieldReadWrite<string> UserId
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["User ID"];
			}
		}

		[OriginalName("ECO Number")]
		public FieldReadWrite<string> EcoNumber
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["ECO Number"];
			}
		}

		[OriginalName("Item Parent")]
		public FieldReadWrite<string> ItemParent
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Item Parent"];
			}
		}

		[OriginalName("Approval Date")]
		public FieldReadWrite<DateTime> ApprovalDate
		{
			get
			{
				// Approval date and time are separate fields, each typed as DateTime. Any joining
				// of the two is done by the caller.
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["Approval Date"];
			}
		}

		[OriginalName("Approval Time")]
		public FieldReadWrite<DateTime> ApprovalTime
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["Approval Time"];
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

		[OriginalName("ECO Checked Date")]
		public FieldReadWrite<DateTime> EcoCheckedDate
		{
			get
			{
				// The checked date and time follow the same split as the approval date and time
				// above.
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["ECO Checked Date"];
			}
		}

		[OriginalName("ECO Checked Time")]
		public FieldReadWrite<DateTime> EcoCheckedTime
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["ECO Checked Time"];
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

		[OriginalName("Comment Text 32000")]
		public FieldReadWrite<string> CommentText32000
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Comment Text 32000"];
			}
		}

	}
}
