using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	
	
	/// <summary>
	/// Table ZIV_Production_Time_Entry_Setup_RtrDUP.
	/// </summary>
	public class ZivProductionTimeEntrySetupRtrDupTable : TableProxy
	{
		/// <summary>
		/// Gives a new proxy that wraps a clone of the resolved table, so it keeps its own buffer
		/// and position apart from this one. The clone has no form name, but since its wrapped
		/// table is set here, the lazy lookup in WrappedTable never runs for it.
		/// </summary>
		public ZivProductionTimeEntrySetupRtrDupTable Clone()
		{
			
			ZivProductionTimeEntrySetupRtrDupTable result = new ZivProductionTimeEntrySetupRtrDupTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		
		
		
		/// <summary>
		/// Same as Clone(), but the cloned table is built from the given table reference rather
		/// than from this proxy's table alone.
		/// </summary>
		public ZivProductionTimeEntrySetupRtrDupTable Clone(TableReferenceValue arg)
		{
			
			ZivProductionTimeEntrySetupRtrDupTable result = new ZivProductionTimeEntrySetupRtrDupTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		
		
		private string formName;
		
		/// <summary>
		/// A form name makes WrappedTable resolve the copy of the table attached to that form
		/// instead of the global one, so records read here share that form's table buffer.
		/// </summary>
		internal ZivProductionTimeEntrySetupRtrDupTable(string formName)
		{
			
			this.formName = formName;
		}
		
		
		
		
		
		/// <summary>
		/// Used for the shared _Instance and by Clone; with formName left null it always resolves
		/// the global dictionary table.
		/// </summary>
		private ZivProductionTimeEntrySetupRtrDupTable() {

		}
		
		private static ZivProductionTimeEntrySetupRtrDupTable instance;
		
		private Table wrappedTable;
		
		/// <summary>
		/// Resolved on first use and cached, so a bad table or form name only fails at the first
		/// field access, not at construction. Once set, the field is never reset, so a later change
		/// of formName would have no effect.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["ZIV_Production_Time_Entry_Setup_RtrDUP"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Production_Time_Entry_Setup_RtrDUP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		
		
		[System.CLSCompliant(false)]
		public static ZivProductionTimeEntrySetupRtrDupTable _Instance
		{
			// Created lazily with no lock, so two threads racing here can each create a proxy; all
			// callers then share one table buffer, so the record loaded by one caller is the one
			// the others see.
			get
			{
				if ((instance == null)) {
					instance = new ZivProductionTimeEntrySetupRtrDupTable();
				}
				return instance;
			}
		}
		
		
		
		/// <summary>
		/// Gets the value of the Time Entry ID field.
		/// </summary>
		[OriginalName("Time Entry ID")]
		public FieldReadWrite<string> TimeEntryId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Time Entry ID"]));
			}
		}
		
		
		/// <summary>
		/// Gets the value of the Time Entry Description field.
		/// </summary>
		[OriginalName("Time Entry Description")]
		public FieldReadWrite<string> TimeEntryDescription
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Time Entry Description"]));
			}
		}
		
		
		/// <summary>
		/// Gets the value of the Time Type VS field.
		/// </summary>
		[OriginalName("Time Type VS")]
		public FieldReadWrite<short> TimeTypeVs
		{
			get
			{
				// A short-backed field; what each number means is set by the dictionary, not here.
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Time Type VS"]));
			}
		}
		
		
		/// <summary>
		/// Gets the value of the Social Security Number field.
		/// </summary>
		[OriginalName("Social Security Number")]
		public FieldReadWrite<string> SocialSecurityNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Social Security Number"]));
			}
		}
		
		
		/// <summary>
		/// Gets the value of the Reference field.
		/// </summary>
		[OriginalName("Reference")]
		public FieldReadWrite<string> Reference
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Reference"]));
			}
		}
		
		
		/// <summary>
		/// Gets the value of the Pay Rate field.
		/// </summary>
		[OriginalName("Pay Rate")]
		public FieldReadWrite<decimal> PayRate
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Pay Rate"]));
			}
		}
		
		
		/// <summary>
		/// Gets the value of the Pay Rate Per field.
		/// </summary>
		[OriginalName("Pay Rate Per")]
		public FieldReadWrite<short> PayRatePer
		{
			get
			{
				// Read together with PayRate as the unit the rate is paid per; the meaning of each
				// value comes from the dictionary.
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Pay Rate Per"]));
			}
		}
		
		
		/// <summary>
		/// Gets the value of the IV Labor Index field.
		/// </summary>
		[OriginalName("IV Labor Index")]
		public FieldReadWrite<int> IvLaborIndex
		{
			get
			{
				// An integer index into the account tables, not the account number shown to users.
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Labor Index"]));
			}
		}
		
		/// <summary>
		/// Gets the value of the Modified Date field.
		/// </summary>
		[OriginalName("Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		/// <summary>
		/// Gets the value of the Modified User ID field.
		/// </summary>
		[OriginalName("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		/// <summary>
		/// Gets the value of the Created Date field.
		/// </summary>
		[OriginalName("Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		
		/// <summary>
		/// Gets the value of the User To Enter field.
		/// </summary>
		[OriginalName("User To Enter")]
		public FieldReadWrite<string> UserToEnter
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
			}
		}
	}
}
