/*
 * Gives typed C# access to the fields of the Dexterity table "Z71_IV_Finished_Goods_BOM_DUP"
 * through the Microsoft.Dexterity.Bridge table proxy model. The underlying Table is looked up
 * lazily on first use of WrappedTable. It comes from the dictionary's global tables when no form
 * name was given, or from a named form's own tables otherwise. Every field property goes through
 * WrappedTable, looks the field up by its exact dictionary name, and casts it to a typed
 * FieldReadWrite or wraps it in TimeHzComposite. Clones and the shared _Instance are built with
 * the private constructor, so they carry no form name.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	
	
	/// <summary>
	/// No property caches the field object it returns; each read repeats the Fields lookup and
	/// cast, so the first read of any property is what triggers table resolution.
	/// </summary>
	public class Z71IvFinishedGoodsBomDupTable : TableProxy
	{
		
		/// <summary>
		/// Null means the global table is used; only the internal constructor sets it. It is read
		/// only while wrappedTable is still null, so changing which table is wrapped after
		/// resolution is not possible through this field.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Backing store for _Instance, created on the first read of that property and returned
		/// unchanged on every later read.
		/// </summary>
		private static Z71IvFinishedGoodsBomDupTable instance;
		
		/// <summary>
		/// Cached result of the table lookup, also assigned directly by both Clone overloads. Once
		/// set, WrappedTable returns it without consulting formName again.
		/// </summary>
		Table wrappedTable;
		
		/// <summary>
		/// Reads this.WrappedTable rather than the field, so cloning a proxy that was never used
		/// first resolves the source table. The copy is made with the private constructor and gets
		/// its wrappedTable assigned at once, so its null formName is never used to look anything
		/// up.
		/// </summary>
		public Z71IvFinishedGoodsBomDupTable Clone()
		{
			Z71IvFinishedGoodsBomDupTable t = new Z71IvFinishedGoodsBomDupTable();
			t.wrappedTable = this.WrappedTable.Clone();
			return t;
		}
		
		/// <summary>
		/// Same as the parameterless Clone, but passes arg through to the Table.Clone overload that
		/// accepts a TableReferenceValue. The form or global origin of the result is whatever that
		/// call returns, not formName.
		/// </summary>
		public Z71IvFinishedGoodsBomDupTable Clone(TableReferenceValue arg)
		{
			Z71IvFinishedGoodsBomDupTable t = new Z71IvFinishedGoodsBomDupTable();
			t.wrappedTable = this.WrappedTable.Clone(arg);
			return t;
		}
		
		/// <summary>
		/// Binds the proxy to a form's copy of the table. The name is not checked here; it is first
		/// used when WrappedTable resolves, so a form name that Forms cannot find fails on the
		/// first field access rather than at construction.
		/// </summary>
		internal Z71IvFinishedGoodsBomDupTable(string formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves formName null, so a proxy created this way and never given a wrappedTable
		/// resolves to the global dictionary table.
		/// </summary>
		private Z71IvFinishedGoodsBomDupTable()
		{
		}
		
		/// <summary>
		/// Lazily resolves and caches the Dexterity table the field properties read from; root is
		/// inherited from TableProxy.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				// Resolution runs once per proxy object. After the first successful lookup the
				// cached Table is returned even if the dictionary or form would now yield a
				// different object.
				if ((this.wrappedTable == null))
				{
					// The choice is fixed by the constructor: _Instance and clones take the global
					// branch, while proxies from the internal constructor take the form branch.
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["Z71_IV_Finished_Goods_BOM_DUP"];
					}
					else
					{
						// Example: a proxy built with formName "X" resolves
						// root.Dictionary.Forms["X"].Tables["Z71_IV_Finished_Goods_BOM_DUP"], the
						// form-scoped table, rather than the global one on the line above.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z71_IV_Finished_Goods_BOM_DUP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// The attribute marks this member as not CLS compliant, since a public identifier
		/// beginning with an underscore is outside the CLS naming rules.
		/// </summary>
		[System.CLSCompliant(false)]
		public static Z71IvFinishedGoodsBomDupTable _Instance
		{
			get
			{
				// The check and assignment are not locked, and the created proxy uses the global
				// table because formName stays null.
				if ((instance == null))
				{
					instance = new Z71IvFinishedGoodsBomDupTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Pattern shared by every FieldReadWrite property below: OriginalName records the
		/// dictionary name, and the string key must match that name exactly. The cast throws
		/// InvalidCastException if the field object is not of the requested FieldReadWrite type.
		/// </summary>
		[OriginalName("Item Finished_Item")]
		public FieldReadWrite<string> ItemFinishedItem
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
			}
		}
		
		/// <summary>
		/// DateTime fields such as this one are exposed as FieldReadWrite&lt;DateTime&gt;; the
		/// generic argument decides the value type callers read and write.
		/// </summary>
		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate
		{
			get
			{
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		[OriginalName("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		/// <summary>
		/// Stored as free text, unlike the short-typed type fields further down, so callers compare
		/// string values here.
		/// </summary>
		[OriginalName("Item Type String")]
		public FieldReadWrite<string> ItemTypeString
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Type String"]));
			}
		}
		
		[OriginalName("Item Revision Number")]
		public FieldReadWrite<string> ItemRevisionNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
			}
		}
		
		/// <summary>
		/// The dictionary key is "ECO Number"; the property name only changes its casing, so
		/// renaming the property does not affect the lookup.
		/// </summary>
		[OriginalName("ECO Number")]
		public FieldReadWrite<string> EcoNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
			}
		}
		
		/// <summary>
		/// The key keeps its underscores ("Drawing_ID_HZ") while the property uses Pascal case;
		/// only the string inside Fields matters for the lookup.
		/// </summary>
		[OriginalName("Drawing_ID_HZ")]
		public FieldReadWrite<string> DrawingIdHz
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Drawing_ID_HZ"]));
			}
		}
		
		[OriginalName("Effective Date")]
		public FieldReadWrite<DateTime> EffectiveDate
		{
			get
			{
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Effective Date"]));
			}
		}
		
		[OriginalName("Current Revision")]
		public FieldReadWrite<bool> CurrentRevision
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Current Revision"]));
			}
		}
		
		[OriginalName("Item Description")]
		public FieldReadWrite<string> ItemDescription
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
			}
		}
		
		/// <summary>
		/// Hours are typed int while the next field, minutes, is decimal. Each cast must keep its
		/// own type, or the lookup of that property throws at runtime.
		/// </summary>
		[OriginalName("Hours to Build")]
		public FieldReadWrite<int> HoursToBuild
		{
			get
			{
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
			}
		}
		
		[OriginalName("Minutes to Build")]
		public FieldReadWrite<decimal> MinutesToBuild
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
			}
		}
		
		/// <summary>
		/// Decimal field; like every property here it returns the field wrapper itself, not a
		/// snapshot of its value.
		/// </summary>
		[OriginalName("Capacity in Units")]
		public FieldReadWrite<decimal> CapacityInUnits
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Capacity in Units"]));
			}
		}
		
		[OriginalName("Work Hours In A Day")]
		public FieldReadWrite<decimal> WorkHoursInADay
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Work Hours In A Day"]));
			}
		}
		
		[OriginalName("Overhead Amt. Fixed")]
		public FieldReadWrite<decimal> OverheadAmtFixed
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Fixed"]));
			}
		}
		
		[OriginalName("Overhead Amt. Variable")]
		public FieldReadWrite<decimal> OverheadAmtVariable
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Variable"]));
			}
		}
		
		/// <summary>
		/// Typed int, unlike the decimal overhead amounts above; a caller combining them must
		/// convert explicitly.
		/// </summary>
		[OriginalName("OH_Percent")]
		public FieldReadWrite<int> OhPercent
		{
			get
			{
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["OH_Percent"]));
			}
		}
		
		/// <summary>
		/// Short-typed fields such as this one and Overhead Type Fixed are read and written as
		/// 16-bit values through FieldReadWrite&lt;short&gt;.
		/// </summary>
		[OriginalName("Overhead Type Variable")]
		public FieldReadWrite<short> OverheadTypeVariable
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Overhead Type Variable"]));
			}
		}
		
		[OriginalName("Overhead Type Fixed")]
		public FieldReadWrite<short> OverheadTypeFixed
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Overhead Type Fixed"]));
			}
		}
		
		/// <summary>
		/// Boolean flag field, read and written as bool through FieldReadWrite&lt;bool&gt;.
		/// </summary>
		[OriginalName("Include Labor In Overhead Percent Calc")]
		public FieldReadWrite<bool> IncludeLaborInOverheadPercentCalc
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Labor In Overhead Percent Calc"]));
			}
		}
		
		[OriginalName("Labor Amount")]
		public FieldReadWrite<decimal> LaborAmount
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
			}
		}
		
		[OriginalName("Labor Type")]
		public FieldReadWrite<short> LaborType
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Labor Type"]));
			}
		}
		
		/// <summary>
		/// String field; the value is whatever text the table holds, with no formatting applied
		/// here.
		/// </summary>
		[OriginalName("Last Serial Number")]
		public FieldReadWrite<string> LastSerialNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Last Serial Number"]));
			}
		}
		
		[OriginalName("Location Code for Production")]
		public FieldReadWrite<string> LocationCodeForProduction
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code for Production"]));
			}
		}
		
		[OriginalName("QTY Default for Production")]
		public FieldReadWrite<decimal> QtyDefaultForProduction
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Default for Production"]));
			}
		}
		
		[OriginalName("Production Type")]
		public FieldReadWrite<short> ProductionType
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Production Type"]));
			}
		}
		
		/// <summary>
		/// The property name collapses the doubled prefix in "IV IV Index" to IvIvIndex; the
		/// dictionary key must keep both words.
		/// </summary>
		[OriginalName("IV IV Index")]
		public FieldReadWrite<int> IvIvIndex
		{
			get
			{
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
			}
		}
		
		[OriginalName("IV IV Offset Index")]
		public FieldReadWrite<int> IvIvOffsetIndex
		{
			get
			{
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
			}
		}
		
		[OriginalName("IV Scrapped Index")]
		public FieldReadWrite<int> IvScrappedIndex
		{
			get
			{
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
			}
		}
		
		[OriginalName("IV Labor Index")]
		public FieldReadWrite<int> IvLaborIndex
		{
			get
			{
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Labor Index"]));
			}
		}
		
		[OriginalName("IV Overhead Index")]
		public FieldReadWrite<int> IvOverheadIndex
		{
			get
			{
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Overhead Index"]));
			}
		}
		
		[OriginalName("IV Variances Index")]
		public FieldReadWrite<int> IvVariancesIndex
		{
			get
			{
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Variances Index"]));
			}
		}
		
		[OriginalName("Use Calc. Cost as Actual Cost")]
		public FieldReadWrite<bool> UseCalcCostAsActualCost
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
			}
		}
		
		/// <summary>
		/// Typed short like the other decimal-places field below; this accessor applies no range or
		/// rounding of its own.
		/// </summary>
		[OriginalName("Decimal Places Currency")]
		public FieldReadWrite<short> DecimalPlacesCurrency
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
			}
		}
		
		[OriginalName("Decimal Places QTYS")]
		public FieldReadWrite<short> DecimalPlacesQtys
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
			}
		}
		
		/// <summary>
		/// "U Of M" is used as the key verbatim, spaces included; the property name UOfM drops the
		/// spaces.
		/// </summary>
		[OriginalName("U Of M")]
		public FieldReadWrite<string> UOfM
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
			}
		}
		
		[OriginalName("QTY In Base U Of M")]
		public FieldReadWrite<decimal> QtyInBaseUOfM
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
			}
		}
		
		/// <summary>
		/// One of seven parallel bool accessors, Saturday through Friday, each keyed by its own day
		/// name.
		/// </summary>
		[OriginalName("Include Saturday in Capacity Plan")]
		public FieldReadWrite<bool> IncludeSaturdayInCapacityPlan
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Saturday in Capacity Plan"]));
			}
		}
		
		[OriginalName("Include Sunday in Capacity Plan")]
		public FieldReadWrite<bool> IncludeSundayInCapacityPlan
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Sunday in Capacity Plan"]));
			}
		}
		
		[OriginalName("Include Monday in Capacity Plan")]
		public FieldReadWrite<bool> IncludeMondayInCapacityPlan
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Monday in Capacity Plan"]));
			}
		}
		
		[OriginalName("Include Tuesday in Capacity Plan")]
		public FieldReadWrite<bool> IncludeTuesdayInCapacityPlan
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Tuesday in Capacity Plan"]));
			}
		}
		
		[OriginalName("Include Wednesday in Capacity Plan")]
		public FieldReadWrite<bool> IncludeWednesdayInCapacityPlan
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Wednesday in Capacity Plan"]));
			}
		}
		
		[OriginalName("Include Thursday in Capacity Plan")]
		public FieldReadWrite<bool> IncludeThursdayInCapacityPlan
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Thursday in Capacity Plan"]));
			}
		}
		
		[OriginalName("Include Friday in Capacity Plan")]
		public FieldReadWrite<bool> IncludeFridayInCapacityPlan
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Friday in Capacity Plan"]));
			}
		}
		
		[OriginalName("Build Lead Time")]
		public FieldReadWrite<decimal> BuildLeadTime
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Build Lead Time"]));
			}
		}
		
		[OriginalName("Minimum Build Qty")]
		public FieldReadWrite<decimal> MinimumBuildQty
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minimum Build Qty"]));
			}
		}
		
		/// <summary>
		/// Approval, Approval Date and Approval User ID are three separate fields typed bool,
		/// DateTime and string. Each is looked up independently, and nothing here keeps them
		/// consistent with each other.
		/// </summary>
		[OriginalName("Approval")]
		public FieldReadWrite<bool> Approval
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Approval"]));
			}
		}
		
		[OriginalName("Approval Date")]
		public FieldReadWrite<DateTime> ApprovalDate
		{
			get
			{
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Approval Date"]));
			}
		}
		
		[OriginalName("Approval User ID")]
		public FieldReadWrite<string> ApprovalUserId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Approval User ID"]));
			}
		}
		
		[OriginalName("Router Restrict to BoM Qty")]
		public FieldReadWrite<bool> RouterRestrictToBoMQty
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Router Restrict to BoM Qty"]));
			}
		}
		
		[OriginalName("Single Lot Only CB")]
		public FieldReadWrite<bool> SingleLotOnlyCb
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
			}
		}
		
		[OriginalName("Produce All")]
		public FieldReadWrite<bool> ProduceAll
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Produce All"]));
			}
		}
		
		[OriginalName("Issue All But Post Partials")]
		public FieldReadWrite<bool> IssueAllButPostPartials
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Issue All But Post Partials"]));
			}
		}
		
		[OriginalName("Batch Quantity")]
		public FieldReadWrite<decimal> BatchQuantity
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Batch Quantity"]));
			}
		}
		
		[OriginalName("Decimal Factor")]
		public FieldReadWrite<decimal> DecimalFactor
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Decimal Factor"]));
			}
		}
		
		[OriginalName("Add_Incurred_Cost_To_FG")]
		public FieldReadWrite<bool> AddIncurredCostToFg
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Add_Incurred_Cost_To_FG"]));
			}
		}
		
		[OriginalName("Use BoM Percentage Method")]
		public FieldReadWrite<bool> UseBoMPercentageMethod
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use BoM Percentage Method"]));
			}
		}
		
		[OriginalName("Specific Gravity")]
		public FieldReadWrite<decimal> SpecificGravity
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Specific Gravity"]));
			}
		}
		
		/// <summary>
		/// The key mixes "BoM" and "UofM" casing; it must be kept exactly as written, because the
		/// Fields lookup uses this string.
		/// </summary>
		[OriginalName("BoM Percent Method UofM")]
		public FieldReadWrite<string> BoMPercentMethodUofM
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["BoM Percent Method UofM"]));
			}
		}
		
		[OriginalName("Labor Burden Percent")]
		public FieldReadWrite<int> LaborBurdenPercent
		{
			get
			{
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden Percent"]));
			}
		}
		
		/// <summary>
		/// Typed int rather than string, so this accessor exposes a numeric value.
		/// </summary>
		[OriginalName("Labor Burden GL Account")]
		public FieldReadWrite<int> LaborBurdenGlAccount
		{
			get
			{
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden GL Account"]));
			}
		}
		
		[OriginalName("Last Indented BoM Recalc")]
		public FieldReadWrite<DateTime> LastIndentedBoMRecalc
		{
			get
			{
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Last Indented BoM Recalc"]));
			}
		}
		
		/// <summary>
		/// The dictionary key "TALTETRA_Make_Or_Buy" is kept as is; the property only changes its
		/// casing.
		/// </summary>
		[OriginalName("TALTETRA_Make_Or_Buy")]
		public FieldReadWrite<short> TaltetraMakeOrBuy
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["TALTETRA_Make_Or_Buy"]));
			}
		}
		
		[OriginalName("Always_Build_Std_Lot_Qty")]
		public FieldReadWrite<bool> AlwaysBuildStdLotQty
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Always_Build_Std_Lot_Qty"]));
			}
		}
		
		[OriginalName("Maximum_Qty")]
		public FieldReadWrite<decimal> MaximumQty
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Maximum_Qty"]));
			}
		}
		
		/// <summary>
		/// The dictionary name contains "#", which the property name drops; the key string must
		/// keep the "#" for the lookup to find the field.
		/// </summary>
		[OriginalName("Drawing Seq #")]
		public FieldReadWrite<string> DrawingSeq
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Drawing Seq #"]));
			}
		}
		
		[OriginalName("HZ_Use_Batch_Calculation")]
		public FieldReadWrite<bool> HzUseBatchCalculation
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Use_Batch_Calculation"]));
			}
		}
		
		[OriginalName("HZ_Ask_SubOption")]
		public FieldReadWrite<bool> HzAskSubOption
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Ask_SubOption"]));
			}
		}
		
		/// <summary>
		/// Typed short, so the value is a small integer code rather than text.
		/// </summary>
		[OriginalName("HZ_BoM_Type")]
		public FieldReadWrite<short> HzBoMType
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_BoM_Type"]));
			}
		}
		
		[OriginalName("HZ_OverheadOnLaborOnly")]
		public FieldReadWrite<bool> HzOverheadOnLaborOnly
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_OverheadOnLaborOnly"]));
			}
		}
		
		[OriginalName("HZ_Print_On_SubPartsList")]
		public FieldReadWrite<bool> HzPrintOnSubPartsList
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Print_On_SubPartsList"]));
			}
		}
		
		[OriginalName("HZ_AutoCreateWO_FromSOP")]
		public FieldReadWrite<bool> HzAutoCreateWoFromSop
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoCreateWO_FromSOP"]));
			}
		}
		
		[OriginalName("HZ_UseSalesOrderForWONum")]
		public FieldReadWrite<bool> HzUseSalesOrderForWoNum
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_UseSalesOrderForWONum"]));
			}
		}
		
		[OriginalName("Batch Number")]
		public FieldReadWrite<string> BatchNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
			}
		}
		
		[OriginalName("Factory_HMS")]
		public FieldReadWrite<string> FactoryHms
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Factory_HMS"]));
			}
		}
		
		/// <summary>
		/// Typed short, so values outside the Int16 range cannot be represented through this
		/// accessor.
		/// </summary>
		[OriginalName("HZ_WO_Ship_Days")]
		public FieldReadWrite<short> HzWoShipDays
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_WO_Ship_Days"]));
			}
		}
		
		[OriginalName("Routing ID")]
		public FieldReadWrite<string> RoutingId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Routing ID"]));
			}
		}
		
		[OriginalName("Equivalent_Units")]
		public FieldReadWrite<decimal> EquivalentUnits
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Equivalent_Units"]));
			}
		}
		
		/// <summary>
		/// Composite field: the lookup result is cast to CompositeField and wrapped in a new
		/// TimeHzComposite on every read, so two reads give distinct wrapper objects over the same
		/// field. The cast throws InvalidCastException if the field is not a composite.
		/// </summary>
		[OriginalName("Setup_Flat_Time")]
		public TimeHzComposite SetupFlatTime
		{
			get
			{
				return new TimeHzComposite((CompositeField)(this.WrappedTable.Fields["Setup_Flat_Time"]));
			}
		}
		
		/// <summary>
		/// Built the same way as SetupFlatTime: a fresh TimeHzComposite over the "Run Time"
		/// composite field on each access.
		/// </summary>
		[OriginalName("Run Time")]
		public TimeHzComposite RunTime
		{
			get
			{
				return new TimeHzComposite((CompositeField)(this.WrappedTable.Fields["Run Time"]));
			}
		}
		
		/// <summary>
		/// DateTime field, typed the same way as Modified Date and Effective Date above.
		/// </summary>
		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate
		{
			get
			{
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		[OriginalName("User To Enter")]
		public FieldReadWrite<string> UserToEnter
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
			}
		}
		
		/// <summary>
		/// Typed decimal rather than int, so callers reading it as an integer must convert
		/// explicitly.
		/// </summary>
		[OriginalName("Note Index")]
		public FieldReadWrite<decimal> NoteIndex
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
			}
		}
		
		/// <summary>
		/// The key includes the suffix "32000", and the property name keeps it as part of
		/// CommentText32000; the value is read and written as a plain string.
		/// </summary>
		[OriginalName("Comment Text 32000")]
		public FieldReadWrite<string> CommentText32000
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Comment Text 32000"]));
			}
		}
	}
}
