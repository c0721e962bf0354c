using Dex = Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications {
    public sealed partial class HorizonsManufacturingSuite {
        /// <summary>
        /// HorizonsManufacturingSuite Application Procedures 
        /// </summary>
        public partial class HorizonsManufacturingSuiteProcedures {
            /// <summary>
            /// Dexterity Procedure MRP_PO_Date_And_LeadTime
            /// </summary>
            [Dex.OriginalName("MRP_PO_Date_And_LeadTime")]
            public Dict.MrpPoDateAndLeadTimeProcedure MrpPoDateAndLeadTime { get { return Dict.MrpPoDateAndLeadTimeProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure ECO_Copy_To_ECO_Dtl
            /// </summary>
            [Dex.OriginalName("ECO_Copy_To_ECO_Dtl")]
            public Dict.EcoCopyToEcoDtlProcedure EcoCopyToEcoDtl { get { return Dict.EcoCopyToEcoDtlProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure Production_Rpts_VarianceHist2
            /// </summary>
            [Dex.OriginalName("Production_Rpts_VarianceHist2")]
            public Dict.ProductionRptsVarianceHist2Procedure ProductionRptsVarianceHist2 { get { return Dict.ProductionRptsVarianceHist2Procedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure Production_Rpts_VarianceHist1
            /// </summary>
            [Dex.OriginalName("Production_Rpts_VarianceHist1")]
            public Dict.ProductionRptsVarianceHist1Procedure ProductionRptsVarianceHist1 { get { return Dict.ProductionRptsVarianceHist1Procedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure Build64
            /// </summary>
            [Dex.OriginalName("Build64")]
            public Dict.Build64Procedure Build64 { get { return Dict.Build64Procedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure ECO_Rev_Rolldown
            /// </summary>
            [Dex.OriginalName("ECO_Rev_Rolldown")]
            public Dict.EcoRevRolldownProcedure EcoRevRolldown { get { return Dict.EcoRevRolldownProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure Convert_Bld65_ECOApprovals
            /// </summary>
            [Dex.OriginalName("Convert_Bld65_ECOApprovals")]
            public Dict.ConvertBld65EcoApprovalsProcedure ConvertBld65EcoApprovals { get { return Dict.ConvertBld65EcoApprovalsProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure Convert_Bld65_ECOs
            /// </summary>
            [Dex.OriginalName("Convert_Bld65_ECOs")]
            public Dict.ConvertBld65EcOsProcedure ConvertBld65EcOs { get { return Dict.ConvertBld65EcOsProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure Convert_Bld65_ECO_Dtl
            /// </summary>
            [Dex.OriginalName("Convert_Bld65_ECO_Dtl")]
            public Dict.ConvertBld65EcoDtlProcedure ConvertBld65EcoDtl { get { return Dict.ConvertBld65EcoDtlProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure Convert_Bld65_ECO_Mstr
            /// </summary>
            [Dex.OriginalName("Convert_Bld65_ECO_Mstr")]
            public Dict.ConvertBld65EcoMstrProcedure ConvertBld65EcoMstr { get { return Dict.ConvertBld65EcoMstrProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure Install_Build65Update
            /// </summary>
            [Dex.OriginalName("Install_Build65Update")]
            public Dict.InstallBuild65UpdateProcedure InstallBuild65Update { get { return Dict.InstallBuild65UpdateProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure Build65
            /// </summary>
            [Dex.OriginalName("Build65")]
            public Dict.Build65Procedure Build65 { get { return Dict.Build65Procedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure ECO_Process_BoM_Changes_UpdateParent
            /// </summary>
            [Dex.OriginalName("ECO_Process_BoM_Changes_UpdateParent")]
            public Dict.EcoProcessBoMChangesUpdateParentProcedure EcoProcessBoMChangesUpdateParent { get { return Dict.EcoProcessBoMChangesUpdateParentProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure ECO_Process_BoM_Changes_Replace
            /// </summary>
            [Dex.OriginalName("ECO_Process_BoM_Changes_Replace")]
            public Dict.EcoProcessBoMChangesReplaceProcedure EcoProcessBoMChangesReplace { get { return Dict.EcoProcessBoMChangesReplaceProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure ECO_Get_Last_Rev
            /// </summary>
            [Dex.OriginalName("ECO_Get_Last_Rev")]
            public Dict.EcoGetLastRevProcedure EcoGetLastRev { get { return Dict.EcoGetLastRevProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure ECO_Cpnt_Is_Parent_Hist
            /// </summary>
            [Dex.OriginalName("ECO_Cpnt_Is_Parent_Hist")]
            public Dict.EcoCpntIsParentHistProcedure EcoCpntIsParentHist { get { return Dict.EcoCpntIsParentHistProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure ECO_Update_Cpnt_WC
            /// </summary>
            [Dex.OriginalName("ECO_Update_Cpnt_WC")]
            public Dict.EcoUpdateCpntWcProcedure EcoUpdateCpntWc { get { return Dict.EcoUpdateCpntWcProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure ECO_Update_Cpnts
            /// </summary>
            [Dex.OriginalName("ECO_Update_Cpnts")]
            public Dict.EcoUpdateCpntsProcedure EcoUpdateCpnts { get { return Dict.EcoUpdateCpntsProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure Convert_Bld65_ECO_Mstr_BoM
            /// </summary>
            [Dex.OriginalName("Convert_Bld65_ECO_Mstr_BoM")]
            public Dict.ConvertBld65EcoMstrBoMProcedure ConvertBld65EcoMstrBoM { get { return Dict.ConvertBld65EcoMstrBoMProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure File_Maint_Checklink_ECOTables
            /// </summary>
            [Dex.OriginalName("File_Maint_Checklink_ECOTables")]
            public Dict.FileMaintChecklinkEcoTablesProcedure FileMaintChecklinkEcoTables { get { return Dict.FileMaintChecklinkEcoTablesProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure ECO_UpdateCpntDtlRev
            /// </summary>
            [Dex.OriginalName("ECO_UpdateCpntDtlRev")]
            public Dict.EcoUpdateCpntDtlRevProcedure EcoUpdateCpntDtlRev { get { return Dict.EcoUpdateCpntDtlRevProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure ECO_Replace_BoM
            /// </summary>
            [Dex.OriginalName("ECO_Replace_BoM")]
            public Dict.EcoReplaceBoMProcedure EcoReplaceBoM { get { return Dict.EcoReplaceBoMProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure Convert_Bld65_ProdSubOptions
            /// </summary>
            [Dex.OriginalName("Convert_Bld65_ProdSubOptions")]
            public Dict.ConvertBld65ProdSubOptionsProcedure ConvertBld65ProdSubOptions { get { return Dict.ConvertBld65ProdSubOptionsProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure Convert_SQL_Tables
            /// </summary>
            [Dex.OriginalName("Convert_SQL_Tables")]
            public Dict.ConvertSqlTablesProcedure ConvertSqlTables { get { return Dict.ConvertSqlTablesProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure Install_Table_Updates
            /// </summary>
            [Dex.OriginalName("Install_Table_Updates")]
            public Dict.InstallTableUpdatesProcedure InstallTableUpdates { get { return Dict.InstallTableUpdatesProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure ECO_Auto_Add
            /// </summary>
            [Dex.OriginalName("ECO_Auto_Add")]
            public Dict.EcoAutoAddProcedure EcoAutoAdd { get { return Dict.EcoAutoAddProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure ECO_Auto_Add_UpdateCpnt
            /// </summary>
            [Dex.OriginalName("ECO_Auto_Add_UpdateCpnt")]
            public Dict.EcoAutoAddUpdateCpntProcedure EcoAutoAddUpdateCpnt { get { return Dict.EcoAutoAddUpdateCpntProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure ECO_Mark_SelectedByQty
            /// </summary>
            [Dex.OriginalName("ECO_Mark_SelectedByQty")]
            public Dict.EcoMarkSelectedByQtyProcedure EcoMarkSelectedByQty { get { return Dict.EcoMarkSelectedByQtyProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure Convert_Bld65_TALTETRA_Setup
            /// </summary>
            [Dex.OriginalName("Convert_Bld65_TALTETRA_Setup")]
            public Dict.ConvertBld65TaltetraSetupProcedure ConvertBld65TaltetraSetup { get { return Dict.ConvertBld65TaltetraSetupProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure Indented_BoM_Costs_Loop
            /// </summary>
            [Dex.OriginalName("Indented_BoM_Costs_Loop")]
            public Dict.IndentedBoMCostsLoopProcedure IndentedBoMCostsLoop { get { return Dict.IndentedBoMCostsLoopProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure ECO_Process_BoM_Changes_FG
            /// </summary>
            [Dex.OriginalName("ECO_Process_BoM_Changes_FG")]
            public Dict.EcoProcessBoMChangesFgProcedure EcoProcessBoMChangesFg { get { return Dict.EcoProcessBoMChangesFgProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure TALTETRA_Parse_ECO_Comment
            /// </summary>
            [Dex.OriginalName("TALTETRA_Parse_ECO_Comment")]
            public Dict.TaltetraParseEcoCommentProcedure TaltetraParseEcoComment { get { return Dict.TaltetraParseEcoCommentProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure Convert_Bld65_BoMCpnts
            /// </summary>
            [Dex.OriginalName("Convert_Bld65_BoMCpnts")]
            public Dict.ConvertBld65BoMCpntsProcedure ConvertBld65BoMCpnts { get { return Dict.ConvertBld65BoMCpntsProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure Convert_Bld65_ECOCpnt_Dtl
            /// </summary>
            [Dex.OriginalName("Convert_Bld65_ECOCpnt_Dtl")]
            public Dict.ConvertBld65EcoCpntDtlProcedure ConvertBld65EcoCpntDtl { get { return Dict.ConvertBld65EcoCpntDtlProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure MRP_Post_Detail
            /// </summary>
            [Dex.OriginalName("MRP_Post_Detail")]
            public Dict.MrpPostDetailProcedure MrpPostDetail { get { return Dict.MrpPostDetailProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure MRP_Compile_Clear_PostDetail
            /// </summary>
            [Dex.OriginalName("MRP_Compile_Clear_PostDetail")]
            public Dict.MrpCompileClearPostDetailProcedure MrpCompileClearPostDetail { get { return Dict.MrpCompileClearPostDetailProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure ECO_Get_FG_Cpnt_Values
            /// </summary>
            [Dex.OriginalName("ECO_Get_FG_Cpnt_Values")]
            public Dict.EcoGetFgCpntValuesProcedure EcoGetFgCpntValues { get { return Dict.EcoGetFgCpntValuesProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure MRP_Forecast_Decrement_BySOP
            /// </summary>
            [Dex.OriginalName("MRP_Forecast_Decrement_BySOP")]
            public Dict.MrpForecastDecrementBySopProcedure MrpForecastDecrementBySop { get { return Dict.MrpForecastDecrementBySopProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure Trigger_ItemMaintStdCostPre
            /// </summary>
            [Dex.OriginalName("Trigger_ItemMaintStdCostPre")]
            public Dict.TriggerItemMaintStdCostPreProcedure TriggerItemMaintStdCostPre { get { return Dict.TriggerItemMaintStdCostPreProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure Trigger_ItemMaintStdCostPost
            /// </summary>
            [Dex.OriginalName("Trigger_ItemMaintStdCostPost")]
            public Dict.TriggerItemMaintStdCostPostProcedure TriggerItemMaintStdCostPost { get { return Dict.TriggerItemMaintStdCostPostProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure Cost_Rollup
            /// </summary>
            [Dex.OriginalName("Cost_Rollup")]
            public Dict.CostRollupProcedure CostRollup { get { return Dict.CostRollupProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure Cost_Rollup_Compile
            /// </summary>
            [Dex.OriginalName("Cost_Rollup_Compile")]
            public Dict.CostRollupCompileProcedure CostRollupCompile { get { return Dict.CostRollupCompileProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure Cost_Rollup_Compile_Pre
            /// </summary>
            [Dex.OriginalName("Cost_Rollup_Compile_Pre")]
            public Dict.CostRollupCompilePreProcedure CostRollupCompilePre { get { return Dict.CostRollupCompilePreProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure Cost_Rollup_Compile_Stage1
            /// </summary>
            [Dex.OriginalName("Cost_Rollup_Compile_Stage1")]
            public Dict.CostRollupCompileStage1Procedure CostRollupCompileStage1 { get { return Dict.CostRollupCompileStage1Procedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure Cost_Rollup_Pre
            /// </summary>
            [Dex.OriginalName("Cost_Rollup_Pre")]
            public Dict.CostRollupPreProcedure CostRollupPre { get { return Dict.CostRollupPreProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure Cost_Rollup_GetLevels
            /// </summary>
            [Dex.OriginalName("Cost_Rollup_GetLevels")]
            public Dict.CostRollupGetLevelsProcedure CostRollupGetLevels { get { return Dict.CostRollupGetLevelsProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure Cost_Rollup_Unused_Scripts
            /// </summary>
            [Dex.OriginalName("Cost_Rollup_Unused_Scripts")]
            public Dict.CostRollupUnusedScriptsProcedure CostRollupUnusedScripts { get { return Dict.CostRollupUnusedScriptsProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure Post_Std_Cost
            /// </summary>
            [Dex.OriginalName("Post_Std_Cost")]
            public Dict.PostStdCostProcedure PostStdCost { get { return Dict.PostStdCostProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure Get_Next_ELM_RefDes
            /// </summary>
            [Dex.OriginalName("Get_Next_ELM_RefDes")]
            public Dict.GetNextElmRefDesProcedure GetNextElmRefDes { get { return Dict.GetNextElmRefDesProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure Get_WOCpnt_Sub
            /// </summary>
            [Dex.OriginalName("Get_WOCpnt_Sub")]
            public Dict.GetWoCpntSubProcedure GetWoCpntSub { get { return Dict.GetWoCpntSubProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure Convert_Rev_BoMCpnts_1_20_2000
            /// </summary>
            [Dex.OriginalName("Convert_Rev_BoMCpnts_1_20_2000")]
            public Dict.ConvertRevBoMCpnts1202000Procedure ConvertRevBoMCpnts1202000 { get { return Dict.ConvertRevBoMCpnts1202000Procedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure Add_WO_From_SOP
            /// </summary>
            [Dex.OriginalName("Add_WO_From_SOP")]
            public Dict.AddWoFromSopProcedure AddWoFromSop { get { return Dict.AddWoFromSopProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure DP_Add_Batch_Header
            /// </summary>
            [Dex.OriginalName("DP_Add_Batch_Header")]
            public Dict.DpAddBatchHeaderProcedure DpAddBatchHeader { get { return Dict.DpAddBatchHeaderProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure DP_CalcSplitReceipt
            /// </summary>
            [Dex.OriginalName("DP_CalcSplitReceipt")]
            public Dict.DpCalcSplitReceiptProcedure DpCalcSplitReceipt { get { return Dict.DpCalcSplitReceiptProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure DP_CreateOverride
            /// </summary>
            [Dex.OriginalName("DP_CreateOverride")]
            public Dict.DpCreateOverrideProcedure DpCreateOverride { get { return Dict.DpCreateOverrideProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure DP_CreateTrxHistHdr
            /// </summary>
            [Dex.OriginalName("DP_CreateTrxHistHdr")]
            public Dict.DpCreateTrxHistHdrProcedure DpCreateTrxHistHdr { get { return Dict.DpCreateTrxHistHdrProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure DP_CreateTrxHistLine
            /// </summary>
            [Dex.OriginalName("DP_CreateTrxHistLine")]
            public Dict.DpCreateTrxHistLineProcedure DpCreateTrxHistLine { get { return Dict.DpCreateTrxHistLineProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure DP_CreateWorkOrderLinks
            /// </summary>
            [Dex.OriginalName("DP_CreateWorkOrderLinks")]
            public Dict.DpCreateWorkOrderLinksProcedure DpCreateWorkOrderLinks { get { return Dict.DpCreateWorkOrderLinksProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure TALTETRA_CreateWorkOrderSeqNum
            /// </summary>
            [Dex.OriginalName("TALTETRA_CreateWorkOrderSeqNum")]
            public Dict.TaltetraCreateWorkOrderSeqNumProcedure TaltetraCreateWorkOrderSeqNum { get { return Dict.TaltetraCreateWorkOrderSeqNumProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure DP_Create_Lot_Mstr
            /// </summary>
            [Dex.OriginalName("DP_Create_Lot_Mstr")]
            public Dict.DpCreateLotMstrProcedure DpCreateLotMstr { get { return Dict.DpCreateLotMstrProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure DP_Create_Purchase_Receipts
            /// </summary>
            [Dex.OriginalName("DP_Create_Purchase_Receipts")]
            public Dict.DpCreatePurchaseReceiptsProcedure DpCreatePurchaseReceipts { get { return Dict.DpCreatePurchaseReceiptsProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure DP_Create_Serial_Mstr
            /// </summary>
            [Dex.OriginalName("DP_Create_Serial_Mstr")]
            public Dict.DpCreateSerialMstrProcedure DpCreateSerialMstr { get { return Dict.DpCreateSerialMstrProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure DP_Decrease_Receipt_Qty
            /// </summary>
            [Dex.OriginalName("DP_Decrease_Receipt_Qty")]
            public Dict.DpDecreaseReceiptQtyProcedure DpDecreaseReceiptQty { get { return Dict.DpDecreaseReceiptQtyProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure DP_Decrease_TrackLotsUpdate
            /// </summary>
            [Dex.OriginalName("DP_Decrease_TrackLotsUpdate")]
            public Dict.DpDecreaseTrackLotsUpdateProcedure DpDecreaseTrackLotsUpdate { get { return Dict.DpDecreaseTrackLotsUpdateProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure DP_Decrease_TrackSerialsUpdate
            /// </summary>
            [Dex.OriginalName("DP_Decrease_TrackSerialsUpdate")]
            public Dict.DpDecreaseTrackSerialsUpdateProcedure DpDecreaseTrackSerialsUpdate { get { return Dict.DpDecreaseTrackSerialsUpdateProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure DP_Decrease_Transfer_TrackNone
            /// </summary>
            [Dex.OriginalName("DP_Decrease_Transfer_TrackNone")]
            public Dict.DpDecreaseTransferTrackNoneProcedure DpDecreaseTransferTrackNone { get { return Dict.DpDecreaseTransferTrackNoneProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure DP_Decrease_Transfer_TrackSerialsLots
            /// </summary>
            [Dex.OriginalName("DP_Decrease_Transfer_TrackSerialsLots")]
            public Dict.DpDecreaseTransferTrackSerialsLotsProcedure DpDecreaseTransferTrackSerialsLots { get { return Dict.DpDecreaseTransferTrackSerialsLotsProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure DP_Delete_Trx_Work
            /// </summary>
            [Dex.OriginalName("DP_Delete_Trx_Work")]
            public Dict.DpDeleteTrxWorkProcedure DpDeleteTrxWork { get { return Dict.DpDeleteTrxWorkProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure DP_IncreasePostLot
            /// </summary>
            [Dex.OriginalName("DP_IncreasePostLot")]
            public Dict.DpIncreasePostLotProcedure DpIncreasePostLot { get { return Dict.DpIncreasePostLotProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure DP_IncreasePostSerial
            /// </summary>
            [Dex.OriginalName("DP_IncreasePostSerial")]
            public Dict.DpIncreasePostSerialProcedure DpIncreasePostSerial { get { return Dict.DpIncreasePostSerialProcedure._Instance; } }
            /// <summary>
            /// Dexterity Procedure DP_IncreasePostTrackNone
            /// </summary>
            [Dex.OriginalName("DP_IncreasePostTrackNone")]
            public Dict.DpIncreasePostTrackNoneProcedure DpIncreasePostTrackNone { get { return Dict.DpIncreasePostTrackNoneProcedure._Instance; } }
        }
    }
}
