/*
 * Exposes procedure objects from HorizonsManufacturingSuiteDictionary as read-only properties of
 * the nested HorizonsManufacturingSuiteProcedures class, one property per procedure type. Each
 * property is expression-bodied, so it holds no field, runs no setup and returns whatever the
 * static _Instance member of its procedure type refers to when it is read. Every property carries
 * an OriginalName attribute whose string keeps the underscored spelling beside the PascalCase C#
 * name. No property depends on another, so they can be read in any order and any number of times.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
    public sealed partial class HorizonsManufacturingSuite
    {
        public partial class HorizonsManufacturingSuiteProcedures
        {
            /// <summary>
            /// The C# name drops every underscore and recases each part, so
            /// "SQL_Create_InterSite_Qty_Records" becomes SqlCreateInterSiteQtyRecords, and the
            /// exact underscored text survives only in the attribute. Renaming the property leaves
            /// the attribute text unchanged, and editing the attribute renames nothing, so the two
            /// can drift apart if only one is edited.
            /// </summary>
            [OriginalName("SQL_Create_InterSite_Qty_Records")]
            public HorizonsManufacturingSuiteDictionary.SqlCreateInterSiteQtyRecordsProcedure SqlCreateInterSiteQtyRecords => HorizonsManufacturingSuiteDictionary.SqlCreateInterSiteQtyRecordsProcedure._Instance;

            [OriginalName("SQL_InterSite_Qtys_Pre")]
            public HorizonsManufacturingSuiteDictionary.SqlInterSiteQtysPreProcedure SqlInterSiteQtysPre => HorizonsManufacturingSuiteDictionary.SqlInterSiteQtysPreProcedure._Instance;

            /// <summary>
            /// Short names follow the same rule: "Get_OnHand" maps to GetOnHand, and the capital
            /// inside OnHand is kept rather than lowered.
            /// </summary>
            [OriginalName("Get_OnHand")]
            public HorizonsManufacturingSuiteDictionary.GetOnHandProcedure GetOnHand => HorizonsManufacturingSuiteDictionary.GetOnHandProcedure._Instance;

            /// <summary>
            /// "AssignTableRef_FGList" shows an all-capital run being recased: FG becomes Fg,
            /// giving AssignTableRefFgList, and WO becomes Wo the same way in the next entry.
            /// </summary>
            [OriginalName("AssignTableRef_FGList")]
            public HorizonsManufacturingSuiteDictionary.AssignTableRefFgListProcedure AssignTableRefFgList => HorizonsManufacturingSuiteDictionary.AssignTableRefFgListProcedure._Instance;

            [OriginalName("AssignTableRef_WOList")]
            public HorizonsManufacturingSuiteDictionary.AssignTableRefWoListProcedure AssignTableRefWoList => HorizonsManufacturingSuiteDictionary.AssignTableRefWoListProcedure._Instance;

            /// <summary>
            /// The property type is named after the same recased string with a Procedure suffix, so
            /// MrpCompileBucketAndLotSize returns MrpCompileBucketAndLotSizeProcedure. A search for
            /// either C# name finds the pair, but the underscored attribute text matches neither
            /// identifier.
            /// </summary>
            [OriginalName("MRP_Compile_BucketAndLotSize")]
            public HorizonsManufacturingSuiteDictionary.MrpCompileBucketAndLotSizeProcedure MrpCompileBucketAndLotSize => HorizonsManufacturingSuiteDictionary.MrpCompileBucketAndLotSizeProcedure._Instance;

            [OriginalName("Exceptions_Write")]
            public HorizonsManufacturingSuiteDictionary.ExceptionsWriteProcedure ExceptionsWrite => HorizonsManufacturingSuiteDictionary.ExceptionsWriteProcedure._Instance;

            [OriginalName("MRP_Run_Reports")]
            public HorizonsManufacturingSuiteDictionary.MrpRunReportsProcedure MrpRunReports => HorizonsManufacturingSuiteDictionary.MrpRunReportsProcedure._Instance;

            /// <summary>
            /// "Create_SFP_Posting_Errors" lowers the inner run SFP to Sfp, so the C# name reads
            /// CreateSfpPostingErrors.
            /// </summary>
            [OriginalName("Create_SFP_Posting_Errors")]
            public HorizonsManufacturingSuiteDictionary.CreateSfpPostingErrorsProcedure CreateSfpPostingErrors => HorizonsManufacturingSuiteDictionary.CreateSfpPostingErrorsProcedure._Instance;

            [OriginalName("Explorer_Write_CtreeData")]
            public HorizonsManufacturingSuiteDictionary.ExplorerWriteCtreeDataProcedure ExplorerWriteCtreeData => HorizonsManufacturingSuiteDictionary.ExplorerWriteCtreeDataProcedure._Instance;

            [OriginalName("SQL_MRP_Process_ByLevel")]
            public HorizonsManufacturingSuiteDictionary.SqlMrpProcessByLevelProcedure SqlMrpProcessByLevel => HorizonsManufacturingSuiteDictionary.SqlMrpProcessByLevelProcedure._Instance;

            [OriginalName("MRP_SuggestedToSchedule_2")]
            public HorizonsManufacturingSuiteDictionary.MrpSuggestedToSchedule2Procedure MrpSuggestedToSchedule2 => HorizonsManufacturingSuiteDictionary.MrpSuggestedToSchedule2Procedure._Instance;

            /// <summary>
            /// Recasing is not always a plain split at underscores. "MRP_Compile_Temp_PLWOs"
            /// becomes MrpCompileTempPlwOs, where the letters PLWOs turn into PlwOs and the capital
            /// O is kept.
            /// </summary>
            [OriginalName("MRP_Compile_Temp_PLWOs")]
            public HorizonsManufacturingSuiteDictionary.MrpCompileTempPlwOsProcedure MrpCompileTempPlwOs => HorizonsManufacturingSuiteDictionary.MrpCompileTempPlwOsProcedure._Instance;

            /// <summary>
            /// Digits pass through unchanged and the underscores between them vanish, so
            /// "Convert_10_78" becomes Convert1078. The attribute is the only place where the
            /// boundary between 10 and 78 still shows.
            /// </summary>
            [OriginalName("Convert_10_78")]
            public HorizonsManufacturingSuiteDictionary.Convert1078Procedure Convert1078 => HorizonsManufacturingSuiteDictionary.Convert1078Procedure._Instance;

            [OriginalName("MRP_PLWO_Source")]
            public HorizonsManufacturingSuiteDictionary.MrpPlwoSourceProcedure MrpPlwoSource => HorizonsManufacturingSuiteDictionary.MrpPlwoSourceProcedure._Instance;

            [OriginalName("MRP_Remove_PLWO_Parents")]
            public HorizonsManufacturingSuiteDictionary.MrpRemovePlwoParentsProcedure MrpRemovePlwoParents => HorizonsManufacturingSuiteDictionary.MrpRemovePlwoParentsProcedure._Instance;

            /// <summary>
            /// "Get_Next_ExceptionID" becomes GetNextExceptionId, so the trailing ID is recased to
            /// Id, just as FG became Fg above.
            /// </summary>
            [OriginalName("Get_Next_ExceptionID")]
            public HorizonsManufacturingSuiteDictionary.GetNextExceptionIdProcedure GetNextExceptionId => HorizonsManufacturingSuiteDictionary.GetNextExceptionIdProcedure._Instance;

            [OriginalName("MRP_Schedule_Results")]
            public HorizonsManufacturingSuiteDictionary.MrpScheduleResultsProcedure MrpScheduleResults => HorizonsManufacturingSuiteDictionary.MrpScheduleResultsProcedure._Instance;

            [OriginalName("MRP_Add_PLWO_Sources")]
            public HorizonsManufacturingSuiteDictionary.MrpAddPlwoSourcesProcedure MrpAddPlwoSources => HorizonsManufacturingSuiteDictionary.MrpAddPlwoSourcesProcedure._Instance;

            [OriginalName("MRP_Set_ShipToData")]
            public HorizonsManufacturingSuiteDictionary.MrpSetShipToDataProcedure MrpSetShipToData => HorizonsManufacturingSuiteDictionary.MrpSetShipToDataProcedure._Instance;

            [OriginalName("MRP_Set_PurchAddressData")]
            public HorizonsManufacturingSuiteDictionary.MrpSetPurchAddressDataProcedure MrpSetPurchAddressData => HorizonsManufacturingSuiteDictionary.MrpSetPurchAddressDataProcedure._Instance;

            [OriginalName("MRP_DateToBeginOfBucket")]
            public HorizonsManufacturingSuiteDictionary.MrpDateToBeginOfBucketProcedure MrpDateToBeginOfBucket => HorizonsManufacturingSuiteDictionary.MrpDateToBeginOfBucketProcedure._Instance;

            [OriginalName("MRP_MultiplePlndWOSources")]
            public HorizonsManufacturingSuiteDictionary.MrpMultiplePlndWoSourcesProcedure MrpMultiplePlndWoSources => HorizonsManufacturingSuiteDictionary.MrpMultiplePlndWoSourcesProcedure._Instance;

            [OriginalName("Bucket_StartEnd_Dates")]
            public HorizonsManufacturingSuiteDictionary.BucketStartEndDatesProcedure BucketStartEndDates => HorizonsManufacturingSuiteDictionary.BucketStartEndDatesProcedure._Instance;

            [OriginalName("Get_Next_ReqDtlSourceSeq")]
            public HorizonsManufacturingSuiteDictionary.GetNextReqDtlSourceSeqProcedure GetNextReqDtlSourceSeq => HorizonsManufacturingSuiteDictionary.GetNextReqDtlSourceSeqProcedure._Instance;

            /// <summary>
            /// "MRP_GetExpiredOnHandPOs" maps to MrpGetExpiredOnHandPOs: the mixed-case part keeps
            /// POs with both capitals, while MRP is lowered to Mrp.
            /// </summary>
            [OriginalName("MRP_GetExpiredOnHandPOs")]
            public HorizonsManufacturingSuiteDictionary.MrpGetExpiredOnHandPOsProcedure MrpGetExpiredOnHandPOs => HorizonsManufacturingSuiteDictionary.MrpGetExpiredOnHandPOsProcedure._Instance;

            [OriginalName("Trigger_INVEN_Increase_Receipt")]
            public HorizonsManufacturingSuiteDictionary.TriggerInvenIncreaseReceiptProcedure TriggerInvenIncreaseReceipt => HorizonsManufacturingSuiteDictionary.TriggerInvenIncreaseReceiptProcedure._Instance;

            /// <summary>
            /// "MRP_Get_BTS_MPP_WOs" becomes MrpGetBtsMppWOs. The runs BTS and MPP are recased to
            /// Bts and Mpp, while WOs keeps both capitals.
            /// </summary>
            [OriginalName("MRP_Get_BTS_MPP_WOs")]
            public HorizonsManufacturingSuiteDictionary.MrpGetBtsMppWOsProcedure MrpGetBtsMppWOs => HorizonsManufacturingSuiteDictionary.MrpGetBtsMppWOsProcedure._Instance;

            [OriginalName("SQL_MRP_Plnd_WO_Reorder")]
            public HorizonsManufacturingSuiteDictionary.SqlMrpPlndWoReorderProcedure SqlMrpPlndWoReorder => HorizonsManufacturingSuiteDictionary.SqlMrpPlndWoReorderProcedure._Instance;

            [OriginalName("SQL_MRP_Get_Lot_Totals")]
            public HorizonsManufacturingSuiteDictionary.SqlMrpGetLotTotalsProcedure SqlMrpGetLotTotals => HorizonsManufacturingSuiteDictionary.SqlMrpGetLotTotalsProcedure._Instance;

            /// <summary>
            /// A capital run followed by a digit is recased differently: "MRP2_GetWODist_SQL"
            /// becomes MrP2GetWoDistSql, so the prefix reads MrP2 and not Mrp2. The next four
            /// entries carry the same MrP2 spelling, which matters when searching by C# name.
            /// </summary>
            [OriginalName("MRP2_GetWODist_SQL")]
            public HorizonsManufacturingSuiteDictionary.MrP2GetWoDistSqlProcedure MrP2GetWoDistSql => HorizonsManufacturingSuiteDictionary.MrP2GetWoDistSqlProcedure._Instance;

            [OriginalName("MRP2_GetDynPOs_SQL")]
            public HorizonsManufacturingSuiteDictionary.MrP2GetDynPOsSqlProcedure MrP2GetDynPOsSql => HorizonsManufacturingSuiteDictionary.MrP2GetDynPOsSqlProcedure._Instance;

            [OriginalName("MRP2_Req_Qtys")]
            public HorizonsManufacturingSuiteDictionary.MrP2ReqQtysProcedure MrP2ReqQtys => HorizonsManufacturingSuiteDictionary.MrP2ReqQtysProcedure._Instance;

            /// <summary>
            /// Here the MRP2 run sits after "SQL_" and still becomes MrP2, giving
            /// SqlMrP2IntersiteQtys. The lower-case s in Intersite is kept as written, unlike
            /// InterSite in the first entry.
            /// </summary>
            [OriginalName("SQL_MRP2_Intersite_Qtys")]
            public HorizonsManufacturingSuiteDictionary.SqlMrP2IntersiteQtysProcedure SqlMrP2IntersiteQtys => HorizonsManufacturingSuiteDictionary.SqlMrP2IntersiteQtysProcedure._Instance;

            [OriginalName("MRP2_Get_Inv_Increases_SQL")]
            public HorizonsManufacturingSuiteDictionary.MrP2GetInvIncreasesSqlProcedure MrP2GetInvIncreasesSql => HorizonsManufacturingSuiteDictionary.MrP2GetInvIncreasesSqlProcedure._Instance;

            [OriginalName("MRP_GetApplyQty_SQL")]
            public HorizonsManufacturingSuiteDictionary.MrpGetApplyQtySqlProcedure MrpGetApplyQtySql => HorizonsManufacturingSuiteDictionary.MrpGetApplyQtySqlProcedure._Instance;

            [OriginalName("MRP_Expire_POs")]
            public HorizonsManufacturingSuiteDictionary.MrpExpirePOsProcedure MrpExpirePOs => HorizonsManufacturingSuiteDictionary.MrpExpirePOsProcedure._Instance;

            /// <summary>
            /// "MRP_VendorPrice_PurchUofMCheck" keeps the mixed case inside its parts, so UofM
            /// stays UofM in MrpVendorPricePurchUofMCheck, while the all-capital MRP becomes Mrp.
            /// </summary>
            [OriginalName("MRP_VendorPrice_PurchUofMCheck")]
            public HorizonsManufacturingSuiteDictionary.MrpVendorPricePurchUofMCheckProcedure MrpVendorPricePurchUofMCheck => HorizonsManufacturingSuiteDictionary.MrpVendorPricePurchUofMCheckProcedure._Instance;

            [OriginalName("SQL_MRP_Delete_Requirement")]
            public HorizonsManufacturingSuiteDictionary.SqlMrpDeleteRequirementProcedure SqlMrpDeleteRequirement => HorizonsManufacturingSuiteDictionary.SqlMrpDeleteRequirementProcedure._Instance;

            [OriginalName("MRP_SQL_ReqDetail")]
            public HorizonsManufacturingSuiteDictionary.MrpSqlReqDetailProcedure MrpSqlReqDetail => HorizonsManufacturingSuiteDictionary.MrpSqlReqDetailProcedure._Instance;

            [OriginalName("MRP_SQL_PlannedWOs")]
            public HorizonsManufacturingSuiteDictionary.MrpSqlPlannedWOsProcedure MrpSqlPlannedWOs => HorizonsManufacturingSuiteDictionary.MrpSqlPlannedWOsProcedure._Instance;

            [OriginalName("SQL_MRP_Bucket_AddToSchedule")]
            public HorizonsManufacturingSuiteDictionary.SqlMrpBucketAddToScheduleProcedure SqlMrpBucketAddToSchedule => HorizonsManufacturingSuiteDictionary.SqlMrpBucketAddToScheduleProcedure._Instance;

            /// <summary>
            /// Many entries from here on have MPP in their attribute strings, and each C# name
            /// spells it Mpp, as in GetNextMppDetailSeq, so a search for it across both needs a
            /// case-insensitive match.
            /// </summary>
            [OriginalName("Get_Next_MPP_DetailSeq")]
            public HorizonsManufacturingSuiteDictionary.GetNextMppDetailSeqProcedure GetNextMppDetailSeq => HorizonsManufacturingSuiteDictionary.GetNextMppDetailSeqProcedure._Instance;

            [OriginalName("Compile_MPP_FG_Detail")]
            public HorizonsManufacturingSuiteDictionary.CompileMppFgDetailProcedure CompileMppFgDetail => HorizonsManufacturingSuiteDictionary.CompileMppFgDetailProcedure._Instance;

            [OriginalName("Get_Next_MPP_FG_Seq")]
            public HorizonsManufacturingSuiteDictionary.GetNextMppFgSeqProcedure GetNextMppFgSeq => HorizonsManufacturingSuiteDictionary.GetNextMppFgSeqProcedure._Instance;

            [OriginalName("Compile_Create_FG_Lots")]
            public HorizonsManufacturingSuiteDictionary.CompileCreateFgLotsProcedure CompileCreateFgLots => HorizonsManufacturingSuiteDictionary.CompileCreateFgLotsProcedure._Instance;

            [OriginalName("MPP_Get_Posted_Totals")]
            public HorizonsManufacturingSuiteDictionary.MppGetPostedTotalsProcedure MppGetPostedTotals => HorizonsManufacturingSuiteDictionary.MppGetPostedTotalsProcedure._Instance;

            /// <summary>
            /// "Trigger_GL_Post_V410" becomes TriggerGlPostV410. The single capital V before the
            /// digits stays, and GL is recased to Gl.
            /// </summary>
            [OriginalName("Trigger_GL_Post_V410")]
            public HorizonsManufacturingSuiteDictionary.TriggerGlPostV410Procedure TriggerGlPostV410 => HorizonsManufacturingSuiteDictionary.TriggerGlPostV410Procedure._Instance;

            /// <summary>
            /// "SQL_CheckBatchForMPP" ends in an all-capital run, which still becomes Mpp at the
            /// end of SqlCheckBatchForMpp.
            /// </summary>
            [OriginalName("SQL_CheckBatchForMPP")]
            public HorizonsManufacturingSuiteDictionary.SqlCheckBatchForMppProcedure SqlCheckBatchForMpp => HorizonsManufacturingSuiteDictionary.SqlCheckBatchForMppProcedure._Instance;

            [OriginalName("SQL_Get_GL_WIP")]
            public HorizonsManufacturingSuiteDictionary.SqlGetGlWipProcedure SqlGetGlWip => HorizonsManufacturingSuiteDictionary.SqlGetGlWipProcedure._Instance;

            [OriginalName("Production_MPP_Dist")]
            public HorizonsManufacturingSuiteDictionary.ProductionMppDistProcedure ProductionMppDist => HorizonsManufacturingSuiteDictionary.ProductionMppDistProcedure._Instance;

            [OriginalName("Production_Transfer_MPP")]
            public HorizonsManufacturingSuiteDictionary.ProductionTransferMppProcedure ProductionTransferMpp => HorizonsManufacturingSuiteDictionary.ProductionTransferMppProcedure._Instance;

            [OriginalName("Post_To_MPP_History")]
            public HorizonsManufacturingSuiteDictionary.PostToMppHistoryProcedure PostToMppHistory => HorizonsManufacturingSuiteDictionary.PostToMppHistoryProcedure._Instance;

            [OriginalName("Post_MPP_PurchaseReceipts")]
            public HorizonsManufacturingSuiteDictionary.PostMppPurchaseReceiptsProcedure PostMppPurchaseReceipts => HorizonsManufacturingSuiteDictionary.PostMppPurchaseReceiptsProcedure._Instance;

            [OriginalName("Compile_MPP_Costs")]
            public HorizonsManufacturingSuiteDictionary.CompileMppCostsProcedure CompileMppCosts => HorizonsManufacturingSuiteDictionary.CompileMppCostsProcedure._Instance;

            [OriginalName("SQL_Fill_Postback_Table")]
            public HorizonsManufacturingSuiteDictionary.SqlFillPostbackTableProcedure SqlFillPostbackTable => HorizonsManufacturingSuiteDictionary.SqlFillPostbackTableProcedure._Instance;

            [OriginalName("SQL_Update_Postback_Table")]
            public HorizonsManufacturingSuiteDictionary.SqlUpdatePostbackTableProcedure SqlUpdatePostbackTable => HorizonsManufacturingSuiteDictionary.SqlUpdatePostbackTableProcedure._Instance;

            [OriginalName("Post_Production_TransferToHist")]
            public HorizonsManufacturingSuiteDictionary.PostProductionTransferToHistProcedure PostProductionTransferToHist => HorizonsManufacturingSuiteDictionary.PostProductionTransferToHistProcedure._Instance;

            [OriginalName("SQL_Delete_SL_HistTemp")]
            public HorizonsManufacturingSuiteDictionary.SqlDeleteSlHistTempProcedure SqlDeleteSlHistTemp => HorizonsManufacturingSuiteDictionary.SqlDeleteSlHistTempProcedure._Instance;

            /// <summary>
            /// "Production_Update_WIPCurrLocs" has a capital run joined to a mixed-case word: WIP
            /// becomes Wip and CurrLocs is kept, giving ProductionUpdateWipCurrLocs.
            /// </summary>
            [OriginalName("Production_Update_WIPCurrLocs")]
            public HorizonsManufacturingSuiteDictionary.ProductionUpdateWipCurrLocsProcedure ProductionUpdateWipCurrLocs => HorizonsManufacturingSuiteDictionary.ProductionUpdateWipCurrLocsProcedure._Instance;

            [OriginalName("Compile_QtysLocDist_MPP")]
            public HorizonsManufacturingSuiteDictionary.CompileQtysLocDistMppProcedure CompileQtysLocDistMpp => HorizonsManufacturingSuiteDictionary.CompileQtysLocDistMppProcedure._Instance;

            [OriginalName("Post_Production_UnMark_MPP")]
            public HorizonsManufacturingSuiteDictionary.PostProductionUnMarkMppProcedure PostProductionUnMarkMpp => HorizonsManufacturingSuiteDictionary.PostProductionUnMarkMppProcedure._Instance;

            /// <summary>
            /// This entry shares its start with MppGetPostedTotals, but
            /// "MPP_Get_Posted_Totals_Specific" maps to its own property and procedure type. The
            /// two are separate members, and reading one does not read the other.
            /// </summary>
            [OriginalName("MPP_Get_Posted_Totals_Specific")]
            public HorizonsManufacturingSuiteDictionary.MppGetPostedTotalsSpecificProcedure MppGetPostedTotalsSpecific => HorizonsManufacturingSuiteDictionary.MppGetPostedTotalsSpecificProcedure._Instance;

            [OriginalName("Post_GL_MPP_Variance")]
            public HorizonsManufacturingSuiteDictionary.PostGlMppVarianceProcedure PostGlMppVariance => HorizonsManufacturingSuiteDictionary.PostGlMppVarianceProcedure._Instance;

            [OriginalName("Post_Production_MPP_Offset")]
            public HorizonsManufacturingSuiteDictionary.PostProductionMppOffsetProcedure PostProductionMppOffset => HorizonsManufacturingSuiteDictionary.PostProductionMppOffsetProcedure._Instance;

            [OriginalName("SQL_Get_WIP_For_Variance")]
            public HorizonsManufacturingSuiteDictionary.SqlGetWipForVarianceProcedure SqlGetWipForVariance => HorizonsManufacturingSuiteDictionary.SqlGetWipForVarianceProcedure._Instance;

            [OriginalName("MPP_Get_Window_Totals")]
            public HorizonsManufacturingSuiteDictionary.MppGetWindowTotalsProcedure MppGetWindowTotals => HorizonsManufacturingSuiteDictionary.MppGetWindowTotalsProcedure._Instance;

            /// <summary>
            /// "SQL_JE_Update_MPP" turns three short capital runs into SqlJeUpdateMpp, with each
            /// run lowered after its first letter.
            /// </summary>
            [OriginalName("SQL_JE_Update_MPP")]
            public HorizonsManufacturingSuiteDictionary.SqlJeUpdateMppProcedure SqlJeUpdateMpp => HorizonsManufacturingSuiteDictionary.SqlJeUpdateMppProcedure._Instance;

            /// <summary>
            /// "Split_WOs_Split_Cpnts" keeps WOs as written, giving SplitWOsSplitCpnts, the same
            /// casing as in MrpGetBtsMppWOs.
            /// </summary>
            [OriginalName("Split_WOs_Split_Cpnts")]
            public HorizonsManufacturingSuiteDictionary.SplitWOsSplitCpntsProcedure SplitWOsSplitCpnts => HorizonsManufacturingSuiteDictionary.SplitWOsSplitCpntsProcedure._Instance;

            [OriginalName("SQL_MPP_Qty_Totals")]
            public HorizonsManufacturingSuiteDictionary.SqlMppQtyTotalsProcedure SqlMppQtyTotals => HorizonsManufacturingSuiteDictionary.SqlMppQtyTotalsProcedure._Instance;

            /// <summary>
            /// The last entry follows the pattern of all the others: "Issue_Change_MPP_Qtys" maps
            /// to IssueChangeMppQtys, and the getter returns IssueChangeMppQtysProcedure._Instance
            /// without creating or caching anything in this class.
            /// </summary>
            [OriginalName("Issue_Change_MPP_Qtys")]
            public HorizonsManufacturingSuiteDictionary.IssueChangeMppQtysProcedure IssueChangeMppQtys => HorizonsManufacturingSuiteDictionary.IssueChangeMppQtysProcedure._Instance;
        }
    }
}
