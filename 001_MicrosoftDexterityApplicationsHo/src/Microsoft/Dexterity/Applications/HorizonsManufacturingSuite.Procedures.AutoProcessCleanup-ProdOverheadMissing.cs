/*
 * Exposes a set of procedure handles as read-only properties of the nested procedures class, each
 * returning the shared _Instance held by its matching procedure class in
 * HorizonsManufacturingSuiteDictionary. Every getter is a one-line pass-through, so this class
 * keeps no state of its own and creates nothing. Callers reach a procedure through its property
 * and then work with the object it returns. Each property carries an OriginalName attribute that
 * pairs the C# name with the underscore-separated name it is spelled from. No call order is
 * needed, because reading one property has no effect on any other.
 */
namespace Microsoft.Dexterity.Applications {
    using Microsoft.Dexterity.Bridge;

    public sealed partial class HorizonsManufacturingSuite {
        public partial class HorizonsManufacturingSuiteProcedures {
            /// <summary>
            /// The attribute string and the property name differ only in underscores and casing.
            /// "Auto_Process_Cleanup" splits at each underscore into Auto, Process and Cleanup,
            /// which are joined as AutoProcessCleanup.
            /// </summary>
            [OriginalName("Auto_Process_Cleanup")]
            public HorizonsManufacturingSuiteDictionary.AutoProcessCleanupProcedure AutoProcessCleanup {
                // The getter reads the static _Instance on every access and stores nothing in this
                // class. Each read therefore yields whatever that member holds at that moment, and
                // nothing is cached here.
                get { return HorizonsManufacturingSuiteDictionary.AutoProcessCleanupProcedure._Instance; }
            }
            /// <summary>
            /// The abbreviation Cpnt is carried into the C# name as written and is not expanded.
            /// Only the underscores are dropped.
            /// </summary>
            [OriginalName("Auto_Process_Cpnt_Validation")]
            public HorizonsManufacturingSuiteDictionary.AutoProcessCpntValidationProcedure AutoProcessCpntValidation {
                get { return HorizonsManufacturingSuiteDictionary.AutoProcessCpntValidationProcedure._Instance; }
            }
            [OriginalName("Report_Add_Lines")]
            public HorizonsManufacturingSuiteDictionary.ReportAddLinesProcedure ReportAddLines {
                get { return HorizonsManufacturingSuiteDictionary.ReportAddLinesProcedure._Instance; }
            }
            /// <summary>
            /// CWO becomes Cwo, but WOs keeps both capitals. As seen throughout this class, an
            /// all-capital word is lowered after its first letter, while a capital word ending in a
            /// lowercase s is left as it stands.
            /// </summary>
            [OriginalName("CWO_Calculate_WOs")]
            public HorizonsManufacturingSuiteDictionary.CwoCalculateWOsProcedure CwoCalculateWOs {
                get { return HorizonsManufacturingSuiteDictionary.CwoCalculateWOsProcedure._Instance; }
            }
            /// <summary>
            /// AA becomes Aa, but PED877 becomes PeD877, keeping the capital D before the digits.
            /// The C# name therefore cannot always be rebuilt from the attribute by a single casing
            /// rule.
            /// </summary>
            [OriginalName("AA_Dis_PED877_Changes")]
            public HorizonsManufacturingSuiteDictionary.AaDisPeD877ChangesProcedure AaDisPeD877Changes {
                get { return HorizonsManufacturingSuiteDictionary.AaDisPeD877ChangesProcedure._Instance; }
            }
            /// <summary>
            /// "CWO_Get_SA_WO" traces to Cwo + Get + Sa + Wo. Each two- or three-letter capital
            /// word keeps only its first capital.
            /// </summary>
            [OriginalName("CWO_Get_SA_WO")]
            public HorizonsManufacturingSuiteDictionary.CwoGetSaWoProcedure CwoGetSaWo {
                get { return HorizonsManufacturingSuiteDictionary.CwoGetSaWoProcedure._Instance; }
            }
            /// <summary>
            /// LOTS becomes Lots, the same treatment given to CWO and SA.
            /// </summary>
            [OriginalName("Disassemble_Copy_To_LOTS")]
            public HorizonsManufacturingSuiteDictionary.DisassembleCopyToLotsProcedure DisassembleCopyToLots {
                get { return HorizonsManufacturingSuiteDictionary.DisassembleCopyToLotsProcedure._Instance; }
            }
            /// <summary>
            /// Desciption is spelled the same way in the attribute, the property and the procedure
            /// class name. Any reference to this member must use that spelling.
            /// </summary>
            [OriginalName("SQL_GenericDesciptionList")]
            public HorizonsManufacturingSuiteDictionary.SqlGenericDesciptionListProcedure SqlGenericDesciptionList {
                get { return HorizonsManufacturingSuiteDictionary.SqlGenericDesciptionListProcedure._Instance; }
            }
            /// <summary>
            /// BoM is already mixed case, so it keeps its inner capital M. Compare CWO, which is
            /// lowered to Cwo.
            /// </summary>
            [OriginalName("BoM_Security_Copy_User")]
            public HorizonsManufacturingSuiteDictionary.BoMSecurityCopyUserProcedure BoMSecurityCopyUser {
                get { return HorizonsManufacturingSuiteDictionary.BoMSecurityCopyUserProcedure._Instance; }
            }
            /// <summary>
            /// SQL65to70 becomes SqL65to70, keeping a capital L before the digits, the same pattern
            /// as PED877 above. The trailing 12 segment is joined on unchanged.
            /// </summary>
            [OriginalName("Stored_Procedure_Update_SQL65to70_12")]
            public HorizonsManufacturingSuiteDictionary.StoredProcedureUpdateSqL65to7012Procedure StoredProcedureUpdateSqL65to7012 {
                get { return HorizonsManufacturingSuiteDictionary.StoredProcedureUpdateSqL65to7012Procedure._Instance; }
            }
            /// <summary>
            /// The property is typed as the dictionary's own procedure class, so callers get that
            /// class's members without a cast.
            /// </summary>
            [OriginalName("Production_Picklist")]
            public HorizonsManufacturingSuiteDictionary.ProductionPicklistProcedure ProductionPicklist {
                get { return HorizonsManufacturingSuiteDictionary.ProductionPicklistProcedure._Instance; }
            }
            /// <summary>
            /// This property and the next share the prefix MrpCompile1, with the digit segment
            /// joined unchanged. Each is bound to its own procedure class.
            /// </summary>
            [OriginalName("MRP_Compile_1_Selected")]
            public HorizonsManufacturingSuiteDictionary.MrpCompile1SelectedProcedure MrpCompile1Selected {
                get { return HorizonsManufacturingSuiteDictionary.MrpCompile1SelectedProcedure._Instance; }
            }
            [OriginalName("MRP_Compile_1_Restrictions")]
            public HorizonsManufacturingSuiteDictionary.MrpCompile1RestrictionsProcedure MrpCompile1Restrictions {
                get { return HorizonsManufacturingSuiteDictionary.MrpCompile1RestrictionsProcedure._Instance; }
            }
            /// <summary>
            /// CreateAreaPageContent is already mixed case in the attribute and passes through
            /// untouched after Trigger.
            /// </summary>
            [OriginalName("Trigger_CreateAreaPageContent")]
            public HorizonsManufacturingSuiteDictionary.TriggerCreateAreaPageContentProcedure TriggerCreateAreaPageContent {
                get { return HorizonsManufacturingSuiteDictionary.TriggerCreateAreaPageContentProcedure._Instance; }
            }
            /// <summary>
            /// CpntFinals keeps its internal capital F, as the attribute gives it with no
            /// underscore between the two words.
            /// </summary>
            [OriginalName("Auto_Process_CpntFinals")]
            public HorizonsManufacturingSuiteDictionary.AutoProcessCpntFinalsProcedure AutoProcessCpntFinals {
                get { return HorizonsManufacturingSuiteDictionary.AutoProcessCpntFinalsProcedure._Instance; }
            }
            /// <summary>
            /// Many members here share the AutoProcess prefix, but each returns a different class's
            /// instance. None of these getters calls another, so reading AutoProcessPostWo reaches
            /// no other procedure.
            /// </summary>
            [OriginalName("Auto_Process_Post_WO")]
            public HorizonsManufacturingSuiteDictionary.AutoProcessPostWoProcedure AutoProcessPostWo {
                get { return HorizonsManufacturingSuiteDictionary.AutoProcessPostWoProcedure._Instance; }
            }
            /// <summary>
            /// Test_Parameter is exposed exactly like every other entry, and nothing in the getter
            /// limits when it may be read.
            /// </summary>
            [OriginalName("Test_Parameter")]
            public HorizonsManufacturingSuiteDictionary.TestParameterProcedure TestParameter {
                get { return HorizonsManufacturingSuiteDictionary.TestParameterProcedure._Instance; }
            }
            /// <summary>
            /// "GP_12_Changes" becomes Gp12Changes. GP is lowered to Gp and the number is attached
            /// directly after it.
            /// </summary>
            [OriginalName("GP_12_Changes")]
            public HorizonsManufacturingSuiteDictionary.Gp12ChangesProcedure Gp12Changes {
                get { return HorizonsManufacturingSuiteDictionary.Gp12ChangesProcedure._Instance; }
            }
            [OriginalName("Current_Projects")]
            public HorizonsManufacturingSuiteDictionary.CurrentProjectsProcedure CurrentProjects {
                get { return HorizonsManufacturingSuiteDictionary.CurrentProjectsProcedure._Instance; }
            }
            /// <summary>
            /// HMS is lowered to Hms, while Qty and Inquiry are already mixed case and stay as
            /// written.
            /// </summary>
            [OriginalName("Trigger_HMS_Qty_Inquiry")]
            public HorizonsManufacturingSuiteDictionary.TriggerHmsQtyInquiryProcedure TriggerHmsQtyInquiry {
                get { return HorizonsManufacturingSuiteDictionary.TriggerHmsQtyInquiryProcedure._Instance; }
            }
            /// <summary>
            /// WOs keeps both capitals because the word ends in a lowercase s, matching SAs, SLs
            /// and WCs further down.
            /// </summary>
            [OriginalName("Trigger_HMS_WOs")]
            public HorizonsManufacturingSuiteDictionary.TriggerHmsWOsProcedure TriggerHmsWOs {
                get { return HorizonsManufacturingSuiteDictionary.TriggerHmsWOsProcedure._Instance; }
            }
            /// <summary>
            /// This property and the next differ only in their trailing digit. That digit is the
            /// only thing that tells the two properties, and their two procedure classes, apart.
            /// </summary>
            [OriginalName("BoM_Check_For_Loop_1")]
            public HorizonsManufacturingSuiteDictionary.BoMCheckForLoop1Procedure BoMCheckForLoop1 {
                get { return HorizonsManufacturingSuiteDictionary.BoMCheckForLoop1Procedure._Instance; }
            }
            [OriginalName("BoM_Check_For_Loop_2")]
            public HorizonsManufacturingSuiteDictionary.BoMCheckForLoop2Procedure BoMCheckForLoop2 {
                get { return HorizonsManufacturingSuiteDictionary.BoMCheckForLoop2Procedure._Instance; }
            }
            /// <summary>
            /// The same pairing by trailing digit holds for BoMPegLoop1 and BoMPegLoop2.
            /// </summary>
            [OriginalName("BoM_Peg_Loop_1")]
            public HorizonsManufacturingSuiteDictionary.BoMPegLoop1Procedure BoMPegLoop1 {
                get { return HorizonsManufacturingSuiteDictionary.BoMPegLoop1Procedure._Instance; }
            }
            [OriginalName("BoM_Peg_Loop_2")]
            public HorizonsManufacturingSuiteDictionary.BoMPegLoop2Procedure BoMPegLoop2 {
                get { return HorizonsManufacturingSuiteDictionary.BoMPegLoop2Procedure._Instance; }
            }
            /// <summary>
            /// Renumber_Groups and Renumber_Group_Master (next) differ in the plural and the Master
            /// suffix. They are separate members with separate classes.
            /// </summary>
            [OriginalName("Renumber_Groups")]
            public HorizonsManufacturingSuiteDictionary.RenumberGroupsProcedure RenumberGroups {
                get { return HorizonsManufacturingSuiteDictionary.RenumberGroupsProcedure._Instance; }
            }
            [OriginalName("Renumber_Group_Master")]
            public HorizonsManufacturingSuiteDictionary.RenumberGroupMasterProcedure RenumberGroupMaster {
                get { return HorizonsManufacturingSuiteDictionary.RenumberGroupMasterProcedure._Instance; }
            }
            /// <summary>
            /// Two capital words in a row, MPP and FG, each keep only their first capital, giving
            /// CreateMppFg.
            /// </summary>
            [OriginalName("Create_MPP_FG")]
            public HorizonsManufacturingSuiteDictionary.CreateMppFgProcedure CreateMppFg {
                get { return HorizonsManufacturingSuiteDictionary.CreateMppFgProcedure._Instance; }
            }
            /// <summary>
            /// This member and AutoProcerssPostBins further down are distinct properties bound to
            /// distinct classes, and their names differ by a single letter.
            /// </summary>
            [OriginalName("Auto_Process_Post_Bins")]
            public HorizonsManufacturingSuiteDictionary.AutoProcessPostBinsProcedure AutoProcessPostBins {
                get { return HorizonsManufacturingSuiteDictionary.AutoProcessPostBinsProcedure._Instance; }
            }
            /// <summary>
            /// AutoProcessPost is the stem for the Sl, Wip, Sl2 and SlAddFg members that follow.
            /// Each is a separate handle, not a view onto this one.
            /// </summary>
            [OriginalName("Auto_Process_Post")]
            public HorizonsManufacturingSuiteDictionary.AutoProcessPostProcedure AutoProcessPost {
                get { return HorizonsManufacturingSuiteDictionary.AutoProcessPostProcedure._Instance; }
            }
            /// <summary>
            /// SL becomes Sl. The _2 variant below appends the digit directly, as
            /// AutoProcessPostSl2.
            /// </summary>
            [OriginalName("Auto_Process_Post_SL")]
            public HorizonsManufacturingSuiteDictionary.AutoProcessPostSlProcedure AutoProcessPostSl {
                get { return HorizonsManufacturingSuiteDictionary.AutoProcessPostSlProcedure._Instance; }
            }
            [OriginalName("Auto_Process_Post_WIP")]
            public HorizonsManufacturingSuiteDictionary.AutoProcessPostWipProcedure AutoProcessPostWip {
                get { return HorizonsManufacturingSuiteDictionary.AutoProcessPostWipProcedure._Instance; }
            }
            [OriginalName("Auto_Process_Apply_MPP_Costs")]
            public HorizonsManufacturingSuiteDictionary.AutoProcessApplyMppCostsProcedure AutoProcessApplyMppCosts {
                get { return HorizonsManufacturingSuiteDictionary.AutoProcessApplyMppCostsProcedure._Instance; }
            }
            [OriginalName("Auto_Process_Post_SL_2")]
            public HorizonsManufacturingSuiteDictionary.AutoProcessPostSl2Procedure AutoProcessPostSl2 {
                get { return HorizonsManufacturingSuiteDictionary.AutoProcessPostSl2Procedure._Instance; }
            }
            /// <summary>
            /// Select_SL_Rejects keeps Rejects unchanged and lowers SL to Sl.
            /// </summary>
            [OriginalName("Auto_Process_Select_SL_Rejects")]
            public HorizonsManufacturingSuiteDictionary.AutoProcessSelectSlRejectsProcedure AutoProcessSelectSlRejects {
                get { return HorizonsManufacturingSuiteDictionary.AutoProcessSelectSlRejectsProcedure._Instance; }
            }
            /// <summary>
            /// Two capital words, SL and FG, are lowered separately, giving PostSlAddFg.
            /// </summary>
            [OriginalName("Auto_Process_Post_SL_Add_FG")]
            public HorizonsManufacturingSuiteDictionary.AutoProcessPostSlAddFgProcedure AutoProcessPostSlAddFg {
                get { return HorizonsManufacturingSuiteDictionary.AutoProcessPostSlAddFgProcedure._Instance; }
            }
            /// <summary>
            /// CSLS is four capital letters and is lowered to Csls, the same rule applied to the
            /// three-letter words.
            /// </summary>
            [OriginalName("CSLS_Updates")]
            public HorizonsManufacturingSuiteDictionary.CslsUpdatesProcedure CslsUpdates {
                get { return HorizonsManufacturingSuiteDictionary.CslsUpdatesProcedure._Instance; }
            }
            /// <summary>
            /// MRP and WO both lose their later capitals, giving MrpCreatePlannedWo.
            /// </summary>
            [OriginalName("MRP_Create_Planned_WO")]
            public HorizonsManufacturingSuiteDictionary.MrpCreatePlannedWoProcedure MrpCreatePlannedWo {
                get { return HorizonsManufacturingSuiteDictionary.MrpCreatePlannedWoProcedure._Instance; }
            }
            [OriginalName("Copy_Steps_To_Rework")]
            public HorizonsManufacturingSuiteDictionary.CopyStepsToReworkProcedure CopyStepsToRework {
                get { return HorizonsManufacturingSuiteDictionary.CopyStepsToReworkProcedure._Instance; }
            }
            [OriginalName("Alternate_Calculation")]
            public HorizonsManufacturingSuiteDictionary.AlternateCalculationProcedure AlternateCalculation {
                get { return HorizonsManufacturingSuiteDictionary.AlternateCalculationProcedure._Instance; }
            }
            /// <summary>
            /// SLs ends in a lowercase s, so it keeps its capitals as AutoProcessLogSLs rather than
            /// becoming Sls.
            /// </summary>
            [OriginalName("Auto_Process_Log_SLs")]
            public HorizonsManufacturingSuiteDictionary.AutoProcessLogSLsProcedure AutoProcessLogSLs {
                get { return HorizonsManufacturingSuiteDictionary.AutoProcessLogSLsProcedure._Instance; }
            }
            [OriginalName("Production_Transfer_Calc_WO")]
            public HorizonsManufacturingSuiteDictionary.ProductionTransferCalcWoProcedure ProductionTransferCalcWo {
                get { return HorizonsManufacturingSuiteDictionary.ProductionTransferCalcWoProcedure._Instance; }
            }
            [OriginalName("Production_Transfer_Log")]
            public HorizonsManufacturingSuiteDictionary.ProductionTransferLogProcedure ProductionTransferLog {
                get { return HorizonsManufacturingSuiteDictionary.ProductionTransferLogProcedure._Instance; }
            }
            /// <summary>
            /// SQL becomes Sql here because no digits follow it. Contrast SqL65to70 above, where
            /// the capital L is kept before the digits.
            /// </summary>
            [OriginalName("SQL_SerialLotPostLog")]
            public HorizonsManufacturingSuiteDictionary.SqlSerialLotPostLogProcedure SqlSerialLotPostLog {
                get { return HorizonsManufacturingSuiteDictionary.SqlSerialLotPostLogProcedure._Instance; }
            }
            /// <summary>
            /// WIP becomes Wip and the trailing _2 is joined directly, giving PostProductionWip2.
            /// </summary>
            [OriginalName("Post_Production_WIP_2")]
            public HorizonsManufacturingSuiteDictionary.PostProductionWip2Procedure PostProductionWip2 {
                get { return HorizonsManufacturingSuiteDictionary.PostProductionWip2Procedure._Instance; }
            }
            /// <summary>
            /// The digit segment 2 sits mid-name between Qtys and SetAccounts and is joined without
            /// change.
            /// </summary>
            [OriginalName("Compile_Cpnt_Qtys_2_SetAccounts")]
            public HorizonsManufacturingSuiteDictionary.CompileCpntQtys2SetAccountsProcedure CompileCpntQtys2SetAccounts {
                get { return HorizonsManufacturingSuiteDictionary.CompileCpntQtys2SetAccountsProcedure._Instance; }
            }
            /// <summary>
            /// AutoAdd and ItemRouterTime are mixed-case segments that pass through intact after
            /// Mpp.
            /// </summary>
            [OriginalName("MPP_AutoAdd_ItemRouterTime")]
            public HorizonsManufacturingSuiteDictionary.MppAutoAddItemRouterTimeProcedure MppAutoAddItemRouterTime {
                get { return HorizonsManufacturingSuiteDictionary.MppAutoAddItemRouterTimeProcedure._Instance; }
            }
            [OriginalName("MPP_Delete_Item_Time")]
            public HorizonsManufacturingSuiteDictionary.MppDeleteItemTimeProcedure MppDeleteItemTime {
                get { return HorizonsManufacturingSuiteDictionary.MppDeleteItemTimeProcedure._Instance; }
            }
            /// <summary>
            /// FG sits inside the mixed-case segment RecalcFGItemTimeEntry with no underscore
            /// around it, yet it is still lowered to Fg, giving MppRecalcFgItemTimeEntry.
            /// </summary>
            [OriginalName("MPP_RecalcFGItemTimeEntry")]
            public HorizonsManufacturingSuiteDictionary.MppRecalcFgItemTimeEntryProcedure MppRecalcFgItemTimeEntry {
                get { return HorizonsManufacturingSuiteDictionary.MppRecalcFgItemTimeEntryProcedure._Instance; }
            }
            [OriginalName("Auto_Process_SL_Errors")]
            public HorizonsManufacturingSuiteDictionary.AutoProcessSlErrorsProcedure AutoProcessSlErrors {
                get { return HorizonsManufacturingSuiteDictionary.AutoProcessSlErrorsProcedure._Instance; }
            }
            [OriginalName("Auto_Process_Problems")]
            public HorizonsManufacturingSuiteDictionary.AutoProcessProblemsProcedure AutoProcessProblems {
                get { return HorizonsManufacturingSuiteDictionary.AutoProcessProblemsProcedure._Instance; }
            }
            /// <summary>
            /// SFP becomes Sfp, and Trx is kept as written.
            /// </summary>
            [OriginalName("Trigger_Auto_Post_SFP_Trx")]
            public HorizonsManufacturingSuiteDictionary.TriggerAutoPostSfpTrxProcedure TriggerAutoPostSfpTrx {
                get { return HorizonsManufacturingSuiteDictionary.TriggerAutoPostSfpTrxProcedure._Instance; }
            }
            [OriginalName("Print_SFP_Trx_Posting_Reports")]
            public HorizonsManufacturingSuiteDictionary.PrintSfpTrxPostingReportsProcedure PrintSfpTrxPostingReports {
                get { return HorizonsManufacturingSuiteDictionary.PrintSfpTrxPostingReportsProcedure._Instance; }
            }
            [OriginalName("Add_WIP_Component")]
            public HorizonsManufacturingSuiteDictionary.AddWipComponentProcedure AddWipComponent {
                get { return HorizonsManufacturingSuiteDictionary.AddWipComponentProcedure._Instance; }
            }
            /// <summary>
            /// Procerss is used as it stands in the attribute, the property and the class name.
            /// This handle is not an alias of AutoProcessPostBins.
            /// </summary>
            [OriginalName("Auto_Procerss_Post_Bins")]
            public HorizonsManufacturingSuiteDictionary.AutoProcerssPostBinsProcedure AutoProcerssPostBins {
                get { return HorizonsManufacturingSuiteDictionary.AutoProcerssPostBinsProcedure._Instance; }
            }
            [OriginalName("Auto_Process_Add_Missing_Info")]
            public HorizonsManufacturingSuiteDictionary.AutoProcessAddMissingInfoProcedure AutoProcessAddMissingInfo {
                get { return HorizonsManufacturingSuiteDictionary.AutoProcessAddMissingInfoProcedure._Instance; }
            }
            /// <summary>
            /// This member differs from AutoProcessAddMissingInfo only by the Sl segment, and it
            /// returns a different class's instance.
            /// </summary>
            [OriginalName("Auto_Process_Add_Missing_SL_Info")]
            public HorizonsManufacturingSuiteDictionary.AutoProcessAddMissingSlInfoProcedure AutoProcessAddMissingSlInfo {
                get { return HorizonsManufacturingSuiteDictionary.AutoProcessAddMissingSlInfoProcedure._Instance; }
            }
            [OriginalName("Auto_Process_Set_Defaults")]
            public HorizonsManufacturingSuiteDictionary.AutoProcessSetDefaultsProcedure AutoProcessSetDefaults {
                get { return HorizonsManufacturingSuiteDictionary.AutoProcessSetDefaultsProcedure._Instance; }
            }
            [OriginalName("CSLS_Check_WIP")]
            public HorizonsManufacturingSuiteDictionary.CslsCheckWipProcedure CslsCheckWip {
                get { return HorizonsManufacturingSuiteDictionary.CslsCheckWipProcedure._Instance; }
            }
            [OriginalName("CSLS_Update_Record")]
            public HorizonsManufacturingSuiteDictionary.CslsUpdateRecordProcedure CslsUpdateRecord {
                get { return HorizonsManufacturingSuiteDictionary.CslsUpdateRecordProcedure._Instance; }
            }
            /// <summary>
            /// SAs keeps both capitals because of its trailing lowercase s, while CWO is lowered to
            /// Cwo.
            /// </summary>
            [OriginalName("CWO_Combine_SAs")]
            public HorizonsManufacturingSuiteDictionary.CwoCombineSAsProcedure CwoCombineSAs {
                get { return HorizonsManufacturingSuiteDictionary.CwoCombineSAsProcedure._Instance; }
            }
            /// <summary>
            /// UofM is mixed case and is carried over unchanged, whereas FG before it is lowered to
            /// Fg.
            /// </summary>
            [OriginalName("Compile_Create_FG_Lots_By_UofM")]
            public HorizonsManufacturingSuiteDictionary.CompileCreateFgLotsByUofMProcedure CompileCreateFgLotsByUofM {
                get { return HorizonsManufacturingSuiteDictionary.CompileCreateFgLotsByUofMProcedure._Instance; }
            }
            [OriginalName("Compile_Create_FG_Lots_CheckHist")]
            public HorizonsManufacturingSuiteDictionary.CompileCreateFgLotsCheckHistProcedure CompileCreateFgLotsCheckHist {
                get { return HorizonsManufacturingSuiteDictionary.CompileCreateFgLotsCheckHistProcedure._Instance; }
            }
            /// <summary>
            /// ECO becomes Eco in this member and in the ECO-suffixed members that follow, while
            /// BoM keeps its inner capital.
            /// </summary>
            [OriginalName("Copy_BoM_ECO")]
            public HorizonsManufacturingSuiteDictionary.CopyBoMEcoProcedure CopyBoMEco {
                get { return HorizonsManufacturingSuiteDictionary.CopyBoMEcoProcedure._Instance; }
            }
            /// <summary>
            /// WCs keeps both capitals before its trailing s, giving CpntWCs.
            /// </summary>
            [OriginalName("Create_Cpnt_WCs_On_Save_ECO")]
            public HorizonsManufacturingSuiteDictionary.CreateCpntWCsOnSaveEcoProcedure CreateCpntWCsOnSaveEco {
                get { return HorizonsManufacturingSuiteDictionary.CreateCpntWCsOnSaveEcoProcedure._Instance; }
            }
            [OriginalName("Delete_BoM_ECO")]
            public HorizonsManufacturingSuiteDictionary.DeleteBoMEcoProcedure DeleteBoMEco {
                get { return HorizonsManufacturingSuiteDictionary.DeleteBoMEcoProcedure._Instance; }
            }
            [OriginalName("ECO_Rolldown_FGRev_Change")]
            public HorizonsManufacturingSuiteDictionary.EcoRolldownFgRevChangeProcedure EcoRolldownFgRevChange {
                get { return HorizonsManufacturingSuiteDictionary.EcoRolldownFgRevChangeProcedure._Instance; }
            }
            [OriginalName("Get_Component_Costs_ECO")]
            public HorizonsManufacturingSuiteDictionary.GetComponentCostsEcoProcedure GetComponentCostsEco {
                get { return HorizonsManufacturingSuiteDictionary.GetComponentCostsEcoProcedure._Instance; }
            }
            /// <summary>
            /// WC inside the segment CpntWCSeq is lowered to Wc, giving CpntWcSeq, while WCs above
            /// keeps its capitals.
            /// </summary>
            [OriginalName("Get_Next_CpntWCSeq_ECO")]
            public HorizonsManufacturingSuiteDictionary.GetNextCpntWcSeqEcoProcedure GetNextCpntWcSeqEco {
                get { return HorizonsManufacturingSuiteDictionary.GetNextCpntWcSeqEcoProcedure._Instance; }
            }
            [OriginalName("Launch_Item_Copy")]
            public HorizonsManufacturingSuiteDictionary.LaunchItemCopyProcedure LaunchItemCopy {
                get { return HorizonsManufacturingSuiteDictionary.LaunchItemCopyProcedure._Instance; }
            }
            [OriginalName("Lot_Date_Update")]
            public HorizonsManufacturingSuiteDictionary.LotDateUpdateProcedure LotDateUpdate {
                get { return HorizonsManufacturingSuiteDictionary.LotDateUpdateProcedure._Instance; }
            }
            [OriginalName("Print_GL_Dist_Rpt")]
            public HorizonsManufacturingSuiteDictionary.PrintGlDistRptProcedure PrintGlDistRpt {
                get { return HorizonsManufacturingSuiteDictionary.PrintGlDistRptProcedure._Instance; }
            }
            /// <summary>
            /// The last handle follows the same pass-through pattern, returning
            /// ProdOverheadMissingProcedure._Instance with no checks of its own.
            /// </summary>
            [OriginalName("Prod_Overhead_Missing")]
            public HorizonsManufacturingSuiteDictionary.ProdOverheadMissingProcedure ProdOverheadMissing {
                get { return HorizonsManufacturingSuiteDictionary.ProdOverheadMissingProcedure._Instance; }
            }
        }
    }
}
