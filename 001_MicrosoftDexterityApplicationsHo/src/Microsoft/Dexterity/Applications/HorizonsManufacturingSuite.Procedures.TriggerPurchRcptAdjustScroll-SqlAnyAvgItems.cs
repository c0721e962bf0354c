/*
 * Exposes procedure objects from the Horizons Manufacturing Suite dictionary as read-only
 * properties on the nested HorizonsManufacturingSuiteProcedures class. Each property pairs a C#
 * name with the dictionary's own procedure name through OriginalNameAttribute. Its getter returns
 * the static _Instance member of the procedure class named by the property's type in
 * HorizonsManufacturingSuiteDictionary. No property keeps state of its own, and every read goes
 * straight to that static member, so the properties can be read in any order and as often as
 * needed.
 */
namespace Microsoft.Dexterity.Applications {
    
    
    public sealed partial class HorizonsManufacturingSuite {
        public partial class HorizonsManufacturingSuiteProcedures {
            /// <summary>
            /// The attribute string is the procedure's name as the dictionary spells it. The
            /// property name is made from it by dropping underscores and joining the pieces, so
            /// "Trigger_PurchRcptAdjustScroll" becomes TriggerPurchRcptAdjustScroll. Look a
            /// procedure up by the attribute text, since the C# name loses the underscores.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_PurchRcptAdjustScroll")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerPurchRcptAdjustScrollProcedure TriggerPurchRcptAdjustScroll {
                // There is a getter and no setter, so the property is read-only and callers cannot
                // replace the procedure object through this class.
                get {
                    // Reads the static _Instance member of the same class the property declares as
                    // its type. Because the declared type and the return expression name the same
                    // class, renaming that class means changing both, or the getter no longer
                    // compiles.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerPurchRcptAdjustScrollProcedure._Instance;
                }
            }

            /// <summary>
            /// "Trigger_PurchRcptAjustCostPre" gives TriggerPurchRcptAjustCostPre: apart from the
            /// dropped underscore the C# name copies the attribute letter for letter, so a lookup
            /// by name must use exactly this spelling.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_PurchRcptAjustCostPre")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerPurchRcptAjustCostPreProcedure TriggerPurchRcptAjustCostPre {
                get {
                    // Each get evaluates the static member again, and nothing here stores the
                    // value in a field of the procedures class. Whatever _Instance holds at the
                    // moment of the call is what comes back.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerPurchRcptAjustCostPreProcedure._Instance;
                }
            }

            /// <summary>
            /// Pieces already in Pascal case pass through unchanged: "Trigger_PurchRcptInqScroll"
            /// only loses its underscore.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_PurchRcptInqScroll")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerPurchRcptInqScrollProcedure TriggerPurchRcptInqScroll {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerPurchRcptInqScrollProcedure._Instance;
                }
            }

            /// <summary>
            /// "Install_ReportViewer" becomes InstallReportViewer by the same rule, with one
            /// underscore dropped and both pieces kept as written.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Install_ReportViewer")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.InstallReportViewerProcedure InstallReportViewer {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.InstallReportViewerProcedure._Instance;
                }
            }

            /// <summary>
            /// An all-capital leading piece is rewritten with only an initial capital, so
            /// "SQL_Add_RptViewData" gives SqlAddRptViewData. The C# name alone therefore cannot
            /// show whether the dictionary wrote SQL or Sql, and only the attribute records it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQL_Add_RptViewData")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlAddRptViewDataProcedure SqlAddRptViewData {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlAddRptViewDataProcedure._Instance;
                }
            }

            /// <summary>
            /// "HMS_Help" gives HmsHelp: the capital piece HMS shrinks to Hms, while Help stays as
            /// written.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Help")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsHelpProcedure HmsHelp {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsHelpProcedure._Instance;
                }
            }

            /// <summary>
            /// Capital runs are not all treated alike. In "WOSched_GetWOs" the leading WO becomes
            /// Wo, but the trailing WOs keeps its capitals, giving WoSchedGetWOs. The casing
            /// depends on the letters around each run, so the attribute stays the reliable source
            /// of the dictionary name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WOSched_GetWOs")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.WoSchedGetWOsProcedure WoSchedGetWOs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.WoSchedGetWOsProcedure._Instance;
                }
            }

            /// <summary>
            /// "MultiLocation_Update" gives MultiLocationUpdate: mixed-case pieces are only joined.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MultiLocation_Update")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MultiLocationUpdateProcedure MultiLocationUpdate {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MultiLocationUpdateProcedure._Instance;
                }
            }

            /// <summary>
            /// "Run_AutoUpdates" gives RunAutoUpdates, with the single underscore removed and
            /// nothing else changed.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Run_AutoUpdates")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RunAutoUpdatesProcedure RunAutoUpdates {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RunAutoUpdatesProcedure._Instance;
                }
            }

            /// <summary>
            /// A capital run at the end of a piece is lowered too, so "Post_AutoAllocateSOP"
            /// becomes PostAutoAllocateSop.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post_AutoAllocateSOP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostAutoAllocateSopProcedure PostAutoAllocateSop {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostAutoAllocateSopProcedure._Instance;
                }
            }

            /// <summary>
            /// "Post_Reconcile_SOP" gives PostReconcileSop: two underscores are dropped and the
            /// trailing SOP piece loses all but its first capital.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post_Reconcile_SOP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostReconcileSopProcedure PostReconcileSop {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostReconcileSopProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post_Wennsoft_JC")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostWennsoftJcProcedure PostWennsoftJc {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostWennsoftJcProcedure._Instance;
                }
            }

            /// <summary>
            /// "MRP_Lotsize_PlndWOs" gives MrpLotsizePlndWOs: the leading MRP piece is lowered,
            /// while WOs at the end keeps its capitals, as in WoSchedGetWOs.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Lotsize_PlndWOs")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpLotsizePlndWOsProcedure MrpLotsizePlndWOs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpLotsizePlndWOsProcedure._Instance;
                }
            }

            /// <summary>
            /// "Compile_Add_RtrToTimeEntry" gives CompileAddRtrToTimeEntry, since every piece is
            /// already mixed case.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Compile_Add_RtrToTimeEntry")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileAddRtrToTimeEntryProcedure CompileAddRtrToTimeEntry {
                get {
                    // Reading the member through the type name needs no dictionary object, so this
                    // getter works the same for any instance of the procedures class.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileAddRtrToTimeEntryProcedure._Instance;
                }
            }

            /// <summary>
            /// "Compile_Create_SA_WOs" gives CompileCreateSaWOs: the standalone piece SA becomes
            /// Sa, while WOs keeps its capitals.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Compile_Create_SA_WOs")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileCreateSaWOsProcedure CompileCreateSaWOs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileCreateSaWOsProcedure._Instance;
                }
            }

            /// <summary>
            /// The Compile_Reverse names differ only after their shared prefix, and each gets its
            /// own property and procedure type. Adding another one means a new attribute string,
            /// property name and procedure type that all line up.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Compile_ReverseQtys")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileReverseQtysProcedure CompileReverseQtys {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileReverseQtysProcedure._Instance;
                }
            }

            /// <summary>
            /// Compile_ReverseCostsByWeight and Compile_ReverseCosts stay distinct after conversion
            /// because the ByWeight suffix survives. Two attribute strings that converted to the
            /// same property name would be rejected by the compiler as a duplicate member.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Compile_ReverseCostsByWeight")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileReverseCostsByWeightProcedure CompileReverseCostsByWeight {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileReverseCostsByWeightProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Compile_ReverseCosts")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileReverseCostsProcedure CompileReverseCosts {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileReverseCostsProcedure._Instance;
                }
            }

            /// <summary>
            /// "Reverse_WeightCalc" gives ReverseWeightCalc.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reverse_WeightCalc")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ReverseWeightCalcProcedure ReverseWeightCalc {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ReverseWeightCalcProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Compile_ReverseAddIncurredStds")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileReverseAddIncurredStdsProcedure CompileReverseAddIncurredStds {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileReverseAddIncurredStdsProcedure._Instance;
                }
            }

            /// <summary>
            /// Digits are joined with no separator, so "Convert_8_75" gives Convert875. The split
            /// between 8 and 75 is lost in the C# name and kept only in the attribute.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Convert_8_75")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert875Procedure Convert875 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert875Procedure._Instance;
                }
            }

            /// <summary>
            /// "MRP_Compile_SOPQty_BySQL" gives MrpCompileSopQtyBySql. Both SOP inside SOPQty and
            /// SQL after By are lowered, which shows the rewrite works inside a piece and not only
            /// on whole pieces.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Compile_SOPQty_BySQL")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCompileSopQtyBySqlProcedure MrpCompileSopQtyBySql {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCompileSopQtyBySqlProcedure._Instance;
                }
            }

            /// <summary>
            /// "MRP_Compile_WOCpntQty_BySQL" gives MrpCompileWoCpntQtyBySql: here WO before Cpnt
            /// becomes Wo, unlike WOs at the end of a piece.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Compile_WOCpntQty_BySQL")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCompileWoCpntQtyBySqlProcedure MrpCompileWoCpntQtyBySql {
                get {
                    // A type's static initialization runs no later than the first read of its
                    // static member. Any failure in that initialization would surface at the first
                    // read of this property, not when the procedures object is created.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCompileWoCpntQtyBySqlProcedure._Instance;
                }
            }

            /// <summary>
            /// "MRP_GetProd_IV_2" gives MrpGetProdIv2: the IV piece becomes Iv and the lone digit 2
            /// is appended directly.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_GetProd_IV_2")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetProdIv2Procedure MrpGetProdIv2 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetProdIv2Procedure._Instance;
                }
            }

            /// <summary>
            /// "MRP_GetDynPOs_SQL" gives MrpGetDynPOsSql: POs keeps its capitals like WOs, while
            /// the trailing SQL piece is lowered.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_GetDynPOs_SQL")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetDynPOsSqlProcedure MrpGetDynPOsSql {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetDynPOsSqlProcedure._Instance;
                }
            }

            /// <summary>
            /// "MRP_Compile_RemoveReq_SQL" gives MrpCompileRemoveReqSql, following the same
            /// trailing SQL rule as the line above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Compile_RemoveReq_SQL")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCompileRemoveReqSqlProcedure MrpCompileRemoveReqSql {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCompileRemoveReqSqlProcedure._Instance;
                }
            }

            /// <summary>
            /// "Update_SL_History_Item" gives UpdateSlHistoryItem, with the SL piece written as Sl.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Update_SL_History_Item")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.UpdateSlHistoryItemProcedure UpdateSlHistoryItem {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.UpdateSlHistoryItemProcedure._Instance;
                }
            }

            /// <summary>
            /// "Install_Update_SL_Item" gives InstallUpdateSlItem. It shares the Sl form with
            /// UpdateSlHistoryItem but stays distinct through its Install prefix.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Install_Update_SL_Item")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.InstallUpdateSlItemProcedure InstallUpdateSlItem {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.InstallUpdateSlItemProcedure._Instance;
                }
            }

            /// <summary>
            /// "Startup_Lists" gives StartupLists.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Startup_Lists")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.StartupListsProcedure StartupLists {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.StartupListsProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("List_Assign_MainTable")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ListAssignMainTableProcedure ListAssignMainTable {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ListAssignMainTableProcedure._Instance;
                }
            }

            /// <summary>
            /// "Check_Postback_Select" gives CheckPostbackSelect, with all three pieces kept in
            /// their own casing.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check_Postback_Select")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CheckPostbackSelectProcedure CheckPostbackSelect {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CheckPostbackSelectProcedure._Instance;
                }
            }

            /// <summary>
            /// "Compile_SerialLot_Postback_Check" gives CompileSerialLotPostbackCheck: three
            /// underscores are dropped and each piece keeps its casing.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Compile_SerialLot_Postback_Check")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileSerialLotPostbackCheckProcedure CompileSerialLotPostbackCheck {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileSerialLotPostbackCheckProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SerialLot_Remove_Postbacks")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialLotRemovePostbacksProcedure SerialLotRemovePostbacks {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialLotRemovePostbacksProcedure._Instance;
                }
            }

            /// <summary>
            /// "Post_SL_Postbacks" gives PostSlPostbacks, the same SL to Sl rewrite as the history
            /// and install names.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post_SL_Postbacks")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostSlPostbacksProcedure PostSlPostbacks {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostSlPostbacksProcedure._Instance;
                }
            }

            /// <summary>
            /// "Compile_SFCRtrCostsToTimeEntry" gives CompileSfcRtrCostsToTimeEntry: inside one
            /// piece SFC is lowered to Sfc where the capital run meets Rtr.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Compile_SFCRtrCostsToTimeEntry")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileSfcRtrCostsToTimeEntryProcedure CompileSfcRtrCostsToTimeEntry {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileSfcRtrCostsToTimeEntryProcedure._Instance;
                }
            }

            /// <summary>
            /// "DP_Post_Qty_Sold" gives DpPostQtySold. Its counterpart "Z_DP_Post_Qty_Sold" below
            /// gives ZDpPostQtySold, so the two properties differ only by the leading Z.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DP_Post_Qty_Sold")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DpPostQtySoldProcedure DpPostQtySold {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DpPostQtySoldProcedure._Instance;
                }
            }

            /// <summary>
            /// "Get_Next_PR_DtlSeqNum" gives GetNextPrDtlSeqNum, with the PR piece lowered to Pr.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Next_PR_DtlSeqNum")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetNextPrDtlSeqNumProcedure GetNextPrDtlSeqNum {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetNextPrDtlSeqNumProcedure._Instance;
                }
            }

            /// <summary>
            /// A name with no underscore and no capital run passes through untouched, so
            /// MetricExecute is the same in the attribute and the property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MetricExecute")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MetricExecuteProcedure MetricExecute {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MetricExecuteProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MetricGetName")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MetricGetNameProcedure MetricGetName {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MetricGetNameProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MetricHasAccess")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MetricHasAccessProcedure MetricHasAccess {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MetricHasAccessProcedure._Instance;
                }
            }

            /// <summary>
            /// "Metrics_Register" gives MetricsRegister. The plural s is kept, so it does not clash
            /// with the Metric names around it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Metrics_Register")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MetricsRegisterProcedure MetricsRegister {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MetricsRegisterProcedure._Instance;
                }
            }

            /// <summary>
            /// "Metric_Add_ToHomePage" gives MetricAddToHomePage.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Metric_Add_ToHomePage")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MetricAddToHomePageProcedure MetricAddToHomePage {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MetricAddToHomePageProcedure._Instance;
                }
            }

            /// <summary>
            /// "Metric_GetDataFor_WO_Scrap" gives MetricGetDataForWoScrap: a standalone WO piece
            /// becomes Wo.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Metric_GetDataFor_WO_Scrap")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MetricGetDataForWoScrapProcedure MetricGetDataForWoScrap {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MetricGetDataForWoScrapProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Metric_GetDataFor_WO_Variance")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MetricGetDataForWoVarianceProcedure MetricGetDataForWoVariance {
                get {
                    // Apart from the static read the getter runs no code. It does no null check
                    // and has no fallback, so a caller receives _Instance exactly as it stands.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MetricGetDataForWoVarianceProcedure._Instance;
                }
            }

            /// <summary>
            /// "Metric_GetDataFor_WOs_Late" gives MetricGetDataForWOsLate: a standalone WOs piece
            /// keeps its capitals, unlike the WO_Scrap name above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Metric_GetDataFor_WOs_Late")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MetricGetDataForWOsLateProcedure MetricGetDataForWOsLate {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MetricGetDataForWOsLateProcedure._Instance;
                }
            }

            /// <summary>
            /// "Convert_8_76" gives Convert876, so the two Convert properties differ only in their
            /// last digit.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Convert_8_76")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert876Procedure Convert876 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert876Procedure._Instance;
                }
            }

            /// <summary>
            /// "Add_Builds_Combine_Detail" gives AddBuildsCombineDetail.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add_Builds_Combine_Detail")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AddBuildsCombineDetailProcedure AddBuildsCombineDetail {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AddBuildsCombineDetailProcedure._Instance;
                }
            }

            /// <summary>
            /// "Router_For_BoMCopy" gives RouterForBoMCopy, with the mixed-case BoM kept exactly as
            /// written.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Router_For_BoMCopy")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RouterForBoMCopyProcedure RouterForBoMCopy {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RouterForBoMCopyProcedure._Instance;
                }
            }

            /// <summary>
            /// "Update_IVTrxDtl" gives UpdateIvTrxDtl: IV at the front of the piece becomes Iv
            /// before Trx.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Update_IVTrxDtl")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.UpdateIvTrxDtlProcedure UpdateIvTrxDtl {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.UpdateIvTrxDtlProcedure._Instance;
                }
            }

            /// <summary>
            /// "Update_WO_SA_Revs" gives UpdateWoSaRevs: both two-letter capital pieces are lowered
            /// to an initial capital.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Update_WO_SA_Revs")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.UpdateWoSaRevsProcedure UpdateWoSaRevs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.UpdateWoSaRevsProcedure._Instance;
                }
            }

            /// <summary>
            /// "Trigger_SQL_Maint" gives TriggerSqlMaint, and the next name gives
            /// TriggerSqlMaintFillList. One is a prefix of the other, which C# allows because
            /// member names only need to be unique as whole names.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_SQL_Maint")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerSqlMaintProcedure TriggerSqlMaint {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerSqlMaintProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_SQL_Maint_FillList")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerSqlMaintFillListProcedure TriggerSqlMaintFillList {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerSqlMaintFillListProcedure._Instance;
                }
            }

            /// <summary>
            /// "Compile_Check_BoM_WCs" gives CompileCheckBoMWCs: BoM and WCs both keep their
            /// capitals.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Compile_Check_BoM_WCs")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileCheckBoMWCsProcedure CompileCheckBoMWCs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileCheckBoMWCsProcedure._Instance;
                }
            }

            /// <summary>
            /// "Compile_Check_BoM_WCs_ECO" gives CompileCheckBoMWCsEco: only the trailing ECO piece
            /// is lowered, which keeps it apart from the name above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Compile_Check_BoM_WCs_ECO")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileCheckBoMWCsEcoProcedure CompileCheckBoMWCsEco {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileCheckBoMWCsEcoProcedure._Instance;
                }
            }

            /// <summary>
            /// "Compile_Cmpnt_Costs_For_Average" gives CompileCmpntCostsForAverage.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Compile_Cmpnt_Costs_For_Average")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileCmpntCostsForAverageProcedure CompileCmpntCostsForAverage {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileCmpntCostsForAverageProcedure._Instance;
                }
            }

            /// <summary>
            /// The Z_ prefix survives as a single leading Z, so "Z_Compile_By_Batch" becomes
            /// ZCompileByBatch.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Z_Compile_By_Batch")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZCompileByBatchProcedure ZCompileByBatch {
                get {
                    // The property name and the return expression must keep naming the same type.
                    // A Z-prefixed getter pointing at a class without the prefix would return an
                    // object of a different type and fail to compile.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZCompileByBatchProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Z_Compile_Cmpnt_Costs")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZCompileCmpntCostsProcedure ZCompileCmpntCosts {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZCompileCmpntCostsProcedure._Instance;
                }
            }

            /// <summary>
            /// "Z_Compile_Component_Qtys_2nd_Time" gives ZCompileComponentQtys2ndTime: a digit with
            /// a lowercase suffix, such as 2nd, is joined unchanged.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Z_Compile_Component_Qtys_2nd_Time")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZCompileComponentQtys2ndTimeProcedure ZCompileComponentQtys2ndTime {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZCompileComponentQtys2ndTimeProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Z_Compile_Component_Quantities")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZCompileComponentQuantitiesProcedure ZCompileComponentQuantities {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZCompileComponentQuantitiesProcedure._Instance;
                }
            }

            /// <summary>
            /// "Z_Compile_CpntQtys_CpntLoop" gives ZCompileCpntQtysCpntLoop.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Z_Compile_CpntQtys_CpntLoop")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZCompileCpntQtysCpntLoopProcedure ZCompileCpntQtysCpntLoop {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZCompileCpntQtysCpntLoopProcedure._Instance;
                }
            }

            /// <summary>
            /// "Z_DP_CreateOverride" gives ZDpCreateOverride, with the DP piece lowered to Dp after
            /// the Z.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Z_DP_CreateOverride")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZDpCreateOverrideProcedure ZDpCreateOverride {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZDpCreateOverrideProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Z_DP_Create_Purchase_Receipts")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZDpCreatePurchaseReceiptsProcedure ZDpCreatePurchaseReceipts {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZDpCreatePurchaseReceiptsProcedure._Instance;
                }
            }

            /// <summary>
            /// "Z_DP_Decrease_TrackLotsUpdate" and "Z_DP_Decrease_TrackSerialsUpdate" give
            /// ZDpDecreaseTrackLotsUpdate and ZDpDecreaseTrackSerialsUpdate. They differ only in
            /// the Lots and Serials words.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Z_DP_Decrease_TrackLotsUpdate")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZDpDecreaseTrackLotsUpdateProcedure ZDpDecreaseTrackLotsUpdate {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZDpDecreaseTrackLotsUpdateProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Z_DP_Decrease_TrackSerialsUpdate")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZDpDecreaseTrackSerialsUpdateProcedure ZDpDecreaseTrackSerialsUpdate {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZDpDecreaseTrackSerialsUpdateProcedure._Instance;
                }
            }

            /// <summary>
            /// "Z_DP_Decrease_Transfer_TrackNone" gives ZDpDecreaseTransferTrackNone.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Z_DP_Decrease_Transfer_TrackNone")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZDpDecreaseTransferTrackNoneProcedure ZDpDecreaseTransferTrackNone {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZDpDecreaseTransferTrackNoneProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Z_DP_IncreasePostTrackNone")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZDpIncreasePostTrackNoneProcedure ZDpIncreasePostTrackNone {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZDpIncreasePostTrackNoneProcedure._Instance;
                }
            }

            /// <summary>
            /// "Z_DP_PostItemQty" gives ZDpPostItemQty, and "Z_DP_Post_Item" below gives
            /// ZDpPostItem. The underscore between Post and Item disappears, so only the trailing
            /// Qty keeps them apart.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Z_DP_PostItemQty")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZDpPostItemQtyProcedure ZDpPostItemQty {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZDpPostItemQtyProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Z_DP_Post_Item")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZDpPostItemProcedure ZDpPostItem {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZDpPostItemProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Z_DP_Post_Qty_Sold")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZDpPostQtySoldProcedure ZDpPostQtySold {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZDpPostQtySoldProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Z_DP_Remove_Overrides")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZDpRemoveOverridesProcedure ZDpRemoveOverrides {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZDpRemoveOverridesProcedure._Instance;
                }
            }

            /// <summary>
            /// "Z_DP_Trx_Hist_Dtl" gives ZDpTrxHistDtl.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Z_DP_Trx_Hist_Dtl")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZDpTrxHistDtlProcedure ZDpTrxHistDtl {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZDpTrxHistDtlProcedure._Instance;
                }
            }

            /// <summary>
            /// "SQL_Any_Avg_Items" gives SqlAnyAvgItems: the leading SQL piece is lowered and the
            /// rest is joined.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQL_Any_Avg_Items")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlAnyAvgItemsProcedure SqlAnyAvgItems {
                get {
                    // Like the other getters, this one returns whatever the static member of
                    // SqlAnyAvgItemsProcedure holds when it is read.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlAnyAvgItemsProcedure._Instance;
                }
            }
        }
    }
}
