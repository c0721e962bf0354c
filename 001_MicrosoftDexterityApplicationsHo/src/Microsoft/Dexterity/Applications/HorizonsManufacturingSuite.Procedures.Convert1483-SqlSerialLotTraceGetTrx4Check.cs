/*
 * Gives each named procedure a read-only property whose getter returns the static _Instance member
 * of the matching nested Procedure type in HorizonsManufacturingSuiteDictionary. Control passes
 * straight through: a caller reads the property, the getter reads _Instance on the dictionary type
 * and hands it back, with no caching, checks or setup in between.
 * HorizonsManufacturingSuiteProcedures declares no fields here, so the getters keep no state of
 * their own and need no particular call order. Each property carries an OriginalName attribute
 * holding an underscored form of its name, and the attribute string and the two C# identifiers
 * have to be kept in step by hand.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications
{
    public sealed partial class HorizonsManufacturingSuite
    {
        public partial class HorizonsManufacturingSuiteProcedures
        {
            /// <summary>
            /// Convert_14_83 shows the basic mapping from attribute string to identifier.
            /// Underscores are dropped and the digit runs are joined, giving Convert1483 for the
            /// property and Convert1483Procedure for the nested type. The property's declared type
            /// and the type whose _Instance is read must be that same nested type, because the
            /// getter returns the value directly with no conversion.
            /// </summary>
            [OriginalName("Convert_14_83")]
            public HorizonsManufacturingSuiteDictionary.Convert1483Procedure Convert1483
            {
                // Only a getter is declared, so the property is read-only. Callers cannot replace
                // the object it returns; changing what comes back means changing _Instance on the
                // dictionary type.
                get
                {
                    // _Instance is reached through the type name, so it is a static member of
                    // Convert1483Procedure. The getter reads it again on every access and keeps no
                    // copy, so the caller gets whatever _Instance refers to at that moment.
                    return HorizonsManufacturingSuiteDictionary.Convert1483Procedure._Instance;
                }
            }

            /// <summary>
            /// Calc_Error_Data_Removal and Calc_Error_Data_Removal_Truncate further down differ
            /// only by their last segment. They still resolve to two separate nested types, so
            /// editing one getter leaves the other untouched.
            /// </summary>
            [OriginalName("Calc_Error_Data_Removal")]
            public HorizonsManufacturingSuiteDictionary.CalcErrorDataRemovalProcedure CalcErrorDataRemoval
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.CalcErrorDataRemovalProcedure._Instance;
                }
            }

            /// <summary>
            /// Post_Production_Lines_Scrap becomes PostProductionLinesScrap just by removing
            /// underscores, because each segment already starts with a capital followed by lower
            /// case.
            /// </summary>
            [OriginalName("Post_Production_Lines_Scrap")]
            public HorizonsManufacturingSuiteDictionary.PostProductionLinesScrapProcedure PostProductionLinesScrap
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.PostProductionLinesScrapProcedure._Instance;
                }
            }

            /// <summary>
            /// ATP_BoM_Cpnt_Search_3 shows how casing is normalised. The all-capital segment ATP
            /// becomes Atp, the mixed-case BoM stays BoM, and the trailing 3 is appended directly,
            /// giving AtpBoMCpntSearch3.
            /// </summary>
            [OriginalName("ATP_BoM_Cpnt_Search_3")]
            public HorizonsManufacturingSuiteDictionary.AtpBoMCpntSearch3Procedure AtpBoMCpntSearch3
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.AtpBoMCpntSearch3Procedure._Instance;
                }
            }

            [OriginalName("ATP_Get_SOP_Records_Initialize")]
            public HorizonsManufacturingSuiteDictionary.AtpGetSopRecordsInitializeProcedure AtpGetSopRecordsInitialize
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.AtpGetSopRecordsInitializeProcedure._Instance;
                }
            }

            /// <summary>
            /// SQL_ATP_Get_SOP_Parent_Docs has three all-capital segments, and each keeps only its
            /// first letter in upper case, giving SqlAtpGetSopParentDocs and
            /// SqlAtpGetSopParentDocsProcedure.
            /// </summary>
            [OriginalName("SQL_ATP_Get_SOP_Parent_Docs")]
            public HorizonsManufacturingSuiteDictionary.SqlAtpGetSopParentDocsProcedure SqlAtpGetSopParentDocs
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.SqlAtpGetSopParentDocsProcedure._Instance;
                }
            }

            [OriginalName("SQL_Truncate_Table")]
            public HorizonsManufacturingSuiteDictionary.SqlTruncateTableProcedure SqlTruncateTable
            {
                // This getter, like the rest, makes no call on the object it returns. Reading
                // SqlTruncateTable only obtains the SqlTruncateTableProcedure instance; running it
                // is a separate step for the caller.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.SqlTruncateTableProcedure._Instance;
                }
            }

            [OriginalName("ATP_Remove_Uncalcd_Cpnts")]
            public HorizonsManufacturingSuiteDictionary.AtpRemoveUncalcdCpntsProcedure AtpRemoveUncalcdCpnts
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.AtpRemoveUncalcdCpntsProcedure._Instance;
                }
            }

            /// <summary>
            /// The two-letter segment WO becomes Wo in both SopGetFirstForWo and
            /// SopGetFirstForWoProcedure. Following this pattern keeps every property name equal to
            /// its nested type's name minus the Procedure suffix.
            /// </summary>
            [OriginalName("SOP_Get_First_For_WO")]
            public HorizonsManufacturingSuiteDictionary.SopGetFirstForWoProcedure SopGetFirstForWo
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.SopGetFirstForWoProcedure._Instance;
                }
            }

            [OriginalName("Lot_History_Add_Work")]
            public HorizonsManufacturingSuiteDictionary.LotHistoryAddWorkProcedure LotHistoryAddWork
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.LotHistoryAddWorkProcedure._Instance;
                }
            }

            /// <summary>
            /// MRP_Post_Dyn_By_Summary and MRP_Post_Pre_Summary share a prefix, but each getter
            /// reads a different nested type's _Instance. The shared prefix creates no link between
            /// them in this class.
            /// </summary>
            [OriginalName("MRP_Post_Dyn_By_Summary")]
            public HorizonsManufacturingSuiteDictionary.MrpPostDynBySummaryProcedure MrpPostDynBySummary
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.MrpPostDynBySummaryProcedure._Instance;
                }
            }

            [OriginalName("MRP_Post_Pre_Summary")]
            public HorizonsManufacturingSuiteDictionary.MrpPostPreSummaryProcedure MrpPostPreSummary
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.MrpPostPreSummaryProcedure._Instance;
                }
            }

            [OriginalName("SQL_Update_MRP_Summary")]
            public HorizonsManufacturingSuiteDictionary.SqlUpdateMrpSummaryProcedure SqlUpdateMrpSummary
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.SqlUpdateMrpSummaryProcedure._Instance;
                }
            }

            [OriginalName("SQL_MRP_PurchaseSummary_Apply")]
            public HorizonsManufacturingSuiteDictionary.SqlMrpPurchaseSummaryApplyProcedure SqlMrpPurchaseSummaryApply
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.SqlMrpPurchaseSummaryApplyProcedure._Instance;
                }
            }

            /// <summary>
            /// In SQL_Update_MRPSummaryForApply, the run MRP is lowered only up to the next word,
            /// so MRPSummaryForApply becomes MrpSummaryForApply, not Mrpsummaryforapply. The inner
            /// capitals of Summary, For and Apply survive.
            /// </summary>
            [OriginalName("SQL_Update_MRPSummaryForApply")]
            public HorizonsManufacturingSuiteDictionary.SqlUpdateMrpSummaryForApplyProcedure SqlUpdateMrpSummaryForApply
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.SqlUpdateMrpSummaryForApplyProcedure._Instance;
                }
            }

            [OriginalName("Router_Copy_BaseRouter")]
            public HorizonsManufacturingSuiteDictionary.RouterCopyBaseRouterProcedure RouterCopyBaseRouter
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.RouterCopyBaseRouterProcedure._Instance;
                }
            }

            /// <summary>
            /// Schedule_Calc_SaveMore keeps the inner capital of SaveMore, giving
            /// ScheduleCalcSaveMore. For segments already in mixed case, only the underscores are
            /// removed.
            /// </summary>
            [OriginalName("Schedule_Calc_SaveMore")]
            public HorizonsManufacturingSuiteDictionary.ScheduleCalcSaveMoreProcedure ScheduleCalcSaveMore
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.ScheduleCalcSaveMoreProcedure._Instance;
                }
            }

            [OriginalName("SQL_WO_Lookup_Cumulative")]
            public HorizonsManufacturingSuiteDictionary.SqlWoLookupCumulativeProcedure SqlWoLookupCumulative
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.SqlWoLookupCumulativeProcedure._Instance;
                }
            }

            /// <summary>
            /// This is the Truncate counterpart of CalcErrorDataRemoval. Its getter reads
            /// CalcErrorDataRemovalTruncateProcedure._Instance, not the shorter name's instance.
            /// </summary>
            [OriginalName("Calc_Error_Data_Removal_Truncate")]
            public HorizonsManufacturingSuiteDictionary.CalcErrorDataRemovalTruncateProcedure CalcErrorDataRemovalTruncate
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.CalcErrorDataRemovalTruncateProcedure._Instance;
                }
            }

            /// <summary>
            /// The AA prefix becomes Aa, so AA_Calc_Error_Reports is reached as AaCalcErrorReports.
            /// The same rule gives AaHowMenusWork, AaAutoProcessSummary and AaMppPostingScripts in
            /// this class.
            /// </summary>
            [OriginalName("AA_Calc_Error_Reports")]
            public HorizonsManufacturingSuiteDictionary.AaCalcErrorReportsProcedure AaCalcErrorReports
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.AaCalcErrorReportsProcedure._Instance;
                }
            }

            /// <summary>
            /// The final two-letter segment SL becomes Sl, giving PostProductionCompileSl. FG is
            /// treated the same way in AutoProcessPostAddMppFg and RemoveInvalidFgSl below.
            /// </summary>
            [OriginalName("Post_Production_Compile_SL")]
            public HorizonsManufacturingSuiteDictionary.PostProductionCompileSlProcedure PostProductionCompileSl
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.PostProductionCompileSlProcedure._Instance;
                }
            }

            [OriginalName("Run_Table_Conversions")]
            public HorizonsManufacturingSuiteDictionary.RunTableConversionsProcedure RunTableConversions
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.RunTableConversionsProcedure._Instance;
                }
            }

            [OriginalName("SerialLot_Add_Reject")]
            public HorizonsManufacturingSuiteDictionary.SerialLotAddRejectProcedure SerialLotAddReject
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.SerialLotAddRejectProcedure._Instance;
                }
            }

            [OriginalName("Auto_Process_Post_Add_MPP_FG")]
            public HorizonsManufacturingSuiteDictionary.AutoProcessPostAddMppFgProcedure AutoProcessPostAddMppFg
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.AutoProcessPostAddMppFgProcedure._Instance;
                }
            }

            [OriginalName("Remove_Invalid_FG_SL")]
            public HorizonsManufacturingSuiteDictionary.RemoveInvalidFgSlProcedure RemoveInvalidFgSl
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.RemoveInvalidFgSlProcedure._Instance;
                }
            }

            [OriginalName("AA_How_Menus_Work")]
            public HorizonsManufacturingSuiteDictionary.AaHowMenusWorkProcedure AaHowMenusWork
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.AaHowMenusWorkProcedure._Instance;
                }
            }

            /// <summary>
            /// CSLS, an all-capital segment of four letters, becomes Csls. This shows the lowering
            /// rule does not depend on segment length.
            /// </summary>
            [OriginalName("CSLS_Change_Qty_To_Transfer")]
            public HorizonsManufacturingSuiteDictionary.CslsChangeQtyToTransferProcedure CslsChangeQtyToTransfer
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.CslsChangeQtyToTransferProcedure._Instance;
                }
            }

            /// <summary>
            /// HMS_Import_Text_MRP_Cpnt_Settings and the ItemVendor entry after it resolve to
            /// separate nested types. ItemVendor keeps its inner capital, while HMS and MRP keep
            /// only their first capital.
            /// </summary>
            [OriginalName("HMS_Import_Text_MRP_Cpnt_Settings")]
            public HorizonsManufacturingSuiteDictionary.HmsImportTextMrpCpntSettingsProcedure HmsImportTextMrpCpntSettings
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.HmsImportTextMrpCpntSettingsProcedure._Instance;
                }
            }

            [OriginalName("HMS_Import_Text_MRP_ItemVendor_Settings")]
            public HorizonsManufacturingSuiteDictionary.HmsImportTextMrpItemVendorSettingsProcedure HmsImportTextMrpItemVendorSettings
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.HmsImportTextMrpItemVendorSettingsProcedure._Instance;
                }
            }

            [OriginalName("Trigger_Item_Trx_DocZoom_Pre")]
            public HorizonsManufacturingSuiteDictionary.TriggerItemTrxDocZoomPreProcedure TriggerItemTrxDocZoomPre
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.TriggerItemTrxDocZoomPreProcedure._Instance;
                }
            }

            /// <summary>
            /// The adjacent segments GL and JE become GlJe with nothing between them. From
            /// TriggerGlJeSourceZoom alone the segment boundaries cannot be recovered; the
            /// attribute string is the only place that keeps them.
            /// </summary>
            [OriginalName("Trigger_GL_JE_Source_Zoom")]
            public HorizonsManufacturingSuiteDictionary.TriggerGlJeSourceZoomProcedure TriggerGlJeSourceZoom
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.TriggerGlJeSourceZoomProcedure._Instance;
                }
            }

            /// <summary>
            /// GLWork becomes GlWork, so SQL_Get_WIP_For_Variance_GLWork maps to
            /// SqlGetWipForVarianceGlWork. The _2 entry near the end of the class differs only by a
            /// trailing 2 and has its own nested type.
            /// </summary>
            [OriginalName("SQL_Get_WIP_For_Variance_GLWork")]
            public HorizonsManufacturingSuiteDictionary.SqlGetWipForVarianceGlWorkProcedure SqlGetWipForVarianceGlWork
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.SqlGetWipForVarianceGlWorkProcedure._Instance;
                }
            }

            /// <summary>
            /// The digit segment 3 is joined onto GetTrx, giving SqlSerialLotTraceGetTrx3. Compare
            /// the 4_Check entry at the end of the class, which becomes GetTrx4Check.
            /// </summary>
            [OriginalName("SQL_SerialLot_Trace_GetTrx_3")]
            public HorizonsManufacturingSuiteDictionary.SqlSerialLotTraceGetTrx3Procedure SqlSerialLotTraceGetTrx3
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.SqlSerialLotTraceGetTrx3Procedure._Instance;
                }
            }

            /// <summary>
            /// The Telmevan_ entries that follow are grouped only by name. Each still returns its
            /// own _Instance.
            /// </summary>
            [OriginalName("Telmevan_Zero_Cost_Update")]
            public HorizonsManufacturingSuiteDictionary.TelmevanZeroCostUpdateProcedure TelmevanZeroCostUpdate
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.TelmevanZeroCostUpdateProcedure._Instance;
                }
            }

            /// <summary>
            /// Telmevan_Update_Distributions and Telmevan_Zero_Cost_Update_Distributions share
            /// words but not types. Their joined forms differ, so removing underscores does not
            /// make them collide.
            /// </summary>
            [OriginalName("Telmevan_Update_Distributions")]
            public HorizonsManufacturingSuiteDictionary.TelmevanUpdateDistributionsProcedure TelmevanUpdateDistributions
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.TelmevanUpdateDistributionsProcedure._Instance;
                }
            }

            [OriginalName("Telmevan_Zero_Cost_Update_Distributions")]
            public HorizonsManufacturingSuiteDictionary.TelmevanZeroCostUpdateDistributionsProcedure TelmevanZeroCostUpdateDistributions
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.TelmevanZeroCostUpdateDistributionsProcedure._Instance;
                }
            }

            [OriginalName("Compile_Time_Estimates")]
            public HorizonsManufacturingSuiteDictionary.CompileTimeEstimatesProcedure CompileTimeEstimates
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.CompileTimeEstimatesProcedure._Instance;
                }
            }

            /// <summary>
            /// The trailing capital run MQC inside SaveMQC is lowered to Mqc, giving IxsalorSaveMqc
            /// and IxsalorSaveMqcProcedure.
            /// </summary>
            [OriginalName("Ixsalor_SaveMQC")]
            public HorizonsManufacturingSuiteDictionary.IxsalorSaveMqcProcedure IxsalorSaveMqc
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.IxsalorSaveMqcProcedure._Instance;
                }
            }

            [OriginalName("Telmevan_Change_Var_Index")]
            public HorizonsManufacturingSuiteDictionary.TelmevanChangeVarIndexProcedure TelmevanChangeVarIndex
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.TelmevanChangeVarIndexProcedure._Instance;
                }
            }

            [OriginalName("Telmevan_Get_Last_Rcpt_Cost")]
            public HorizonsManufacturingSuiteDictionary.TelmevanGetLastRcptCostProcedure TelmevanGetLastRcptCost
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.TelmevanGetLastRcptCostProcedure._Instance;
                }
            }

            /// <summary>
            /// Telmevan_Get_Last_Rcpt_Cost_Window adds one segment to Telmevan_Get_Last_Rcpt_Cost,
            /// and each name reads its own type's _Instance. Renaming one does not carry over to
            /// the other.
            /// </summary>
            [OriginalName("Telmevan_Get_Last_Rcpt_Cost_Window")]
            public HorizonsManufacturingSuiteDictionary.TelmevanGetLastRcptCostWindowProcedure TelmevanGetLastRcptCostWindow
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.TelmevanGetLastRcptCostWindowProcedure._Instance;
                }
            }

            /// <summary>
            /// The single-letter segment A stays a capital, so Make_A_Date becomes MakeADate. Only
            /// the attribute string shows where the words split.
            /// </summary>
            [OriginalName("Make_A_Date")]
            public HorizonsManufacturingSuiteDictionary.MakeADateProcedure MakeADate
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.MakeADateProcedure._Instance;
                }
            }

            /// <summary>
            /// Two underscored names that differ only in where the underscores fall, such as
            /// Post_Batch and PostBatch, would both join to PostBatch. The second property could
            /// then not be declared, so check that the joined form is unique before adding an
            /// entry.
            /// </summary>
            [OriginalName("Telmevan_Post_Batch")]
            public HorizonsManufacturingSuiteDictionary.TelmevanPostBatchProcedure TelmevanPostBatch
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.TelmevanPostBatchProcedure._Instance;
                }
            }

            [OriginalName("Telmevan_Process_Timer")]
            public HorizonsManufacturingSuiteDictionary.TelmevanProcessTimerProcedure TelmevanProcessTimer
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.TelmevanProcessTimerProcedure._Instance;
                }
            }

            [OriginalName("Telmevan_Process_Costs")]
            public HorizonsManufacturingSuiteDictionary.TelmevanProcessCostsProcedure TelmevanProcessCosts
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.TelmevanProcessCostsProcedure._Instance;
                }
            }

            [OriginalName("AA_Auto_Process_Summary")]
            public HorizonsManufacturingSuiteDictionary.AaAutoProcessSummaryProcedure AaAutoProcessSummary
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.AaAutoProcessSummaryProcedure._Instance;
                }
            }

            /// <summary>
            /// dpsEvent has no underscore and starts in lower case. Only its first letter is
            /// raised, giving DpsEvent and DpsEventProcedure; dpsInit and dpsRemoteSystemLogin
            /// follow the same rule.
            /// </summary>
            [OriginalName("dpsEvent")]
            public HorizonsManufacturingSuiteDictionary.DpsEventProcedure DpsEvent
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.DpsEventProcedure._Instance;
                }
            }

            /// <summary>
            /// The lower-case segment dps is raised to Dps and the mixed-case GetServerCount is
            /// kept, giving DpsGetServerCount. The ForService entry below adds its suffix onto this
            /// form.
            /// </summary>
            [OriginalName("dps_GetManagerName")]
            public HorizonsManufacturingSuiteDictionary.DpsGetManagerNameProcedure DpsGetManagerName
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.DpsGetManagerNameProcedure._Instance;
                }
            }

            [OriginalName("dps_GetServerCount")]
            public HorizonsManufacturingSuiteDictionary.DpsGetServerCountProcedure DpsGetServerCount
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.DpsGetServerCountProcedure._Instance;
                }
            }

            /// <summary>
            /// Adding ForService gives a distinct nested type,
            /// DpsGetServerCountForServiceProcedure. The getters for the name with the suffix and
            /// the name without it never return each other's instance.
            /// </summary>
            [OriginalName("dps_GetServerCountForService")]
            public HorizonsManufacturingSuiteDictionary.DpsGetServerCountForServiceProcedure DpsGetServerCountForService
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.DpsGetServerCountForServiceProcedure._Instance;
                }
            }

            [OriginalName("dps_GetServerName")]
            public HorizonsManufacturingSuiteDictionary.DpsGetServerNameProcedure DpsGetServerName
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.DpsGetServerNameProcedure._Instance;
                }
            }

            [OriginalName("dps_GetServerNameForService")]
            public HorizonsManufacturingSuiteDictionary.DpsGetServerNameForServiceProcedure DpsGetServerNameForService
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.DpsGetServerNameForServiceProcedure._Instance;
                }
            }

            [OriginalName("dps_GetServiceCount")]
            public HorizonsManufacturingSuiteDictionary.DpsGetServiceCountProcedure DpsGetServiceCount
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.DpsGetServiceCountProcedure._Instance;
                }
            }

            [OriginalName("dps_GetServiceName")]
            public HorizonsManufacturingSuiteDictionary.DpsGetServiceNameProcedure DpsGetServiceName
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.DpsGetServiceNameProcedure._Instance;
                }
            }

            /// <summary>
            /// The entries are not in alphabetical order; HMS_Check_Location_Qtys sits among the
            /// dps entries. Because each getter stands alone, an entry can go anywhere without
            /// changing how any other one resolves.
            /// </summary>
            [OriginalName("HMS_Check_Location_Qtys")]
            public HorizonsManufacturingSuiteDictionary.HmsCheckLocationQtysProcedure HmsCheckLocationQtys
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.HmsCheckLocationQtysProcedure._Instance;
                }
            }

            [OriginalName("dpsInit")]
            public HorizonsManufacturingSuiteDictionary.DpsInitProcedure DpsInit
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.DpsInitProcedure._Instance;
                }
            }

            [OriginalName("dpsRemoteSystemLogin")]
            public HorizonsManufacturingSuiteDictionary.DpsRemoteSystemLoginProcedure DpsRemoteSystemLogin
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.DpsRemoteSystemLoginProcedure._Instance;
                }
            }

            /// <summary>
            /// Within the single segment spHZ, the lower-case sp is raised to Sp and the capitals
            /// HZ are lowered to Hz, giving SpHzInventoryValuationUpdate.
            /// </summary>
            [OriginalName("spHZ_Inventory_Valuation_Update")]
            public HorizonsManufacturingSuiteDictionary.SpHzInventoryValuationUpdateProcedure SpHzInventoryValuationUpdate
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.SpHzInventoryValuationUpdateProcedure._Instance;
                }
            }

            /// <summary>
            /// Telmevan_DPS_PostBatch and Telmevan_Post_Batch are different routines with different
            /// nested types.
            /// </summary>
            [OriginalName("Telmevan_DPS_PostBatch")]
            public HorizonsManufacturingSuiteDictionary.TelmevanDpsPostBatchProcedure TelmevanDpsPostBatch
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.TelmevanDpsPostBatchProcedure._Instance;
                }
            }

            [OriginalName("Check_For_Lots")]
            public HorizonsManufacturingSuiteDictionary.CheckForLotsProcedure CheckForLots
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.CheckForLotsProcedure._Instance;
                }
            }

            /// <summary>
            /// The Alnonix_ entries each map one-to-one to a routine. None of these getters shares
            /// state with another.
            /// </summary>
            [OriginalName("Alnonix_Check_OneItem")]
            public HorizonsManufacturingSuiteDictionary.AlnonixCheckOneItemProcedure AlnonixCheckOneItem
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.AlnonixCheckOneItemProcedure._Instance;
                }
            }

            [OriginalName("Alnonix_Check_Stock_Before_Update")]
            public HorizonsManufacturingSuiteDictionary.AlnonixCheckStockBeforeUpdateProcedure AlnonixCheckStockBeforeUpdate
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.AlnonixCheckStockBeforeUpdateProcedure._Instance;
                }
            }

            /// <summary>
            /// RM becomes Rm and Qtys is kept as it is, giving AlnonixGetRmQtys and
            /// AlnonixGetRmQtysProcedure.
            /// </summary>
            [OriginalName("Alnonix_Get_RM_Qtys")]
            public HorizonsManufacturingSuiteDictionary.AlnonixGetRmQtysProcedure AlnonixGetRmQtys
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.AlnonixGetRmQtysProcedure._Instance;
                }
            }

            /// <summary>
            /// The mixed-case segments ExpirationDate and ManufactureDate keep their inner
            /// capitals, so these two getters map to TriggerAttributeExpirationDate and
            /// TriggerAttributeManufactureDate.
            /// </summary>
            [OriginalName("Trigger_Attribute_ExpirationDate")]
            public HorizonsManufacturingSuiteDictionary.TriggerAttributeExpirationDateProcedure TriggerAttributeExpirationDate
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.TriggerAttributeExpirationDateProcedure._Instance;
                }
            }

            [OriginalName("Trigger_Attribute_ManufactureDate")]
            public HorizonsManufacturingSuiteDictionary.TriggerAttributeManufactureDateProcedure TriggerAttributeManufactureDate
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.TriggerAttributeManufactureDateProcedure._Instance;
                }
            }

            [OriginalName("MPP_Labor_Overhead_Variance")]
            public HorizonsManufacturingSuiteDictionary.MppLaborOverheadVarianceProcedure MppLaborOverheadVariance
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.MppLaborOverheadVarianceProcedure._Instance;
                }
            }

            /// <summary>
            /// SQL_Get_WIP_For_Variance_2 joins the 2 directly, giving SqlGetWipForVariance2. It is
            /// separate from SqlGetWipForVarianceGlWork2 below, which differs by the GlWork
            /// segment.
            /// </summary>
            [OriginalName("SQL_Get_WIP_For_Variance_2")]
            public HorizonsManufacturingSuiteDictionary.SqlGetWipForVariance2Procedure SqlGetWipForVariance2
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.SqlGetWipForVariance2Procedure._Instance;
                }
            }

            [OriginalName("SQL_Get_WIP_For_Variance_GLWork_2")]
            public HorizonsManufacturingSuiteDictionary.SqlGetWipForVarianceGlWork2Procedure SqlGetWipForVarianceGlWork2
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.SqlGetWipForVarianceGlWork2Procedure._Instance;
                }
            }

            [OriginalName("AA_MPP_Posting_Scripts")]
            public HorizonsManufacturingSuiteDictionary.AaMppPostingScriptsProcedure AaMppPostingScripts
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.AaMppPostingScriptsProcedure._Instance;
                }
            }

            /// <summary>
            /// TEMP, an all-capital word in the middle of the name, becomes Temp, giving
            /// DistributionTempCpnts. Cpnts stays as it is.
            /// </summary>
            [OriginalName("Distribution_TEMP_Cpnts")]
            public HorizonsManufacturingSuiteDictionary.DistributionTempCpntsProcedure DistributionTempCpnts
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.DistributionTempCpntsProcedure._Instance;
                }
            }

            /// <summary>
            /// In SQL_SerialLot_Trace_GetTrx_4_Check, the digit and the next word are both joined,
            /// giving SqlSerialLotTraceGetTrx4Check.
            /// </summary>
            [OriginalName("SQL_SerialLot_Trace_GetTrx_4_Check")]
            public HorizonsManufacturingSuiteDictionary.SqlSerialLotTraceGetTrx4CheckProcedure SqlSerialLotTraceGetTrx4Check
            {
                get
                {
                    // The getter returns the static _Instance of
                    // SqlSerialLotTraceGetTrx4CheckProcedure as it is, with no null check. A
                    // caller that needs a non-null value has to test for it.
                    return HorizonsManufacturingSuiteDictionary.SqlSerialLotTraceGetTrx4CheckProcedure._Instance;
                }
            }
        }

    }
}
