namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    	using Microsoft.Dexterity.Bridge;
	/// <summary>
	/// Typed proxy over the TALTETRA_ECO_ApprovalReport_TEMP table. Its approver, date, time and
	/// department array fields are exposed as array wrappers, and field lookup rules match
	/// TaltetraEcOsTable.
	/// </summary>
	public  class TaltetraEcoApprovalReportTempTable: TableProxy
	{
		private System.String formName;

		private static TaltetraEcoApprovalReportTempTable instance;

		private Table wrappedTable;

		public TaltetraEcoApprovalReportTempTable Clone()
		{
			var table = new TaltetraEcoApprovalReportTempTable();
			// The clone carries no form name and gets a wrapped table of its own.
			table.wrappedTable = this.WrappedTable.Clone();
			return table;
		}

		public TaltetraEcoApprovalReportTempTable Clone(TableReferenceValue arg)
		{
			var table = new TaltetraEcoApprovalReportTempTable();
			table.wrappedTable = this.WrappedTable.Clone(arg);
			return table;
		}

		internal TaltetraEcoApprovalReportTempTable(string formName)
		{
			this.formName = formName;
		}

		private TaltetraEcoApprovalReportTempTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				// Resolved lazily once and then cached; a missing form or table only throws when a
				// field is first accessed.
				if (wrappedTable == null)
				{
					if( formName == null){
					wrappedTable = root.Dictionary.Tables[@"TALTETRA_ECO_ApprovalReport_TEMP"];
					}
					else
					{
					// A form name selects that form's copy of the temp table, so it holds its own
					// rows and buffer, separate from the global instance.
					wrappedTable = root.Dictionary.Forms[formName].Tables[@"TALTETRA_ECO_ApprovalReport_TEMP"];
					}
					
				}
				return wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static TaltetraEcoApprovalReportTempTable _Instance
		{
			get
			{
				if (instance == null)
				{
					// Lazy and unsynchronised, just like the singleton in TaltetraEcOsTable.
					instance = new TaltetraEcoApprovalReportTempTable();
				}

				return instance;
			}
		}

		// Type: ArrayField
		// Type: String
		/// <summary>Gets reference to dictionary array field: TALTETRA_Approval_User_Array</summary>
		[OriginalName(@"TALTETRA_Approval_User_Array")]
		public FieldArrayReadWrite<string> TaltetraApprovalUserArray => new FieldArrayReadWrite<string>((ArrayField)(this.WrappedTable.Fields[@"TALTETRA_Approval_User_Array"]));

		// Type: Field
		// Type: String
		/// <summary>Gets reference to dictionary Field: ECO Number</summary>
		[OriginalName(@"ECO Number")]
		public FieldReadWrite<string> EcoNumber => ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"ECO Number"]));

		// Type: Field
		// Type: String
		/// <summary>Gets reference to dictionary Field: ECO_Item</summary>
		[OriginalName(@"ECO_Item")]
		public FieldReadWrite<string> EcoItem => ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"ECO_Item"]));

		// Type: ArrayField
		// Type: DateTime
		/// <summary>Gets reference to dictionary array field: TALTETRA_Approval_Date_Array</summary>
		[OriginalName(@"TALTETRA_Approval_Date_Array")]
		public FieldArrayReadWrite<System.DateTime> TaltetraApprovalDateArray => new FieldArrayReadWrite<System.DateTime>((ArrayField)(this.WrappedTable.Fields[@"TALTETRA_Approval_Date_Array"]));

		// Type: ArrayField
		// Type: String
		/// <summary>Gets reference to dictionary array field: TALTETRA_Approval_Time_Array</summary>
		[OriginalName(@"TALTETRA_Approval_Time_Array")]
		public FieldArrayReadWrite<string> TaltetraApprovalTimeArray => new FieldArrayReadWrite<string>((ArrayField)(this.WrappedTable.Fields[@"TALTETRA_Approval_Time_Array"]));

		// Type: ArrayField
		// Type: String
		/// <summary>Gets reference to dictionary array field: TALTETRA_Dept_Array</summary>
		[OriginalName(@"TALTETRA_Dept_Array")]
		public FieldArrayReadWrite<string> TaltetraDeptArray => new FieldArrayReadWrite<string>((ArrayField)(this.WrappedTable.Fields[@"TALTETRA_Dept_Array"]));
	}
}
