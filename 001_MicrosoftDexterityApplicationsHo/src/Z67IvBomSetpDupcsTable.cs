namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Represents the Dexterity Z67_IV_BOM_SETP_DUPCS table.
	/// </summary>
	public class Z67IvBomSetpDupcsTable : TableProxy {
		
		private string formName;
		private static Z67IvBomSetpDupcsTable instance;
		private Table wrappedTable;
		
		/// <summary>
		/// Clone this instance.
		/// </summary>
		public new Z67IvBomSetpDupcsTable Clone() {
			// The copy gets no form name, so a later call to WrappedTable never re-resolves it. It
			// keeps exactly the table handle set on the next line.
			Z67IvBomSetpDupcsTable result = new Z67IvBomSetpDupcsTable();
			// This reads this.WrappedTable rather than the field, so the source resolves its own
			// table first if it has not yet done so. The copy therefore starts from the same
			// form-bound or dictionary-level table as the source.
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Clone this instance.
		/// </summary>
		public new Z67IvBomSetpDupcsTable Clone(TableReferenceValue arg) {
			// As with the parameterless Clone, the copy has no form name and relies entirely on
			// the handle assigned below.
			Z67IvBomSetpDupcsTable result = new Z67IvBomSetpDupcsTable();
			// The reference value is passed straight to the bridge clone. Which record or table
			// the copy then points at is decided by the bridge, not by this class.
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// SPECIAL USE ONLY: This constructor is used internally by form initialization code and should not be used directly. Use Z67IvBomSetpDupcsTable._Instance instead.
		/// </summary>
		internal Z67IvBomSetpDupcsTable(string formName) {
			// Storing only the name defers the lookup. The form and its table are not looked up
			// until a field is first read, so constructing this object never touches the
			// dictionary.
			this.formName = formName;
		}
		
		/// <summary>
		/// Hides the default constructor to ensure that the singleton pattern (accessed by the _Instance property) is used.
		/// </summary>
		private Z67IvBomSetpDupcsTable() {
		}
		
		/// <summary>
		/// Gets the underlying Table instance that this TableProxy wraps.
		/// </summary>
		protected override Table WrappedTable {
			get {
				// The handle is resolved once per instance and then cached. Later reads reuse the
				// same Table object even if the form it came from is closed or reopened.
				if (this.wrappedTable == null) {
					// A null form name selects the dictionary-level table, which is what the
					// singleton and clones use. A non-null name binds to that form's own copy of
					// the table, which carries its own current record.
					if (this.formName == null) {
						// The lookup key must match the table's dictionary name exactly, including
						// case and underscores. It is the same literal as below, so a rename must
						// change both.
						this.wrappedTable = root.Dictionary.Tables["Z67_IV_BOM_SETP_DUPCS"];
					}
					else {
						// If no form with this name exists, or that form has no such table, the
						// indexer's failure surfaces here on first field access rather than at
						// construction.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z67_IV_BOM_SETP_DUPCS"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// The singleton instance of the Z67_IV_BOM_SETP_DUPCS table. NOTE: This API can only be used in the context of a GP/SL Dexterity application and should not be used by other .NET applications.
		/// </summary>
		[System.CLSCompliant(false)]
		public static Z67IvBomSetpDupcsTable _Instance {
			get {
				// Lazy creation with no locking. Two threads reading this for the first time at
				// once may each build an instance, and the last assignment wins. The bridge is
				// normally used on the host's single UI thread.
				if (instance == null) {
					// The singleton always uses the dictionary-level table, because the private
					// constructor leaves the form name null.
					instance = new Z67IvBomSetpDupcsTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Gets the Produce All field.
		/// </summary>
		[OriginalName("Produce All")]
		public FieldReadWrite<bool> ProduceAll {
			get {
				// Each access re-reads the field collection and casts. The cast throws
				// InvalidCastException if the dictionary field's type does not map to bool, so the
				// generic argument must follow the field's storage type.
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Produce All"]));
			}
		}
		
		/// <summary>
		/// Gets the Key Number field.
		/// </summary>
		[OriginalName("Key Number")]
		public FieldReadWrite<short> KeyNumber {
			get {
				// A short here means the field is stored as a 16-bit integer. Values written
				// through it are limited to -32768 to 32767.
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Key Number"]));
			}
		}
		
		/// <summary>
		/// Gets the Next Production Document Number field.
		/// </summary>
		[OriginalName("Next Production Document Number")]
		public FieldReadWrite<string> NextProductionDocumentNumber {
			get {
				// The string indexer key must match the dictionary field name exactly, including
				// spaces and punctuation. It is repeated in the OriginalName attribute above, so
				// the two must be kept in step.
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Next Production Document Number"]));
			}
		}
		
		/// <summary>
		/// Gets the Next Copy From Number field.
		/// </summary>
		[OriginalName("Next Copy From Number")]
		public FieldReadWrite<string> NextCopyFromNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Next Copy From Number"]));
			}
		}
		
		/// <summary>
		/// Gets the Transfer Number HZ field.
		/// </summary>
		[OriginalName("Transfer Number HZ")]
		public FieldReadWrite<string> TransferNumberHz {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Transfer Number HZ"]));
			}
		}
		
		/// <summary>
		/// Gets the Require Production Approval field.
		/// </summary>
		[OriginalName("Require Production Approval")]
		public FieldReadWrite<bool> RequireProductionApproval {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Require Production Approval"]));
			}
		}
		
		/// <summary>
		/// Gets the Require Forecast Approval field.
		/// </summary>
		[OriginalName("Require Forecast Approval")]
		public FieldReadWrite<bool> RequireForecastApproval {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Require Forecast Approval"]));
			}
		}
		
		/// <summary>
		/// Gets the Require Component Approval field.
		/// </summary>
		[OriginalName("Require Component Approval")]
		public FieldReadWrite<bool> RequireComponentApproval {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Require Component Approval"]));
			}
		}
		
		/// <summary>
		/// Gets the No Warning Errors in Lookups field.
		/// </summary>
		[OriginalName("No Warning Errors in Lookups")]
		public FieldReadWrite<bool> NoWarningErrorsInLookups {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["No Warning Errors in Lookups"]));
			}
		}
		
		/// <summary>
		/// Gets the Allow Production Trx Posting field.
		/// </summary>
		[OriginalName("Allow Production Trx Posting")]
		public FieldReadWrite<bool> AllowProductionTrxPosting {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Allow Production Trx Posting"]));
			}
		}
		
		/// <summary>
		/// Gets the Use Reorder Level in Prod. Calc. field.
		/// </summary>
		[OriginalName("Use Reorder Level in Prod. Calc.")]
		public FieldReadWrite<bool> UseReorderLevelInProdCalc {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."]));
			}
		}
		
		/// <summary>
		/// Gets the Post to Inventory field.
		/// </summary>
		[OriginalName("Post to Inventory")]
		public FieldReadWrite<bool> PostToInventory {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Post to Inventory"]));
			}
		}
		
		/// <summary>
		/// Gets the Stop Transfer in Dynamics field.
		/// </summary>
		[OriginalName("Stop Transfer in Dynamics")]
		public FieldReadWrite<bool> StopTransferInDynamics {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Stop Transfer in Dynamics"]));
			}
		}
		
		/// <summary>
		/// Gets the Copy Replace Send to Same field.
		/// </summary>
		[OriginalName("Copy Replace Send to Same")]
		public FieldReadWrite<bool> CopyReplaceSendToSame {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Copy Replace Send to Same"]));
			}
		}
		
		/// <summary>
		/// Gets the Log Component Changes field.
		/// </summary>
		[OriginalName("Log Component Changes")]
		public FieldReadWrite<bool> LogComponentChanges {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Log Component Changes"]));
			}
		}
		
		/// <summary>
		/// Gets the Allow_Production_Cost_Edit field.
		/// </summary>
		[OriginalName("Allow_Production_Cost_Edit")]
		public FieldReadWrite<bool> AllowProductionCostEdit {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Allow_Production_Cost_Edit"]));
			}
		}
		
		/// <summary>
		/// Gets the Last Component Edit Date field.
		/// </summary>
		[OriginalName("Last Component Edit Date")]
		public FieldReadWrite<DateTime> LastComponentEditDate {
			get {
				// DateTime is the bridge's mapping for a date field. Only the date part is
				// meaningful for a date-typed dictionary field.
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Last Component Edit Date"]));
			}
		}
		
		/// <summary>
		/// Gets the Location Code field.
		/// </summary>
		[OriginalName("Location Code")]
		public FieldReadWrite<string> LocationCode {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
			}
		}
		
		/// <summary>
		/// Gets the Location Default for Forecasts field.
		/// </summary>
		[OriginalName("Location Default for Forecasts")]
		public FieldReadWrite<string> LocationDefaultForForecasts {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Default for Forecasts"]));
			}
		}
		
		/// <summary>
		/// Gets the Location Default for Finished Goods field.
		/// </summary>
		[OriginalName("Location Default for Finished Goods")]
		public FieldReadWrite<string> LocationDefaultForFinishedGoods {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Default for Finished Goods"]));
			}
		}
		
		/// <summary>
		/// Gets the Work Center ID field.
		/// </summary>
		[OriginalName("Work Center ID")]
		public FieldReadWrite<string> WorkCenterId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
			}
		}
		
		/// <summary>
		/// Gets the IV Labor Index field.
		/// </summary>
		[OriginalName("IV Labor Index")]
		public FieldReadWrite<int> IvLaborIndex {
			get {
				// Account index fields are 32-bit integers that refer to account records
				// elsewhere. They are not account numbers themselves.
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Labor Index"]));
			}
		}
		
		/// <summary>
		/// Gets the WIP Labor Index field.
		/// </summary>
		[OriginalName("WIP Labor Index")]
		public FieldReadWrite<int> WipLaborIndex {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Labor Index"]));
			}
		}
		
		/// <summary>
		/// Gets the Labor Burden GL Account field.
		/// </summary>
		[OriginalName("Labor Burden GL Account")]
		public FieldReadWrite<int> LaborBurdenGlAccount {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden GL Account"]));
			}
		}
		
		/// <summary>
		/// Gets the IV Overhead Index field.
		/// </summary>
		[OriginalName("IV Overhead Index")]
		public FieldReadWrite<int> IvOverheadIndex {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Overhead Index"]));
			}
		}
		
		/// <summary>
		/// Gets the WIP Overhead Index field.
		/// </summary>
		[OriginalName("WIP Overhead Index")]
		public FieldReadWrite<int> WipOverheadIndex {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Overhead Index"]));
			}
		}
		
		/// <summary>
		/// Gets the IV Variances Index field.
		/// </summary>
		[OriginalName("IV Variances Index")]
		public FieldReadWrite<int> IvVariancesIndex {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Variances Index"]));
			}
		}
		
		/// <summary>
		/// Gets the WIP Variance Index field.
		/// </summary>
		[OriginalName("WIP Variance Index")]
		public FieldReadWrite<int> WipVarianceIndex {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Variance Index"]));
			}
		}
		
		/// <summary>
		/// Gets the Source Document field.
		/// </summary>
		[OriginalName("Source Document")]
		public FieldReadWrite<string> SourceDocument {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Source Document"]));
			}
		}
		
		/// <summary>
		/// Gets the Time field.
		/// </summary>
		[OriginalName("Time")]
		public FieldReadWrite<DateTime> Time {
			get {
				// Like the other DateTime fields, this follows the bridge's mapping of the
				// dictionary field. For a time-typed field only the time of day carries meaning.
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Time"]));
			}
		}
		
		/// <summary>
		/// Gets the IV IV Offset Index field.
		/// </summary>
		[OriginalName("IV IV Offset Index")]
		public FieldReadWrite<int> IvIvOffsetIndex {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
			}
		}
		
		/// <summary>
		/// Gets the IV Scrapped Index field.
		/// </summary>
		[OriginalName("IV Scrapped Index")]
		public FieldReadWrite<int> IvScrappedIndex {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
			}
		}
		
		/// <summary>
		/// Gets the WIP Location File Clear Days field.
		/// </summary>
		[OriginalName("WIP Location File Clear Days")]
		public FieldReadWrite<int> WipLocationFileClearDays {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Location File Clear Days"]));
			}
		}
		
		/// <summary>
		/// Gets the Date Error - Number of Days Before field.
		/// </summary>
		[OriginalName("Date Error - Number of Days Before")]
		public FieldReadWrite<short> DateErrorNumberOfDaysBefore {
			get {
				// A short, so the stored day count is limited to the 16-bit signed range.
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Date Error - Number of Days Before"]));
			}
		}
		
		/// <summary>
		/// Gets the Use Offset From Item field.
		/// </summary>
		[OriginalName("Use Offset From Item")]
		public FieldReadWrite<bool> UseOffsetFromItem {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Offset From Item"]));
			}
		}
		
		/// <summary>
		/// Gets the Pull Which Cpnt Cost field.
		/// </summary>
		[OriginalName("Pull Which Cpnt Cost")]
		public FieldReadWrite<short> PullWhichCpntCost {
			get {
				// A short that selects among choices. The meaning of each number is defined by the
				// dictionary, not here.
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Pull Which Cpnt Cost"]));
			}
		}
		
		/// <summary>
		/// Gets the Automatically Select Alternates field.
		/// </summary>
		[OriginalName("Automatically Select Alternates")]
		public FieldReadWrite<bool> AutomaticallySelectAlternates {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Automatically Select Alternates"]));
			}
		}
		
		/// <summary>
		/// Gets the No Auto_Select Lot and Serial Numbers field.
		/// </summary>
		[OriginalName("No Auto_Select Lot and Serial Numbers")]
		public FieldReadWrite<bool> NoAutoSelectLotAndSerialNumbers {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["No Auto_Select Lot and Serial Numbers"]));
			}
		}
		
		/// <summary>
		/// Gets the Do Not Keep WIP History field.
		/// </summary>
		[OriginalName("Do Not Keep WIP History")]
		public FieldReadWrite<bool> DoNotKeepWipHistory {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Keep WIP History"]));
			}
		}
		
		/// <summary>
		/// Gets the Do Not Keep Production History field.
		/// </summary>
		[OriginalName("Do Not Keep Production History")]
		public FieldReadWrite<bool> DoNotKeepProductionHistory {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Keep Production History"]));
			}
		}
		
		/// <summary>
		/// Gets the Allow QtyPost More Than QtyBuild field.
		/// </summary>
		[OriginalName("Allow QtyPost More Than QtyBuild")]
		public FieldReadWrite<bool> AllowQtyPostMoreThanQtyBuild {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Allow QtyPost More Than QtyBuild"]));
			}
		}
		
		/// <summary>
		/// Gets the Keep Issue and WrkCntr Log field.
		/// </summary>
		[OriginalName("Keep Issue and WrkCntr Log")]
		public FieldReadWrite<bool> KeepIssueAndWrkCntrLog {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Keep Issue and WrkCntr Log"]));
			}
		}
		
		/// <summary>
		/// Gets the Use Calc. Cost as Actual Cost field.
		/// </summary>
		[OriginalName("Use Calc. Cost as Actual Cost")]
		public FieldReadWrite<bool> UseCalcCostAsActualCost {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
			}
		}
		
		/// <summary>
		/// Gets the Do Not Use Work In Process field.
		/// </summary>
		[OriginalName("Do Not Use Work In Process")]
		public FieldReadWrite<bool> DoNotUseWorkInProcess {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Use Work In Process"]));
			}
		}
		
		/// <summary>
		/// Gets the Use Process Server in Production Calc field.
		/// </summary>
		[OriginalName("Use Process Server in Production Calc")]
		public FieldReadWrite<bool> UseProcessServerInProductionCalc {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Process Server in Production Calc"]));
			}
		}
		
		/// <summary>
		/// Gets the Error if Qty Issued Less Than Total to Issue field.
		/// </summary>
		[OriginalName("Error if Qty Issued Less Than Total to Issue")]
		public FieldReadWrite<bool> ErrorIfQtyIssuedLessThanTotalToIssue {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Error if Qty Issued Less Than Total to Issue"]));
			}
		}
		
		/// <summary>
		/// Gets the Update FG Time with History Average field.
		/// </summary>
		[OriginalName("Update FG Time with History Average")]
		public FieldReadWrite<short> UpdateFgTimeWithHistoryAverage {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Update FG Time with History Average"]));
			}
		}
		
		/// <summary>
		/// Gets the Issue All But Post Partials field.
		/// </summary>
		[OriginalName("Issue All But Post Partials")]
		public FieldReadWrite<bool> IssueAllButPostPartials {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Issue All But Post Partials"]));
			}
		}
		
		/// <summary>
		/// Gets the Reset Production Password field.
		/// </summary>
		[OriginalName("Reset Production Password")]
		public FieldReadWrite<string> ResetProductionPassword {
			get {
				// Returned as an ordinary string field. Whatever value the table holds is what the
				// caller reads and writes.
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Reset Production Password"]));
			}
		}
		
		/// <summary>
		/// Gets the Edit_Scrap_Qty_Password field.
		/// </summary>
		[OriginalName("Edit_Scrap_Qty_Password")]
		public FieldReadWrite<string> EditScrapQtyPassword {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Edit_Scrap_Qty_Password"]));
			}
		}
		
		/// <summary>
		/// Gets the Edit_Cpnt_Qty_Password field.
		/// </summary>
		[OriginalName("Edit_Cpnt_Qty_Password")]
		public FieldReadWrite<string> EditCpntQtyPassword {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Edit_Cpnt_Qty_Password"]));
			}
		}
		
		/// <summary>
		/// Gets the Scrapped_Prompt field.
		/// </summary>
		[OriginalName("Scrapped_Prompt")]
		public FieldReadWrite<string> ScrappedPrompt {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Scrapped_Prompt"]));
			}
		}
		
		/// <summary>
		/// Gets the Attrition Qty Prompt field.
		/// </summary>
		[OriginalName("Attrition Qty Prompt")]
		public FieldReadWrite<string> AttritionQtyPrompt {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Attrition Qty Prompt"]));
			}
		}
		
		/// <summary>
		/// Gets the Which PO to use field.
		/// </summary>
		[OriginalName("Which PO to use")]
		public FieldReadWrite<short> WhichPoToUse {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Which PO to use"]));
			}
		}
		
		/// <summary>
		/// Gets the Do Not Auto Add SOP to MRP field.
		/// </summary>
		[OriginalName("Do Not Auto Add SOP to MRP")]
		public FieldReadWrite<bool> DoNotAutoAddSopToMrp {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Auto Add SOP to MRP"]));
			}
		}
		
		/// <summary>
		/// Gets the Do Not Auto Update Qty Allocations field.
		/// </summary>
		[OriginalName("Do Not Auto Update Qty Allocations")]
		public FieldReadWrite<bool> DoNotAutoUpdateQtyAllocations {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Auto Update Qty Allocations"]));
			}
		}
		
		/// <summary>
		/// Gets the Do Not Use Item Maint Delete Trigger field.
		/// </summary>
		[OriginalName("Do Not Use Item Maint Delete Trigger")]
		public FieldReadWrite<bool> DoNotUseItemMaintDeleteTrigger {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Use Item Maint Delete Trigger"]));
			}
		}
		
		/// <summary>
		/// Gets the Auto Reconcile Production SOP field.
		/// </summary>
		[OriginalName("Auto Reconcile Production SOP")]
		public FieldReadWrite<bool> AutoReconcileProductionSop {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Auto Reconcile Production SOP"]));
			}
		}
		
		/// <summary>
		/// Gets the Work Hours In A Day field.
		/// </summary>
		[OriginalName("Work Hours In A Day")]
		public FieldReadWrite<decimal> WorkHoursInADay {
			get {
				// A decimal maps the dictionary's currency-style or fixed-point storage. For
				// example, a value of 7.5 stays exact with no floating-point rounding.
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Work Hours In A Day"]));
			}
		}
		
		/// <summary>
		/// Gets the Requirements ID field.
		/// </summary>
		[OriginalName("Requirements ID")]
		public FieldReadWrite<string> RequirementsId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Requirements ID"]));
			}
		}
		
		/// <summary>
		/// Gets the Do not use Auto AddDelete POs Trigger field.
		/// </summary>
		[OriginalName("Do not use Auto AddDelete POs Trigger")]
		public FieldReadWrite<bool> DoNotUseAutoAddDeletePOsTrigger {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do not use Auto AddDelete POs Trigger"]));
			}
		}
		
		/// <summary>
		/// Gets the Do not use MRP IVTrx Trigger field.
		/// </summary>
		[OriginalName("Do not use MRP IVTrx Trigger")]
		public FieldReadWrite<bool> DoNotUseMrpIvTrxTrigger {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do not use MRP IVTrx Trigger"]));
			}
		}
		
		/// <summary>
		/// Gets the Do not use Auto Add Vendors Trigger field.
		/// </summary>
		[OriginalName("Do not use Auto Add Vendors Trigger")]
		public FieldReadWrite<bool> DoNotUseAutoAddVendorsTrigger {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do not use Auto Add Vendors Trigger"]));
			}
		}
		
		/// <summary>
		/// Gets the Variance Error Percent field.
		/// </summary>
		[OriginalName("Variance Error Percent")]
		public FieldReadWrite<short> VarianceErrorPercent {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Variance Error Percent"]));
			}
		}
		
		/// <summary>
		/// Gets the Stop No Unsold PR Error field.
		/// </summary>
		[OriginalName("Stop No Unsold PR Error")]
		public FieldReadWrite<bool> StopNoUnsoldPrError {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Stop No Unsold PR Error"]));
			}
		}
		
		/// <summary>
		/// Gets the Error on Std Vs Actual Cost Variance field.
		/// </summary>
		[OriginalName("Error on Std Vs Actual Cost Variance")]
		public FieldReadWrite<bool> ErrorOnStdVsActualCostVariance {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Error on Std Vs Actual Cost Variance"]));
			}
		}
		
		/// <summary>
		/// Gets the Critical Error on Location Acct Not Found field.
		/// </summary>
		[OriginalName("Critical Error on Location Acct Not Found")]
		public FieldReadWrite<bool> CriticalErrorOnLocationAcctNotFound {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Critical Error on Location Acct Not Found"]));
			}
		}
		
		/// <summary>
		/// Gets the Clear WIP Log Up To Oldest Production field.
		/// </summary>
		[OriginalName("Clear WIP Log Up To Oldest Production")]
		public FieldReadWrite<bool> ClearWipLogUpToOldestProduction {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Clear WIP Log Up To Oldest Production"]));
			}
		}
		
		/// <summary>
		/// Gets the Do Not Allow Current Location Change field.
		/// </summary>
		[OriginalName("Do Not Allow Current Location Change")]
		public FieldReadWrite<bool> DoNotAllowCurrentLocationChange {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Allow Current Location Change"]));
			}
		}
		
		/// <summary>
		/// Gets the Starting Location field.
		/// </summary>
		[OriginalName("Starting Location")]
		public FieldReadWrite<string> StartingLocation {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Starting Location"]));
			}
		}
		
		/// <summary>
		/// Gets the MRP Category To Use For SOP field.
		/// </summary>
		[OriginalName("MRP Category To Use For SOP")]
		public FieldReadWrite<short> MrpCategoryToUseForSop {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["MRP Category To Use For SOP"]));
			}
		}
		
		/// <summary>
		/// Gets the MRP Confirm With Person field.
		/// </summary>
		[OriginalName("MRP Confirm With Person")]
		public FieldReadWrite<string> MrpConfirmWithPerson {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MRP Confirm With Person"]));
			}
		}
		
		/// <summary>
		/// Gets the Auto Update Builds With SOP field.
		/// </summary>
		[OriginalName("Auto Update Builds With SOP")]
		public FieldReadWrite<bool> AutoUpdateBuildsWithSop {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Auto Update Builds With SOP"]));
			}
		}
		
		/// <summary>
		/// Gets the Router Restrict to BoM Qty field.
		/// </summary>
		[OriginalName("Router Restrict to BoM Qty")]
		public FieldReadWrite<bool> RouterRestrictToBoMQty {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Router Restrict to BoM Qty"]));
			}
		}
		
		/// <summary>
		/// Gets the Do Not AutoCalculate Router Totals field.
		/// </summary>
		[OriginalName("Do Not AutoCalculate Router Totals")]
		public FieldReadWrite<bool> DoNotAutoCalculateRouterTotals {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not AutoCalculate Router Totals"]));
			}
		}
		
		/// <summary>
		/// Gets the No SerialLot OnTheFly field.
		/// </summary>
		[OriginalName("No SerialLot OnTheFly")]
		public FieldReadWrite<bool> NoSerialLotOnTheFly {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["No SerialLot OnTheFly"]));
			}
		}
		
		/// <summary>
		/// Gets the Add Cost to Finished Good field.
		/// </summary>
		[OriginalName("Add Cost to Finished Good")]
		public FieldReadWrite<bool> AddCostToFinishedGood {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Add Cost to Finished Good"]));
			}
		}
		
		/// <summary>
		/// Gets the Number of SerialLots To Print field.
		/// </summary>
		[OriginalName("Number of SerialLots To Print")]
		public FieldReadWrite<bool> NumberOfSerialLotsToPrint {
			get {
				// This field is typed bool even though its name reads as a count. The cast must
				// match the dictionary type, so it only holds true or false here.
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Number of SerialLots To Print"]));
			}
		}
		
		/// <summary>
		/// Gets the No Error On Items Not Issued field.
		/// </summary>
		[OriginalName("No Error On Items Not Issued")]
		public FieldReadWrite<bool> NoErrorOnItemsNotIssued {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["No Error On Items Not Issued"]));
			}
		}
		
		/// <summary>
		/// Gets the Allocate Dynamics Inventory field.
		/// </summary>
		[OriginalName("Allocate Dynamics Inventory")]
		public FieldReadWrite<bool> AllocateDynamicsInventory {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Allocate Dynamics Inventory"]));
			}
		}
		
		/// <summary>
		/// Gets the Automatically Increase Actual Used field.
		/// </summary>
		[OriginalName("Automatically Increase Actual Used")]
		public FieldReadWrite<bool> AutomaticallyIncreaseActualUsed {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Automatically Increase Actual Used"]));
			}
		}
		
		/// <summary>
		/// Gets the Do Not AutoAdd Main Router CB field.
		/// </summary>
		[OriginalName("Do Not AutoAdd Main Router CB")]
		public FieldReadWrite<bool> DoNotAutoAddMainRouterCb {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not AutoAdd Main Router CB"]));
			}
		}
		
		/// <summary>
		/// Gets the Do Not Add BoM Est LaborOH field.
		/// </summary>
		[OriginalName("Do Not Add BoM Est LaborOH")]
		public FieldReadWrite<bool> DoNotAddBoMEstLaborOh {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Add BoM Est LaborOH"]));
			}
		}
		
		/// <summary>
		/// Gets the TALTETRA_CB3 field.
		/// </summary>
		[OriginalName("TALTETRA_CB3")]
		public FieldReadWrite<bool> TaltetraCB3 {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["TALTETRA_CB3"]));
			}
		}
		
		/// <summary>
		/// Gets the TALTETRA_CB4 field.
		/// </summary>
		[OriginalName("TALTETRA_CB4")]
		public FieldReadWrite<short> TaltetraCB4 {
			get {
				// TaltetraCB4 and TaltetraCB6 are shorts while the neighbouring CB fields are bools. The
				// generic type follows each field's own storage, so they cannot be switched to
				// bool without a cast failure.
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["TALTETRA_CB4"]));
			}
		}
		
		/// <summary>
		/// Gets the TALTETRA_CB5 field.
		/// </summary>
		[OriginalName("TALTETRA_CB5")]
		public FieldReadWrite<bool> TaltetraCB5 {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["TALTETRA_CB5"]));
			}
		}
		
		/// <summary>
		/// Gets the TALTETRA_CB6 field.
		/// </summary>
		[OriginalName("TALTETRA_CB6")]
		public FieldReadWrite<short> TaltetraCB6 {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["TALTETRA_CB6"]));
			}
		}
		
		/// <summary>
		/// Gets the NLM_CB7 field.
		/// </summary>
		[OriginalName("NLM_CB7")]
		public FieldReadWrite<bool> NlmCB7 {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["NLM_CB7"]));
			}
		}
		
		/// <summary>
		/// Gets the TALTETRA_CB8 field.
		/// </summary>
		[OriginalName("TALTETRA_CB8")]
		public FieldReadWrite<bool> TaltetraCB8 {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["TALTETRA_CB8"]));
			}
		}
		
		/// <summary>
		/// Gets the HZ_Show_Components field.
		/// </summary>
		[OriginalName("HZ_Show_Components")]
		public FieldReadWrite<bool> HzShowComponents {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Show_Components"]));
			}
		}
		
		/// <summary>
		/// Gets the MPS_NoCapacityFlags field.
		/// </summary>
		[OriginalName("MPS_NoCapacityFlags")]
		public FieldReadWrite<bool> MpsNoCapacityFlags {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MPS_NoCapacityFlags"]));
			}
		}
		
		/// <summary>
		/// Gets the TALTETRA_CB11 field.
		/// </summary>
		[OriginalName("TALTETRA_CB11")]
		public FieldReadWrite<bool> TaltetraCB11 {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["TALTETRA_CB11"]));
			}
		}
		
		/// <summary>
		/// Gets the HZ_Ask_SubOption field.
		/// </summary>
		[OriginalName("HZ_Ask_SubOption")]
		public FieldReadWrite<bool> HzAskSubOption {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Ask_SubOption"]));
			}
		}
		
		/// <summary>
		/// Gets the UseGLPostDateForIV field.
		/// </summary>
		[OriginalName("UseGLPostDateForIV")]
		public FieldReadWrite<bool> UseGlPostDateForIv {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["UseGLPostDateForIV"]));
			}
		}
		
		/// <summary>
		/// Gets the TALTETRA_CB14 field.
		/// </summary>
		[OriginalName("TALTETRA_CB14")]
		public FieldReadWrite<bool> TaltetraCB14 {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["TALTETRA_CB14"]));
			}
		}
		
		/// <summary>
		/// Gets the TALTETRA_CB15 field.
		/// </summary>
		[OriginalName("TALTETRA_CB15")]
		public FieldReadWrite<bool> TaltetraCB15 {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["TALTETRA_CB15"]));
			}
		}
		
		/// <summary>
		/// Gets the Leeway Days Compile field.
		/// </summary>
		[OriginalName("Leeway Days Compile")]
		public FieldReadWrite<short> LeewayDaysCompile {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Leeway Days Compile"]));
			}
		}
		
		/// <summary>
		/// Gets the Leeway Days PO field.
		/// </summary>
		[OriginalName("Leeway Days PO")]
		public FieldReadWrite<short> LeewayDaysPo {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Leeway Days PO"]));
			}
		}
		
		/// <summary>
		/// Gets the MPS_Bucket_View field.
		/// </summary>
		[OriginalName("MPS_Bucket_View")]
		public FieldReadWrite<short> MpsBucketView {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["MPS_Bucket_View"]));
			}
		}
		
		/// <summary>
		/// Gets the MPS_UserBucket_1 field.
		/// </summary>
		[OriginalName("MPS_UserBucket_1")]
		public FieldReadWrite<string> MpsUserBucket1 {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_UserBucket_1"]));
			}
		}
		
		/// <summary>
		/// Gets the HZ_UserBucketDays1 field.
		/// </summary>
		[OriginalName("HZ_UserBucketDays1")]
		public FieldReadWrite<decimal> HzUserBucketDays1 {
			get {
				// The bucket day counts are decimals, so fractional days such as 0.5 can be
				// stored.
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_UserBucketDays1"]));
			}
		}
		
		/// <summary>
		/// Gets the MPS_UserBucket_2 field.
		/// </summary>
		[OriginalName("MPS_UserBucket_2")]
		public FieldReadWrite<string> MpsUserBucket2 {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_UserBucket_2"]));
			}
		}
		
		/// <summary>
		/// Gets the HZ_UserBucketDays2 field.
		/// </summary>
		[OriginalName("HZ_UserBucketDays2")]
		public FieldReadWrite<decimal> HzUserBucketDays2 {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_UserBucketDays2"]));
			}
		}
		
		/// <summary>
		/// Gets the MPS_UserBucket_3 field.
		/// </summary>
		[OriginalName("MPS_UserBucket_3")]
		public FieldReadWrite<string> MpsUserBucket3 {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_UserBucket_3"]));
			}
		}
		
		/// <summary>
		/// Gets the HZ_UserBucketDays3 field.
		/// </summary>
		[OriginalName("HZ_UserBucketDays3")]
		public FieldReadWrite<decimal> HzUserBucketDays3 {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_UserBucketDays3"]));
			}
		}
		
		/// <summary>
		/// Gets the Include Friday in Capacity Plan field.
		/// </summary>
		[OriginalName("Include Friday in Capacity Plan")]
		public FieldReadWrite<bool> IncludeFridayInCapacityPlan {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Friday in Capacity Plan"]));
			}
		}
		
		/// <summary>
		/// Gets the Include Monday in Capacity Plan field.
		/// </summary>
		[OriginalName("Include Monday in Capacity Plan")]
		public FieldReadWrite<bool> IncludeMondayInCapacityPlan {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Monday in Capacity Plan"]));
			}
		}
		
		/// <summary>
		/// Gets the Include Saturday in Capacity Plan field.
		/// </summary>
		[OriginalName("Include Saturday in Capacity Plan")]
		public FieldReadWrite<bool> IncludeSaturdayInCapacityPlan {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Saturday in Capacity Plan"]));
			}
		}
		
		/// <summary>
		/// Gets the Include Sunday in Capacity Plan field.
		/// </summary>
		[OriginalName("Include Sunday in Capacity Plan")]
		public FieldReadWrite<bool> IncludeSundayInCapacityPlan {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Sunday in Capacity Plan"]));
			}
		}
		
		/// <summary>
		/// Gets the Include Thursday in Capacity Plan field.
		/// </summary>
		[OriginalName("Include Thursday in Capacity Plan")]
		public FieldReadWrite<bool> IncludeThursdayInCapacityPlan {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Thursday in Capacity Plan"]));
			}
		}
		
		/// <summary>
		/// Gets the Include Tuesday in Capacity Plan field.
		/// </summary>
		[OriginalName("Include Tuesday in Capacity Plan")]
		public FieldReadWrite<bool> IncludeTuesdayInCapacityPlan {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Tuesday in Capacity Plan"]));
			}
		}
		
		/// <summary>
		/// Gets the Include Wednesday in Capacity Plan field.
		/// </summary>
		[OriginalName("Include Wednesday in Capacity Plan")]
		public FieldReadWrite<bool> IncludeWednesdayInCapacityPlan {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Wednesday in Capacity Plan"]));
			}
		}
		
		/// <summary>
		/// Gets the HZ_Start_Work field.
		/// </summary>
		[OriginalName("HZ_Start_Work")]
		public FieldReadWrite<DateTime> HzStartWork {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["HZ_Start_Work"]));
			}
		}
		
		/// <summary>
		/// Gets the HZ_End_Work field.
		/// </summary>
		[OriginalName("HZ_End_Work")]
		public FieldReadWrite<DateTime> HzEndWork {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["HZ_End_Work"]));
			}
		}
		
		/// <summary>
		/// Gets the HZ_Last_Shipping_Pickup field.
		/// </summary>
		[OriginalName("HZ_Last_Shipping_Pickup")]
		public FieldReadWrite<DateTime> HzLastShippingPickup {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["HZ_Last_Shipping_Pickup"]));
			}
		}
		
		/// <summary>
		/// Gets the HZ_Non_Work_Time field.
		/// </summary>
		[OriginalName("HZ_Non_Work_Time")]
		public TimeDayHzComposite HzNonWorkTime {
			get {
				// Unlike the other members, this wraps the composite field in a new
				// TimeDayHzComposite on every read. Two reads give two wrapper objects over the
				// same underlying field. The cast to CompositeField throws if the field is not a
				// composite.
				return new TimeDayHzComposite(((CompositeField)(this.WrappedTable.Fields["HZ_Non_Work_Time"])));
			}
		}
		
		/// <summary>
		/// Gets the HZ_Saturday_WorkHours field.
		/// </summary>
		[OriginalName("HZ_Saturday_WorkHours")]
		public FieldReadWrite<decimal> HzSaturdayWorkHours {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Saturday_WorkHours"]));
			}
		}
		
		/// <summary>
		/// Gets the HZ_Sunday_WorkHours field.
		/// </summary>
		[OriginalName("HZ_Sunday_WorkHours")]
		public FieldReadWrite<decimal> HzSundayWorkHours {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Sunday_WorkHours"]));
			}
		}
		
		/// <summary>
		/// Gets the Forecast_Decrement_Type field.
		/// </summary>
		[OriginalName("Forecast_Decrement_Type")]
		public FieldReadWrite<short> ForecastDecrementType {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Forecast_Decrement_Type"]));
			}
		}
		
		/// <summary>
		/// Gets the Forecast_Period field.
		/// </summary>
		[OriginalName("Forecast_Period")]
		public FieldReadWrite<short> ForecastPeriod {
			get {
				// Forecast period, days, count and definition are each 16-bit shorts. Their
				// allowed values are set by the dictionary.
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Forecast_Period"]));
			}
		}
		
		/// <summary>
		/// Gets the Forecast_Days field.
		/// </summary>
		[OriginalName("Forecast_Days")]
		public FieldReadWrite<short> ForecastDays {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Forecast_Days"]));
			}
		}
		
		/// <summary>
		/// Gets the Forecast_UsePriorPeriods field.
		/// </summary>
		[OriginalName("Forecast_UsePriorPeriods")]
		public FieldReadWrite<bool> ForecastUsePriorPeriods {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Forecast_UsePriorPeriods"]));
			}
		}
		
		/// <summary>
		/// Gets the Forecast_NumPeriods field.
		/// </summary>
		[OriginalName("Forecast_NumPeriods")]
		public FieldReadWrite<short> ForecastNumPeriods {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Forecast_NumPeriods"]));
			}
		}
		
		/// <summary>
		/// Gets the Forecast_Period_Definition field.
		/// </summary>
		[OriginalName("Forecast_Period_Definition")]
		public FieldReadWrite<short> ForecastPeriodDefinition {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Forecast_Period_Definition"]));
			}
		}
		
		/// <summary>
		/// Gets the Std_Cost_Variance_Index field.
		/// </summary>
		[OriginalName("Std_Cost_Variance_Index")]
		public FieldReadWrite<int> StdCostVarianceIndex {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Std_Cost_Variance_Index"]));
			}
		}
		
		/// <summary>
		/// Gets the Use Item Purchase Variance field.
		/// </summary>
		[OriginalName("Use Item Purchase Variance")]
		public FieldReadWrite<bool> UseItemPurchaseVariance {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Item Purchase Variance"]));
			}
		}
		
		/// <summary>
		/// Gets the Allow Adjustment Overrides field.
		/// </summary>
		[OriginalName("Allow Adjustment Overrides")]
		public FieldReadWrite<bool> AllowAdjustmentOverrides {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Allow Adjustment Overrides"]));
			}
		}
		
		/// <summary>
		/// Gets the Allow Transfer Overrides field.
		/// </summary>
		[OriginalName("Allow Transfer Overrides")]
		public FieldReadWrite<bool> AllowTransferOverrides {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Allow Transfer Overrides"]));
			}
		}
		
		/// <summary>
		/// Gets the Factory_HMS field.
		/// </summary>
		[OriginalName("Factory_HMS")]
		public FieldReadWrite<string> FactoryHms {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Factory_HMS"]));
			}
		}
		
		/// <summary>
		/// Gets the MRP_AutoReconcileQtys field.
		/// </summary>
		[OriginalName("MRP_AutoReconcileQtys")]
		public FieldReadWrite<bool> MrpAutoReconcileQtys {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_AutoReconcileQtys"]));
			}
		}
		
		/// <summary>
		/// Gets the MRP_CompileInEachQtysOnly field.
		/// </summary>
		[OriginalName("MRP_CompileInEachQtysOnly")]
		public FieldReadWrite<bool> MrpCompileInEachQtysOnly {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_CompileInEachQtysOnly"]));
			}
		}
		
		/// <summary>
		/// Gets the MRP_CompileLaborOH field.
		/// </summary>
		[OriginalName("MRP_CompileLaborOH")]
		public FieldReadWrite<bool> MrpCompileLaborOh {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_CompileLaborOH"]));
			}
		}
		
		/// <summary>
		/// Gets the MRP_CompileLikeCpnts field.
		/// </summary>
		[OriginalName("MRP_CompileLikeCpnts")]
		public FieldReadWrite<bool> MrpCompileLikeCpnts {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_CompileLikeCpnts"]));
			}
		}
		
		/// <summary>
		/// Gets the MRP_Do_Not_IncludeWOasOnHand field.
		/// </summary>
		[OriginalName("MRP_Do_Not_IncludeWOasOnHand")]
		public FieldReadWrite<bool> MrpDoNotIncludeWOasOnHand {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_Do_Not_IncludeWOasOnHand"]));
			}
		}
		
		/// <summary>
		/// Gets the MRP_ExcludeForecastOutsidePeriod field.
		/// </summary>
		[OriginalName("MRP_ExcludeForecastOutsidePeriod")]
		public FieldReadWrite<bool> MrpExcludeForecastOutsidePeriod {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_ExcludeForecastOutsidePeriod"]));
			}
		}
		
		/// <summary>
		/// Gets the MRP_IncludeForecastWO field.
		/// </summary>
		[OriginalName("MRP_IncludeForecastWO")]
		public FieldReadWrite<bool> MrpIncludeForecastWo {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_IncludeForecastWO"]));
			}
		}
		
		/// <summary>
		/// Gets the MRP_IncludeItemsWo_ScheduleDtl field.
		/// </summary>
		[OriginalName("MRP_IncludeItemsWo_ScheduleDtl")]
		public FieldReadWrite<bool> MrpIncludeItemsWoScheduleDtl {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_IncludeItemsWo_ScheduleDtl"]));
			}
		}
		
		/// <summary>
		/// Gets the MRP_MarkIfResultLessThanThreshold field.
		/// </summary>
		[OriginalName("MRP_MarkIfResultLessThanThreshold")]
		public FieldReadWrite<bool> MrpMarkIfResultLessThanThreshold {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_MarkIfResultLessThanThreshold"]));
			}
		}
		
		/// <summary>
		/// Gets the MRP_NoNewWO field.
		/// </summary>
		[OriginalName("MRP_NoNewWO")]
		public FieldReadWrite<bool> MrpNoNewWo {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_NoNewWO"]));
			}
		}
		
		/// <summary>
		/// Gets the MRP_NoSOPInvoices field.
		/// </summary>
		[OriginalName("MRP_NoSOPInvoices")]
		public FieldReadWrite<bool> MrpNoSopInvoices {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_NoSOPInvoices"]));
			}
		}
		
		/// <summary>
		/// Gets the MRP_PostByMinOrderLvl field.
		/// </summary>
		[OriginalName("MRP_PostByMinOrderLvl")]
		public FieldReadWrite<bool> MrpPostByMinOrderLvl {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PostByMinOrderLvl"]));
			}
		}
		
		/// <summary>
		/// Gets the MRP_PostEaches field.
		/// </summary>
		[OriginalName("MRP_PostEaches")]
		public FieldReadWrite<bool> MrpPostEaches {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PostEaches"]));
			}
		}
		
		/// <summary>
		/// Gets the MRP_PostItemPurchUofM field.
		/// </summary>
		[OriginalName("MRP_PostItemPurchUofM")]
		public FieldReadWrite<bool> MrpPostItemPurchUofM {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PostItemPurchUofM"]));
			}
		}
		
		/// <summary>
		/// Gets the MRP_PostResultQty field.
		/// </summary>
		[OriginalName("MRP_PostResultQty")]
		public FieldReadWrite<bool> MrpPostResultQty {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PostResultQty"]));
			}
		}
		
		/// <summary>
		/// Gets the MRP_PrintCompileRpt field.
		/// </summary>
		[OriginalName("MRP_PrintCompileRpt")]
		public FieldReadWrite<bool> MrpPrintCompileRpt {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PrintCompileRpt"]));
			}
		}
		
		/// <summary>
		/// Gets the MRP_UpdatePromisedWithReqDate field.
		/// </summary>
		[OriginalName("MRP_UpdatePromisedWithReqDate")]
		public FieldReadWrite<bool> MrpUpdatePromisedWithReqDate {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_UpdatePromisedWithReqDate"]));
			}
		}
		
		/// <summary>
		/// Gets the MRP_UseHMSDefaultPO_Loc field.
		/// </summary>
		[OriginalName("MRP_UseHMSDefaultPO_Loc")]
		public FieldReadWrite<bool> MrpUseHmsDefaultPoLoc {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_UseHMSDefaultPO_Loc"]));
			}
		}
		
		/// <summary>
		/// Gets the MRP_UseMultipleLoc field.
		/// </summary>
		[OriginalName("MRP_UseMultipleLoc")]
		public FieldReadWrite<bool> MrpUseMultipleLoc {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_UseMultipleLoc"]));
			}
		}
		
		/// <summary>
		/// Gets the MRP_UseProdCpntLoc field.
		/// </summary>
		[OriginalName("MRP_UseProdCpntLoc")]
		public FieldReadWrite<bool> MrpUseProdCpntLoc {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_UseProdCpntLoc"]));
			}
		}
		
		/// <summary>
		/// Gets the MRP_MPS_Bucket_View field.
		/// </summary>
		[OriginalName("MRP_MPS_Bucket_View")]
		public FieldReadWrite<short> MrpMpsBucketView {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["MRP_MPS_Bucket_View"]));
			}
		}
		
		/// <summary>
		/// Gets the Assign to New POs field.
		/// </summary>
		[OriginalName("Assign to New POs")]
		public FieldReadWrite<bool> AssignToNewPOs {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Assign to New POs"]));
			}
		}
		
		/// <summary>
		/// Gets the Create New POs field.
		/// </summary>
		[OriginalName("Create New POs")]
		public FieldReadWrite<bool> CreateNewPOs {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Create New POs"]));
			}
		}
		
		/// <summary>
		/// Gets the Last Modified field.
		/// </summary>
		[OriginalName("Last Modified")]
		public FieldReadWrite<short> LastModified {
			get {
				// This is a 16-bit short rather than a DateTime, so it is not read as a date by
				// this wrapper.
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Last Modified"]));
			}
		}
		
		/// <summary>
		/// Gets the Last User to Edit field.
		/// </summary>
		[OriginalName("Last User to Edit")]
		public FieldReadWrite<string> LastUserToEdit {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Last User to Edit"]));
			}
		}
	}
}
