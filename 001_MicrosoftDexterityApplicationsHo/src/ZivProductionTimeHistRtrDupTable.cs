using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	
	
	/// <summary>
	/// Table ZIV_Production_Time_HIST_RtrDUP.
	/// </summary>
	public class ZivProductionTimeHistRtrDupTable : TableProxy
	{
		/// <summary>
		/// Gives a new proxy around a clone of the resolved table, so it has its own record buffer
		/// and position. Because its wrapped table is set here, the missing form name of the clone
		/// does not matter.
		/// </summary>
		public ZivProductionTimeHistRtrDupTable Clone()
		{
			
			ZivProductionTimeHistRtrDupTable result = new ZivProductionTimeHistRtrDupTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		
		
		
		/// <summary>
		/// Like Clone(), but the table clone is built from the given table reference.
		/// </summary>
		public ZivProductionTimeHistRtrDupTable Clone(TableReferenceValue arg)
		{
			
			ZivProductionTimeHistRtrDupTable result = new ZivProductionTimeHistRtrDupTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		
		
		private string formName;
		
		/// <summary>
		/// With a form name, WrappedTable uses that form's copy of the table, so reads and writes
		/// through this proxy share the form's current record.
		/// </summary>
		internal ZivProductionTimeHistRtrDupTable(string formName)
		{
			
			this.formName = formName;
		}
		
		
		
		
		
		/// <summary>
		/// Used for _Instance and Clone; a null formName means the global dictionary table.
		/// </summary>
		private ZivProductionTimeHistRtrDupTable() {

		}
		
		private static ZivProductionTimeHistRtrDupTable instance;
		
		private Table wrappedTable;
		
		/// <summary>
		/// Looked up once on first access and then cached. A wrong table or form name shows up only
		/// at the first field read, and a form that is not loaded fails in the same place.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["ZIV_Production_Time_HIST_RtrDUP"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Production_Time_HIST_RtrDUP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		
		
		[System.CLSCompliant(false)]
		public static ZivProductionTimeHistRtrDupTable _Instance
		{
			// Lazy with no lock; concurrent first calls can create more than one proxy. Every
			// caller of _Instance then shares one table buffer, so a record set by one caller is
			// what the next one reads.
			get
			{
				if ((instance == null)) {
					instance = new ZivProductionTimeHistRtrDupTable();
				}
				return instance;
			}
		}
		
		
		
		/// <summary>
		/// Gets the value of the Document Number field.
		/// </summary>
		[OriginalName("Document Number")]
		public FieldReadWrite<string> DocumentNumber
		{
			get
			{
				// Field names are looked up by string on every access; a name that does not match
				// the dictionary fails at runtime, not at compile time.
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		
		/// <summary>
		/// Gets the value of the Sequence Number field.
		/// </summary>
		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber
		{
			get
			{
				// Stored as int, so ordering within a document depends on how callers number the
				// rows; nothing here enforces uniqueness or gaps.
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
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
		/// Gets the value of the Time Type VS field.
		/// </summary>
		[OriginalName("Time Type VS")]
		public FieldReadWrite<short> TimeTypeVs
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Time Type VS"]));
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
		/// Gets the value of the Job Title field.
		/// </summary>
		[OriginalName("Job Title")]
		public FieldReadWrite<string> JobTitle
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Job Title"]));
			}
		}
		
		
		/// <summary>
		/// Gets the value of the Department field.
		/// </summary>
		[OriginalName("Department")]
		public FieldReadWrite<string> Department
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Department"]));
			}
		}
		
		
		/// <summary>
		/// Gets the value of the Pay Record field.
		/// </summary>
		[OriginalName("Pay Record")]
		public FieldReadWrite<string> PayRecord
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Pay Record"]));
			}
		}
		
		
		/// <summary>
		/// Gets the value of the State field.
		/// </summary>
		[OriginalName("State")]
		public FieldReadWrite<string> State
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["State"]));
			}
		}
		
		
		/// <summary>
		/// Gets the value of the Work Center ID field.
		/// </summary>
		[OriginalName("Work Center ID")]
		public FieldReadWrite<string> WorkCenterId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
			}
		}
		
		
		/// <summary>
		/// Gets the value of the Routing Step field.
		/// </summary>
		[OriginalName("Routing Step")]
		public FieldReadWrite<string> RoutingStep
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Routing Step"]));
			}
		}
		
		
		/// <summary>
		/// Gets the value of the Hours to Build field.
		/// </summary>
		[OriginalName("Hours to Build")]
		public FieldReadWrite<int> HoursToBuild
		{
			get
			{
				// Whole hours, kept apart from MinutesToBuild; a duration like 2.5 hours is held
				// as 2 here and 30 in the minutes field, if callers split it that way.
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
			}
		}
		
		
		/// <summary>
		/// Gets the value of the Minutes to Build field.
		/// </summary>
		[OriginalName("Minutes to Build")]
		public FieldReadWrite<decimal> MinutesToBuild
		{
			get
			{
				// Decimal, unlike the int hours field, so fractions of a minute can be kept.
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
			}
		}
		
		
		/// <summary>
		/// Gets the value of the Units Built field.
		/// </summary>
		[OriginalName("Units Built")]
		public FieldReadWrite<decimal> UnitsBuilt
		{
			get
			{
				// Decimal, so partial units can be recorded.
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Units Built"]));
			}
		}
		
		
		/// <summary>
		/// Gets the value of the Item Number field.
		/// </summary>
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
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
				// A short code for the rate basis; it has to be read with PayRate, and the meaning
				// of each value comes from the dictionary.
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Pay Rate Per"]));
			}
		}
		
		
		/// <summary>
		/// Gets the value of the Pay Run Start Date field.
		/// </summary>
		[OriginalName("Pay Run Start Date")]
		public FieldReadWrite<System.DateTime> PayRunStartDate
		{
			get
			{
				// Together with PayRunEndDate it gives the pay period the entry falls in; no check
				// here that start is on or before end.
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Pay Run Start Date"]));
			}
		}
		
		
		/// <summary>
		/// Gets the value of the Pay Run End Date field.
		/// </summary>
		[OriginalName("Pay Run End Date")]
		public FieldReadWrite<System.DateTime> PayRunEndDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Pay Run End Date"]));
			}
		}
		
		
		/// <summary>
		/// Gets the value of the Extended Cost field.
		/// </summary>
		[OriginalName("Extended Cost")]
		public FieldReadWrite<decimal> ExtendedCost
		{
			get
			{
				// Stored, not computed by this class, so it may not match rate times time if one
				// of those fields is changed later.
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
			}
		}
		
		
		/// <summary>
		/// Gets the value of the Date Done field.
		/// </summary>
		[OriginalName("Date Done")]
		public FieldReadWrite<System.DateTime> DateDone
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Done"]));
			}
		}
		
		
		/// <summary>
		/// Gets the value of the Time field.
		/// </summary>
		[OriginalName("Time")]
		public FieldReadWrite<System.DateTime> Time
		{
			get
			{
				// Typed as DateTime although it holds a time; the date part of the value carries
				// no meaning of its own here.
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
			}
		}
		
		
		/// <summary>
		/// Gets the value of the Start Time TALTETRA field.
		/// </summary>
		[OriginalName("Start Time TALTETRA")]
		public FieldReadWrite<System.DateTime> StartTimeTaltetra
		{
			get
			{
				// Start and end times are separate fields; nothing here keeps them in line with
				// the hours and minutes fields.
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Time TALTETRA"]));
			}
		}
		
		
		/// <summary>
		/// Gets the value of the End Time TALTETRA field.
		/// </summary>
		[OriginalName("End Time TALTETRA")]
		public FieldReadWrite<System.DateTime> EndTimeTaltetra
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Time TALTETRA"]));
			}
		}
		
		
		/// <summary>
		/// Gets the value of the Add Cost to Finished Good field.
		/// </summary>
		[OriginalName("Add Cost to Finished Good")]
		public FieldReadWrite<bool> AddCostToFinishedGood
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Add Cost to Finished Good"]));
			}
		}
		
		
		/// <summary>
		/// Gets the value of the Comment1 80 field.
		/// </summary>
		[OriginalName("Comment1 80")]
		public FieldReadWrite<string> Comment180
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Comment1 80"]));
			}
		}
		
		
		/// <summary>
		/// Gets the value of the Account Index field.
		/// </summary>
		[OriginalName("Account Index")]
		public FieldReadWrite<int> AccountIndex
		{
			get
			{
				// An integer account index, not the account number string.
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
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
