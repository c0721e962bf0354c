using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications {
    public sealed partial class HorizonsManufacturingSuite {
        
        public partial class HorizonsManufacturingSuiteProcedures {
            
            
            #region Application Procedures
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Router_Copy_FG_Router'.
            /// </summary>
            [OriginalName("Router_Copy_FG_Router")]
            public HorizonsManufacturingSuiteDictionary.RouterCopyFgRouterProcedure RouterCopyFgRouter {
                // Every getter in this region returns the existing static _Instance field of its
                // procedure type and creates nothing. So every caller, and every read of the
                // property, gets the same object. Anything stored on that object is shared across
                // all callers.
                get {
                    return HorizonsManufacturingSuiteDictionary.RouterCopyFgRouterProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Convert_71a_ProdTime'.
            /// </summary>
            [OriginalName("Convert_71a_ProdTime")]
            public HorizonsManufacturingSuiteDictionary.Convert71aProdTimeProcedure Convert71aProdTime {
                // Convert_71a_ProdTime and Convert_71a_ProdTimeHIST map to two separate procedure
                // types. Calling one does not run the other.
                get {
                    return HorizonsManufacturingSuiteDictionary.Convert71aProdTimeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Convert_71a_ProdTimeHIST'.
            /// </summary>
            [OriginalName("Convert_71a_ProdTimeHIST")]
            public HorizonsManufacturingSuiteDictionary.Convert71aProdTimeHistProcedure Convert71aProdTimeHist {
                get {
                    return HorizonsManufacturingSuiteDictionary.Convert71aProdTimeHistProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Convert_71a_RoutingHdrPRD'.
            /// </summary>
            [OriginalName("Convert_71a_RoutingHdrPRD")]
            public HorizonsManufacturingSuiteDictionary.Convert71aRoutingHdrPrdProcedure Convert71aRoutingHdrPrd {
                get {
                    return HorizonsManufacturingSuiteDictionary.Convert71aRoutingHdrPrdProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'ByProduct_Type_Check'.
            /// </summary>
            [OriginalName("ByProduct_Type_Check")]
            public HorizonsManufacturingSuiteDictionary.ByProductTypeCheckProcedure ByProductTypeCheck {
                get {
                    return HorizonsManufacturingSuiteDictionary.ByProductTypeCheckProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Convert_71f_HMSSetup'.
            /// </summary>
            [OriginalName("Convert_71f_HMSSetup")]
            public HorizonsManufacturingSuiteDictionary.Convert71fHmsSetupProcedure Convert71fHmsSetup {
                get {
                    return HorizonsManufacturingSuiteDictionary.Convert71fHmsSetupProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Build72_2'.
            /// </summary>
            [OriginalName("Build72_2")]
            public HorizonsManufacturingSuiteDictionary.Build722Procedure Build722 {
                // 'Build72_2', 'Build72b' and 'Build72b_2' are three separate procedures, each
                // exposed through its own property and type.
                get {
                    return HorizonsManufacturingSuiteDictionary.Build722Procedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'ECO_Update_SA_As_Cpnts'.
            /// </summary>
            [OriginalName("ECO_Update_SA_As_Cpnts")]
            public HorizonsManufacturingSuiteDictionary.EcoUpdateSaAsCpntsProcedure EcoUpdateSaAsCpnts {
                get {
                    return HorizonsManufacturingSuiteDictionary.EcoUpdateSaAsCpntsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Convert_71_BoMSOPItemsTemp'.
            /// </summary>
            [OriginalName("Convert_71_BoMSOPItemsTemp")]
            public HorizonsManufacturingSuiteDictionary.Convert71BoMsopItemsTempProcedure Convert71BoMsopItemsTemp {
                // The property name keeps the casing of the type, Convert71BoMsopItemsTemp, rather
                // than the dictionary name. The OriginalName attribute is the link back to
                // 'Convert_71_BoMSOPItemsTemp'.
                get {
                    return HorizonsManufacturingSuiteDictionary.Convert71BoMsopItemsTempProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Convert_71_SFCSchedDetail'.
            /// </summary>
            [OriginalName("Convert_71_SFCSchedDetail")]
            public HorizonsManufacturingSuiteDictionary.Convert71SfcSchedDetailProcedure Convert71SfcSchedDetail {
                // 'Convert_71_SFCSchedDetail' and 'Convert_71a_SFCSchedDetail' are distinct
                // procedures with distinct types. The only difference between the names is the
                // 'a'.
                get {
                    return HorizonsManufacturingSuiteDictionary.Convert71SfcSchedDetailProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Convert_71a_SFCSchedDetail'.
            /// </summary>
            [OriginalName("Convert_71a_SFCSchedDetail")]
            public HorizonsManufacturingSuiteDictionary.Convert71aSfcSchedDetailProcedure Convert71aSfcSchedDetail {
                get {
                    return HorizonsManufacturingSuiteDictionary.Convert71aSfcSchedDetailProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Install_Update_BoM_ECO_Cpnts'.
            /// </summary>
            [OriginalName("Install_Update_BoM_ECO_Cpnts")]
            public HorizonsManufacturingSuiteDictionary.InstallUpdateBoMEcoCpntsProcedure InstallUpdateBoMEcoCpnts {
                // 'Install_Update_BoM_ECO_Cpnts' and 'ECO_Update_SA_As_Cpnts' are separate
                // procedures.
                get {
                    return HorizonsManufacturingSuiteDictionary.InstallUpdateBoMEcoCpntsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'GL_Batch_Totals'.
            /// </summary>
            [OriginalName("GL_Batch_Totals")]
            public HorizonsManufacturingSuiteDictionary.GlBatchTotalsProcedure GlBatchTotals {
                get {
                    return HorizonsManufacturingSuiteDictionary.GlBatchTotalsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Operation_Rolldown'.
            /// </summary>
            [OriginalName("Operation_Rolldown")]
            public HorizonsManufacturingSuiteDictionary.OperationRolldownProcedure OperationRolldown {
                get {
                    return HorizonsManufacturingSuiteDictionary.OperationRolldownProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Post_Clear_SFC_Traveler'.
            /// </summary>
            [OriginalName("Post_Clear_SFC_Traveler")]
            public HorizonsManufacturingSuiteDictionary.PostClearSfcTravelerProcedure PostClearSfcTraveler {
                get {
                    return HorizonsManufacturingSuiteDictionary.PostClearSfcTravelerProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'SFC_CostVariance'.
            /// </summary>
            [OriginalName("SFC_CostVariance")]
            public HorizonsManufacturingSuiteDictionary.SfcCostVarianceProcedure SfcCostVariance {
                get {
                    return HorizonsManufacturingSuiteDictionary.SfcCostVarianceProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'SFC_Total_Incurred_CostAndTime'.
            /// </summary>
            [OriginalName("SFC_Total_Incurred_CostAndTime")]
            public HorizonsManufacturingSuiteDictionary.SfcTotalIncurredCostAndTimeProcedure SfcTotalIncurredCostAndTime {
                get {
                    return HorizonsManufacturingSuiteDictionary.SfcTotalIncurredCostAndTimeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'SFC_TimeEntryStdTime'.
            /// </summary>
            [OriginalName("SFC_TimeEntryStdTime")]
            public HorizonsManufacturingSuiteDictionary.SfcTimeEntryStdTimeProcedure SfcTimeEntryStdTime {
                get {
                    return HorizonsManufacturingSuiteDictionary.SfcTimeEntryStdTimeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Delete_Bins'.
            /// </summary>
            [OriginalName("Delete_Bins")]
            public HorizonsManufacturingSuiteDictionary.DeleteBinsProcedure DeleteBins {
                get {
                    return HorizonsManufacturingSuiteDictionary.DeleteBinsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Compile_Component__Bins'.
            /// </summary>
            [OriginalName("Compile_Component__Bins")]
            public HorizonsManufacturingSuiteDictionary.CompileComponentBinsProcedure CompileComponentBins {
                // This getter serves the dictionary name with a double underscore,
                // 'Compile_Component__Bins'. The single-underscore 'Compile_Component_Bins' is a
                // different procedure with its own type, exposed as CompileComponentBins_. Check
                // the OriginalName before picking one of the two.
                get {
                    return HorizonsManufacturingSuiteDictionary.CompileComponentBinsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'SubOption_Removal'.
            /// </summary>
            [OriginalName("SubOption_Removal")]
            public HorizonsManufacturingSuiteDictionary.SubOptionRemovalProcedure SubOptionRemoval {
                get {
                    return HorizonsManufacturingSuiteDictionary.SubOptionRemovalProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Build72b'.
            /// </summary>
            [OriginalName("Build72b")]
            public HorizonsManufacturingSuiteDictionary.Build72bProcedure Build72b {
                // 'Build72b' has no suffix. 'Build72b_2' is a separate entry, exposed as
                // Build72b2.
                get {
                    return HorizonsManufacturingSuiteDictionary.Build72bProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Create_AddCpntsOfSA'.
            /// </summary>
            [OriginalName("Create_AddCpntsOfSA")]
            public HorizonsManufacturingSuiteDictionary.CreateAddCpntsOfSaProcedure CreateAddCpntsOfSa {
                get {
                    return HorizonsManufacturingSuiteDictionary.CreateAddCpntsOfSaProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Process_GrossReq'.
            /// </summary>
            [OriginalName("Process_GrossReq")]
            public HorizonsManufacturingSuiteDictionary.ProcessGrossReqProcedure ProcessGrossReq {
                // 'Process_GrossReq' and 'Process_GrossReq_Buckets' are distinct procedures. The
                // property names differ only by the Buckets suffix.
                get {
                    return HorizonsManufacturingSuiteDictionary.ProcessGrossReqProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Process_Pick_List_Rpt'.
            /// </summary>
            [OriginalName("Process_Pick_List_Rpt")]
            public HorizonsManufacturingSuiteDictionary.ProcessPickListRptProcedure ProcessPickListRpt {
                get {
                    return HorizonsManufacturingSuiteDictionary.ProcessPickListRptProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Process_Prod_Dist_Rpt'.
            /// </summary>
            [OriginalName("Process_Prod_Dist_Rpt")]
            public HorizonsManufacturingSuiteDictionary.ProcessProdDistRptProcedure ProcessProdDistRpt {
                get {
                    return HorizonsManufacturingSuiteDictionary.ProcessProdDistRptProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Process_WO_Master_Rpt'.
            /// </summary>
            [OriginalName("Process_WO_Master_Rpt")]
            public HorizonsManufacturingSuiteDictionary.ProcessWoMasterRptProcedure ProcessWoMasterRpt {
                get {
                    return HorizonsManufacturingSuiteDictionary.ProcessWoMasterRptProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'MPS_Fill_Buckets_Qtys'.
            /// </summary>
            [OriginalName("MPS_Fill_Buckets_Qtys")]
            public HorizonsManufacturingSuiteDictionary.MpsFillBucketsQtysProcedure MpsFillBucketsQtys {
                get {
                    return HorizonsManufacturingSuiteDictionary.MpsFillBucketsQtysProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'IndentedBom_Production'.
            /// </summary>
            [OriginalName("IndentedBom_Production")]
            public HorizonsManufacturingSuiteDictionary.IndentedBomProductionProcedure IndentedBomProduction {
                get {
                    return HorizonsManufacturingSuiteDictionary.IndentedBomProductionProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'MPS_GetAsWOCpnt'.
            /// </summary>
            [OriginalName("MPS_GetAsWOCpnt")]
            public HorizonsManufacturingSuiteDictionary.MpsGetAsWoCpntProcedure MpsGetAsWoCpnt {
                get {
                    return HorizonsManufacturingSuiteDictionary.MpsGetAsWoCpntProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Process_GrossReq_Buckets'.
            /// </summary>
            [OriginalName("Process_GrossReq_Buckets")]
            public HorizonsManufacturingSuiteDictionary.ProcessGrossReqBucketsProcedure ProcessGrossReqBuckets {
                get {
                    return HorizonsManufacturingSuiteDictionary.ProcessGrossReqBucketsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'MPS_SetQtyBucketRange'.
            /// </summary>
            [OriginalName("MPS_SetQtyBucketRange")]
            public HorizonsManufacturingSuiteDictionary.MpsSetQtyBucketRangeProcedure MpsSetQtyBucketRange {
                get {
                    return HorizonsManufacturingSuiteDictionary.MpsSetQtyBucketRangeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Convert_73_HMS_Reports'.
            /// </summary>
            [OriginalName("Convert_73_HMS_Reports")]
            public HorizonsManufacturingSuiteDictionary.Convert73HmsReportsProcedure Convert73HmsReports {
                get {
                    return HorizonsManufacturingSuiteDictionary.Convert73HmsReportsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Traveler_Transfer_Update_Qtys'.
            /// </summary>
            [OriginalName("Traveler_Transfer_Update_Qtys")]
            public HorizonsManufacturingSuiteDictionary.TravelerTransferUpdateQtysProcedure TravelerTransferUpdateQtys {
                get {
                    return HorizonsManufacturingSuiteDictionary.TravelerTransferUpdateQtysProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Update_QtyActuallyUsed'.
            /// </summary>
            [OriginalName("Update_QtyActuallyUsed")]
            public HorizonsManufacturingSuiteDictionary.UpdateQtyActuallyUsedProcedure UpdateQtyActuallyUsed {
                get {
                    return HorizonsManufacturingSuiteDictionary.UpdateQtyActuallyUsedProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Production_Transfer_IncreaseQtyUsed'.
            /// </summary>
            [OriginalName("Production_Transfer_IncreaseQtyUsed")]
            public HorizonsManufacturingSuiteDictionary.ProductionTransferIncreaseQtyUsedProcedure ProductionTransferIncreaseQtyUsed {
                get {
                    return HorizonsManufacturingSuiteDictionary.ProductionTransferIncreaseQtyUsedProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Trigger_Auto_Add_DynPO_To_MRPQtys_2'.
            /// </summary>
            [OriginalName("Trigger_Auto_Add_DynPO_To_MRPQtys_2")]
            public HorizonsManufacturingSuiteDictionary.TriggerAutoAddDynPoToMrpQtys2Procedure TriggerAutoAddDynPoToMrpQtys2 {
                // The Trigger_Auto_* entries in this region each map one dictionary name to one
                // type. Add, Update and Delete variants for the same order kind are separate
                // procedures.
                get {
                    return HorizonsManufacturingSuiteDictionary.TriggerAutoAddDynPoToMrpQtys2Procedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'MRP_Add_To_Schedule'.
            /// </summary>
            [OriginalName("MRP_Add_To_Schedule")]
            public HorizonsManufacturingSuiteDictionary.MrpAddToScheduleProcedure MrpAddToSchedule {
                get {
                    return HorizonsManufacturingSuiteDictionary.MrpAddToScheduleProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Trigger_Auto_Add_IntOPO_To_MRPQtys_2'.
            /// </summary>
            [OriginalName("Trigger_Auto_Add_IntOPO_To_MRPQtys_2")]
            public HorizonsManufacturingSuiteDictionary.TriggerAutoAddIntOpoToMrpQtys2Procedure TriggerAutoAddIntOpoToMrpQtys2 {
                get {
                    return HorizonsManufacturingSuiteDictionary.TriggerAutoAddIntOpoToMrpQtys2Procedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Trigger_Auto_Add_IntWPO_To_MRPQtys_2'.
            /// </summary>
            [OriginalName("Trigger_Auto_Add_IntWPO_To_MRPQtys_2")]
            public HorizonsManufacturingSuiteDictionary.TriggerAutoAddIntWpoToMrpQtys2Procedure TriggerAutoAddIntWpoToMrpQtys2 {
                get {
                    return HorizonsManufacturingSuiteDictionary.TriggerAutoAddIntWpoToMrpQtys2Procedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Trigger_Auto_Delete_IntWPO_From_MRPQtys_2'.
            /// </summary>
            [OriginalName("Trigger_Auto_Delete_IntWPO_From_MRPQtys_2")]
            public HorizonsManufacturingSuiteDictionary.TriggerAutoDeleteIntWpoFromMrpQtys2Procedure TriggerAutoDeleteIntWpoFromMrpQtys2 {
                // Of the Trigger_Auto_* entries shown here, this is the only Delete variant. Add
                // and Update exist for DynPO, IntOPO and IntWPO.
                get {
                    return HorizonsManufacturingSuiteDictionary.TriggerAutoDeleteIntWpoFromMrpQtys2Procedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Trigger_Auto_Update_DynPO_To_MRPQtys_2'.
            /// </summary>
            [OriginalName("Trigger_Auto_Update_DynPO_To_MRPQtys_2")]
            public HorizonsManufacturingSuiteDictionary.TriggerAutoUpdateDynPoToMrpQtys2Procedure TriggerAutoUpdateDynPoToMrpQtys2 {
                get {
                    return HorizonsManufacturingSuiteDictionary.TriggerAutoUpdateDynPoToMrpQtys2Procedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Trigger_Auto_Update_IntOPO_To_MRPQtys_2'.
            /// </summary>
            [OriginalName("Trigger_Auto_Update_IntOPO_To_MRPQtys_2")]
            public HorizonsManufacturingSuiteDictionary.TriggerAutoUpdateIntOpoToMrpQtys2Procedure TriggerAutoUpdateIntOpoToMrpQtys2 {
                get {
                    return HorizonsManufacturingSuiteDictionary.TriggerAutoUpdateIntOpoToMrpQtys2Procedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Trigger_Auto_Update_IntWPO_To_MRPQtys_2'.
            /// </summary>
            [OriginalName("Trigger_Auto_Update_IntWPO_To_MRPQtys_2")]
            public HorizonsManufacturingSuiteDictionary.TriggerAutoUpdateIntWpoToMrpQtys2Procedure TriggerAutoUpdateIntWpoToMrpQtys2 {
                get {
                    return HorizonsManufacturingSuiteDictionary.TriggerAutoUpdateIntWpoToMrpQtys2Procedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'MRP_PO_Validation'.
            /// </summary>
            [OriginalName("MRP_PO_Validation")]
            public HorizonsManufacturingSuiteDictionary.MrpPoValidationProcedure MrpPoValidation {
                get {
                    return HorizonsManufacturingSuiteDictionary.MrpPoValidationProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'MRP_Calculate_Get_POs'.
            /// </summary>
            [OriginalName("MRP_Calculate_Get_POs")]
            public HorizonsManufacturingSuiteDictionary.MrpCalculateGetPOsProcedure MrpCalculateGetPOs {
                get {
                    return HorizonsManufacturingSuiteDictionary.MrpCalculateGetPOsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Install_UpdatePrdctnSA'.
            /// </summary>
            [OriginalName("Install_UpdatePrdctnSA")]
            public HorizonsManufacturingSuiteDictionary.InstallUpdatePrdctnSaProcedure InstallUpdatePrdctnSa {
                // 'Install_UpdatePrdctnSA' and 'Update_PrdctnSA_ToSubOptions' each resolve to
                // their own type. The shared PrdctnSA part does not make them the same procedure.
                get {
                    return HorizonsManufacturingSuiteDictionary.InstallUpdatePrdctnSaProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Update_PrdctnSA_ToSubOptions'.
            /// </summary>
            [OriginalName("Update_PrdctnSA_ToSubOptions")]
            public HorizonsManufacturingSuiteDictionary.UpdatePrdctnSaToSubOptionsProcedure UpdatePrdctnSaToSubOptions {
                get {
                    return HorizonsManufacturingSuiteDictionary.UpdatePrdctnSaToSubOptionsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Post_Remove_Batch_Header'.
            /// </summary>
            [OriginalName("Post_Remove_Batch_Header")]
            public HorizonsManufacturingSuiteDictionary.PostRemoveBatchHeaderProcedure PostRemoveBatchHeader {
                get {
                    return HorizonsManufacturingSuiteDictionary.PostRemoveBatchHeaderProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Build72b_2'.
            /// </summary>
            [OriginalName("Build72b_2")]
            public HorizonsManufacturingSuiteDictionary.Build72b2Procedure Build72b2 {
                // This is the '_2' variant of 'Build72b', with its own type. It is not an alias of
                // Build72b.
                get {
                    return HorizonsManufacturingSuiteDictionary.Build72b2Procedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Compile_Set_CpntQtyTotal'.
            /// </summary>
            [OriginalName("Compile_Set_CpntQtyTotal")]
            public HorizonsManufacturingSuiteDictionary.CompileSetCpntQtyTotalProcedure CompileSetCpntQtyTotal {
                // 'Compile_Set_CpntQtyTotal' and 'Compile_Component_Qtys_2nd_SetValues' are
                // different procedures, even though both names mention setting values.
                get {
                    return HorizonsManufacturingSuiteDictionary.CompileSetCpntQtyTotalProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Bin_Adjust_Qty'.
            /// </summary>
            [OriginalName("Bin_Adjust_Qty")]
            public HorizonsManufacturingSuiteDictionary.BinAdjustQtyProcedure BinAdjustQty {
                get {
                    return HorizonsManufacturingSuiteDictionary.BinAdjustQtyProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Bin_Initialize'.
            /// </summary>
            [OriginalName("Bin_Initialize")]
            public HorizonsManufacturingSuiteDictionary.BinInitializeProcedure BinInitialize {
                // 'Bin_Initialize' and 'Bin_Initialize_Existing_WOs' are separate procedures with
                // separate types.
                get {
                    return HorizonsManufacturingSuiteDictionary.BinInitializeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Bin_Initialize_Existing_WOs'.
            /// </summary>
            [OriginalName("Bin_Initialize_Existing_WOs")]
            public HorizonsManufacturingSuiteDictionary.BinInitializeExistingWOsProcedure BinInitializeExistingWOs {
                get {
                    return HorizonsManufacturingSuiteDictionary.BinInitializeExistingWOsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'DP_Post_Bins'.
            /// </summary>
            [OriginalName("DP_Post_Bins")]
            public HorizonsManufacturingSuiteDictionary.DpPostBinsProcedure DpPostBins {
                // 'DP_Post_Bins' and 'Post_Bins' are separate procedures, each with its own type.
                get {
                    return HorizonsManufacturingSuiteDictionary.DpPostBinsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Post_Bins'.
            /// </summary>
            [OriginalName("Post_Bins")]
            public HorizonsManufacturingSuiteDictionary.PostBinsProcedure PostBins {
                get {
                    return HorizonsManufacturingSuiteDictionary.PostBinsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Compile_Component_Bins'.
            /// </summary>
            [OriginalName("Compile_Component_Bins")]
            public HorizonsManufacturingSuiteDictionary.CompileComponentBinsProcedure_ CompileComponentBins_ {
                // The trailing underscore on both the property and the type is what separates this
                // procedure from CompileComponentBins, whose dictionary name differs only by a
                // second underscore. Dropping the underscore here would clash with that member in
                // this class.
                get {
                    return HorizonsManufacturingSuiteDictionary.CompileComponentBinsProcedure_._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Compile_Component_Qtys_2nd_SetValues'.
            /// </summary>
            [OriginalName("Compile_Component_Qtys_2nd_SetValues")]
            public HorizonsManufacturingSuiteDictionary.CompileComponentQtys2ndSetValuesProcedure CompileComponentQtys2ndSetValues {
                get {
                    return HorizonsManufacturingSuiteDictionary.CompileComponentQtys2ndSetValuesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Post_Production_Keep_Post_History'.
            /// </summary>
            [OriginalName("Post_Production_Keep_Post_History")]
            public HorizonsManufacturingSuiteDictionary.PostProductionKeepPostHistoryProcedure PostProductionKeepPostHistory {
                get {
                    return HorizonsManufacturingSuiteDictionary.PostProductionKeepPostHistoryProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Bin_Compile_SL'.
            /// </summary>
            [OriginalName("Bin_Compile_SL")]
            public HorizonsManufacturingSuiteDictionary.BinCompileSlProcedure BinCompileSl {
                // 'Bin_Compile_SL' and 'Bin_Compile_SL_Dis' map to different types. The property
                // names differ only by the trailing Dis.
                get {
                    return HorizonsManufacturingSuiteDictionary.BinCompileSlProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Compile_Validate_Cpnt_Bins'.
            /// </summary>
            [OriginalName("Compile_Validate_Cpnt_Bins")]
            public HorizonsManufacturingSuiteDictionary.CompileValidateCpntBinsProcedure CompileValidateCpntBins {
                get {
                    return HorizonsManufacturingSuiteDictionary.CompileValidateCpntBinsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Bin_Compile_SL_Dis'.
            /// </summary>
            [OriginalName("Bin_Compile_SL_Dis")]
            public HorizonsManufacturingSuiteDictionary.BinCompileSlDisProcedure BinCompileSlDis {
                get {
                    return HorizonsManufacturingSuiteDictionary.BinCompileSlDisProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Production_Transfer_Lines_Cpnt_Issue_Tbl'.
            /// </summary>
            [OriginalName("Production_Transfer_Lines_Cpnt_Issue_Tbl")]
            public HorizonsManufacturingSuiteDictionary.ProductionTransferLinesCpntIssueTblProcedure ProductionTransferLinesCpntIssueTbl {
                get {
                    return HorizonsManufacturingSuiteDictionary.ProductionTransferLinesCpntIssueTblProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Bin_Check_For_Postbacks'.
            /// </summary>
            [OriginalName("Bin_Check_For_Postbacks")]
            public HorizonsManufacturingSuiteDictionary.BinCheckForPostbacksProcedure BinCheckForPostbacks {
                get {
                    return HorizonsManufacturingSuiteDictionary.BinCheckForPostbacksProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Bin_Allocate_Dynamics'.
            /// </summary>
            [OriginalName("Bin_Allocate_Dynamics")]
            public HorizonsManufacturingSuiteDictionary.BinAllocateDynamicsProcedure BinAllocateDynamics {
                get {
                    return HorizonsManufacturingSuiteDictionary.BinAllocateDynamicsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Post_Transfer_Postbacks'.
            /// </summary>
            [OriginalName("Post_Transfer_Postbacks")]
            public HorizonsManufacturingSuiteDictionary.PostTransferPostbacksProcedure PostTransferPostbacks {
                get {
                    return HorizonsManufacturingSuiteDictionary.PostTransferPostbacksProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Schedule_Calc_RemoveDateDtl'.
            /// </summary>
            [OriginalName("Schedule_Calc_RemoveDateDtl")]
            public HorizonsManufacturingSuiteDictionary.ScheduleCalcRemoveDateDtlProcedure ScheduleCalcRemoveDateDtl {
                get {
                    return HorizonsManufacturingSuiteDictionary.ScheduleCalcRemoveDateDtlProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Post_Bins_Create_TrxBinWork_SL'.
            /// </summary>
            [OriginalName("Post_Bins_Create_TrxBinWork_SL")]
            public HorizonsManufacturingSuiteDictionary.PostBinsCreateTrxBinWorkSlProcedure PostBinsCreateTrxBinWorkSl {
                // This entry and the Post_Bins_* entries that follow are separate procedures from
                // 'Post_Bins' itself.
                get {
                    return HorizonsManufacturingSuiteDictionary.PostBinsCreateTrxBinWorkSlProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Post_Bins_Curr_Loc_Transfer'.
            /// </summary>
            [OriginalName("Post_Bins_Curr_Loc_Transfer")]
            public HorizonsManufacturingSuiteDictionary.PostBinsCurrLocTransferProcedure PostBinsCurrLocTransfer {
                get {
                    return HorizonsManufacturingSuiteDictionary.PostBinsCurrLocTransferProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of the Application Procedure 'Post_Bins_DisAssemble_Proc'.
            /// </summary>
            [OriginalName("Post_Bins_DisAssemble_Proc")]
            public HorizonsManufacturingSuiteDictionary.PostBinsDisAssembleProcProcedure PostBinsDisAssembleProc {
                get {
                    return HorizonsManufacturingSuiteDictionary.PostBinsDisAssembleProcProcedure._Instance;
                }
            }
            #endregion
        }
    }
}
#pragma warning restore 1591
