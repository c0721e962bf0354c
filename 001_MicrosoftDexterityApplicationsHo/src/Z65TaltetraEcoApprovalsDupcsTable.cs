using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	///<summary>
	///Fields:
	///Z65_TALTETRA_ECO_Approvals_DUPCS.'User ID'
	///Z65_TALTETRA_ECO_Approvals_DUPCS.ECO_Number
	///Z65_TALTETRA_ECO_Approvals_DUPCS.Item_Parent
	///Z65_TALTETRA_ECO_Approvals_DUPCS.Approval_Date
	///Z65_TALTETRA_ECO_Approvals_DUPCS.Approval_Time
	///Z65_TALTETRA_ECO_Approvals_DUPCS.APPUSER_DEPT_DUP
	///Z65_TALTETRA_ECO_Approvals_DUPCS.EcoChecked_Date
	///Z65_TALTETRA_ECO_Approvals_DUPCS.EcoChecked_Time
	///Z65_TALTETRA_ECO_Approvals_DUPCS.Modified_Date
	///Z65_TALTETRA_ECO_Approvals_DUPCS.Modified_User_ID
	///Z65_TALTETRA_ECO_Approvals_DUPCS.Created_Date
	///Z65_TALTETRA_ECO_Approvals_DUPCS.Created_User_ID
	///Z65_TALTETRA_ECO_Approvals_DUPCS.Comment_Text_32000
	///Keys:
	///</summary>
	public class Z65TaltetraEcoApprovalsDupcsTable : TableProxy
	{
		#region Proxy
		/// <summary>
		/// Returns a new proxy whose wrapped table comes from WrappedTable.Clone(), so the copy
		/// keeps its own table buffer separate from this proxy. It resolves this proxy's table
		/// first if that has not happened yet.
		/// </summary>
		public Z65TaltetraEcoApprovalsDupcsTable Clone()
		{
		    // The copy's formName stays null. This does not matter, because its wrappedTable is
		    // set here, so the copy never resolves a table by name.
		    Z65TaltetraEcoApprovalsDupcsTable copy = new Z65TaltetraEcoApprovalsDupcsTable();
		    copy.wrappedTable = WrappedTable.Clone();
		    return copy;
		}
		/// <summary>
		/// Same as Clone(), but the clone is built from the given table reference instead of from
		/// this proxy alone.
		/// </summary>
		public Z65TaltetraEcoApprovalsDupcsTable Clone(TableReferenceValue arg)
		{
		    Z65TaltetraEcoApprovalsDupcsTable copy = new Z65TaltetraEcoApprovalsDupcsTable();
		    copy.wrappedTable = WrappedTable.Clone(arg);
		    return copy;
		}
		/// <summary>
		/// A non-null formName binds this proxy to the form's own table buffer of this name rather
		/// than to the dictionary-level table.
		/// </summary>
		internal Z65TaltetraEcoApprovalsDupcsTable(string formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Used by _Instance and by Clone. Both leave formName null, so _Instance always resolves
		/// the dictionary-level table.
		/// </summary>
		Z65TaltetraEcoApprovalsDupcsTable()
		{
		}
		
		private string formName;
		private static Z65TaltetraEcoApprovalsDupcsTable instance;
		
		private Table wrappedTable;
		/// <summary>
		/// Resolved on first access only and then kept for the life of the proxy. A later change to
		/// formName would not re-resolve the table. If the table or form name is not found, the
		/// failure shows up here, on the first field access, not at construction.
		/// </summary>
		protected override Table WrappedTable
		{
		    get
		    {
		        if (wrappedTable == null)
		        {
		            // Null formName means the table of this name in the dictionary itself.
		            // Otherwise the table is the copy attached to the named form, which holds a
		            // separate current record.
		            if (formName == null) wrappedTable = root.Dictionary.Tables["Z65_TALTETRA_ECO_Approvals_DUPCS"];
		            else wrappedTable = root.Dictionary.Forms[formName].Tables["Z65_TALTETRA_ECO_Approvals_DUPCS"];
		        }
		            
		        return wrappedTable;
		    }
		}
		/// <summary>
		/// Created on first access and reused afterwards, so every caller of _Instance shares one
		/// proxy and therefore one current record.
		/// </summary>
		[CLSCompliant(false)]
		public static Z65TaltetraEcoApprovalsDupcsTable _Instance
		{
		    get
		    {
		        if (instance == null)
		        {
		            instance = new Z65TaltetraEcoApprovalsDupcsTable();
		        }
		        return instance;
		    }
		}
		#endregion
		
		#region Fields
		/// <summary>
		///Z65_TALTETRA_ECO_Approvals_DUPCS.'User ID'
		///<para>
		///Display Name: User ID
		///</para>
		///Original Field Name: 'User ID'
		///<para>
		///Type: CHAR, Length: 15
		///</para>
		///</summary>
		[OriginalName("User ID")]
		public FieldReadWrite<String> UserId
		{
			// Fields are looked up by display name ("User ID"), not by the underscore name listed
			// above. Renaming the attribute alone would not change the lookup. The lookup runs on
			// every get, and the result is not cached.
			get
			{
				return ((FieldReadWrite<String>)(WrappedTable.Fields["User ID"]));
			}
		}
		
		/// <summary>
		///Z65_TALTETRA_ECO_Approvals_DUPCS.ECO_Number
		///<para>
		///Display Name: ECO Number
		///</para>
		///Original Field Name: ECO_Number
		///<para>
		///Type: CHAR, Length: 11
		///</para>
		///</summary>
		[OriginalName("ECO Number")]
		public FieldReadWrite<String> EcoNumber
		{
			get
			{
				return ((FieldReadWrite<String>)(WrappedTable.Fields["ECO Number"]));
			}
		}
		
		/// <summary>
		///Z65_TALTETRA_ECO_Approvals_DUPCS.Item_Parent
		///<para>
		///Display Name: Item Parent
		///</para>
		///Original Field Name: Item_Parent
		///<para>
		///Type: CHAR, Length: 31
		///</para>
		///</summary>
		[OriginalName("Item Parent")]
		public FieldReadWrite<String> ItemParent
		{
			get
			{
				return ((FieldReadWrite<String>)(WrappedTable.Fields["Item Parent"]));
			}
		}
		
		/// <summary>
		///Z65_TALTETRA_ECO_Approvals_DUPCS.Approval_Date
		///<para>
		///Display Name: Approval Date
		///</para>
		///Original Field Name: Approval_Date
		///<para>
		///Type: DATE
		///</para>
		///</summary>
		[OriginalName("Approval Date")]
		public FieldReadWrite<DateTime> ApprovalDate
		{
			get
			{
				// DATE maps to DateTime here. Only the date part is meaningful; the time part is
				// carried separately in Approval Time.
				return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["Approval Date"]));
			}
		}
		
		/// <summary>
		///Z65_TALTETRA_ECO_Approvals_DUPCS.Approval_Time
		///<para>
		///Display Name: Approval Time
		///</para>
		///Original Field Name: Approval_Time
		///<para>
		///Type: TIME
		///</para>
		///</summary>
		[OriginalName("Approval Time")]
		public FieldReadWrite<DateTime> ApprovalTime
		{
			get
			{
				// TIME also maps to DateTime. Only the time-of-day part is meaningful; the date
				// part is carried in Approval Date.
				return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["Approval Time"]));
			}
		}
		
		/// <summary>
		///Z65_TALTETRA_ECO_Approvals_DUPCS.APPUSER_DEPT_DUP
		///<para>
		///Display Name: Approval User Department
		///</para>
		///Original Field Name: APPUSER_DEPT_DUP
		///<para>
		///Type: CHAR, Length: 15
		///</para>
		///</summary>
		[OriginalName("Approval User Department")]
		public FieldReadWrite<String> ApprovalUserDepartment
		{
			get
			{
				return ((FieldReadWrite<String>)(WrappedTable.Fields["Approval User Department"]));
			}
		}
		
		/// <summary>
		///Z65_TALTETRA_ECO_Approvals_DUPCS.EcoChecked_Date
		///<para>
		///Display Name: ECO Checked Date
		///</para>
		///Original Field Name: EcoChecked_Date
		///<para>
		///Type: DATE
		///</para>
		///</summary>
		[OriginalName("ECO Checked Date")]
		public FieldReadWrite<DateTime> EcoCheckedDate
		{
			get
			{
				return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["ECO Checked Date"]));
			}
		}
		
		/// <summary>
		///Z65_TALTETRA_ECO_Approvals_DUPCS.EcoChecked_Time
		///<para>
		///Display Name: ECO Checked Time
		///</para>
		///Original Field Name: EcoChecked_Time
		///<para>
		///Type: TIME
		///</para>
		///</summary>
		[OriginalName("ECO Checked Time")]
		public FieldReadWrite<DateTime> EcoCheckedTime
		{
			get
			{
				// A TIME value that pairs with ECO Checked Date, in the same way Approval Time
				// pairs with Approval Date.
				return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["ECO Checked Time"]));
			}
		}
		
		/// <summary>
		///Z65_TALTETRA_ECO_Approvals_DUPCS.Modified_Date
		///<para>
		///Display Name: Modified Date
		///</para>
		///Original Field Name: Modified_Date
		///<para>
		///Type: DATE
		///</para>
		///</summary>
		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate
		{
			get
			{
				return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["Modified Date"]));
			}
		}
		
		/// <summary>
		///Z65_TALTETRA_ECO_Approvals_DUPCS.Modified_User_ID
		///<para>
		///Display Name: Modified User ID
		///</para>
		///Original Field Name: Modified_User_ID
		///<para>
		///Type: CHAR, Length: 15
		///</para>
		///</summary>
		[OriginalName("Modified User ID")]
		public FieldReadWrite<String> ModifiedUserId
		{
			get
			{
				return ((FieldReadWrite<String>)(WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		/// <summary>
		///Z65_TALTETRA_ECO_Approvals_DUPCS.Created_Date
		///<para>
		///Display Name: Created Date
		///</para>
		///Original Field Name: Created_Date
		///<para>
		///Type: DATE
		///</para>
		///</summary>
		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate
		{
			get
			{
				return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["Created Date"]));
			}
		}
		
		/// <summary>
		///Z65_TALTETRA_ECO_Approvals_DUPCS.Created_User_ID
		///<para>
		///Display Name: Created User ID
		///</para>
		///Original Field Name: Created_User_ID
		///<para>
		///Type: CHAR, Length: 15
		///</para>
		///</summary>
		[OriginalName("Created User ID")]
		public FieldReadWrite<String> CreatedUserId
		{
			get
			{
				return ((FieldReadWrite<String>)(WrappedTable.Fields["Created User ID"]));
			}
		}
		
		/// <summary>
		///Z65_TALTETRA_ECO_Approvals_DUPCS.Comment_Text_32000
		///<para>
		///Display Name: Comment Text 32000
		///</para>
		///Original Field Name: Comment_Text_32000
		///<para>
		///Type: CHAR, Length: 32767
		///</para>
		///</summary>
		[OriginalName("Comment Text 32000")]
		public FieldReadWrite<String> CommentText32000
		{
			get
			{
				// CHAR of length 32767, despite "32000" in the name. Code reading the name as the
				// limit would underestimate it.
				return ((FieldReadWrite<String>)(WrappedTable.Fields["Comment Text 32000"]));
			}
		}
		
		#endregion
		
	}
}
