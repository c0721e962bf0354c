/*
 * Exposes dictionary procedures as read-only properties on the nested procedures class. Each
 * getter reads the static _Instance member of its own procedure type and returns it, so nothing is
 * built here. Because that member is static, every instance of the procedures class hands back the
 * same value for a given property at a given moment. The attribute above each property carries the
 * underscore-separated name that pairs with the C# name. The properties share no state with one
 * another and need no call order.
 */
namespace Microsoft.Dexterity.Applications {
public sealed partial class HorizonsManufacturingSuite {
public partial class HorizonsManufacturingSuiteProcedures {
/// <summary>
/// The attribute string is the only place here that keeps the underscored spelling; its C# name
/// drops the underscores and writes PR as Pr, giving InstallUpdatePrDetail.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Install_Update_PR_Detail")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.InstallUpdatePrDetailProcedure InstallUpdatePrDetail {
  // The getter adds no null check: if _Instance is null, the caller receives null and fails on its
  // first member access.
  get {
    // The first read of _Instance runs the procedure type's static initialization, if it has any,
    // so that work falls on the first caller of this property at the latest.
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.InstallUpdatePrDetailProcedure._Instance;
  }
}
/// <summary>
/// The name is already in mixed case after the prefix, so dropping the underscores alone gives
/// InstallUpdatePurchaseReceipts.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Install_Update_PurchaseReceipts")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.InstallUpdatePurchaseReceiptsProcedure InstallUpdatePurchaseReceipts {
  get {
    // The value is read again on every call rather than stored in this class, so a later
    // assignment to _Instance shows up in later calls.
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.InstallUpdatePurchaseReceiptsProcedure._Instance;
  }
}
/// <summary>
/// Differs from Install_Update_PR_Detail only by the trailing Text; each maps to its own procedure
/// type with its own _Instance.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Install_Update_PR_Detail_Text")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.InstallUpdatePrDetailTextProcedure InstallUpdatePrDetailText {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.InstallUpdatePrDetailTextProcedure._Instance;
  }
}
/// <summary>
/// PR_Text folds to PrText, in the same way as the PR_Detail entries above.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Install_Update_PR_Text")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.InstallUpdatePrTextProcedure InstallUpdatePrText {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.InstallUpdatePrTextProcedure._Instance;
  }
}
/// <summary>
/// The all-caps SBF is written as Sbf in the C# name, giving RegisterCheckSbfTest.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Register_Check_SBF_Test")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RegisterCheckSbfTestProcedure RegisterCheckSbfTest {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RegisterCheckSbfTestProcedure._Instance;
  }
}
/// <summary>
/// Copy_WO_For_Split is the shortest of several names sharing this prefix; reading this property
/// returns only this type's instance, not that of any longer-named relative.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Copy_WO_For_Split")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CopyWoForSplitProcedure CopyWoForSplit {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CopyWoForSplitProcedure._Instance;
  }
}
/// <summary>
/// MRP folds to Mrp, while ShipMethod already has an inner capital and keeps it, giving
/// MrpPostDynShipMethod.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Post_Dyn_ShipMethod")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpPostDynShipMethodProcedure MrpPostDynShipMethod {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpPostDynShipMethodProcedure._Instance;
  }
}
/// <summary>
/// SL is folded to Sl, so the attribute string is the reliable text to search for when matching
/// names.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check_Split_SL_Selected")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CheckSplitSlSelectedProcedure CheckSplitSlSelected {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CheckSplitSlSelectedProcedure._Instance;
  }
}
/// <summary>
/// The suffix _SL sets this entry apart from Copy_WO_For_Split; the two are separate types, so
/// renaming one must leave the other's attribute as it is.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Copy_WO_For_Split_SL")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CopyWoForSplitSlProcedure CopyWoForSplitSl {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CopyWoForSplitSlProcedure._Instance;
  }
}
/// <summary>
/// WIP is folded to Wip, giving CalculateSplitWipQtys.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Calculate_Split_WIP_Qtys")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CalculateSplitWipQtysProcedure CalculateSplitWipQtys {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CalculateSplitWipQtysProcedure._Instance;
  }
}
/// <summary>
/// Like the other Split entries, this property returns its own type's _Instance and takes no part
/// in any shared split state in this code.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Split_SL_Validation")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SplitSlValidationProcedure SplitSlValidation {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SplitSlValidationProcedure._Instance;
  }
}
/// <summary>
/// Split_Update_Allocated becomes SplitUpdateAllocated by removing the underscores only.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Split_Update_Allocated")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SplitUpdateAllocatedProcedure SplitUpdateAllocated {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SplitUpdateAllocatedProcedure._Instance;
  }
}
/// <summary>
/// Both acronyms fold, MPS to Mps and MPP to Mpp, giving MpsFillBucketsMpp.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_Fill_Buckets_MPP")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MpsFillBucketsMppProcedure MpsFillBucketsMpp {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MpsFillBucketsMppProcedure._Instance;
  }
}
/// <summary>
/// WO folds to Wo here as in the Copy entries, giving WoNumberValidate.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WO_Number_Validate")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.WoNumberValidateProcedure WoNumberValidate {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.WoNumberValidateProcedure._Instance;
  }
}
/// <summary>
/// The CalcTime suffix keeps its inner capital, so the name becomes CopyWoForSplitCalcTime.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Copy_WO_For_Split_CalcTime")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CopyWoForSplitCalcTimeProcedure CopyWoForSplitCalcTime {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CopyWoForSplitCalcTimeProcedure._Instance;
  }
}
/// <summary>
/// TimeEntryBatch already has inner capitals and passes through unchanged after the underscore is
/// removed.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Compile_Update_TimeEntryBatch")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileUpdateTimeEntryBatchProcedure CompileUpdateTimeEntryBatch {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileUpdateTimeEntryBatchProcedure._Instance;
  }
}
/// <summary>
/// FG folds to Fg, giving FgDistRejectUpdate.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("FG_Dist_Reject_Update")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FgDistRejectUpdateProcedure FgDistRejectUpdate {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FgDistRejectUpdateProcedure._Instance;
  }
}
/// <summary>
/// SerialLot_EditByBatch has no acronyms, so only the underscore disappears.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SerialLot_EditByBatch")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialLotEditByBatchProcedure SerialLotEditByBatch {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialLotEditByBatchProcedure._Instance;
  }
}
/// <summary>
/// ApplyWIP folds the inner acronym to ApplyWip even though it sits inside a word with no
/// underscore before it.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Copy_WO_For_Split_ApplyWIP")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CopyWoForSplitApplyWipProcedure CopyWoForSplitApplyWip {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CopyWoForSplitApplyWipProcedure._Instance;
  }
}
/// <summary>
/// CompileSL is written CompileSl, the same folding as ApplyWIP above.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Copy_WO_For_Split_CompileSL")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CopyWoForSplitCompileSlProcedure CopyWoForSplitCompileSl {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CopyWoForSplitCompileSlProcedure._Instance;
  }
}
/// <summary>
/// The value comes from the static member of its procedure type, not from anything set on this
/// class.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SerialLot_Split_Check")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialLotSplitCheckProcedure SerialLotSplitCheck {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialLotSplitCheckProcedure._Instance;
  }
}
/// <summary>
/// NewWIP becomes NewWip, matching the other WIP-suffixed entries.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Copy_WO_For_Split_NewWIP")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CopyWoForSplitNewWipProcedure CopyWoForSplitNewWip {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CopyWoForSplitNewWipProcedure._Instance;
  }
}
/// <summary>
/// VerifyWIP becomes VerifyWip; this entry and CalcWIP below point at different procedure types
/// despite the near-identical names.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Copy_WO_For_Split_VerifyWIP")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CopyWoForSplitVerifyWipProcedure CopyWoForSplitVerifyWip {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CopyWoForSplitVerifyWipProcedure._Instance;
  }
}
/// <summary>
/// CalcWIP becomes CalcWip, giving CopyWoForSplitCalcWip.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Copy_WO_For_Split_CalcWIP")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CopyWoForSplitCalcWipProcedure CopyWoForSplitCalcWip {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CopyWoForSplitCalcWipProcedure._Instance;
  }
}
/// <summary>
/// Compile_Final_WO_Costs and Compile_Final_WO_Cpnts differ only in their last word, so check the
/// attribute string before editing either one.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Compile_Final_WO_Costs")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileFinalWoCostsProcedure CompileFinalWoCosts {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileFinalWoCostsProcedure._Instance;
  }
}
/// <summary>
/// Cpnts keeps its spelling, and the name becomes CompileFinalWoCpnts.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Compile_Final_WO_Cpnts")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileFinalWoCpntsProcedure CompileFinalWoCpnts {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileFinalWoCpntsProcedure._Instance;
  }
}
/// <summary>
/// SOP folds to Sop, giving TriggerAutoAddSopOnSave.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_Auto_Add_SOP_On_Save")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerAutoAddSopOnSaveProcedure TriggerAutoAddSopOnSave {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerAutoAddSopOnSaveProcedure._Instance;
  }
}
/// <summary>
/// BoM is already mixed case and is kept as written, unlike the all-caps acronyms, giving
/// ScheduleCalculateByBoMRouter.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Schedule_Calculate_ByBoMRouter")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ScheduleCalculateByBoMRouterProcedure ScheduleCalculateByBoMRouter {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ScheduleCalculateByBoMRouterProcedure._Instance;
  }
}
/// <summary>
/// Get_Next_Batch_SL ends in SL, which folds to Sl.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Next_Batch_SL")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetNextBatchSlProcedure GetNextBatchSl {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetNextBatchSlProcedure._Instance;
  }
}
/// <summary>
/// GL folds to Gl, giving PostProductionGlBalanceJournal.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post_Production_GL_Balance_Journal")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostProductionGlBalanceJournalProcedure PostProductionGlBalanceJournal {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostProductionGlBalanceJournalProcedure._Instance;
  }
}
/// <summary>
/// SFC folds to Sfc, giving OpenSetSfcInquiryMenu.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open_Set_SFC_Inquiry_Menu")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.OpenSetSfcInquiryMenuProcedure OpenSetSfcInquiryMenu {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.OpenSetSfcInquiryMenuProcedure._Instance;
  }
}
/// <summary>
/// CostVariance keeps its inner capital, giving SfcCostVarianceNew.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SFC_CostVariance_New")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SfcCostVarianceNewProcedure SfcCostVarianceNew {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SfcCostVarianceNewProcedure._Instance;
  }
}
/// <summary>
/// Both rules show here: BoM stays as written while ECO folds to Eco, giving CopyBoMRefDesToEco.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Copy_BoM_RefDes_To_ECO")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CopyBoMRefDesToEcoProcedure CopyBoMRefDesToEco {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CopyBoMRefDesToEcoProcedure._Instance;
  }
}
/// <summary>
/// RefDes passes through unchanged and ECO folds, giving GetNextEcoRefDes.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Next_ECO_RefDes")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetNextEcoRefDesProcedure GetNextEcoRefDes {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetNextEcoRefDesProcedure._Instance;
  }
}
/// <summary>
/// The plural WCs keeps its capitals, so the name becomes EcoProcessDeleteWCs rather than a folded
/// form.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO_Process_Delete_WCs")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.EcoProcessDeleteWCsProcedure EcoProcessDeleteWCs {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.EcoProcessDeleteWCsProcedure._Instance;
  }
}
/// <summary>
/// MRP_Round_Buckets becomes MrpRoundBuckets.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Round_Buckets")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpRoundBucketsProcedure MrpRoundBuckets {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpRoundBucketsProcedure._Instance;
  }
}
/// <summary>
/// SFC and Std both appear; only the all-caps part changes, giving SfcPostStdTime.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SFC_Post_Std_Time")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SfcPostStdTimeProcedure SfcPostStdTime {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SfcPostStdTimeProcedure._Instance;
  }
}
/// <summary>
/// StdFG folds its trailing acronym to StdFg.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post_Std_Costs_StdFG")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostStdCostsStdFgProcedure PostStdCostsStdFg {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostStdCostsStdFgProcedure._Instance;
  }
}
/// <summary>
/// InitializeStdCosts already uses inner capitals and is kept after Install.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Install_InitializeStdCosts")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.InstallInitializeStdCostsProcedure InstallInitializeStdCosts {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.InstallInitializeStdCostsProcedure._Instance;
  }
}
/// <summary>
/// PlndWOs keeps its capitals, which is unlike CpntFinalWOReturns further down, where WO inside a
/// word folds to Wo.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Lotsize_PlndWOs_TrimExcess")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpLotsizePlndWOsTrimExcessProcedure MrpLotsizePlndWOsTrimExcess {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpLotsizePlndWOsTrimExcessProcedure._Instance;
  }
}
/// <summary>
/// CalcRemainingTime is kept as written after SFC folds to Sfc.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SFC_CalcRemainingTime")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SfcCalcRemainingTimeProcedure SfcCalcRemainingTime {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SfcCalcRemainingTimeProcedure._Instance;
  }
}
/// <summary>
/// CalcStepPercentComplete is kept as written, giving SfcCalcStepPercentComplete.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SFC_CalcStepPercentComplete")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SfcCalcStepPercentCompleteProcedure SfcCalcStepPercentComplete {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SfcCalcStepPercentCompleteProcedure._Instance;
  }
}
/// <summary>
/// MRP_LotsizeTrim is a different procedure from MRP_Lotsize_PlndWOs_TrimExcess above; each
/// property reads only its own type.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_LotsizeTrim")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpLotsizeTrimProcedure MrpLotsizeTrim {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpLotsizeTrimProcedure._Instance;
  }
}
/// <summary>
/// SQL folds to Sql and BatchHistory keeps its capitals, giving SqlBatchHistorySlRecords.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQL_BatchHistory_SL_Records")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlBatchHistorySlRecordsProcedure SqlBatchHistorySlRecords {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlBatchHistorySlRecordsProcedure._Instance;
  }
}
/// <summary>
/// WO inside CpntFinalWOReturns folds to Wo, giving CompileCpntFinalWoReturns.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Compile_CpntFinalWOReturns")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileCpntFinalWoReturnsProcedure CompileCpntFinalWoReturns {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileCpntFinalWoReturnsProcedure._Instance;
  }
}
/// <summary>
/// The Set_ location entries here each return a separate procedure type's instance.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Set_Cpnt_Final_Location")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SetCpntFinalLocationProcedure SetCpntFinalLocation {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SetCpntFinalLocationProcedure._Instance;
  }
}
/// <summary>
/// Set_Cpnt_Initial_Location pairs by name with Set_Cpnt_Final_Location above, but the two getters
/// share nothing in this code.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Set_Cpnt_Initial_Location")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SetCpntInitialLocationProcedure SetCpntInitialLocation {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SetCpntInitialLocationProcedure._Instance;
  }
}
/// <summary>
/// FG folds to Fg, giving SetFgLocation.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Set_FG_Location")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SetFgLocationProcedure SetFgLocation {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SetFgLocationProcedure._Instance;
  }
}
/// <summary>
/// Set_Reject_Location has no acronyms, so only the underscores go.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Set_Reject_Location")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SetRejectLocationProcedure SetRejectLocation {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SetRejectLocationProcedure._Instance;
  }
}
/// <summary>
/// LocationAcct keeps its inner capital after FG folds, giving BatchFgLocationAcctChange.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch_FG_LocationAcct_Change")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.BatchFgLocationAcctChangeProcedure BatchFgLocationAcctChange {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.BatchFgLocationAcctChangeProcedure._Instance;
  }
}
/// <summary>
/// UofMs keeps its mixed case, like BoM before it, giving CostedBoMGetUofMs.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Costed_BoM_Get_UofMs")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CostedBoMGetUofMsProcedure CostedBoMGetUofMs {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CostedBoMGetUofMsProcedure._Instance;
  }
}
/// <summary>
/// The digit groups join with no separator, so Convert1077 alone cannot show where the split fell;
/// the attribute string Convert_10_77 keeps it.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Convert_10_77")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert1077Procedure Convert1077 {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert1077Procedure._Instance;
  }
}
/// <summary>
/// InterSite already has an inner capital, giving SqlInterSiteQtys; SQL_Delete_InterSite at the end
/// of this class uses the same parts.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQL_InterSite_Qtys")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlInterSiteQtysProcedure SqlInterSiteQtys {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlInterSiteQtysProcedure._Instance;
  }
}
/// <summary>
/// SFP folds to Sfp, giving CompileCheckSfpTrx.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Compile_Check_SFP_Trx")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileCheckSfpTrxProcedure CompileCheckSfpTrx {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileCheckSfpTrxProcedure._Instance;
  }
}
/// <summary>
/// HMS folds to Hms, the form shared by every HMS_Security entry that follows.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Security_CreateDefaultTask")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSecurityCreateDefaultTaskProcedure HmsSecurityCreateDefaultTask {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSecurityCreateDefaultTaskProcedure._Instance;
  }
}
/// <summary>
/// HMS_Security_AddData becomes HmsSecurityAddData.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Security_AddData")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSecurityAddDataProcedure HmsSecurityAddData {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSecurityAddDataProcedure._Instance;
  }
}
/// <summary>
/// AddDefaultObjects is kept as written after HmsSecurity.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Security_AddDefaultObjects")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSecurityAddDefaultObjectsProcedure HmsSecurityAddDefaultObjects {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSecurityAddDefaultObjectsProcedure._Instance;
  }
}
/// <summary>
/// DefaultForms and DefaultForms2 below are separate types, so each getter returns a different
/// static instance.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Security_DefaultForms")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSecurityDefaultFormsProcedure HmsSecurityDefaultForms {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSecurityDefaultFormsProcedure._Instance;
  }
}
/// <summary>
/// The trailing digit stays in place, giving HmsSecurityDefaultForms2.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Security_DefaultForms2")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSecurityDefaultForms2Procedure HmsSecurityDefaultForms2 {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSecurityDefaultForms2Procedure._Instance;
  }
}
/// <summary>
/// DefaultReports follows the same pattern as DefaultForms.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Security_DefaultReports")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSecurityDefaultReportsProcedure HmsSecurityDefaultReports {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSecurityDefaultReportsProcedure._Instance;
  }
}
/// <summary>
/// DefaultTables follows the same pattern as DefaultForms.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Security_DefaultTables")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSecurityDefaultTablesProcedure HmsSecurityDefaultTables {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSecurityDefaultTablesProcedure._Instance;
  }
}
/// <summary>
/// AllOtherForms is kept as written, giving HmsSecurityAllOtherForms.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Security_AllOtherForms")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSecurityAllOtherFormsProcedure HmsSecurityAllOtherForms {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSecurityAllOtherFormsProcedure._Instance;
  }
}
/// <summary>
/// AAA folds to Aaa and MRP to Mrp, giving AaaMrpLotsizingIdeas.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("AAA_MRP_Lotsizing_Ideas")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AaaMrpLotsizingIdeasProcedure AaaMrpLotsizingIdeas {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AaaMrpLotsizingIdeasProcedure._Instance;
  }
}
/// <summary>
/// SetupForms is kept as written after HmsSecurity.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Security_SetupForms")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSecuritySetupFormsProcedure HmsSecuritySetupForms {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSecuritySetupFormsProcedure._Instance;
  }
}
/// <summary>
/// This is the first of the MRP_Recheck entries; as with the others, the getter returns only its
/// own type's instance.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Recheck_SetDates")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpRecheckSetDatesProcedure MrpRecheckSetDates {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpRecheckSetDatesProcedure._Instance;
  }
}
/// <summary>
/// AddSA folds to AddSa, giving MrpRecheckLotSizeAddSa; compare GetSAs just below.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Recheck_LotSize_AddSA")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpRecheckLotSizeAddSaProcedure MrpRecheckLotSizeAddSa {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpRecheckLotSizeAddSaProcedure._Instance;
  }
}
/// <summary>
/// The plural SAs keeps its capitals, so the name ends in GetSAs, not GetSas.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Recheck_LotSizes_GetSAs")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpRecheckLotSizesGetSAsProcedure MrpRecheckLotSizesGetSAs {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpRecheckLotSizesGetSAsProcedure._Instance;
  }
}
/// <summary>
/// LotSize, singular, names a different type from the LotSizes entries next to it.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Recheck_LotSize")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpRecheckLotSizeProcedure MrpRecheckLotSize {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpRecheckLotSizeProcedure._Instance;
  }
}
/// <summary>
/// LotSizes_Start becomes LotSizesStart, giving MrpRecheckLotSizesStart.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Recheck_LotSizes_Start")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpRecheckLotSizesStartProcedure MrpRecheckLotSizesStart {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpRecheckLotSizesStartProcedure._Instance;
  }
}
/// <summary>
/// List_AddNavigation becomes ListAddNavigation.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("List_AddNavigation")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ListAddNavigationProcedure ListAddNavigation {
  get {
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ListAddNavigationProcedure._Instance;
  }
}
/// <summary>
/// SQL folds to Sql and InterSite is kept as written, giving SqlDeleteInterSite.
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQL_Delete_InterSite")]
public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlDeleteInterSiteProcedure SqlDeleteInterSite {
  get {
    // As with every property here, the result is whatever the procedure type's _Instance holds
    // when this runs.
    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlDeleteInterSiteProcedure._Instance;
  }
}
}
}
}
