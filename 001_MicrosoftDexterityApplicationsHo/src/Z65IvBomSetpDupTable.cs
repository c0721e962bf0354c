/*
 * Exposes one Dexterity table as typed, named field accessors on top of the TableProxy base. The
 * WrappedTable getter finds the underlying Table on first use, either among the dictionary's
 * global tables or among the tables of a named form, and then keeps it per instance. The static
 * _Instance gives one shared proxy bound to the global table, the internal constructor binds a
 * proxy to a form's table, and the Clone overloads build a new proxy around a cloned Table. Every
 * field property goes through WrappedTable, so the first field access is what triggers the lookup.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// State is per instance: formName chooses where the table is looked up, and wrappedTable holds
	/// the result once it is found.
	/// </summary>
	public class Z65IvBomSetpDupTable : TableProxy {
		/// <summary>
		/// Reading WrappedTable first looks up the source's table if that has not happened yet, and
		/// the clone of that Table goes straight into the new proxy's cache. The new proxy comes
		/// from the private constructor, so its formName is null. Because wrappedTable is already
		/// set, though, its getter never reaches the lookup, so a clone of a form-bound proxy stays
		/// on the cloned form table rather than switching to the global one.
		/// </summary>
		public Z65IvBomSetpDupTable Clone() {
			Z65IvBomSetpDupTable ret = new Z65IvBomSetpDupTable();
			ret.wrappedTable = WrappedTable.Clone();
			return ret;
		}

		/// <summary>
		/// Works like the parameterless Clone, except that the argument is passed through to the
		/// wrapped Table's Clone overload; the resulting proxy again has formName null and a filled
		/// cache.
		/// </summary>
		public Z65IvBomSetpDupTable Clone(TableReferenceValue arg) {
			Z65IvBomSetpDupTable ret = new Z65IvBomSetpDupTable();
			ret.wrappedTable = WrappedTable.Clone(arg);
			return ret;
		}

		/// <summary>
		/// Binds the proxy to the table as attached to the form with this name. The table is not
		/// looked up here but on the first read of WrappedTable, so any problem with the name shows
		/// up only at first access.
		/// </summary>
		internal Z65IvBomSetpDupTable( String formName ) {
			this.formName = formName;
		}

		/// <summary>
		/// Null selects the dictionary-level table; any other value is used as a key into
		/// root.Dictionary.Forms. Only the internal constructor sets it.
		/// </summary>
		private String formName = null;

		/// <summary>
		/// Leaves formName null, so proxies built here (the shared instance and clones) use the
		/// dictionary-level table unless their cache is filled directly.
		/// </summary>
		private Z65IvBomSetpDupTable() {}

		/// <summary>
		/// Backing store for _Instance; it is created on the first read and then held in this
		/// static field.
		/// </summary>
		private static Z65IvBomSetpDupTable instance;

		/// <summary>
		/// Cache of the resolved Table; null until the first WrappedTable read, or until Clone
		/// assigns it.
		/// </summary>
		private Table wrappedTable;
		protected override Table WrappedTable {
			get {
                // The lookup runs only while the cache is null, so a resolved Table is kept and
                // reused for the life of this proxy.
                if (this.wrappedTable == null)
                {
                    // The choice of source depends only on formName. For example, _Instance, with
                    // formName null, takes the first branch, while a proxy built with a form name
                    // takes the second.
                    if (this.formName == null)
                    {
                        // Global lookup by the table's dictionary name. The same string appears in
                        // the form branch, and both must match the dictionary.
                        this.wrappedTable = root.Dictionary.Tables["Z65_IV_BOM_SETP_DUP"];
                    }
                    else
                    {
                        // Form-scoped lookup: the form is found by name first, then the table of
                        // the same name within that form.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z65_IV_BOM_SETP_DUP"];
                    }
                }
                return this.wrappedTable;
			}
		}

		/// <summary>
		/// The leading underscore in this public name is outside the CLS naming rules, so the
		/// property is marked non-compliant instead.
		/// </summary>
		[CLSCompliant(false)]
		public static Z65IvBomSetpDupTable _Instance {
			get {
				// Built with the private constructor, so the shared instance uses the
				// dictionary-level table.
				if (null == instance) {
					instance = new Z65IvBomSetpDupTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// From here on, each property pairs an attribute with a field lookup that use the same
		/// dictionary name. That string is the only link to the table's field, so both must be
		/// changed together. Both must also match the dictionary exactly, including spaces,
		/// underscores and punctuation.
		/// </summary>
		[OriginalNameAttribute("Produce All")]
		public FieldReadWrite<Boolean> ProduceAll {
			get {
				// Every read looks the field up by name again and casts it; nothing is cached per
				// field. The cast to FieldReadWrite<Boolean> throws InvalidCastException if the
				// object returned is a field wrapper of another type.
				return (FieldReadWrite<Boolean>) WrappedTable.Fields["Produce All"];
			}
		}
		[OriginalNameAttribute("Key Number")]
		public FieldReadWrite<Int16> KeyNumber {
			get {
				// Typed as Int16, so values written through it must fit the signed 16-bit range,
				// -32768 to 32767.
				return (FieldReadWrite<Int16>) WrappedTable.Fields["Key Number"];
			}
		}
		[OriginalNameAttribute("Next Production Document Number")]
		public FieldReadWrite<String> NextProductionDocumentNumber {
			get {
				// Exposed as a string field; this accessor applies no length or format checks of
				// its own.
				return (FieldReadWrite<String>) WrappedTable.Fields["Next Production Document Number"];
			}
		}
		[OriginalNameAttribute("Next Copy From Number")]
		public FieldReadWrite<String> NextCopyFromNumber {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["Next Copy From Number"];
			}
		}
		[OriginalNameAttribute("Transfer Number HZ")]
		public FieldReadWrite<String> TransferNumberHz {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["Transfer Number HZ"];
			}
		}
		[OriginalNameAttribute("Require Production Approval")]
		public FieldReadWrite<Boolean> RequireProductionApproval {
			get {
				return (FieldReadWrite<Boolean>) WrappedTable.Fields["Require Production Approval"];
			}
		}
		[OriginalNameAttribute("Require Forecast Approval")]
		public FieldReadWrite<Boolean> RequireForecastApproval {
			get {
				return (FieldReadWrite<Boolean>) WrappedTable.Fields["Require Forecast Approval"];
			}
		}
		[OriginalNameAttribute("Require Component Approval")]
		public FieldReadWrite<Boolean> RequireComponentApproval {
			get {
				return (FieldReadWrite<Boolean>) WrappedTable.Fields["Require Component Approval"];
			}
		}
		[OriginalNameAttribute("No Warning Errors in Lookups")]
		public FieldReadWrite<Boolean> NoWarningErrorsInLookups {
			get {
				return (FieldReadWrite<Boolean>) WrappedTable.Fields["No Warning Errors in Lookups"];
			}
		}
		[OriginalNameAttribute("Allow Production Trx Posting")]
		public FieldReadWrite<Boolean> AllowProductionTrxPosting {
			get {
				return (FieldReadWrite<Boolean>) WrappedTable.Fields["Allow Production Trx Posting"];
			}
		}
		[OriginalNameAttribute("Use Reorder Level in Prod. Calc.")]
		public FieldReadWrite<Boolean> UseReorderLevelInProdCalc {
			get {
				return (FieldReadWrite<Boolean>) WrappedTable.Fields["Use Reorder Level in Prod. Calc."];
			}
		}
		[OriginalNameAttribute("Post to Inventory")]
		public FieldReadWrite<Boolean> PostToInventory {
			get {
				return (FieldReadWrite<Boolean>) WrappedTable.Fields["Post to Inventory"];
			}
		}
		[OriginalNameAttribute("Stop Transfer in Dynamics")]
		public FieldReadWrite<Boolean> StopTransferInDynamics {
			get {
				return (FieldReadWrite<Boolean>) WrappedTable.Fields["Stop Transfer in Dynamics"];
			}
		}
		[OriginalNameAttribute("Copy Replace Send to Same")]
		public FieldReadWrite<Boolean> CopyReplaceSendToSame {
			get {
				return (FieldReadWrite<Boolean>) WrappedTable.Fields["Copy Replace Send to Same"];
			}
		}
		[OriginalNameAttribute("Log Component Changes")]
		public FieldReadWrite<Boolean> LogComponentChanges {
			get {
				return (FieldReadWrite<Boolean>) WrappedTable.Fields["Log Component Changes"];
			}
		}
		[OriginalNameAttribute("Allow_Production_Cost_Edit")]
		public FieldReadWrite<Boolean> AllowProductionCostEdit {
			get {
				return (FieldReadWrite<Boolean>) WrappedTable.Fields["Allow_Production_Cost_Edit"];
			}
		}
		[OriginalNameAttribute("Last Component Edit Date")]
		public FieldReadWrite<DateTime> LastComponentEditDate {
			get {
				// DateTime-typed fields, such as this one and Time further down, are read and
				// written through the same generic wrapper; the proxy does no conversion of its
				// own.
				return (FieldReadWrite<DateTime>) WrappedTable.Fields["Last Component Edit Date"];
			}
		}
		[OriginalNameAttribute("Location Code")]
		public FieldReadWrite<String> LocationCode {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["Location Code"];
			}
		}
		[OriginalNameAttribute("Location Default for Forecasts")]
		public FieldReadWrite<String> LocationDefaultForForecasts {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["Location Default for Forecasts"];
			}
		}
		[OriginalNameAttribute("Location Default for Finished Goods")]
		public FieldReadWrite<String> LocationDefaultForFinishedGoods {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["Location Default for Finished Goods"];
			}
		}
		[OriginalNameAttribute("Work Center ID")]
		public FieldReadWrite<String> WorkCenterId {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["Work Center ID"];
			}
		}
		[OriginalNameAttribute("IV Labor Index")]
		public FieldReadWrite<Int32> IvLaborIndex {
			get {
				// Int32, like the other index fields below. Using Int16 in this cast instead would
				// make the cast fail at run time.
				return (FieldReadWrite<Int32>) WrappedTable.Fields["IV Labor Index"];
			}
		}
		[OriginalNameAttribute("IV Overhead Index")]
		public FieldReadWrite<Int32> IvOverheadIndex {
			get {
				return (FieldReadWrite<Int32>) WrappedTable.Fields["IV Overhead Index"];
			}
		}
		[OriginalNameAttribute("IV Variances Index")]
		public FieldReadWrite<Int32> IvVariancesIndex {
			get {
				return (FieldReadWrite<Int32>) WrappedTable.Fields["IV Variances Index"];
			}
		}
		[OriginalNameAttribute("Source Document")]
		public FieldReadWrite<String> SourceDocument {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["Source Document"];
			}
		}
		[OriginalNameAttribute("Time")]
		public FieldReadWrite<DateTime> Time {
			get {
				// Typed as DateTime, so callers get a full DateTime value and not a time-only
				// type.
				return (FieldReadWrite<DateTime>) WrappedTable.Fields["Time"];
			}
		}
		[OriginalNameAttribute("IV IV Offset Index")]
		public FieldReadWrite<Int32> IvIvOffsetIndex {
			get {
				return (FieldReadWrite<Int32>) WrappedTable.Fields["IV IV Offset Index"];
			}
		}
		[OriginalNameAttribute("IV Scrapped Index")]
		public FieldReadWrite<Int32> IvScrappedIndex {
			get {
				return (FieldReadWrite<Int32>) WrappedTable.Fields["IV Scrapped Index"];
			}
		}
		[OriginalNameAttribute("WIP Location File Clear Days")]
		public FieldReadWrite<Int32> WipLocationFileClearDays {
			get {
				// An Int32 count. The proxy enforces no bounds, so zero or negative values pass
				// through unchanged.
				return (FieldReadWrite<Int32>) WrappedTable.Fields["WIP Location File Clear Days"];
			}
		}
		[OriginalNameAttribute("Date Error - Number of Days Before")]
		public FieldReadWrite<Int16> DateErrorNumberOfDaysBefore {
			get {
				// The dictionary name contains a spaced hyphen, and the lookup string must keep
				// that exact spelling.
				return (FieldReadWrite<Int16>) WrappedTable.Fields["Date Error - Number of Days Before"];
			}
		}
		[OriginalNameAttribute("Use Offset From Item")]
		public FieldReadWrite<Boolean> UseOffsetFromItem {
			get {
				return (FieldReadWrite<Boolean>) WrappedTable.Fields["Use Offset From Item"];
			}
		}
		[OriginalNameAttribute("Always Use Current Cost")]
		public FieldReadWrite<Boolean> AlwaysUseCurrentCost {
			get {
				return (FieldReadWrite<Boolean>) WrappedTable.Fields["Always Use Current Cost"];
			}
		}
		[OriginalNameAttribute("Automatically Select Alternates")]
		public FieldReadWrite<Boolean> AutomaticallySelectAlternates {
			get {
				return (FieldReadWrite<Boolean>) WrappedTable.Fields["Automatically Select Alternates"];
			}
		}
		[OriginalNameAttribute("No Auto_Select Lot and Serial Numbers")]
		public FieldReadWrite<Boolean> NoAutoSelectLotAndSerialNumbers {
			get {
				return (FieldReadWrite<Boolean>) WrappedTable.Fields["No Auto_Select Lot and Serial Numbers"];
			}
		}
		[OriginalNameAttribute("Do Not Keep WIP History")]
		public FieldReadWrite<Boolean> DoNotKeepWipHistory {
			get {
				return (FieldReadWrite<Boolean>) WrappedTable.Fields["Do Not Keep WIP History"];
			}
		}
		[OriginalNameAttribute("Do Not Keep Production History")]
		public FieldReadWrite<Boolean> DoNotKeepProductionHistory {
			get {
				return (FieldReadWrite<Boolean>) WrappedTable.Fields["Do Not Keep Production History"];
			}
		}
		[OriginalNameAttribute("Allow QtyPost More Than QtyBuild")]
		public FieldReadWrite<Boolean> AllowQtyPostMoreThanQtyBuild {
			get {
				return (FieldReadWrite<Boolean>) WrappedTable.Fields["Allow QtyPost More Than QtyBuild"];
			}
		}
		[OriginalNameAttribute("Keep Issue and WrkCntr Log")]
		public FieldReadWrite<Boolean> KeepIssueAndWrkCntrLog {
			get {
				return (FieldReadWrite<Boolean>) WrappedTable.Fields["Keep Issue and WrkCntr Log"];
			}
		}
		[OriginalNameAttribute("Use Calc. Cost as Actual Cost")]
		public FieldReadWrite<Boolean> UseCalcCostAsActualCost {
			get {
				return (FieldReadWrite<Boolean>) WrappedTable.Fields["Use Calc. Cost as Actual Cost"];
			}
		}
		[OriginalNameAttribute("Do Not Use Work In Process")]
		public FieldReadWrite<Boolean> DoNotUseWorkInProcess {
			get {
				return (FieldReadWrite<Boolean>) WrappedTable.Fields["Do Not Use Work In Process"];
			}
		}
		[OriginalNameAttribute("Use Process Server in Production Calc")]
		public FieldReadWrite<Boolean> UseProcessServerInProductionCalc {
			get {
				return (FieldReadWrite<Boolean>) WrappedTable.Fields["Use Process Server in Production Calc"];
			}
		}
		[OriginalNameAttribute("Error if Qty Issued Less Than Total to Issue")]
		public FieldReadWrite<Boolean> ErrorIfQtyIssuedLessThanTotalToIssue {
			get {
				return (FieldReadWrite<Boolean>) WrappedTable.Fields["Error if Qty Issued Less Than Total to Issue"];
			}
		}
		[OriginalNameAttribute("Update FG Time with History Average")]
		public FieldReadWrite<Int16> UpdateFgTimeWithHistoryAverage {
			get {
				// Typed as Int16 rather than Boolean, so callers must treat it as a number;
				// casting it to FieldReadWrite<Boolean> would fail.
				return (FieldReadWrite<Int16>) WrappedTable.Fields["Update FG Time with History Average"];
			}
		}
		[OriginalNameAttribute("Issue All But Post Partials")]
		public FieldReadWrite<Boolean> IssueAllButPostPartials {
			get {
				return (FieldReadWrite<Boolean>) WrappedTable.Fields["Issue All But Post Partials"];
			}
		}
		[OriginalNameAttribute("Reset Production Password")]
		public FieldReadWrite<String> ResetProductionPassword {
			get {
				// Exposed as a plain string field; the proxy passes the value through unchanged in
				// both directions.
				return (FieldReadWrite<String>) WrappedTable.Fields["Reset Production Password"];
			}
		}
		[OriginalNameAttribute("Edit_Scrap_Qty_Password")]
		public FieldReadWrite<String> EditScrapQtyPassword {
			get {
				// Underscored names such as this one are looked up verbatim. The C# property name
				// drops the underscores, but the lookup string must keep them.
				return (FieldReadWrite<String>) WrappedTable.Fields["Edit_Scrap_Qty_Password"];
			}
		}
		[OriginalNameAttribute("Edit_Cpnt_Qty_Password")]
		public FieldReadWrite<String> EditCpntQtyPassword {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["Edit_Cpnt_Qty_Password"];
			}
		}
		[OriginalNameAttribute("Scrapped_Prompt")]
		public FieldReadWrite<String> ScrappedPrompt {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["Scrapped_Prompt"];
			}
		}
		[OriginalNameAttribute("Attrition Qty Prompt")]
		public FieldReadWrite<String> AttritionQtyPrompt {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["Attrition Qty Prompt"];
			}
		}
		[OriginalNameAttribute("Which PO to use")]
		public FieldReadWrite<Int16> WhichPoToUse {
			get {
				// An Int16 selector rather than a Boolean; this class does not define what each
				// number means.
				return (FieldReadWrite<Int16>) WrappedTable.Fields["Which PO to use"];
			}
		}
		[OriginalNameAttribute("Do Not Auto Add SOP to MRP")]
		public FieldReadWrite<Boolean> DoNotAutoAddSopToMrp {
			get {
				return (FieldReadWrite<Boolean>) WrappedTable.Fields["Do Not Auto Add SOP to MRP"];
			}
		}
		[OriginalNameAttribute("Do Not Auto Update Qty Allocations")]
		public FieldReadWrite<Boolean> DoNotAutoUpdateQtyAllocations {
			get {
				return (FieldReadWrite<Boolean>) WrappedTable.Fields["Do Not Auto Update Qty Allocations"];
			}
		}
		[OriginalNameAttribute("Do Not Use Item Maint Delete Trigger")]
		public FieldReadWrite<Boolean> DoNotUseItemMaintDeleteTrigger {
			get {
				return (FieldReadWrite<Boolean>) WrappedTable.Fields["Do Not Use Item Maint Delete Trigger"];
			}
		}
		[OriginalNameAttribute("Auto Reconcile Production SOP")]
		public FieldReadWrite<Boolean> AutoReconcileProductionSop {
			get {
				return (FieldReadWrite<Boolean>) WrappedTable.Fields["Auto Reconcile Production SOP"];
			}
		}
		[OriginalNameAttribute("Work Hours In A Day")]
		public FieldReadWrite<Decimal> WorkHoursInADay {
			get {
				// The only Decimal field in the table, so values are handled as System.Decimal
				// rather than as a binary floating-point type.
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["Work Hours In A Day"];
			}
		}
		[OriginalNameAttribute("Requirements ID")]
		public FieldReadWrite<String> RequirementsId {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["Requirements ID"];
			}
		}
		[OriginalNameAttribute("Do not use Auto AddDelete POs Trigger")]
		public FieldReadWrite<Boolean> DoNotUseAutoAddDeletePOsTrigger {
			get {
				return (FieldReadWrite<Boolean>) WrappedTable.Fields["Do not use Auto AddDelete POs Trigger"];
			}
		}
		[OriginalNameAttribute("Do not use MRP IVTrx Trigger")]
		public FieldReadWrite<Boolean> DoNotUseMrpIvTrxTrigger {
			get {
				return (FieldReadWrite<Boolean>) WrappedTable.Fields["Do not use MRP IVTrx Trigger"];
			}
		}
		[OriginalNameAttribute("Do not use Auto Add Vendors Trigger")]
		public FieldReadWrite<Boolean> DoNotUseAutoAddVendorsTrigger {
			get {
				return (FieldReadWrite<Boolean>) WrappedTable.Fields["Do not use Auto Add Vendors Trigger"];
			}
		}
		[OriginalNameAttribute("Variance Error Percent")]
		public FieldReadWrite<Int16> VarianceErrorPercent {
			get {
				// Held as Int16, so a percentage here is a whole number; fractional percents
				// cannot be stored through this accessor.
				return (FieldReadWrite<Int16>) WrappedTable.Fields["Variance Error Percent"];
			}
		}
		[OriginalNameAttribute("Stop No Unsold PR Error")]
		public FieldReadWrite<Boolean> StopNoUnsoldPrError {
			get {
				return (FieldReadWrite<Boolean>) WrappedTable.Fields["Stop No Unsold PR Error"];
			}
		}
		[OriginalNameAttribute("Error on Std Vs Actual Cost Variance")]
		public FieldReadWrite<Boolean> ErrorOnStdVsActualCostVariance {
			get {
				return (FieldReadWrite<Boolean>) WrappedTable.Fields["Error on Std Vs Actual Cost Variance"];
			}
		}
		[OriginalNameAttribute("Critical Error on Location Acct Not Found")]
		public FieldReadWrite<Boolean> CriticalErrorOnLocationAcctNotFound {
			get {
				return (FieldReadWrite<Boolean>) WrappedTable.Fields["Critical Error on Location Acct Not Found"];
			}
		}
		[OriginalNameAttribute("Clear WIP Log Up To Oldest Production")]
		public FieldReadWrite<Boolean> ClearWipLogUpToOldestProduction {
			get {
				return (FieldReadWrite<Boolean>) WrappedTable.Fields["Clear WIP Log Up To Oldest Production"];
			}
		}
		[OriginalNameAttribute("Do Not Allow Current Location Change")]
		public FieldReadWrite<Boolean> DoNotAllowCurrentLocationChange {
			get {
				return (FieldReadWrite<Boolean>) WrappedTable.Fields["Do Not Allow Current Location Change"];
			}
		}
		[OriginalNameAttribute("Starting Location")]
		public FieldReadWrite<String> StartingLocation {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["Starting Location"];
			}
		}
		[OriginalNameAttribute("MRP Category To Use For SOP")]
		public FieldReadWrite<Int16> MrpCategoryToUseForSop {
			get {
				return (FieldReadWrite<Int16>) WrappedTable.Fields["MRP Category To Use For SOP"];
			}
		}
		[OriginalNameAttribute("MRP Confirm With Person")]
		public FieldReadWrite<String> MrpConfirmWithPerson {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["MRP Confirm With Person"];
			}
		}
		[OriginalNameAttribute("Auto Update Builds With SOP")]
		public FieldReadWrite<Boolean> AutoUpdateBuildsWithSop {
			get {
				return (FieldReadWrite<Boolean>) WrappedTable.Fields["Auto Update Builds With SOP"];
			}
		}
		[OriginalNameAttribute("Last Modified")]
		public FieldReadWrite<Int16> LastModified {
			get {
				// Typed as Int16 and not as DateTime, so it cannot be read as a timestamp through
				// this proxy.
				return (FieldReadWrite<Int16>) WrappedTable.Fields["Last Modified"];
			}
		}
		[OriginalNameAttribute("Last User to Edit")]
		public FieldReadWrite<String> LastUserToEdit {
			get {
				// The last accessor. Adding a field means adding a property with a matching
				// attribute, a matching lookup string and the correct generic type.
				return (FieldReadWrite<String>) WrappedTable.Fields["Last User to Edit"];
			}
		}
	}
}
