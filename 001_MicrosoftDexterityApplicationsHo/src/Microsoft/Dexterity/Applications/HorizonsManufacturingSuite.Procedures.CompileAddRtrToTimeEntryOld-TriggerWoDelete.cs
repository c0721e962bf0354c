/*
 * Exposes the HorizonsManufacturingSuite dictionary's procedures as read-only properties on the
 * nested HorizonsManufacturingSuiteProcedures class. Each property has only a getter. The getter
 * reads the static _Instance member of the matching procedure class nested in
 * HorizonsManufacturingSuiteDictionary and returns it. No field of the enclosing object is read or
 * written, so the properties share no state and can be called in any order. The Dex alias shortens
 * Microsoft.Dexterity.Bridge so that each Dex.OriginalName attribute can keep the procedure's name
 * as the dictionary spells it, with the underscores and capitals that the C# identifier drops.
 */
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    public sealed partial class HorizonsManufacturingSuite {
        
        public partial class HorizonsManufacturingSuiteProcedures {
            /// <summary>
            /// The Dex.OriginalName string is the procedure's name in the dictionary. The
            /// identifier below matches it with underscores removed and all-capital words rewritten
            /// with one leading capital, so Compile_Add_RtrToTimeEntry_OLD appears as
            /// CompileAddRtrToTimeEntryOld. Renaming the property leaves this string unchanged, so
            /// the attribute is what ties the member back to the dictionary name.
            /// </summary>
            [Dex.OriginalName("Compile_Add_RtrToTimeEntry_OLD")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileAddRtrToTimeEntryOldProcedure CompileAddRtrToTimeEntryOld {
                // The property has no setter, so callers can fetch the procedure object through it
                // but cannot replace it.
                get {
                    // The getter uses nothing from this instance and reads only the static
                    // _Instance member. Any HorizonsManufacturingSuiteProcedures object therefore
                    // returns whatever that member holds at the moment of the call.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileAddRtrToTimeEntryOldProcedure._Instance;
                }
            }
            
            [Dex.OriginalName("Router_Saved_Scripts")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RouterSavedScriptsProcedure RouterSavedScripts {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RouterSavedScriptsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Router_Setup_Reports and Router_Cost_Report are separate dictionary names backed by
            /// separate procedure classes. Each property reads its own class's _Instance, and the
            /// shared Router prefix plays no part in the lookup.
            /// </summary>
            [Dex.OriginalName("Router_Setup_Reports")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RouterSetupReportsProcedure RouterSetupReports {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RouterSetupReportsProcedure._Instance;
                }
            }
            
            [Dex.OriginalName("File_Maint_Lookup_Integrity")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FileMaintLookupIntegrityProcedure FileMaintLookupIntegrity {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FileMaintLookupIntegrityProcedure._Instance;
                }
            }
            
            /// <summary>
            /// A trailing digit stays attached to the word before it: File_Maint_Lookup_Rebuild2
            /// becomes FileMaintLookupRebuild2, and File_Maint_Lookup_Delete2 below becomes
            /// FileMaintLookupDelete2, with no separator left.
            /// </summary>
            [Dex.OriginalName("File_Maint_Lookup_Rebuild2")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FileMaintLookupRebuild2Procedure FileMaintLookupRebuild2 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FileMaintLookupRebuild2Procedure._Instance;
                }
            }
            
            [Dex.OriginalName("File_Maint_Lookup_Delete2")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FileMaintLookupDelete2Procedure FileMaintLookupDelete2 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FileMaintLookupDelete2Procedure._Instance;
                }
            }
            
            /// <summary>
            /// Inner capitals within one underscore part are kept as written, so OpenTables
            /// survives intact in FileMaintOpenTables.
            /// </summary>
            [Dex.OriginalName("File_Maint_OpenTables")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FileMaintOpenTablesProcedure FileMaintOpenTables {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FileMaintOpenTablesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Runs of capitals are lowered after their first letter, except for a capital that
            /// starts the next word: MRP becomes Mrp, and PDSource becomes PdSource because the S
            /// begins Source. The dictionary still knows this procedure only as MRP_Save_PDSource.
            /// </summary>
            [Dex.OriginalName("MRP_Save_PDSource")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpSavePdSourceProcedure MrpSavePdSource {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpSavePdSourceProcedure._Instance;
                }
            }
            
            [Dex.OriginalName("Router_Cost_Report")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RouterCostReportProcedure RouterCostReport {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RouterCostReportProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The number joins the words around it, so Convert_71_HMSSetup becomes
            /// Convert71HmsSetup. By the same capital rule HMSS is cut back to Hms with the final S
            /// starting Setup.
            /// </summary>
            [Dex.OriginalName("Convert_71_HMSSetup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert71HmsSetupProcedure Convert71HmsSetup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert71HmsSetupProcedure._Instance;
                }
            }
            
            /// <summary>
            /// ReqHDR ends in a run of capitals with nothing after it, so the whole run after the
            /// first letter is lowered, giving Convert71ReqHdr.
            /// </summary>
            [Dex.OriginalName("Convert_71_ReqHDR")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert71ReqHdrProcedure Convert71ReqHdr {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert71ReqHdrProcedure._Instance;
                }
            }
            
            /// <summary>
            /// WOs keeps both capitals because the lowercase s follows the run and the O is treated
            /// as its last capital. Contrast Get_Planned_WO_Qty further down, where the standalone
            /// WO becomes Wo.
            /// </summary>
            [Dex.OriginalName("MRP_BucketPlannedWOs")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpBucketPlannedWOsProcedure MrpBucketPlannedWOs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpBucketPlannedWOsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The _Pre suffix makes a distinct dictionary name and a distinct procedure class,
            /// MrpBucketPlannedWOsPreProcedure. This property and MrpBucketPlannedWOs therefore
            /// read _Instance from different classes.
            /// </summary>
            [Dex.OriginalName("MRP_BucketPlannedWOs_Pre")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpBucketPlannedWOsPreProcedure MrpBucketPlannedWOsPre {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpBucketPlannedWOsPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// RefDes has only single capitals, so RefDes_Qty_Update maps directly to
            /// RefDesQtyUpdate with only the underscores dropped.
            /// </summary>
            [Dex.OriginalName("RefDes_Qty_Update")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RefDesQtyUpdateProcedure RefDesQtyUpdate {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RefDesQtyUpdateProcedure._Instance;
                }
            }
            
            [Dex.OriginalName("Clean_Date")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CleanDateProcedure CleanDate {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CleanDateProcedure._Instance;
                }
            }
            
            [Dex.OriginalName("Drop_Problem_Procedures")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DropProblemProceduresProcedure DropProblemProcedures {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DropProblemProceduresProcedure._Instance;
                }
            }
            
            /// <summary>
            /// IV is a two-letter capital part, so Update_IV_TrxHistLine becomes
            /// UpdateIvTrxHistLine.
            /// </summary>
            [Dex.OriginalName("Update_IV_TrxHistLine")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.UpdateIvTrxHistLineProcedure UpdateIvTrxHistLine {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.UpdateIvTrxHistLineProcedure._Instance;
                }
            }
            
            [Dex.OriginalName("ECO_Reports")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.EcoReportsProcedure EcoReports {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.EcoReportsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Production_Transfer_Rolldown_InitialLoc and Production_Transfer_Rolldown_NoWIP below
            /// differ only in the last part. They resolve to two separate procedure classes, with
            /// NoWIP rewritten as NoWip.
            /// </summary>
            [Dex.OriginalName("Production_Transfer_Rolldown_InitialLoc")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionTransferRolldownInitialLocProcedure ProductionTransferRolldownInitialLoc {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionTransferRolldownInitialLocProcedure._Instance;
                }
            }
            
            [Dex.OriginalName("Production_Transfer_Rolldown_NoWIP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionTransferRolldownNoWipProcedure ProductionTransferRolldownNoWip {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionTransferRolldownNoWipProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Plain names such as Router8 contain no underscores or capital runs, so the
            /// identifier and the OriginalName string are the same text.
            /// </summary>
            [Dex.OriginalName("Router8")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Router8Procedure Router8 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Router8Procedure._Instance;
                }
            }
            
            /// <summary>
            /// The capital rule also applies inside a part that has no underscores:
            /// Install_UpdateIVTrxHistLine gives InstallUpdateIvTrxHistLine, with the IV in the
            /// middle of UpdateIVTrxHistLine lowered to Iv.
            /// </summary>
            [Dex.OriginalName("Install_UpdateIVTrxHistLine")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.InstallUpdateIvTrxHistLineProcedure InstallUpdateIvTrxHistLine {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.InstallUpdateIvTrxHistLineProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dropping the underscore fuses the numbers, so Build70_2 becomes Build702 and
            /// Build70_3 further down becomes Build703. The attribute is the only place where 70
            /// and the trailing digit stay apart.
            /// </summary>
            [Dex.OriginalName("Build70_2")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Build702Procedure Build702 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Build702Procedure._Instance;
                }
            }
            
            /// <summary>
            /// DP_Remove_Empty_Journals becomes DpRemoveEmptyJournals, and DP_Remove_Activity
            /// further down becomes DpRemoveActivity. The two share the Dp prefix but return
            /// different procedure classes.
            /// </summary>
            [Dex.OriginalName("DP_Remove_Empty_Journals")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DpRemoveEmptyJournalsProcedure DpRemoveEmptyJournals {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DpRemoveEmptyJournalsProcedure._Instance;
                }
            }
            
            [Dex.OriginalName("Delete_Schedule_Detail")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DeleteScheduleDetailProcedure DeleteScheduleDetail {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DeleteScheduleDetailProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The trailing SFC run becomes Sfc, giving DeleteWorkOrderSfc, while WorkOrder keeps
            /// its inner capital.
            /// </summary>
            [Dex.OriginalName("Delete_WorkOrder_SFC")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DeleteWorkOrderSfcProcedure DeleteWorkOrderSfc {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DeleteWorkOrderSfcProcedure._Instance;
                }
            }
            
            [Dex.OriginalName("Variance_DebitCredit")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.VarianceDebitCreditProcedure VarianceDebitCredit {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.VarianceDebitCreditProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Convert_67_Notes and Convert_67_ImportHdr share the Convert67 start once the
            /// underscore around 67 is removed. Only the final part tells the two properties apart.
            /// </summary>
            [Dex.OriginalName("Convert_67_Notes")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert67NotesProcedure Convert67Notes {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert67NotesProcedure._Instance;
                }
            }
            
            [Dex.OriginalName("Convert_67_ImportHdr")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert67ImportHdrProcedure Convert67ImportHdr {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert67ImportHdrProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Install_Router3 and Install_Router4 further down differ only in the digit, which
            /// stays attached to Router in both identifiers.
            /// </summary>
            [Dex.OriginalName("Install_Router3")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.InstallRouter3Procedure InstallRouter3 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.InstallRouter3Procedure._Instance;
                }
            }
            
            /// <summary>
            /// Router9 and Router10 are separate dictionary names. The identifiers keep the full
            /// number, so Router10 is not read as Router1 followed by 0.
            /// </summary>
            [Dex.OriginalName("Router9")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Router9Procedure Router9 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Router9Procedure._Instance;
                }
            }
            
            /// <summary>
            /// The ECO_ group maps ECO to Eco in every member shown: EcoApproveAll, EcoChangeRev,
            /// EcoDeletedCheck, EcoGetNewRev, EcoItemStatus and EcoProcessBoMChanges.
            /// </summary>
            [Dex.OriginalName("ECO_Approve_All")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.EcoApproveAllProcedure EcoApproveAll {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.EcoApproveAllProcedure._Instance;
                }
            }
            
            [Dex.OriginalName("ECO_Change_Rev")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.EcoChangeRevProcedure EcoChangeRev {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.EcoChangeRevProcedure._Instance;
                }
            }
            
            [Dex.OriginalName("ECO_Deleted_Check")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.EcoDeletedCheckProcedure EcoDeletedCheck {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.EcoDeletedCheckProcedure._Instance;
                }
            }
            
            [Dex.OriginalName("ECO_Get_New_Rev")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.EcoGetNewRevProcedure EcoGetNewRev {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.EcoGetNewRevProcedure._Instance;
                }
            }
            
            [Dex.OriginalName("ECO_Item_Status")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.EcoItemStatusProcedure EcoItemStatus {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.EcoItemStatusProcedure._Instance;
                }
            }
            
            /// <summary>
            /// BoM has no two adjacent capitals, so it is kept as written and
            /// ECO_Process_BoM_Changes becomes EcoProcessBoMChanges.
            /// </summary>
            [Dex.OriginalName("ECO_Process_BoM_Changes")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.EcoProcessBoMChangesProcedure EcoProcessBoMChanges {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.EcoProcessBoMChangesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Here SQL becomes SqL rather than Sql because digits follow it, and the underscore
            /// between 70 and 6 is dropped. The result is StoredProcedureUpdateSqL65to706, so the
            /// exact identifier cannot be read straight off the dictionary name, and searches
            /// should use the spelling shown.
            /// </summary>
            [Dex.OriginalName("Stored_Procedure_Update_SQL65to70_6")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.StoredProcedureUpdateSqL65to706Procedure StoredProcedureUpdateSqL65to706 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.StoredProcedureUpdateSqL65to706Procedure._Instance;
                }
            }
            
            /// <summary>
            /// Cpnt has no capital run, so Compile_Cpnt_By_Percent becomes CompileCpntByPercent
            /// with only the underscores removed.
            /// </summary>
            [Dex.OriginalName("Compile_Cpnt_By_Percent")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileCpntByPercentProcedure CompileCpntByPercent {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileCpntByPercentProcedure._Instance;
                }
            }
            
            /// <summary>
            /// CopyReplaceHDR ends in a capital run, which is lowered to Hdr, giving
            /// Convert67CopyReplaceHdr.
            /// </summary>
            [Dex.OriginalName("Convert_67_CopyReplaceHDR")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert67CopyReplaceHdrProcedure Convert67CopyReplaceHdr {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert67CopyReplaceHdrProcedure._Instance;
                }
            }
            
            /// <summary>
            /// When SQL stands alone as a part it becomes Sql, giving
            /// SqlDropUpdateConfigurationTable. Compare SqL in the Stored_Procedure_Update names,
            /// where digits follow.
            /// </summary>
            [Dex.OriginalName("SQL_Drop_UpdateConfigurationTable")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlDropUpdateConfigurationTableProcedure SqlDropUpdateConfigurationTable {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlDropUpdateConfigurationTableProcedure._Instance;
                }
            }
            
            [Dex.OriginalName("Build70_3")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Build703Procedure Build703 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Build703Procedure._Instance;
                }
            }
            
            [Dex.OriginalName("DP_Remove_Activity")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DpRemoveActivityProcedure DpRemoveActivity {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DpRemoveActivityProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Reconcile_IV_To_PurchRcpts keeps the mixed-case PurchRcpts unchanged and lowers IV
            /// to Iv.
            /// </summary>
            [Dex.OriginalName("Reconcile_IV_To_PurchRcpts")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ReconcileIvToPurchRcptsProcedure ReconcileIvToPurchRcpts {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ReconcileIvToPurchRcptsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Router_Batch_Percent_Grand_Total and Router_Batch_Percent_Item_Total differ only in
            /// their fourth part. Each reads its own procedure class, as does Clear_Batch_Percent
            /// below.
            /// </summary>
            [Dex.OriginalName("Router_Batch_Percent_Grand_Total")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RouterBatchPercentGrandTotalProcedure RouterBatchPercentGrandTotal {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RouterBatchPercentGrandTotalProcedure._Instance;
                }
            }
            
            [Dex.OriginalName("Router_Batch_Percent_Item_Total")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RouterBatchPercentItemTotalProcedure RouterBatchPercentItemTotal {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RouterBatchPercentItemTotalProcedure._Instance;
                }
            }
            
            [Dex.OriginalName("Clear_Batch_Percent")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ClearBatchPercentProcedure ClearBatchPercent {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ClearBatchPercentProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The trailing 2 stays on Records, so Compile_Create_Issue_Records2 becomes
            /// CompileCreateIssueRecords2.
            /// </summary>
            [Dex.OriginalName("Compile_Create_Issue_Records2")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileCreateIssueRecords2Procedure CompileCreateIssueRecords2 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileCreateIssueRecords2Procedure._Instance;
                }
            }
            
            /// <summary>
            /// Build67_3 fuses to Build673, the same way Build70_2 fuses to Build702.
            /// </summary>
            [Dex.OriginalName("Build67_3")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Build673Procedure Build673 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Build673Procedure._Instance;
                }
            }
            
            /// <summary>
            /// Two adjacent all-capital parts are each reduced to one capital, so HMS_GL_Report
            /// becomes HmsGlReport.
            /// </summary>
            [Dex.OriginalName("HMS_GL_Report")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGlReportProcedure HmsGlReport {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGlReportProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The standalone WO part becomes Wo, giving GetPlannedWoQty, unlike the WOs kept in
            /// the MRP_BucketPlannedWOs names.
            /// </summary>
            [Dex.OriginalName("Get_Planned_WO_Qty")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetPlannedWoQtyProcedure GetPlannedWoQty {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetPlannedWoQtyProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Build60 has no underscore, so the identifier and the dictionary name match exactly.
            /// </summary>
            [Dex.OriginalName("Build60")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Build60Procedure Build60 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Build60Procedure._Instance;
                }
            }
            
            [Dex.OriginalName("Get_Component_Costs")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetComponentCostsProcedure GetComponentCosts {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetComponentCostsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Update_BatchPercent becomes UpdateBatchPercent. Compare Clear_Batch_Percent, where
            /// Batch and Percent are separate parts but the identifier looks the same.
            /// </summary>
            [Dex.OriginalName("Update_BatchPercent")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.UpdateBatchPercentProcedure UpdateBatchPercent {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.UpdateBatchPercentProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Get_Next_CpntSeqNum keeps the inner capitals of CpntSeqNum and drops only the
            /// underscores.
            /// </summary>
            [Dex.OriginalName("Get_Next_CpntSeqNum")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetNextCpntSeqNumProcedure GetNextCpntSeqNum {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetNextCpntSeqNumProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Convert_BoM_SeqNumbers and Convert_BoMSeqNumbers_Times10 below place their
            /// underscores differently but both join to the ConvertBoMSeqNumbers stem. The Times10
            /// suffix is what separates the two classes.
            /// </summary>
            [Dex.OriginalName("Convert_BoM_SeqNumbers")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ConvertBoMSeqNumbersProcedure ConvertBoMSeqNumbers {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ConvertBoMSeqNumbersProcedure._Instance;
                }
            }
            
            /// <summary>
            /// PR is a two-capital part and becomes Pr, giving InstallAdjustPr.
            /// </summary>
            [Dex.OriginalName("Install_Adjust_PR")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.InstallAdjustPrProcedure InstallAdjustPr {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.InstallAdjustPrProcedure._Instance;
                }
            }
            
            [Dex.OriginalName("Convert_BoMSeqNumbers_Times10")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ConvertBoMSeqNumbersTimes10Procedure ConvertBoMSeqNumbersTimes10 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ConvertBoMSeqNumbersTimes10Procedure._Instance;
                }
            }
            
            [Dex.OriginalName("Install_Update_CpntSeqNumbers")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.InstallUpdateCpntSeqNumbersProcedure InstallUpdateCpntSeqNumbers {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.InstallUpdateCpntSeqNumbersProcedure._Instance;
                }
            }
            
            /// <summary>
            /// SFCPost becomes SfcPost because the P begins Post, and SFCPostDtl below becomes
            /// SfcPostDtl by the same rule.
            /// </summary>
            [Dex.OriginalName("Production_Transfer_SFCPost")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionTransferSfcPostProcedure ProductionTransferSfcPost {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionTransferSfcPostProcedure._Instance;
                }
            }
            
            [Dex.OriginalName("Production_Transfer_SFCPostDtl")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionTransferSfcPostDtlProcedure ProductionTransferSfcPostDtl {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionTransferSfcPostDtlProcedure._Instance;
                }
            }
            
            /// <summary>
            /// RtrPostJournal has no capital run, so Get_Next_RtrPostJournal becomes
            /// GetNextRtrPostJournal.
            /// </summary>
            [Dex.OriginalName("Get_Next_RtrPostJournal")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetNextRtrPostJournalProcedure GetNextRtrPostJournal {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetNextRtrPostJournalProcedure._Instance;
                }
            }
            
            [Dex.OriginalName("Create_Time_Entry")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CreateTimeEntryProcedure CreateTimeEntry {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CreateTimeEntryProcedure._Instance;
                }
            }
            
            /// <summary>
            /// HoursMinsFromTime has no underscores, so the attribute string and the property name
            /// are the same text.
            /// </summary>
            [Dex.OriginalName("HoursMinsFromTime")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HoursMinsFromTimeProcedure HoursMinsFromTime {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HoursMinsFromTimeProcedure._Instance;
                }
            }
            
            [Dex.OriginalName("Build71")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Build71Procedure Build71 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Build71Procedure._Instance;
                }
            }
            
            /// <summary>
            /// The letter a after 71 keeps Convert71aHmsSetup and Convert71aReqHdr distinct from
            /// Convert71HmsSetup and Convert71ReqHdr, which would otherwise share the same
            /// spelling.
            /// </summary>
            [Dex.OriginalName("Convert_71a_HMSSetup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert71aHmsSetupProcedure Convert71aHmsSetup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert71aHmsSetupProcedure._Instance;
                }
            }
            
            [Dex.OriginalName("Convert_71a_ReqHDR")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert71aReqHdrProcedure Convert71aReqHdr {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert71aReqHdrProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The trailing WIP run is lowered to Wip, giving Convert71Wip.
            /// </summary>
            [Dex.OriginalName("Convert_71_WIP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert71WipProcedure Convert71Wip {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert71WipProcedure._Instance;
                }
            }
            
            [Dex.OriginalName("Install_Router4")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.InstallRouter4Procedure InstallRouter4 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.InstallRouter4Procedure._Instance;
                }
            }
            
            [Dex.OriginalName("Router10")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Router10Procedure Router10 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Router10Procedure._Instance;
                }
            }
            
            /// <summary>
            /// The standalone SQL part becomes Sql, and the trailing 4 is joined with no separator,
            /// giving SqlTableCreation4.
            /// </summary>
            [Dex.OriginalName("SQL_Table_Creation_4")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlTableCreation4Procedure SqlTableCreation4 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlTableCreation4Procedure._Instance;
                }
            }
            
            /// <summary>
            /// This member follows the same mapping as Stored_Procedure_Update_SQL65to70_6, so the
            /// identifiers differ only in the final digit: 706 and 707.
            /// </summary>
            [Dex.OriginalName("Stored_Procedure_Update_SQL65to70_7")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.StoredProcedureUpdateSqL65to707Procedure StoredProcedureUpdateSqL65to707 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.StoredProcedureUpdateSqL65to707Procedure._Instance;
                }
            }
            
            /// <summary>
            /// The property name EcoAddHlmItemAddonRecord follows the dictionary name
            /// ECO_Add_HLM_Item_Addon_Record, but the returned type is
            /// EcoAddTaltetraItemAddonRecordProcedure. A search for the procedure class must use
            /// the type name as written here, not one derived from the attribute.
            /// </summary>
            [Dex.OriginalName("ECO_Add_HLM_Item_Addon_Record")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.EcoAddTaltetraItemAddonRecordProcedure EcoAddHlmItemAddonRecord {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.EcoAddTaltetraItemAddonRecordProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Trigger_WO_Delete becomes TriggerWoDelete, with WO lowered to Wo as in
            /// GetPlannedWoQty. Like every other property, its getter only reads its procedure
            /// class's _Instance.
            /// </summary>
            [Dex.OriginalName("Trigger_WO_Delete")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerWoDeleteProcedure TriggerWoDelete {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerWoDeleteProcedure._Instance;
                }
            }
        }
    }
}
