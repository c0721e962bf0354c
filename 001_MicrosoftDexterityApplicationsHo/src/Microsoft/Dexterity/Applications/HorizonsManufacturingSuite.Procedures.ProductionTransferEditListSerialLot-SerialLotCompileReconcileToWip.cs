/*
 * Gives typed access to a long list of procedure objects through one property per procedure, as
 * part of the nested HorizonsManufacturingSuiteProcedures class. Each getter simply hands back the
 * static _Instance member of a matching nested type in HorizonsManufacturingSuiteDictionary, so
 * this class keeps no state of its own. None of these getters needs any set-up or any earlier
 * call. An OriginalNameAttribute on each property carries the underscore-separated name, while the
 * property itself uses the same words joined in Pascal case. Both enclosing classes are declared
 * partial, so these members merge into one class with any other declarations of it.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications {
    public sealed partial class HorizonsManufacturingSuite {
        public partial class HorizonsManufacturingSuiteProcedures {

            /// <summary>
            /// Every entry below follows this shape: the attribute string, the property of the same
            /// words in Pascal case, and a type named after the property plus "Procedure". The
            /// getter reads _Instance on each access and creates nothing, so callers may hold on to
            /// the result or fetch it again at any time. To find an entry from its underscore name,
            /// search for the attribute text, because the property name drops the underscores.
            /// </summary>
            [OriginalNameAttribute("Production_Transfer_Edit_List_SerialLot")]
            public HorizonsManufacturingSuiteDictionary.ProductionTransferEditListSerialLotProcedure ProductionTransferEditListSerialLot { get { return HorizonsManufacturingSuiteDictionary.ProductionTransferEditListSerialLotProcedure._Instance; } }

            /// <summary>
            /// A leading "Z" is kept as a capital letter and followed by the next word, so
            /// "ZTrigger_IV_..." becomes ZTriggerIv...; the all-caps "IV" is lowered to "Iv" like
            /// every other all-caps word in this list.
            /// </summary>
            [OriginalNameAttribute("ZTrigger_IV_Post_SerialLot_Work")]
            public HorizonsManufacturingSuiteDictionary.ZTriggerIvPostSerialLotWorkProcedure ZTriggerIvPostSerialLotWork { get { return HorizonsManufacturingSuiteDictionary.ZTriggerIvPostSerialLotWorkProcedure._Instance; } }

            /// <summary>
            /// Shows the all-caps rule at work: "SL" turns into "Sl" and "Cmpnt" stays as written,
            /// giving CompileCmpntCostsSlQtyCheck from "Compile_Cmpnt_Costs_SL_Qty_Check".
            /// </summary>
            [OriginalNameAttribute("Compile_Cmpnt_Costs_SL_Qty_Check")]
            public HorizonsManufacturingSuiteDictionary.CompileCmpntCostsSlQtyCheckProcedure CompileCmpntCostsSlQtyCheck { get { return HorizonsManufacturingSuiteDictionary.CompileCmpntCostsSlQtyCheckProcedure._Instance; } }

            /// <summary>
            /// "Get_Next_SL_WIP_Seq" maps to GetNextSlWipSeq: each underscore-separated part is
            /// capitalised on its first letter, and "SL" and "WIP" keep only their first letter
            /// upper case.
            /// </summary>
            [OriginalNameAttribute("Get_Next_SL_WIP_Seq")]
            public HorizonsManufacturingSuiteDictionary.GetNextSlWipSeqProcedure GetNextSlWipSeq { get { return HorizonsManufacturingSuiteDictionary.GetNextSlWipSeqProcedure._Instance; } }

            /// <summary>
            /// Only the separators are removed here, because "TrxNum" already has mixed case and is
            /// left as it is.
            /// </summary>
            [OriginalNameAttribute("Post_Production_Get_Next_TrxNum")]
            public HorizonsManufacturingSuiteDictionary.PostProductionGetNextTrxNumProcedure PostProductionGetNextTrxNum { get { return HorizonsManufacturingSuiteDictionary.PostProductionGetNextTrxNumProcedure._Instance; } }

            /// <summary>
            /// A mixed-case part such as "SerialLotExist" is carried over unchanged, with its inner
            /// capitals intact.
            /// </summary>
            [OriginalNameAttribute("Production_Transfer_Check_SerialLotExist")]
            public HorizonsManufacturingSuiteDictionary.ProductionTransferCheckSerialLotExistProcedure ProductionTransferCheckSerialLotExist { get { return HorizonsManufacturingSuiteDictionary.ProductionTransferCheckSerialLotExistProcedure._Instance; } }

            /// <summary>
            /// Maps "Production_WIP_SerialLot_Update" to ProductionWipSerialLotUpdate, so "WIP"
            /// again becomes "Wip".
            /// </summary>
            [OriginalNameAttribute("Production_WIP_SerialLot_Update")]
            public HorizonsManufacturingSuiteDictionary.ProductionWipSerialLotUpdateProcedure ProductionWipSerialLotUpdate { get { return HorizonsManufacturingSuiteDictionary.ProductionWipSerialLotUpdateProcedure._Instance; } }

            [OriginalNameAttribute("Production_Transfer_WIP_Locations")]
            public HorizonsManufacturingSuiteDictionary.ProductionTransferWipLocationsProcedure ProductionTransferWipLocations { get { return HorizonsManufacturingSuiteDictionary.ProductionTransferWipLocationsProcedure._Instance; } }

            /// <summary>
            /// A doubled leading "ZZ" becomes "Zz", keeping the first letter upper case and
            /// lowering the second, the same as any other all-caps part.
            /// </summary>
            [OriginalNameAttribute("ZZSerialLot_Locations")]
            public HorizonsManufacturingSuiteDictionary.ZzSerialLotLocationsProcedure ZzSerialLotLocations { get { return HorizonsManufacturingSuiteDictionary.ZzSerialLotLocationsProcedure._Instance; } }

            [OriginalNameAttribute("SerialLot_Update_Whats_Applied")]
            public HorizonsManufacturingSuiteDictionary.SerialLotUpdateWhatsAppliedProcedure SerialLotUpdateWhatsApplied { get { return HorizonsManufacturingSuiteDictionary.SerialLotUpdateWhatsAppliedProcedure._Instance; } }

            /// <summary>
            /// "ZZSerialLot" splits into "Zz" and "SerialLot", so the capital S that begins the
            /// mixed-case word survives the lowering of the caps before it.
            /// </summary>
            [OriginalNameAttribute("ZZSerialLot_UnApply_Applied")]
            public HorizonsManufacturingSuiteDictionary.ZzSerialLotUnApplyAppliedProcedure ZzSerialLotUnApplyApplied { get { return HorizonsManufacturingSuiteDictionary.ZzSerialLotUnApplyAppliedProcedure._Instance; } }

            [OriginalNameAttribute("SerialLot_UnApply_Cpnts")]
            public HorizonsManufacturingSuiteDictionary.SerialLotUnApplyCpntsProcedure SerialLotUnApplyCpnts { get { return HorizonsManufacturingSuiteDictionary.SerialLotUnApplyCpntsProcedure._Instance; } }

            [OriginalNameAttribute("SerialLot_UnApply_Cpnts_Pre")]
            public HorizonsManufacturingSuiteDictionary.SerialLotUnApplyCpntsPreProcedure SerialLotUnApplyCpntsPre { get { return HorizonsManufacturingSuiteDictionary.SerialLotUnApplyCpntsPreProcedure._Instance; } }

            /// <summary>
            /// A lowercase leading "z" is raised to "Z", so "zSerial_Save_Apply_Auto_Pre" becomes
            /// ZSerialSaveApplyAutoPre, and the property name no longer shows whether the prefix
            /// was "z" or "Z".
            /// </summary>
            [OriginalNameAttribute("zSerial_Save_Apply_Auto_Pre")]
            public HorizonsManufacturingSuiteDictionary.ZSerialSaveApplyAutoPreProcedure ZSerialSaveApplyAutoPre { get { return HorizonsManufacturingSuiteDictionary.ZSerialSaveApplyAutoPreProcedure._Instance; } }

            [OriginalNameAttribute("Delete_SerialLot_Ranges")]
            public HorizonsManufacturingSuiteDictionary.DeleteSerialLotRangesProcedure DeleteSerialLotRanges { get { return HorizonsManufacturingSuiteDictionary.DeleteSerialLotRangesProcedure._Instance; } }

            /// <summary>
            /// "SLEntry" splits into "Sl" and "Entry", because the last capital of a run that is
            /// followed by lowercase starts a new word; the result is ZDeleteSerialLotFromSlEntry.
            /// </summary>
            [OriginalNameAttribute("zDelete_SerialLot_From_SLEntry")]
            public HorizonsManufacturingSuiteDictionary.ZDeleteSerialLotFromSlEntryProcedure ZDeleteSerialLotFromSlEntry { get { return HorizonsManufacturingSuiteDictionary.ZDeleteSerialLotFromSlEntryProcedure._Instance; } }

            /// <summary>
            /// "ChgSL_Locs" becomes "ChgSlLocs": the caps run "SL" at the end of a mixed part is
            /// lowered just like a standalone "SL".
            /// </summary>
            [OriginalNameAttribute("Production_Location_Rolldown_ChgSL_Locs")]
            public HorizonsManufacturingSuiteDictionary.ProductionLocationRolldownChgSlLocsProcedure ProductionLocationRolldownChgSlLocs { get { return HorizonsManufacturingSuiteDictionary.ProductionLocationRolldownChgSlLocsProcedure._Instance; } }

            [OriginalNameAttribute("Compile_Rec_ProdCpnt_To_Issue_Ck_LocQty")]
            public HorizonsManufacturingSuiteDictionary.CompileRecProdCpntToIssueCkLocQtyProcedure CompileRecProdCpntToIssueCkLocQty { get { return HorizonsManufacturingSuiteDictionary.CompileRecProdCpntToIssueCkLocQtyProcedure._Instance; } }

            [OriginalNameAttribute("SerialLot_UnApply_Work")]
            public HorizonsManufacturingSuiteDictionary.SerialLotUnApplyWorkProcedure SerialLotUnApplyWork { get { return HorizonsManufacturingSuiteDictionary.SerialLotUnApplyWorkProcedure._Instance; } }

            /// <summary>
            /// A trailing numeric part such as "_2" is simply appended, so "SQL_Table_Creation_2"
            /// yields SqlTableCreation2 with no separator before the digit.
            /// </summary>
            [OriginalNameAttribute("SQL_Table_Creation_2")]
            public HorizonsManufacturingSuiteDictionary.SqlTableCreation2Procedure SqlTableCreation2 { get { return HorizonsManufacturingSuiteDictionary.SqlTableCreation2Procedure._Instance; } }

            [OriginalNameAttribute("Compile_SerialLot_Reject_Check")]
            public HorizonsManufacturingSuiteDictionary.CompileSerialLotRejectCheckProcedure CompileSerialLotRejectCheck { get { return HorizonsManufacturingSuiteDictionary.CompileSerialLotRejectCheckProcedure._Instance; } }

            [OriginalNameAttribute("Compile_SerialLot_Reject_Check_CpntPre")]
            public HorizonsManufacturingSuiteDictionary.CompileSerialLotRejectCheckCpntPreProcedure CompileSerialLotRejectCheckCpntPre { get { return HorizonsManufacturingSuiteDictionary.CompileSerialLotRejectCheckCpntPreProcedure._Instance; } }

            [OriginalNameAttribute("MRP_Check_Other_Req")]
            public HorizonsManufacturingSuiteDictionary.MrpCheckOtherReqProcedure MrpCheckOtherReq { get { return HorizonsManufacturingSuiteDictionary.MrpCheckOtherReqProcedure._Instance; } }

            [OriginalNameAttribute("SerialLot_Adjust_Compiled")]
            public HorizonsManufacturingSuiteDictionary.SerialLotAdjustCompiledProcedure SerialLotAdjustCompiled { get { return HorizonsManufacturingSuiteDictionary.SerialLotAdjustCompiledProcedure._Instance; } }

            /// <summary>
            /// Same digit rule with a different number: "_Header_5" ends the property as Header5.
            /// </summary>
            [OriginalNameAttribute("MRP_Post_Dynamics_Create_Header_5")]
            public HorizonsManufacturingSuiteDictionary.MrpPostDynamicsCreateHeader5Procedure MrpPostDynamicsCreateHeader5 { get { return HorizonsManufacturingSuiteDictionary.MrpPostDynamicsCreateHeader5Procedure._Instance; } }

            [OriginalNameAttribute("MRP_Post_Intele_Create_Header")]
            public HorizonsManufacturingSuiteDictionary.MrpPostInteleCreateHeaderProcedure MrpPostInteleCreateHeader { get { return HorizonsManufacturingSuiteDictionary.MrpPostInteleCreateHeaderProcedure._Instance; } }

            /// <summary>
            /// Digits inside a part stay where they are, so "Get4Back" passes through unchanged
            /// into SerialLotCompileGet4Back.
            /// </summary>
            [OriginalNameAttribute("SerialLot_Compile_Get4Back")]
            public HorizonsManufacturingSuiteDictionary.SerialLotCompileGet4BackProcedure SerialLotCompileGet4Back { get { return HorizonsManufacturingSuiteDictionary.SerialLotCompileGet4BackProcedure._Instance; } }

            [OriginalNameAttribute("Compile_Get_Total_Attrition")]
            public HorizonsManufacturingSuiteDictionary.CompileGetTotalAttritionProcedure CompileGetTotalAttrition { get { return HorizonsManufacturingSuiteDictionary.CompileGetTotalAttritionProcedure._Instance; } }

            [OriginalNameAttribute("MRP_Compile_Progress")]
            public HorizonsManufacturingSuiteDictionary.MrpCompileProgressProcedure MrpCompileProgress { get { return HorizonsManufacturingSuiteDictionary.MrpCompileProgressProcedure._Instance; } }

            [OriginalNameAttribute("MRP_Compile_Check_SubDates")]
            public HorizonsManufacturingSuiteDictionary.MrpCompileCheckSubDatesProcedure MrpCompileCheckSubDates { get { return HorizonsManufacturingSuiteDictionary.MrpCompileCheckSubDatesProcedure._Instance; } }

            /// <summary>
            /// "SOP" at the end becomes "Sop", so the tail of the name reads "DeletedSop".
            /// </summary>
            [OriginalNameAttribute("MRP_Calculate_Remove_Deleted_SOP")]
            public HorizonsManufacturingSuiteDictionary.MrpCalculateRemoveDeletedSopProcedure MrpCalculateRemoveDeletedSop { get { return HorizonsManufacturingSuiteDictionary.MrpCalculateRemoveDeletedSopProcedure._Instance; } }

            [OriginalNameAttribute("Trigger_Auto_Add_SOP_To_MRP_2")]
            public HorizonsManufacturingSuiteDictionary.TriggerAutoAddSopToMrp2Procedure TriggerAutoAddSopToMrp2 { get { return HorizonsManufacturingSuiteDictionary.TriggerAutoAddSopToMrp2Procedure._Instance; } }

            /// <summary>
            /// Two caps runs inside mixed parts: "DynPO" becomes "DynPo", and "MRPQtys" becomes
            /// "MrpQtys" because the Q that precedes lowercase letters starts its own word.
            /// </summary>
            [OriginalNameAttribute("Trigger_Auto_Delete_DynPO_From_MRPQtys_2")]
            public HorizonsManufacturingSuiteDictionary.TriggerAutoDeleteDynPoFromMrpQtys2Procedure TriggerAutoDeleteDynPoFromMrpQtys2 { get { return HorizonsManufacturingSuiteDictionary.TriggerAutoDeleteDynPoFromMrpQtys2Procedure._Instance; } }

            /// <summary>
            /// "IntOPO" is treated as "Int" followed by the run "OPO", which becomes "Opo", giving
            /// TriggerAutoDeleteIntOpoFromMrpQtys2.
            /// </summary>
            [OriginalNameAttribute("Trigger_Auto_Delete_IntOPO_From_MRPQtys_2")]
            public HorizonsManufacturingSuiteDictionary.TriggerAutoDeleteIntOpoFromMrpQtys2Procedure TriggerAutoDeleteIntOpoFromMrpQtys2 { get { return HorizonsManufacturingSuiteDictionary.TriggerAutoDeleteIntOpoFromMrpQtys2Procedure._Instance; } }

            [OriginalNameAttribute("Trigger_Auto_Delete_Orders_From_MRP_2")]
            public HorizonsManufacturingSuiteDictionary.TriggerAutoDeleteOrdersFromMrp2Procedure TriggerAutoDeleteOrdersFromMrp2 { get { return HorizonsManufacturingSuiteDictionary.TriggerAutoDeleteOrdersFromMrp2Procedure._Instance; } }

            /// <summary>
            /// "MSTRFiles" follows the split rule for a caps run followed by a capitalised word: it
            /// becomes "MstrFiles", and "SerialLots" keeps its inner capital.
            /// </summary>
            [OriginalNameAttribute("Post_Production_SerialLots_To_MSTRFiles")]
            public HorizonsManufacturingSuiteDictionary.PostProductionSerialLotsToMstrFilesProcedure PostProductionSerialLotsToMstrFiles { get { return HorizonsManufacturingSuiteDictionary.PostProductionSerialLotsToMstrFilesProcedure._Instance; } }

            /// <summary>
            /// This entry and the two named Post_Production_SL_Transfers_... further on share a
            /// prefix, so their property names share the prefix PostProductionSlTransfers; check
            /// the full attribute text before choosing one.
            /// </summary>
            [OriginalNameAttribute("Post_Production_SL_Transfers")]
            public HorizonsManufacturingSuiteDictionary.PostProductionSlTransfersProcedure PostProductionSlTransfers { get { return HorizonsManufacturingSuiteDictionary.PostProductionSlTransfersProcedure._Instance; } }

            [OriginalNameAttribute("Post_Production_SL_Transfers_Update_Compile")]
            public HorizonsManufacturingSuiteDictionary.PostProductionSlTransfersUpdateCompileProcedure PostProductionSlTransfersUpdateCompile { get { return HorizonsManufacturingSuiteDictionary.PostProductionSlTransfersUpdateCompileProcedure._Instance; } }

            /// <summary>
            /// A two-letter caps suffix such as "CS" becomes "Cs"; the entry just below applies the
            /// same rule to the name with "_Hist" inserted.
            /// </summary>
            [OriginalNameAttribute("Convert_Production_Time_CS")]
            public HorizonsManufacturingSuiteDictionary.ConvertProductionTimeCsProcedure ConvertProductionTimeCs { get { return HorizonsManufacturingSuiteDictionary.ConvertProductionTimeCsProcedure._Instance; } }

            [OriginalNameAttribute("Convert_Production_Time_Hist_CS")]
            public HorizonsManufacturingSuiteDictionary.ConvertProductionTimeHistCsProcedure ConvertProductionTimeHistCs { get { return HorizonsManufacturingSuiteDictionary.ConvertProductionTimeHistCsProcedure._Instance; } }

            /// <summary>
            /// "BOM" becomes "Bom", giving OpenBomMaintenance.
            /// </summary>
            [OriginalNameAttribute("Open_BOM_Maintenance")]
            public HorizonsManufacturingSuiteDictionary.OpenBomMaintenanceProcedure OpenBomMaintenance { get { return HorizonsManufacturingSuiteDictionary.OpenBomMaintenanceProcedure._Instance; } }

            /// <summary>
            /// A lowercase word such as "and" has its first letter raised, so "MRP_and_Production"
            /// becomes MrpAndProduction.
            /// </summary>
            [OriginalNameAttribute("Trigger_Update_MRP_and_Production_SOP_2")]
            public HorizonsManufacturingSuiteDictionary.TriggerUpdateMrpAndProductionSop2Procedure TriggerUpdateMrpAndProductionSop2 { get { return HorizonsManufacturingSuiteDictionary.TriggerUpdateMrpAndProductionSop2Procedure._Instance; } }

            [OriginalNameAttribute("Location_Add")]
            public HorizonsManufacturingSuiteDictionary.LocationAddProcedure LocationAdd { get { return HorizonsManufacturingSuiteDictionary.LocationAddProcedure._Instance; } }

            [OriginalNameAttribute("Currency_Decimals_Change")]
            public HorizonsManufacturingSuiteDictionary.CurrencyDecimalsChangeProcedure CurrencyDecimalsChange { get { return HorizonsManufacturingSuiteDictionary.CurrencyDecimalsChangeProcedure._Instance; } }

            /// <summary>
            /// TALTETRA is written as Taltetra. The same rule applies to SerialLotUpdateTaltetraHistory below.
            /// </summary>
            [OriginalNameAttribute("Delete_Record_Notes_TALTETRA")]
            public HorizonsManufacturingSuiteDictionary.DeleteRecordNotesTaltetraProcedure DeleteRecordNotesTaltetra { get { return HorizonsManufacturingSuiteDictionary.DeleteRecordNotesTaltetraProcedure._Instance; } }

            /// <summary>
            /// The trailing "_2" follows the digit rule above, and "Checklink" keeps its lowercase
            /// l because it is a single word as written.
            /// </summary>
            [OriginalNameAttribute("File_Maint_Checklink_Cpnts_2")]
            public HorizonsManufacturingSuiteDictionary.FileMaintChecklinkCpnts2Procedure FileMaintChecklinkCpnts2 { get { return HorizonsManufacturingSuiteDictionary.FileMaintChecklinkCpnts2Procedure._Instance; } }

            /// <summary>
            /// "SLWork" is split like "SLEntry", giving "SlWork" at the end of
            /// PostProductionSlTransfersNewSlWork.
            /// </summary>
            [OriginalNameAttribute("Post_Production_SL_Transfers_New_SLWork")]
            public HorizonsManufacturingSuiteDictionary.PostProductionSlTransfersNewSlWorkProcedure PostProductionSlTransfersNewSlWork { get { return HorizonsManufacturingSuiteDictionary.PostProductionSlTransfersNewSlWorkProcedure._Instance; } }

            /// <summary>
            /// Every part here is already a plain word with "WIP" inside, so apart from removing
            /// separators, the only change is "WIP" to "Wip".
            /// </summary>
            [OriginalNameAttribute("Compile_Add_WIP_Location_Records")]
            public HorizonsManufacturingSuiteDictionary.CompileAddWipLocationRecordsProcedure CompileAddWipLocationRecords { get { return HorizonsManufacturingSuiteDictionary.CompileAddWipLocationRecordsProcedure._Instance; } }

            [OriginalNameAttribute("Check_WIP_Locations")]
            public HorizonsManufacturingSuiteDictionary.CheckWipLocationsProcedure CheckWipLocations { get { return HorizonsManufacturingSuiteDictionary.CheckWipLocationsProcedure._Instance; } }

            [OriginalNameAttribute("Compile_SL_CompileCheck")]
            public HorizonsManufacturingSuiteDictionary.CompileSlCompileCheckProcedure CompileSlCompileCheck { get { return HorizonsManufacturingSuiteDictionary.CompileSlCompileCheckProcedure._Instance; } }

            [OriginalNameAttribute("Check_WIP_Select")]
            public HorizonsManufacturingSuiteDictionary.CheckWipSelectProcedure CheckWipSelect { get { return HorizonsManufacturingSuiteDictionary.CheckWipSelectProcedure._Instance; } }

            [OriginalNameAttribute("Compile_Get_Total_WIP_Qty")]
            public HorizonsManufacturingSuiteDictionary.CompileGetTotalWipQtyProcedure CompileGetTotalWipQty { get { return HorizonsManufacturingSuiteDictionary.CompileGetTotalWipQtyProcedure._Instance; } }

            /// <summary>
            /// Splits "SL_Get_ReceiptSeq" as "Sl", "Get" and the unchanged mixed part "ReceiptSeq".
            /// </summary>
            [OriginalNameAttribute("Post_Production_SL_Get_ReceiptSeq")]
            public HorizonsManufacturingSuiteDictionary.PostProductionSlGetReceiptSeqProcedure PostProductionSlGetReceiptSeq { get { return HorizonsManufacturingSuiteDictionary.PostProductionSlGetReceiptSeqProcedure._Instance; } }

            [OriginalNameAttribute("Convert_SerialLot_History_CS")]
            public HorizonsManufacturingSuiteDictionary.ConvertSerialLotHistoryCsProcedure ConvertSerialLotHistoryCs { get { return HorizonsManufacturingSuiteDictionary.ConvertSerialLotHistoryCsProcedure._Instance; } }

            /// <summary>
            /// The mixed part "SerialLot" and the caps part "TALTETRA" sit side by side; only the
            /// caps part is lowered, following the rule noted for DeleteRecordNotesTaltetra.
            /// </summary>
            [OriginalNameAttribute("SerialLot_Update_TALTETRA_History")]
            public HorizonsManufacturingSuiteDictionary.SerialLotUpdateTaltetraHistoryProcedure SerialLotUpdateTaltetraHistory { get { return HorizonsManufacturingSuiteDictionary.SerialLotUpdateTaltetraHistoryProcedure._Instance; } }

            [OriginalNameAttribute("Delete_Production_WIP_Locations")]
            public HorizonsManufacturingSuiteDictionary.DeleteProductionWipLocationsProcedure DeleteProductionWipLocations { get { return HorizonsManufacturingSuiteDictionary.DeleteProductionWipLocationsProcedure._Instance; } }

            [OriginalNameAttribute("Check_Reject_Select")]
            public HorizonsManufacturingSuiteDictionary.CheckRejectSelectProcedure CheckRejectSelect { get { return HorizonsManufacturingSuiteDictionary.CheckRejectSelectProcedure._Instance; } }

            /// <summary>
            /// "AddRemove" already has mixed case and is kept exactly, so the property ends in
            /// WipLocationAddRemove.
            /// </summary>
            [OriginalNameAttribute("Production_WIP_Location_AddRemove")]
            public HorizonsManufacturingSuiteDictionary.ProductionWipLocationAddRemoveProcedure ProductionWipLocationAddRemove { get { return HorizonsManufacturingSuiteDictionary.ProductionWipLocationAddRemoveProcedure._Instance; } }

            [OriginalNameAttribute("Production_WIP_Location_QtyChange")]
            public HorizonsManufacturingSuiteDictionary.ProductionWipLocationQtyChangeProcedure ProductionWipLocationQtyChange { get { return HorizonsManufacturingSuiteDictionary.ProductionWipLocationQtyChangeProcedure._Instance; } }

            [OriginalNameAttribute("Production_WIP_StartLocChange")]
            public HorizonsManufacturingSuiteDictionary.ProductionWipStartLocChangeProcedure ProductionWipStartLocChange { get { return HorizonsManufacturingSuiteDictionary.ProductionWipStartLocChangeProcedure._Instance; } }

            /// <summary>
            /// "WIPLoc" follows the run-then-word split: "Wip" plus "Loc", and "CS" becomes "Cs",
            /// giving ConvertSerialLotWipLocCs.
            /// </summary>
            [OriginalNameAttribute("Convert_SerialLot_WIPLoc_CS")]
            public HorizonsManufacturingSuiteDictionary.ConvertSerialLotWipLocCsProcedure ConvertSerialLotWipLocCs { get { return HorizonsManufacturingSuiteDictionary.ConvertSerialLotWipLocCsProcedure._Instance; } }

            /// <summary>
            /// "ChangePostLocation" is a single mixed-case part and is copied as is after the
            /// lowered "Wip".
            /// </summary>
            [OriginalNameAttribute("Production_WIP_ChangePostLocation")]
            public HorizonsManufacturingSuiteDictionary.ProductionWipChangePostLocationProcedure ProductionWipChangePostLocation { get { return HorizonsManufacturingSuiteDictionary.ProductionWipChangePostLocationProcedure._Instance; } }

            /// <summary>
            /// The inner capital of "UnPosted" is kept, so the property ends in UnPosted rather
            /// than Unposted; only all-caps parts are lowered.
            /// </summary>
            [OriginalNameAttribute("Post_Production_Unallocate_UnPosted")]
            public HorizonsManufacturingSuiteDictionary.PostProductionUnallocateUnPostedProcedure PostProductionUnallocateUnPosted { get { return HorizonsManufacturingSuiteDictionary.PostProductionUnallocateUnPostedProcedure._Instance; } }

            [OriginalNameAttribute("Check_WIP_Location_Total")]
            public HorizonsManufacturingSuiteDictionary.CheckWipLocationTotalProcedure CheckWipLocationTotal { get { return HorizonsManufacturingSuiteDictionary.CheckWipLocationTotalProcedure._Instance; } }

            /// <summary>
            /// A short name: "Get_Net_Qtys" becomes GetNetQtys by joining the parts, with no case
            /// changes needed.
            /// </summary>
            [OriginalNameAttribute("Get_Net_Qtys")]
            public HorizonsManufacturingSuiteDictionary.GetNetQtysProcedure GetNetQtys { get { return HorizonsManufacturingSuiteDictionary.GetNetQtysProcedure._Instance; } }

            /// <summary>
            /// "CheckReqID" ends in the caps run "ID", which becomes "Id", giving
            /// MrpCompileCheckReqId.
            /// </summary>
            [OriginalNameAttribute("MRP_Compile_CheckReqID")]
            public HorizonsManufacturingSuiteDictionary.MrpCompileCheckReqIdProcedure MrpCompileCheckReqId { get { return HorizonsManufacturingSuiteDictionary.MrpCompileCheckReqIdProcedure._Instance; } }

            /// <summary>
            /// "WIPLocation" is split into "Wip" and "Location", so the result is
            /// GetWipLocationActual and not GetWiplocationActual.
            /// </summary>
            [OriginalNameAttribute("Get_WIPLocation_Actual")]
            public HorizonsManufacturingSuiteDictionary.GetWipLocationActualProcedure GetWipLocationActual { get { return HorizonsManufacturingSuiteDictionary.GetWipLocationActualProcedure._Instance; } }

            /// <summary>
            /// To add another entry, follow this pattern: an OriginalNameAttribute with the
            /// underscore name, a property name derived by the rules shown above, and a getter that
            /// returns the matching type's _Instance.
            /// </summary>
            [OriginalNameAttribute("SerialLot_Compile_ReconcileToWIP")]
            public HorizonsManufacturingSuiteDictionary.SerialLotCompileReconcileToWipProcedure SerialLotCompileReconcileToWip { get { return HorizonsManufacturingSuiteDictionary.SerialLotCompileReconcileToWipProcedure._Instance; } }
        }
    }
}
