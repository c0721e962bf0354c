/*
 * Gives typed access to the fields of one Dexterity table, taken either from the dictionary's
 * global tables or from the tables of a named form. The WrappedTable getter looks the table up
 * once and caches it. Every field property and both Clone overloads go through that getter, so the
 * first such call fixes which table instance this proxy uses. _Instance supplies a shared default
 * proxy bound to the global table, while the internal constructor creates proxies bound to a form.
 * Field properties hold no state of their own and fetch the field from the cached table on each
 * access.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	
	
	/// <summary>
	/// Typed proxy over the Dexterity table "CYMEMEX_Production_Time_HIST_RtrDUP2"; each property
	/// casts the named field to the CLR type the table's field is expected to hold, so a changed
	/// field type in the dictionary surfaces as an invalid cast at access time, not at compile
	/// time.
	/// </summary>
	public class CymemexProductionTimeHistRtrDuP2Table : TableProxy
	{
		
		/// <summary>
		/// Null selects the global table; otherwise it names the form whose table is used. It is
		/// read only while wrappedTable is still null.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Backing store for _Instance, shared by every caller of that property.
		/// </summary>
		private static CymemexProductionTimeHistRtrDuP2Table instance;
		
		/// <summary>
		/// Cached resolved table; once it is set, formName is no longer consulted.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// Reads WrappedTable, which resolves this proxy's table if needed, and clones it. The
		/// clone goes straight into a new proxy built by the parameterless constructor. That
		/// proxy's formName stays null, but because wrappedTable is already set, the global lookup
		/// in WrappedTable never runs for the copy.
		/// </summary>
		public CymemexProductionTimeHistRtrDuP2Table Clone()
		{
			CymemexProductionTimeHistRtrDuP2Table Table = new CymemexProductionTimeHistRtrDuP2Table();
			Table.wrappedTable = this.WrappedTable.Clone();
			return Table;
		}
		
		/// <summary>
		/// Works like the parameterless Clone, except the table is cloned with the given table
		/// reference value, so the new proxy wraps whatever that Table.Clone overload returns.
		/// </summary>
		public CymemexProductionTimeHistRtrDuP2Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			CymemexProductionTimeHistRtrDuP2Table Table = new CymemexProductionTimeHistRtrDuP2Table();
			Table.wrappedTable = this.WrappedTable.Clone(arg);
			return Table;
		}
		
		/// <summary>
		/// Only code in the same assembly can bind a proxy to a form; passing null here behaves
		/// like the private constructor and binds to the global table.
		/// </summary>
		internal CymemexProductionTimeHistRtrDuP2Table(string formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves both fields null, so the first WrappedTable access resolves the global table.
		/// </summary>
		private CymemexProductionTimeHistRtrDuP2Table()
		{
		}
		
		/// <summary>
		/// Lazily resolves and caches the table. For example, with formName null the first read
		/// fetches Tables["CYMEMEX_Production_Time_HIST_RtrDUP2"] from root.Dictionary, and later
		/// reads return that same object without another lookup.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables[@"CYMEMEX_Production_Time_HIST_RtrDUP2"];
					}
					else
					{
						// The same table name is looked up in the named form's own table
						// collection, so a form-bound proxy works on that form's table rather than
						// the global one.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"CYMEMEX_Production_Time_HIST_RtrDUP2"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// The singleton is built with the private constructor, so it is bound to the global table.
		/// It is created on the first read, and later reads return the same object.
		/// </summary>
		[System.CLSCompliant(false)]
		public static CymemexProductionTimeHistRtrDuP2Table _Instance
		{
			get
			{
				if ((CymemexProductionTimeHistRtrDuP2Table.instance == null))
				{
					CymemexProductionTimeHistRtrDuP2Table.instance = new CymemexProductionTimeHistRtrDuP2Table();
				}
				return CymemexProductionTimeHistRtrDuP2Table.instance;
			}
		}
		
		/// <summary>
		/// The attribute holds the same string that is used for the field lookup below; renaming
		/// one without the other makes them disagree.
		/// </summary>
		[OriginalNameAttribute("Document Number")]
		public FieldReadWrite<string> DocumentNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		/// <summary>
		/// Each field property casts the field object again on every read; nothing is cached per
		/// property, so only the table itself is shared between reads.
		/// </summary>
		[OriginalNameAttribute("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber
		{
			get
			{
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		[OriginalNameAttribute("Cost Center ID")]
		public FieldReadWrite<string> CostCenterId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Center ID"]));
			}
		}
		
		/// <summary>
		/// This field and PayRatePer are typed short, so assigning an int value to them needs an
		/// explicit narrowing cast in C#.
		/// </summary>
		[OriginalNameAttribute("Cost Type VS")]
		public FieldReadWrite<short> CostTypeVs
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Cost Type VS"]));
			}
		}
		
		[OriginalNameAttribute("Cost Center Description")]
		public FieldReadWrite<string> CostCenterDescription
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Center Description"]));
			}
		}
		
		[OriginalNameAttribute("Job Title")]
		public FieldReadWrite<string> JobTitle
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Job Title"]));
			}
		}
		
		[OriginalNameAttribute("Department")]
		public FieldReadWrite<string> Department
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Department"]));
			}
		}
		
		[OriginalNameAttribute("Pay Record")]
		public FieldReadWrite<string> PayRecord
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Pay Record"]));
			}
		}
		
		[OriginalNameAttribute("State")]
		public FieldReadWrite<string> State
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["State"]));
			}
		}
		
		[OriginalNameAttribute("Work Center ID")]
		public FieldReadWrite<string> WorkCenterId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
			}
		}
		
		[OriginalNameAttribute("Routing Step ID")]
		public FieldReadWrite<string> RoutingStepId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Routing Step ID"]));
			}
		}
		
		[OriginalNameAttribute("Operation ID")]
		public FieldReadWrite<string> OperationId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Operation ID"]));
			}
		}
		
		/// <summary>
		/// Hours are typed int while minutes are decimal, so combining them needs a conversion. For
		/// example, 2 hours and 30.5 minutes give 2 * 60 + 30.5m = 150.5m minutes once the int is
		/// promoted to decimal.
		/// </summary>
		[OriginalNameAttribute("Hours to Build")]
		public FieldReadWrite<int> HoursToBuild
		{
			get
			{
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
			}
		}
		
		[OriginalNameAttribute("Minutes to Build")]
		public FieldReadWrite<decimal> MinutesToBuild
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
			}
		}
		
		[OriginalNameAttribute("Units Built")]
		public FieldReadWrite<decimal> UnitsBuilt
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Units Built"]));
			}
		}
		
		[OriginalNameAttribute("Item Number")]
		public FieldReadWrite<string> ItemNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		[OriginalNameAttribute("Pay Rate")]
		public FieldReadWrite<decimal> PayRate
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Pay Rate"]));
			}
		}
		
		[OriginalNameAttribute("Pay Rate Per")]
		public FieldReadWrite<short> PayRatePer
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Pay Rate Per"]));
			}
		}
		
		/// <summary>
		/// The pay run start and end dates are separate fields, and this proxy does not check that
		/// the start comes before the end.
		/// </summary>
		[OriginalNameAttribute("Pay Run Start Date")]
		public FieldReadWrite<System.DateTime> PayRunStartDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Pay Run Start Date"]));
			}
		}
		
		[OriginalNameAttribute("Pay Run End Date")]
		public FieldReadWrite<System.DateTime> PayRunEndDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Pay Run End Date"]));
			}
		}
		
		[OriginalNameAttribute("Extended Cost")]
		public FieldReadWrite<decimal> ExtendedCost
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
			}
		}
		
		[OriginalNameAttribute("Date Done")]
		public FieldReadWrite<System.DateTime> DateDone
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Done"]));
			}
		}
		
		/// <summary>
		/// Time and the two TALTETRA time fields are exposed as DateTime, the same CLR type as the
		/// date fields.
		/// </summary>
		[OriginalNameAttribute("Time")]
		public FieldReadWrite<System.DateTime> Time
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
			}
		}
		
		[OriginalNameAttribute("Start Time TALTETRA")]
		public FieldReadWrite<System.DateTime> StartTimeTaltetra
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Time TALTETRA"]));
			}
		}
		
		[OriginalNameAttribute("End Time TALTETRA")]
		public FieldReadWrite<System.DateTime> EndTimeTaltetra
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Time TALTETRA"]));
			}
		}
		
		/// <summary>
		/// This flag, MarkedToPost and EstimateRecord are cast to FieldReadWrite&lt;bool&gt;, so a
		/// field whose dictionary type is not boolean fails on access.
		/// </summary>
		[OriginalNameAttribute("Add Cost to Finished Good")]
		public FieldReadWrite<bool> AddCostToFinishedGood
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Add Cost to Finished Good"]));
			}
		}
		
		[OriginalNameAttribute("Comment1 80")]
		public FieldReadWrite<string> Comment180
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Comment1 80"]));
			}
		}
		
		/// <summary>
		/// Account Index is an int, unlike the string identifier fields such as CostCenterId and
		/// WorkCenterId.
		/// </summary>
		[OriginalNameAttribute("Account Index")]
		public FieldReadWrite<int> AccountIndex
		{
			get
			{
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
			}
		}
		
		[OriginalNameAttribute("Reference")]
		public FieldReadWrite<string> Reference
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Reference"]));
			}
		}
		
		[OriginalNameAttribute("Marked To Post")]
		public FieldReadWrite<bool> MarkedToPost
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Post"]));
			}
		}
		
		[OriginalNameAttribute("Purchase Order Number")]
		public FieldReadWrite<string> PurchaseOrderNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Order Number"]));
			}
		}
		
		[OriginalNameAttribute("Estimate Record")]
		public FieldReadWrite<bool> EstimateRecord
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Estimate Record"]));
			}
		}
		
		/// <summary>
		/// The modified and created dates and the user ID are ordinary read-write fields; nothing
		/// in this proxy fills them in automatically.
		/// </summary>
		[OriginalNameAttribute("Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		[OriginalNameAttribute("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		[OriginalNameAttribute("Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		/// <summary>
		/// Last field property; a new table field needs another property in this same pattern, with
		/// matching attribute and lookup strings.
		/// </summary>
		[OriginalNameAttribute("User To Enter")]
		public FieldReadWrite<string> UserToEnter
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
			}
		}
	}
}
