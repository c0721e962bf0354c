/*
 * Gives typed access to the fields of the IV_Production_Time_TEMP table, whose fields span cost
 * centers, pay, routing steps, build time, quantities and audit stamps. WrappedTable finds the
 * table by name on first access and caches it. It searches a named form when one was supplied to
 * the internal constructor, and the dictionary level otherwise. Every field property and both
 * Clone overloads go through that property. The static _Instance and the clones share one private
 * constructor that leaves the form name null.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class IvProductionTimeTempTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		
		/// <summary>
		/// Null for the singleton and for clones; when set, selects the form whose table collection
		/// WrappedTable searches.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Backing store for _Instance, created on first read and then kept for the life of the
		/// type.
		/// </summary>
		private static IvProductionTimeTempTable instance;

		/// <summary>
		/// Cache for the resolved table; null until WrappedTable first runs, unless Clone presets
		/// it.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Copies hold the cloned table directly rather than a form name, so they never repeat the
		/// name lookup. The source's own lookup runs here if it has not yet happened.
		/// </summary>
		public IvProductionTimeTempTable Clone()
		{
			IvProductionTimeTempTable result = new IvProductionTimeTempTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Same as the parameterless Clone, except that arg is handed on to the wrapped table's
		/// Clone overload.
		/// </summary>
		public IvProductionTimeTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			IvProductionTimeTempTable result = new IvProductionTimeTempTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// Only code in this assembly can bind a proxy to a form's copy of the table; a null
		/// formName behaves the same as the private constructor.
		/// </summary>
		internal IvProductionTimeTempTable(string formName)
		{
			this.formName = formName;
		}
		
		private IvProductionTimeTempTable()
		{
		}
		
		/// <summary>
		/// Resolves and caches the table that all field getters and both Clone methods in this
		/// class read from.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					// A null form name selects the dictionary-level table; otherwise the table is
					// taken from the named form's own table collection.
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["IV_Production_Time_TEMP"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Production_Time_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Lazily creates one shared proxy with no form name; the underscore prefix is why the
		/// property is marked non-CLS-compliant.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IvProductionTimeTempTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new IvProductionTimeTempTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Each accessor looks the field up by its dictionary name on every call and casts it. The
		/// string must match the OriginalName value. The type argument must match the field's
		/// actual FieldReadWrite type, or the cast throws InvalidCastException.
		/// </summary>
		[OriginalName("Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> DocumentNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		/// <summary>
		/// Typed Int32, so values assigned through it must fit that range, up to 2,147,483,647.
		/// </summary>
		[OriginalName("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> SequenceNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		[OriginalName("Cost Center ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CostCenterId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Cost Center ID"]));
			}
		}
		
		/// <summary>
		/// Typed Int16, so its values range from -32,768 to 32,767.
		/// </summary>
		[OriginalName("Cost Type VS")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> CostTypeVs
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Cost Type VS"]));
			}
		}
		
		[OriginalName("Cost Center Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CostCenterDescription
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Cost Center Description"]));
			}
		}
		
		[OriginalName("Job Title")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> JobTitle
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Job Title"]));
			}
		}
		
		[OriginalName("Department")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Department
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Department"]));
			}
		}
		
		[OriginalName("Pay Record")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> PayRecord
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Pay Record"]));
			}
		}
		
		[OriginalName("State")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> State
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["State"]));
			}
		}
		
		/// <summary>
		/// Shares its name and String type with the Work Center ID accessor on
		/// IvProductionTimeTemP2Table, but is resolved against this table.
		/// </summary>
		[OriginalName("Work Center ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> WorkCenterId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Work Center ID"]));
			}
		}
		
		[OriginalName("Routing Step ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> RoutingStepId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Routing Step ID"]));
			}
		}
		
		/// <summary>
		/// Int32, whereas Minutes to Build below is Decimal; in mixed arithmetic C# widens the
		/// Int32 to Decimal implicitly, so 2 + 30.5m yields 32.5m.
		/// </summary>
		[OriginalName("Hours to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> HoursToBuild
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Hours to Build"]));
			}
		}
		
		[OriginalName("Minutes to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> MinutesToBuild
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
			}
		}
		
		[OriginalName("Units Built")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> UnitsBuilt
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Units Built"]));
			}
		}
		
		[OriginalName("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		[OriginalName("Pay Rate")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> PayRate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Pay Rate"]));
			}
		}
		
		[OriginalName("Pay Rate Per")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> PayRatePer
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Pay Rate Per"]));
			}
		}
		
		/// <summary>
		/// The pay run start and end dates are separate DateTime fields, and nothing in this class
		/// relates one to the other.
		/// </summary>
		[OriginalName("Pay Run Start Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PayRunStartDate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Pay Run Start Date"]));
			}
		}
		
		[OriginalName("Pay Run End Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PayRunEndDate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Pay Run End Date"]));
			}
		}
		
		[OriginalName("Extended Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ExtendedCost
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Extended Cost"]));
			}
		}
		
		[OriginalName("Date Done")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateDone
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Done"]));
			}
		}
		
		/// <summary>
		/// Typed DateTime like the date fields around it, so reading it yields a full .NET
		/// date-and-time value.
		/// </summary>
		[OriginalName("Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
			}
		}
		
		[OriginalName("Start Time0")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartTime0
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Time0"]));
			}
		}
		
		[OriginalName("End Time0")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndTime0
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Time0"]));
			}
		}
		
		/// <summary>
		/// The only Boolean field in this table, cast to FieldReadWrite&lt;Boolean&gt;.
		/// </summary>
		[OriginalName("Add Cost to Finished Good")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> AddCostToFinishedGood
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Add Cost to Finished Good"]));
			}
		}
		
		/// <summary>
		/// The property name drops the space from the dictionary name Comment1 80, but the lookup
		/// must keep using the spaced string.
		/// </summary>
		[OriginalName("Comment1 80")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Comment180
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Comment1 80"]));
			}
		}
		
		[OriginalName("Account Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> AccountIndex
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Account Index"]));
			}
		}
		
		[OriginalName("Reference")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Reference
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Reference"]));
			}
		}
		
		[OriginalName("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		[OriginalName("Modified User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ModifiedUserId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		[OriginalName("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		[OriginalName("User To Enter")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UserToEnter
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["User To Enter"]));
			}
		}
		
		/// <summary>
		/// Same name and Int16 type as Percent Change on IvProductionTimeTemP2Table.
		/// </summary>
		[OriginalName("Percent Change")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> PercentChange
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Percent Change"]));
			}
		}
		
		[OriginalName("Qty Posted")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyPosted
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Qty Posted"]));
			}
		}
		
		/// <summary>
		/// The dictionary name is written with uppercase QTY, unlike Qty Posted above, and the
		/// lookup string keeps exactly the form given in OriginalName.
		/// </summary>
		[OriginalName("QTY Unposted Requirements")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyUnpostedRequirements
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY Unposted Requirements"]));
			}
		}
		
		[OriginalName("Percent of Sale")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> PercentOfSale
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Percent of Sale"]));
			}
		}
		
		/// <summary>
		/// Last accessor; adding a field means adding another property of this shape, with a
		/// matching name string and type argument.
		/// </summary>
		[OriginalName("Key Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> KeyNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Key Number"]));
			}
		}
	}
}
