namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Represents the Dexterity ZIV_Production_Time_HIST_DUP table.
	/// </summary>
	public class ZivProductionTimeHistDupTable : TableProxy
	{
		private string formName;
		private static ZivProductionTimeHistDupTable instance;
		private Table wrappedTable;

		/// <summary>
		/// Allocates a new instance of the table.
		/// </summary>
		/// <returns>The new instance.</returns>
		public new ZivProductionTimeHistDupTable Clone()
		{
			// The copy is built with the private constructor, so its form name stays null; this
			// does no harm because the cloned Table is assigned directly and the lazy lookup in
			// WrappedTable never runs for it.
			ZivProductionTimeHistDupTable result = new ZivProductionTimeHistDupTable();
			// Cloning goes through WrappedTable, which forces this instance to resolve its own
			// table first, so a clone of a form-scoped instance copies the form's table and not
			// the global one.
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}

		/// <summary>
		/// Allocates a new instance of the table.
		/// </summary>
		/// <param name="arg">The user arg.</param>
		/// <returns>The new instance.</returns>
		public new ZivProductionTimeHistDupTable Clone(TableReferenceValue arg)
		{
			ZivProductionTimeHistDupTable result = new ZivProductionTimeHistDupTable();
			// Same as the parameterless clone, except the table reference value is handed to the
			// underlying clone so the copy can be tied to that reference.
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}

		internal ZivProductionTimeHistDupTable(string formName)
		{
			this.formName = formName;
		}

		private ZivProductionTimeHistDupTable()
		{
		}

		/// <summary>
		/// The dictionary table is resolved on first use and then cached, so later field accesses
		/// reuse the same Table object until this instance is discarded.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					// A null form name means the table is looked up in the dictionary's global
					// table list; an instance built with a form name instead reads the copy of the
					// table attached to that form, so the two kinds of instance do not share
					// buffers.
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["ZIV_Production_Time_HIST_DUP"];
					}
					else
					{
						// The form name is used as given; if no form of that name exists in the
						// dictionary, the lookup fails here on first field access rather than when
						// the instance was constructed.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Production_Time_HIST_DUP"];
					}
				}

				return this.wrappedTable;
			}
		}

		/// <summary>
		/// Gets the singleton instance of the table.
		/// </summary>
		[CLSCompliant(false)]
		public static ZivProductionTimeHistDupTable _Instance
		{
			get
			{
				// Lazy creation with no locking: two threads reaching this check at once can each
				// build an instance, and only the last assignment is kept. Callers that touch the
				// singleton from more than one thread should not rely on getting the same object.
				if (instance == null)
				{
					// The singleton always uses the global table, never a form-scoped one, because
					// it is built without a form name.
					instance = new ZivProductionTimeHistDupTable();
				}

				return instance;
			}
		}

		/// <summary>
		/// Gets the Document_Number field.
		/// </summary>
		[OriginalName("Document Number")]
		public FieldReadWrite<String> DocumentNumber
		{
			get
			{
				// Each field property casts to the typed wrapper matching the dictionary type; the
				// string key must match the field's name in the dictionary exactly, including
				// spaces and case, or the lookup fails at run time.
				return (FieldReadWrite<String>)this.WrappedTable.Fields["Document Number"];
			}
		}

		/// <summary>
		/// Gets the Sequence_Number field.
		/// </summary>
		[OriginalName("Sequence Number")]
		public FieldReadWrite<Int32> SequenceNumber
		{
			get
			{
				return (FieldReadWrite<Int32>)this.WrappedTable.Fields["Sequence Number"];
			}
		}

		/// <summary>
		/// Gets the Time_Entry_ID field.
		/// </summary>
		[OriginalName("Time Entry ID")]
		public FieldReadWrite<String> TimeEntryId
		{
			get
			{
				return (FieldReadWrite<String>)this.WrappedTable.Fields["Time Entry ID"];
			}
		}

		/// <summary>
		/// Gets the Time_Type_VS field.
		/// </summary>
		[OriginalName("Time Type VS")]
		public FieldReadWrite<Int16> TimeTypeVs
		{
			get
			{
				return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Time Type VS"];
			}
		}

		/// <summary>
		/// Gets the Time_Entry_Description field.
		/// </summary>
		[OriginalName("Time Entry Description")]
		public FieldReadWrite<String> TimeEntryDescription
		{
			get
			{
				return (FieldReadWrite<String>)this.WrappedTable.Fields["Time Entry Description"];
			}
		}

		/// <summary>
		/// Gets the Job_Title field.
		/// </summary>
		[OriginalName("Job Title")]
		public FieldReadWrite<String> JobTitle
		{
			get
			{
				return (FieldReadWrite<String>)this.WrappedTable.Fields["Job Title"];
			}
		}

		/// <summary>
		/// Gets the Department field.
		/// </summary>
		[OriginalName("Department")]
		public FieldReadWrite<String> Department
		{
			get
			{
				return (FieldReadWrite<String>)this.WrappedTable.Fields["Department"];
			}
		}

		/// <summary>
		/// Gets the Pay_Record field.
		/// </summary>
		[OriginalName("Pay Record")]
		public FieldReadWrite<String> PayRecord
		{
			get
			{
				return (FieldReadWrite<String>)this.WrappedTable.Fields["Pay Record"];
			}
		}

		/// <summary>
		/// Gets the State_Old field.
		/// </summary>
		[OriginalName("State_Old")]
		public FieldReadWrite<String> StateOld
		{
			get
			{
				return (FieldReadWrite<String>)this.WrappedTable.Fields["State_Old"];
			}
		}

		/// <summary>
		/// Gets the Work_Center_ID field.
		/// </summary>
		[OriginalName("Work Center ID")]
		public FieldReadWrite<String> WorkCenterId
		{
			get
			{
				return (FieldReadWrite<String>)this.WrappedTable.Fields["Work Center ID"];
			}
		}

		/// <summary>
		/// Gets the Routing_Step field.
		/// </summary>
		[OriginalName("Routing Step")]
		public FieldReadWrite<String> RoutingStep
		{
			get
			{
				return (FieldReadWrite<String>)this.WrappedTable.Fields["Routing Step"];
			}
		}

		/// <summary>
		/// Gets the Hours_to_Build field.
		/// </summary>
		[OriginalName("Hours to Build")]
		public FieldReadWrite<Int32> HoursToBuild
		{
			get
			{
				return (FieldReadWrite<Int32>)this.WrappedTable.Fields["Hours to Build"];
			}
		}

		/// <summary>
		/// Gets the Minutes_to_Build field.
		/// </summary>
		[OriginalName("Minutes to Build")]
		public FieldReadWrite<Decimal> MinutesToBuild
		{
			get
			{
				// Minutes are stored as a decimal while hours are a whole number, so a build time
				// of 2 hours 30 minutes is held as 2 in HoursToBuild and 30 in MinutesToBuild.
				return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Minutes to Build"];
			}
		}

		/// <summary>
		/// Gets the Units_Built field.
		/// </summary>
		[OriginalName("Units Built")]
		public FieldReadWrite<Decimal> UnitsBuilt
		{
			get
			{
				return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Units Built"];
			}
		}

		/// <summary>
		/// Gets the Item_Number field.
		/// </summary>
		[OriginalName("Item Number")]
		public FieldReadWrite<String> ItemNumber
		{
			get
			{
				return (FieldReadWrite<String>)this.WrappedTable.Fields["Item Number"];
			}
		}

		/// <summary>
		/// Gets the Pay_Rate field.
		/// </summary>
		[OriginalName("Pay Rate")]
		public FieldReadWrite<Decimal> PayRate
		{
			get
			{
				return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Pay Rate"];
			}
		}

		/// <summary>
		/// Gets the Pay_Rate_Per field.
		/// </summary>
		[OriginalName("Pay Rate Per")]
		public FieldReadWrite<Int16> PayRatePer
		{
			get
			{
				return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Pay Rate Per"];
			}
		}

		/// <summary>
		/// Gets the Pay_Run_Start_Date field.
		/// </summary>
		[OriginalName("Pay Run Start Date")]
		public FieldReadWrite<DateTime> PayRunStartDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Pay Run Start Date"];
			}
		}

		/// <summary>
		/// Gets the Pay_Run_End_Date field.
		/// </summary>
		[OriginalName("Pay Run End Date")]
		public FieldReadWrite<DateTime> PayRunEndDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Pay Run End Date"];
			}
		}

		/// <summary>
		/// Gets the Extended_Cost field.
		/// </summary>
		[OriginalName("Extended Cost")]
		public FieldReadWrite<Decimal> ExtendedCost
		{
			get
			{
				return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Extended Cost"];
			}
		}

		/// <summary>
		/// Gets the Date_Done field.
		/// </summary>
		[OriginalName("Date Done")]
		public FieldReadWrite<DateTime> DateDone
		{
			get
			{
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Date Done"];
			}
		}

		/// <summary>
		/// Gets the Time field.
		/// </summary>
		[OriginalName("Time")]
		public FieldReadWrite<DateTime> Time
		{
			get
			{
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Time"];
			}
		}

		/// <summary>
		/// Gets the Start_Time field.
		/// </summary>
		[OriginalName("Start Time0")]
		public FieldReadWrite<DateTime> StartTime0
		{
			get
			{
				// The dictionary field name carries a trailing zero, and the property keeps it so
				// that the key and the attribute stay matched to the table.
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Start Time0"];
			}
		}

		/// <summary>
		/// Gets the End_Time field.
		/// </summary>
		[OriginalName("End Time0")]
		public FieldReadWrite<DateTime> EndTime0
		{
			get
			{
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["End Time0"];
			}
		}

		/// <summary>
		/// Gets the Add_Cost_to_Finished_Good field.
		/// </summary>
		[OriginalName("Add Cost to Finished Good")]
		public FieldReadWrite<Boolean> AddCostToFinishedGood
		{
			get
			{
				return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["Add Cost to Finished Good"];
			}
		}

		/// <summary>
		/// Gets the Comment1_80 field.
		/// </summary>
		[OriginalName("Comment1 80")]
		public FieldReadWrite<String> Comment180
		{
			get
			{
				return (FieldReadWrite<String>)this.WrappedTable.Fields["Comment1 80"];
			}
		}

		/// <summary>
		/// Gets the Account_Index field.
		/// </summary>
		[OriginalName("Account Index")]
		public FieldReadWrite<Int32> AccountIndex
		{
			get
			{
				return (FieldReadWrite<Int32>)this.WrappedTable.Fields["Account Index"];
			}
		}

		/// <summary>
		/// Gets the Reference field.
		/// </summary>
		[OriginalName("Reference")]
		public FieldReadWrite<String> Reference
		{
			get
			{
				return (FieldReadWrite<String>)this.WrappedTable.Fields["Reference"];
			}
		}

		/// <summary>
		/// Gets the Modified_Date field.
		/// </summary>
		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"];
			}
		}

		/// <summary>
		/// Gets the Modified_User_ID field.
		/// </summary>
		[OriginalName("Modified User ID")]
		public FieldReadWrite<String> ModifiedUserId
		{
			get
			{
				return (FieldReadWrite<String>)this.WrappedTable.Fields["Modified User ID"];
			}
		}

		/// <summary>
		/// Gets the Created_Date field.
		/// </summary>
		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"];
			}
		}

		/// <summary>
		/// Gets the User_to_Enter field.
		/// </summary>
		[OriginalName("User To Enter")]
		public FieldReadWrite<String> UserToEnter
		{
			get
			{
				// The attribute and key use "User To Enter" with a capital T, which differs from
				// the summary's spelling; the key is the one the lookup depends on.
				return (FieldReadWrite<String>)this.WrappedTable.Fields["User To Enter"];
			}
		}
	}
}
