/*
 * Exposes one Dexterity dictionary table, "Z69_IV_Production_Time_DUPCS", as a strongly typed C#
 * proxy. The underlying Table is looked up lazily on first use, either at dictionary level or
 * inside a named form, and then cached on the instance. Every field property re-reads the field by
 * its dictionary name from that cached table and casts it to a typed FieldReadWrite or wraps it in
 * a TimeHzComposite. A shared static instance serves the dictionary-level table, the internal
 * constructor binds a proxy to a form's table, and Clone produces a proxy around a cloned Table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary 
{
	using System;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Proxy over one Dexterity table, built on TableProxy, whose WrappedTable override decides
	/// which Table all the field properties read from.
	/// </summary>
	public class Z69IvProductionTimeDupcsTable : TableProxy
	{
		/// <summary>
		/// Null selects the dictionary-level table; any other value is the form name whose own copy
		/// of the table is used. Only the internal constructor sets it.
		/// </summary>
		private string formName;
		/// <summary>
		/// Backing field for _Instance; stays null until that property is first read.
		/// </summary>
		private static Z69IvProductionTimeDupcsTable instance;
	
		/// <summary>
		/// Cached Table reference, null until WrappedTable first resolves it or Clone assigns it
		/// directly.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// Reading this.WrappedTable forces this proxy's table to resolve first, so the clone
		/// follows the same dictionary or form binding. The copy's formName stays null, which does
		/// not matter because its wrappedTable is already set and its getter never performs a
		/// lookup.
		/// </summary>
		public Z69IvProductionTimeDupcsTable Clone()
		{
			Z69IvProductionTimeDupcsTable copy = new Z69IvProductionTimeDupcsTable();
			copy.wrappedTable = this.WrappedTable.Clone();
			return copy;
		}
		
		/// <summary>
		/// Same as the parameterless Clone, except that arg is passed through to Table.Clone; what
		/// arg selects is decided by the Table API, not by this class.
		/// </summary>
		public Z69IvProductionTimeDupcsTable Clone(TableReferenceValue arg)
		{
			Z69IvProductionTimeDupcsTable copy = new Z69IvProductionTimeDupcsTable();
			copy.wrappedTable = this.WrappedTable.Clone(arg);
			return copy;
		}
			
		/// <summary>
		/// Binds the proxy to the table belonging to the named form; the lookup itself is deferred
		/// until WrappedTable is first read, so an unknown form name only fails then.
		/// </summary>
		internal Z69IvProductionTimeDupcsTable(string formName)
		{
			this.formName = formName;
		}
	
		/// <summary>
		/// Leaves formName null, so a proxy built this way resolves the dictionary-level table
		/// unless Clone assigns wrappedTable first.
		/// </summary>
		private Z69IvProductionTimeDupcsTable() {}
		
		/// <summary>
		/// Overrides the base hook, so every field property and both Clone methods obtain their
		/// table through this getter.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				// Resolution happens at most once per instance; after that, the cached reference
				// is returned even if the form or dictionary state changes.
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						// root is inherited from TableProxy; with no form name, the table is taken
						// from the dictionary's global table collection.
						this.wrappedTable = root.Dictionary.Tables["Z69_IV_Production_Time_DUPCS"];
					}
					else
					{
						// Indexes Forms by formName and then that form's Tables by the same table
						// name used at dictionary level.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z69_IV_Production_Time_DUPCS"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Marked non-CLS-compliant, since its leading underscore makes the name unusable from some
		/// CLS languages.
		/// </summary>
		[System.CLSCompliant(false)]
		public static Z69IvProductionTimeDupcsTable _Instance
		{
			get
			{
				// Created on first access only; each later read returns the same object, and with
				// it the same cached Table.
				if (instance == null)
				{
					// Uses the private constructor, so the shared instance always targets the
					// dictionary-level table, never a form's copy.
					instance = new Z69IvProductionTimeDupcsTable();
				}
				return instance;
			}
		}
		
		#region Fields
		
		/// <summary>
		/// Each property here looks the field up by its dictionary name on every access, returning
		/// no cached field object, and casts it to the expected generic type; if the runtime field
		/// type differs, the cast throws InvalidCastException.
		/// </summary>
		[OriginalName("Document Number")]
		public FieldReadWrite<String> DocumentNumber
		{
			get
			{
				return (FieldReadWrite<String>)this.WrappedTable.Fields["Document Number"];
			}
		}

		[OriginalName("Sequence Number")]
		public FieldReadWrite<Int32> SequenceNumber
		{
			get
			{
				return (FieldReadWrite<Int32>)this.WrappedTable.Fields["Sequence Number"];
			}
		}

		[OriginalName("Cost Center ID")]
		public FieldReadWrite<String> CostCenterId
		{
			get
			{
				return (FieldReadWrite<String>)this.WrappedTable.Fields["Cost Center ID"];
			}
		}

		[OriginalName("Cost Type VS")]
		public FieldReadWrite<Int16> CostTypeVs
		{
			get
			{
				return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Cost Type VS"];
			}
		}

		[OriginalName("Cost Center Description")]
		public FieldReadWrite<String> CostCenterDescription
		{
			get
			{
				return (FieldReadWrite<String>)this.WrappedTable.Fields["Cost Center Description"];
			}
		}

		[OriginalName("Job Title")]
		public FieldReadWrite<String> JobTitle
		{
			get
			{
				return (FieldReadWrite<String>)this.WrappedTable.Fields["Job Title"];
			}
		}

		[OriginalName("Department")]
		public FieldReadWrite<String> Department
		{
			get
			{
				return (FieldReadWrite<String>)this.WrappedTable.Fields["Department"];
			}
		}

		[OriginalName("Pay Record")]
		public FieldReadWrite<String> PayRecord
		{
			get
			{
				return (FieldReadWrite<String>)this.WrappedTable.Fields["Pay Record"];
			}
		}

		[OriginalName("State")]
		public FieldReadWrite<String> State
		{
			get
			{
				return (FieldReadWrite<String>)this.WrappedTable.Fields["State"];
			}
		}

		[OriginalName("Work Center ID")]
		public FieldReadWrite<String> WorkCenterId
		{
			get
			{
				return (FieldReadWrite<String>)this.WrappedTable.Fields["Work Center ID"];
			}
		}

		[OriginalName("Routing Step ID")]
		public FieldReadWrite<String> RoutingStepId
		{
			get
			{
				return (FieldReadWrite<String>)this.WrappedTable.Fields["Routing Step ID"];
			}
		}

		[OriginalName("Routing Seq Number")]
		public FieldReadWrite<Int16> RoutingSeqNumber
		{
			get
			{
				return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Routing Seq Number"];
			}
		}

		[OriginalName("Operation ID")]
		public FieldReadWrite<String> OperationId
		{
			get
			{
				return (FieldReadWrite<String>)this.WrappedTable.Fields["Operation ID"];
			}
		}

		[OriginalName("Location Code")]
		public FieldReadWrite<String> LocationCode
		{
			get
			{
				return (FieldReadWrite<String>)this.WrappedTable.Fields["Location Code"];
			}
		}

		/// <summary>
		/// Days, hours and minutes to build use three different types: Int16, Int32 and Decimal
		/// respectively.
		/// </summary>
		[OriginalName("Days to Build")]
		public FieldReadWrite<Int16> DaysToBuild
		{
			get
			{
				return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Days to Build"];
			}
		}

		[OriginalName("Hours to Build")]
		public FieldReadWrite<Int32> HoursToBuild
		{
			get
			{
				return (FieldReadWrite<Int32>)this.WrappedTable.Fields["Hours to Build"];
			}
		}

		[OriginalName("Minutes to Build")]
		public FieldReadWrite<Decimal> MinutesToBuild
		{
			get
			{
				return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Minutes to Build"];
			}
		}

		/// <summary>
		/// A composite field, so a new TimeHzComposite wrapper is created on every access around
		/// the CompositeField retrieved from the table; the cast throws InvalidCastException if the
		/// field is not composite.
		/// </summary>
		[OriginalName("StandardTimeHZ")]
		public TimeHzComposite StandardTimeHz
		{
			get
			{
				return new TimeHzComposite((CompositeField)this.WrappedTable.Fields["StandardTimeHZ"]);
			}
		}

		[OriginalName("Standard Cost")]
		public FieldReadWrite<Decimal> StandardCost
		{
			get
			{
				return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Standard Cost"];
			}
		}

		[OriginalName("Units Built")]
		public FieldReadWrite<Decimal> UnitsBuilt
		{
			get
			{
				return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Units Built"];
			}
		}

		[OriginalName("Item Number")]
		public FieldReadWrite<String> ItemNumber
		{
			get
			{
				return (FieldReadWrite<String>)this.WrappedTable.Fields["Item Number"];
			}
		}

		[OriginalName("Pay Rate")]
		public FieldReadWrite<Decimal> PayRate
		{
			get
			{
				return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Pay Rate"];
			}
		}

		[OriginalName("Pay Rate Per")]
		public FieldReadWrite<Int16> PayRatePer
		{
			get
			{
				return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Pay Rate Per"];
			}
		}

		/// <summary>
		/// Date fields such as this one are exposed as FieldReadWrite of DateTime.
		/// </summary>
		[OriginalName("Pay Run Start Date")]
		public FieldReadWrite<DateTime> PayRunStartDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Pay Run Start Date"];
			}
		}

		[OriginalName("Pay Run End Date")]
		public FieldReadWrite<DateTime> PayRunEndDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Pay Run End Date"];
			}
		}

		[OriginalName("Extended Cost")]
		public FieldReadWrite<Decimal> ExtendedCost
		{
			get
			{
				return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Extended Cost"];
			}
		}

		[OriginalName("Date Done")]
		public FieldReadWrite<DateTime> DateDone
		{
			get
			{
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Date Done"];
			}
		}

		/// <summary>
		/// Despite its name, this field is typed DateTime, like the other date and time fields
		/// below.
		/// </summary>
		[OriginalName("Time")]
		public FieldReadWrite<DateTime> Time
		{
			get
			{
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Time"];
			}
		}

		[OriginalName("Start Time TALTETRA")]
		public FieldReadWrite<DateTime> StartTimeTaltetra
		{
			get
			{
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Start Time TALTETRA"];
			}
		}

		[OriginalName("End Time TALTETRA")]
		public FieldReadWrite<DateTime> EndTimeTaltetra
		{
			get
			{
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["End Time TALTETRA"];
			}
		}

		/// <summary>
		/// Boolean flags like this one map to FieldReadWrite of Boolean, reading and writing the
		/// table's current record value.
		/// </summary>
		[OriginalName("Add Cost to Finished Good")]
		public FieldReadWrite<Boolean> AddCostToFinishedGood
		{
			get
			{
				return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["Add Cost to Finished Good"];
			}
		}

		[OriginalName("Comment1 80")]
		public FieldReadWrite<String> Comment180
		{
			get
			{
				return (FieldReadWrite<String>)this.WrappedTable.Fields["Comment1 80"];
			}
		}

		/// <summary>
		/// Account indexes here, and the labor burden and WIP accounts below, are Int32 fields, not
		/// account-number strings.
		/// </summary>
		[OriginalName("Account Index")]
		public FieldReadWrite<Int32> AccountIndex
		{
			get
			{
				return (FieldReadWrite<Int32>)this.WrappedTable.Fields["Account Index"];
			}
		}

		[OriginalName("Reference")]
		public FieldReadWrite<String> Reference
		{
			get
			{
				return (FieldReadWrite<String>)this.WrappedTable.Fields["Reference"];
			}
		}

		[OriginalName("Marked To Post")]
		public FieldReadWrite<Boolean> MarkedToPost
		{
			get
			{
				return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["Marked To Post"];
			}
		}

		[OriginalName("Purchase Order Number")]
		public FieldReadWrite<String> PurchaseOrderNumber
		{
			get
			{
				return (FieldReadWrite<String>)this.WrappedTable.Fields["Purchase Order Number"];
			}
		}

		[OriginalName("Estimate Record")]
		public FieldReadWrite<Boolean> EstimateRecord
		{
			get
			{
				return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["Estimate Record"];
			}
		}

		[OriginalName("Labor Burden GL Account")]
		public FieldReadWrite<Int32> LaborBurdenGlAccount
		{
			get
			{
				return (FieldReadWrite<Int32>)this.WrappedTable.Fields["Labor Burden GL Account"];
			}
		}

		[OriginalName("Labor Burden GL Reference")]
		public FieldReadWrite<String> LaborBurdenGlReference
		{
			get
			{
				return (FieldReadWrite<String>)this.WrappedTable.Fields["Labor Burden GL Reference"];
			}
		}

		[OriginalName("Labor Burden Amount")]
		public FieldReadWrite<Decimal> LaborBurdenAmount
		{
			get
			{
				return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Labor Burden Amount"];
			}
		}

		[OriginalName("WIP Account Index")]
		public FieldReadWrite<Int32> WipAccountIndex
		{
			get
			{
				return (FieldReadWrite<Int32>)this.WrappedTable.Fields["WIP Account Index"];
			}
		}

		[OriginalName("Journal Entry")]
		public FieldReadWrite<Int32> JournalEntry
		{
			get
			{
				return (FieldReadWrite<Int32>)this.WrappedTable.Fields["Journal Entry"];
			}
		}

		[OriginalName("TRX Source")]
		public FieldReadWrite<String> TrxSource
		{
			get
			{
				return (FieldReadWrite<String>)this.WrappedTable.Fields["TRX Source"];
			}
		}

		[OriginalName("Posted Date")]
		public FieldReadWrite<DateTime> PostedDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Posted Date"];
			}
		}

		[OriginalName("GL Posting Date")]
		public FieldReadWrite<DateTime> GlPostingDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["GL Posting Date"];
			}
		}

		[OriginalName("End Date TALTETRA")]
		public FieldReadWrite<DateTime> EndDateTaltetra
		{
			get
			{
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["End Date TALTETRA"];
			}
		}

		[OriginalName("Shift ID")]
		public FieldReadWrite<String> ShiftId
		{
			get
			{
				return (FieldReadWrite<String>)this.WrappedTable.Fields["Shift ID"];
			}
		}

		/// <summary>
		/// Like StandardTimeHz, this returns a fresh TimeHzComposite wrapper per read over the same
		/// composite field.
		/// </summary>
		[OriginalName("Doff Time")]
		public TimeHzComposite DoffTime
		{
			get
			{
				return new TimeHzComposite((CompositeField)this.WrappedTable.Fields["Doff Time"]);
			}
		}

		/// <summary>
		/// The dictionary name contains underscores; the lookup string must match it exactly, so it
		/// is kept as it stands rather than normalised.
		/// </summary>
		[OriginalName("From_Router")]
		public FieldReadWrite<Boolean> FromRouter
		{
			get
			{
				return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["From_Router"];
			}
		}

		[OriginalName("Flat_Time_CB")]
		public FieldReadWrite<Boolean> FlatTimeCb
		{
			get
			{
				return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["Flat_Time_CB"];
			}
		}

		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"];
			}
		}

		[OriginalName("Modified User ID")]
		public FieldReadWrite<String> ModifiedUserId
		{
			get
			{
				return (FieldReadWrite<String>)this.WrappedTable.Fields["Modified User ID"];
			}
		}

		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"];
			}
		}

		/// <summary>
		/// Last field in the region; as with the others, the string key must match the dictionary
		/// field name exactly, or the Fields lookup fails when accessed.
		/// </summary>
		[OriginalName("User To Enter")]
		public FieldReadWrite<String> UserToEnter
		{
			get
			{
				return (FieldReadWrite<String>)this.WrappedTable.Fields["User To Enter"];
			}
		}
		#endregion
	}
}
