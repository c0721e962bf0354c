/*
 * Wraps the Dexterity dictionary table ZS69_IV_BOM_SETP_DUPCS in a typed proxy, with a property
 * for each listed field that fetches the field object by its dictionary name and casts it to the
 * matching FieldReadWrite type. The underlying Table is found lazily on first use by WrappedTable,
 * either among the dictionary's global tables or, when a form name was supplied, among that form's
 * tables, and it is then cached in the instance. Callers get a proxy from the shared _Instance,
 * from the internal form-scoped constructor, or by cloning an existing proxy, which hands the copy
 * an already resolved Table. No field values are cached here: each property get goes back to
 * WrappedTable.Fields.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// A proxy instance is bound to exactly one Table once WrappedTable has resolved it, and every
	/// field property below reads through that same Table. Whether the table comes from the global
	/// dictionary or from a form depends only on formName, and only until wrappedTable has been
	/// set.
	/// </summary>
	public class ZS69IvBomSetpDupcsTable : TableProxy
	{
		/// <summary>
		/// Reading WrappedTable here forces the source proxy to resolve its own table first, then
		/// asks that Table for a clone. The copy is built with the private constructor, so its
		/// formName stays null, but that never matters because its wrappedTable is already filled
		/// in and the lazy lookup is skipped.
		/// </summary>
		public ZS69IvBomSetpDupcsTable Clone()
		{ 
			var copy = new ZS69IvBomSetpDupcsTable();
			// Writing the private field directly, rather than going through the getter, is what
			// ties the copy to the cloned Table instead of a fresh global lookup; had wrappedTable
			// been left null, the copy would later resolve the global table because formName is
			// null.
			copy.wrappedTable = WrappedTable.Clone();
			return copy;
		}
		
		/// <summary>
		/// Works like the parameterless Clone, but passes the TableReferenceValue straight through
		/// to the Table's own Clone overload; this proxy does not inspect or store arg.
		/// </summary>
		public ZS69IvBomSetpDupcsTable Clone(TableReferenceValue arg)
		{ 
			var copy = new ZS69IvBomSetpDupcsTable();
			// As in the other overload, the assignment bypasses the lazy getter, so the copy's
			// formName is never used to locate a table.
			copy.wrappedTable = WrappedTable.Clone(arg);
			return copy;
		}


		/// <summary>
		/// A null value selects the dictionary's global table and a non-null value selects the
		/// table of that form. It is set only by the internal constructor and read only the first
		/// time WrappedTable runs.
		/// </summary>
		private string formName;
		/// <summary>
		/// Only code in this assembly can create a form-scoped proxy. No lookup happens here, so a
		/// form name that the dictionary does not know surfaces only on the first field access,
		/// when WrappedTable indexes Forms with it.
		/// </summary>
		internal ZS69IvBomSetpDupcsTable(string formName) 
		{
			this.formName = formName;
		}
		/// <summary>
		/// Backing store for _Instance; because it is built with the private constructor, the
		/// shared proxy always resolves the global table, never a form's table.
		/// </summary>
		private static ZS69IvBomSetpDupcsTable instance;
		/// <summary>
		/// Leaves both formName and wrappedTable null, so the first WrappedTable access picks the
		/// global dictionary path.
		/// </summary>
		private ZS69IvBomSetpDupcsTable()
		{
		}
		/// <summary>
		/// Cache of the resolved Table. Once it is non-null, neither formName nor root is consulted
		/// again, and Clone can preset it to skip resolution entirely.
		/// </summary>
		private Table wrappedTable;
		/// <summary>
		/// Every field property and both Clone overloads go through this getter, so it is the
		/// single point where the proxy decides which Table it talks to.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				// The null check makes the dictionary lookup happen once per proxy; later calls
				// return the cached Table without touching root.
				if (wrappedTable == null)
				{
					// formName decides the path: null for instances from the private constructor
					// or _Instance, and the caller's string for the internal constructor.
					if (formName == null)
					{
	                     // root is not declared in this class; the table name string must match
	                     // the dictionary entry exactly, and the same string is used on the form
	                     // path below.
	                     wrappedTable = root.Dictionary.Tables["ZS69_IV_BOM_SETP_DUPCS"];
					} 
                    else 
                    {
	                     // Two lookups happen in sequence: the form by formName, then the table by
	                     // the same name used on the global path, so the form must own a table
	                     // with that exact name.
	                     wrappedTable = root.Dictionary.Forms[formName].Tables["ZS69_IV_BOM_SETP_DUPCS"];
                    }
				}
				// Returns the cached Table, which is the same object for the life of this proxy
				// unless Clone preset it to a cloned one.
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// Marks the member as outside CLS rules, which a public name beginning with an underscore
		/// would otherwise break.
		/// </summary>
		[System.CLSCompliant(false)]
		public static ZS69IvBomSetpDupcsTable _Instance
		{
			// Creates the proxy on the first call and returns that same object afterwards, so
			// every caller of _Instance shares one cached wrappedTable.
			get
			{
				// Only the first call finds instance null; the object it creates resolves its
				// table lazily, on its first field access rather than here.
				if (instance == null) 
				{
					instance = new ZS69IvBomSetpDupcsTable();
				}
				return instance;
			}
		}
	
		// Fields
	    [OriginalName("Produce All")]
	    public FieldReadWrite<bool> ProduceAll { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Produce All"]; } }
	    /// <summary>
	    /// Each property below repeats one pattern: index WrappedTable.Fields by the exact
	    /// dictionary field name, then cast. If the object returned for that name is not a
	    /// FieldReadWrite&lt;short&gt;, as this one expects, the cast throws InvalidCastException
	    /// on access.
	    /// </summary>
	    [OriginalName("Key Number")]
	    public FieldReadWrite<short> KeyNumber { get{ return (FieldReadWrite<short>)WrappedTable.Fields["Key Number"]; } }
	    /// <summary>
	    /// The property returns the field object, not its current value, so reads and writes go
	    /// through that object; nothing is cached here, and each get performs a new Fields lookup.
	    /// </summary>
	    [OriginalName("Next Production Document Number")]
	    public FieldReadWrite<string> NextProductionDocumentNumber { get{ return (FieldReadWrite<string>)WrappedTable.Fields["Next Production Document Number"]; } }
	    [OriginalName("Next Copy From Number")]
	    public FieldReadWrite<string> NextCopyFromNumber { get{ return (FieldReadWrite<string>)WrappedTable.Fields["Next Copy From Number"]; } }
	    /// <summary>
	    /// The property name drops spaces and recases HZ as Hz, but the lookup key keeps "Transfer
	    /// Number HZ". A property can be renamed without touching the lookup, while editing the
	    /// string changes which field is fetched.
	    /// </summary>
	    [OriginalName("Transfer Number HZ")]
	    public FieldReadWrite<string> TransferNumberHz { get{ return (FieldReadWrite<string>)WrappedTable.Fields["Transfer Number HZ"]; } }
	    [OriginalName("Require Production Approval")]
	    public FieldReadWrite<bool> RequireProductionApproval { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Require Production Approval"]; } }
	    [OriginalName("Require Forecast Approval")]
	    public FieldReadWrite<bool> RequireForecastApproval { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Require Forecast Approval"]; } }
	    [OriginalName("Require Component Approval")]
	    public FieldReadWrite<bool> RequireComponentApproval { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Require Component Approval"]; } }
	    [OriginalName("No Warning Errors in Lookups")]
	    public FieldReadWrite<bool> NoWarningErrorsInLookups { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["No Warning Errors in Lookups"]; } }
	    [OriginalName("Allow Production Trx Posting")]
	    public FieldReadWrite<bool> AllowProductionTrxPosting { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Allow Production Trx Posting"]; } }
	    /// <summary>
	    /// The key contains periods, "Prod. Calc.", which the property name leaves out; the string
	    /// must be kept character for character or the lookup no longer finds the field.
	    /// </summary>
	    [OriginalName("Use Reorder Level in Prod. Calc.")]
	    public FieldReadWrite<bool> UseReorderLevelInProdCalc { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Use Reorder Level in Prod. Calc."]; } }
	    [OriginalName("Post to Inventory")]
	    public FieldReadWrite<bool> PostToInventory { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Post to Inventory"]; } }
	    [OriginalName("Stop Transfer in Dynamics")]
	    public FieldReadWrite<bool> StopTransferInDynamics { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Stop Transfer in Dynamics"]; } }
	    [OriginalName("Copy Replace Send to Same")]
	    public FieldReadWrite<bool> CopyReplaceSendToSame { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Copy Replace Send to Same"]; } }
	    [OriginalName("Log Component Changes")]
	    public FieldReadWrite<bool> LogComponentChanges { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Log Component Changes"]; } }
	    /// <summary>
	    /// This key uses underscores where its neighbours use spaces; the OriginalName attribute
	    /// and the indexer string carry the same text and have to stay identical.
	    /// </summary>
	    [OriginalName("Allow_Production_Cost_Edit")]
	    public FieldReadWrite<bool> AllowProductionCostEdit { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Allow_Production_Cost_Edit"]; } }
	    /// <summary>
	    /// Date fields are exposed as FieldReadWrite&lt;DateTime&gt;; the same cast rule applies,
	    /// so the type argument has to stay DateTime.
	    /// </summary>
	    [OriginalName("Last Component Edit Date")]
	    public FieldReadWrite<DateTime> LastComponentEditDate { get{ return (FieldReadWrite<DateTime>)WrappedTable.Fields["Last Component Edit Date"]; } }
	    [OriginalName("Location Code")]
	    public FieldReadWrite<string> LocationCode { get{ return (FieldReadWrite<string>)WrappedTable.Fields["Location Code"]; } }
	    [OriginalName("Location Default for Forecasts")]
	    public FieldReadWrite<string> LocationDefaultForForecasts { get{ return (FieldReadWrite<string>)WrappedTable.Fields["Location Default for Forecasts"]; } }
	    [OriginalName("Location Default for Finished Goods")]
	    public FieldReadWrite<string> LocationDefaultForFinishedGoods { get{ return (FieldReadWrite<string>)WrappedTable.Fields["Location Default for Finished Goods"]; } }
	    [OriginalName("Work Center ID")]
	    public FieldReadWrite<string> WorkCenterId { get{ return (FieldReadWrite<string>)WrappedTable.Fields["Work Center ID"]; } }
	    /// <summary>
	    /// The index fields in this run are cast to FieldReadWrite&lt;int&gt;, while KeyNumber
	    /// above is short, so neighbouring numeric fields do not share one cast type.
	    /// </summary>
	    [OriginalName("IV Labor Index")]
	    public FieldReadWrite<int> IvLaborIndex { get{ return (FieldReadWrite<int>)WrappedTable.Fields["IV Labor Index"]; } }
	    [OriginalName("WIP Labor Index")]
	    public FieldReadWrite<int> WipLaborIndex { get{ return (FieldReadWrite<int>)WrappedTable.Fields["WIP Labor Index"]; } }
	    [OriginalName("Labor Burden GL Account")]
	    public FieldReadWrite<int> LaborBurdenGlAccount { get{ return (FieldReadWrite<int>)WrappedTable.Fields["Labor Burden GL Account"]; } }
	    [OriginalName("IV Overhead Index")]
	    public FieldReadWrite<int> IvOverheadIndex { get{ return (FieldReadWrite<int>)WrappedTable.Fields["IV Overhead Index"]; } }
	    [OriginalName("WIP Overhead Index")]
	    public FieldReadWrite<int> WipOverheadIndex { get{ return (FieldReadWrite<int>)WrappedTable.Fields["WIP Overhead Index"]; } }
	    [OriginalName("IV Variances Index")]
	    public FieldReadWrite<int> IvVariancesIndex { get{ return (FieldReadWrite<int>)WrappedTable.Fields["IV Variances Index"]; } }
	    [OriginalName("WIP Variance Index")]
	    public FieldReadWrite<int> WipVarianceIndex { get{ return (FieldReadWrite<int>)WrappedTable.Fields["WIP Variance Index"]; } }
	    [OriginalName("Source Document")]
	    public FieldReadWrite<string> SourceDocument { get{ return (FieldReadWrite<string>)WrappedTable.Fields["Source Document"]; } }
	    [OriginalName("Time")]
	    public FieldReadWrite<DateTime> Time { get{ return (FieldReadWrite<DateTime>)WrappedTable.Fields["Time"]; } }
	    [OriginalName("IV IV Offset Index")]
	    public FieldReadWrite<int> IvIvOffsetIndex { get{ return (FieldReadWrite<int>)WrappedTable.Fields["IV IV Offset Index"]; } }
	    [OriginalName("IV Scrapped Index")]
	    public FieldReadWrite<int> IvScrappedIndex { get{ return (FieldReadWrite<int>)WrappedTable.Fields["IV Scrapped Index"]; } }
	    [OriginalName("WIP Location File Clear Days")]
	    public FieldReadWrite<int> WipLocationFileClearDays { get{ return (FieldReadWrite<int>)WrappedTable.Fields["WIP Location File Clear Days"]; } }
	    /// <summary>
	    /// The dictionary name "Date Error - Number of Days Before" contains a hyphen with spaces
	    /// around it; the property name collapses all of that, but the key keeps it.
	    /// </summary>
	    [OriginalName("Date Error - Number of Days Before")]
	    public FieldReadWrite<short> DateErrorNumberOfDaysBefore { get{ return (FieldReadWrite<short>)WrappedTable.Fields["Date Error - Number of Days Before"]; } }
	    [OriginalName("Use Offset From Item")]
	    public FieldReadWrite<bool> UseOffsetFromItem { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Use Offset From Item"]; } }
	    [OriginalName("Pull Which Cpnt Cost")]
	    public FieldReadWrite<short> PullWhichCpntCost { get{ return (FieldReadWrite<short>)WrappedTable.Fields["Pull Which Cpnt Cost"]; } }
	    [OriginalName("Automatically Select Alternates")]
	    public FieldReadWrite<bool> AutomaticallySelectAlternates { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Automatically Select Alternates"]; } }
	    /// <summary>
	    /// The key mixes an underscore, "Auto_Select", with spaces, and the property name drops
	    /// both.
	    /// </summary>
	    [OriginalName("No Auto_Select Lot and Serial Numbers")]
	    public FieldReadWrite<bool> NoAutoSelectLotAndSerialNumbers { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["No Auto_Select Lot and Serial Numbers"]; } }
	    [OriginalName("Do Not Keep WIP History")]
	    public FieldReadWrite<bool> DoNotKeepWipHistory { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Keep WIP History"]; } }
	    [OriginalName("Do Not Keep Production History")]
	    public FieldReadWrite<bool> DoNotKeepProductionHistory { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Keep Production History"]; } }
	    [OriginalName("Allow QtyPost More Than QtyBuild")]
	    public FieldReadWrite<bool> AllowQtyPostMoreThanQtyBuild { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Allow QtyPost More Than QtyBuild"]; } }
	    [OriginalName("Keep Issue and WrkCntr Log")]
	    public FieldReadWrite<bool> KeepIssueAndWrkCntrLog { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Keep Issue and WrkCntr Log"]; } }
	    [OriginalName("Use Calc. Cost as Actual Cost")]
	    public FieldReadWrite<bool> UseCalcCostAsActualCost { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Use Calc. Cost as Actual Cost"]; } }
	    [OriginalName("Do Not Use Work In Process")]
	    public FieldReadWrite<bool> DoNotUseWorkInProcess { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Use Work In Process"]; } }
	    [OriginalName("Use Process Server in Production Calc")]
	    public FieldReadWrite<bool> UseProcessServerInProductionCalc { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Use Process Server in Production Calc"]; } }
	    [OriginalName("Error if Qty Issued Less Than Total to Issue")]
	    public FieldReadWrite<bool> ErrorIfQtyIssuedLessThanTotalToIssue { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Error if Qty Issued Less Than Total to Issue"]; } }
	    /// <summary>
	    /// This field is cast to FieldReadWrite&lt;short&gt;, not bool, so callers assign and
	    /// compare it as a number.
	    /// </summary>
	    [OriginalName("Update FG Time with History Average")]
	    public FieldReadWrite<short> UpdateFgTimeWithHistoryAverage { get{ return (FieldReadWrite<short>)WrappedTable.Fields["Update FG Time with History Average"]; } }
	    [OriginalName("Issue All But Post Partials")]
	    public FieldReadWrite<bool> IssueAllButPostPartials { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Issue All But Post Partials"]; } }
	    /// <summary>
	    /// These strings are fetched and returned the same way as every other field; the proxy
	    /// applies no extra handling to them.
	    /// </summary>
	    [OriginalName("Reset Production Password")]
	    public FieldReadWrite<string> ResetProductionPassword { get{ return (FieldReadWrite<string>)WrappedTable.Fields["Reset Production Password"]; } }
	    [OriginalName("Edit_Scrap_Qty_Password")]
	    public FieldReadWrite<string> EditScrapQtyPassword { get{ return (FieldReadWrite<string>)WrappedTable.Fields["Edit_Scrap_Qty_Password"]; } }
	    [OriginalName("Edit_Cpnt_Qty_Password")]
	    public FieldReadWrite<string> EditCpntQtyPassword { get{ return (FieldReadWrite<string>)WrappedTable.Fields["Edit_Cpnt_Qty_Password"]; } }
	    [OriginalName("Scrapped_Prompt")]
	    public FieldReadWrite<string> ScrappedPrompt { get{ return (FieldReadWrite<string>)WrappedTable.Fields["Scrapped_Prompt"]; } }
	    [OriginalName("Attrition Qty Prompt")]
	    public FieldReadWrite<string> AttritionQtyPrompt { get{ return (FieldReadWrite<string>)WrappedTable.Fields["Attrition Qty Prompt"]; } }
	    [OriginalName("Which PO to use")]
	    public FieldReadWrite<short> WhichPoToUse { get{ return (FieldReadWrite<short>)WrappedTable.Fields["Which PO to use"]; } }
	    [OriginalName("Do Not Auto Add SOP to MRP")]
	    public FieldReadWrite<bool> DoNotAutoAddSopToMrp { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Auto Add SOP to MRP"]; } }
	    [OriginalName("Do Not Auto Update Qty Allocations")]
	    public FieldReadWrite<bool> DoNotAutoUpdateQtyAllocations { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Auto Update Qty Allocations"]; } }
	    [OriginalName("Do Not Use Item Maint Delete Trigger")]
	    public FieldReadWrite<bool> DoNotUseItemMaintDeleteTrigger { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Use Item Maint Delete Trigger"]; } }
	    [OriginalName("Auto Reconcile Production SOP")]
	    public FieldReadWrite<bool> AutoReconcileProductionSop { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Auto Reconcile Production SOP"]; } }
	    /// <summary>
	    /// Cast to FieldReadWrite&lt;decimal&gt;, the type also used below for the work-hour and
	    /// bucket-day fields.
	    /// </summary>
	    [OriginalName("Work Hours In A Day")]
	    public FieldReadWrite<decimal> WorkHoursInADay { get{ return (FieldReadWrite<decimal>)WrappedTable.Fields["Work Hours In A Day"]; } }
	    [OriginalName("Requirements ID")]
	    public FieldReadWrite<string> RequirementsId { get{ return (FieldReadWrite<string>)WrappedTable.Fields["Requirements ID"]; } }
	    /// <summary>
	    /// The property keeps "POs" in mixed case, while the key keeps its own spelling "AddDelete
	    /// POs"; the two are matched only through the string.
	    /// </summary>
	    [OriginalName("Do not use Auto AddDelete POs Trigger")]
	    public FieldReadWrite<bool> DoNotUseAutoAddDeletePOsTrigger { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Do not use Auto AddDelete POs Trigger"]; } }
	    [OriginalName("Do not use MRP IVTrx Trigger")]
	    public FieldReadWrite<bool> DoNotUseMrpIvTrxTrigger { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Do not use MRP IVTrx Trigger"]; } }
	    [OriginalName("Do not use Auto Add Vendors Trigger")]
	    public FieldReadWrite<bool> DoNotUseAutoAddVendorsTrigger { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Do not use Auto Add Vendors Trigger"]; } }
	    [OriginalName("Variance Error Percent")]
	    public FieldReadWrite<short> VarianceErrorPercent { get{ return (FieldReadWrite<short>)WrappedTable.Fields["Variance Error Percent"]; } }
	    [OriginalName("Stop No Unsold PR Error")]
	    public FieldReadWrite<bool> StopNoUnsoldPrError { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Stop No Unsold PR Error"]; } }
	    [OriginalName("Error on Std Vs Actual Cost Variance")]
	    public FieldReadWrite<bool> ErrorOnStdVsActualCostVariance { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Error on Std Vs Actual Cost Variance"]; } }
	    [OriginalName("Critical Error on Location Acct Not Found")]
	    public FieldReadWrite<bool> CriticalErrorOnLocationAcctNotFound { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Critical Error on Location Acct Not Found"]; } }
	    [OriginalName("Clear WIP Log Up To Oldest Production")]
	    public FieldReadWrite<bool> ClearWipLogUpToOldestProduction { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Clear WIP Log Up To Oldest Production"]; } }
	    [OriginalName("Do Not Allow Current Location Change")]
	    public FieldReadWrite<bool> DoNotAllowCurrentLocationChange { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Allow Current Location Change"]; } }
	    [OriginalName("Starting Location")]
	    public FieldReadWrite<string> StartingLocation { get{ return (FieldReadWrite<string>)WrappedTable.Fields["Starting Location"]; } }
	    /// <summary>
	    /// A short among a run of bool and string fields; the cast type is chosen per field, not
	    /// per group.
	    /// </summary>
	    [OriginalName("MRP Category To Use For SOP")]
	    public FieldReadWrite<short> MrpCategoryToUseForSop { get{ return (FieldReadWrite<short>)WrappedTable.Fields["MRP Category To Use For SOP"]; } }
	    [OriginalName("MRP Confirm With Person")]
	    public FieldReadWrite<string> MrpConfirmWithPerson { get{ return (FieldReadWrite<string>)WrappedTable.Fields["MRP Confirm With Person"]; } }
	    [OriginalName("Auto Update Builds With SOP")]
	    public FieldReadWrite<bool> AutoUpdateBuildsWithSop { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Auto Update Builds With SOP"]; } }
	    [OriginalName("Router Restrict to BoM Qty")]
	    public FieldReadWrite<bool> RouterRestrictToBoMQty { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Router Restrict to BoM Qty"]; } }
	    [OriginalName("Do Not AutoCalculate Router Totals")]
	    public FieldReadWrite<bool> DoNotAutoCalculateRouterTotals { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not AutoCalculate Router Totals"]; } }
	    [OriginalName("No SerialLot OnTheFly")]
	    public FieldReadWrite<bool> NoSerialLotOnTheFly { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["No SerialLot OnTheFly"]; } }
	    [OriginalName("Add Cost to Finished Good")]
	    public FieldReadWrite<bool> AddCostToFinishedGood { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Add Cost to Finished Good"]; } }
	    [OriginalName("Number of SerialLots To Print")]
	    public FieldReadWrite<bool> NumberOfSerialLotsToPrint { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Number of SerialLots To Print"]; } }
	    [OriginalName("No Error On Items Not Issued")]
	    public FieldReadWrite<bool> NoErrorOnItemsNotIssued { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["No Error On Items Not Issued"]; } }
	    [OriginalName("Allocate Dynamics Inventory")]
	    public FieldReadWrite<bool> AllocateDynamicsInventory { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Allocate Dynamics Inventory"]; } }
	    [OriginalName("Automatically Increase Actual Used")]
	    public FieldReadWrite<bool> AutomaticallyIncreaseActualUsed { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Automatically Increase Actual Used"]; } }
	    [OriginalName("Do Not AutoAdd Main Router CB")]
	    public FieldReadWrite<bool> DoNotAutoAddMainRouterCb { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not AutoAdd Main Router CB"]; } }
	    [OriginalName("Do Not Add BoM Est LaborOH")]
	    public FieldReadWrite<bool> DoNotAddBoMEstLaborOh { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Add BoM Est LaborOH"]; } }
	    /// <summary>
	    /// The TALTETRA_CB entries do not share one type: CB4 and CB6 are short while CB3, CB5,
	    /// CB8, CB11, CB14 and CB15 are bool, so each cast has to keep the type shown next to it.
	    /// </summary>
	    [OriginalName("TALTETRA_CB3")]
	    public FieldReadWrite<bool> TaltetraCB3 { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["TALTETRA_CB3"]; } }
	    [OriginalName("TALTETRA_CB4")]
	    public FieldReadWrite<short> TaltetraCB4 { get{ return (FieldReadWrite<short>)WrappedTable.Fields["TALTETRA_CB4"]; } }
	    [OriginalName("TALTETRA_CB5")]
	    public FieldReadWrite<bool> TaltetraCB5 { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["TALTETRA_CB5"]; } }
	    [OriginalName("TALTETRA_CB6")]
	    public FieldReadWrite<short> TaltetraCB6 { get{ return (FieldReadWrite<short>)WrappedTable.Fields["TALTETRA_CB6"]; } }
	    /// <summary>
	    /// This key uses the NLM_ prefix rather than TALTETRA_, although its number continues the
	    /// CB sequence; the property name follows the key as it is.
	    /// </summary>
	    [OriginalName("NLM_CB7")]
	    public FieldReadWrite<bool> NlmCB7 { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["NLM_CB7"]; } }
	    [OriginalName("TALTETRA_CB8")]
	    public FieldReadWrite<bool> TaltetraCB8 { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["TALTETRA_CB8"]; } }
	    [OriginalName("HZ_Show_Components")]
	    public FieldReadWrite<bool> HzShowComponents { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["HZ_Show_Components"]; } }
	    [OriginalName("MPS_NoCapacityFlags")]
	    public FieldReadWrite<bool> MpsNoCapacityFlags { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["MPS_NoCapacityFlags"]; } }
	    [OriginalName("TALTETRA_CB11")]
	    public FieldReadWrite<bool> TaltetraCB11 { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["TALTETRA_CB11"]; } }
	    [OriginalName("HZ_Ask_SubOption")]
	    public FieldReadWrite<bool> HzAskSubOption { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["HZ_Ask_SubOption"]; } }
	    [OriginalName("UseGLPostDateForIV")]
	    public FieldReadWrite<bool> UseGlPostDateForIv { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["UseGLPostDateForIV"]; } }
	    [OriginalName("TALTETRA_CB14")]
	    public FieldReadWrite<bool> TaltetraCB14 { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["TALTETRA_CB14"]; } }
	    [OriginalName("TALTETRA_CB15")]
	    public FieldReadWrite<bool> TaltetraCB15 { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["TALTETRA_CB15"]; } }
	    [OriginalName("Leeway Days Compile")]
	    public FieldReadWrite<short> LeewayDaysCompile { get{ return (FieldReadWrite<short>)WrappedTable.Fields["Leeway Days Compile"]; } }
	    [OriginalName("Leeway Days PO")]
	    public FieldReadWrite<short> LeewayDaysPo { get{ return (FieldReadWrite<short>)WrappedTable.Fields["Leeway Days PO"]; } }
	    /// <summary>
	    /// "MPS_Bucket_View" is a different key from "MRP_MPS_Bucket_View" further down, and both
	    /// are short; the two properties fetch separate fields.
	    /// </summary>
	    [OriginalName("MPS_Bucket_View")]
	    public FieldReadWrite<short> MpsBucketView { get{ return (FieldReadWrite<short>)WrappedTable.Fields["MPS_Bucket_View"]; } }
	    /// <summary>
	    /// The three MPS_UserBucket_n and HZ_UserBucketDaysn pairs alternate string and decimal,
	    /// and the digit in each key matches the suffix of its property.
	    /// </summary>
	    [OriginalName("MPS_UserBucket_1")]
	    public FieldReadWrite<string> MpsUserBucket1 { get{ return (FieldReadWrite<string>)WrappedTable.Fields["MPS_UserBucket_1"]; } }
	    [OriginalName("HZ_UserBucketDays1")]
	    public FieldReadWrite<decimal> HzUserBucketDays1 { get{ return (FieldReadWrite<decimal>)WrappedTable.Fields["HZ_UserBucketDays1"]; } }
	    [OriginalName("MPS_UserBucket_2")]
	    public FieldReadWrite<string> MpsUserBucket2 { get{ return (FieldReadWrite<string>)WrappedTable.Fields["MPS_UserBucket_2"]; } }
	    [OriginalName("HZ_UserBucketDays2")]
	    public FieldReadWrite<decimal> HzUserBucketDays2 { get{ return (FieldReadWrite<decimal>)WrappedTable.Fields["HZ_UserBucketDays2"]; } }
	    [OriginalName("MPS_UserBucket_3")]
	    public FieldReadWrite<string> MpsUserBucket3 { get{ return (FieldReadWrite<string>)WrappedTable.Fields["MPS_UserBucket_3"]; } }
	    [OriginalName("HZ_UserBucketDays3")]
	    public FieldReadWrite<decimal> HzUserBucketDays3 { get{ return (FieldReadWrite<decimal>)WrappedTable.Fields["HZ_UserBucketDays3"]; } }
	    /// <summary>
	    /// The seven day-of-week flags are listed alphabetically by day name, Friday through
	    /// Wednesday, not in calendar order; each is a separate bool field.
	    /// </summary>
	    [OriginalName("Include Friday in Capacity Plan")]
	    public FieldReadWrite<bool> IncludeFridayInCapacityPlan { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Include Friday in Capacity Plan"]; } }
	    [OriginalName("Include Monday in Capacity Plan")]
	    public FieldReadWrite<bool> IncludeMondayInCapacityPlan { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Include Monday in Capacity Plan"]; } }
	    [OriginalName("Include Saturday in Capacity Plan")]
	    public FieldReadWrite<bool> IncludeSaturdayInCapacityPlan { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Include Saturday in Capacity Plan"]; } }
	    [OriginalName("Include Sunday in Capacity Plan")]
	    public FieldReadWrite<bool> IncludeSundayInCapacityPlan { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Include Sunday in Capacity Plan"]; } }
	    [OriginalName("Include Thursday in Capacity Plan")]
	    public FieldReadWrite<bool> IncludeThursdayInCapacityPlan { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Include Thursday in Capacity Plan"]; } }
	    [OriginalName("Include Tuesday in Capacity Plan")]
	    public FieldReadWrite<bool> IncludeTuesdayInCapacityPlan { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Include Tuesday in Capacity Plan"]; } }
	    [OriginalName("Include Wednesday in Capacity Plan")]
	    public FieldReadWrite<bool> IncludeWednesdayInCapacityPlan { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Include Wednesday in Capacity Plan"]; } }
	    /// <summary>
	    /// Work start, end and last pickup are DateTime fields, handled with the same lookup and
	    /// cast as the date fields above.
	    /// </summary>
	    [OriginalName("HZ_Start_Work")]
	    public FieldReadWrite<DateTime> HzStartWork { get{ return (FieldReadWrite<DateTime>)WrappedTable.Fields["HZ_Start_Work"]; } }
	    [OriginalName("HZ_End_Work")]
	    public FieldReadWrite<DateTime> HzEndWork { get{ return (FieldReadWrite<DateTime>)WrappedTable.Fields["HZ_End_Work"]; } }
	    [OriginalName("HZ_Last_Shipping_Pickup")]
	    public FieldReadWrite<DateTime> HzLastShippingPickup { get{ return (FieldReadWrite<DateTime>)WrappedTable.Fields["HZ_Last_Shipping_Pickup"]; } }
	    /// <summary>
	    /// Unlike every other property, this one casts the field to CompositeField and wraps it in
	    /// a new TimeDayHzComposite on each get, so two reads give two different wrapper objects
	    /// and reference comparison between them is false.
	    /// </summary>
	    [OriginalName("HZ_Non_Work_Time")]
	    public TimeDayHzComposite HzNonWorkTime { get{ return new TimeDayHzComposite((CompositeField)WrappedTable.Fields["HZ_Non_Work_Time"]); } }
	    [OriginalName("HZ_Saturday_WorkHours")]
	    public FieldReadWrite<decimal> HzSaturdayWorkHours { get{ return (FieldReadWrite<decimal>)WrappedTable.Fields["HZ_Saturday_WorkHours"]; } }
	    [OriginalName("HZ_Sunday_WorkHours")]
	    public FieldReadWrite<decimal> HzSundayWorkHours { get{ return (FieldReadWrite<decimal>)WrappedTable.Fields["HZ_Sunday_WorkHours"]; } }
	    /// <summary>
	    /// The Forecast_ fields are short apart from Forecast_UsePriorPeriods, which is bool.
	    /// </summary>
	    [OriginalName("Forecast_Decrement_Type")]
	    public FieldReadWrite<short> ForecastDecrementType { get{ return (FieldReadWrite<short>)WrappedTable.Fields["Forecast_Decrement_Type"]; } }
	    [OriginalName("Forecast_Period")]
	    public FieldReadWrite<short> ForecastPeriod { get{ return (FieldReadWrite<short>)WrappedTable.Fields["Forecast_Period"]; } }
	    [OriginalName("Forecast_Days")]
	    public FieldReadWrite<short> ForecastDays { get{ return (FieldReadWrite<short>)WrappedTable.Fields["Forecast_Days"]; } }
	    [OriginalName("Forecast_UsePriorPeriods")]
	    public FieldReadWrite<bool> ForecastUsePriorPeriods { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Forecast_UsePriorPeriods"]; } }
	    [OriginalName("Forecast_NumPeriods")]
	    public FieldReadWrite<short> ForecastNumPeriods { get{ return (FieldReadWrite<short>)WrappedTable.Fields["Forecast_NumPeriods"]; } }
	    [OriginalName("Forecast_Period_Definition")]
	    public FieldReadWrite<short> ForecastPeriodDefinition { get{ return (FieldReadWrite<short>)WrappedTable.Fields["Forecast_Period_Definition"]; } }
	    /// <summary>
	    /// An int index field with underscores in its key, cast the same way as the space-separated
	    /// index fields above.
	    /// </summary>
	    [OriginalName("Std_Cost_Variance_Index")]
	    public FieldReadWrite<int> StdCostVarianceIndex { get{ return (FieldReadWrite<int>)WrappedTable.Fields["Std_Cost_Variance_Index"]; } }
	    [OriginalName("Use Item Purchase Variance")]
	    public FieldReadWrite<bool> UseItemPurchaseVariance { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Use Item Purchase Variance"]; } }
	    [OriginalName("Allow Adjustment Overrides")]
	    public FieldReadWrite<bool> AllowAdjustmentOverrides { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Allow Adjustment Overrides"]; } }
	    [OriginalName("Allow Transfer Overrides")]
	    public FieldReadWrite<bool> AllowTransferOverrides { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Allow Transfer Overrides"]; } }
	    [OriginalName("Factory_HMS")]
	    public FieldReadWrite<string> FactoryHms { get{ return (FieldReadWrite<string>)WrappedTable.Fields["Factory_HMS"]; } }
	    /// <summary>
	    /// The MRP_ run is bool flags apart from MRP_MPS_Bucket_View, which is short; the keys use
	    /// underscores and abbreviations that the property names recase, for example "LaborOH"
	    /// becomes LaborOh.
	    /// </summary>
	    [OriginalName("MRP_AutoReconcileQtys")]
	    public FieldReadWrite<bool> MrpAutoReconcileQtys { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_AutoReconcileQtys"]; } }
	    [OriginalName("MRP_CompileInEachQtysOnly")]
	    public FieldReadWrite<bool> MrpCompileInEachQtysOnly { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_CompileInEachQtysOnly"]; } }
	    [OriginalName("MRP_CompileLaborOH")]
	    public FieldReadWrite<bool> MrpCompileLaborOh { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_CompileLaborOH"]; } }
	    [OriginalName("MRP_CompileLikeCpnts")]
	    public FieldReadWrite<bool> MrpCompileLikeCpnts { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_CompileLikeCpnts"]; } }
	    /// <summary>
	    /// This property keeps "WOas" in the casing of the key, unlike the recased neighbours such
	    /// as MrpIncludeForecastWo.
	    /// </summary>
	    [OriginalName("MRP_Do_Not_IncludeWOasOnHand")]
	    public FieldReadWrite<bool> MrpDoNotIncludeWOasOnHand { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_Do_Not_IncludeWOasOnHand"]; } }
	    [OriginalName("MRP_ExcludeForecastOutsidePeriod")]
	    public FieldReadWrite<bool> MrpExcludeForecastOutsidePeriod { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_ExcludeForecastOutsidePeriod"]; } }
	    [OriginalName("MRP_IncludeForecastWO")]
	    public FieldReadWrite<bool> MrpIncludeForecastWo { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_IncludeForecastWO"]; } }
	    [OriginalName("MRP_IncludeItemsWo_ScheduleDtl")]
	    public FieldReadWrite<bool> MrpIncludeItemsWoScheduleDtl { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_IncludeItemsWo_ScheduleDtl"]; } }
	    [OriginalName("MRP_MarkIfResultLessThanThreshold")]
	    public FieldReadWrite<bool> MrpMarkIfResultLessThanThreshold { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_MarkIfResultLessThanThreshold"]; } }
	    [OriginalName("MRP_NoNewWO")]
	    public FieldReadWrite<bool> MrpNoNewWo { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_NoNewWO"]; } }
	    [OriginalName("MRP_NoSOPInvoices")]
	    public FieldReadWrite<bool> MrpNoSopInvoices { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_NoSOPInvoices"]; } }
	    [OriginalName("MRP_PostByMinOrderLvl")]
	    public FieldReadWrite<bool> MrpPostByMinOrderLvl { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_PostByMinOrderLvl"]; } }
	    [OriginalName("MRP_PostEaches")]
	    public FieldReadWrite<bool> MrpPostEaches { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_PostEaches"]; } }
	    [OriginalName("MRP_PostItemPurchUofM")]
	    public FieldReadWrite<bool> MrpPostItemPurchUofM { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_PostItemPurchUofM"]; } }
	    [OriginalName("MRP_PostResultQty")]
	    public FieldReadWrite<bool> MrpPostResultQty { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_PostResultQty"]; } }
	    [OriginalName("MRP_PrintCompileRpt")]
	    public FieldReadWrite<bool> MrpPrintCompileRpt { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_PrintCompileRpt"]; } }
	    [OriginalName("MRP_UpdatePromisedWithReqDate")]
	    public FieldReadWrite<bool> MrpUpdatePromisedWithReqDate { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_UpdatePromisedWithReqDate"]; } }
	    [OriginalName("MRP_UseHMSDefaultPO_Loc")]
	    public FieldReadWrite<bool> MrpUseHmsDefaultPoLoc { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_UseHMSDefaultPO_Loc"]; } }
	    [OriginalName("MRP_UseMultipleLoc")]
	    public FieldReadWrite<bool> MrpUseMultipleLoc { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_UseMultipleLoc"]; } }
	    [OriginalName("MRP_UseProdCpntLoc")]
	    public FieldReadWrite<bool> MrpUseProdCpntLoc { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_UseProdCpntLoc"]; } }
	    /// <summary>
	    /// The only short in the MRP_ run, and a different key from MPS_Bucket_View.
	    /// </summary>
	    [OriginalName("MRP_MPS_Bucket_View")]
	    public FieldReadWrite<short> MrpMpsBucketView { get{ return (FieldReadWrite<short>)WrappedTable.Fields["MRP_MPS_Bucket_View"]; } }
	    [OriginalName("Assign to New POs")]
	    public FieldReadWrite<bool> AssignToNewPOs { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Assign to New POs"]; } }
	    [OriginalName("Create New POs")]
	    public FieldReadWrite<bool> CreateNewPOs { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Create New POs"]; } }
	    [OriginalName("Rejected Location")]
	    public FieldReadWrite<string> RejectedLocation { get{ return (FieldReadWrite<string>)WrappedTable.Fields["Rejected Location"]; } }
	    [OriginalName("MRP_No_MPS_Calc")]
	    public FieldReadWrite<bool> MrpNoMpsCalc { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_No_MPS_Calc"]; } }
	    [OriginalName("MRP_Get_SA_From_WO")]
	    public FieldReadWrite<bool> MrpGetSaFromWo { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_Get_SA_From_WO"]; } }
	    [OriginalName("MRP_CompileCpntsOfMakeSA")]
	    public FieldReadWrite<bool> MrpCompileCpntsOfMakeSa { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_CompileCpntsOfMakeSA"]; } }
	    [OriginalName("Use Marked Records Only")]
	    public FieldReadWrite<bool> UseMarkedRecordsOnly { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Use Marked Records Only"]; } }
	    /// <summary>
	    /// The key ends in "AcctIndx" and the property keeps that spelling; it is an int like the
	    /// other index fields.
	    /// </summary>
	    [OriginalName("HZ_Service_AcctIndx")]
	    public FieldReadWrite<int> HzServiceAcctIndx { get{ return (FieldReadWrite<int>)WrappedTable.Fields["HZ_Service_AcctIndx"]; } }
	    [OriginalName("WIP Account Index")]
	    public FieldReadWrite<int> WipAccountIndex { get{ return (FieldReadWrite<int>)WrappedTable.Fields["WIP Account Index"]; } }
	    [OriginalName("Edit_Planned_Scrap")]
	    public FieldReadWrite<bool> EditPlannedScrap { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Edit_Planned_Scrap"]; } }
	    /// <summary>
	    /// Here the key has no spaces, so it matches the property name exactly; the cast type is
	    /// short.
	    /// </summary>
	    [OriginalName("ActualTimeEntryMethod")]
	    public FieldReadWrite<short> ActualTimeEntryMethod { get{ return (FieldReadWrite<short>)WrappedTable.Fields["ActualTimeEntryMethod"]; } }
	    [OriginalName("QtyCompleteQtyPostError")]
	    public FieldReadWrite<bool> QtyCompleteQtyPostError { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["QtyCompleteQtyPostError"]; } }
	    [OriginalName("RequireTimeEntry")]
	    public FieldReadWrite<bool> RequireTimeEntry { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["RequireTimeEntry"]; } }
	    [OriginalName("Use_StdCost_ForSvcItems")]
	    public FieldReadWrite<bool> UseStdCostForSvcItems { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Use_StdCost_ForSvcItems"]; } }
	    /// <summary>
	    /// An int account field whose key puts the HZ suffix last, as does NoDirectPost_HZ below.
	    /// </summary>
	    [OriginalName("WIP_Clearing_Acct_HZ")]
	    public FieldReadWrite<int> WipClearingAcctHz { get{ return (FieldReadWrite<int>)WrappedTable.Fields["WIP_Clearing_Acct_HZ"]; } }
	    [OriginalName("NoDirectPost_HZ")]
	    public FieldReadWrite<bool> NoDirectPostHz { get{ return (FieldReadWrite<bool>)WrappedTable.Fields["NoDirectPost_HZ"]; } }
	    /// <summary>
	    /// Cast to FieldReadWrite&lt;short&gt;, with a key containing a space.
	    /// </summary>
	    [OriginalName("Last Modified")]
	    public FieldReadWrite<short> LastModified { get{ return (FieldReadWrite<short>)WrappedTable.Fields["Last Modified"]; } }
	    /// <summary>
	    /// The last field follows the same pattern: a string field, looked up by name on every get
	    /// through the table WrappedTable resolved or that Clone preset.
	    /// </summary>
	    [OriginalName("Last User to Edit")]
	    public FieldReadWrite<string> LastUserToEdit { get{ return (FieldReadWrite<string>)WrappedTable.Fields["Last User to Edit"]; } }
	}
}
