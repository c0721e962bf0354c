/*
 * Exposes a set of function objects as read-only instance properties of the nested function
 * collection, one property per function. Each getter returns the static _Instance member of the
 * matching nested type in HorizonsManufacturingSuiteDictionary, so the collection builds no object
 * and holds no state. Every instance of the collection therefore yields whatever that static
 * member holds at the time of the call. Each property carries a Dex.OriginalNameAttribute with an
 * underscore-separated name string, while the C# property and type names use a Pascal-cased form
 * of it. The getters take no arguments and do nothing besides the return, so there is no call
 * order to respect.
 */
using Dex = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications {
    public sealed partial class HorizonsManufacturingSuite {
        /// <summary>Function collection</summary>
        public partial class HorizonsManufacturingSuiteFunctions {
            /// <summary>
            /// Pairs the name "SL_Trace_GetNextSeq" with SlTraceGetNextSeq. The underscores are
            /// dropped, the all-capital "SL" becomes "Sl", and the already camel-cased "GetNextSeq"
            /// stays as written.
            /// </summary>
            [Dex.OriginalNameAttribute("SL_Trace_GetNextSeq")]
            public HorizonsManufacturingSuiteDictionary.SlTraceGetNextSeqFunction SlTraceGetNextSeq {
                // The getter consists only of a return. Reading the property twice gives the same
                // reference as long as the static member is unchanged, and every getter below has
                // this same shape.
                get {
                    // Reaches the instance through the type name, so this class needs no field or
                    // constructor for it. The nested type's name is the property name plus the
                    // suffix "Function".
                    return HorizonsManufacturingSuiteDictionary.SlTraceGetNextSeqFunction._Instance;
                }
            }

            /// <summary>
            /// "RW_SL_Trace_Symbol" becomes RwSlTraceSymbol: two all-capital segments in a row are
            /// each lowered after their first letter, then joined.
            /// </summary>
            [Dex.OriginalNameAttribute("RW_SL_Trace_Symbol")]
            public HorizonsManufacturingSuiteDictionary.RwSlTraceSymbolFunction RwSlTraceSymbol {
                get {
                    return HorizonsManufacturingSuiteDictionary.RwSlTraceSymbolFunction._Instance;
                }
            }

            /// <summary>
            /// In "HZS_Only_Menus" the three-letter run becomes "Hzs", while the mixed-case "Only"
            /// and "Menus" pass through untouched.
            /// </summary>
            [Dex.OriginalNameAttribute("HZS_Only_Menus")]
            public HorizonsManufacturingSuiteDictionary.HzsOnlyMenusFunction HzsOnlyMenus {
                get {
                    return HorizonsManufacturingSuiteDictionary.HzsOnlyMenusFunction._Instance;
                }
            }

            /// <summary>
            /// "CWO_Source" gives CwoSource and the type CwoSourceFunction. The later "CWO" names
            /// (CwoUse, CwoTree2, CwoGetParent and others) are lowered the same way.
            /// </summary>
            [Dex.OriginalNameAttribute("CWO_Source")]
            public HorizonsManufacturingSuiteDictionary.CwoSourceFunction CwoSource {
                get {
                    return HorizonsManufacturingSuiteDictionary.CwoSourceFunction._Instance;
                }
            }

            /// <summary>
            /// "Get_Reg_Name" already starts each segment with a capital, so removing the
            /// underscores alone yields GetRegName.
            /// </summary>
            [Dex.OriginalNameAttribute("Get_Reg_Name")]
            public HorizonsManufacturingSuiteDictionary.GetRegNameFunction GetRegName {
                get {
                    return HorizonsManufacturingSuiteDictionary.GetRegNameFunction._Instance;
                }
            }

            /// <summary>
            /// In "Cascading_WO_Check_Delete" the inner "WO" segment is lowered to "Wo", just as a
            /// leading one would be, giving CascadingWoCheckDelete.
            /// </summary>
            [Dex.OriginalNameAttribute("Cascading_WO_Check_Delete")]
            public HorizonsManufacturingSuiteDictionary.CascadingWoCheckDeleteFunction CascadingWoCheckDelete {
                get {
                    return HorizonsManufacturingSuiteDictionary.CascadingWoCheckDeleteFunction._Instance;
                }
            }

            /// <summary>
            /// "CWO_Use" becomes CwoUse, read from CwoUseFunction, a type distinct from
            /// CwoSourceFunction above.
            /// </summary>
            [Dex.OriginalNameAttribute("CWO_Use")]
            public HorizonsManufacturingSuiteDictionary.CwoUseFunction CwoUse {
                get {
                    return HorizonsManufacturingSuiteDictionary.CwoUseFunction._Instance;
                }
            }

            /// <summary>
            /// "WO_Has_Batch" becomes WoHasBatch. The property type and the owner of _Instance are
            /// the same nested type, so renaming that type means editing both the declaration and
            /// the return line.
            /// </summary>
            [Dex.OriginalNameAttribute("WO_Has_Batch")]
            public HorizonsManufacturingSuiteDictionary.WoHasBatchFunction WoHasBatch {
                get {
                    return HorizonsManufacturingSuiteDictionary.WoHasBatchFunction._Instance;
                }
            }

            /// <summary>
            /// "MFMForHZS_Only" has no underscore between "MFM" and "For", yet MfmForHzsOnly still
            /// splits it, lowering "MFM" and "HZS" separately.
            /// </summary>
            [Dex.OriginalNameAttribute("MFMForHZS_Only")]
            public HorizonsManufacturingSuiteDictionary.MfmForHzsOnlyFunction MfmForHzsOnly {
                get {
                    return HorizonsManufacturingSuiteDictionary.MfmForHzsOnlyFunction._Instance;
                }
            }

            /// <summary>
            /// "SvcPO_Can_Post" becomes SvcPoCanPost: only the capital run "PO" inside the first
            /// segment is lowered, and "Svc" keeps its case.
            /// </summary>
            [Dex.OriginalNameAttribute("SvcPO_Can_Post")]
            public HorizonsManufacturingSuiteDictionary.SvcPoCanPostFunction SvcPoCanPost {
                get {
                    return HorizonsManufacturingSuiteDictionary.SvcPoCanPostFunction._Instance;
                }
            }

            /// <summary>
            /// In "Get_WOSeqNumHIST" the capital runs "WO" and "HIST" are both lowered, giving
            /// GetWoSeqNumHist.
            /// </summary>
            [Dex.OriginalNameAttribute("Get_WOSeqNumHIST")]
            public HorizonsManufacturingSuiteDictionary.GetWoSeqNumHistFunction GetWoSeqNumHist {
                get {
                    return HorizonsManufacturingSuiteDictionary.GetWoSeqNumHistFunction._Instance;
                }
            }

            /// <summary>
            /// "PlannerID_Check" turns "ID" into "Id", producing PlannerIdCheck.
            /// </summary>
            [Dex.OriginalNameAttribute("PlannerID_Check")]
            public HorizonsManufacturingSuiteDictionary.PlannerIdCheckFunction PlannerIdCheck {
                get {
                    return HorizonsManufacturingSuiteDictionary.PlannerIdCheckFunction._Instance;
                }
            }

            /// <summary>
            /// "MRP_UserToUse" becomes MrpUserToUse; the camel-cased "UserToUse" needs no change.
            /// </summary>
            [Dex.OriginalNameAttribute("MRP_UserToUse")]
            public HorizonsManufacturingSuiteDictionary.MrpUserToUseFunction MrpUserToUse {
                get {
                    return HorizonsManufacturingSuiteDictionary.MrpUserToUseFunction._Instance;
                }
            }

            /// <summary>
            /// "Get_Factory_Location" becomes GetFactoryLocation. FactoryLocation further down
            /// comes from "Factory_Location", without the "Get" prefix, and maps to a different
            /// nested type.
            /// </summary>
            [Dex.OriginalNameAttribute("Get_Factory_Location")]
            public HorizonsManufacturingSuiteDictionary.GetFactoryLocationFunction GetFactoryLocation {
                get {
                    return HorizonsManufacturingSuiteDictionary.GetFactoryLocationFunction._Instance;
                }
            }

            /// <summary>
            /// "Use_Factories" becomes UseFactories by removing the underscore alone.
            /// </summary>
            [Dex.OriginalNameAttribute("Use_Factories")]
            public HorizonsManufacturingSuiteDictionary.UseFactoriesFunction UseFactories {
                get {
                    return HorizonsManufacturingSuiteDictionary.UseFactoriesFunction._Instance;
                }
            }

            /// <summary>
            /// "Get_Factory" becomes GetFactory, which returns the _Instance of GetFactoryFunction,
            /// a type distinct from GetFactoryLocationFunction.
            /// </summary>
            [Dex.OriginalNameAttribute("Get_Factory")]
            public HorizonsManufacturingSuiteDictionary.GetFactoryFunction GetFactory {
                get {
                    return HorizonsManufacturingSuiteDictionary.GetFactoryFunction._Instance;
                }
            }

            /// <summary>
            /// "MRP_MultiSite_Setup" becomes MrpMultiSiteSetup; the inner capital in "MultiSite"
            /// survives.
            /// </summary>
            [Dex.OriginalNameAttribute("MRP_MultiSite_Setup")]
            public HorizonsManufacturingSuiteDictionary.MrpMultiSiteSetupFunction MrpMultiSiteSetup {
                get {
                    return HorizonsManufacturingSuiteDictionary.MrpMultiSiteSetupFunction._Instance;
                }
            }

            /// <summary>
            /// "ScheduleFactory" has no underscores, so the property name equals the string
            /// exactly.
            /// </summary>
            [Dex.OriginalNameAttribute("ScheduleFactory")]
            public HorizonsManufacturingSuiteDictionary.ScheduleFactoryFunction ScheduleFactory {
                get {
                    return HorizonsManufacturingSuiteDictionary.ScheduleFactoryFunction._Instance;
                }
            }

            /// <summary>
            /// "UpdateTransTMP" has no underscore either, but its trailing "TMP" run is still
            /// lowered, giving UpdateTransTmp.
            /// </summary>
            [Dex.OriginalNameAttribute("UpdateTransTMP")]
            public HorizonsManufacturingSuiteDictionary.UpdateTransTmpFunction UpdateTransTmp {
                get {
                    return HorizonsManufacturingSuiteDictionary.UpdateTransTmpFunction._Instance;
                }
            }

            /// <summary>
            /// "CWO_Tree_2" keeps the digit as its own segment and appends it unchanged, giving
            /// CwoTree2.
            /// </summary>
            [Dex.OriginalNameAttribute("CWO_Tree_2")]
            public HorizonsManufacturingSuiteDictionary.CwoTree2Function CwoTree2 {
                get {
                    return HorizonsManufacturingSuiteDictionary.CwoTree2Function._Instance;
                }
            }

            /// <summary>
            /// "RegFor_SFCScheduling" splits the run "SFC" from "Scheduling" and lowers it, giving
            /// RegForSfcScheduling.
            /// </summary>
            [Dex.OriginalNameAttribute("RegFor_SFCScheduling")]
            public HorizonsManufacturingSuiteDictionary.RegForSfcSchedulingFunction RegForSfcScheduling {
                get {
                    return HorizonsManufacturingSuiteDictionary.RegForSfcSchedulingFunction._Instance;
                }
            }

            /// <summary>
            /// "Get_ProdWOQtySum" becomes GetProdWoQtySum; the run "WO" inside a mixed segment is
            /// lowered.
            /// </summary>
            [Dex.OriginalNameAttribute("Get_ProdWOQtySum")]
            public HorizonsManufacturingSuiteDictionary.GetProdWoQtySumFunction GetProdWoQtySum {
                get {
                    return HorizonsManufacturingSuiteDictionary.GetProdWoQtySumFunction._Instance;
                }
            }

            /// <summary>
            /// "CWO_Get_Parent" becomes CwoGetParent. MrpCwoGetParent below has an extra "MRP_"
            /// prefix in its string and its own nested type.
            /// </summary>
            [Dex.OriginalNameAttribute("CWO_Get_Parent")]
            public HorizonsManufacturingSuiteDictionary.CwoGetParentFunction CwoGetParent {
                get {
                    return HorizonsManufacturingSuiteDictionary.CwoGetParentFunction._Instance;
                }
            }

            /// <summary>
            /// "HMS_Version_Check" becomes HmsVersionCheck.
            /// </summary>
            [Dex.OriginalNameAttribute("HMS_Version_Check")]
            public HorizonsManufacturingSuiteDictionary.HmsVersionCheckFunction HmsVersionCheck {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsVersionCheckFunction._Instance;
                }
            }

            /// <summary>
            /// "MRP_CWO_GetParent" becomes MrpCwoGetParent: two capital segments are lowered, then
            /// an already camel-cased one is kept.
            /// </summary>
            [Dex.OriginalNameAttribute("MRP_CWO_GetParent")]
            public HorizonsManufacturingSuiteDictionary.MrpCwoGetParentFunction MrpCwoGetParent {
                get {
                    return HorizonsManufacturingSuiteDictionary.MrpCwoGetParentFunction._Instance;
                }
            }

            /// <summary>
            /// "MRP_CWO_GetSchedWO" ends in "WO", which is lowered to "Wo" in MrpCwoGetSchedWo.
            /// </summary>
            [Dex.OriginalNameAttribute("MRP_CWO_GetSchedWO")]
            public HorizonsManufacturingSuiteDictionary.MrpCwoGetSchedWoFunction MrpCwoGetSchedWo {
                get {
                    return HorizonsManufacturingSuiteDictionary.MrpCwoGetSchedWoFunction._Instance;
                }
            }

            /// <summary>
            /// "Factory_Location" becomes FactoryLocation, which is separate from
            /// GetFactoryLocation above.
            /// </summary>
            [Dex.OriginalNameAttribute("Factory_Location")]
            public HorizonsManufacturingSuiteDictionary.FactoryLocationFunction FactoryLocation {
                get {
                    return HorizonsManufacturingSuiteDictionary.FactoryLocationFunction._Instance;
                }
            }

            /// <summary>
            /// "Using_MFM_Base_Locations" becomes UsingMfmBaseLocations.
            /// </summary>
            [Dex.OriginalNameAttribute("Using_MFM_Base_Locations")]
            public HorizonsManufacturingSuiteDictionary.UsingMfmBaseLocationsFunction UsingMfmBaseLocations {
                get {
                    return HorizonsManufacturingSuiteDictionary.UsingMfmBaseLocationsFunction._Instance;
                }
            }

            /// <summary>
            /// In "Is_A_PlannedWO_Sched" the single-letter segment "A" stays capital and "WO" is
            /// lowered, giving IsAPlannedWoSched.
            /// </summary>
            [Dex.OriginalNameAttribute("Is_A_PlannedWO_Sched")]
            public HorizonsManufacturingSuiteDictionary.IsAPlannedWoSchedFunction IsAPlannedWoSched {
                get {
                    return HorizonsManufacturingSuiteDictionary.IsAPlannedWoSchedFunction._Instance;
                }
            }

            /// <summary>
            /// "CWO_Get_WONum" becomes CwoGetWoNum; the run "WO" before "Num" is split off and
            /// lowered.
            /// </summary>
            [Dex.OriginalNameAttribute("CWO_Get_WONum")]
            public HorizonsManufacturingSuiteDictionary.CwoGetWoNumFunction CwoGetWoNum {
                get {
                    return HorizonsManufacturingSuiteDictionary.CwoGetWoNumFunction._Instance;
                }
            }

            /// <summary>
            /// "Floorstock_Item" becomes FloorstockItem. "Floorstock" keeps its lowercase "s", so
            /// no word break is added where the string has none.
            /// </summary>
            [Dex.OriginalNameAttribute("Floorstock_Item")]
            public HorizonsManufacturingSuiteDictionary.FloorstockItemFunction FloorstockItem {
                get {
                    return HorizonsManufacturingSuiteDictionary.FloorstockItemFunction._Instance;
                }
            }

            /// <summary>
            /// "CWO_SQL_TopLevel" becomes CwoSqlTopLevel.
            /// </summary>
            [Dex.OriginalNameAttribute("CWO_SQL_TopLevel")]
            public HorizonsManufacturingSuiteDictionary.CwoSqlTopLevelFunction CwoSqlTopLevel {
                get {
                    return HorizonsManufacturingSuiteDictionary.CwoSqlTopLevelFunction._Instance;
                }
            }

            /// <summary>
            /// "MRP_Validate_Process_Items" becomes MrpValidateProcessItems.
            /// </summary>
            [Dex.OriginalNameAttribute("MRP_Validate_Process_Items")]
            public HorizonsManufacturingSuiteDictionary.MrpValidateProcessItemsFunction MrpValidateProcessItems {
                get {
                    return HorizonsManufacturingSuiteDictionary.MrpValidateProcessItemsFunction._Instance;
                }
            }

            /// <summary>
            /// "MRP_MPP_FG_Validate" lowers three capital segments in a row, giving
            /// MrpMppFgValidate.
            /// </summary>
            [Dex.OriginalNameAttribute("MRP_MPP_FG_Validate")]
            public HorizonsManufacturingSuiteDictionary.MrpMppFgValidateFunction MrpMppFgValidate {
                get {
                    return HorizonsManufacturingSuiteDictionary.MrpMppFgValidateFunction._Instance;
                }
            }

            /// <summary>
            /// "SOP_Hold_Exists" becomes SopHoldExists.
            /// </summary>
            [Dex.OriginalNameAttribute("SOP_Hold_Exists")]
            public HorizonsManufacturingSuiteDictionary.SopHoldExistsFunction SopHoldExists {
                get {
                    return HorizonsManufacturingSuiteDictionary.SopHoldExistsFunction._Instance;
                }
            }

            /// <summary>
            /// "SQL_Get_Lot_WO" becomes SqlGetLotWo.
            /// </summary>
            [Dex.OriginalNameAttribute("SQL_Get_Lot_WO")]
            public HorizonsManufacturingSuiteDictionary.SqlGetLotWoFunction SqlGetLotWo {
                get {
                    return HorizonsManufacturingSuiteDictionary.SqlGetLotWoFunction._Instance;
                }
            }

            /// <summary>
            /// "Enable_Auto_Process" becomes EnableAutoProcess. AutoProcessCheckReadyToProcess and
            /// AutoProcessPostRelatedRecordCheck further down use "Auto_Process" as a prefix
            /// instead.
            /// </summary>
            [Dex.OriginalNameAttribute("Enable_Auto_Process")]
            public HorizonsManufacturingSuiteDictionary.EnableAutoProcessFunction EnableAutoProcess {
                get {
                    return HorizonsManufacturingSuiteDictionary.EnableAutoProcessFunction._Instance;
                }
            }

            /// <summary>
            /// "Enable_Lot_Report" becomes EnableLotReport.
            /// </summary>
            [Dex.OriginalNameAttribute("Enable_Lot_Report")]
            public HorizonsManufacturingSuiteDictionary.EnableLotReportFunction EnableLotReport {
                get {
                    return HorizonsManufacturingSuiteDictionary.EnableLotReportFunction._Instance;
                }
            }

            /// <summary>
            /// "Enable_MRP_PurchaseSummary" becomes EnableMrpPurchaseSummary.
            /// </summary>
            [Dex.OriginalNameAttribute("Enable_MRP_PurchaseSummary")]
            public HorizonsManufacturingSuiteDictionary.EnableMrpPurchaseSummaryFunction EnableMrpPurchaseSummary {
                get {
                    return HorizonsManufacturingSuiteDictionary.EnableMrpPurchaseSummaryFunction._Instance;
                }
            }

            /// <summary>
            /// "Any_Planned_WOs" breaks the lowering seen elsewhere: the plural "WOs" stays as
            /// written in both AnyPlannedWOs and AnyPlannedWOsFunction.
            /// </summary>
            [Dex.OriginalNameAttribute("Any_Planned_WOs")]
            public HorizonsManufacturingSuiteDictionary.AnyPlannedWOsFunction AnyPlannedWOs {
                get {
                    return HorizonsManufacturingSuiteDictionary.AnyPlannedWOsFunction._Instance;
                }
            }

            /// <summary>
            /// "Get_Next_SLDis_Seq" becomes GetNextSlDisSeq; "SL" is split from "Dis" and lowered.
            /// </summary>
            [Dex.OriginalNameAttribute("Get_Next_SLDis_Seq")]
            public HorizonsManufacturingSuiteDictionary.GetNextSlDisSeqFunction GetNextSlDisSeq {
                get {
                    return HorizonsManufacturingSuiteDictionary.GetNextSlDisSeqFunction._Instance;
                }
            }

            /// <summary>
            /// "RW_Substring_HZ" becomes RwSubstringHz.
            /// </summary>
            [Dex.OriginalNameAttribute("RW_Substring_HZ")]
            public HorizonsManufacturingSuiteDictionary.RwSubstringHzFunction RwSubstringHz {
                get {
                    return HorizonsManufacturingSuiteDictionary.RwSubstringHzFunction._Instance;
                }
            }

            /// <summary>
            /// "Get_Next_Calc_Error_RunID" becomes GetNextCalcErrorRunId, with "ID" lowered to
            /// "Id".
            /// </summary>
            [Dex.OriginalNameAttribute("Get_Next_Calc_Error_RunID")]
            public HorizonsManufacturingSuiteDictionary.GetNextCalcErrorRunIdFunction GetNextCalcErrorRunId {
                get {
                    return HorizonsManufacturingSuiteDictionary.GetNextCalcErrorRunIdFunction._Instance;
                }
            }

            /// <summary>
            /// "Get_Next_CalcErrorSeq" becomes GetNextCalcErrorSeq. It differs from the string
            /// above in its ending and grouping, and the two resolve to separate nested types.
            /// </summary>
            [Dex.OriginalNameAttribute("Get_Next_CalcErrorSeq")]
            public HorizonsManufacturingSuiteDictionary.GetNextCalcErrorSeqFunction GetNextCalcErrorSeq {
                get {
                    return HorizonsManufacturingSuiteDictionary.GetNextCalcErrorSeqFunction._Instance;
                }
            }

            /// <summary>
            /// "Prod_Calc_Errors" becomes ProdCalcErrors.
            /// </summary>
            [Dex.OriginalNameAttribute("Prod_Calc_Errors")]
            public HorizonsManufacturingSuiteDictionary.ProdCalcErrorsFunction ProdCalcErrors {
                get {
                    return HorizonsManufacturingSuiteDictionary.ProdCalcErrorsFunction._Instance;
                }
            }

            /// <summary>
            /// "RW_BoM_Security" becomes RwBoMSecurity and keeps "BoM" with its capital M, since
            /// that segment is not an all-capital run.
            /// </summary>
            [Dex.OriginalNameAttribute("RW_BoM_Security")]
            public HorizonsManufacturingSuiteDictionary.RwBoMSecurityFunction RwBoMSecurity {
                get {
                    return HorizonsManufacturingSuiteDictionary.RwBoMSecurityFunction._Instance;
                }
            }

            /// <summary>
            /// "Compile_WIP_Actual_Transferred" becomes CompileWipActualTransferred.
            /// </summary>
            [Dex.OriginalNameAttribute("Compile_WIP_Actual_Transferred")]
            public HorizonsManufacturingSuiteDictionary.CompileWipActualTransferredFunction CompileWipActualTransferred {
                get {
                    return HorizonsManufacturingSuiteDictionary.CompileWipActualTransferredFunction._Instance;
                }
            }

            /// <summary>
            /// "WO_Number_Parse" becomes WoNumberParse.
            /// </summary>
            [Dex.OriginalNameAttribute("WO_Number_Parse")]
            public HorizonsManufacturingSuiteDictionary.WoNumberParseFunction WoNumberParse {
                get {
                    return HorizonsManufacturingSuiteDictionary.WoNumberParseFunction._Instance;
                }
            }

            /// <summary>
            /// "CWO_Get_Lbr_OH_Mat" becomes CwoGetLbrOhMat; the two-letter "OH" is lowered like the
            /// longer runs.
            /// </summary>
            [Dex.OriginalNameAttribute("CWO_Get_Lbr_OH_Mat")]
            public HorizonsManufacturingSuiteDictionary.CwoGetLbrOhMatFunction CwoGetLbrOhMat {
                get {
                    return HorizonsManufacturingSuiteDictionary.CwoGetLbrOhMatFunction._Instance;
                }
            }

            /// <summary>
            /// "CWO_Get_Next_Level" becomes CwoGetNextLevel.
            /// </summary>
            [Dex.OriginalNameAttribute("CWO_Get_Next_Level")]
            public HorizonsManufacturingSuiteDictionary.CwoGetNextLevelFunction CwoGetNextLevel {
                get {
                    return HorizonsManufacturingSuiteDictionary.CwoGetNextLevelFunction._Instance;
                }
            }

            /// <summary>
            /// "CWO_Source_Exists" becomes CwoSourceExists, which is separate from CwoSource near
            /// the top.
            /// </summary>
            [Dex.OriginalNameAttribute("CWO_Source_Exists")]
            public HorizonsManufacturingSuiteDictionary.CwoSourceExistsFunction CwoSourceExists {
                get {
                    return HorizonsManufacturingSuiteDictionary.CwoSourceExistsFunction._Instance;
                }
            }

            /// <summary>
            /// "Is_A_BoMSecurityItem" becomes IsABoMSecurityItem. As with "Is_A_PlannedWO_Sched",
            /// the "A" stays capital, and "BoM" is kept.
            /// </summary>
            [Dex.OriginalNameAttribute("Is_A_BoMSecurityItem")]
            public HorizonsManufacturingSuiteDictionary.IsABoMSecurityItemFunction IsABoMSecurityItem {
                get {
                    return HorizonsManufacturingSuiteDictionary.IsABoMSecurityItemFunction._Instance;
                }
            }

            /// <summary>
            /// "BoM_Security_WO_Range_Check" becomes BoMSecurityWoRangeCheck: "BoM" is kept while
            /// "WO" is lowered.
            /// </summary>
            [Dex.OriginalNameAttribute("BoM_Security_WO_Range_Check")]
            public HorizonsManufacturingSuiteDictionary.BoMSecurityWoRangeCheckFunction BoMSecurityWoRangeCheck {
                get {
                    return HorizonsManufacturingSuiteDictionary.BoMSecurityWoRangeCheckFunction._Instance;
                }
            }

            /// <summary>
            /// "Enable_HMS_Timers" becomes EnableHmsTimers.
            /// </summary>
            [Dex.OriginalNameAttribute("Enable_HMS_Timers")]
            public HorizonsManufacturingSuiteDictionary.EnableHmsTimersFunction EnableHmsTimers {
                get {
                    return HorizonsManufacturingSuiteDictionary.EnableHmsTimersFunction._Instance;
                }
            }

            /// <summary>
            /// "Abort_MRP_Run" becomes AbortMrpRun.
            /// </summary>
            [Dex.OriginalNameAttribute("Abort_MRP_Run")]
            public HorizonsManufacturingSuiteDictionary.AbortMrpRunFunction AbortMrpRun {
                get {
                    return HorizonsManufacturingSuiteDictionary.AbortMrpRunFunction._Instance;
                }
            }

            /// <summary>
            /// "CSLS_Used" becomes CslsUsed; CslsQtyCheck below lowers the same four-letter run.
            /// </summary>
            [Dex.OriginalNameAttribute("CSLS_Used")]
            public HorizonsManufacturingSuiteDictionary.CslsUsedFunction CslsUsed {
                get {
                    return HorizonsManufacturingSuiteDictionary.CslsUsedFunction._Instance;
                }
            }

            /// <summary>
            /// "SerialLots_Exist_For_Item" becomes SerialLotsExistForItem.
            /// </summary>
            [Dex.OriginalNameAttribute("SerialLots_Exist_For_Item")]
            public HorizonsManufacturingSuiteDictionary.SerialLotsExistForItemFunction SerialLotsExistForItem {
                get {
                    return HorizonsManufacturingSuiteDictionary.SerialLotsExistForItemFunction._Instance;
                }
            }

            /// <summary>
            /// "SOP_Type_8" becomes SopType8, with the digit appended as in CwoTree2.
            /// </summary>
            [Dex.OriginalNameAttribute("SOP_Type_8")]
            public HorizonsManufacturingSuiteDictionary.SopType8Function SopType8 {
                get {
                    return HorizonsManufacturingSuiteDictionary.SopType8Function._Instance;
                }
            }

            /// <summary>
            /// "BoM_Security_Options" becomes BoMSecurityOptions.
            /// </summary>
            [Dex.OriginalNameAttribute("BoM_Security_Options")]
            public HorizonsManufacturingSuiteDictionary.BoMSecurityOptionsFunction BoMSecurityOptions {
                get {
                    return HorizonsManufacturingSuiteDictionary.BoMSecurityOptionsFunction._Instance;
                }
            }

            /// <summary>
            /// "Get_Next_MPP_Seq" becomes GetNextMppSeq.
            /// </summary>
            [Dex.OriginalNameAttribute("Get_Next_MPP_Seq")]
            public HorizonsManufacturingSuiteDictionary.GetNextMppSeqFunction GetNextMppSeq {
                get {
                    return HorizonsManufacturingSuiteDictionary.GetNextMppSeqFunction._Instance;
                }
            }

            /// <summary>
            /// "Post_Check_Unplanned_Scrap" becomes PostCheckUnplannedScrap.
            /// </summary>
            [Dex.OriginalNameAttribute("Post_Check_Unplanned_Scrap")]
            public HorizonsManufacturingSuiteDictionary.PostCheckUnplannedScrapFunction PostCheckUnplannedScrap {
                get {
                    return HorizonsManufacturingSuiteDictionary.PostCheckUnplannedScrapFunction._Instance;
                }
            }

            /// <summary>
            /// "Auto_Process_CheckReadyToProcess" becomes AutoProcessCheckReadyToProcess.
            /// </summary>
            [Dex.OriginalNameAttribute("Auto_Process_CheckReadyToProcess")]
            public HorizonsManufacturingSuiteDictionary.AutoProcessCheckReadyToProcessFunction AutoProcessCheckReadyToProcess {
                get {
                    return HorizonsManufacturingSuiteDictionary.AutoProcessCheckReadyToProcessFunction._Instance;
                }
            }

            /// <summary>
            /// "Is_A_Production_Cpnt" becomes IsAProductionCpnt, again keeping the single "A"
            /// capital.
            /// </summary>
            [Dex.OriginalNameAttribute("Is_A_Production_Cpnt")]
            public HorizonsManufacturingSuiteDictionary.IsAProductionCpntFunction IsAProductionCpnt {
                get {
                    return HorizonsManufacturingSuiteDictionary.IsAProductionCpntFunction._Instance;
                }
            }

            /// <summary>
            /// "MPP_Scrap_Cannot_Be_Entered" becomes MppScrapCannotBeEntered.
            /// </summary>
            [Dex.OriginalNameAttribute("MPP_Scrap_Cannot_Be_Entered")]
            public HorizonsManufacturingSuiteDictionary.MppScrapCannotBeEnteredFunction MppScrapCannotBeEntered {
                get {
                    return HorizonsManufacturingSuiteDictionary.MppScrapCannotBeEnteredFunction._Instance;
                }
            }

            /// <summary>
            /// "Get_Next_Router_Rework_SeqNum" becomes GetNextRouterReworkSeqNum.
            /// </summary>
            [Dex.OriginalNameAttribute("Get_Next_Router_Rework_SeqNum")]
            public HorizonsManufacturingSuiteDictionary.GetNextRouterReworkSeqNumFunction GetNextRouterReworkSeqNum {
                get {
                    return HorizonsManufacturingSuiteDictionary.GetNextRouterReworkSeqNumFunction._Instance;
                }
            }

            /// <summary>
            /// "Production_Transfer_SL_Check" becomes ProductionTransferSlCheck.
            /// </summary>
            [Dex.OriginalNameAttribute("Production_Transfer_SL_Check")]
            public HorizonsManufacturingSuiteDictionary.ProductionTransferSlCheckFunction ProductionTransferSlCheck {
                get {
                    return HorizonsManufacturingSuiteDictionary.ProductionTransferSlCheckFunction._Instance;
                }
            }

            /// <summary>
            /// "Factory_Account" becomes FactoryAccount.
            /// </summary>
            [Dex.OriginalNameAttribute("Factory_Account")]
            public HorizonsManufacturingSuiteDictionary.FactoryAccountFunction FactoryAccount {
                get {
                    return HorizonsManufacturingSuiteDictionary.FactoryAccountFunction._Instance;
                }
            }

            /// <summary>
            /// "Get_MAPI_Error" becomes GetMapiError.
            /// </summary>
            [Dex.OriginalNameAttribute("Get_MAPI_Error")]
            public HorizonsManufacturingSuiteDictionary.GetMapiErrorFunction GetMapiError {
                get {
                    return HorizonsManufacturingSuiteDictionary.GetMapiErrorFunction._Instance;
                }
            }

            /// <summary>
            /// "Auto_Process_Post_RelatedRecordCheck" becomes AutoProcessPostRelatedRecordCheck.
            /// </summary>
            [Dex.OriginalNameAttribute("Auto_Process_Post_RelatedRecordCheck")]
            public HorizonsManufacturingSuiteDictionary.AutoProcessPostRelatedRecordCheckFunction AutoProcessPostRelatedRecordCheck {
                get {
                    return HorizonsManufacturingSuiteDictionary.AutoProcessPostRelatedRecordCheckFunction._Instance;
                }
            }

            /// <summary>
            /// "CSLS_QtyCheck" becomes CslsQtyCheck.
            /// </summary>
            [Dex.OriginalNameAttribute("CSLS_QtyCheck")]
            public HorizonsManufacturingSuiteDictionary.CslsQtyCheckFunction CslsQtyCheck {
                get {
                    return HorizonsManufacturingSuiteDictionary.CslsQtyCheckFunction._Instance;
                }
            }

            /// <summary>
            /// "CWO_Count_SAs_SQL" becomes CwoCountSAsSql: the plural "SAs" stays as written, the
            /// way "WOs" does, while "SQL" is lowered.
            /// </summary>
            [Dex.OriginalNameAttribute("CWO_Count_SAs_SQL")]
            public HorizonsManufacturingSuiteDictionary.CwoCountSAsSqlFunction CwoCountSAsSql {
                get {
                    return HorizonsManufacturingSuiteDictionary.CwoCountSAsSqlFunction._Instance;
                }
            }

            /// <summary>
            /// "Cpnt_Count_ECO" becomes CpntCountEco.
            /// </summary>
            [Dex.OriginalNameAttribute("Cpnt_Count_ECO")]
            public HorizonsManufacturingSuiteDictionary.CpntCountEcoFunction CpntCountEco {
                get {
                    return HorizonsManufacturingSuiteDictionary.CpntCountEcoFunction._Instance;
                }
            }

            /// <summary>
            /// "Error_Translation" becomes ErrorTranslation.
            /// </summary>
            [Dex.OriginalNameAttribute("Error_Translation")]
            public HorizonsManufacturingSuiteDictionary.ErrorTranslationFunction ErrorTranslation {
                get {
                    return HorizonsManufacturingSuiteDictionary.ErrorTranslationFunction._Instance;
                }
            }

            /// <summary>
            /// "ExtPricing_Enabled" becomes ExtPricingEnabled.
            /// </summary>
            [Dex.OriginalNameAttribute("ExtPricing_Enabled")]
            public HorizonsManufacturingSuiteDictionary.ExtPricingEnabledFunction ExtPricingEnabled {
                get {
                    return HorizonsManufacturingSuiteDictionary.ExtPricingEnabledFunction._Instance;
                }
            }

            /// <summary>
            /// "FG_Unsold_Receipts" becomes FgUnsoldReceipts.
            /// </summary>
            [Dex.OriginalNameAttribute("FG_Unsold_Receipts")]
            public HorizonsManufacturingSuiteDictionary.FgUnsoldReceiptsFunction FgUnsoldReceipts {
                get {
                    return HorizonsManufacturingSuiteDictionary.FgUnsoldReceiptsFunction._Instance;
                }
            }

            /// <summary>
            /// "Get_ProdECOReverseCpnt" becomes GetProdEcoReverseCpnt. Like every property here, it
            /// declares no setter, so callers can only read it.
            /// </summary>
            [Dex.OriginalNameAttribute("Get_ProdECOReverseCpnt")]
            public HorizonsManufacturingSuiteDictionary.GetProdEcoReverseCpntFunction GetProdEcoReverseCpnt {
                get {
                    return HorizonsManufacturingSuiteDictionary.GetProdEcoReverseCpntFunction._Instance;
                }
            }
        }
    }
}
