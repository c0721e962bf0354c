/*
 * Exposes stored dictionary procedures as read-only properties on the nested procedures class, one
 * property per procedure. Each getter returns the static _Instance member of a matching nested
 * type in HorizonsManufacturingSuiteDictionary. This part declares no fields and keeps no state,
 * and the getters only read, so they can be called in any order. An OriginalName attribute on each
 * property keeps the procedure's stored name exactly as written, with underscores, digits and
 * casing. The property and type names are recased forms of that stored name. Both classes are
 * partial, so these members join others declared alongside them.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
    public sealed partial class HorizonsManufacturingSuite
    {
        public partial class HorizonsManufacturingSuiteProcedures
        {
            #region Procedure accessors

            /// <summary>
            /// Every accessor below follows this pattern. The OriginalName string is the stored
            /// name, and the getter reads the nested type's static _Instance without constructing
            /// anything itself, so each read returns whatever that member holds at the time. To add
            /// a procedure, pair a nested type in HorizonsManufacturingSuiteDictionary with a
            /// property here and copy the stored name into the attribute unchanged. Renaming the
            /// property alone leaves the attribute, and so the stored name, untouched.
            /// </summary>
            [OriginalName("Router_Copy_Machines_Prd")]
            public HorizonsManufacturingSuiteDictionary.RouterCopyMachinesPrdProcedure RouterCopyMachinesPrd { get { return HorizonsManufacturingSuiteDictionary.RouterCopyMachinesPrdProcedure._Instance; } } 
            /// <summary>
            /// The stored name already writes OneStep as one word, so the property name is the
            /// stored name without underscores. The nested type name is the property name plus the
            /// Procedure suffix, the same rule every entry uses.
            /// </summary>
            [OriginalName("Router_Copy_OneStep_Prd")]
            public HorizonsManufacturingSuiteDictionary.RouterCopyOneStepPrdProcedure RouterCopyOneStepPrd { get { return HorizonsManufacturingSuiteDictionary.RouterCopyOneStepPrdProcedure._Instance; } } 
            [OriginalName("Router_Copy_RefDes_Prd")]
            public HorizonsManufacturingSuiteDictionary.RouterCopyRefDesPrdProcedure RouterCopyRefDesPrd { get { return HorizonsManufacturingSuiteDictionary.RouterCopyRefDesPrdProcedure._Instance; } } 
            /// <summary>
            /// Get_Next_Rtr_NonRtrSeq_Prd and the Get_Next_Rtr_SeqNum_Prd entry below share their
            /// opening parts but have separate nested types. Picking the wrong property therefore
            /// reaches a different procedure, even though both names start the same way.
            /// </summary>
            [OriginalName("Get_Next_Rtr_NonRtrSeq_Prd")]
            public HorizonsManufacturingSuiteDictionary.GetNextRtrNonRtrSeqPrdProcedure GetNextRtrNonRtrSeqPrd { get { return HorizonsManufacturingSuiteDictionary.GetNextRtrNonRtrSeqPrdProcedure._Instance; } } 
            [OriginalName("Get_Next_Rtr_SeqNum_Prd")]
            public HorizonsManufacturingSuiteDictionary.GetNextRtrSeqNumPrdProcedure GetNextRtrSeqNumPrd { get { return HorizonsManufacturingSuiteDictionary.GetNextRtrSeqNumPrdProcedure._Instance; } } 
            /// <summary>
            /// Abbreviations such as Rtr are kept in the C# name as stored and are not expanded.
            /// Router_Change_RtrSeq_Prd therefore becomes RouterChangeRtrSeqPrd, with both
            /// spellings side by side.
            /// </summary>
            [OriginalName("Router_Change_RtrSeq_Prd")]
            public HorizonsManufacturingSuiteDictionary.RouterChangeRtrSeqPrdProcedure RouterChangeRtrSeqPrd { get { return HorizonsManufacturingSuiteDictionary.RouterChangeRtrSeqPrdProcedure._Instance; } } 
            /// <summary>
            /// This stored name uses Router, while the Get_Next_Rtr_Mch_Seq_Prd entry below uses
            /// Rtr. The C# names keep each form, so search by the exact stored spelling rather than
            /// guessing which abbreviation a procedure uses.
            /// </summary>
            [OriginalName("Get_Next_Router_Item_Seq_Prd")]
            public HorizonsManufacturingSuiteDictionary.GetNextRouterItemSeqPrdProcedure GetNextRouterItemSeqPrd { get { return HorizonsManufacturingSuiteDictionary.GetNextRouterItemSeqPrdProcedure._Instance; } } 
            [OriginalName("Get_Next_Rtr_Mch_Seq_Prd")]
            public HorizonsManufacturingSuiteDictionary.GetNextRtrMchSeqPrdProcedure GetNextRtrMchSeqPrd { get { return HorizonsManufacturingSuiteDictionary.GetNextRtrMchSeqPrdProcedure._Instance; } } 
            [OriginalName("Get_Next_Router_RefDes_Prd")]
            public HorizonsManufacturingSuiteDictionary.GetNextRouterRefDesPrdProcedure GetNextRouterRefDesPrd { get { return HorizonsManufacturingSuiteDictionary.GetNextRouterRefDesPrdProcedure._Instance; } } 
            /// <summary>
            /// The doubled Cost in GetRouterCostCostItem comes from the two stored parts RouterCost
            /// and CostItem. Shortening it would change the property name and break references to
            /// it.
            /// </summary>
            [OriginalName("Get_RouterCost_CostItem")]
            public HorizonsManufacturingSuiteDictionary.GetRouterCostCostItemProcedure GetRouterCostCostItem { get { return HorizonsManufacturingSuiteDictionary.GetRouterCostCostItemProcedure._Instance; } } 
            [OriginalName("Router_Remove_Production_Router")]
            public HorizonsManufacturingSuiteDictionary.RouterRemoveProductionRouterProcedure RouterRemoveProductionRouter { get { return HorizonsManufacturingSuiteDictionary.RouterRemoveProductionRouterProcedure._Instance; } } 
            /// <summary>
            /// The one-letter word A merges into RouterCopyRouterToAWorkOrder, so the property name
            /// no longer shows where A ends. Only the attribute string keeps the original word
            /// boundaries.
            /// </summary>
            [OriginalName("Router_Copy_Router_To_A_WorkOrder")]
            public HorizonsManufacturingSuiteDictionary.RouterCopyRouterToAWorkOrderProcedure RouterCopyRouterToAWorkOrder { get { return HorizonsManufacturingSuiteDictionary.RouterCopyRouterToAWorkOrderProcedure._Instance; } } 
            /// <summary>
            /// Runs of capitals are recased in the C# name, so CpntWCBom becomes CpntWcBom. Because
            /// C# identifiers are case-sensitive, a search for the stored spelling finds it only in
            /// the attribute string.
            /// </summary>
            [OriginalName("Convert_71_CpntWCBom")]
            public HorizonsManufacturingSuiteDictionary.Convert71CpntWcBomProcedure Convert71CpntWcBom { get { return HorizonsManufacturingSuiteDictionary.Convert71CpntWcBomProcedure._Instance; } } 
            [OriginalName("Compile_Component_Qtys_Rtr")]
            public HorizonsManufacturingSuiteDictionary.CompileComponentQtysRtrProcedure CompileComponentQtysRtr { get { return HorizonsManufacturingSuiteDictionary.CompileComponentQtysRtrProcedure._Instance; } } 
            [OriginalName("Compile_Create_Issue_Records_Rtr")]
            public HorizonsManufacturingSuiteDictionary.CompileCreateIssueRecordsRtrProcedure CompileCreateIssueRecordsRtr { get { return HorizonsManufacturingSuiteDictionary.CompileCreateIssueRecordsRtrProcedure._Instance; } } 
            [OriginalName("Note_Copy")]
            public HorizonsManufacturingSuiteDictionary.NoteCopyProcedure NoteCopy { get { return HorizonsManufacturingSuiteDictionary.NoteCopyProcedure._Instance; } } 
            /// <summary>
            /// ProdMSTR becomes ProdMstr here, and ProdMSTRHIST becomes Convert71ProdMstrhist in
            /// the next entry. The two C# names differ only by the trailing hist, in lower case,
            /// while the stored names differ by HIST.
            /// </summary>
            [OriginalName("Convert_71_ProdMSTR")]
            public HorizonsManufacturingSuiteDictionary.Convert71ProdMstrProcedure Convert71ProdMstr { get { return HorizonsManufacturingSuiteDictionary.Convert71ProdMstrProcedure._Instance; } } 
            [OriginalName("Convert_71_ProdMSTRHIST")]
            public HorizonsManufacturingSuiteDictionary.Convert71ProdMstrhistProcedure Convert71ProdMstrhist { get { return HorizonsManufacturingSuiteDictionary.Convert71ProdMstrhistProcedure._Instance; } } 
            /// <summary>
            /// The digit part keeps its place, so Convert_70_MRPSubQtys becomes
            /// Convert70MrpSubQtys. The leading Convert keeps the identifier valid even though the
            /// next stored part starts with a digit.
            /// </summary>
            [OriginalName("Convert_70_MRPSubQtys")]
            public HorizonsManufacturingSuiteDictionary.Convert70MrpSubQtysProcedure Convert70MrpSubQtys { get { return HorizonsManufacturingSuiteDictionary.Convert70MrpSubQtysProcedure._Instance; } } 
            [OriginalName("Convert_71_Routers")]
            public HorizonsManufacturingSuiteDictionary.Convert71RoutersProcedure Convert71Routers { get { return HorizonsManufacturingSuiteDictionary.Convert71RoutersProcedure._Instance; } } 
            /// <summary>
            /// WIPSeqNum is recased to WipSeqNum. This follows the same capital-run rule as MRP
            /// becoming Mrp above.
            /// </summary>
            [OriginalName("Get_Next_WIPSeqNum")]
            public HorizonsManufacturingSuiteDictionary.GetNextWipSeqNumProcedure GetNextWipSeqNum { get { return HorizonsManufacturingSuiteDictionary.GetNextWipSeqNumProcedure._Instance; } } 
            [OriginalName("Router_Report_Op_Per_Page")]
            public HorizonsManufacturingSuiteDictionary.RouterReportOpPerPageProcedure RouterReportOpPerPage { get { return HorizonsManufacturingSuiteDictionary.RouterReportOpPerPageProcedure._Instance; } } 
            [OriginalName("Router_Parse_Text")]
            public HorizonsManufacturingSuiteDictionary.RouterParseTextProcedure RouterParseText { get { return HorizonsManufacturingSuiteDictionary.RouterParseTextProcedure._Instance; } } 
            /// <summary>
            /// The Router_Report_ entries here each map to their own nested type. The shared prefix
            /// only groups them in this list, and no getter in this class calls another.
            /// </summary>
            [OriginalName("Router_Report_RefDes")]
            public HorizonsManufacturingSuiteDictionary.RouterReportRefDesProcedure RouterReportRefDes { get { return HorizonsManufacturingSuiteDictionary.RouterReportRefDesProcedure._Instance; } } 
            [OriginalName("Router_Report_Items")]
            public HorizonsManufacturingSuiteDictionary.RouterReportItemsProcedure RouterReportItems { get { return HorizonsManufacturingSuiteDictionary.RouterReportItemsProcedure._Instance; } } 
            [OriginalName("Router_Report_Scrap_Items")]
            public HorizonsManufacturingSuiteDictionary.RouterReportScrapItemsProcedure RouterReportScrapItems { get { return HorizonsManufacturingSuiteDictionary.RouterReportScrapItemsProcedure._Instance; } } 
            [OriginalName("Router_Report_Machines")]
            public HorizonsManufacturingSuiteDictionary.RouterReportMachinesProcedure RouterReportMachines { get { return HorizonsManufacturingSuiteDictionary.RouterReportMachinesProcedure._Instance; } } 
            /// <summary>
            /// ConcurrentID becomes ConcurrentId in both the property and the nested type name. The
            /// attribute keeps the upper-case ID.
            /// </summary>
            [OriginalName("Router_ConcurrentID_Update")]
            public HorizonsManufacturingSuiteDictionary.RouterConcurrentIdUpdateProcedure RouterConcurrentIdUpdate { get { return HorizonsManufacturingSuiteDictionary.RouterConcurrentIdUpdateProcedure._Instance; } } 
            [OriginalName("Import_WorkOrders")]
            public HorizonsManufacturingSuiteDictionary.ImportWorkOrdersProcedure ImportWorkOrders { get { return HorizonsManufacturingSuiteDictionary.ImportWorkOrdersProcedure._Instance; } } 
            /// <summary>
            /// The lower-case joining word and in Remove_Blanks_and_Quotes is capitalized to And.
            /// The C# name is therefore not a plain underscore-stripping of the stored name.
            /// </summary>
            [OriginalName("Remove_Blanks_and_Quotes")]
            public HorizonsManufacturingSuiteDictionary.RemoveBlanksAndQuotesProcedure RemoveBlanksAndQuotes { get { return HorizonsManufacturingSuiteDictionary.RemoveBlanksAndQuotesProcedure._Instance; } } 
            [OriginalName("Import_Clean_Dollars")]
            public HorizonsManufacturingSuiteDictionary.ImportCleanDollarsProcedure ImportCleanDollars { get { return HorizonsManufacturingSuiteDictionary.ImportCleanDollarsProcedure._Instance; } } 
            [OriginalName("Import_WorkOrders_And_Cpnts")]
            public HorizonsManufacturingSuiteDictionary.ImportWorkOrdersAndCpntsProcedure ImportWorkOrdersAndCpnts { get { return HorizonsManufacturingSuiteDictionary.ImportWorkOrdersAndCpntsProcedure._Instance; } } 
            /// <summary>
            /// A trailing number after an underscore stays as a bare suffix, as in
            /// SqlTableCreation3. The all-capital SQL is recased to Sql.
            /// </summary>
            [OriginalName("SQL_Table_Creation_3")]
            public HorizonsManufacturingSuiteDictionary.SqlTableCreation3Procedure SqlTableCreation3 { get { return HorizonsManufacturingSuiteDictionary.SqlTableCreation3Procedure._Instance; } } 
            [OriginalName("String_To_Date")]
            public HorizonsManufacturingSuiteDictionary.StringToDateProcedure StringToDate { get { return HorizonsManufacturingSuiteDictionary.StringToDateProcedure._Instance; } } 
            [OriginalName("Check_For_Valid_Date")]
            public HorizonsManufacturingSuiteDictionary.CheckForValidDateProcedure CheckForValidDate { get { return HorizonsManufacturingSuiteDictionary.CheckForValidDateProcedure._Instance; } } 
            /// <summary>
            /// Router5, and Router6 and Router7 further down, are separate procedures. Their stored
            /// names contain no underscore, so the stored name, the property name and the type
            /// prefix are spelled the same.
            /// </summary>
            [OriginalName("Router5")]
            public HorizonsManufacturingSuiteDictionary.Router5Procedure Router5 { get { return HorizonsManufacturingSuiteDictionary.Router5Procedure._Instance; } } 
            /// <summary>
            /// "Jalravo" is used exactly as stored. InstallJalravo and ConvertJalravo are two distinct
            /// procedures sharing that name part.
            /// </summary>
            [OriginalName("Install_Jalravo")]
            public HorizonsManufacturingSuiteDictionary.InstallJalravoProcedure InstallJalravo { get { return HorizonsManufacturingSuiteDictionary.InstallJalravoProcedure._Instance; } } 
            [OriginalName("Convert_Jalravo")]
            public HorizonsManufacturingSuiteDictionary.ConvertJalravoProcedure ConvertJalravo { get { return HorizonsManufacturingSuiteDictionary.ConvertJalravoProcedure._Instance; } } 
            [OriginalName("SubPartsList")]
            public HorizonsManufacturingSuiteDictionary.SubPartsListProcedure SubPartsList { get { return HorizonsManufacturingSuiteDictionary.SubPartsListProcedure._Instance; } } 
            [OriginalName("MRP_Compile_Remove_Req_Sched")]
            public HorizonsManufacturingSuiteDictionary.MrpCompileRemoveReqSchedProcedure MrpCompileRemoveReqSched { get { return HorizonsManufacturingSuiteDictionary.MrpCompileRemoveReqSchedProcedure._Instance; } } 
            [OriginalName("MRP_Reconcile_Status_Record")]
            public HorizonsManufacturingSuiteDictionary.MrpReconcileStatusRecordProcedure MrpReconcileStatusRecord { get { return HorizonsManufacturingSuiteDictionary.MrpReconcileStatusRecordProcedure._Instance; } } 
            [OriginalName("Install_UpdateStoredProcedures")]
            public HorizonsManufacturingSuiteDictionary.InstallUpdateStoredProceduresProcedure InstallUpdateStoredProcedures { get { return HorizonsManufacturingSuiteDictionary.InstallUpdateStoredProceduresProcedure._Instance; } } 
            /// <summary>
            /// This name comes out as StoredProcedureUpdateSqL65to70, keeping an upper-case L
            /// before the digits, and callers must use that exact casing. The entry without a
            /// number and those ending _2 to _5 are five distinct procedures, each with its own
            /// nested type. They are not adjacent in this list, because Build58 and
            /// Current_Cost_Update_Multilevel fall between them.
            /// </summary>
            [OriginalName("Stored_Procedure_Update_SQL65to70")]
            public HorizonsManufacturingSuiteDictionary.StoredProcedureUpdateSqL65to70Procedure StoredProcedureUpdateSqL65to70 { get { return HorizonsManufacturingSuiteDictionary.StoredProcedureUpdateSqL65to70Procedure._Instance; } } 
            [OriginalName("Write_Errors")]
            public HorizonsManufacturingSuiteDictionary.WriteErrorsProcedure WriteErrors { get { return HorizonsManufacturingSuiteDictionary.WriteErrorsProcedure._Instance; } } 
            /// <summary>
            /// Build58, and Build70 further down, are stored without underscores. They map to the
            /// C# names unchanged apart from the Procedure suffix on the type.
            /// </summary>
            [OriginalName("Build58")]
            public HorizonsManufacturingSuiteDictionary.Build58Procedure Build58 { get { return HorizonsManufacturingSuiteDictionary.Build58Procedure._Instance; } } 
            /// <summary>
            /// The suffix _2 becomes a bare 2 after 65to70, giving StoredProcedureUpdateSqL65to702.
            /// Read it as 65to70 plus 2, not as a number 702. The _3, _4 and _5 entries follow the
            /// same rule.
            /// </summary>
            [OriginalName("Stored_Procedure_Update_SQL65to70_2")]
            public HorizonsManufacturingSuiteDictionary.StoredProcedureUpdateSqL65to702Procedure StoredProcedureUpdateSqL65to702 { get { return HorizonsManufacturingSuiteDictionary.StoredProcedureUpdateSqL65to702Procedure._Instance; } } 
            [OriginalName("Stored_Procedure_Update_SQL65to70_3")]
            public HorizonsManufacturingSuiteDictionary.StoredProcedureUpdateSqL65to703Procedure StoredProcedureUpdateSqL65to703 { get { return HorizonsManufacturingSuiteDictionary.StoredProcedureUpdateSqL65to703Procedure._Instance; } } 
            [OriginalName("Stored_Procedure_Update_SQL65to70_4")]
            public HorizonsManufacturingSuiteDictionary.StoredProcedureUpdateSqL65to704Procedure StoredProcedureUpdateSqL65to704 { get { return HorizonsManufacturingSuiteDictionary.StoredProcedureUpdateSqL65to704Procedure._Instance; } } 
            [OriginalName("Current_Cost_Update_Multilevel")]
            public HorizonsManufacturingSuiteDictionary.CurrentCostUpdateMultilevelProcedure CurrentCostUpdateMultilevel { get { return HorizonsManufacturingSuiteDictionary.CurrentCostUpdateMultilevelProcedure._Instance; } } 
            [OriginalName("Stored_Procedure_Update_SQL65to70_5")]
            public HorizonsManufacturingSuiteDictionary.StoredProcedureUpdateSqL65to705Procedure StoredProcedureUpdateSqL65to705 { get { return HorizonsManufacturingSuiteDictionary.StoredProcedureUpdateSqL65to705Procedure._Instance; } } 
            /// <summary>
            /// Production_Transfer_RouterCheck, and the Production_Transfer_SetMarked and
            /// Production_Transfer_Write_RtrLog entries below, are separate accessors. Each getter
            /// returns only its own type's _Instance, so nothing here runs them as a sequence.
            /// </summary>
            [OriginalName("Production_Transfer_RouterCheck")]
            public HorizonsManufacturingSuiteDictionary.ProductionTransferRouterCheckProcedure ProductionTransferRouterCheck { get { return HorizonsManufacturingSuiteDictionary.ProductionTransferRouterCheckProcedure._Instance; } } 
            [OriginalName("MRP_Compile_WIP_Cpnts")]
            public HorizonsManufacturingSuiteDictionary.MrpCompileWipCpntsProcedure MrpCompileWipCpnts { get { return HorizonsManufacturingSuiteDictionary.MrpCompileWipCpntsProcedure._Instance; } } 
            [OriginalName("Router_CostDetail_Remove_One")]
            public HorizonsManufacturingSuiteDictionary.RouterCostDetailRemoveOneProcedure RouterCostDetailRemoveOne { get { return HorizonsManufacturingSuiteDictionary.RouterCostDetailRemoveOneProcedure._Instance; } } 
            [OriginalName("Production_Transfer_SetMarked")]
            public HorizonsManufacturingSuiteDictionary.ProductionTransferSetMarkedProcedure ProductionTransferSetMarked { get { return HorizonsManufacturingSuiteDictionary.ProductionTransferSetMarkedProcedure._Instance; } } 
            [OriginalName("Production_Transfer_Write_RtrLog")]
            public HorizonsManufacturingSuiteDictionary.ProductionTransferWriteRtrLogProcedure ProductionTransferWriteRtrLog { get { return HorizonsManufacturingSuiteDictionary.ProductionTransferWriteRtrLogProcedure._Instance; } } 
            [OriginalName("Router_Issue_Mark_Unmark_All")]
            public HorizonsManufacturingSuiteDictionary.RouterIssueMarkUnmarkAllProcedure RouterIssueMarkUnmarkAll { get { return HorizonsManufacturingSuiteDictionary.RouterIssueMarkUnmarkAllProcedure._Instance; } } 
            [OriginalName("Production_Cost_Rec_RouterCosts")]
            public HorizonsManufacturingSuiteDictionary.ProductionCostRecRouterCostsProcedure ProductionCostRecRouterCosts { get { return HorizonsManufacturingSuiteDictionary.ProductionCostRecRouterCostsProcedure._Instance; } } 
            [OriginalName("MRP_Update_PlannedSubs")]
            public HorizonsManufacturingSuiteDictionary.MrpUpdatePlannedSubsProcedure MrpUpdatePlannedSubs { get { return HorizonsManufacturingSuiteDictionary.MrpUpdatePlannedSubsProcedure._Instance; } } 
            /// <summary>
            /// The _Pre suffix becomes Pre at the end of the C# name. MrpUpdatePlannedSubs and
            /// MrpUpdatePlannedSubsPre are therefore two properties returning instances of two
            /// different nested types, not one procedure with an option.
            /// </summary>
            [OriginalName("MRP_Update_PlannedSubs_Pre")]
            public HorizonsManufacturingSuiteDictionary.MrpUpdatePlannedSubsPreProcedure MrpUpdatePlannedSubsPre { get { return HorizonsManufacturingSuiteDictionary.MrpUpdatePlannedSubsPreProcedure._Instance; } } 
            [OriginalName("MRP_SuggestedToSchedulePre")]
            public HorizonsManufacturingSuiteDictionary.MrpSuggestedToSchedulePreProcedure MrpSuggestedToSchedulePre { get { return HorizonsManufacturingSuiteDictionary.MrpSuggestedToSchedulePreProcedure._Instance; } } 
            [OriginalName("Build70")]
            public HorizonsManufacturingSuiteDictionary.Build70Procedure Build70 { get { return HorizonsManufacturingSuiteDictionary.Build70Procedure._Instance; } } 
            [OriginalName("Schedule_Calculate_Pre")]
            public HorizonsManufacturingSuiteDictionary.ScheduleCalculatePreProcedure ScheduleCalculatePre { get { return HorizonsManufacturingSuiteDictionary.ScheduleCalculatePreProcedure._Instance; } } 
            /// <summary>
            /// This is the only stored name here written fully in lower case, and it becomes
            /// SpBindefault. The attribute keeps the lower-case spelling. Like the rest, it is
            /// reached through its own nested type, SpBindefaultProcedure.
            /// </summary>
            [OriginalName("sp_bindefault")]
            public HorizonsManufacturingSuiteDictionary.SpBindefaultProcedure SpBindefault { get { return HorizonsManufacturingSuiteDictionary.SpBindefaultProcedure._Instance; } } 
            [OriginalName("SQL_Convert_Tables")]
            public HorizonsManufacturingSuiteDictionary.SqlConvertTablesProcedure SqlConvertTables { get { return HorizonsManufacturingSuiteDictionary.SqlConvertTablesProcedure._Instance; } } 
            /// <summary>
            /// SQL_Bind_Defaults is a different stored name from sp_bindefault above. It has its
            /// own nested type, SqlBindDefaultsProcedure, so the two properties never return the
            /// same type.
            /// </summary>
            [OriginalName("SQL_Bind_Defaults")]
            public HorizonsManufacturingSuiteDictionary.SqlBindDefaultsProcedure SqlBindDefaults { get { return HorizonsManufacturingSuiteDictionary.SqlBindDefaultsProcedure._Instance; } } 
            [OriginalName("SQL_List_Tables")]
            public HorizonsManufacturingSuiteDictionary.SqlListTablesProcedure SqlListTables { get { return HorizonsManufacturingSuiteDictionary.SqlListTablesProcedure._Instance; } } 
            [OriginalName("Router6")]
            public HorizonsManufacturingSuiteDictionary.Router6Procedure Router6 { get { return HorizonsManufacturingSuiteDictionary.Router6Procedure._Instance; } } 
            [OriginalName("Router7")]
            public HorizonsManufacturingSuiteDictionary.Router7Procedure Router7 { get { return HorizonsManufacturingSuiteDictionary.Router7Procedure._Instance; } } 
            /// <summary>
            /// The digit in Install_Router2 sits directly on the word, while in
            /// SQL_Table_Creation_3 it follows an underscore. Both map to names ending in a bare
            /// digit, so only the attribute shows which form the stored name used.
            /// </summary>
            [OriginalName("Install_Router2")]
            public HorizonsManufacturingSuiteDictionary.InstallRouter2Procedure InstallRouter2 { get { return HorizonsManufacturingSuiteDictionary.InstallRouter2Procedure._Instance; } } 
            [OriginalName("Labor_Burden_Calculate")]
            public HorizonsManufacturingSuiteDictionary.LaborBurdenCalculateProcedure LaborBurdenCalculate { get { return HorizonsManufacturingSuiteDictionary.LaborBurdenCalculateProcedure._Instance; } } 
            [OriginalName("Production_Cost_Rec_RemoveDist")]
            public HorizonsManufacturingSuiteDictionary.ProductionCostRecRemoveDistProcedure ProductionCostRecRemoveDist { get { return HorizonsManufacturingSuiteDictionary.ProductionCostRecRemoveDistProcedure._Instance; } } 
            /// <summary>
            /// This is the last accessor in the region. A new one follows the same three parts: an
            /// attribute with the stored name, a property typed as the nested Procedure type, and a
            /// getter returning that type's _Instance.
            /// </summary>
            [OriginalName("Install_Table_Updates_2")]
            public HorizonsManufacturingSuiteDictionary.InstallTableUpdates2Procedure InstallTableUpdates2 { get { return HorizonsManufacturingSuiteDictionary.InstallTableUpdates2Procedure._Instance; } } 
            #endregion 
        } 
    } 
} 
