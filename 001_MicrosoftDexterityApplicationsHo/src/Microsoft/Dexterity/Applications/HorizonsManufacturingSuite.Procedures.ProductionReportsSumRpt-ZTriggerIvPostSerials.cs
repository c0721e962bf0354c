/*
 * Exposes a set of read-only properties on HorizonsManufacturingSuiteProcedures, one per
 * procedure, each handing back the static _Instance member of the matching procedure type under
 * HorizonsManufacturingSuiteDictionary. Each property carries an OriginalNameAttribute whose
 * string is the procedure's underscored name. The C# identifier is that string with the
 * underscores dropped and each piece title-cased, and the type name is that identifier plus
 * Procedure. Nothing here holds state: every getter reads the static member afresh, so the result
 * does not depend on which HorizonsManufacturingSuiteProcedures instance is used.
 */
namespace Microsoft.Dexterity.Applications {
    
    public sealed partial class HorizonsManufacturingSuite {
        
        public partial class HorizonsManufacturingSuiteProcedures {
            
            /// <summary>
            /// The attribute string and the property name follow one rule across the entries here:
            /// split on underscores, title-case each piece and join. Production_Reports_Sum_Rpt
            /// becomes Production + Reports + Sum + Rpt, which gives ProductionReportsSumRpt. The
            /// procedure type then adds the Procedure suffix. Keep all three in step when adding or
            /// renaming an entry.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production_Reports_Sum_Rpt")]
            public HorizonsManufacturingSuiteDictionary.ProductionReportsSumRptProcedure ProductionReportsSumRpt {
                // Only a get accessor is declared, so this property cannot be assigned through
                // this class, and the getter takes nothing from the enclosing instance.
                get {
                    // The type is written short in the declaration but fully qualified here. Both
                    // resolve to the same type because the code sits inside the
                    // Microsoft.Dexterity.Applications namespace. _Instance is read on every
                    // access rather than cached in a field of this class, so the caller gets
                    // whatever that static member holds at that moment.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionReportsSumRptProcedure._Instance;
                }
            }
            
            /// <summary>
            /// In ZCompile the capitals Z and C form a run, and the last capital of a run opens the
            /// next word, so Z stands alone and stays capital. FG is an all-capital piece and is
            /// title-cased to Fg, giving ZCompileCheckFgLevels.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ZCompile_Check_FG_Levels")]
            public HorizonsManufacturingSuiteDictionary.ZCompileCheckFgLevelsProcedure ZCompileCheckFgLevels {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZCompileCheckFgLevelsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// A digit stuck to the end of a piece stays attached: Levels2 becomes FgLevels2. This
            /// entry and the one above therefore differ only by that final 2, in both the string
            /// and the identifier.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ZCompile_Check_FG_Levels2")]
            public HorizonsManufacturingSuiteDictionary.ZCompileCheckFgLevels2Procedure ZCompileCheckFgLevels2 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZCompileCheckFgLevels2Procedure._Instance;
                }
            }
            
            /// <summary>
            /// Copy_BOM becomes CopyBom. The same Bom spelling comes from BOM or Bom, as
            /// Indented_Bom_1 and Indented_BOM_Compile_1 below show, so the identifier does not
            /// keep the casing of the attribute string.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Copy_BOM")]
            public HorizonsManufacturingSuiteDictionary.CopyBomProcedure CopyBom {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CopyBomProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_Disable_Triggers_Before_Shrink")]
            public HorizonsManufacturingSuiteDictionary.TriggerDisableTriggersBeforeShrinkProcedure TriggerDisableTriggersBeforeShrink {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerDisableTriggersBeforeShrinkProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_Update_Req_Ship_Date")]
            public HorizonsManufacturingSuiteDictionary.TriggerUpdateReqShipDateProcedure TriggerUpdateReqShipDate {
                // TriggerUpdateReqShipDate appears in the property type, the return expression and
                // the identifier. A rename has to change all three together, or the getter will
                // not compile.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerUpdateReqShipDateProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Compile_Cmpnt_Costs_Serial")]
            public HorizonsManufacturingSuiteDictionary.CompileCmpntCostsSerialProcedure CompileCmpntCostsSerial {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileCmpntCostsSerialProcedure._Instance;
                }
            }
            
            /// <summary>
            /// SerialLot is already in mixed case, so it keeps its inner capital.
            /// Compile_Cmpnt_Costs_SerialLot_Pre therefore becomes CompileCmpntCostsSerialLotPre
            /// and does not clash with the Compile_Cmpnt_Costs_Serial entry above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Compile_Cmpnt_Costs_SerialLot_Pre")]
            public HorizonsManufacturingSuiteDictionary.CompileCmpntCostsSerialLotPreProcedure CompileCmpntCostsSerialLotPre {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileCmpntCostsSerialLotPreProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Delete_SerialLot_From_Production")]
            public HorizonsManufacturingSuiteDictionary.DeleteSerialLotFromProductionProcedure DeleteSerialLotFromProduction {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DeleteSerialLotFromProductionProcedure._Instance;
                }
            }
            
            /// <summary>
            /// 2WIP is a piece that starts with a digit. The digit is kept and the capital run
            /// after it is title-cased, giving 2Wip. The identifier still starts with a letter only
            /// because the first piece, SerialLot, does.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SerialLot_Compile_2WIP")]
            public HorizonsManufacturingSuiteDictionary.SerialLotCompile2WipProcedure SerialLotCompile2Wip {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialLotCompile2WipProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Post_Update_Qtys")]
            public HorizonsManufacturingSuiteDictionary.MrpPostUpdateQtysProcedure MrpPostUpdateQtys {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpPostUpdateQtysProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Compile_Write_Cost_Report")]
            public HorizonsManufacturingSuiteDictionary.CompileWriteCostReportProcedure CompileWriteCostReport {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileWriteCostReportProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Compile_Cmpnt_Costs_Check_SerialLot")]
            public HorizonsManufacturingSuiteDictionary.CompileCmpntCostsCheckSerialLotProcedure CompileCmpntCostsCheckSerialLot {
                // No null check is made on _Instance, so whatever it holds, null included, goes
                // straight back to the caller.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileCmpntCostsCheckSerialLotProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Compile_Cmpnt_Costs_Lot")]
            public HorizonsManufacturingSuiteDictionary.CompileCmpntCostsLotProcedure CompileCmpntCostsLot {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileCmpntCostsLotProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Compile_Remove_SerialLot")]
            public HorizonsManufacturingSuiteDictionary.CompileRemoveSerialLotProcedure CompileRemoveSerialLot {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileRemoveSerialLotProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Get_Category")]
            public HorizonsManufacturingSuiteDictionary.MrpGetCategoryProcedure MrpGetCategory {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetCategoryProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SerialLot_UnAllocate")]
            public HorizonsManufacturingSuiteDictionary.SerialLotUnAllocateProcedure SerialLotUnAllocate {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialLotUnAllocateProcedure._Instance;
                }
            }
            
            /// <summary>
            /// ZZCompile splits as ZZ + Compile because C, the last capital of the run, starts the
            /// next word. ZZ is then title-cased to Zz. UnAllocate keeps its inner capital, and WIP
            /// becomes Wip, giving ZzCompileUnAllocateSerialLotWipPre.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ZZCompile_UnAllocate_SerialLot_WIP_Pre")]
            public HorizonsManufacturingSuiteDictionary.ZzCompileUnAllocateSerialLotWipPreProcedure ZzCompileUnAllocateSerialLotWipPre {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZzCompileUnAllocateSerialLotWipPreProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production_Add_WIP_Item_Get_New_Costs")]
            public HorizonsManufacturingSuiteDictionary.ProductionAddWipItemGetNewCostsProcedure ProductionAddWipItemGetNewCosts {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionAddWipItemGetNewCostsProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Compile_By_WorkOrder")]
            public HorizonsManufacturingSuiteDictionary.MrpCompileByWorkOrderProcedure MrpCompileByWorkOrder {
                // This is an instance property, so it must be called through a
                // HorizonsManufacturingSuiteProcedures object, even though the value comes only
                // from static state.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCompileByWorkOrderProcedure._Instance;
                }
            }
            
            /// <summary>
            /// BOM_Cpnt_Qty_Rolldown maps to BomCpntQtyRolldown. Only the all-capital first piece
            /// changes case, and the other pieces are already title-cased.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BOM_Cpnt_Qty_Rolldown")]
            public HorizonsManufacturingSuiteDictionary.BomCpntQtyRolldownProcedure BomCpntQtyRolldown {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.BomCpntQtyRolldownProcedure._Instance;
                }
            }
            
            /// <summary>
            /// SOP becomes Sop, and InHistory keeps its inner capital, giving
            /// RemoveSopOpenInHistory.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Remove_SOP_Open_InHistory")]
            public HorizonsManufacturingSuiteDictionary.RemoveSopOpenInHistoryProcedure RemoveSopOpenInHistory {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RemoveSopOpenInHistoryProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Reconcile_Status")]
            public HorizonsManufacturingSuiteDictionary.MrpReconcileStatusProcedure MrpReconcileStatus {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpReconcileStatusProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add_Builds_From_SOP_Hist_Save")]
            public HorizonsManufacturingSuiteDictionary.AddBuildsFromSopHistSaveProcedure AddBuildsFromSopHistSave {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AddBuildsFromSopHistSaveProcedure._Instance;
                }
            }
            
            /// <summary>
            /// ZAdd splits as Z + Add, because A is the last capital before lower case. CombineSOP
            /// becomes CombineSop, because a capital run that ends a piece counts as one word.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ZAdd_Builds_From_SOP_CombineSOP")]
            public HorizonsManufacturingSuiteDictionary.ZAddBuildsFromSopCombineSopProcedure ZAddBuildsFromSopCombineSop {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZAddBuildsFromSopCombineSopProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This differs from the entry above by the missing Z prefix and the extra FromTemp
            /// piece. The resulting identifiers and types are distinct, so both can sit side by
            /// side.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add_Builds_From_SOP_CombineSOP_FromTemp")]
            public HorizonsManufacturingSuiteDictionary.AddBuildsFromSopCombineSopFromTempProcedure AddBuildsFromSopCombineSopFromTemp {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AddBuildsFromSopCombineSopFromTempProcedure._Instance;
                }
            }
            
            /// <summary>
            /// wAlternates starts in lower case. Its first letter is raised to W and the inner
            /// capital A is kept, so WIP_Picklist_wAlternates becomes WipPicklistWAlternates.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP_Picklist_wAlternates")]
            public HorizonsManufacturingSuiteDictionary.WipPicklistWAlternatesProcedure WipPicklistWAlternates {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.WipPicklistWAlternatesProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Compile_Update_Qtys")]
            public HorizonsManufacturingSuiteDictionary.MrpCompileUpdateQtysProcedure MrpCompileUpdateQtys {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCompileUpdateQtysProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Compile_Get_Total_WO")]
            public HorizonsManufacturingSuiteDictionary.MrpCompileGetTotalWoProcedure MrpCompileGetTotalWo {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCompileGetTotalWoProcedure._Instance;
                }
            }
            
            /// <summary>
            /// A piece made only of a digit, such as the final 1, is appended with no separator:
            /// MRP_Compile_Reconcile_Qtys_1 gives MrpCompileReconcileQtys1. Because underscores
            /// vanish, a string ending Qtys1 would give the same identifier.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Compile_Reconcile_Qtys_1")]
            public HorizonsManufacturingSuiteDictionary.MrpCompileReconcileQtys1Procedure MrpCompileReconcileQtys1 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCompileReconcileQtys1Procedure._Instance;
                }
            }
            
            /// <summary>
            /// This entry stays distinct from the one above only through the trailing 2 versus 1.
            /// Both are kept as separate properties of separate procedure types.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Compile_Reconcile_Qtys_2")]
            public HorizonsManufacturingSuiteDictionary.MrpCompileReconcileQtys2Procedure MrpCompileReconcileQtys2 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCompileReconcileQtys2Procedure._Instance;
                }
            }
            
            /// <summary>
            /// Indented_Bom_1 and Indented_BOM_2 below differ in the case of Bom in their strings.
            /// After title-casing, both identifiers read IndentedBom with a number, so the casing
            /// difference does not survive.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Indented_Bom_1")]
            public HorizonsManufacturingSuiteDictionary.IndentedBom1Procedure IndentedBom1 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IndentedBom1Procedure._Instance;
                }
            }
            
            /// <summary>
            /// Indented_BOM_Compile_1 and Indented_BOM_Compile_2 follow the same pattern with a
            /// middle Compile piece, giving IndentedBomCompile1 and IndentedBomCompile2.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Indented_BOM_Compile_1")]
            public HorizonsManufacturingSuiteDictionary.IndentedBomCompile1Procedure IndentedBomCompile1 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IndentedBomCompile1Procedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Indented_BOM_Compile_2")]
            public HorizonsManufacturingSuiteDictionary.IndentedBomCompile2Procedure IndentedBomCompile2 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IndentedBomCompile2Procedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Indented_BOM_2")]
            public HorizonsManufacturingSuiteDictionary.IndentedBom2Procedure IndentedBom2 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IndentedBom2Procedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Indented_BOM_Get_Cpnt")]
            public HorizonsManufacturingSuiteDictionary.IndentedBomGetCpntProcedure IndentedBomGetCpnt {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IndentedBomGetCpntProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Indented_BOM_Get_PrevParent")]
            public HorizonsManufacturingSuiteDictionary.IndentedBomGetPrevParentProcedure IndentedBomGetPrevParent {
                // Like every getter here, this one only reads the static member and does no work
                // of its own. Any cost or side effect of getting the procedure object lies in that
                // static member.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IndentedBomGetPrevParentProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Indented_BOM_Costs")]
            public HorizonsManufacturingSuiteDictionary.IndentedBomCostsProcedure IndentedBomCosts {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IndentedBomCostsProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reorder_Level_And_Qtys")]
            public HorizonsManufacturingSuiteDictionary.ReorderLevelAndQtysProcedure ReorderLevelAndQtys {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ReorderLevelAndQtysProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_CalcQtys_Remove_Locations")]
            public HorizonsManufacturingSuiteDictionary.MrpCalcQtysRemoveLocationsProcedure MrpCalcQtysRemoveLocations {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCalcQtysRemoveLocationsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// In IVTrx the capital run is IVT, and T, its last capital, begins Trx. IV is
            /// title-cased to Iv, so the identifier ends in IvTrx.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial_Import_Serials_Into_IVTrx")]
            public HorizonsManufacturingSuiteDictionary.SerialImportSerialsIntoIvTrxProcedure SerialImportSerialsIntoIvTrx {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialImportSerialsIntoIvTrxProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial_Create_Errors")]
            public HorizonsManufacturingSuiteDictionary.SerialCreateErrorsProcedure SerialCreateErrors {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialCreateErrorsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// zSerial_Save_Apply_Auto starts with a lower-case z that is raised to Z. The
            /// identifier ZSerialSaveApplyAuto no longer shows that difference, so an entry named
            /// ZSerial_Save_Apply_Auto would map to the same identifier.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSerial_Save_Apply_Auto")]
            public HorizonsManufacturingSuiteDictionary.ZSerialSaveApplyAutoProcedure ZSerialSaveApplyAuto {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZSerialSaveApplyAutoProcedure._Instance;
                }
            }
            
            /// <summary>
            /// In GetNextSOPWONum the capital run is SOPWON, and it ends where lower case begins. N
            /// opens Num, and SOPWO is title-cased as one word, Sopwo, giving
            /// AddBuildsFromSopGetNextSopwoNum.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add_Builds_From_SOP_GetNextSOPWONum")]
            public HorizonsManufacturingSuiteDictionary.AddBuildsFromSopGetNextSopwoNumProcedure AddBuildsFromSopGetNextSopwoNum {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AddBuildsFromSopGetNextSopwoNumProcedure._Instance;
                }
            }
            
            /// <summary>
            /// SOP_ReqDate_Rolldown becomes SopReqDateRolldown. ReqDate keeps its inner capital, as
            /// mixed-case pieces do throughout this class.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP_ReqDate_Rolldown")]
            public HorizonsManufacturingSuiteDictionary.SopReqDateRolldownProcedure SopReqDateRolldown {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SopReqDateRolldownProcedure._Instance;
                }
            }
            
            /// <summary>
            /// FGWO ends the string with no lower-case letter after it, so the whole run is one
            /// word and becomes Fgwo, giving SerialLotAppliedByFgwo.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SerialLot_Applied_By_FGWO")]
            public HorizonsManufacturingSuiteDictionary.SerialLotAppliedByFgwoProcedure SerialLotAppliedByFgwo {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialLotAppliedByFgwoProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SerialLot_Applied_By_ParentSerial")]
            public HorizonsManufacturingSuiteDictionary.SerialLotAppliedByParentSerialProcedure SerialLotAppliedByParentSerial {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialLotAppliedByParentSerialProcedure._Instance;
                }
            }
            
            /// <summary>
            /// FGPre splits as FG + Pre, because P is the last capital before lower case, so the
            /// result ends in FgPre.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SerialLot_Apply_By_FGPre")]
            public HorizonsManufacturingSuiteDictionary.SerialLotApplyByFgPreProcedure SerialLotApplyByFgPre {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialLotApplyByFgPreProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Calc_Loc_Qtys_Pre")]
            public HorizonsManufacturingSuiteDictionary.MrpCalcLocQtysPreProcedure MrpCalcLocQtysPre {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCalcLocQtysPreProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Requirement_Qtys")]
            public HorizonsManufacturingSuiteDictionary.MrpRequirementQtysProcedure MrpRequirementQtys {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpRequirementQtysProcedure._Instance;
                }
            }
            
            /// <summary>
            /// In WOCalcd, C opens Calcd and WO becomes Wo, giving MrpCompileWoCalcd.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Compile_WOCalcd")]
            public HorizonsManufacturingSuiteDictionary.MrpCompileWoCalcdProcedure MrpCompileWoCalcd {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCompileWoCalcdProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production_Total_SOP")]
            public HorizonsManufacturingSuiteDictionary.ProductionTotalSopProcedure ProductionTotalSop {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionTotalSopProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Compile_Cpnts_Get_SubQtys")]
            public HorizonsManufacturingSuiteDictionary.MrpCompileCpntsGetSubQtysProcedure MrpCompileCpntsGetSubQtys {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCompileCpntsGetSubQtysProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Compile_Cpnts_2")]
            public HorizonsManufacturingSuiteDictionary.MrpCompileCpnts2Procedure MrpCompileCpnts2 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCompileCpnts2Procedure._Instance;
                }
            }
            
            /// <summary>
            /// POs keeps its form. The run PO is followed by s, so O opens the word Os and P stays
            /// alone as P. The result is MrpPOsAndSalesOrders, not MrpPosAndSalesOrders. The same
            /// rule turns IVTrx into IvTrx.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_POs_And_SalesOrders")]
            public HorizonsManufacturingSuiteDictionary.MrpPOsAndSalesOrdersProcedure MrpPOsAndSalesOrders {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpPOsAndSalesOrdersProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Item_Description")]
            public HorizonsManufacturingSuiteDictionary.GetItemDescriptionProcedure GetItemDescription {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetItemDescriptionProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Compile_FG_SerialLot_Check")]
            public HorizonsManufacturingSuiteDictionary.CompileFgSerialLotCheckProcedure CompileFgSerialLotCheck {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileFgSerialLotCheckProcedure._Instance;
                }
            }
            
            /// <summary>
            /// SL becomes Sl, and DateSeq keeps its inner capital, giving GetNextSlDateSeq.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Next_SL_DateSeq")]
            public HorizonsManufacturingSuiteDictionary.GetNextSlDateSeqProcedure GetNextSlDateSeq {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetNextSlDateSeqProcedure._Instance;
                }
            }
            
            /// <summary>
            /// SOPBatch splits as SOP + Batch, because B is the last capital before lower case,
            /// giving SopBatch.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_SOPBatch_TransPre")]
            public HorizonsManufacturingSuiteDictionary.TriggerSopBatchTransPreProcedure TriggerSopBatchTransPre {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerSopBatchTransPreProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SerialLot_History_By_SerialLot")]
            public HorizonsManufacturingSuiteDictionary.SerialLotHistoryBySerialLotProcedure SerialLotHistoryBySerialLot {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialLotHistoryBySerialLotProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_SerialLot_Post_SOP_Pre")]
            public HorizonsManufacturingSuiteDictionary.TriggerSerialLotPostSopPreProcedure TriggerSerialLotPostSopPre {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerSerialLotPostSopPreProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_SerialLot_SOP_Post")]
            public HorizonsManufacturingSuiteDictionary.TriggerSerialLotSopPostProcedure TriggerSerialLotSopPost {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerSerialLotSopPostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// WONum splits as WO + Num, the same way SOPWONum does above, so the identifier ends
            /// in WoNum.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SerialLot_Get_WONum")]
            public HorizonsManufacturingSuiteDictionary.SerialLotGetWoNumProcedure SerialLotGetWoNum {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialLotGetWoNumProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Service_Item_Fix")]
            public HorizonsManufacturingSuiteDictionary.ServiceItemFixProcedure ServiceItemFix {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ServiceItemFixProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SerialLot_WIP_Reject_Check_Work")]
            public HorizonsManufacturingSuiteDictionary.SerialLotWipRejectCheckWorkProcedure SerialLotWipRejectCheckWork {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialLotWipRejectCheckWorkProcedure._Instance;
                }
            }
            
            /// <summary>
            /// UnApply keeps its inner capital and FG becomes Fg, giving SerialLotUnApplyFg.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SerialLot_UnApply_FG")]
            public HorizonsManufacturingSuiteDictionary.SerialLotUnApplyFgProcedure SerialLotUnApplyFg {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialLotUnApplyFgProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post_Production_SerialLot_History")]
            public HorizonsManufacturingSuiteDictionary.PostProductionSerialLotHistoryProcedure PostProductionSerialLotHistory {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostProductionSerialLotHistoryProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Last_Serial_Sequence")]
            public HorizonsManufacturingSuiteDictionary.GetLastSerialSequenceProcedure GetLastSerialSequence {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetLastSerialSequenceProcedure._Instance;
                }
            }
            
            /// <summary>
            /// ZTrigger splits as Z + Trigger, and IV, an all-capital piece on its own, becomes Iv.
            /// This entry and the next differ only in their last piece, Lots versus Serials.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ZTrigger_IV_Post_Lots")]
            public HorizonsManufacturingSuiteDictionary.ZTriggerIvPostLotsProcedure ZTriggerIvPostLots {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZTriggerIvPostLotsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// A new entry added at the end or anywhere else in this class needs the same three
            /// matching parts: an attribute string, an identifier derived from it by the rule
            /// traced above, and a procedure type named with that identifier plus Procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ZTrigger_IV_Post_Serials")]
            public HorizonsManufacturingSuiteDictionary.ZTriggerIvPostSerialsProcedure ZTriggerIvPostSerials {
                // The getter's result is just the static member of ZTriggerIvPostSerialsProcedure,
                // so reading it twice gives whatever that member holds at each read.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZTriggerIvPostSerialsProcedure._Instance;
                }
            }
        }
    }
}
