/*
 * Gives typed access to one Dexterity table, "IV_BOM_SETP_2_82", through the Bridge API. The
 * underlying Bridge Table is looked up by name on the first read of WrappedTable and cached in the
 * instance. A null form name selects the dictionary-level table, and a non-null one selects the
 * table of that named form. Each public property fetches one column from that cached table by its
 * dictionary name and casts it to a FieldReadWrite of the matching CLR type. _Instance hands out
 * one shared dictionary-level proxy. Clone builds a new proxy around a cloned Bridge table instead
 * of a fresh lookup.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace HorizonsManufacturingSuiteDictionary {
		
		
		public class IvBomSetp282Table : TableProxy {
			
			/// <summary>
			/// Decides where WrappedTable looks the table up: null means the dictionary's own table
			/// list, anything else names a form. It is set only by the internal constructor and
			/// never changed afterwards, so a proxy stays tied to one location for its lifetime.
			/// </summary>
			private string formName;
			
			/// <summary>
			/// Backing store for _Instance, which is the only code that assigns it. It is built
			/// with the parameterless constructor, so its formName is null and it resolves to the
			/// dictionary-level table.
			/// </summary>
			private static IvBomSetp282Table instance;
			
			/// <summary>
			/// Cached Bridge table. It stays null until WrappedTable first resolves it or Clone
			/// presets it. Nothing shown resets it, so after the first lookup every field access on
			/// this proxy goes to the same table object.
			/// </summary>
			private Microsoft.Dexterity.Bridge.Table wrappedTable;
			
			/// <summary>
			/// Reads this.WrappedTable rather than the field, so a source that has not been
			/// resolved yet performs its lookup first. The copy is made with the private
			/// constructor and keeps formName null. Because wrappedTable is preset, the copy's
			/// getter returns the clone instead of running a name lookup, as long as the cloned
			/// table is not null.
			/// </summary>
			public IvBomSetp282Table Clone() {
				IvBomSetp282Table varResult = new IvBomSetp282Table();
				varResult.wrappedTable = this.WrappedTable.Clone();
				return varResult;
			}
			
			/// <summary>
			/// Same pattern as the parameterless Clone, except the TableReferenceValue is passed
			/// straight through to the Bridge table's Clone overload. The new proxy simply wraps
			/// whatever table that call returns.
			/// </summary>
			public IvBomSetp282Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
				IvBomSetp282Table varResult = new IvBomSetp282Table();
				varResult.wrappedTable = this.WrappedTable.Clone(arg);
				return varResult;
			}
			
			/// <summary>
			/// Used for a form-scoped proxy. For example, new IvBomSetp282Table("F") resolves on
			/// first use to Forms["F"].Tables["IV_BOM_SETP_2_82"] rather than the dictionary table.
			/// Internal, so only this assembly can bind a proxy to a form.
			/// </summary>
			internal IvBomSetp282Table(string formName) {
				this.formName = formName;
			}
			
			/// <summary>
			/// Leaves formName null. It is reached only from _Instance and the two Clone methods,
			/// so outside code cannot create an unbound dictionary-level proxy except through
			/// _Instance.
			/// </summary>
			private IvBomSetp282Table() {
			}
			
			/// <summary>
			/// Lazy resolution with a null-check cache. On the first read, formName selects the
			/// lookup path and the result is stored. Every later read returns the stored table
			/// without touching the dictionary again. Every field property goes through this
			/// getter, so the first property read also triggers the lookup.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
				get {
					if ((wrappedTable == null)) {
						if ((formName == null)) {
							// Dictionary-level path, taken for _Instance and for a clone whose
							// preset table is null. The literal must match the table name in the
							// dictionary exactly.
							wrappedTable = root.Dictionary.Tables["IV_BOM_SETP_2_82"];
						}
						else {
							// Form-level path. The form is found by the stored formName, and then
							// the same table name is looked up inside that form's own table
							// collection.
							wrappedTable = root.Dictionary.Forms[formName].Tables["IV_BOM_SETP_2_82"];
						}
					}
					return wrappedTable;
				}
			}
			
			/// <summary>
			/// The property name starts with an underscore, which is not CLS-compliant, so the
			/// attribute marks it as excluded from CLS compliance.
			/// </summary>
			[System.CLSCompliant(false)]
			public static IvBomSetp282Table _Instance {
				get {
					// Created on the first read and then returned on every later read. Callers
					// that use _Instance therefore share one proxy and one cached Bridge table.
					if ((instance == null)) {
						instance = new IvBomSetp282Table();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// The OriginalName value and the string passed to Fields are the same dictionary name.
			/// If one is changed, the other must be changed with it, or the property will look up a
			/// different column than its attribute names.
			/// </summary>
			[OriginalName("Key Number")]
			public FieldReadWrite<short> KeyNumber {
				get {
					// The getter returns the field object itself, not its value. The Fields lookup
					// is repeated on every call, because nothing is cached per field. The explicit
					// cast throws InvalidCastException if the returned field object is not a
					// FieldReadWrite<short>.
					return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Key Number"]));
				}
			}
			
			[OriginalName("HZ_AddRevStdLaborOHAsIncurred")]
			public FieldReadWrite<bool> HzAddRevStdLaborOhAsIncurred {
				get {
					return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AddRevStdLaborOHAsIncurred"]));
				}
			}
			
			[OriginalName("HZ_ReverseValuationMethod")]
			public FieldReadWrite<short> HzReverseValuationMethod {
				get {
					return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_ReverseValuationMethod"]));
				}
			}
			
			[OriginalName("HZ_AutoCreateSA_WOs")]
			public FieldReadWrite<bool> HzAutoCreateSaWOs {
				get {
					return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoCreateSA_WOs"]));
				}
			}
			
			[OriginalName("HZ_PromptForUnitCostUpdate")]
			public FieldReadWrite<bool> HzPromptForUnitCostUpdate {
				get {
					return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_PromptForUnitCostUpdate"]));
				}
			}
			
			[OriginalName("HZ_NoRejectUpdate")]
			public FieldReadWrite<bool> HzNoRejectUpdate {
				get {
					return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_NoRejectUpdate"]));
				}
			}
			
			/// <summary>
			/// String-typed column. The CLR type argument of each property must agree with the
			/// field's actual type in the dictionary, or the cast in the getter fails at run time.
			/// </summary>
			[OriginalName("LocationDefault_For_Qty_Inquiry")]
			public FieldReadWrite<string> LocationDefaultForQtyInquiry {
				get {
					return ((FieldReadWrite<string>)(this.WrappedTable.Fields["LocationDefault_For_Qty_Inquiry"]));
				}
			}
			
			[OriginalName("HZ_AutoApply")]
			public FieldReadWrite<bool> HzAutoApply {
				get {
					return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoApply"]));
				}
			}
			
			[OriginalName("HZ_Require_Apply")]
			public FieldReadWrite<bool> HzRequireApply {
				get {
					return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Require_Apply"]));
				}
			}
			
			[OriginalName("HZ_DoNotAutoMarkWOsToPost")]
			public FieldReadWrite<bool> HzDoNotAutoMarkWOsToPost {
				get {
					return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_DoNotAutoMarkWOsToPost"]));
				}
			}
			
			[OriginalName("MRP_DoNotPrintNCErrors")]
			public FieldReadWrite<bool> MrpDoNotPrintNcErrors {
				get {
					return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_DoNotPrintNCErrors"]));
				}
			}
			
			[OriginalName("HZ_UsePCAcctForInitial")]
			public FieldReadWrite<bool> HzUsePcAcctForInitial {
				get {
					return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_UsePCAcctForInitial"]));
				}
			}
			
			[OriginalName("HZ_StdTimeForActual")]
			public FieldReadWrite<bool> HzStdTimeForActual {
				get {
					return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_StdTimeForActual"]));
				}
			}
			
			/// <summary>
			/// This column and the two that follow are exposed as FieldReadWrite&lt;int&gt;, unlike
			/// the short-typed columns above. Changing the type argument requires the dictionary
			/// field to have the matching storage type.
			/// </summary>
			[OriginalName("HZ_Repair_Expense_Index")]
			public FieldReadWrite<int> HzRepairExpenseIndex {
				get {
					return ((FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_Repair_Expense_Index"]));
				}
			}
			
			[OriginalName("HZ_Rework_Expense_Index")]
			public FieldReadWrite<int> HzReworkExpenseIndex {
				get {
					return ((FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_Rework_Expense_Index"]));
				}
			}
			
			[OriginalName("HZ_Service_Expense_Index")]
			public FieldReadWrite<int> HzServiceExpenseIndex {
				get {
					return ((FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_Service_Expense_Index"]));
				}
			}
			
			[OriginalName("HZ_FG_Post_RSR_Location")]
			public FieldReadWrite<string> HzFgPostRsrLocation {
				get {
					return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_FG_Post_RSR_Location"]));
				}
			}
			
			[OriginalName("HZ_Issue_From")]
			public FieldReadWrite<string> HzIssueFrom {
				get {
					return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Issue_From"]));
				}
			}
			
			[OriginalName("HZ_Transfer_To")]
			public FieldReadWrite<string> HzTransferTo {
				get {
					return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Transfer_To"]));
				}
			}
			
			[OriginalName("HZ_AutoMarkCpntsAsExpense")]
			public FieldReadWrite<bool> HzAutoMarkCpntsAsExpense {
				get {
					return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoMarkCpntsAsExpense"]));
				}
			}
			
			[OriginalName("HZ_AutoMarkTEasExpense")]
			public FieldReadWrite<bool> HzAutoMarkTEasExpense {
				get {
					return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoMarkTEasExpense"]));
				}
			}
			
			[OriginalName("HZ_AutoMatchSerialLot")]
			public FieldReadWrite<bool> HzAutoMatchSerialLot {
				get {
					return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoMatchSerialLot"]));
				}
			}
			
			[OriginalName("HZ_CostAllocationMethod")]
			public FieldReadWrite<short> HzCostAllocationMethod {
				get {
					return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_CostAllocationMethod"]));
				}
			}
			
			[OriginalName("HZ_RepairDocID")]
			public FieldReadWrite<string> HzRepairDocId {
				get {
					return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_RepairDocID"]));
				}
			}
			
			[OriginalName("HZ_ReworkDocID")]
			public FieldReadWrite<string> HzReworkDocId {
				get {
					return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_ReworkDocID"]));
				}
			}
			
			[OriginalName("HZ_ServiceDocID")]
			public FieldReadWrite<string> HzServiceDocId {
				get {
					return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_ServiceDocID"]));
				}
			}
			
			[OriginalName("HZ_Batch_Type")]
			public FieldReadWrite<short> HzBatchType {
				get {
					return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_Batch_Type"]));
				}
			}
			
			/// <summary>
			/// Exposed as a string field, so this wrapper performs no numeric handling of the
			/// value. It only returns the field object for the caller to read or set.
			/// </summary>
			[OriginalName("HZ_Next_Batch_Number")]
			public FieldReadWrite<string> HzNextBatchNumber {
				get {
					return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Next_Batch_Number"]));
				}
			}
			
			[OriginalName("HZ_Next_AdjWONum")]
			public FieldReadWrite<string> HzNextAdjWoNum {
				get {
					return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Next_AdjWONum"]));
				}
			}
			
			[OriginalName("RV_Password")]
			public FieldReadWrite<string> RvPassword {
				get {
					return ((FieldReadWrite<string>)(this.WrappedTable.Fields["RV_Password"]));
				}
			}
			
			[OriginalName("RV_User_ID")]
			public FieldReadWrite<string> RvUserId {
				get {
					return ((FieldReadWrite<string>)(this.WrappedTable.Fields["RV_User_ID"]));
				}
			}
			
			[OriginalName("MRP_Forecast_Fence")]
			public FieldReadWrite<short> MrpForecastFence {
				get {
					return ((FieldReadWrite<short>)(this.WrappedTable.Fields["MRP_Forecast_Fence"]));
				}
			}
			
			[OriginalName("SFC_WorkCenter")]
			public FieldReadWrite<string> SfcWorkCenter {
				get {
					return ((FieldReadWrite<string>)(this.WrappedTable.Fields["SFC_WorkCenter"]));
				}
			}
			
			/// <summary>
			/// The only DateTime-typed column here. The dictionary name "User Date" contains a
			/// space, which the C# name drops, so the lookup string must keep the space.
			/// </summary>
			[OriginalName("User Date")]
			public FieldReadWrite<System.DateTime> UserDate {
				get {
					return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["User Date"]));
				}
			}
			
			[OriginalName("HZ_RequireLotAttributes")]
			public FieldReadWrite<bool> HzRequireLotAttributes {
				get {
					return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_RequireLotAttributes"]));
				}
			}
			
			[OriginalName("HZ_NoAutoCreateForInvoices")]
			public FieldReadWrite<bool> HzNoAutoCreateForInvoices {
				get {
					return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_NoAutoCreateForInvoices"]));
				}
			}
			
			[OriginalName("MRP_RoundBucketsToLotSize")]
			public FieldReadWrite<bool> MrpRoundBucketsToLotSize {
				get {
					return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_RoundBucketsToLotSize"]));
				}
			}
			
			[OriginalName("MRP_AddReorderToBucket")]
			public FieldReadWrite<bool> MrpAddReorderToBucket {
				get {
					return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_AddReorderToBucket"]));
				}
			}
			
			[OriginalName("HZ_ProdLookupSortBy")]
			public FieldReadWrite<bool> HzProdLookupSortBy {
				get {
					return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_ProdLookupSortBy"]));
				}
			}
			
			[OriginalName("HMS_Sched_Method")]
			public FieldReadWrite<short> HmsSchedMethod {
				get {
					return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HMS_Sched_Method"]));
				}
			}
			
			/// <summary>
			/// The dictionary name contains a space before "Sched" while the property name has
			/// none. The string must be kept exactly as written, space included, for the Fields
			/// lookup to match.
			/// </summary>
			[OriginalName("HZ_UseWODatesFor Sched")]
			public FieldReadWrite<bool> HzUseWoDatesForSched {
				get {
					return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_UseWODatesFor Sched"]));
				}
			}
			
			[OriginalName("HZ_BoMSequence")]
			public FieldReadWrite<int> HzBoMSequence {
				get {
					return ((FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_BoMSequence"]));
				}
			}
			
			[OriginalName("HZ_RoundScrapTo")]
			public FieldReadWrite<short> HzRoundScrapTo {
				get {
					return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_RoundScrapTo"]));
				}
			}
			
			[OriginalName("HZ_AutoCalculate")]
			public FieldReadWrite<bool> HzAutoCalculate {
				get {
					return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoCalculate"]));
				}
			}
			
			[OriginalName("HZ_UserDateForProdStart")]
			public FieldReadWrite<bool> HzUserDateForProdStart {
				get {
					return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_UserDateForProdStart"]));
				}
			}
			
			[OriginalName("MRP_TrimLotSized")]
			public FieldReadWrite<bool> MrpTrimLotSized {
				get {
					return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_TrimLotSized"]));
				}
			}
			
			[OriginalName("MRP_NoSOP_POP")]
			public FieldReadWrite<bool> MrpNoSopPop {
				get {
					return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_NoSOP_POP"]));
				}
			}
			
			/// <summary>
			/// The dictionary spelling "Epiration" is kept verbatim in both the attribute and the
			/// lookup string. Correcting it in only one place would break the lookup.
			/// </summary>
			[OriginalName("HZ_EpirationDate_GB")]
			public FieldReadWrite<short> HzEpirationDateGb {
				get {
					return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_EpirationDate_GB"]));
				}
			}
			
			[OriginalName("HZ_Allocate_Days")]
			public FieldReadWrite<short> HzAllocateDays {
				get {
					return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_Allocate_Days"]));
				}
			}
			
			[OriginalName("HZ_AcctDefaultClass")]
			public FieldReadWrite<short> HzAcctDefaultClass {
				get {
					return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_AcctDefaultClass"]));
				}
			}
			
			[OriginalName("HZ_Category_Number")]
			public FieldReadWrite<short> HzCategoryNumber {
				get {
					return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_Category_Number"]));
				}
			}
			
			[OriginalName("HZ_Print_Reports")]
			public FieldReadWrite<bool> HzPrintReports {
				get {
					return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Print_Reports"]));
				}
			}
			
			[OriginalName("HZ_MRP_Version")]
			public FieldReadWrite<short> HzMrpVersion {
				get {
					return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_MRP_Version"]));
				}
			}
			
			[OriginalName("HZ_Show_BoM_UofM")]
			public FieldReadWrite<bool> HzShowBoMUofM {
				get {
					return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Show_BoM_UofM"]));
				}
			}
			
			[OriginalName("HZ_Auto_Create_Lots")]
			public FieldReadWrite<bool> HzAutoCreateLots {
				get {
					return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Auto_Create_Lots"]));
				}
			}
			
			[OriginalName("HZ_Allow_Partial_Post")]
			public FieldReadWrite<bool> HzAllowPartialPost {
				get {
					return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Allow_Partial_Post"]));
				}
			}
			
			[OriginalName("HZ_MPP_VarianceIndex")]
			public FieldReadWrite<int> HzMppVarianceIndex {
				get {
					return ((FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_MPP_VarianceIndex"]));
				}
			}
			
			[OriginalName("HZ_MPP_WIP_Index")]
			public FieldReadWrite<int> HzMppWipIndex {
				get {
					return ((FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_MPP_WIP_Index"]));
				}
			}
			
			[OriginalName("HZ_RollDown_UofM")]
			public FieldReadWrite<bool> HzRollDownUofM {
				get {
					return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_RollDown_UofM"]));
				}
			}
			
			[OriginalName("HZ_OnlyBuildAtDefaultFGSite")]
			public FieldReadWrite<bool> HzOnlyBuildAtDefaultFgSite {
				get {
					return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_OnlyBuildAtDefaultFGSite"]));
				}
			}
			
			[OriginalName("HZ_MPP_WIP_Location")]
			public FieldReadWrite<string> HzMppWipLocation {
				get {
					return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_MPP_WIP_Location"]));
				}
			}
			
			[OriginalName("HZ_TimeSummaryIncludeHist")]
			public FieldReadWrite<bool> HzTimeSummaryIncludeHist {
				get {
					return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_TimeSummaryIncludeHist"]));
				}
			}
			
			[OriginalName("HZ_Rolldown_FinalLoc")]
			public FieldReadWrite<bool> HzRolldownFinalLoc {
				get {
					return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Rolldown_FinalLoc"]));
				}
			}
			
			[OriginalName("HZ_Use_ItemScrapAcct")]
			public FieldReadWrite<bool> HzUseItemScrapAcct {
				get {
					return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Use_ItemScrapAcct"]));
				}
			}
			
			[OriginalName("HZ_AutoIncr_QtyUsed")]
			public FieldReadWrite<bool> HzAutoIncrQtyUsed {
				get {
					return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoIncr_QtyUsed"]));
				}
			}
			
			/// <summary>
			/// As with other columns, the lookup string reproduces the dictionary spelling
			/// "Tranfer" exactly. The property name mirrors it, so a rename must leave the string
			/// unchanged.
			/// </summary>
			[OriginalName("HZ_NoTranferQty")]
			public FieldReadWrite<bool> HzNoTranferQty {
				get {
					return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_NoTranferQty"]));
				}
			}
			
			[OriginalName("HZ_AllowParentStdCostEntry")]
			public FieldReadWrite<bool> HzAllowParentStdCostEntry {
				get {
					return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AllowParentStdCostEntry"]));
				}
			}
			
			[OriginalName("HZ_Auto_Post_SFP_Trx")]
			public FieldReadWrite<bool> HzAutoPostSfpTrx {
				get {
					return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Auto_Post_SFP_Trx"]));
				}
			}
			
			[OriginalName("HZ_ShowLotGenQtyOptions")]
			public FieldReadWrite<bool> HzShowLotGenQtyOptions {
				get {
					return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_ShowLotGenQtyOptions"]));
				}
			}
			
			[OriginalName("HZ_Use_EVDERA_Attributes")]
			public FieldReadWrite<bool> HzUseEvderaAttributes {
				get {
					return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Use_EVDERA_Attributes"]));
				}
			}
			
			[OriginalName("HZ_Validate_LotListEntry")]
			public FieldReadWrite<bool> HzValidateLotListEntry {
				get {
					return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Validate_LotListEntry"]));
				}
			}
			
			[OriginalName("HZ_No_QtyPostMessage")]
			public FieldReadWrite<bool> HzNoQtyPostMessage {
				get {
					return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_No_QtyPostMessage"]));
				}
			}
			
			[OriginalName("HZ_ErrCpntsNotTrnsfrd")]
			public FieldReadWrite<bool> HzErrCpntsNotTrnsfrd {
				get {
					return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_ErrCpntsNotTrnsfrd"]));
				}
			}
			
			[OriginalName("HZ_MPPUseShipWt")]
			public FieldReadWrite<bool> HzMppUseShipWt {
				get {
					return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_MPPUseShipWt"]));
				}
			}
			
			[OriginalName("HZ_MPP_Wt_x_Qty")]
			public FieldReadWrite<bool> HzMppWtXQty {
				get {
					return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_MPP_Wt_x_Qty"]));
				}
			}
			
			[OriginalName("HZ_UseLocForSS")]
			public FieldReadWrite<bool> HzUseLocForSs {
				get {
					return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_UseLocForSS"]));
				}
			}
			
			/// <summary>
			/// String-typed column fetched by name like the others. A misspelled name here would
			/// only fail when the property is read, because nothing checks the names at
			/// construction.
			/// </summary>
			[OriginalName("HZ_BatchRecordID")]
			public FieldReadWrite<string> HzBatchRecordId {
				get {
					return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_BatchRecordID"]));
				}
			}
			
			[OriginalName("HZ_AllowUnderIssue")]
			public FieldReadWrite<bool> HzAllowUnderIssue {
				get {
					return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AllowUnderIssue"]));
				}
			}
			
			[OriginalName("HZ_Include_Phantom_Costs")]
			public FieldReadWrite<bool> HzIncludePhantomCosts {
				get {
					return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Include_Phantom_Costs"]));
				}
			}
			
			/// <summary>
			/// The last column follows the same pattern as every other property: a by-name lookup
			/// on the cached table, then a cast to FieldReadWrite&lt;bool&gt;. New columns are
			/// added by copying this shape with the exact dictionary name and the matching type.
			/// </summary>
			[OriginalName("HZ_AlternativeDefault")]
			public FieldReadWrite<bool> HzAlternativeDefault {
				get {
					return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AlternativeDefault"]));
				}
			}
		}
	}
}
