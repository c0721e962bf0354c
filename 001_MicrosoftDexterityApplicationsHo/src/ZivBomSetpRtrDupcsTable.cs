/*
 * Gives typed access to the dictionary table "ZIV_BOM_SETP_RtrDUPCS" through the TableProxy base.
 * The underlying Table object is found on first use and then cached. The shared instance from
 * _Instance reads the dictionary-level table, while an instance built with a form name reads that
 * form's copy of the table. Clone gives a separate wrapper around a cloned table. Every field
 * property goes through WrappedTable, so the first field read triggers the table lookup; each
 * property then indexes the table's Fields collection by the dictionary field name and casts the
 * result to a FieldReadWrite of the matching .NET type.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>Strongly typed flyweight wrapper for the dictionary level Table "ZIV_BOM_SETP_RtrDUPCS".</summary>
	public class ZivBomSetpRtrDupcsTable : TableProxy
	{
		
		/// <summary>
		/// Builds a new wrapper through the private constructor, so its formName stays null, then
		/// gives it the clone of this wrapper's table. Reading WrappedTable here first finds and
		/// caches this instance's own table if it was not loaded yet.
		/// </summary>
		public ZivBomSetpRtrDupcsTable Clone()
		{
			ZivBomSetpRtrDupcsTable t = new ZivBomSetpRtrDupcsTable();
			// The table is assigned directly, so the copy's lazy getter finds wrappedTable
			// non-null and never performs its own dictionary or form lookup.
			t.wrappedTable = WrappedTable.Clone();
			return t;
		}
		
		/// <summary>
		/// Works the same as the parameterless Clone, except that arg is passed through to
		/// Table.Clone. The copy again skips the name-based lookup because its table is preset
		/// here.
		/// </summary>
		public ZivBomSetpRtrDupcsTable Clone(TableReferenceValue arg)
		{
			ZivBomSetpRtrDupcsTable t = new ZivBomSetpRtrDupcsTable();
			t.wrappedTable = WrappedTable.Clone(arg);
			return t;
		}
		
		/// <summary>
		/// Null for instances built through the private constructor (the shared instance and both
		/// kinds of clone), which makes WrappedTable read the table from the dictionary itself.
		/// Otherwise it names the form whose copy of the table is used.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Backing store for _Instance; it is created on first access and then returned on every
		/// later call.
		/// </summary>
		private static ZivBomSetpRtrDupcsTable instance;
		
		/// <summary>
		/// Table found by WrappedTable or preset by Clone. Once it is non-null it is reused for
		/// every field access on this instance.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// Internal, so only code in this assembly can bind the wrapper to a form. The name is only
		/// stored here and the table is not looked up yet, so anything that goes wrong with an
		/// unknown form name can only happen at the first field read.
		/// </summary>
		internal ZivBomSetpRtrDupcsTable(string formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Used by _Instance and by both Clone methods; it leaves formName and wrappedTable null.
		/// </summary>
		private ZivBomSetpRtrDupcsTable()
		{
		}
		
		/// <summary>
		/// Finds the table on first read and caches it for later reads. For example, an instance
		/// built with form name "F" reads Forms["F"].Tables["ZIV_BOM_SETP_RtrDUPCS"], while
		/// _Instance reads Tables["ZIV_BOM_SETP_RtrDUPCS"] straight from the dictionary. root is
		/// not declared in this class and is reached through the base.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				// This null check makes the lookup run at most once per instance, as long as the
				// lookup returns a non-null table.
				if ((wrappedTable == null))
				{
					if ((formName == null))
					{
						// Dictionary-level lookup, chosen whenever no form name was given.
						wrappedTable = root.Dictionary.Tables["ZIV_BOM_SETP_RtrDUPCS"];
					}
					else
					{
						// Form-level lookup. The table name is the same as in the dictionary
						// branch; only the container differs.
						wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_BOM_SETP_RtrDUPCS"];
					}
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// Marked not CLS-compliant; an identifier starting with an underscore, as _Instance does,
		/// falls outside the CLS naming rules.
		/// </summary>
		[CLSCompliant(false)]
		public static ZivBomSetpRtrDupcsTable _Instance
		{
			// Returns the same wrapper on each call after the first. That wrapper always uses the
			// dictionary-level table, because the private constructor leaves formName null.
			get
			{
				if ((instance == null))
				{
					instance = new ZivBomSetpRtrDupcsTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Each field property performs a fresh Fields lookup by name on every get and then casts
		/// the result. If the dictionary field's type does not match, the cast throws
		/// InvalidCastException at that read. For example, _Instance.ProduceAll finds the
		/// dictionary table, then returns Fields["Produce All"] as a FieldReadWrite&lt;Boolean&gt;.
		/// </summary>
		[OriginalName("Produce All")]
		public FieldReadWrite<Boolean> ProduceAll
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Produce All"]));
			}
		}
		
		/// <summary>
		/// Typed as Int16, so this accessor can only carry values from -32768 to 32767.
		/// </summary>
		[OriginalName("Key Number")]
		public FieldReadWrite<Int16> KeyNumber
		{
			get
			{
				return ((FieldReadWrite<Int16>)(WrappedTable.Fields["Key Number"]));
			}
		}
		
		/// <summary>
		/// The key must match the dictionary name exactly, spaces included, even though the C# name
		/// drops them; the OriginalName attribute records the same text.
		/// </summary>
		[OriginalName("Next Production Document Number")]
		public FieldReadWrite<string> NextProductionDocumentNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Next Production Document Number"]));
			}
		}
		
		[OriginalName("Next Copy From Number")]
		public FieldReadWrite<string> NextCopyFromNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Next Copy From Number"]));
			}
		}
		
		/// <summary>
		/// The C# name changes the trailing "HZ" to "Hz", while the lookup key keeps the upper-case
		/// form.
		/// </summary>
		[OriginalName("Transfer Number HZ")]
		public FieldReadWrite<string> TransferNumberHz
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Transfer Number HZ"]));
			}
		}
		
		[OriginalName("Require Production Approval")]
		public FieldReadWrite<Boolean> RequireProductionApproval
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Require Production Approval"]));
			}
		}
		
		[OriginalName("Require Forecast Approval")]
		public FieldReadWrite<Boolean> RequireForecastApproval
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Require Forecast Approval"]));
			}
		}
		
		[OriginalName("Require Component Approval")]
		public FieldReadWrite<Boolean> RequireComponentApproval
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Require Component Approval"]));
			}
		}
		
		[OriginalName("No Warning Errors in Lookups")]
		public FieldReadWrite<Boolean> NoWarningErrorsInLookups
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["No Warning Errors in Lookups"]));
			}
		}
		
		[OriginalName("Allow Production Trx Posting")]
		public FieldReadWrite<Boolean> AllowProductionTrxPosting
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Allow Production Trx Posting"]));
			}
		}
		
		/// <summary>
		/// The dictionary name contains periods ("Prod. Calc."), which the C# identifier leaves
		/// out; the string key must keep them.
		/// </summary>
		[OriginalName("Use Reorder Level in Prod. Calc.")]
		public FieldReadWrite<Boolean> UseReorderLevelInProdCalc
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Use Reorder Level in Prod. Calc."]));
			}
		}
		
		[OriginalName("Post to Inventory")]
		public FieldReadWrite<Boolean> PostToInventory
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Post to Inventory"]));
			}
		}
		
		[OriginalName("Stop Transfer in Dynamics")]
		public FieldReadWrite<Boolean> StopTransferInDynamics
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Stop Transfer in Dynamics"]));
			}
		}
		
		[OriginalName("Copy Replace Send to Same")]
		public FieldReadWrite<Boolean> CopyReplaceSendToSame
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Copy Replace Send to Same"]));
			}
		}
		
		[OriginalName("Log Component Changes")]
		public FieldReadWrite<Boolean> LogComponentChanges
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Log Component Changes"]));
			}
		}
		
		/// <summary>
		/// This dictionary name uses underscores instead of spaces; the C# name removes them the
		/// same way it removes spaces.
		/// </summary>
		[OriginalName("Allow_Production_Cost_Edit")]
		public FieldReadWrite<Boolean> AllowProductionCostEdit
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Allow_Production_Cost_Edit"]));
			}
		}
		
		/// <summary>
		/// Mapped to DateTime; the Time field further down uses the same .NET type.
		/// </summary>
		[OriginalName("Last Component Edit Date")]
		public FieldReadWrite<DateTime> LastComponentEditDate
		{
			get
			{
				return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["Last Component Edit Date"]));
			}
		}
		
		[OriginalName("Location Code")]
		public FieldReadWrite<string> LocationCode
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Location Code"]));
			}
		}
		
		[OriginalName("Location Default for Forecasts")]
		public FieldReadWrite<string> LocationDefaultForForecasts
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Location Default for Forecasts"]));
			}
		}
		
		[OriginalName("Location Default for Finished Goods")]
		public FieldReadWrite<string> LocationDefaultForFinishedGoods
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Location Default for Finished Goods"]));
			}
		}
		
		[OriginalName("Work Center ID")]
		public FieldReadWrite<string> WorkCenterId
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Work Center ID"]));
			}
		}
		
		/// <summary>
		/// The index fields from here through WIP Variance Index are typed Int32, unlike the Int16
		/// fields such as Key Number, so they carry a wider range of values.
		/// </summary>
		[OriginalName("IV Labor Index")]
		public FieldReadWrite<Int32> IvLaborIndex
		{
			get
			{
				return ((FieldReadWrite<Int32>)(WrappedTable.Fields["IV Labor Index"]));
			}
		}
		
		[OriginalName("WIP Labor Index")]
		public FieldReadWrite<Int32> WipLaborIndex
		{
			get
			{
				return ((FieldReadWrite<Int32>)(WrappedTable.Fields["WIP Labor Index"]));
			}
		}
		
		[OriginalName("Labor Burden GL Account")]
		public FieldReadWrite<Int32> LaborBurdenGlAccount
		{
			get
			{
				return ((FieldReadWrite<Int32>)(WrappedTable.Fields["Labor Burden GL Account"]));
			}
		}
		
		[OriginalName("IV Overhead Index")]
		public FieldReadWrite<Int32> IvOverheadIndex
		{
			get
			{
				return ((FieldReadWrite<Int32>)(WrappedTable.Fields["IV Overhead Index"]));
			}
		}
		
		[OriginalName("WIP Overhead Index")]
		public FieldReadWrite<Int32> WipOverheadIndex
		{
			get
			{
				return ((FieldReadWrite<Int32>)(WrappedTable.Fields["WIP Overhead Index"]));
			}
		}
		
		[OriginalName("IV Variances Index")]
		public FieldReadWrite<Int32> IvVariancesIndex
		{
			get
			{
				return ((FieldReadWrite<Int32>)(WrappedTable.Fields["IV Variances Index"]));
			}
		}
		
		/// <summary>
		/// The key here says "Variance" in the singular, while the IV counterpart above says
		/// "Variances"; each key only works exactly as written.
		/// </summary>
		[OriginalName("WIP Variance Index")]
		public FieldReadWrite<Int32> WipVarianceIndex
		{
			get
			{
				return ((FieldReadWrite<Int32>)(WrappedTable.Fields["WIP Variance Index"]));
			}
		}
		
		[OriginalName("Source Document")]
		public FieldReadWrite<string> SourceDocument
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Source Document"]));
			}
		}
		
		/// <summary>
		/// The short key "Time" is looked up only in this table's Fields collection, so it cannot
		/// collide with a field of the same name in another table.
		/// </summary>
		[OriginalName("Time")]
		public FieldReadWrite<DateTime> Time
		{
			get
			{
				return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["Time"]));
			}
		}
		
		/// <summary>
		/// The doubled "IV IV" is part of the dictionary name and carries over into the C# name
		/// IvIvOffsetIndex.
		/// </summary>
		[OriginalName("IV IV Offset Index")]
		public FieldReadWrite<Int32> IvIvOffsetIndex
		{
			get
			{
				return ((FieldReadWrite<Int32>)(WrappedTable.Fields["IV IV Offset Index"]));
			}
		}
		
		[OriginalName("IV Scrapped Index")]
		public FieldReadWrite<Int32> IvScrappedIndex
		{
			get
			{
				return ((FieldReadWrite<Int32>)(WrappedTable.Fields["IV Scrapped Index"]));
			}
		}
		
		/// <summary>
		/// Typed Int32, although the fields around it that hold day counts, such as Date Error -
		/// Number of Days Before, are Int16.
		/// </summary>
		[OriginalName("WIP Location File Clear Days")]
		public FieldReadWrite<Int32> WipLocationFileClearDays
		{
			get
			{
				return ((FieldReadWrite<Int32>)(WrappedTable.Fields["WIP Location File Clear Days"]));
			}
		}
		
		/// <summary>
		/// The hyphen and spaces in the key are dropped from the C# name; the value is read as
		/// Int16.
		/// </summary>
		[OriginalName("Date Error - Number of Days Before")]
		public FieldReadWrite<Int16> DateErrorNumberOfDaysBefore
		{
			get
			{
				return ((FieldReadWrite<Int16>)(WrappedTable.Fields["Date Error - Number of Days Before"]));
			}
		}
		
		[OriginalName("Use Offset From Item")]
		public FieldReadWrite<Boolean> UseOffsetFromItem
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Use Offset From Item"]));
			}
		}
		
		/// <summary>
		/// Int16 rather than Boolean, so this accessor returns a number.
		/// </summary>
		[OriginalName("Pull Which Cpnt Cost")]
		public FieldReadWrite<Int16> PullWhichCpntCost
		{
			get
			{
				return ((FieldReadWrite<Int16>)(WrappedTable.Fields["Pull Which Cpnt Cost"]));
			}
		}
		
		[OriginalName("Automatically Select Alternates")]
		public FieldReadWrite<Boolean> AutomaticallySelectAlternates
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Automatically Select Alternates"]));
			}
		}
		
		/// <summary>
		/// The underscore in "Auto_Select" disappears from the C# name, but the key keeps it.
		/// </summary>
		[OriginalName("No Auto_Select Lot and Serial Numbers")]
		public FieldReadWrite<Boolean> NoAutoSelectLotAndSerialNumbers
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["No Auto_Select Lot and Serial Numbers"]));
			}
		}
		
		[OriginalName("Do Not Keep WIP History")]
		public FieldReadWrite<Boolean> DoNotKeepWipHistory
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Do Not Keep WIP History"]));
			}
		}
		
		[OriginalName("Do Not Keep Production History")]
		public FieldReadWrite<Boolean> DoNotKeepProductionHistory
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Do Not Keep Production History"]));
			}
		}
		
		[OriginalName("Allow QtyPost More Than QtyBuild")]
		public FieldReadWrite<Boolean> AllowQtyPostMoreThanQtyBuild
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Allow QtyPost More Than QtyBuild"]));
			}
		}
		
		[OriginalName("Keep Issue and WrkCntr Log")]
		public FieldReadWrite<Boolean> KeepIssueAndWrkCntrLog
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Keep Issue and WrkCntr Log"]));
			}
		}
		
		/// <summary>
		/// The period after "Calc" must stay in the key even though the C# name drops it.
		/// </summary>
		[OriginalName("Use Calc. Cost as Actual Cost")]
		public FieldReadWrite<Boolean> UseCalcCostAsActualCost
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
			}
		}
		
		[OriginalName("Do Not Use Work In Process")]
		public FieldReadWrite<Boolean> DoNotUseWorkInProcess
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Do Not Use Work In Process"]));
			}
		}
		
		[OriginalName("Use Process Server in Production Calc")]
		public FieldReadWrite<Boolean> UseProcessServerInProductionCalc
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Use Process Server in Production Calc"]));
			}
		}
		
		[OriginalName("Error if Qty Issued Less Than Total to Issue")]
		public FieldReadWrite<Boolean> ErrorIfQtyIssuedLessThanTotalToIssue
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Error if Qty Issued Less Than Total to Issue"]));
			}
		}
		
		/// <summary>
		/// Typed as Int16 rather than Boolean, so callers read a number from this field.
		/// </summary>
		[OriginalName("Update FG Time with History Average")]
		public FieldReadWrite<Int16> UpdateFgTimeWithHistoryAverage
		{
			get
			{
				return ((FieldReadWrite<Int16>)(WrappedTable.Fields["Update FG Time with History Average"]));
			}
		}
		
		[OriginalName("Issue All But Post Partials")]
		public FieldReadWrite<Boolean> IssueAllButPostPartials
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Issue All But Post Partials"]));
			}
		}
		
		/// <summary>
		/// Exposed as a plain string field; this class passes the value through as is, like every
		/// other string field here.
		/// </summary>
		[OriginalName("Reset Production Password")]
		public FieldReadWrite<string> ResetProductionPassword
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Reset Production Password"]));
			}
		}
		
		/// <summary>
		/// The two password keys that follow use underscores, unlike Reset Production Password
		/// above, which uses spaces.
		/// </summary>
		[OriginalName("Edit_Scrap_Qty_Password")]
		public FieldReadWrite<string> EditScrapQtyPassword
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Edit_Scrap_Qty_Password"]));
			}
		}
		
		[OriginalName("Edit_Cpnt_Qty_Password")]
		public FieldReadWrite<string> EditCpntQtyPassword
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Edit_Cpnt_Qty_Password"]));
			}
		}
		
		[OriginalName("Scrapped_Prompt")]
		public FieldReadWrite<string> ScrappedPrompt
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Scrapped_Prompt"]));
			}
		}
		
		[OriginalName("Attrition Qty Prompt")]
		public FieldReadWrite<string> AttritionQtyPrompt
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Attrition Qty Prompt"]));
			}
		}
		
		/// <summary>
		/// Int16, so the field holds a number.
		/// </summary>
		[OriginalName("Which PO to use")]
		public FieldReadWrite<Int16> WhichPoToUse
		{
			get
			{
				return ((FieldReadWrite<Int16>)(WrappedTable.Fields["Which PO to use"]));
			}
		}
		
		[OriginalName("Do Not Auto Add SOP to MRP")]
		public FieldReadWrite<Boolean> DoNotAutoAddSopToMrp
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Do Not Auto Add SOP to MRP"]));
			}
		}
		
		[OriginalName("Do Not Auto Update Qty Allocations")]
		public FieldReadWrite<Boolean> DoNotAutoUpdateQtyAllocations
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Do Not Auto Update Qty Allocations"]));
			}
		}
		
		[OriginalName("Do Not Use Item Maint Delete Trigger")]
		public FieldReadWrite<Boolean> DoNotUseItemMaintDeleteTrigger
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Do Not Use Item Maint Delete Trigger"]));
			}
		}
		
		[OriginalName("Auto Reconcile Production SOP")]
		public FieldReadWrite<Boolean> AutoReconcileProductionSop
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Auto Reconcile Production SOP"]));
			}
		}
		
		/// <summary>
		/// The only decimal field in this table, so its values come back as decimal instead of an
		/// integer type.
		/// </summary>
		[OriginalName("Work Hours In A Day")]
		public FieldReadWrite<decimal> WorkHoursInADay
		{
			get
			{
				return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Work Hours In A Day"]));
			}
		}
		
		[OriginalName("Requirements ID")]
		public FieldReadWrite<string> RequirementsId
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Requirements ID"]));
			}
		}
		
		/// <summary>
		/// The key writes "Do not" in lower case and runs "AddDelete" together; the C# name keeps
		/// "POs" as written.
		/// </summary>
		[OriginalName("Do not use Auto AddDelete POs Trigger")]
		public FieldReadWrite<Boolean> DoNotUseAutoAddDeletePOsTrigger
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Do not use Auto AddDelete POs Trigger"]));
			}
		}
		
		[OriginalName("Do not use MRP IVTrx Trigger")]
		public FieldReadWrite<Boolean> DoNotUseMrpIvTrxTrigger
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Do not use MRP IVTrx Trigger"]));
			}
		}
		
		[OriginalName("Do not use Auto Add Vendors Trigger")]
		public FieldReadWrite<Boolean> DoNotUseAutoAddVendorsTrigger
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Do not use Auto Add Vendors Trigger"]));
			}
		}
		
		/// <summary>
		/// An Int16 percentage; this class enforces no range, so any Int16 value passes through the
		/// accessor.
		/// </summary>
		[OriginalName("Variance Error Percent")]
		public FieldReadWrite<Int16> VarianceErrorPercent
		{
			get
			{
				return ((FieldReadWrite<Int16>)(WrappedTable.Fields["Variance Error Percent"]));
			}
		}
		
		[OriginalName("Stop No Unsold PR Error")]
		public FieldReadWrite<Boolean> StopNoUnsoldPrError
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Stop No Unsold PR Error"]));
			}
		}
		
		[OriginalName("Error on Std Vs Actual Cost Variance")]
		public FieldReadWrite<Boolean> ErrorOnStdVsActualCostVariance
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Error on Std Vs Actual Cost Variance"]));
			}
		}
		
		[OriginalName("Critical Error on Location Acct Not Found")]
		public FieldReadWrite<Boolean> CriticalErrorOnLocationAcctNotFound
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Critical Error on Location Acct Not Found"]));
			}
		}
		
		[OriginalName("Clear WIP Log Up To Oldest Production")]
		public FieldReadWrite<Boolean> ClearWipLogUpToOldestProduction
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Clear WIP Log Up To Oldest Production"]));
			}
		}
		
		[OriginalName("Do Not Allow Current Location Change")]
		public FieldReadWrite<Boolean> DoNotAllowCurrentLocationChange
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Do Not Allow Current Location Change"]));
			}
		}
		
		[OriginalName("Starting Location")]
		public FieldReadWrite<string> StartingLocation
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Starting Location"]));
			}
		}
		
		/// <summary>
		/// Int16, so the field holds a number, not a flag.
		/// </summary>
		[OriginalName("MRP Category To Use For SOP")]
		public FieldReadWrite<Int16> MrpCategoryToUseForSop
		{
			get
			{
				return ((FieldReadWrite<Int16>)(WrappedTable.Fields["MRP Category To Use For SOP"]));
			}
		}
		
		[OriginalName("MRP Confirm With Person")]
		public FieldReadWrite<string> MrpConfirmWithPerson
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["MRP Confirm With Person"]));
			}
		}
		
		[OriginalName("Auto Update Builds With SOP")]
		public FieldReadWrite<Boolean> AutoUpdateBuildsWithSop
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Auto Update Builds With SOP"]));
			}
		}
		
		/// <summary>
		/// The mixed-case "BoM" carries into the C# name unchanged.
		/// </summary>
		[OriginalName("Router Restrict to BoM Qty")]
		public FieldReadWrite<Boolean> RouterRestrictToBoMQty
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Router Restrict to BoM Qty"]));
			}
		}
		
		[OriginalName("Do Not AutoCalculate Router Totals")]
		public FieldReadWrite<Boolean> DoNotAutoCalculateRouterTotals
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Do Not AutoCalculate Router Totals"]));
			}
		}
		
		[OriginalName("No SerialLot OnTheFly")]
		public FieldReadWrite<Boolean> NoSerialLotOnTheFly
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["No SerialLot OnTheFly"]));
			}
		}
		
		[OriginalName("Add Cost to Finished Good")]
		public FieldReadWrite<Boolean> AddCostToFinishedGood
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Add Cost to Finished Good"]));
			}
		}
		
		/// <summary>
		/// Exposed as a Boolean field, so reads through this accessor return true or false.
		/// </summary>
		[OriginalName("Number of SerialLots To Print")]
		public FieldReadWrite<Boolean> NumberOfSerialLotsToPrint
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Number of SerialLots To Print"]));
			}
		}
		
		[OriginalName("No Error On Items Not Issued")]
		public FieldReadWrite<Boolean> NoErrorOnItemsNotIssued
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["No Error On Items Not Issued"]));
			}
		}
		
		[OriginalName("Allocate Dynamics Inventory")]
		public FieldReadWrite<Boolean> AllocateDynamicsInventory
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Allocate Dynamics Inventory"]));
			}
		}
		
		[OriginalName("Automatically Increase Actual Used")]
		public FieldReadWrite<Boolean> AutomaticallyIncreaseActualUsed
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Automatically Increase Actual Used"]));
			}
		}
		
		[OriginalName("Do Not AutoAdd Main Router CB")]
		public FieldReadWrite<Boolean> DoNotAutoAddMainRouterCb
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Do Not AutoAdd Main Router CB"]));
			}
		}
		
		[OriginalName("Do Not Add BoM Est LaborOH")]
		public FieldReadWrite<Boolean> DoNotAddBoMEstLaborOh
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Do Not Add BoM Est LaborOH"]));
			}
		}
		
		/// <summary>
		/// The TALTETRA and NLM entries are used by their dictionary names as they stand. Within
		/// this run, CB4 and CB6 are Int16 while the others are Boolean.
		/// </summary>
		[OriginalName("TALTETRA_CB3")]
		public FieldReadWrite<Boolean> TaltetraCB3
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["TALTETRA_CB3"]));
			}
		}
		
		/// <summary>
		/// Int16, unlike the Boolean entries on either side of it.
		/// </summary>
		[OriginalName("TALTETRA_CB4")]
		public FieldReadWrite<Int16> TaltetraCB4
		{
			get
			{
				return ((FieldReadWrite<Int16>)(WrappedTable.Fields["TALTETRA_CB4"]));
			}
		}
		
		[OriginalName("TALTETRA_CB5")]
		public FieldReadWrite<Boolean> TaltetraCB5
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["TALTETRA_CB5"]));
			}
		}
		
		[OriginalName("TALTETRA_CB6")]
		public FieldReadWrite<Int16> TaltetraCB6
		{
			get
			{
				return ((FieldReadWrite<Int16>)(WrappedTable.Fields["TALTETRA_CB6"]));
			}
		}
		
		[OriginalName("NLM_CB7")]
		public FieldReadWrite<Boolean> NlmCB7
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["NLM_CB7"]));
			}
		}
		
		[OriginalName("TALTETRA_CB8")]
		public FieldReadWrite<Boolean> TaltetraCB8
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["TALTETRA_CB8"]));
			}
		}
		
		/// <summary>
		/// The underscores in the key are dropped and "HZ" becomes "Hz" in the C# name.
		/// </summary>
		[OriginalName("HZ_Show_Components")]
		public FieldReadWrite<Boolean> HzShowComponents
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["HZ_Show_Components"]));
			}
		}
		
		[OriginalName("MPS_NoCapacityFlags")]
		public FieldReadWrite<Boolean> MpsNoCapacityFlags
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["MPS_NoCapacityFlags"]));
			}
		}
		
		[OriginalName("TALTETRA_CB11")]
		public FieldReadWrite<Boolean> TaltetraCB11
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["TALTETRA_CB11"]));
			}
		}
		
		[OriginalName("TALTETRA_CB12")]
		public FieldReadWrite<Boolean> TaltetraCB12
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["TALTETRA_CB12"]));
			}
		}
		
		/// <summary>
		/// The key has no spaces; the C# name recases the acronyms to GlPostDateForIv.
		/// </summary>
		[OriginalName("UseGLPostDateForIV")]
		public FieldReadWrite<Boolean> UseGlPostDateForIv
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["UseGLPostDateForIV"]));
			}
		}
		
		[OriginalName("TALTETRA_CB14")]
		public FieldReadWrite<Boolean> TaltetraCB14
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["TALTETRA_CB14"]));
			}
		}
		
		[OriginalName("TALTETRA_CB15")]
		public FieldReadWrite<Boolean> TaltetraCB15
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["TALTETRA_CB15"]));
			}
		}
		
		/// <summary>
		/// This and the next two properties are Int16 day or view settings, each found by its own
		/// key.
		/// </summary>
		[OriginalName("Leeway Days PO")]
		public FieldReadWrite<Int16> LeewayDaysPo
		{
			get
			{
				return ((FieldReadWrite<Int16>)(WrappedTable.Fields["Leeway Days PO"]));
			}
		}
		
		[OriginalName("Leeway Days Compile")]
		public FieldReadWrite<Int16> LeewayDaysCompile
		{
			get
			{
				return ((FieldReadWrite<Int16>)(WrappedTable.Fields["Leeway Days Compile"]));
			}
		}
		
		[OriginalName("MPS_Bucket_View")]
		public FieldReadWrite<Int16> MpsBucketView
		{
			get
			{
				return ((FieldReadWrite<Int16>)(WrappedTable.Fields["MPS_Bucket_View"]));
			}
		}
		
		/// <summary>
		/// The three user bucket strings have keys that differ only in their trailing digit, and
		/// each one is looked up separately.
		/// </summary>
		[OriginalName("MPS_UserBucket_1")]
		public FieldReadWrite<string> MpsUserBucket1
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["MPS_UserBucket_1"]));
			}
		}
		
		[OriginalName("MPS_UserBucket_2")]
		public FieldReadWrite<string> MpsUserBucket2
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["MPS_UserBucket_2"]));
			}
		}
		
		[OriginalName("MPS_UserBucket_3")]
		public FieldReadWrite<string> MpsUserBucket3
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["MPS_UserBucket_3"]));
			}
		}
		
		/// <summary>
		/// Typed as Int16, so it returns a number, not a DateTime.
		/// </summary>
		[OriginalName("Last Modified")]
		public FieldReadWrite<Int16> LastModified
		{
			get
			{
				return ((FieldReadWrite<Int16>)(WrappedTable.Fields["Last Modified"]));
			}
		}
		
		/// <summary>
		/// The last accessor. Like the others, it reads through WrappedTable, so reading only this
		/// field on a new form-bound instance is enough to trigger the table lookup.
		/// </summary>
		[OriginalName("Last User to Edit")]
		public FieldReadWrite<string> LastUserToEdit
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Last User to Edit"]));
			}
		}
	}
}
