using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
    public sealed partial class HorizonsManufacturingSuite
    {
        public partial class HorizonsManufacturingSuiteProcedures
        {
            /// <summary>
            /// Gets a reference to the procedure DP_LotAttributesHistory.
            /// </summary>
            [OriginalName("DP_LotAttributesHistory")]
            public HorizonsManufacturingSuiteDictionary.DpLotAttributesHistoryProcedure DpLotAttributesHistory
            {
                // The getter has no side effect beyond reading a static field. Reading it
                // repeatedly, or caching the result in a local, gives the same reference either
                // way.
                get
                {
                    // Every read of this property returns the same static _Instance held by the
                    // nested procedure type, so no new object is created per call. Anything a
                    // caller sets on that object is visible to every other caller that reads the
                    // property.
                    return HorizonsManufacturingSuiteDictionary.DpLotAttributesHistoryProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure DP_PostDistributionHistory.
            /// </summary>
            [OriginalName("DP_PostDistributionHistory")]
            public HorizonsManufacturingSuiteDictionary.DpPostDistributionHistoryProcedure DpPostDistributionHistory
            {
                get
                {
                    // Same shared-instance rule as the other accessors. The property name differs
                    // from the stored name given in OriginalName, and that attribute string is the
                    // one that has to match the routine's name exactly.
                    return HorizonsManufacturingSuiteDictionary.DpPostDistributionHistoryProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure DP_Start_Posting.
            /// </summary>
            [OriginalName("DP_Start_Posting")]
            public HorizonsManufacturingSuiteDictionary.DpStartPostingProcedure DpStartPosting
            {
                get
                {
                    // The returned object only refers to the routine and does not run it. Reading
                    // this property alone starts nothing.
                    return HorizonsManufacturingSuiteDictionary.DpStartPostingProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure DP_PostingCost.
            /// </summary>
            [OriginalName("DP_PostingCost")]
            public HorizonsManufacturingSuiteDictionary.DpPostingCostProcedure DpPostingCost
            {
                get
                {
                    // The property type and the type whose _Instance is returned must stay the
                    // same nested class. Pointing the getter at a different procedure type's
                    // instance would still compile only if the types match, so the two names move
                    // together.
                    return HorizonsManufacturingSuiteDictionary.DpPostingCostProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure DP_PostItemQty.
            /// </summary>
            [OriginalName("DP_PostItemQty")]
            public HorizonsManufacturingSuiteDictionary.DpPostItemQtyProcedure DpPostItemQty
            {
                get
                {
                    // Shared instance, as above. Two callers holding this reference hold the same
                    // object, not separate copies.
                    return HorizonsManufacturingSuiteDictionary.DpPostItemQtyProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure DP_PostPurchaseReceiptDecrease.
            /// </summary>
            [OriginalName("DP_PostPurchaseReceiptDecrease")]
            public HorizonsManufacturingSuiteDictionary.DpPostPurchaseReceiptDecreaseProcedure DpPostPurchaseReceiptDecrease
            {
                get
                {
                    // The names of the Increase, Decrease and Transfer accessors differ by one
                    // word. Each returns its own type's _Instance, so a mixed-up type name here
                    // would hand callers a different routine with no compile error if the property
                    // type were changed with it.
                    return HorizonsManufacturingSuiteDictionary.DpPostPurchaseReceiptDecreaseProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure DP_PostPurchaseReceiptIncrease.
            /// </summary>
            [OriginalName("DP_PostPurchaseReceiptIncrease")]
            public HorizonsManufacturingSuiteDictionary.DpPostPurchaseReceiptIncreaseProcedure DpPostPurchaseReceiptIncrease
            {
                get
                {
                    // Returns the Increase type's own instance. It must not be swapped with the
                    // Decrease or Transfer instance beside it.
                    return HorizonsManufacturingSuiteDictionary.DpPostPurchaseReceiptIncreaseProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure DP_PostPurchaseReceiptTransfer.
            /// </summary>
            [OriginalName("DP_PostPurchaseReceiptTransfer")]
            public HorizonsManufacturingSuiteDictionary.DpPostPurchaseReceiptTransferProcedure DpPostPurchaseReceiptTransfer
            {
                get
                {
                    // Returns the Transfer type's own instance, the third of the three similarly
                    // named accessors.
                    return HorizonsManufacturingSuiteDictionary.DpPostPurchaseReceiptTransferProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure DP_Post_Item.
            /// </summary>
            [OriginalName("DP_Post_Item")]
            public HorizonsManufacturingSuiteDictionary.DpPostItemProcedure DpPostItem
            {
                get
                {
                    // Note that OriginalName reads DP_Post_Item, with an underscore, while
                    // DP_PostItemQty above has none. The attribute strings are kept exactly as
                    // they appear and are not normalised to one style.
                    return HorizonsManufacturingSuiteDictionary.DpPostItemProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure DP_Remove_Overrides.
            /// </summary>
            [OriginalName("DP_Remove_Overrides")]
            public HorizonsManufacturingSuiteDictionary.DpRemoveOverridesProcedure DpRemoveOverrides
            {
                get
                {
                    // Shared instance; reading the property is free and can be done as often as
                    // needed.
                    return HorizonsManufacturingSuiteDictionary.DpRemoveOverridesProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure DP_SerialLotHistory.
            /// </summary>
            [OriginalName("DP_SerialLotHistory")]
            public HorizonsManufacturingSuiteDictionary.DpSerialLotHistoryProcedure DpSerialLotHistory
            {
                get
                {
                    // Shared instance, as with every accessor in this class.
                    return HorizonsManufacturingSuiteDictionary.DpSerialLotHistoryProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure DP_Summary_History.
            /// </summary>
            [OriginalName("DP_Summary_History")]
            public HorizonsManufacturingSuiteDictionary.DpSummaryHistoryProcedure DpSummaryHistory
            {
                get
                {
                    // Shared instance; the stored name keeps its underscores as written in
                    // OriginalName.
                    return HorizonsManufacturingSuiteDictionary.DpSummaryHistoryProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure DP_Transfer_Lot_Increase.
            /// </summary>
            [OriginalName("DP_Transfer_Lot_Increase")]
            public HorizonsManufacturingSuiteDictionary.DpTransferLotIncreaseProcedure DpTransferLotIncrease
            {
                get
                {
                    // Shared instance for the lot-increase routine.
                    return HorizonsManufacturingSuiteDictionary.DpTransferLotIncreaseProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure DP_Trx_Hist_Dtl.
            /// </summary>
            [OriginalName("DP_Trx_Hist_Dtl")]
            public HorizonsManufacturingSuiteDictionary.DpTrxHistDtlProcedure DpTrxHistDtl
            {
                get
                {
                    // The C# name DpTrxHistDtl is a straight casing of the stored name and adds no
                    // meaning to it; the attribute value is what identifies the routine.
                    return HorizonsManufacturingSuiteDictionary.DpTrxHistDtlProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure DP_UpdateQty.
            /// </summary>
            [OriginalName("DP_UpdateQty")]
            public HorizonsManufacturingSuiteDictionary.DpUpdateQtyProcedure DpUpdateQty
            {
                get
                {
                    // Shared instance.
                    return HorizonsManufacturingSuiteDictionary.DpUpdateQtyProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure DP_UpdateReportTables.
            /// </summary>
            [OriginalName("DP_UpdateReportTables")]
            public HorizonsManufacturingSuiteDictionary.DpUpdateReportTablesProcedure DpUpdateReportTables
            {
                get
                {
                    // Shared instance.
                    return HorizonsManufacturingSuiteDictionary.DpUpdateReportTablesProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure Build65a.
            /// </summary>
            [OriginalName("Build65a")]
            public HorizonsManufacturingSuiteDictionary.Build65aProcedure Build65a
            {
                get
                {
                    // Build65a and Build65b further down are separate types with separate
                    // instances. The letter suffix is the only thing that tells them apart, so
                    // take care when copying one accessor to make the other.
                    return HorizonsManufacturingSuiteDictionary.Build65aProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure MPS_Fill_BucketsMPS2.
            /// </summary>
            [OriginalName("MPS_Fill_BucketsMPS2")]
            public HorizonsManufacturingSuiteDictionary.MpsFillBucketsMpS2Procedure MpsFillBucketsMpS2
            {
                get
                {
                    // The MPS2 variant maps to the stored name ending in "MPS2". The C# casing
                    // "MpS2" comes from the name conversion and has to stay as it is, because it
                    // must match the nested type's declared name.
                    return HorizonsManufacturingSuiteDictionary.MpsFillBucketsMpS2Procedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure MPS_Fill_BucketsMPS.
            /// </summary>
            [OriginalName("MPS_Fill_BucketsMPS")]
            public HorizonsManufacturingSuiteDictionary.MpsFillBucketsMpsProcedure MpsFillBucketsMps
            {
                get
                {
                    // Non-2 counterpart of the accessor above. Each returns its own type's
                    // instance.
                    return HorizonsManufacturingSuiteDictionary.MpsFillBucketsMpsProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure MPS_Fill_WhatIf_BucketsMPS.
            /// </summary>
            [OriginalName("MPS_Fill_WhatIf_BucketsMPS")]
            public HorizonsManufacturingSuiteDictionary.MpsFillWhatIfBucketsMpsProcedure MpsFillWhatIfBucketsMps
            {
                get
                {
                    // Counterpart of the WhatIf MPS2 accessor below. Both keep their own instance,
                    // like the plain MPS pair.
                    return HorizonsManufacturingSuiteDictionary.MpsFillWhatIfBucketsMpsProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure MPS_Fill_WhatIf_BucketsMPS2.
            /// </summary>
            [OriginalName("MPS_Fill_WhatIf_BucketsMPS2")]
            public HorizonsManufacturingSuiteDictionary.MpsFillWhatIfBucketsMpS2Procedure MpsFillWhatIfBucketsMpS2
            {
                get
                {
                    // Same "MpS2" casing rule as the other MPS2 accessor.
                    return HorizonsManufacturingSuiteDictionary.MpsFillWhatIfBucketsMpS2Procedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure MPS_Set_Graph.
            /// </summary>
            [OriginalName("MPS_Set_Graph")]
            public HorizonsManufacturingSuiteDictionary.MpsSetGraphProcedure MpsSetGraph
            {
                get
                {
                    // Shared instance.
                    return HorizonsManufacturingSuiteDictionary.MpsSetGraphProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure Open_Item_Maintenance.
            /// </summary>
            [OriginalName("Open_Item_Maintenance")]
            public HorizonsManufacturingSuiteDictionary.OpenItemMaintenanceProcedure OpenItemMaintenance
            {
                get
                {
                    // Shared instance.
                    return HorizonsManufacturingSuiteDictionary.OpenItemMaintenanceProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure MPS_Copy_WO.
            /// </summary>
            [OriginalName("MPS_Copy_WO")]
            public HorizonsManufacturingSuiteDictionary.MpsCopyWoProcedure MpsCopyWo
            {
                get
                {
                    // The stored name uses "WO", which becomes "Wo" in the C# type and property
                    // names. The attribute keeps the original casing.
                    return HorizonsManufacturingSuiteDictionary.MpsCopyWoProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure MRP_Compile_RemoveSubs.
            /// </summary>
            [OriginalName("MRP_Compile_RemoveSubs")]
            public HorizonsManufacturingSuiteDictionary.MrpCompileRemoveSubsProcedure MrpCompileRemoveSubs
            {
                get
                {
                    // Shared instance.
                    return HorizonsManufacturingSuiteDictionary.MrpCompileRemoveSubsProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure MPS_ChangeRequested.
            /// </summary>
            [OriginalName("MPS_ChangeRequested")]
            public HorizonsManufacturingSuiteDictionary.MpsChangeRequestedProcedure MpsChangeRequested
            {
                get
                {
                    // Shared instance.
                    return HorizonsManufacturingSuiteDictionary.MpsChangeRequestedProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure Get_Next_LM_RefDes.
            /// </summary>
            [OriginalName("Get_Next_LM_RefDes")]
            public HorizonsManufacturingSuiteDictionary.GetNextLmRefDesProcedure GetNextLmRefDes
            {
                get
                {
                    // Shared instance. "LM_RefDes" is carried into the C# name as LmRefDes without
                    // any change in meaning.
                    return HorizonsManufacturingSuiteDictionary.GetNextLmRefDesProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure MRP_ReqSubSchedule_Rpt.
            /// </summary>
            [OriginalName("MRP_ReqSubSchedule_Rpt")]
            public HorizonsManufacturingSuiteDictionary.MrpReqSubScheduleRptProcedure MrpReqSubScheduleRpt
            {
                get
                {
                    // Shared instance.
                    return HorizonsManufacturingSuiteDictionary.MrpReqSubScheduleRptProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure MRP_Parent_Schedule_ItemTotals.
            /// </summary>
            [OriginalName("MRP_Parent_Schedule_ItemTotals")]
            public HorizonsManufacturingSuiteDictionary.MrpParentScheduleItemTotalsProcedure MrpParentScheduleItemTotals
            {
                get
                {
                    // Shared instance.
                    return HorizonsManufacturingSuiteDictionary.MrpParentScheduleItemTotalsProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure MRP_Create_WorkOrders.
            /// </summary>
            [OriginalName("MRP_Create_WorkOrders")]
            public HorizonsManufacturingSuiteDictionary.MrpCreateWorkOrdersProcedure MrpCreateWorkOrders
            {
                get
                {
                    // Plural WorkOrders here, while the TEMP accessor below uses the singular
                    // WorkOrder. The two are distinct stored names.
                    return HorizonsManufacturingSuiteDictionary.MrpCreateWorkOrdersProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure MRP_Create_WorkOrder_TEMP.
            /// </summary>
            [OriginalName("MRP_Create_WorkOrder_TEMP")]
            public HorizonsManufacturingSuiteDictionary.MrpCreateWorkOrderTempProcedure MrpCreateWorkOrderTemp
            {
                get
                {
                    // The "_TEMP" suffix becomes "Temp" in the C# names. OriginalName keeps the
                    // upper-case form.
                    return HorizonsManufacturingSuiteDictionary.MrpCreateWorkOrderTempProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure Get_Next_WONumber.
            /// </summary>
            [OriginalName("Get_Next_WONumber")]
            public HorizonsManufacturingSuiteDictionary.GetNextWoNumberProcedure GetNextWoNumber
            {
                get
                {
                    // Shared instance.
                    return HorizonsManufacturingSuiteDictionary.GetNextWoNumberProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure SQL_Create_ECOFGHist.
            /// </summary>
            [OriginalName("SQL_Create_ECOFGHist")]
            public HorizonsManufacturingSuiteDictionary.SqlCreateEcofgHistProcedure SqlCreateEcofgHist
            {
                get
                {
                    // Shared instance. "ECOFG" becomes "Ecofg" in the C# name.
                    return HorizonsManufacturingSuiteDictionary.SqlCreateEcofgHistProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure Convert_Bld66_MRPReqHDR.
            /// </summary>
            [OriginalName("Convert_Bld66_MRPReqHDR")]
            public HorizonsManufacturingSuiteDictionary.ConvertBld66MrpReqHdrProcedure ConvertBld66MrpReqHdr
            {
                get
                {
                    // Shared instance.
                    return HorizonsManufacturingSuiteDictionary.ConvertBld66MrpReqHdrProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure MRP_Compile_MPS.
            /// </summary>
            [OriginalName("MRP_Compile_MPS")]
            public HorizonsManufacturingSuiteDictionary.MrpCompileMpsProcedure MrpCompileMps
            {
                get
                {
                    // Shared instance.
                    return HorizonsManufacturingSuiteDictionary.MrpCompileMpsProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure Reset_Setup_WONum.
            /// </summary>
            [OriginalName("Reset_Setup_WONum")]
            public HorizonsManufacturingSuiteDictionary.ResetSetupWoNumProcedure ResetSetupWoNum
            {
                get
                {
                    // Shared instance.
                    return HorizonsManufacturingSuiteDictionary.ResetSetupWoNumProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure MPS_Date_For_Number.
            /// </summary>
            [OriginalName("MPS_Date_For_Number")]
            public HorizonsManufacturingSuiteDictionary.MpsDateForNumberProcedure MpsDateForNumber
            {
                get
                {
                    // Shared instance.
                    return HorizonsManufacturingSuiteDictionary.MpsDateForNumberProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure Post_Prod_Mark_Batch_WO_ToPost.
            /// </summary>
            [OriginalName("Post_Prod_Mark_Batch_WO_ToPost")]
            public HorizonsManufacturingSuiteDictionary.PostProdMarkBatchWoToPostProcedure PostProdMarkBatchWoToPost
            {
                get
                {
                    // Shared instance.
                    return HorizonsManufacturingSuiteDictionary.PostProdMarkBatchWoToPostProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure Sub_Loop1.
            /// </summary>
            [OriginalName("Sub_Loop1")]
            public HorizonsManufacturingSuiteDictionary.SubLoop1Procedure SubLoop1
            {
                get
                {
                    // Sub_Loop1 and Sub_Loop2 are separate routines that differ only by their
                    // digit. Each accessor returns its own type's instance.
                    return HorizonsManufacturingSuiteDictionary.SubLoop1Procedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure Sub_Loop2.
            /// </summary>
            [OriginalName("Sub_Loop2")]
            public HorizonsManufacturingSuiteDictionary.SubLoop2Procedure SubLoop2
            {
                get
                {
                    // Counterpart of SubLoop1. The same rule applies: keep the digit matched
                    // across the attribute, the type and the property.
                    return HorizonsManufacturingSuiteDictionary.SubLoop2Procedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure Indented_BoM_CostRollup.
            /// </summary>
            [OriginalName("Indented_BoM_CostRollup")]
            public HorizonsManufacturingSuiteDictionary.IndentedBoMCostRollupProcedure IndentedBoMCostRollup
            {
                get
                {
                    // "BoM" keeps its mixed casing through to the C# names.
                    return HorizonsManufacturingSuiteDictionary.IndentedBoMCostRollupProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure Cost_Rollup_Parent_Report.
            /// </summary>
            [OriginalName("Cost_Rollup_Parent_Report")]
            public HorizonsManufacturingSuiteDictionary.CostRollupParentReportProcedure CostRollupParentReport
            {
                get
                {
                    // Shared instance. Compare Cost_Rollup_Parent_Costs, a different routine.
                    return HorizonsManufacturingSuiteDictionary.CostRollupParentReportProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure Convert_MPS_Cpnt_Mstr.
            /// </summary>
            [OriginalName("Convert_MPS_Cpnt_Mstr")]
            public HorizonsManufacturingSuiteDictionary.ConvertMpsCpntMstrProcedure ConvertMpsCpntMstr
            {
                get
                {
                    // Shared instance.
                    return HorizonsManufacturingSuiteDictionary.ConvertMpsCpntMstrProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure Convert_MPS_Issue.
            /// </summary>
            [OriginalName("Convert_MPS_Issue")]
            public HorizonsManufacturingSuiteDictionary.ConvertMpsIssueProcedure ConvertMpsIssue
            {
                get
                {
                    // Shared instance. Convert_MPS_IssueHist below is a separate routine.
                    return HorizonsManufacturingSuiteDictionary.ConvertMpsIssueProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure Convert_MPS_IssueHist.
            /// </summary>
            [OriginalName("Convert_MPS_IssueHist")]
            public HorizonsManufacturingSuiteDictionary.ConvertMpsIssueHistProcedure ConvertMpsIssueHist
            {
                get
                {
                    // Shared instance.
                    return HorizonsManufacturingSuiteDictionary.ConvertMpsIssueHistProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure Post_Production_CurrentLocs.
            /// </summary>
            [OriginalName("Post_Production_CurrentLocs")]
            public HorizonsManufacturingSuiteDictionary.PostProductionCurrentLocsProcedure PostProductionCurrentLocs
            {
                get
                {
                    // Shared instance.
                    return HorizonsManufacturingSuiteDictionary.PostProductionCurrentLocsProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure Cost_Rollup_Parent_Costs.
            /// </summary>
            [OriginalName("Cost_Rollup_Parent_Costs")]
            public HorizonsManufacturingSuiteDictionary.CostRollupParentCostsProcedure CostRollupParentCosts
            {
                get
                {
                    // Shared instance. Do not confuse it with Cost_Rollup_Parent_Report above.
                    return HorizonsManufacturingSuiteDictionary.CostRollupParentCostsProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure Build65b.
            /// </summary>
            [OriginalName("Build65b")]
            public HorizonsManufacturingSuiteDictionary.Build65bProcedure Build65b
            {
                get
                {
                    // Counterpart of Build65a; each returns its own instance.
                    return HorizonsManufacturingSuiteDictionary.Build65bProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure MRP_Compile_3.
            /// </summary>
            [OriginalName("MRP_Compile_3")]
            public HorizonsManufacturingSuiteDictionary.MrpCompile3Procedure MrpCompile3
            {
                get
                {
                    // Shared instance.
                    return HorizonsManufacturingSuiteDictionary.MrpCompile3Procedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure ECO_Add_To_ECO_MSTR_TEMP.
            /// </summary>
            [OriginalName("ECO_Add_To_ECO_MSTR_TEMP")]
            public HorizonsManufacturingSuiteDictionary.EcoAddToEcoMstrTempProcedure EcoAddToEcoMstrTemp
            {
                get
                {
                    // Shared instance.
                    return HorizonsManufacturingSuiteDictionary.EcoAddToEcoMstrTempProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure Convert_SQL_V6.
            /// </summary>
            [OriginalName("Convert_SQL_V6")]
            public HorizonsManufacturingSuiteDictionary.ConvertSqlV6Procedure ConvertSqlV6
            {
                get
                {
                    // Shared instance.
                    return HorizonsManufacturingSuiteDictionary.ConvertSqlV6Procedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure Convert_6_AutoAdd.
            /// </summary>
            [OriginalName("Convert_6_AutoAdd")]
            public HorizonsManufacturingSuiteDictionary.Convert6AutoAddProcedure Convert6AutoAdd
            {
                get
                {
                    // The "Convert_6_" accessors that follow each map to one stored routine and
                    // share no state with one another, apart from being shared singletons.
                    return HorizonsManufacturingSuiteDictionary.Convert6AutoAddProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure Convert_6_BoMAct.
            /// </summary>
            [OriginalName("Convert_6_BoMAct")]
            public HorizonsManufacturingSuiteDictionary.Convert6BoMActProcedure Convert6BoMAct
            {
                get
                {
                    // Convert_6_BoMAct and Convert_6_BoMAct2 are distinct. Keep the digit matched
                    // in all three places.
                    return HorizonsManufacturingSuiteDictionary.Convert6BoMActProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure Convert_6_BoMAct2.
            /// </summary>
            [OriginalName("Convert_6_BoMAct2")]
            public HorizonsManufacturingSuiteDictionary.Convert6BoMAct2Procedure Convert6BoMAct2
            {
                get
                {
                    // Shared instance.
                    return HorizonsManufacturingSuiteDictionary.Convert6BoMAct2Procedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure Convert_6_CpntMaintLog.
            /// </summary>
            [OriginalName("Convert_6_CpntMaintLog")]
            public HorizonsManufacturingSuiteDictionary.Convert6CpntMaintLogProcedure Convert6CpntMaintLog
            {
                get
                {
                    // Shared instance.
                    return HorizonsManufacturingSuiteDictionary.Convert6CpntMaintLogProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure Convert_6_HZ_Reg.
            /// </summary>
            [OriginalName("Convert_6_HZ_Reg")]
            public HorizonsManufacturingSuiteDictionary.Convert6HzRegProcedure Convert6HzReg
            {
                get
                {
                    // Shared instance.
                    return HorizonsManufacturingSuiteDictionary.Convert6HzRegProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure Convert_6_IVBoMSetp.
            /// </summary>
            [OriginalName("Convert_6_IVBoMSetp")]
            public HorizonsManufacturingSuiteDictionary.Convert6IvBoMSetpProcedure Convert6IvBoMSetp
            {
                get
                {
                    // "IVBoMSetp" is kept as written; its C# form is IvBoMSetp.
                    return HorizonsManufacturingSuiteDictionary.Convert6IvBoMSetpProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure Convert_6_MRPSchedHDR.
            /// </summary>
            [OriginalName("Convert_6_MRPSchedHDR")]
            public HorizonsManufacturingSuiteDictionary.Convert6MrpSchedHdrProcedure Convert6MrpSchedHdr
            {
                get
                {
                    // Shared instance.
                    return HorizonsManufacturingSuiteDictionary.Convert6MrpSchedHdrProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure Convert_6_TimeEntrySetup.
            /// </summary>
            [OriginalName("Convert_6_TimeEntrySetup")]
            public HorizonsManufacturingSuiteDictionary.Convert6TimeEntrySetupProcedure Convert6TimeEntrySetup
            {
                get
                {
                    // Shared instance.
                    return HorizonsManufacturingSuiteDictionary.Convert6TimeEntrySetupProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure Convert_6_WIPTransLog.
            /// </summary>
            [OriginalName("Convert_6_WIPTransLog")]
            public HorizonsManufacturingSuiteDictionary.Convert6WipTransLogProcedure Convert6WipTransLog
            {
                get
                {
                    // Shared instance.
                    return HorizonsManufacturingSuiteDictionary.Convert6WipTransLogProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure Convert_Rev_BoMCpntWC_1_20_2000.
            /// </summary>
            [OriginalName("Convert_Rev_BoMCpntWC_1_20_2000")]
            public HorizonsManufacturingSuiteDictionary.ConvertRevBoMCpntWc1202000Procedure ConvertRevBoMCpntWc1202000
            {
                get
                {
                    // For the Convert_Rev accessors, the trailing digits of the stored name are
                    // joined into the C# name with the underscores removed. Because of that, two
                    // different stored suffixes could in principle produce the same C# name, and
                    // the attribute stays the unambiguous key.
                    return HorizonsManufacturingSuiteDictionary.ConvertRevBoMCpntWc1202000Procedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure Convert_Rev_FGBoM_1_20_2000.
            /// </summary>
            [OriginalName("Convert_Rev_FGBoM_1_20_2000")]
            public HorizonsManufacturingSuiteDictionary.ConvertRevFgBoM1202000Procedure ConvertRevFgBoM1202000
            {
                get
                {
                    // Shared instance.
                    return HorizonsManufacturingSuiteDictionary.ConvertRevFgBoM1202000Procedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure Convert_Rev_PrdCpnt_1_20_2000.
            /// </summary>
            [OriginalName("Convert_Rev_PrdCpnt_1_20_2000")]
            public HorizonsManufacturingSuiteDictionary.ConvertRevPrdCpnt1202000Procedure ConvertRevPrdCpnt1202000
            {
                get
                {
                    // Shared instance.
                    return HorizonsManufacturingSuiteDictionary.ConvertRevPrdCpnt1202000Procedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure Convert_Rev_PrdCpntHist_1_20_2000.
            /// </summary>
            [OriginalName("Convert_Rev_PrdCpntHist_1_20_2000")]
            public HorizonsManufacturingSuiteDictionary.ConvertRevPrdCpntHist1202000Procedure ConvertRevPrdCpntHist1202000
            {
                get
                {
                    // Shared instance.
                    return HorizonsManufacturingSuiteDictionary.ConvertRevPrdCpntHist1202000Procedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure Convert_Rev_PrdIssue_1_20_2000.
            /// </summary>
            [OriginalName("Convert_Rev_PrdIssue_1_20_2000")]
            public HorizonsManufacturingSuiteDictionary.ConvertRevPrdIssue1202000Procedure ConvertRevPrdIssue1202000
            {
                get
                {
                    // Shared instance.
                    return HorizonsManufacturingSuiteDictionary.ConvertRevPrdIssue1202000Procedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure Convert_Rev_PrdIssueHist_1_20_2000.
            /// </summary>
            [OriginalName("Convert_Rev_PrdIssueHist_1_20_2000")]
            public HorizonsManufacturingSuiteDictionary.ConvertRevPrdIssueHist1202000Procedure ConvertRevPrdIssueHist1202000
            {
                get
                {
                    // Shared instance.
                    return HorizonsManufacturingSuiteDictionary.ConvertRevPrdIssueHist1202000Procedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure Convert_Rev_PrdMSTR_1_20_2000.
            /// </summary>
            [OriginalName("Convert_Rev_PrdMSTR_1_20_2000")]
            public HorizonsManufacturingSuiteDictionary.ConvertRevPrdMstr1202000Procedure ConvertRevPrdMstr1202000
            {
                get
                {
                    // Shared instance.
                    return HorizonsManufacturingSuiteDictionary.ConvertRevPrdMstr1202000Procedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure Convert_Rev_PrdMSTRHist_1_20_2000.
            /// </summary>
            [OriginalName("Convert_Rev_PrdMSTRHist_1_20_2000")]
            public HorizonsManufacturingSuiteDictionary.ConvertRevPrdMstrHist1202000Procedure ConvertRevPrdMstrHist1202000
            {
                get
                {
                    // Shared instance.
                    return HorizonsManufacturingSuiteDictionary.ConvertRevPrdMstrHist1202000Procedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure Convert_Rev_SLHist_1_20_2000.
            /// </summary>
            [OriginalName("Convert_Rev_SLHist_1_20_2000")]
            public HorizonsManufacturingSuiteDictionary.ConvertRevSlHist1202000Procedure ConvertRevSlHist1202000
            {
                get
                {
                    // Shared instance.
                    return HorizonsManufacturingSuiteDictionary.ConvertRevSlHist1202000Procedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure Production_Cost_Changes.
            /// </summary>
            [OriginalName("Production_Cost_Changes")]
            public HorizonsManufacturingSuiteDictionary.ProductionCostChangesProcedure ProductionCostChanges
            {
                get
                {
                    // Shared instance.
                    return HorizonsManufacturingSuiteDictionary.ProductionCostChangesProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure MRP_Compile_By_WO_CheckSubs.
            /// </summary>
            [OriginalName("MRP_Compile_By_WO_CheckSubs")]
            public HorizonsManufacturingSuiteDictionary.MrpCompileByWoCheckSubsProcedure MrpCompileByWoCheckSubs
            {
                get
                {
                    // Shared instance.
                    return HorizonsManufacturingSuiteDictionary.MrpCompileByWoCheckSubsProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets a reference to the procedure Trigger_UofMQty.
            /// </summary>
            [OriginalName("Trigger_UofMQty")]
            public HorizonsManufacturingSuiteDictionary.TriggerUofMQtyProcedure TriggerUofMQty
            {
                get
                {
                    // "UofM" keeps its casing in the C# names. Like every accessor here, this
                    // returns the single shared instance.
                    return HorizonsManufacturingSuiteDictionary.TriggerUofMQtyProcedure._Instance;
                }
            }
        }
    }
}
