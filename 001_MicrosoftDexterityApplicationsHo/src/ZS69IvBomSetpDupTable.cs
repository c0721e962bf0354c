using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	#region ZS69IvBomSetpDupTable

	/// <summary>
	/// Typed wrapper over the ZS69_IV_BOM_SETP_DUP table, either the dictionary's global copy or a
	/// form's copy; each property looks up one field by its dictionary name.
	/// </summary>
	public class ZS69IvBomSetpDupTable : TableProxy
	{

		// ------------- Internal Properties -------------
		#region InternalProperties

		string formName;
		static ZS69IvBomSetpDupTable instance;

		#endregion
		// ------------- Internal Methods -------------
		#region InternalMethods

		public ZS69IvBomSetpDupTable Clone()
		{
			
			// The copy is built with the private constructor and gets its table directly, so its
			// formName stays null and the lazy lookup in WrappedTable is never reached for it.
			var result = new ZS69IvBomSetpDupTable();
			// Cloning the underlying table gives the copy its own buffer, so reads and writes
			// through the result do not move or change the record held by this instance.
			result.wrappedTable = WrappedTable.Clone();

			return result;
		}

		public ZS69IvBomSetpDupTable Clone(TableReferenceValue arg)
		{
			
			var result = new ZS69IvBomSetpDupTable();
			// Same as the parameterless Clone, but the new buffer is opened through the given
			// table reference instead of a plain copy.
			result.wrappedTable = WrappedTable.Clone(arg);

			return result;
		}



		/// <summary>
		/// Only code in this assembly can bind a wrapper to a form's table; outside callers get the
		/// global table through _Instance.
		/// </summary>
		internal ZS69IvBomSetpDupTable(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Kept private so the only ways to get a global-table wrapper are _Instance and Clone.
		/// </summary>
		private ZS69IvBomSetpDupTable()
		{
		}

		#endregion
		// ------------- Public Members ------------------
		#region PublicMembers

		Table wrappedTable;
		protected override Table WrappedTable
		{
			get
			{
				// The wrapped table is resolved once, on first use, and cached for the life of
				// this wrapper; later changes to formName have no effect after that.
				if (wrappedTable == null)
				{
					// A null formName selects the dictionary's global copy of the table; any other
					// value selects the copy owned by that form, so two wrappers with different
					// form names read and write separate buffers.
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["ZS69_IV_BOM_SETP_DUP"];
					}
					else
					{
						// Throws if the form name is not in the dictionary or the form has no copy
						// of this table; the failure surfaces on the first field access, not in
						// the constructor.
						wrappedTable = root.Dictionary.Forms[formName].Tables["ZS69_IV_BOM_SETP_DUP"];
					}
				}

				return wrappedTable;
			}
		}


		[CLSCompliant(false)]
		public static ZS69IvBomSetpDupTable _Instance
		{
			get
			{
				// The check and assignment are not synchronized, so two threads arriving here
				// together can each build an instance; both wrap the same global table, so either
				// one works.
				if (instance == null)
				{
					// The shared instance uses the private constructor, leaving formName null, so
					// it always binds to the global table rather than a form's copy.
					instance = new ZS69IvBomSetpDupTable();
				}

				return instance;
			}
		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Produce All")]
		public FieldReadWrite<bool> ProduceAll
		{
			// Each accessor looks the field up by name on every call and casts it to the field
			// type; a renamed field or a changed type throws here at runtime, not at compile time.
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Produce All"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Key Number")]
		public FieldReadWrite<short> KeyNumber
		{
			get { return (FieldReadWrite<short>)WrappedTable.Fields["Key Number"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Next Production Document Number")]
		public FieldReadWrite<string> NextProductionDocumentNumber
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Next Production Document Number"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Next Copy From Number")]
		public FieldReadWrite<string> NextCopyFromNumber
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Next Copy From Number"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Transfer Number HZ")]
		public FieldReadWrite<string> TransferNumberHz
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Transfer Number HZ"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Require Production Approval")]
		public FieldReadWrite<bool> RequireProductionApproval
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Require Production Approval"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Require Forecast Approval")]
		public FieldReadWrite<bool> RequireForecastApproval
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Require Forecast Approval"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Require Component Approval")]
		public FieldReadWrite<bool> RequireComponentApproval
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Require Component Approval"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("No Warning Errors in Lookups")]
		public FieldReadWrite<bool> NoWarningErrorsInLookups
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["No Warning Errors in Lookups"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Allow Production Trx Posting")]
		public FieldReadWrite<bool> AllowProductionTrxPosting
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Allow Production Trx Posting"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Use Reorder Level in Prod. Calc.")]
		public FieldReadWrite<bool> UseReorderLevelInProdCalc
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Use Reorder Level in Prod. Calc."]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Post to Inventory")]
		public FieldReadWrite<bool> PostToInventory
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Post to Inventory"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Stop Transfer in Dynamics")]
		public FieldReadWrite<bool> StopTransferInDynamics
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Stop Transfer in Dynamics"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Copy Replace Send to Same")]
		public FieldReadWrite<bool> CopyReplaceSendToSame
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Copy Replace Send to Same"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Log Component Changes")]
		public FieldReadWrite<bool> LogComponentChanges
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Log Component Changes"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Allow_Production_Cost_Edit")]
		public FieldReadWrite<bool> AllowProductionCostEdit
		{
			// Underscores in this field name are part of the dictionary name and must stay in the
			// lookup string.
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Allow_Production_Cost_Edit"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Last Component Edit Date")]
		public FieldReadWrite<DateTime> LastComponentEditDate
		{
			get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Last Component Edit Date"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Location Code")]
		public FieldReadWrite<string> LocationCode
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Location Code"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Location Default for Forecasts")]
		public FieldReadWrite<string> LocationDefaultForForecasts
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Location Default for Forecasts"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Location Default for Finished Goods")]
		public FieldReadWrite<string> LocationDefaultForFinishedGoods
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Location Default for Finished Goods"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Work Center ID")]
		public FieldReadWrite<string> WorkCenterId
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Work Center ID"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("IV Labor Index")]
		public FieldReadWrite<int> IvLaborIndex
		{
			get { return (FieldReadWrite<int>)WrappedTable.Fields["IV Labor Index"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("WIP Labor Index")]
		public FieldReadWrite<int> WipLaborIndex
		{
			get { return (FieldReadWrite<int>)WrappedTable.Fields["WIP Labor Index"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Labor Burden GL Account")]
		public FieldReadWrite<int> LaborBurdenGlAccount
		{
			// Held as an int like the other index fields, not as an account number string.
			get { return (FieldReadWrite<int>)WrappedTable.Fields["Labor Burden GL Account"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("IV Overhead Index")]
		public FieldReadWrite<int> IvOverheadIndex
		{
			get { return (FieldReadWrite<int>)WrappedTable.Fields["IV Overhead Index"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("WIP Overhead Index")]
		public FieldReadWrite<int> WipOverheadIndex
		{
			get { return (FieldReadWrite<int>)WrappedTable.Fields["WIP Overhead Index"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("IV Variances Index")]
		public FieldReadWrite<int> IvVariancesIndex
		{
			get { return (FieldReadWrite<int>)WrappedTable.Fields["IV Variances Index"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("WIP Variance Index")]
		public FieldReadWrite<int> WipVarianceIndex
		{
			get { return (FieldReadWrite<int>)WrappedTable.Fields["WIP Variance Index"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Source Document")]
		public FieldReadWrite<string> SourceDocument
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Source Document"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Time")]
		public FieldReadWrite<DateTime> Time
		{
			// Only the time part of this DateTime is meaningful for a time-typed dictionary field.
			get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Time"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("IV IV Offset Index")]
		public FieldReadWrite<int> IvIvOffsetIndex
		{
			get { return (FieldReadWrite<int>)WrappedTable.Fields["IV IV Offset Index"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("IV Scrapped Index")]
		public FieldReadWrite<int> IvScrappedIndex
		{
			get { return (FieldReadWrite<int>)WrappedTable.Fields["IV Scrapped Index"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("WIP Location File Clear Days")]
		public FieldReadWrite<int> WipLocationFileClearDays
		{
			// A whole number of days stored as an int, unlike the other day counts in this table,
			// which are shorts.
			get { return (FieldReadWrite<int>)WrappedTable.Fields["WIP Location File Clear Days"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Date Error - Number of Days Before")]
		public FieldReadWrite<short> DateErrorNumberOfDaysBefore
		{
			// Stored as a short, so the value is limited to the short range.
			get { return (FieldReadWrite<short>)WrappedTable.Fields["Date Error - Number of Days Before"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Use Offset From Item")]
		public FieldReadWrite<bool> UseOffsetFromItem
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Use Offset From Item"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Pull Which Cpnt Cost")]
		public FieldReadWrite<short> PullWhichCpntCost
		{
			get { return (FieldReadWrite<short>)WrappedTable.Fields["Pull Which Cpnt Cost"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Automatically Select Alternates")]
		public FieldReadWrite<bool> AutomaticallySelectAlternates
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Automatically Select Alternates"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("No Auto_Select Lot and Serial Numbers")]
		public FieldReadWrite<bool> NoAutoSelectLotAndSerialNumbers
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["No Auto_Select Lot and Serial Numbers"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Do Not Keep WIP History")]
		public FieldReadWrite<bool> DoNotKeepWipHistory
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Keep WIP History"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Do Not Keep Production History")]
		public FieldReadWrite<bool> DoNotKeepProductionHistory
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Keep Production History"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Allow QtyPost More Than QtyBuild")]
		public FieldReadWrite<bool> AllowQtyPostMoreThanQtyBuild
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Allow QtyPost More Than QtyBuild"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Keep Issue and WrkCntr Log")]
		public FieldReadWrite<bool> KeepIssueAndWrkCntrLog
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Keep Issue and WrkCntr Log"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Use Calc. Cost as Actual Cost")]
		public FieldReadWrite<bool> UseCalcCostAsActualCost
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Use Calc. Cost as Actual Cost"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Do Not Use Work In Process")]
		public FieldReadWrite<bool> DoNotUseWorkInProcess
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Use Work In Process"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Use Process Server in Production Calc")]
		public FieldReadWrite<bool> UseProcessServerInProductionCalc
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Use Process Server in Production Calc"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Error if Qty Issued Less Than Total to Issue")]
		public FieldReadWrite<bool> ErrorIfQtyIssuedLessThanTotalToIssue
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Error if Qty Issued Less Than Total to Issue"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Update FG Time with History Average")]
		public FieldReadWrite<short> UpdateFgTimeWithHistoryAverage
		{
			get { return (FieldReadWrite<short>)WrappedTable.Fields["Update FG Time with History Average"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Issue All But Post Partials")]
		public FieldReadWrite<bool> IssueAllButPostPartials
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Issue All But Post Partials"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Reset Production Password")]
		public FieldReadWrite<string> ResetProductionPassword
		{
			// This and the other password fields are plain string fields of the record; this
			// wrapper neither hides nor transforms their values.
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Reset Production Password"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Edit_Scrap_Qty_Password")]
		public FieldReadWrite<string> EditScrapQtyPassword
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Edit_Scrap_Qty_Password"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Edit_Cpnt_Qty_Password")]
		public FieldReadWrite<string> EditCpntQtyPassword
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Edit_Cpnt_Qty_Password"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Scrapped_Prompt")]
		public FieldReadWrite<string> ScrappedPrompt
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Scrapped_Prompt"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Attrition Qty Prompt")]
		public FieldReadWrite<string> AttritionQtyPrompt
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Attrition Qty Prompt"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Which PO to use")]
		public FieldReadWrite<short> WhichPoToUse
		{
			get { return (FieldReadWrite<short>)WrappedTable.Fields["Which PO to use"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Do Not Auto Add SOP to MRP")]
		public FieldReadWrite<bool> DoNotAutoAddSopToMrp
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Auto Add SOP to MRP"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Do Not Auto Update Qty Allocations")]
		public FieldReadWrite<bool> DoNotAutoUpdateQtyAllocations
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Auto Update Qty Allocations"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Do Not Use Item Maint Delete Trigger")]
		public FieldReadWrite<bool> DoNotUseItemMaintDeleteTrigger
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Use Item Maint Delete Trigger"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Auto Reconcile Production SOP")]
		public FieldReadWrite<bool> AutoReconcileProductionSop
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Auto Reconcile Production SOP"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Work Hours In A Day")]
		public FieldReadWrite<decimal> WorkHoursInADay
		{
			// Decimal hours, so fractional values such as 7.5 are allowed.
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Work Hours In A Day"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Requirements ID")]
		public FieldReadWrite<string> RequirementsId
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Requirements ID"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Do not use Auto AddDelete POs Trigger")]
		public FieldReadWrite<bool> DoNotUseAutoAddDeletePOsTrigger
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Do not use Auto AddDelete POs Trigger"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Do not use MRP IVTrx Trigger")]
		public FieldReadWrite<bool> DoNotUseMrpIvTrxTrigger
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Do not use MRP IVTrx Trigger"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Do not use Auto Add Vendors Trigger")]
		public FieldReadWrite<bool> DoNotUseAutoAddVendorsTrigger
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Do not use Auto Add Vendors Trigger"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Variance Error Percent")]
		public FieldReadWrite<short> VarianceErrorPercent
		{
			get { return (FieldReadWrite<short>)WrappedTable.Fields["Variance Error Percent"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Stop No Unsold PR Error")]
		public FieldReadWrite<bool> StopNoUnsoldPrError
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Stop No Unsold PR Error"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Error on Std Vs Actual Cost Variance")]
		public FieldReadWrite<bool> ErrorOnStdVsActualCostVariance
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Error on Std Vs Actual Cost Variance"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Critical Error on Location Acct Not Found")]
		public FieldReadWrite<bool> CriticalErrorOnLocationAcctNotFound
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Critical Error on Location Acct Not Found"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Clear WIP Log Up To Oldest Production")]
		public FieldReadWrite<bool> ClearWipLogUpToOldestProduction
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Clear WIP Log Up To Oldest Production"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Do Not Allow Current Location Change")]
		public FieldReadWrite<bool> DoNotAllowCurrentLocationChange
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Allow Current Location Change"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Starting Location")]
		public FieldReadWrite<string> StartingLocation
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Starting Location"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("MRP Category To Use For SOP")]
		public FieldReadWrite<short> MrpCategoryToUseForSop
		{
			get { return (FieldReadWrite<short>)WrappedTable.Fields["MRP Category To Use For SOP"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("MRP Confirm With Person")]
		public FieldReadWrite<string> MrpConfirmWithPerson
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["MRP Confirm With Person"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Auto Update Builds With SOP")]
		public FieldReadWrite<bool> AutoUpdateBuildsWithSop
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Auto Update Builds With SOP"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Router Restrict to BoM Qty")]
		public FieldReadWrite<bool> RouterRestrictToBoMQty
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Router Restrict to BoM Qty"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Do Not AutoCalculate Router Totals")]
		public FieldReadWrite<bool> DoNotAutoCalculateRouterTotals
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not AutoCalculate Router Totals"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("No SerialLot OnTheFly")]
		public FieldReadWrite<bool> NoSerialLotOnTheFly
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["No SerialLot OnTheFly"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Add Cost to Finished Good")]
		public FieldReadWrite<bool> AddCostToFinishedGood
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Add Cost to Finished Good"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Number of SerialLots To Print")]
		public FieldReadWrite<bool> NumberOfSerialLotsToPrint
		{
			// Typed as bool although the name suggests a count; the cast has to match the field's
			// dictionary type, so do not change it to a number type here alone.
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Number of SerialLots To Print"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("No Error On Items Not Issued")]
		public FieldReadWrite<bool> NoErrorOnItemsNotIssued
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["No Error On Items Not Issued"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Allocate Dynamics Inventory")]
		public FieldReadWrite<bool> AllocateDynamicsInventory
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Allocate Dynamics Inventory"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Automatically Increase Actual Used")]
		public FieldReadWrite<bool> AutomaticallyIncreaseActualUsed
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Automatically Increase Actual Used"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Do Not AutoAdd Main Router CB")]
		public FieldReadWrite<bool> DoNotAutoAddMainRouterCb
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not AutoAdd Main Router CB"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Do Not Add BoM Est LaborOH")]
		public FieldReadWrite<bool> DoNotAddBoMEstLaborOh
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Add BoM Est LaborOH"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("TALTETRA_CB3")]
		public FieldReadWrite<bool> TaltetraCB3
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["TALTETRA_CB3"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("TALTETRA_CB4")]
		public FieldReadWrite<short> TaltetraCB4
		{
			// Unlike the neighbouring TALTETRA_CB fields this one is a short, not a bool; the cast must
			// match the field's dictionary type or the access throws.
			get { return (FieldReadWrite<short>)WrappedTable.Fields["TALTETRA_CB4"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("TALTETRA_CB5")]
		public FieldReadWrite<bool> TaltetraCB5
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["TALTETRA_CB5"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("TALTETRA_CB6")]
		public FieldReadWrite<short> TaltetraCB6
		{
			// Also a short among bool TALTETRA_CB fields; keep the cast in step with the dictionary
			// type.
			get { return (FieldReadWrite<short>)WrappedTable.Fields["TALTETRA_CB6"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("NLM_CB7")]
		public FieldReadWrite<bool> NlmCB7
		{
			// The field name starts with NLM rather than TALTETRA; the lookup string must match the
			// dictionary exactly, so do not align it with its neighbours.
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["NLM_CB7"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("TALTETRA_CB8")]
		public FieldReadWrite<bool> TaltetraCB8
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["TALTETRA_CB8"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("HZ_Show_Components")]
		public FieldReadWrite<bool> HzShowComponents
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["HZ_Show_Components"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("MPS_NoCapacityFlags")]
		public FieldReadWrite<bool> MpsNoCapacityFlags
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["MPS_NoCapacityFlags"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("TALTETRA_CB11")]
		public FieldReadWrite<bool> TaltetraCB11
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["TALTETRA_CB11"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("HZ_Ask_SubOption")]
		public FieldReadWrite<bool> HzAskSubOption
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["HZ_Ask_SubOption"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("UseGLPostDateForIV")]
		public FieldReadWrite<bool> UseGlPostDateForIv
		{
			// The dictionary name has no spaces; the string must match it exactly.
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["UseGLPostDateForIV"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("TALTETRA_CB14")]
		public FieldReadWrite<bool> TaltetraCB14
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["TALTETRA_CB14"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("TALTETRA_CB15")]
		public FieldReadWrite<bool> TaltetraCB15
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["TALTETRA_CB15"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Leeway Days Compile")]
		public FieldReadWrite<short> LeewayDaysCompile
		{
			get { return (FieldReadWrite<short>)WrappedTable.Fields["Leeway Days Compile"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Leeway Days PO")]
		public FieldReadWrite<short> LeewayDaysPo
		{
			get { return (FieldReadWrite<short>)WrappedTable.Fields["Leeway Days PO"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("MPS_Bucket_View")]
		public FieldReadWrite<short> MpsBucketView
		{
			get { return (FieldReadWrite<short>)WrappedTable.Fields["MPS_Bucket_View"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("MPS_UserBucket_1")]
		public FieldReadWrite<string> MpsUserBucket1
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["MPS_UserBucket_1"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("HZ_UserBucketDays1")]
		public FieldReadWrite<decimal> HzUserBucketDays1
		{
			// Decimal day count, paired by number with MpsUserBucket1.
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["HZ_UserBucketDays1"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("MPS_UserBucket_2")]
		public FieldReadWrite<string> MpsUserBucket2
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["MPS_UserBucket_2"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("HZ_UserBucketDays2")]
		public FieldReadWrite<decimal> HzUserBucketDays2
		{
			// Decimal day count paired with MpsUserBucket2.
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["HZ_UserBucketDays2"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("MPS_UserBucket_3")]
		public FieldReadWrite<string> MpsUserBucket3
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["MPS_UserBucket_3"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("HZ_UserBucketDays3")]
		public FieldReadWrite<decimal> HzUserBucketDays3
		{
			// Decimal day count paired with MpsUserBucket3.
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["HZ_UserBucketDays3"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Include Friday in Capacity Plan")]
		public FieldReadWrite<bool> IncludeFridayInCapacityPlan
		{
			// The seven Include ... in Capacity Plan flags appear in alphabetical order by day
			// name, not weekday order.
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Include Friday in Capacity Plan"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Include Monday in Capacity Plan")]
		public FieldReadWrite<bool> IncludeMondayInCapacityPlan
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Include Monday in Capacity Plan"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Include Saturday in Capacity Plan")]
		public FieldReadWrite<bool> IncludeSaturdayInCapacityPlan
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Include Saturday in Capacity Plan"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Include Sunday in Capacity Plan")]
		public FieldReadWrite<bool> IncludeSundayInCapacityPlan
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Include Sunday in Capacity Plan"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Include Thursday in Capacity Plan")]
		public FieldReadWrite<bool> IncludeThursdayInCapacityPlan
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Include Thursday in Capacity Plan"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Include Tuesday in Capacity Plan")]
		public FieldReadWrite<bool> IncludeTuesdayInCapacityPlan
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Include Tuesday in Capacity Plan"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Include Wednesday in Capacity Plan")]
		public FieldReadWrite<bool> IncludeWednesdayInCapacityPlan
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Include Wednesday in Capacity Plan"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("HZ_Start_Work")]
		public FieldReadWrite<DateTime> HzStartWork
		{
			// As with Time, only the time-of-day part of this value is meaningful.
			get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["HZ_Start_Work"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("HZ_End_Work")]
		public FieldReadWrite<DateTime> HzEndWork
		{
			get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["HZ_End_Work"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("HZ_Last_Shipping_Pickup")]
		public FieldReadWrite<DateTime> HzLastShippingPickup
		{
			get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["HZ_Last_Shipping_Pickup"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("HZ_Non_Work_Time")]
		public TimeDayHzComposite HzNonWorkTime
		{
			// A new composite wrapper is built on every read, so callers should keep the returned
			// value rather than re-reading the property in a loop.
			get { return new TimeDayHzComposite((CompositeField)WrappedTable.Fields["HZ_Non_Work_Time"]); }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("HZ_Saturday_WorkHours")]
		public FieldReadWrite<decimal> HzSaturdayWorkHours
		{
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["HZ_Saturday_WorkHours"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("HZ_Sunday_WorkHours")]
		public FieldReadWrite<decimal> HzSundayWorkHours
		{
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["HZ_Sunday_WorkHours"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Forecast_Decrement_Type")]
		public FieldReadWrite<short> ForecastDecrementType
		{
			get { return (FieldReadWrite<short>)WrappedTable.Fields["Forecast_Decrement_Type"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Forecast_Period")]
		public FieldReadWrite<short> ForecastPeriod
		{
			get { return (FieldReadWrite<short>)WrappedTable.Fields["Forecast_Period"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Forecast_Days")]
		public FieldReadWrite<short> ForecastDays
		{
			get { return (FieldReadWrite<short>)WrappedTable.Fields["Forecast_Days"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Forecast_UsePriorPeriods")]
		public FieldReadWrite<bool> ForecastUsePriorPeriods
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Forecast_UsePriorPeriods"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Forecast_NumPeriods")]
		public FieldReadWrite<short> ForecastNumPeriods
		{
			get { return (FieldReadWrite<short>)WrappedTable.Fields["Forecast_NumPeriods"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Forecast_Period_Definition")]
		public FieldReadWrite<short> ForecastPeriodDefinition
		{
			get { return (FieldReadWrite<short>)WrappedTable.Fields["Forecast_Period_Definition"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Std_Cost_Variance_Index")]
		public FieldReadWrite<int> StdCostVarianceIndex
		{
			get { return (FieldReadWrite<int>)WrappedTable.Fields["Std_Cost_Variance_Index"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Use Item Purchase Variance")]
		public FieldReadWrite<bool> UseItemPurchaseVariance
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Use Item Purchase Variance"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Allow Adjustment Overrides")]
		public FieldReadWrite<bool> AllowAdjustmentOverrides
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Allow Adjustment Overrides"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Allow Transfer Overrides")]
		public FieldReadWrite<bool> AllowTransferOverrides
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Allow Transfer Overrides"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Factory_HMS")]
		public FieldReadWrite<string> FactoryHms
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Factory_HMS"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("MRP_AutoReconcileQtys")]
		public FieldReadWrite<bool> MrpAutoReconcileQtys
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_AutoReconcileQtys"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("MRP_CompileInEachQtysOnly")]
		public FieldReadWrite<bool> MrpCompileInEachQtysOnly
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_CompileInEachQtysOnly"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("MRP_CompileLaborOH")]
		public FieldReadWrite<bool> MrpCompileLaborOh
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_CompileLaborOH"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("MRP_CompileLikeCpnts")]
		public FieldReadWrite<bool> MrpCompileLikeCpnts
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_CompileLikeCpnts"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("MRP_Do_Not_IncludeWOasOnHand")]
		public FieldReadWrite<bool> MrpDoNotIncludeWOasOnHand
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_Do_Not_IncludeWOasOnHand"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("MRP_ExcludeForecastOutsidePeriod")]
		public FieldReadWrite<bool> MrpExcludeForecastOutsidePeriod
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_ExcludeForecastOutsidePeriod"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("MRP_IncludeForecastWO")]
		public FieldReadWrite<bool> MrpIncludeForecastWo
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_IncludeForecastWO"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("MRP_IncludeItemsWo_ScheduleDtl")]
		public FieldReadWrite<bool> MrpIncludeItemsWoScheduleDtl
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_IncludeItemsWo_ScheduleDtl"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("MRP_MarkIfResultLessThanThreshold")]
		public FieldReadWrite<bool> MrpMarkIfResultLessThanThreshold
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_MarkIfResultLessThanThreshold"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("MRP_NoNewWO")]
		public FieldReadWrite<bool> MrpNoNewWo
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_NoNewWO"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("MRP_NoSOPInvoices")]
		public FieldReadWrite<bool> MrpNoSopInvoices
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_NoSOPInvoices"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("MRP_PostByMinOrderLvl")]
		public FieldReadWrite<bool> MrpPostByMinOrderLvl
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_PostByMinOrderLvl"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("MRP_PostEaches")]
		public FieldReadWrite<bool> MrpPostEaches
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_PostEaches"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("MRP_PostItemPurchUofM")]
		public FieldReadWrite<bool> MrpPostItemPurchUofM
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_PostItemPurchUofM"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("MRP_PostResultQty")]
		public FieldReadWrite<bool> MrpPostResultQty
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_PostResultQty"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("MRP_PrintCompileRpt")]
		public FieldReadWrite<bool> MrpPrintCompileRpt
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_PrintCompileRpt"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("MRP_UpdatePromisedWithReqDate")]
		public FieldReadWrite<bool> MrpUpdatePromisedWithReqDate
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_UpdatePromisedWithReqDate"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("MRP_UseHMSDefaultPO_Loc")]
		public FieldReadWrite<bool> MrpUseHmsDefaultPoLoc
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_UseHMSDefaultPO_Loc"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("MRP_UseMultipleLoc")]
		public FieldReadWrite<bool> MrpUseMultipleLoc
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_UseMultipleLoc"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("MRP_UseProdCpntLoc")]
		public FieldReadWrite<bool> MrpUseProdCpntLoc
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_UseProdCpntLoc"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("MRP_MPS_Bucket_View")]
		public FieldReadWrite<short> MrpMpsBucketView
		{
			get { return (FieldReadWrite<short>)WrappedTable.Fields["MRP_MPS_Bucket_View"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Assign to New POs")]
		public FieldReadWrite<bool> AssignToNewPOs
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Assign to New POs"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Create New POs")]
		public FieldReadWrite<bool> CreateNewPOs
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Create New POs"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Rejected Location")]
		public FieldReadWrite<string> RejectedLocation
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Rejected Location"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("MRP_No_MPS_Calc")]
		public FieldReadWrite<bool> MrpNoMpsCalc
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_No_MPS_Calc"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("MRP_Get_SA_From_WO")]
		public FieldReadWrite<bool> MrpGetSaFromWo
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_Get_SA_From_WO"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("MRP_CompileCpntsOfMakeSA")]
		public FieldReadWrite<bool> MrpCompileCpntsOfMakeSa
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_CompileCpntsOfMakeSA"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Use Marked Records Only")]
		public FieldReadWrite<bool> UseMarkedRecordsOnly
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Use Marked Records Only"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("HZ_Service_AcctIndx")]
		public FieldReadWrite<int> HzServiceAcctIndx
		{
			get { return (FieldReadWrite<int>)WrappedTable.Fields["HZ_Service_AcctIndx"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("WIP Account Index")]
		public FieldReadWrite<int> WipAccountIndex
		{
			get { return (FieldReadWrite<int>)WrappedTable.Fields["WIP Account Index"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Edit_Planned_Scrap")]
		public FieldReadWrite<bool> EditPlannedScrap
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Edit_Planned_Scrap"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("ActualTimeEntryMethod")]
		public FieldReadWrite<short> ActualTimeEntryMethod
		{
			get { return (FieldReadWrite<short>)WrappedTable.Fields["ActualTimeEntryMethod"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("QtyCompleteQtyPostError")]
		public FieldReadWrite<bool> QtyCompleteQtyPostError
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["QtyCompleteQtyPostError"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("RequireTimeEntry")]
		public FieldReadWrite<bool> RequireTimeEntry
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["RequireTimeEntry"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Last Modified")]
		public FieldReadWrite<short> LastModified
		{
			// Held as a short although the name reads like a date; read it as the dictionary
			// stores it.
			get { return (FieldReadWrite<short>)WrappedTable.Fields["Last Modified"]; }

		}

		/// <summary>
		/// Table Name is: ZS69_IV_BOM_SETP_DUP
		/// </summary>
		
		[OriginalName("Last User to Edit")]
		public FieldReadWrite<string> LastUserToEdit
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Last User to Edit"]; }

		}

		#endregion

	}
	#endregion
}
