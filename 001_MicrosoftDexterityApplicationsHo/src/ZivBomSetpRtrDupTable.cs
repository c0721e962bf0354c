/*
 * Gives typed read/write access to the fields of the Dexterity dictionary table
 * "ZIV_BOM_SETP_RtrDUP", with one property per field. The underlying Table is looked up by name
 * the first time WrappedTable is read, and the result is cached in wrappedTable. It comes from the
 * dictionary's own table list when no form name was given, or from the named form's table list
 * otherwise. A shared instance from _Instance and both Clone overloads use the private
 * constructor. Clones receive an already resolved table and so never look up by name. Every field
 * property goes through WrappedTable, so the first field access on a fresh proxy triggers the
 * lookup.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Bridge;
	
	public class ZivBomSetpRtrDupTable : TableProxy
	{
		/// <summary>
		/// Chooses where WrappedTable looks for the table. Null, as left by the private
		/// constructor, selects the dictionary-level table. A non-null value selects that form's
		/// table. Only the internal constructor sets it, and nothing changes it afterwards.
		/// </summary>
		private string formName;
	
		/// <summary />
		public ZivBomSetpRtrDupTable Clone() {
			// Reading this.WrappedTable (the property, not the field) resolves this proxy's table
			// first if it has not been resolved yet. The clone keeps formName null, but that is
			// harmless: its wrappedTable is already non-null, so its getter returns it without
			// ever consulting formName.
			ZivBomSetpRtrDupTable clone = new ZivBomSetpRtrDupTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}
	
		/// <summary />
		public ZivBomSetpRtrDupTable Clone(TableReferenceValue arg) {
			ZivBomSetpRtrDupTable clone = new ZivBomSetpRtrDupTable();
			// Works like the parameterless Clone, but passes arg through to the Table.Clone
			// overload that takes a TableReferenceValue. The new proxy wraps whatever that call
			// returns. This proxy's own table is resolved first through the property.
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
	
		/// <summary>
		/// Used to get a proxy bound to a form's copy of the table. The lookup is deferred, so a
		/// form name that does not exist is not detected here. The failure surfaces on the first
		/// WrappedTable read instead, when Forms[formName] is indexed.
		/// </summary>
		internal ZivBomSetpRtrDupTable(string formName) : base() {
			this.formName = formName;
		}
	
		/// <summary>
		/// Leaves formName null, so a proxy built here and never given a table by Clone resolves
		/// against the dictionary-level table.
		/// </summary>
		private ZivBomSetpRtrDupTable() : base() {
			// This constructor is for the singleton
		}
	
		/// <summary>
		/// Cache for the resolved table. It stays null until the first WrappedTable read or until
		/// Clone assigns it directly. Once set, it is never reset to null by this class.
		/// </summary>
		private Table wrappedTable;
		/// <summary />
		protected override Table WrappedTable {
			get {
				// The lookup runs only while the cache is empty, so every later read returns the
				// same Table object without indexing the dictionary again.
				if (this.wrappedTable == null) {
					// A null form name means the table is taken from root.Dictionary.Tables. This
					// branch is the one the shared _Instance always follows.
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["ZIV_BOM_SETP_RtrDUP"];
					}
					else {
						// Two lookups happen in order: first the form by formName, then the table
						// inside that form under the same table name as the dictionary-level
						// branch. A proxy made with a form name therefore wraps a different Table
						// object than _Instance does.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_BOM_SETP_RtrDUP"];
					}
				}
				return this.wrappedTable;
			}
		}
	
		/// <summary>
		/// Backing store for _Instance. It is created on first request with formName null, so the
		/// shared proxy is always the dictionary-level one.
		/// </summary>
		static ZivBomSetpRtrDupTable instance;
		/// <summary />
		[System.CLSCompliant(false)]
		public static ZivBomSetpRtrDupTable _Instance {
			get {
				// The instance is created only on the first call, and every later call returns the
				// same object. Because the constructor does no lookup, creating it cannot fail on
				// a missing table; only the first field access can.
				if ((instance == null)) {
					instance = new ZivBomSetpRtrDupTable();
				}
				return instance;
			}
		}
	
		/// <summary />
		[OriginalName("Produce All")]
		public FieldReadWrite<System.Boolean> ProduceAll {
			get {
				// Every field property follows this pattern: it indexes Fields by the exact
				// dictionary field name and casts the result to FieldReadWrite<T>. If the field's
				// actual type does not match T, the cast throws InvalidCastException at the call.
				// The field is fetched anew on each call, and nothing is cached in this class.
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Produce All"]));
			}
		}
	
		/// <summary />
		[OriginalName("Key Number")]
		public FieldReadWrite<System.Int16> KeyNumber {
			get {
				// Typed as System.Int16, so values written through it must fit in -32768 to 32767.
				// For example, 40000 cannot be represented.
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Key Number"]));
			}
		}
	
		/// <summary />
		[OriginalName("Next Production Document Number")]
		public FieldReadWrite<System.String> NextProductionDocumentNumber {
			get {
				// String fields are passed through exactly as stored. No trimming or length checks
				// happen here, so any length limit is enforced by the dictionary field, not by
				// this property.
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Next Production Document Number"]));
			}
		}
	
		/// <summary />
		[OriginalName("Next Copy From Number")]
		public FieldReadWrite<System.String> NextCopyFromNumber {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Next Copy From Number"]));
			}
		}
	
		/// <summary />
		[OriginalName("Transfer Number0")]
		public FieldReadWrite<System.String> TransferNumber0 {
			get {
				// The field name includes the trailing "0" exactly as written. The lookup is by
				// exact string, so the name must match the dictionary entry character for
				// character.
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Transfer Number0"]));
			}
		}
	
		/// <summary />
		[OriginalName("Require Production Approval")]
		public FieldReadWrite<System.Boolean> RequireProductionApproval {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Require Production Approval"]));
			}
		}
	
		/// <summary />
		[OriginalName("Require Forecast Approval")]
		public FieldReadWrite<System.Boolean> RequireForecastApproval {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Require Forecast Approval"]));
			}
		}
	
		/// <summary />
		[OriginalName("Require Component Approval")]
		public FieldReadWrite<System.Boolean> RequireComponentApproval {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Require Component Approval"]));
			}
		}
	
		/// <summary />
		[OriginalName("No Warning Errors in Lookups")]
		public FieldReadWrite<System.Boolean> NoWarningErrorsInLookups {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["No Warning Errors in Lookups"]));
			}
		}
	
		/// <summary />
		[OriginalName("Allow Production Trx Posting")]
		public FieldReadWrite<System.Boolean> AllowProductionTrxPosting {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Allow Production Trx Posting"]));
			}
		}
	
		/// <summary />
		[OriginalName("Use Reorder Level in Prod. Calc.")]
		public FieldReadWrite<System.Boolean> UseReorderLevelInProdCalc {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."]));
			}
		}
	
		/// <summary />
		[OriginalName("Post to Inventory")]
		public FieldReadWrite<System.Boolean> PostToInventory {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Post to Inventory"]));
			}
		}
	
		/// <summary />
		[OriginalName("Stop Transfer in Dynamics")]
		public FieldReadWrite<System.Boolean> StopTransferInDynamics {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Stop Transfer in Dynamics"]));
			}
		}
	
		/// <summary />
		[OriginalName("Copy Replace Send to Same")]
		public FieldReadWrite<System.Boolean> CopyReplaceSendToSame {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Copy Replace Send to Same"]));
			}
		}
	
		/// <summary />
		[OriginalName("Log Component Changes")]
		public FieldReadWrite<System.Boolean> LogComponentChanges {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Log Component Changes"]));
			}
		}
	
		/// <summary />
		[OriginalName("Allow_Production_Cost_Edit")]
		public FieldReadWrite<System.Boolean> AllowProductionCostEdit {
			get {
				// Unlike most fields here, the dictionary name uses underscores. The property name
				// drops them, but the indexer must keep them or the field lookup will not find the
				// field.
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Allow_Production_Cost_Edit"]));
			}
		}
	
		/// <summary />
		[OriginalName("Last Component Edit Date")]
		public FieldReadWrite<System.DateTime> LastComponentEditDate {
			get {
				// Typed as System.DateTime. The generic argument must agree with the field's
				// stored type for the cast to succeed.
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Component Edit Date"]));
			}
		}
	
		/// <summary />
		[OriginalName("Location Code")]
		public FieldReadWrite<System.String> LocationCode {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Location Code"]));
			}
		}
	
		/// <summary />
		[OriginalName("Location Default for Forecasts")]
		public FieldReadWrite<System.String> LocationDefaultForForecasts {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Location Default for Forecasts"]));
			}
		}
	
		/// <summary />
		[OriginalName("Location Default for Finished Goods")]
		public FieldReadWrite<System.String> LocationDefaultForFinishedGoods {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Location Default for Finished Goods"]));
			}
		}
	
		/// <summary />
		[OriginalName("Work Center ID")]
		public FieldReadWrite<System.String> WorkCenterId {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Work Center ID"]));
			}
		}
	
		/// <summary />
		[OriginalName("IV Labor Index")]
		public FieldReadWrite<System.Int32> IvLaborIndex {
			get {
				// Typed as System.Int32, the same as the other "IV ... Index" fields below. The
				// range is the full 32-bit signed range, not the Int16 range used by the other
				// integer fields.
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["IV Labor Index"]));
			}
		}
	
		/// <summary />
		[OriginalName("IV Overhead Index")]
		public FieldReadWrite<System.Int32> IvOverheadIndex {
			get {
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["IV Overhead Index"]));
			}
		}
	
		/// <summary />
		[OriginalName("IV Variances Index")]
		public FieldReadWrite<System.Int32> IvVariancesIndex {
			get {
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["IV Variances Index"]));
			}
		}
	
		/// <summary />
		[OriginalName("Source Document")]
		public FieldReadWrite<System.String> SourceDocument {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Source Document"]));
			}
		}
	
		/// <summary />
		[OriginalName("Time")]
		public FieldReadWrite<System.DateTime> Time {
			get {
				// This is another DateTime-typed field, separate from Last Component Edit Date.
				// Each is fetched by its own name, so writing one has no effect on the other
				// through this class.
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
			}
		}
	
		/// <summary />
		[OriginalName("IV IV Offset Index")]
		public FieldReadWrite<System.Int32> IvIvOffsetIndex {
			get {
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["IV IV Offset Index"]));
			}
		}
	
		/// <summary />
		[OriginalName("IV Scrapped Index")]
		public FieldReadWrite<System.Int32> IvScrappedIndex {
			get {
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["IV Scrapped Index"]));
			}
		}
	
		/// <summary />
		[OriginalName("WIP Location File Clear Days")]
		public FieldReadWrite<System.Int32> WipLocationFileClearDays {
			get {
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["WIP Location File Clear Days"]));
			}
		}
	
		/// <summary />
		[OriginalName("Date Error - Number of Days Before")]
		public FieldReadWrite<System.Int16> DateErrorNumberOfDaysBefore {
			get {
				// The dictionary name contains " - " with spaces around the hyphen. The lookup
				// string must keep that exact spacing.
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Date Error - Number of Days Before"]));
			}
		}
	
		/// <summary />
		[OriginalName("Use Offset From Item")]
		public FieldReadWrite<System.Boolean> UseOffsetFromItem {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Use Offset From Item"]));
			}
		}
	
		/// <summary />
		[OriginalName("Always Use Current Cost")]
		public FieldReadWrite<System.Boolean> AlwaysUseCurrentCost {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Always Use Current Cost"]));
			}
		}
	
		/// <summary />
		[OriginalName("Automatically Select Alternates")]
		public FieldReadWrite<System.Boolean> AutomaticallySelectAlternates {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Automatically Select Alternates"]));
			}
		}
	
		/// <summary />
		[OriginalName("No Auto_Select Lot and Serial Numbers")]
		public FieldReadWrite<System.Boolean> NoAutoSelectLotAndSerialNumbers {
			get {
				// The dictionary name mixes an underscore ("Auto_Select") with spaces. The
				// property name removes both, while the indexer string keeps them as they are.
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["No Auto_Select Lot and Serial Numbers"]));
			}
		}
	
		/// <summary />
		[OriginalName("Do Not Keep WIP History")]
		public FieldReadWrite<System.Boolean> DoNotKeepWipHistory {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Do Not Keep WIP History"]));
			}
		}
	
		/// <summary />
		[OriginalName("Do Not Keep Production History")]
		public FieldReadWrite<System.Boolean> DoNotKeepProductionHistory {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Do Not Keep Production History"]));
			}
		}
	
		/// <summary />
		[OriginalName("Allow QtyPost More Than QtyBuild")]
		public FieldReadWrite<System.Boolean> AllowQtyPostMoreThanQtyBuild {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Allow QtyPost More Than QtyBuild"]));
			}
		}
	
		/// <summary />
		[OriginalName("Keep Issue and WrkCntr Log")]
		public FieldReadWrite<System.Boolean> KeepIssueAndWrkCntrLog {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Keep Issue and WrkCntr Log"]));
			}
		}
	
		/// <summary />
		[OriginalName("Use Calc. Cost as Actual Cost")]
		public FieldReadWrite<System.Boolean> UseCalcCostAsActualCost {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
			}
		}
	
		/// <summary />
		[OriginalName("Do Not Use Work In Process")]
		public FieldReadWrite<System.Boolean> DoNotUseWorkInProcess {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Do Not Use Work In Process"]));
			}
		}
	
		/// <summary />
		[OriginalName("Use Process Server in Production Calc")]
		public FieldReadWrite<System.Boolean> UseProcessServerInProductionCalc {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Use Process Server in Production Calc"]));
			}
		}
	
		/// <summary />
		[OriginalName("Error if Qty Issued Less Than Total to Issue")]
		public FieldReadWrite<System.Boolean> ErrorIfQtyIssuedLessThanTotalToIssue {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Error if Qty Issued Less Than Total to Issue"]));
			}
		}
	
		/// <summary />
		[OriginalName("Update FG Time with History Average")]
		public FieldReadWrite<System.Int16> UpdateFgTimeWithHistoryAverage {
			get {
				// Despite the wording of its name, this field is typed System.Int16 rather than
				// Boolean. Callers must read and write a number, not a flag.
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Update FG Time with History Average"]));
			}
		}
	
		/// <summary />
		[OriginalName("Issue All But Post Partials")]
		public FieldReadWrite<System.Boolean> IssueAllButPostPartials {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Issue All But Post Partials"]));
			}
		}
	
		/// <summary />
		[OriginalName("Reset Production Password")]
		public FieldReadWrite<System.String> ResetProductionPassword {
			get {
				// Returned as a plain string field like any other. This class neither transforms
				// nor hides the value, so callers see and write exactly what the table holds.
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Reset Production Password"]));
			}
		}
	
		/// <summary />
		[OriginalName("Edit_Scrap_Qty_Password")]
		public FieldReadWrite<System.String> EditScrapQtyPassword {
			get {
				// This is one of two password fields named with underscores. Like
				// Edit_Cpnt_Qty_Password below, it must be indexed with the underscored name.
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Edit_Scrap_Qty_Password"]));
			}
		}
	
		/// <summary />
		[OriginalName("Edit_Cpnt_Qty_Password")]
		public FieldReadWrite<System.String> EditCpntQtyPassword {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Edit_Cpnt_Qty_Password"]));
			}
		}
	
		/// <summary />
		[OriginalName("Scrapped_Prompt")]
		public FieldReadWrite<System.String> ScrappedPrompt {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Scrapped_Prompt"]));
			}
		}
	
		/// <summary />
		[OriginalName("Attrition Qty Prompt")]
		public FieldReadWrite<System.String> AttritionQtyPrompt {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Attrition Qty Prompt"]));
			}
		}
	
		/// <summary />
		[OriginalName("Which PO to use")]
		public FieldReadWrite<System.Int16> WhichPoToUse {
			get {
				// Typed System.Int16. The class assigns no meaning to particular values, so
				// whatever number the table holds is returned as is.
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Which PO to use"]));
			}
		}
	
		/// <summary />
		[OriginalName("Do Not Auto Add SOP to MRP")]
		public FieldReadWrite<System.Boolean> DoNotAutoAddSopToMrp {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Do Not Auto Add SOP to MRP"]));
			}
		}
	
		/// <summary />
		[OriginalName("Do Not Auto Update Qty Allocations")]
		public FieldReadWrite<System.Boolean> DoNotAutoUpdateQtyAllocations {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Do Not Auto Update Qty Allocations"]));
			}
		}
	
		/// <summary />
		[OriginalName("Do Not Use Item Maint Delete Trigger")]
		public FieldReadWrite<System.Boolean> DoNotUseItemMaintDeleteTrigger {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Do Not Use Item Maint Delete Trigger"]));
			}
		}
	
		/// <summary />
		[OriginalName("Auto Reconcile Production SOP")]
		public FieldReadWrite<System.Boolean> AutoReconcileProductionSop {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Auto Reconcile Production SOP"]));
			}
		}
	
		/// <summary />
		[OriginalName("Work Hours In A Day")]
		public FieldReadWrite<System.Decimal> WorkHoursInADay {
			get {
				// Typed System.Decimal, the only decimal field in this table. Decimal holds
				// base-10 fractions exactly, so a value such as 7.5 reads back as 7.5 without
				// binary rounding.
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Work Hours In A Day"]));
			}
		}
	
		/// <summary />
		[OriginalName("Requirements ID")]
		public FieldReadWrite<System.String> RequirementsId {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Requirements ID"]));
			}
		}
	
		/// <summary />
		[OriginalName("Do not use Auto AddDelete POs Trigger")]
		public FieldReadWrite<System.Boolean> DoNotUseAutoAddDeletePOsTrigger {
			get {
				// The name is matched with its exact casing ("Do not use"), which differs from the
				// "Do Not" capitalization of other fields. The lookup string must keep that
				// casing.
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Do not use Auto AddDelete POs Trigger"]));
			}
		}
	
		/// <summary />
		[OriginalName("Do not use MRP IVTrx Trigger")]
		public FieldReadWrite<System.Boolean> DoNotUseMrpIvTrxTrigger {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Do not use MRP IVTrx Trigger"]));
			}
		}
	
		/// <summary />
		[OriginalName("Do not use Auto Add Vendors Trigger")]
		public FieldReadWrite<System.Boolean> DoNotUseAutoAddVendorsTrigger {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Do not use Auto Add Vendors Trigger"]));
			}
		}
	
		/// <summary />
		[OriginalName("Variance Error Percent")]
		public FieldReadWrite<System.Int16> VarianceErrorPercent {
			get {
				// Typed System.Int16 even though the name suggests a percentage. Nothing here
				// limits the value to 0–100; any Int16 value is accepted by this property.
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Variance Error Percent"]));
			}
		}
	
		/// <summary />
		[OriginalName("Stop No Unsold PR Error")]
		public FieldReadWrite<System.Boolean> StopNoUnsoldPrError {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Stop No Unsold PR Error"]));
			}
		}
	
		/// <summary />
		[OriginalName("Error on Std Vs Actual Cost Variance")]
		public FieldReadWrite<System.Boolean> ErrorOnStdVsActualCostVariance {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Error on Std Vs Actual Cost Variance"]));
			}
		}
	
		/// <summary />
		[OriginalName("Critical Error on Location Acct Not Found")]
		public FieldReadWrite<System.Boolean> CriticalErrorOnLocationAcctNotFound {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Critical Error on Location Acct Not Found"]));
			}
		}
	
		/// <summary />
		[OriginalName("Clear WIP Log Up To Oldest Production")]
		public FieldReadWrite<System.Boolean> ClearWipLogUpToOldestProduction {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Clear WIP Log Up To Oldest Production"]));
			}
		}
	
		/// <summary />
		[OriginalName("Do Not Allow Current Location Change")]
		public FieldReadWrite<System.Boolean> DoNotAllowCurrentLocationChange {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Do Not Allow Current Location Change"]));
			}
		}
	
		/// <summary />
		[OriginalName("Starting Location")]
		public FieldReadWrite<System.String> StartingLocation {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Starting Location"]));
			}
		}
	
		/// <summary />
		[OriginalName("MRP Category To Use For SOP")]
		public FieldReadWrite<System.Int16> MrpCategoryToUseForSop {
			get {
				// This is an Int16 field, like Which PO to use. Reads and writes go straight to
				// the table's field with no mapping in this class.
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["MRP Category To Use For SOP"]));
			}
		}
	
		/// <summary />
		[OriginalName("MRP Confirm With Person")]
		public FieldReadWrite<System.String> MrpConfirmWithPerson {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["MRP Confirm With Person"]));
			}
		}
	
		/// <summary />
		[OriginalName("Auto Update Builds With SOP")]
		public FieldReadWrite<System.Boolean> AutoUpdateBuildsWithSop {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Auto Update Builds With SOP"]));
			}
		}
	
		/// <summary />
		[OriginalName("Last Modified")]
		public FieldReadWrite<System.Int16> LastModified {
			get {
				// Typed System.Int16 rather than DateTime. The value must be handled as a number,
				// not as a date.
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Last Modified"]));
			}
		}
	
		/// <summary />
		[OriginalName("Last User to Edit")]
		public FieldReadWrite<System.String> LastUserToEdit {
			get {
				// This is the last field property, and it follows the same lookup-and-cast
				// pattern. Like every other field, reading it on a fresh proxy is enough to
				// trigger the table lookup in WrappedTable.
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Last User to Edit"]));
			}
		}
	}
}
