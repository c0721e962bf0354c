/*
 * Wraps one Dexterity table, CYMEMEX_Production_Time_DUP, behind typed field accessors so callers
 * can read and write its columns without doing string lookups themselves. The underlying Table is
 * resolved lazily the first time WrappedTable is read and then cached on the instance. It comes
 * either from the dictionary's global tables or from the tables of a named form. A shared
 * form-less instance comes from _Instance, form-scoped instances come from the internal
 * constructor, and Clone makes a new proxy around a cloned table. Every field property goes
 * through WrappedTable and casts the looked-up field to FieldReadWrite of the matching value type.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	// Dexterity Table 'CYMEMEX_Production_Time_DUP'.
	public class CymemexProductionTimeDupTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Name of the form whose tables are searched; null means the table is taken from the
		/// dictionary's global table collection. It is read only while wrappedTable is still null.
		/// </summary>
		private string formName;
		/// <summary>
		/// Backing field for _Instance. The private constructor leaves its form name null, so this
		/// instance resolves the global table.
		/// </summary>
		private static CymemexProductionTimeDupTable instance;
		/// <summary>
		/// Cached table, filled by WrappedTable or assigned directly by Clone. Once non-null it is
		/// returned as is and no further lookup happens.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Clone an instance of the table using the default alias.
		/// </summary>
		public CymemexProductionTimeDupTable Clone()
		{
			// The private constructor leaves formName null. That is harmless here because
			// wrappedTable is assigned next, so the lazy lookup in WrappedTable is skipped for the
			// clone.
			CymemexProductionTimeDupTable clone = new CymemexProductionTimeDupTable();
			// Reading the WrappedTable property rather than the field makes this proxy resolve its
			// own table first, so cloning works even before any field has been touched.
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		/// <summary>
		/// Clone an instance of the table using an explicit table alias.
		/// </summary>
		public CymemexProductionTimeDupTable Clone(TableReferenceValue arg)
		{
			CymemexProductionTimeDupTable clone = new CymemexProductionTimeDupTable();
			// Only the table is cloned with the given reference; formName is not copied, which
			// does not matter because the clone's table is already set.
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		/// <summary>
		/// No lookup is done here. The form name is used only when WrappedTable is first read,
		/// typically on the first field access.
		/// </summary>
		internal CymemexProductionTimeDupTable(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Used by _Instance and by both Clone overloads. Without a form name, the table resolves
		/// from the global dictionary unless wrappedTable is assigned explicitly.
		/// </summary>
		private CymemexProductionTimeDupTable()
		{
		}
		/// <summary>
		/// Lazily resolves and caches the Dexterity table, using root from the TableProxy base
		/// class. A proxy built with form name F reads Forms[F].Tables on first access, while an
		/// _Instance proxy reads Dictionary.Tables. A clone skips both branches because its table
		/// is already set.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					// The table name is the same in both branches; only the collection searched
					// differs.
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["CYMEMEX_Production_Time_DUP"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CYMEMEX_Production_Time_DUP"];
					}
				}
				return this.wrappedTable;
			}
		}
		/// <summary>
		/// An instance accessor for external references to the table.
		/// </summary>
		[CLSCompliant(false)]
		public static CymemexProductionTimeDupTable _Instance
		{
			// Lazy singleton: the first read creates the proxy and later reads return that same
			// object, so all callers using _Instance work through the same wrapped table.
			get
			{
				if (instance == null)
				{
					instance = new CymemexProductionTimeDupTable();
				}
				return instance;
			}
		}

		// Defined on table 'CYMEMEX_Production_Time_DUP'.

		// Field accessors defined on underlying Dexterity table.
		#region Field 'DOCNUMBR'

		/// <summary>
		/// Document Number
		/// </summary>
		[OriginalName("Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber
		{
			get
			{
				// Fields are looked up by the display-name string given in OriginalName, not the
				// physical name in the region header. Because of the explicit cast, a field of a
				// different type fails here instead of reaching the caller.
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Document Number"];
			}
		}
		#endregion

		#region Field 'SOPLNSEQSET'

		/// <summary>
		/// Sequence Number
		/// </summary>
		[OriginalName("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
			}
		}
		#endregion

		#region Field 'CYMEMEX_Time_Entry_ID'

		/// <summary>
		/// Time Entry ID
		/// </summary>
		[OriginalName("Time Entry ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TimeEntryId
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Time Entry ID"];
			}
		}
		#endregion

		#region Field 'CYMEMEX_Time_Type'

		/// <summary>
		/// Time Type VS
		/// </summary>
		[OriginalName("Time Type VS")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TimeTypeVs
		{
			get
			{
				// Time Type VS is exposed as short, so callers assign short values rather than
				// strings or ints.
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Time Type VS"];
			}
		}
		#endregion

		#region Field 'CYMEMEX_Time_Entry_Description'

		/// <summary>
		/// Time Entry Description
		/// </summary>
		[OriginalName("Time Entry Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TimeEntryDescription
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Time Entry Description"];
			}
		}
		#endregion

		#region Field 'CYMEMEX_Job_Title'

		/// <summary>
		/// Job Title
		/// </summary>
		[OriginalName("Job Title")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> JobTitle
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Job Title"];
			}
		}
		#endregion

		#region Field 'CYMEMEX_Department'

		/// <summary>
		/// Department
		/// </summary>
		[OriginalName("Department")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Department
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Department"];
			}
		}
		#endregion

		#region Field 'CYMEMEX_Pay_Record'

		/// <summary>
		/// Pay Record
		/// </summary>
		[OriginalName("Pay Record")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PayRecord
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Pay Record"];
			}
		}
		#endregion

		#region Field 'CYMEMEX_State_Old'

		/// <summary>
		/// State_Old
		/// </summary>
		[OriginalName("State_Old")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> StateOld
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["State_Old"];
			}
		}
		#endregion

		#region Field 'CYMEMEX_Work_Center_ID'

		/// <summary>
		/// Work Center ID
		/// </summary>
		[OriginalName("Work Center ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Work Center ID"];
			}
		}
		#endregion

		#region Field 'CYMEMEX_Routing_Step'

		/// <summary>
		/// Routing Step
		/// </summary>
		[OriginalName("Routing Step")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingStep
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Routing Step"];
			}
		}
		#endregion

		#region Field 'CYMEMEX_Hours_Build'

		/// <summary>
		/// Hours to Build
		/// </summary>
		[OriginalName("Hours to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild
		{
			get
			{
				// Hours are an int while MinutesToBuild is decimal, so fractional build time can
				// only be carried in the minutes field.
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Hours to Build"];
			}
		}
		#endregion

		#region Field 'CYMEMEX_Minutes_Build'

		/// <summary>
		/// Minutes to Build
		/// </summary>
		[OriginalName("Minutes to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Minutes to Build"];
			}
		}
		#endregion

		#region Field 'CYMEMEX_Units_Built'

		/// <summary>
		/// Units Built
		/// </summary>
		[OriginalName("Units Built")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnitsBuilt
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Units Built"];
			}
		}
		#endregion

		#region Field 'ITEMNMBR'

		/// <summary>
		/// Item Number
		/// </summary>
		[OriginalName("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"];
			}
		}
		#endregion

		#region Field 'CYMEMEX_Pay_Rate'

		/// <summary>
		/// Pay Rate
		/// </summary>
		[OriginalName("Pay Rate")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PayRate
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Pay Rate"];
			}
		}
		#endregion

		#region Field 'CYMEMEX_Pay_Rate_Time'

		/// <summary>
		/// Pay Rate Per
		/// </summary>
		[OriginalName("Pay Rate Per")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PayRatePer
		{
			get
			{
				// Pay Rate Per is a short, unlike the decimal PayRate above it.
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Pay Rate Per"];
			}
		}
		#endregion

		#region Field 'CYMEMEX_Pay_Run_Start_Date'

		/// <summary>
		/// Pay Run Start Date
		/// </summary>
		[OriginalName("Pay Run Start Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> PayRunStartDate
		{
			get
			{
				// Start and end dates of the pay run are independent DateTime fields; nothing in
				// this proxy checks their order.
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Pay Run Start Date"];
			}
		}
		#endregion

		#region Field 'CYMEMEX_Pay_Run_End_Date'

		/// <summary>
		/// Pay Run End Date
		/// </summary>
		[OriginalName("Pay Run End Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> PayRunEndDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Pay Run End Date"];
			}
		}
		#endregion

		#region Field 'CYMEMEX_Extended_Cost'

		/// <summary>
		/// Extended Cost
		/// </summary>
		[OriginalName("Extended Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Extended Cost"];
			}
		}
		#endregion

		#region Field 'CYMEMEX_Date_Done'

		/// <summary>
		/// Date Done
		/// </summary>
		[OriginalName("Date Done")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> DateDone
		{
			get
			{
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Date Done"];
			}
		}
		#endregion

		#region Field 'CYMEMEX_Time'

		/// <summary>
		/// Time
		/// </summary>
		[OriginalName("Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> Time
		{
			get
			{
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Time"];
			}
		}
		#endregion

		#region Field 'CYMEMEX_Start_Time'

		/// <summary>
		/// Start Time0
		/// </summary>
		[OriginalName("Start Time0")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> StartTime0
		{
			get
			{
				// The property name keeps the trailing 0 from the display name, and the lookup
				// string must stay Start Time0 to match the table's field.
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Start Time0"];
			}
		}
		#endregion

		#region Field 'CYMEMEX_End_Time'

		/// <summary>
		/// End Time0
		/// </summary>
		[OriginalName("End Time0")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> EndTime0
		{
			get
			{
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["End Time0"];
			}
		}
		#endregion

		#region Field 'CYMEMEX_Add_Cost_Finished_Good'

		/// <summary>
		/// Add Cost to Finished Good
		/// </summary>
		[OriginalName("Add Cost to Finished Good")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AddCostToFinishedGood
		{
			get
			{
				// This is the only bool field on the table.
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Add Cost to Finished Good"];
			}
		}
		#endregion

		#region Field 'CYMEMEX_Comment_80'

		/// <summary>
		/// Comment1 80
		/// </summary>
		[OriginalName("Comment1 80")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Comment180
		{
			get
			{
				// The property name Comment180 is the display name Comment1 80 with the space
				// removed; the lookup still uses the spaced name.
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Comment1 80"];
			}
		}
		#endregion

		#region Field 'CYMEMEX_Account_Index'

		/// <summary>
		/// Account Index
		/// </summary>
		[OriginalName("Account Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> AccountIndex
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Account Index"];
			}
		}
		#endregion

		#region Field 'CYMEMEX_Reference'

		/// <summary>
		/// Reference
		/// </summary>
		[OriginalName("Reference")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Reference
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Reference"];
			}
		}
		#endregion

		#region Field 'CYMEMEX_Modified_Date'

		/// <summary>
		/// Modified Date
		/// </summary>
		[OriginalName("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> ModifiedDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"];
			}
		}
		#endregion

		#region Field 'CYMEMEX_Modified_User_ID'

		/// <summary>
		/// Modified User ID
		/// </summary>
		[OriginalName("Modified User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];
			}
		}
		#endregion

		#region Field 'CYMEMEX_Created_Date'

		/// <summary>
		/// Created Date
		/// </summary>
		[OriginalName("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> CreatedDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"];
			}
		}
		#endregion

		#region Field 'CYMEMEX_User_To_Enter'

		/// <summary>
		/// User To Enter
		/// </summary>
		[OriginalName("User To Enter")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter
		{
			get
			{
				// Like every accessor here, this getter caches nothing itself; each read repeats
				// the Fields lookup through WrappedTable.
				return (FieldReadWrite<string>)this.WrappedTable.Fields["User To Enter"];
			}
		}
		#endregion
	}
}
