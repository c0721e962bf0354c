/*
 * Exposes a set of named procedure objects from the Horizons Manufacturing Suite dictionary as
 * read-only properties of HorizonsManufacturingSuiteProcedures, a partial class nested in the
 * sealed partial HorizonsManufacturingSuite. Every property follows one pattern: an
 * OriginalNameAttribute holding the stored procedure name, a property typed as a nested procedure
 * class of HorizonsManufacturingSuiteDictionary, and a getter that reads that class's static
 * _Instance member. No property has a setter, a backing field or arguments, so this part of the
 * class keeps no state and the getters can be read in any order. Callers get a procedure object
 * here without naming the dictionary's nested types themselves.
 */
using Microsoft.Dexterity.Bridge; 
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications
{
    public sealed partial class HorizonsManufacturingSuite
    {
        public partial class HorizonsManufacturingSuiteProcedures
        {
            /// <summary>
            /// The C# name comes from the attribute text: the underscores are dropped and each
            /// segment starts with a capital, so Production_Productivity_Report becomes
            /// ProductionProductivityReport. The attribute keeps the exact stored text. Changing
            /// the property name therefore leaves the recorded original name as it was.
            /// </summary>
            [OriginalNameAttribute("Production_Productivity_Report")]
            public HorizonsManufacturingSuiteDictionary.ProductionProductivityReportProcedure ProductionProductivityReport
            {
                // _Instance is read through the type name, so it is a static member of
                // ProductionProductivityReportProcedure. The getter hands back whatever that
                // member holds at the time of the call. It creates nothing, caches nothing and
                // checks nothing, so a null _Instance reaches the caller unchanged.
                get { return HorizonsManufacturingSuiteDictionary.ProductionProductivityReportProcedure._Instance; }
            }

            /// <summary>
            /// Compile_Check_Lots_At_Post has five segments, and each keeps its leading capital,
            /// giving CompileCheckLotsAtPost. The property type carries the same name with
            /// Procedure appended, and so does every other pair in this class.
            /// </summary>
            [OriginalNameAttribute("Compile_Check_Lots_At_Post")]
            public HorizonsManufacturingSuiteDictionary.CompileCheckLotsAtPostProcedure CompileCheckLotsAtPost
            {
                // Every access reads _Instance again instead of storing it in this class, so
                // repeated reads see any change to that static member.
                get { return HorizonsManufacturingSuiteDictionary.CompileCheckLotsAtPostProcedure._Instance; }
            }

            /// <summary>
            /// Segments that are already written in mixed case stay joined as they are.
            /// Compile_ReverseCostsByQty has only two segments, and ReverseCostsByQty passes
            /// through letter for letter.
            /// </summary>
            [OriginalNameAttribute("Compile_ReverseCostsByQty")]
            public HorizonsManufacturingSuiteDictionary.CompileReverseCostsByQtyProcedure CompileReverseCostsByQty
            {
                get { return HorizonsManufacturingSuiteDictionary.CompileReverseCostsByQtyProcedure._Instance; }
            }

            /// <summary>
            /// The stored name starts with "TALTETRA", and the property turns it into "Taltetra". Only the
            /// casing of the C# name changes; the attribute keeps the original text.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Help")]
            public HorizonsManufacturingSuiteDictionary.TaltetraHelpProcedure TaltetraHelp
            {
                // The getter has the same shape as every other getter here. The case change in the
                // name does not affect which static member is read.
                get { return HorizonsManufacturingSuiteDictionary.TaltetraHelpProcedure._Instance; }
            }

            /// <summary>
            /// Check_For_MarkedToPost_WorkOrders keeps the inner capitals of MarkedToPost and
            /// WorkOrders, so the property name matches the stored name with only the underscores
            /// removed.
            /// </summary>
            [OriginalNameAttribute("Check_For_MarkedToPost_WorkOrders")]
            public HorizonsManufacturingSuiteDictionary.CheckForMarkedToPostWorkOrdersProcedure CheckForMarkedToPostWorkOrders
            {
                get { return HorizonsManufacturingSuiteDictionary.CheckForMarkedToPostWorkOrdersProcedure._Instance; }
            }

            /// <summary>
            /// An all-uppercase segment keeps its first letter and lowers the rest: FG in
            /// Update_FG_Time_CurrentJob becomes Fg, giving UpdateFgTimeCurrentJob.
            /// </summary>
            [OriginalNameAttribute("Update_FG_Time_CurrentJob")]
            public HorizonsManufacturingSuiteDictionary.UpdateFgTimeCurrentJobProcedure UpdateFgTimeCurrentJob
            {
                get { return HorizonsManufacturingSuiteDictionary.UpdateFgTimeCurrentJobProcedure._Instance; }
            }

            /// <summary>
            /// Only all-uppercase segments are lowered. In Get_Next_FG_TImeEst_Seq the FG segment
            /// becomes Fg, but TImeEst already mixes cases and is copied letter for letter, so the
            /// property is GetNextFgTImeEstSeq.
            /// </summary>
            [OriginalNameAttribute("Get_Next_FG_TImeEst_Seq")]
            public HorizonsManufacturingSuiteDictionary.GetNextFgTImeEstSeqProcedure GetNextFgTImeEstSeq
            {
                // This getter reads the static member of GetNextFgTImeEstSeqProcedure. The casing
                // must match that type exactly, because C# names are case-sensitive.
                get { return HorizonsManufacturingSuiteDictionary.GetNextFgTImeEstSeqProcedure._Instance; }
            }

            [OriginalNameAttribute("Compile_Add_Time_Estimates")]
            public HorizonsManufacturingSuiteDictionary.CompileAddTimeEstimatesProcedure CompileAddTimeEstimates
            {
                get { return HorizonsManufacturingSuiteDictionary.CompileAddTimeEstimatesProcedure._Instance; }
            }

            /// <summary>
            /// The property only returns the DeleteWorkOrdersProcedure object. Reading it runs no
            /// procedure and changes no data.
            /// </summary>
            [OriginalNameAttribute("Delete_WorkOrders")]
            public HorizonsManufacturingSuiteDictionary.DeleteWorkOrdersProcedure DeleteWorkOrders
            {
                get { return HorizonsManufacturingSuiteDictionary.DeleteWorkOrdersProcedure._Instance; }
            }

            [OriginalNameAttribute("Designated_Vendor_Set")]
            public HorizonsManufacturingSuiteDictionary.DesignatedVendorSetProcedure DesignatedVendorSet
            {
                get { return HorizonsManufacturingSuiteDictionary.DesignatedVendorSetProcedure._Instance; }
            }

            /// <summary>
            /// MRP follows the uppercase rule: MRP_Req_ItemCount becomes MrpReq, and ItemCount
            /// keeps its inner capital, giving GetMrpReqItemCount.
            /// </summary>
            [OriginalNameAttribute("Get_MRP_Req_ItemCount")]
            public HorizonsManufacturingSuiteDictionary.GetMrpReqItemCountProcedure GetMrpReqItemCount
            {
                get { return HorizonsManufacturingSuiteDictionary.GetMrpReqItemCountProcedure._Instance; }
            }

            [OriginalNameAttribute("MRP_Reverse_Totals_Report")]
            public HorizonsManufacturingSuiteDictionary.MrpReverseTotalsReportProcedure MrpReverseTotalsReport
            {
                get { return HorizonsManufacturingSuiteDictionary.MrpReverseTotalsReportProcedure._Instance; }
            }

            /// <summary>
            /// A segment made of a lone digit is joined directly to the word before it, so
            /// MRP_Get_Builds_2 becomes MrpGetBuilds2, with no separator before the 2.
            /// </summary>
            [OriginalNameAttribute("MRP_Get_Builds_2")]
            public HorizonsManufacturingSuiteDictionary.MrpGetBuilds2Procedure MrpGetBuilds2
            {
                get { return HorizonsManufacturingSuiteDictionary.MrpGetBuilds2Procedure._Instance; }
            }

            /// <summary>
            /// A lowercase first letter is raised, so zConvert becomes ZConvert. CS follows the
            /// uppercase rule and becomes Cs, which gives ZConvertProductionFgCs.
            /// </summary>
            [OriginalNameAttribute("zConvert_Production_FG_CS")]
            public HorizonsManufacturingSuiteDictionary.ZConvertProductionFgCsProcedure ZConvertProductionFgCs
            {
                get { return HorizonsManufacturingSuiteDictionary.ZConvertProductionFgCsProcedure._Instance; }
            }

            [OriginalNameAttribute("Account_Location_Check")]
            public HorizonsManufacturingSuiteDictionary.AccountLocationCheckProcedure AccountLocationCheck
            {
                get { return HorizonsManufacturingSuiteDictionary.AccountLocationCheckProcedure._Instance; }
            }

            /// <summary>
            /// Reconcile_One_Batch and Reconcile_All_Batches further down are separate properties
            /// with separate procedure types. Each getter reads only its own type's _Instance.
            /// </summary>
            [OriginalNameAttribute("Reconcile_One_Batch")]
            public HorizonsManufacturingSuiteDictionary.ReconcileOneBatchProcedure ReconcileOneBatch
            {
                get { return HorizonsManufacturingSuiteDictionary.ReconcileOneBatchProcedure._Instance; }
            }

            [OriginalNameAttribute("Compile_Clear_Cpnt_Post")]
            public HorizonsManufacturingSuiteDictionary.CompileClearCpntPostProcedure CompileClearCpntPost
            {
                get { return HorizonsManufacturingSuiteDictionary.CompileClearCpntPostProcedure._Instance; }
            }

            /// <summary>
            /// The getter returns the same kind of object as the others. Nothing in this class
            /// checks or changes values on the way out.
            /// </summary>
            [OriginalNameAttribute("Change_To_Positive")]
            public HorizonsManufacturingSuiteDictionary.ChangeToPositiveProcedure ChangeToPositive
            {
                get { return HorizonsManufacturingSuiteDictionary.ChangeToPositiveProcedure._Instance; }
            }

            /// <summary>
            /// The property and its type copy the stored segments letter for letter. A lookup
            /// written by hand must use exactly DisasembleTotalPostedSelected, as declared.
            /// </summary>
            [OriginalNameAttribute("Disasemble_Total_PostedSelected")]
            public HorizonsManufacturingSuiteDictionary.DisasembleTotalPostedSelectedProcedure DisasembleTotalPostedSelected
            {
                get { return HorizonsManufacturingSuiteDictionary.DisasembleTotalPostedSelectedProcedure._Instance; }
            }

            [OriginalNameAttribute("Disassemble_Clear_QtyNetBuild")]
            public HorizonsManufacturingSuiteDictionary.DisassembleClearQtyNetBuildProcedure DisassembleClearQtyNetBuild
            {
                get { return HorizonsManufacturingSuiteDictionary.DisassembleClearQtyNetBuildProcedure._Instance; }
            }

            /// <summary>
            /// Disassemble_Get_SeqNum keeps SeqNum as written, giving DisassembleGetSeqNum.
            /// </summary>
            [OriginalNameAttribute("Disassemble_Get_SeqNum")]
            public HorizonsManufacturingSuiteDictionary.DisassembleGetSeqNumProcedure DisassembleGetSeqNum
            {
                get { return HorizonsManufacturingSuiteDictionary.DisassembleGetSeqNumProcedure._Instance; }
            }

            [OriginalNameAttribute("Disassemble_Print_EditList")]
            public HorizonsManufacturingSuiteDictionary.DisassemblePrintEditListProcedure DisassemblePrintEditList
            {
                get { return HorizonsManufacturingSuiteDictionary.DisassemblePrintEditListProcedure._Instance; }
            }

            [OriginalNameAttribute("Disassemble_Print_History")]
            public HorizonsManufacturingSuiteDictionary.DisassemblePrintHistoryProcedure DisassemblePrintHistory
            {
                get { return HorizonsManufacturingSuiteDictionary.DisassemblePrintHistoryProcedure._Instance; }
            }

            /// <summary>
            /// SL follows the uppercase rule and becomes Sl, so Disassemble_Remove_SL becomes
            /// DisassembleRemoveSl.
            /// </summary>
            [OriginalNameAttribute("Disassemble_Remove_SL")]
            public HorizonsManufacturingSuiteDictionary.DisassembleRemoveSlProcedure DisassembleRemoveSl
            {
                get { return HorizonsManufacturingSuiteDictionary.DisassembleRemoveSlProcedure._Instance; }
            }

            [OriginalNameAttribute("Disassemble_Update_Comment")]
            public HorizonsManufacturingSuiteDictionary.DisassembleUpdateCommentProcedure DisassembleUpdateComment
            {
                get { return HorizonsManufacturingSuiteDictionary.DisassembleUpdateCommentProcedure._Instance; }
            }

            [OriginalNameAttribute("Disassemble_Verify")]
            public HorizonsManufacturingSuiteDictionary.DisassembleVerifyProcedure DisassembleVerify
            {
                get { return HorizonsManufacturingSuiteDictionary.DisassembleVerifyProcedure._Instance; }
            }

            [OriginalNameAttribute("Lot_Number_Allocate")]
            public HorizonsManufacturingSuiteDictionary.LotNumberAllocateProcedure LotNumberAllocate
            {
                get { return HorizonsManufacturingSuiteDictionary.LotNumberAllocateProcedure._Instance; }
            }

            /// <summary>
            /// The six Post_Disassemble properties that begin here are independent getters. Their
            /// order in this file does not decide which object any of them returns.
            /// </summary>
            [OriginalNameAttribute("Post_Disassemble_Batches")]
            public HorizonsManufacturingSuiteDictionary.PostDisassembleBatchesProcedure PostDisassembleBatches
            {
                get { return HorizonsManufacturingSuiteDictionary.PostDisassembleBatchesProcedure._Instance; }
            }

            [OriginalNameAttribute("Post_Disassemble_CheckPosted")]
            public HorizonsManufacturingSuiteDictionary.PostDisassembleCheckPostedProcedure PostDisassembleCheckPosted
            {
                get { return HorizonsManufacturingSuiteDictionary.PostDisassembleCheckPostedProcedure._Instance; }
            }

            [OriginalNameAttribute("Post_Disassemble_Header")]
            public HorizonsManufacturingSuiteDictionary.PostDisassembleHeaderProcedure PostDisassembleHeader
            {
                get { return HorizonsManufacturingSuiteDictionary.PostDisassembleHeaderProcedure._Instance; }
            }

            [OriginalNameAttribute("Post_Disassemble_History")]
            public HorizonsManufacturingSuiteDictionary.PostDisassembleHistoryProcedure PostDisassembleHistory
            {
                get { return HorizonsManufacturingSuiteDictionary.PostDisassembleHistoryProcedure._Instance; }
            }

            [OriginalNameAttribute("Post_Disassemble_Lines")]
            public HorizonsManufacturingSuiteDictionary.PostDisassembleLinesProcedure PostDisassembleLines
            {
                get { return HorizonsManufacturingSuiteDictionary.PostDisassembleLinesProcedure._Instance; }
            }

            [OriginalNameAttribute("Post_Disassemble_Serial_Numbers")]
            public HorizonsManufacturingSuiteDictionary.PostDisassembleSerialNumbersProcedure PostDisassembleSerialNumbers
            {
                get { return HorizonsManufacturingSuiteDictionary.PostDisassembleSerialNumbersProcedure._Instance; }
            }

            /// <summary>
            /// SOP becomes Sop, and ProcessTemp is kept, so Add_Builds_From_SOP_ProcessTemp becomes
            /// AddBuildsFromSopProcessTemp.
            /// </summary>
            [OriginalNameAttribute("Add_Builds_From_SOP_ProcessTemp")]
            public HorizonsManufacturingSuiteDictionary.AddBuildsFromSopProcessTempProcedure AddBuildsFromSopProcessTemp
            {
                get { return HorizonsManufacturingSuiteDictionary.AddBuildsFromSopProcessTempProcedure._Instance; }
            }

            /// <summary>
            /// In the segment WIPCpnts, the uppercase run WIP before Cpnts is lowered to Wip while
            /// Cpnts is kept, giving MrpCalculateLocationQtysWipCpnts.
            /// </summary>
            [OriginalNameAttribute("MRP_Calculate_Location_Qtys_WIPCpnts")]
            public HorizonsManufacturingSuiteDictionary.MrpCalculateLocationQtysWipCpntsProcedure MrpCalculateLocationQtysWipCpnts
            {
                get { return HorizonsManufacturingSuiteDictionary.MrpCalculateLocationQtysWipCpntsProcedure._Instance; }
            }

            /// <summary>
            /// POQtys follows the same rule as WIPCpnts: the run PO becomes Po and Qtys is kept, so
            /// the property is MrpReqPoQtys.
            /// </summary>
            [OriginalNameAttribute("MRP_Req_POQtys")]
            public HorizonsManufacturingSuiteDictionary.MrpReqPoQtysProcedure MrpReqPoQtys
            {
                get { return HorizonsManufacturingSuiteDictionary.MrpReqPoQtysProcedure._Instance; }
            }

            /// <summary>
            /// MrpReqPoQtysClearData reads its own type's static member, separate from MrpReqPoQtys
            /// above.
            /// </summary>
            [OriginalNameAttribute("MRP_Req_POQtys_ClearData")]
            public HorizonsManufacturingSuiteDictionary.MrpReqPoQtysClearDataProcedure MrpReqPoQtysClearData
            {
                get { return HorizonsManufacturingSuiteDictionary.MrpReqPoQtysClearDataProcedure._Instance; }
            }

            /// <summary>
            /// An uppercase run at the end of a segment is lowered too: DynPO becomes DynPo, and
            /// Rcvd stays, giving GetDynPoRcvd.
            /// </summary>
            [OriginalNameAttribute("Get_DynPO_Rcvd")]
            public HorizonsManufacturingSuiteDictionary.GetDynPoRcvdProcedure GetDynPoRcvd
            {
                get { return HorizonsManufacturingSuiteDictionary.GetDynPoRcvdProcedure._Instance; }
            }

            [OriginalNameAttribute("Reconcile_All_Batches")]
            public HorizonsManufacturingSuiteDictionary.ReconcileAllBatchesProcedure ReconcileAllBatches
            {
                get { return HorizonsManufacturingSuiteDictionary.ReconcileAllBatchesProcedure._Instance; }
            }

            [OriginalNameAttribute("MRP_Post_Min")]
            public HorizonsManufacturingSuiteDictionary.MrpPostMinProcedure MrpPostMin
            {
                get { return HorizonsManufacturingSuiteDictionary.MrpPostMinProcedure._Instance; }
            }

            [OriginalNameAttribute("MRP_Post_Write_To_Journal")]
            public HorizonsManufacturingSuiteDictionary.MrpPostWriteToJournalProcedure MrpPostWriteToJournal
            {
                get { return HorizonsManufacturingSuiteDictionary.MrpPostWriteToJournalProcedure._Instance; }
            }

            [OriginalNameAttribute("MRP_Mark_Reorder")]
            public HorizonsManufacturingSuiteDictionary.MrpMarkReorderProcedure MrpMarkReorder
            {
                get { return HorizonsManufacturingSuiteDictionary.MrpMarkReorderProcedure._Instance; }
            }

            [OriginalNameAttribute("Add_Install_Options")]
            public HorizonsManufacturingSuiteDictionary.AddInstallOptionsProcedure AddInstallOptions
            {
                get { return HorizonsManufacturingSuiteDictionary.AddInstallOptionsProcedure._Instance; }
            }

            /// <summary>
            /// TALTETRA becomes Taltetra. V1 and V2 start with a capital followed by a digit, so
            /// they are kept, giving ConvertTaltetraV1ToV2.
            /// </summary>
            [OriginalNameAttribute("Convert_TALTETRA_V1_To_V2")]
            public HorizonsManufacturingSuiteDictionary.ConvertTaltetraV1ToV2Procedure ConvertTaltetraV1ToV2
            {
                get { return HorizonsManufacturingSuiteDictionary.ConvertTaltetraV1ToV2Procedure._Instance; }
            }

            [OriginalNameAttribute("Convert_TALTETRA_Dyn4")]
            public HorizonsManufacturingSuiteDictionary.ConvertTaltetraDyn4Procedure ConvertTaltetraDyn4
            {
                get { return HorizonsManufacturingSuiteDictionary.ConvertTaltetraDyn4Procedure._Instance; }
            }

            [OriginalNameAttribute("Convert_TALTETRA")]
            public HorizonsManufacturingSuiteDictionary.ConvertTaltetraProcedure ConvertTaltetra
            {
                get { return HorizonsManufacturingSuiteDictionary.ConvertTaltetraProcedure._Instance; }
            }

            /// <summary>
            /// SL becomes Sl. Build26 is already a capital followed by lowercase letters and
            /// digits, so it is kept, giving ConvertTaltetraSlBuild26.
            /// </summary>
            [OriginalNameAttribute("Convert_TALTETRA_SL_Build26")]
            public HorizonsManufacturingSuiteDictionary.ConvertTaltetraSlBuild26Procedure ConvertTaltetraSlBuild26
            {
                get { return HorizonsManufacturingSuiteDictionary.ConvertTaltetraSlBuild26Procedure._Instance; }
            }

            /// <summary>
            /// A stored name without underscores is used as the property name unchanged, so Build52
            /// maps to Build52.
            /// </summary>
            [OriginalNameAttribute("Build52")]
            public HorizonsManufacturingSuiteDictionary.Build52Procedure Build52
            {
                get { return HorizonsManufacturingSuiteDictionary.Build52Procedure._Instance; }
            }

            /// <summary>
            /// The Build properties run 52, 53, then 51 down to 37. Declaration order has no effect
            /// on what any getter returns, so a new one can go anywhere in the class.
            /// </summary>
            [OriginalNameAttribute("Build53")]
            public HorizonsManufacturingSuiteDictionary.Build53Procedure Build53
            {
                get { return HorizonsManufacturingSuiteDictionary.Build53Procedure._Instance; }
            }

            [OriginalNameAttribute("Open_Install")]
            public HorizonsManufacturingSuiteDictionary.OpenInstallProcedure OpenInstall
            {
                get { return HorizonsManufacturingSuiteDictionary.OpenInstallProcedure._Instance; }
            }

            [OriginalNameAttribute("Installation")]
            public HorizonsManufacturingSuiteDictionary.InstallationProcedure Installation
            {
                get { return HorizonsManufacturingSuiteDictionary.InstallationProcedure._Instance; }
            }

            /// <summary>
            /// Build51 has its own procedure type. Its getter reads only Build51Procedure's static
            /// member.
            /// </summary>
            [OriginalNameAttribute("Build51")]
            public HorizonsManufacturingSuiteDictionary.Build51Procedure Build51
            {
                get { return HorizonsManufacturingSuiteDictionary.Build51Procedure._Instance; }
            }

            [OriginalNameAttribute("Build50")]
            public HorizonsManufacturingSuiteDictionary.Build50Procedure Build50
            {
                get { return HorizonsManufacturingSuiteDictionary.Build50Procedure._Instance; }
            }

            [OriginalNameAttribute("Build49")]
            public HorizonsManufacturingSuiteDictionary.Build49Procedure Build49
            {
                get { return HorizonsManufacturingSuiteDictionary.Build49Procedure._Instance; }
            }

            [OriginalNameAttribute("Build48")]
            public HorizonsManufacturingSuiteDictionary.Build48Procedure Build48
            {
                get { return HorizonsManufacturingSuiteDictionary.Build48Procedure._Instance; }
            }

            [OriginalNameAttribute("Build43")]
            public HorizonsManufacturingSuiteDictionary.Build43Procedure Build43
            {
                get { return HorizonsManufacturingSuiteDictionary.Build43Procedure._Instance; }
            }

            [OriginalNameAttribute("Build42")]
            public HorizonsManufacturingSuiteDictionary.Build42Procedure Build42
            {
                get { return HorizonsManufacturingSuiteDictionary.Build42Procedure._Instance; }
            }

            [OriginalNameAttribute("Build41")]
            public HorizonsManufacturingSuiteDictionary.Build41Procedure Build41
            {
                get { return HorizonsManufacturingSuiteDictionary.Build41Procedure._Instance; }
            }

            [OriginalNameAttribute("Build40")]
            public HorizonsManufacturingSuiteDictionary.Build40Procedure Build40
            {
                get { return HorizonsManufacturingSuiteDictionary.Build40Procedure._Instance; }
            }

            [OriginalNameAttribute("Build37")]
            public HorizonsManufacturingSuiteDictionary.Build37Procedure Build37
            {
                get { return HorizonsManufacturingSuiteDictionary.Build37Procedure._Instance; }
            }

            /// <summary>
            /// SQL becomes Sql, and Text is kept, so Install_Create_SQL_Text becomes
            /// InstallCreateSqlText.
            /// </summary>
            [OriginalNameAttribute("Install_Create_SQL_Text")]
            public HorizonsManufacturingSuiteDictionary.InstallCreateSqlTextProcedure InstallCreateSqlText
            {
                get { return HorizonsManufacturingSuiteDictionary.InstallCreateSqlTextProcedure._Instance; }
            }

            /// <summary>
            /// "Install_TALTETRA_V1_to_V2" uses a lowercase "to", while "Convert_TALTETRA_V1_To_V2" above
            /// uses "To". The attribute strings keep that difference, but both properties use "To".
            /// </summary>
            [OriginalNameAttribute("Install_TALTETRA_V1_to_V2")]
            public HorizonsManufacturingSuiteDictionary.InstallTaltetraV1ToV2Procedure InstallTaltetraV1ToV2
            {
                get { return HorizonsManufacturingSuiteDictionary.InstallTaltetraV1ToV2Procedure._Instance; }
            }

            /// <summary>
            /// The digit stays fixed to its segment, so Install_Version4 becomes InstallVersion4.
            /// </summary>
            [OriginalNameAttribute("Install_Version4")]
            public HorizonsManufacturingSuiteDictionary.InstallVersion4Procedure InstallVersion4
            {
                get { return HorizonsManufacturingSuiteDictionary.InstallVersion4Procedure._Instance; }
            }

            /// <summary>
            /// The property and its type copy the Serail segment as stored, so code that uses this
            /// property must spell it InstallSerailLotHistUpdate.
            /// </summary>
            [OriginalNameAttribute("Install_SerailLot_Hist_Update")]
            public HorizonsManufacturingSuiteDictionary.InstallSerailLotHistUpdateProcedure InstallSerailLotHistUpdate
            {
                get { return HorizonsManufacturingSuiteDictionary.InstallSerailLotHistUpdateProcedure._Instance; }
            }

            /// <summary>
            /// A trailing uppercase run is lowered after a mixed-case stem: RemoveNonIV becomes
            /// RemoveNonIv.
            /// </summary>
            [OriginalNameAttribute("MRP_Calculate_Location_Qtys_RemoveNonIV")]
            public HorizonsManufacturingSuiteDictionary.MrpCalculateLocationQtysRemoveNonIvProcedure MrpCalculateLocationQtysRemoveNonIv
            {
                get { return HorizonsManufacturingSuiteDictionary.MrpCalculateLocationQtysRemoveNonIvProcedure._Instance; }
            }

            [OriginalNameAttribute("Convert_FG_BOM_ClearDays")]
            public HorizonsManufacturingSuiteDictionary.ConvertFgBomClearDaysProcedure ConvertFgBomClearDays
            {
                get { return HorizonsManufacturingSuiteDictionary.ConvertFgBomClearDaysProcedure._Instance; }
            }

            /// <summary>
            /// VarianceRpt2 keeps its trailing digit attached, giving ProductionRptsVarianceRpt2.
            /// </summary>
            [OriginalNameAttribute("Production_Rpts_VarianceRpt2")]
            public HorizonsManufacturingSuiteDictionary.ProductionRptsVarianceRpt2Procedure ProductionRptsVarianceRpt2
            {
                get { return HorizonsManufacturingSuiteDictionary.ProductionRptsVarianceRpt2Procedure._Instance; }
            }

            /// <summary>
            /// ECO becomes Eco, and EffectiveDate keeps its inner capital, so
            /// ECO_Synch_EffectiveDate becomes EcoSynchEffectiveDate.
            /// </summary>
            [OriginalNameAttribute("ECO_Synch_EffectiveDate")]
            public HorizonsManufacturingSuiteDictionary.EcoSynchEffectiveDateProcedure EcoSynchEffectiveDate
            {
                get { return HorizonsManufacturingSuiteDictionary.EcoSynchEffectiveDateProcedure._Instance; }
            }

            [OriginalNameAttribute("Production_Cost_Rec_SubOptions")]
            public HorizonsManufacturingSuiteDictionary.ProductionCostRecSubOptionsProcedure ProductionCostRecSubOptions
            {
                get { return HorizonsManufacturingSuiteDictionary.ProductionCostRecSubOptionsProcedure._Instance; }
            }

            /// <summary>
            /// The lone digit segment joins the word before it, as in MrpGetBuilds2, so
            /// Compile_Component_Quantities_1 becomes CompileComponentQuantities1.
            /// </summary>
            [OriginalNameAttribute("Compile_Component_Quantities_1")]
            public HorizonsManufacturingSuiteDictionary.CompileComponentQuantities1Procedure CompileComponentQuantities1
            {
                get { return HorizonsManufacturingSuiteDictionary.CompileComponentQuantities1Procedure._Instance; }
            }

            [OriginalNameAttribute("SerialLot_Edit_List_History")]
            public HorizonsManufacturingSuiteDictionary.SerialLotEditListHistoryProcedure SerialLotEditListHistory
            {
                get { return HorizonsManufacturingSuiteDictionary.SerialLotEditListHistoryProcedure._Instance; }
            }

            /// <summary>
            /// RefDes and SeqNum are already mixed case and are kept, giving GetNextRefDesSeqNum.
            /// </summary>
            [OriginalNameAttribute("Get_Next_RefDes_SeqNum")]
            public HorizonsManufacturingSuiteDictionary.GetNextRefDesSeqNumProcedure GetNextRefDesSeqNum
            {
                get { return HorizonsManufacturingSuiteDictionary.GetNextRefDesSeqNumProcedure._Instance; }
            }

            /// <summary>
            /// Get_Subs1, Get_Subs2 and Get_Subs_RC2 are three separate properties backed by three
            /// separate procedure types. Calling one does not touch the others.
            /// </summary>
            [OriginalNameAttribute("Get_Subs1")]
            public HorizonsManufacturingSuiteDictionary.GetSubs1Procedure GetSubs1
            {
                get { return HorizonsManufacturingSuiteDictionary.GetSubs1Procedure._Instance; }
            }

            [OriginalNameAttribute("Get_Subs2")]
            public HorizonsManufacturingSuiteDictionary.GetSubs2Procedure GetSubs2
            {
                get { return HorizonsManufacturingSuiteDictionary.GetSubs2Procedure._Instance; }
            }

            /// <summary>
            /// RC2 does not follow the uppercase rule here. It stays RC2 in both the property
            /// GetSubsRC2 and its type GetSubsRC2Procedure, so code that names either must use that
            /// exact casing.
            /// </summary>
            [OriginalNameAttribute("Get_Subs_RC2")]
            public HorizonsManufacturingSuiteDictionary.GetSubsRC2Procedure GetSubsRC2
            {
                // A new procedure is exposed by repeating the same three parts: the attribute with
                // the exact stored name, a property of the matching nested procedure type, and a
                // getter that returns its _Instance. Across all parts of this partial class, each
                // property name must be unique, or the code fails to compile.
                get { return HorizonsManufacturingSuiteDictionary.GetSubsRC2Procedure._Instance; }
            }
        }
    }
}
