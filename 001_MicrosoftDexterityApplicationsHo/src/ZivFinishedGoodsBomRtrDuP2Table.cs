/*
 * Gives typed, named access to the columns of one dictionary table,
 * ZIV_Finished_Goods_BOM_RtrDUP2, on top of the generic Table object of the Dexterity bridge. The
 * underlying table is resolved on first need and then cached: from the dictionary's own table list
 * when no form name was given, or from the table list of that form otherwise. Every column
 * property goes through that cached table, looks the column up by its exact dictionary name and
 * casts it to a read/write field of the matching .NET type. Clone builds a second proxy around a
 * copy of the resolved table, and _Instance hands out one shared proxy bound to the
 * dictionary-level table.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	
	
	/// <summary>
	/// A proxy for one table whose column properties hold no data themselves; each returns a field
	/// object from the wrapped table, so reads and writes go to whatever record that table
	/// currently holds.
	/// </summary>
	public class ZivFinishedGoodsBomRtrDuP2Table : TableProxy
	{
		/// <summary>
		/// Null selects the dictionary-level table; a non-null value selects the same-named table
		/// inside that form. It is set only by the internal constructor and never changes
		/// afterwards.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Backing store for _Instance; stays null until that property is first read.
		/// </summary>
		private static ZivFinishedGoodsBomRtrDuP2Table instance;
		
		/// <summary>
		/// Cache for the resolved table. Once it is set, the WrappedTable getter returns it without
		/// looking at formName again.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// The clone's wrappedTable is filled in directly, so its null formName is never consulted
		/// and the clone stays tied to the copy, even if this proxy came from a form.
		/// </summary>
		public new ZivFinishedGoodsBomRtrDuP2Table Clone()
		{
			ZivFinishedGoodsBomRtrDuP2Table table = new ZivFinishedGoodsBomRtrDuP2Table();
			// Reading WrappedTable rather than the field forces resolution first, so cloning a
			// proxy that has not been used yet still works.
			table.wrappedTable = this.WrappedTable.Clone();
			return table;
		}
		
		/// <summary>
		/// Same as Clone() but passes arg to the bridge's own Clone overload; the result is again a
		/// proxy whose table is already set.
		/// </summary>
		public ZivFinishedGoodsBomRtrDuP2Table Clone(TableReferenceValue arg)
		{
			ZivFinishedGoodsBomRtrDuP2Table table = new ZivFinishedGoodsBomRtrDuP2Table();
			// The copy comes from the bridge; this class only wraps it and adds no state of its
			// own.
			table.wrappedTable = this.WrappedTable.Clone(arg);
			return table;
		}
		
		/// <summary>
		/// Only code in the same assembly can bind a proxy to a form's copy of the table. Passing
		/// null here gives the same behaviour as the private constructor.
		/// </summary>
		internal ZivFinishedGoodsBomRtrDuP2Table(string formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves both fields null; used by _Instance and both Clone overloads, the latter of which
		/// set wrappedTable straight after.
		/// </summary>
		private ZivFinishedGoodsBomRtrDuP2Table()
		{
		}
		
		/// <summary>
		/// Every column property and both Clone overloads read through here, so this is the single
		/// place where the table is chosen.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// Resolution happens once per proxy object; later calls reuse the cached table
				// even if the dictionary or form would now return a different one.
				if ((wrappedTable == null))
				{
					// The form name decides which collection the table comes from; the table name
					// itself is the same in both branches.
					if ((formName == null))
					{
						// root is inherited and not set in this class, so it must already be
						// usable the first time any property or Clone runs.
						wrappedTable = root.Dictionary.Tables["ZIV_Finished_Goods_BOM_RtrDUP2"];
					}
					else
					{
						// The form is looked up by the stored name at first use, not at
						// construction, so a wrong name only shows up on the first column access.
						wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_Finished_Goods_BOM_RtrDUP2"];
					}
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// A public member whose name starts with an underscore is not CLS-compliant, and this
		/// attribute marks it as such.
		/// </summary>
		[CLSCompliant(false)]
		public static ZivFinishedGoodsBomRtrDuP2Table _Instance
		{
			get
			{
				// Created on the first read with no form name, and the same object is returned on
				// every later read, so its cached table is shared by every caller.
				if ((instance == null))
				{
					instance = new ZivFinishedGoodsBomRtrDuP2Table();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// OriginalName keeps the dictionary spelling, with its spaces, beside the .NET property
		/// name; the lookup string in the getter must match that spelling exactly.
		/// </summary>
		[OriginalName("Item Finished_Item")]
		public FieldReadWrite<System.String> ItemFinishedItem
		{
			get
			{
				// The explicit cast fixes the column's .NET type. If the dictionary field is not a
				// string field, the cast throws InvalidCastException at this access rather than
				// later.
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Finished_Item"]));
			}
		}
		
		/// <summary>
		/// The field is fetched from the table again on each access; nothing is cached per column,
		/// so holding the returned object and calling the property again both reach the same
		/// column.
		/// </summary>
		[OriginalName("Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		[OriginalName("Modified User ID")]
		public FieldReadWrite<System.String> ModifiedUserId
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		[OriginalName("Item Type String")]
		public FieldReadWrite<System.String> ItemTypeString
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Type String"]));
			}
		}
		
		[OriginalName("Item Revision Number")]
		public FieldReadWrite<System.String> ItemRevisionNumber
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Revision Number"]));
			}
		}
		
		[OriginalName("ECO Number")]
		public FieldReadWrite<System.String> EcoNumber
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["ECO Number"]));
			}
		}
		
		[OriginalName("BOM Plan ID")]
		public FieldReadWrite<System.String> BomPlanId
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["BOM Plan ID"]));
			}
		}
		
		/// <summary>
		/// Date columns such as this one are exposed as DateTime, the same type used for the
		/// modified, approval, recalc and created dates below.
		/// </summary>
		[OriginalName("Effective Date")]
		public FieldReadWrite<System.DateTime> EffectiveDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Effective Date"]));
			}
		}
		
		[OriginalName("Current Revision")]
		public FieldReadWrite<System.Boolean> CurrentRevision
		{
			get
			{
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Current Revision"]));
			}
		}
		
		[OriginalName("Item Description")]
		public FieldReadWrite<System.String> ItemDescription
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Description"]));
			}
		}
		
		/// <summary>
		/// The types differ within one pair: hours are Int32 while minutes below are Decimal, so
		/// code that combines them, e.g. 2 hours and 30.5 minutes, has to convert the int before
		/// adding.
		/// </summary>
		[OriginalName("Hours to Build")]
		public FieldReadWrite<System.Int32> HoursToBuild
		{
			get
			{
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Hours to Build"]));
			}
		}
		
		/// <summary>
		/// Decimal, unlike the Int32 hours field above; changing either generic argument would make
		/// the cast fail for the existing dictionary field.
		/// </summary>
		[OriginalName("Minutes to Build")]
		public FieldReadWrite<System.Decimal> MinutesToBuild
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
			}
		}
		
		[OriginalName("Capacity in Units")]
		public FieldReadWrite<System.Decimal> CapacityInUnits
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Capacity in Units"]));
			}
		}
		
		[OriginalName("Work Hours In A Day")]
		public FieldReadWrite<System.Decimal> WorkHoursInADay
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Work Hours In A Day"]));
			}
		}
		
		[OriginalName("Overhead Amt. Fixed")]
		public FieldReadWrite<System.Decimal> OverheadAmtFixed
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Overhead Amt. Fixed"]));
			}
		}
		
		[OriginalName("Overhead Amt. Variable")]
		public FieldReadWrite<System.Decimal> OverheadAmtVariable
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Overhead Amt. Variable"]));
			}
		}
		
		/// <summary>
		/// Overhead Percent is Int16, while Labor Burden Percent further down is Int32, so
		/// percentage columns in this table do not share one type.
		/// </summary>
		[OriginalName("Overhead Percent")]
		public FieldReadWrite<System.Int16> OverheadPercent
		{
			get
			{
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Overhead Percent"]));
			}
		}
		
		[OriginalName("Overhead Type Variable")]
		public FieldReadWrite<System.Int16> OverheadTypeVariable
		{
			get
			{
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Overhead Type Variable"]));
			}
		}
		
		[OriginalName("Overhead Type Fixed")]
		public FieldReadWrite<System.Int16> OverheadTypeFixed
		{
			get
			{
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Overhead Type Fixed"]));
			}
		}
		
		[OriginalName("Include Labor In Overhead Percent Calc")]
		public FieldReadWrite<System.Boolean> IncludeLaborInOverheadPercentCalc
		{
			get
			{
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Include Labor In Overhead Percent Calc"]));
			}
		}
		
		[OriginalName("Labor Amount")]
		public FieldReadWrite<System.Decimal> LaborAmount
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Labor Amount"]));
			}
		}
		
		[OriginalName("Labor Type")]
		public FieldReadWrite<System.Int16> LaborType
		{
			get
			{
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Labor Type"]));
			}
		}
		
		[OriginalName("Last Serial Number")]
		public FieldReadWrite<System.String> LastSerialNumber
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Last Serial Number"]));
			}
		}
		
		[OriginalName("Location Code for Production")]
		public FieldReadWrite<System.String> LocationCodeForProduction
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Location Code for Production"]));
			}
		}
		
		[OriginalName("QTY Default for Production")]
		public FieldReadWrite<System.Decimal> QtyDefaultForProduction
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY Default for Production"]));
			}
		}
		
		[OriginalName("Production Type")]
		public FieldReadWrite<System.Int16> ProductionType
		{
			get
			{
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Production Type"]));
			}
		}
		
		/// <summary>
		/// The six columns starting here are all Int32 and differ only in their dictionary names;
		/// copying one getter to add another requires changing the lookup string as well as the
		/// property name.
		/// </summary>
		[OriginalName("IV IV Index")]
		public FieldReadWrite<System.Int32> IvIvIndex
		{
			get
			{
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["IV IV Index"]));
			}
		}
		
		[OriginalName("IV IV Offset Index")]
		public FieldReadWrite<System.Int32> IvIvOffsetIndex
		{
			get
			{
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["IV IV Offset Index"]));
			}
		}
		
		[OriginalName("IV Scrapped Index")]
		public FieldReadWrite<System.Int32> IvScrappedIndex
		{
			get
			{
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["IV Scrapped Index"]));
			}
		}
		
		[OriginalName("IV Labor Index")]
		public FieldReadWrite<System.Int32> IvLaborIndex
		{
			get
			{
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["IV Labor Index"]));
			}
		}
		
		[OriginalName("IV Overhead Index")]
		public FieldReadWrite<System.Int32> IvOverheadIndex
		{
			get
			{
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["IV Overhead Index"]));
			}
		}
		
		[OriginalName("IV Variances Index")]
		public FieldReadWrite<System.Int32> IvVariancesIndex
		{
			get
			{
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["IV Variances Index"]));
			}
		}
		
		[OriginalName("Use Calc. Cost as Actual Cost")]
		public FieldReadWrite<System.Boolean> UseCalcCostAsActualCost
		{
			get
			{
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
			}
		}
		
		[OriginalName("Decimal Places Currency")]
		public FieldReadWrite<System.Int16> DecimalPlacesCurrency
		{
			get
			{
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Decimal Places Currency"]));
			}
		}
		
		[OriginalName("Decimal Places QTYS")]
		public FieldReadWrite<System.Int16> DecimalPlacesQtys
		{
			get
			{
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
			}
		}
		
		/// <summary>
		/// The unit is a string, while the quantity expressed in the base unit, next, is a Decimal.
		/// </summary>
		[OriginalName("U Of M")]
		public FieldReadWrite<System.String> UOfM
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["U Of M"]));
			}
		}
		
		/// <summary>
		/// The property name keeps "U Of M" as UOfM, so the .NET name and the lookup string differ
		/// in spacing.
		/// </summary>
		[OriginalName("QTY In Base U Of M")]
		public FieldReadWrite<System.Decimal> QtyInBaseUOfM
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
			}
		}
		
		/// <summary>
		/// Seven Boolean columns, one for each weekday, starting with Saturday; each is looked up
		/// separately by its own full name.
		/// </summary>
		[OriginalName("Include Saturday in Capacity Plan")]
		public FieldReadWrite<System.Boolean> IncludeSaturdayInCapacityPlan
		{
			get
			{
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Include Saturday in Capacity Plan"]));
			}
		}
		
		[OriginalName("Include Sunday in Capacity Plan")]
		public FieldReadWrite<System.Boolean> IncludeSundayInCapacityPlan
		{
			get
			{
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Include Sunday in Capacity Plan"]));
			}
		}
		
		[OriginalName("Include Monday in Capacity Plan")]
		public FieldReadWrite<System.Boolean> IncludeMondayInCapacityPlan
		{
			get
			{
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Include Monday in Capacity Plan"]));
			}
		}
		
		[OriginalName("Include Tuesday in Capacity Plan")]
		public FieldReadWrite<System.Boolean> IncludeTuesdayInCapacityPlan
		{
			get
			{
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Include Tuesday in Capacity Plan"]));
			}
		}
		
		[OriginalName("Include Wednesday in Capacity Plan")]
		public FieldReadWrite<System.Boolean> IncludeWednesdayInCapacityPlan
		{
			get
			{
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Include Wednesday in Capacity Plan"]));
			}
		}
		
		[OriginalName("Include Thursday in Capacity Plan")]
		public FieldReadWrite<System.Boolean> IncludeThursdayInCapacityPlan
		{
			get
			{
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Include Thursday in Capacity Plan"]));
			}
		}
		
		[OriginalName("Include Friday in Capacity Plan")]
		public FieldReadWrite<System.Boolean> IncludeFridayInCapacityPlan
		{
			get
			{
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Include Friday in Capacity Plan"]));
			}
		}
		
		[OriginalName("Build Lead Time")]
		public FieldReadWrite<System.Decimal> BuildLeadTime
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Build Lead Time"]));
			}
		}
		
		[OriginalName("Minimum Build Qty")]
		public FieldReadWrite<System.Decimal> MinimumBuildQty
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Minimum Build Qty"]));
			}
		}
		
		/// <summary>
		/// Approval is a Boolean flag; the date and user ID that follow are separate columns and
		/// are not updated by anything in this class when the flag changes.
		/// </summary>
		[OriginalName("Approval")]
		public FieldReadWrite<System.Boolean> Approval
		{
			get
			{
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Approval"]));
			}
		}
		
		[OriginalName("Approval Date")]
		public FieldReadWrite<System.DateTime> ApprovalDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Approval Date"]));
			}
		}
		
		[OriginalName("Approval User ID")]
		public FieldReadWrite<System.String> ApprovalUserId
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Approval User ID"]));
			}
		}
		
		[OriginalName("Router Restrict to BoM Qty")]
		public FieldReadWrite<System.Boolean> RouterRestrictToBoMQty
		{
			get
			{
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Router Restrict to BoM Qty"]));
			}
		}
		
		[OriginalName("Single Lot Only CB")]
		public FieldReadWrite<System.Boolean> SingleLotOnlyCb
		{
			get
			{
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Single Lot Only CB"]));
			}
		}
		
		[OriginalName("Produce All")]
		public FieldReadWrite<System.Boolean> ProduceAll
		{
			get
			{
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Produce All"]));
			}
		}
		
		[OriginalName("Issue All But Post Partials")]
		public FieldReadWrite<System.Boolean> IssueAllButPostPartials
		{
			get
			{
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Issue All But Post Partials"]));
			}
		}
		
		[OriginalName("Batch Quantity")]
		public FieldReadWrite<System.Decimal> BatchQuantity
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Batch Quantity"]));
			}
		}
		
		[OriginalName("Decimal Factor")]
		public FieldReadWrite<System.Decimal> DecimalFactor
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Decimal Factor"]));
			}
		}
		
		[OriginalName("Add Cost to Finished Good")]
		public FieldReadWrite<System.Boolean> AddCostToFinishedGood
		{
			get
			{
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Add Cost to Finished Good"]));
			}
		}
		
		[OriginalName("Use BoM Percentage Method")]
		public FieldReadWrite<System.Boolean> UseBoMPercentageMethod
		{
			get
			{
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Use BoM Percentage Method"]));
			}
		}
		
		[OriginalName("Specific Gravity")]
		public FieldReadWrite<System.Decimal> SpecificGravity
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Specific Gravity"]));
			}
		}
		
		[OriginalName("BoM Percent Method UofM")]
		public FieldReadWrite<System.String> BoMPercentMethodUofM
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["BoM Percent Method UofM"]));
			}
		}
		
		/// <summary>
		/// Int32 here, unlike the Int16 Overhead Percent above.
		/// </summary>
		[OriginalName("Labor Burden Percent")]
		public FieldReadWrite<System.Int32> LaborBurdenPercent
		{
			get
			{
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Labor Burden Percent"]));
			}
		}
		
		/// <summary>
		/// The account is held as an Int32 value, not a string.
		/// </summary>
		[OriginalName("Labor Burden GL Account")]
		public FieldReadWrite<System.Int32> LaborBurdenGlAccount
		{
			get
			{
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Labor Burden GL Account"]));
			}
		}
		
		[OriginalName("Last Indented BoM Recalc")]
		public FieldReadWrite<System.DateTime> LastIndentedBoMRecalc
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Indented BoM Recalc"]));
			}
		}
		
		[OriginalName("Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		[OriginalName("User To Enter")]
		public FieldReadWrite<System.String> UserToEnter
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["User To Enter"]));
			}
		}
		
		/// <summary>
		/// Decimal, not an integer type, even though the other index-named columns above are Int32.
		/// </summary>
		[OriginalName("Note Index")]
		public FieldReadWrite<System.Decimal> NoteIndex
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Note Index"]));
			}
		}
		
		/// <summary>
		/// The last column; like the rest, it is a plain string field reached through the same
		/// cached table.
		/// </summary>
		[OriginalName("Comment Text 32000")]
		public FieldReadWrite<System.String> CommentText32000
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Comment Text 32000"]));
			}
		}
	}
}
