/*
 * Exposes procedure objects from HorizonsManufacturingSuiteDictionary through read-only instance
 * properties on the nested HorizonsManufacturingSuiteProcedures class. Each getter returns the
 * static _Instance member of a matching nested procedure type, so every
 * HorizonsManufacturingSuiteProcedures object hands back the same shared object for a given
 * procedure. Each OriginalName attribute keeps the underscored procedure name that the summary
 * shows, while the C# property drops underscores and recases all-caps runs. No property has a
 * setter, and no getter caches or checks its value, so each read passes on whatever _Instance
 * holds at that moment, null included.
 */
using System.Windows.Forms;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications
{
    public sealed partial class HorizonsManufacturingSuite
    {
        #region Procedures

        public partial class HorizonsManufacturingSuiteProcedures
        {
            /// <summary>
            /// Procedure Get_WIPTransfer_QtyOnHand
            /// </summary>
            [OriginalName("Get_WIPTransfer_QtyOnHand")]
            public HorizonsManufacturingSuiteDictionary.GetWipTransferQtyOnHandProcedure GetWipTransferQtyOnHand
            {
                // Reads the static _Instance on every call rather than storing it, so all
                // instances of this class share one object per procedure. The name maps as
                // Get_WIPTransfer_QtyOnHand to GetWipTransferQtyOnHand: underscores drop out and
                // the run WIP becomes Wip, which splits it from Transfer.
                get { return HorizonsManufacturingSuiteDictionary.GetWipTransferQtyOnHandProcedure._Instance; }
            }
            /// <summary>
            /// Procedure Get_QtyTotal_WithSL
            /// </summary>
            [OriginalName("Get_QtyTotal_WithSL")]
            public HorizonsManufacturingSuiteDictionary.GetQtyTotalWithSlProcedure GetQtyTotalWithSl
            {
                // Get_QtyTotal_WithSL maps to GetQtyTotalWithSl, with the trailing SL recased to
                // Sl; a search for the dictionary name must use the attribute text.
                get { return HorizonsManufacturingSuiteDictionary.GetQtyTotalWithSlProcedure._Instance; }
            }
            /// <summary>
            /// Procedure Get_Base_UofM
            /// </summary>
            [OriginalName("Get_Base_UofM")]
            public HorizonsManufacturingSuiteDictionary.GetBaseUofMProcedure GetBaseUofM
            {
                // UofM already has mixed case, so it passes through unchanged: Get_Base_UofM
                // becomes GetBaseUofM with only the underscores removed.
                get { return HorizonsManufacturingSuiteDictionary.GetBaseUofMProcedure._Instance; }
            }
            /// <summary>
            /// Procedure Reconcile_Purchase_Receipts_GEM
            /// </summary>
            [OriginalName("Reconcile_Purchase_Receipts_GEM")]
            public HorizonsManufacturingSuiteDictionary.ReconcilePurchaseReceiptsGemProcedure ReconcilePurchaseReceiptsGem
            {
                // Reconcile_Purchase_Receipts_GEM gives ReconcilePurchaseReceiptsGem, with GEM
                // recased to Gem. The numbered variants further down do not follow this pattern.
                get { return HorizonsManufacturingSuiteDictionary.ReconcilePurchaseReceiptsGemProcedure._Instance; }
            }
            /// <summary>
            /// Procedure ECO_Get_Current_Rev
            /// </summary>
            [OriginalName("ECO_Get_Current_Rev")]
            public HorizonsManufacturingSuiteDictionary.EcoGetCurrentRevProcedure EcoGetCurrentRev
            {
                // ECO becomes Eco here and in every other ECO_ property, so ECO_Get_Current_Rev
                // reads as EcoGetCurrentRev.
                get { return HorizonsManufacturingSuiteDictionary.EcoGetCurrentRevProcedure._Instance; }
            }
            /// <summary>
            /// Procedure MRP_Compile_Check_Dates
            /// </summary>
            [OriginalName("MRP_Compile_Check_Dates")]
            public HorizonsManufacturingSuiteDictionary.MrpCompileCheckDatesProcedure MrpCompileCheckDates
            {
                // With underscores removed and MRP recased to Mrp, MRP_Compile_Check_Dates becomes
                // MrpCompileCheckDates; the returned type carries the same stem plus Procedure.
                get { return HorizonsManufacturingSuiteDictionary.MrpCompileCheckDatesProcedure._Instance; }
            }
            /// <summary>
            /// Procedure ECO_Fill_FGRev_DDL
            /// </summary>
            [OriginalName("ECO_Fill_FGRev_DDL")]
            public HorizonsManufacturingSuiteDictionary.EcoFillFgRevDdlProcedure EcoFillFgRevDdl
            {
                // Two runs are recased in ECO_Fill_FGRev_DDL: FGRev becomes FgRev and DDL becomes
                // Ddl, giving EcoFillFgRevDdl.
                get { return HorizonsManufacturingSuiteDictionary.EcoFillFgRevDdlProcedure._Instance; }
            }
            /// <summary>
            /// Procedure ECO_Change_Effective_Date
            /// </summary>
            [OriginalName("ECO_Change_Effective_Date")]
            public HorizonsManufacturingSuiteDictionary.EcoChangeEffectiveDateProcedure EcoChangeEffectiveDate
            {
                // The returned object is the one held by
                // EcoChangeEffectiveDateProcedure._Instance, with no wrapping or copying in this
                // getter.
                get { return HorizonsManufacturingSuiteDictionary.EcoChangeEffectiveDateProcedure._Instance; }
            }
            /// <summary>
            /// Procedure ECO_Create
            /// </summary>
            [OriginalName("ECO_Create")]
            public HorizonsManufacturingSuiteDictionary.EcoCreateProcedure EcoCreate
            {
                // Because the property has only a getter, callers cannot swap the object EcoCreate
                // returns; they always get EcoCreateProcedure._Instance.
                get { return HorizonsManufacturingSuiteDictionary.EcoCreateProcedure._Instance; }
            }
            /// <summary>
            /// Procedure zFix_Negative_Lot_Allocations
            /// </summary>
            [OriginalName("zFix_Negative_Lot_Allocations")]
            public HorizonsManufacturingSuiteDictionary.ZFixNegativeLotAllocationsProcedure ZFixNegativeLotAllocations
            {
                // The dictionary name starts with a lower-case z, and the property capitalises it:
                // zFix_Negative_Lot_Allocations becomes ZFixNegativeLotAllocations.
                get { return HorizonsManufacturingSuiteDictionary.ZFixNegativeLotAllocationsProcedure._Instance; }
            }
            /// <summary>
            /// Procedure Reconcile_Purchase_Receipts_GEM2
            /// </summary>
            [OriginalName("Reconcile_Purchase_Receipts_GEM2")]
            public HorizonsManufacturingSuiteDictionary.ReconcilePurchaseReceiptsGeM2Procedure ReconcilePurchaseReceiptsGeM2
            {
                get { return HorizonsManufacturingSuiteDictionary.ReconcilePurchaseReceiptsGeM2Procedure._Instance; }
            }
            /// <summary>
            /// Procedure ECO_Update_ECO_Cpnts
            /// </summary>
            [OriginalName("ECO_Update_ECO_Cpnts")]
            public HorizonsManufacturingSuiteDictionary.EcoUpdateEcoCpntsProcedure EcoUpdateEcoCpnts
            {
                // ECO_Update_ECO_Cpnts maps to EcoUpdateEcoCpnts; both ECO runs are recased, while
                // Cpnts keeps its form.
                get { return HorizonsManufacturingSuiteDictionary.EcoUpdateEcoCpntsProcedure._Instance; }
            }
            /// <summary>
            /// Procedure ECO_HasCpnts_Check
            /// </summary>
            [OriginalName("ECO_HasCpnts_Check")]
            public HorizonsManufacturingSuiteDictionary.EcoHasCpntsCheckProcedure EcoHasCpntsCheck
            {
                // Mixed-case HasCpnts passes through unchanged, so ECO_HasCpnts_Check becomes
                // EcoHasCpntsCheck.
                get { return HorizonsManufacturingSuiteDictionary.EcoHasCpntsCheckProcedure._Instance; }
            }
            /// <summary>
            /// Procedure ECO_Change_Current_Rev
            /// </summary>
            [OriginalName("ECO_Change_Current_Rev")]
            public HorizonsManufacturingSuiteDictionary.EcoChangeCurrentRevProcedure EcoChangeCurrentRev
            {
                get { return HorizonsManufacturingSuiteDictionary.EcoChangeCurrentRevProcedure._Instance; }
            }
            /// <summary>
            /// Procedure ECO_Duplicate_BOM
            /// </summary>
            [OriginalName("ECO_Duplicate_BOM")]
            public HorizonsManufacturingSuiteDictionary.EcoDuplicateBomProcedure EcoDuplicateBom
            {
                get { return HorizonsManufacturingSuiteDictionary.EcoDuplicateBomProcedure._Instance; }
            }
            /// <summary>
            /// Procedure Reconcile_Purchase_Receipts_GEM3
            /// </summary>
            [OriginalName("Reconcile_Purchase_Receipts_GEM3")]
            public HorizonsManufacturingSuiteDictionary.ReconcilePurchaseReceiptsGeM3Procedure ReconcilePurchaseReceiptsGeM3
            {
                // GEM3 follows the GEM2 pattern and becomes GeM3, so the three reconcile
                // properties are spelled Gem, GeM2 and GeM3.
                get { return HorizonsManufacturingSuiteDictionary.ReconcilePurchaseReceiptsGeM3Procedure._Instance; }
            }
            /// <summary>
            /// Procedure MRP_Calculate_Location_Qtys
            /// </summary>
            [OriginalName("MRP_Calculate_Location_Qtys")]
            public HorizonsManufacturingSuiteDictionary.MrpCalculateLocationQtysProcedure MrpCalculateLocationQtys
            {
                // MRP_Calculate_Location_Qtys becomes MrpCalculateLocationQtys; the getter does no
                // work beyond reading the shared instance.
                get { return HorizonsManufacturingSuiteDictionary.MrpCalculateLocationQtysProcedure._Instance; }
            }
            /// <summary>
            /// Procedure Get_Next_PurchRcpt
            /// </summary>
            [OriginalName("Get_Next_PurchRcpt")]
            public HorizonsManufacturingSuiteDictionary.GetNextPurchRcptProcedure GetNextPurchRcpt
            {
                // Mixed-case PurchRcpt is kept as written, so Get_Next_PurchRcpt becomes
                // GetNextPurchRcpt.
                get { return HorizonsManufacturingSuiteDictionary.GetNextPurchRcptProcedure._Instance; }
            }
            /// <summary>
            /// Procedure Initialize_Message_Setup
            /// </summary>
            [OriginalName("Initialize_Message_Setup")]
            public HorizonsManufacturingSuiteDictionary.InitializeMessageSetupProcedure InitializeMessageSetup
            {
                // Returns InitializeMessageSetupProcedure._Instance; whatever that member holds,
                // including null, is passed on as is.
                get { return HorizonsManufacturingSuiteDictionary.InitializeMessageSetupProcedure._Instance; }
            }
            /// <summary>
            /// Procedure Check_Language
            /// </summary>
            [OriginalName("Check_Language")]
            public HorizonsManufacturingSuiteDictionary.CheckLanguageProcedure CheckLanguage
            {
                // Check_Language maps directly to CheckLanguage with only the underscore removed.
                get { return HorizonsManufacturingSuiteDictionary.CheckLanguageProcedure._Instance; }
            }
            /// <summary>
            /// Procedure Language_Duplicate
            /// </summary>
            [OriginalName("Language_Duplicate")]
            public HorizonsManufacturingSuiteDictionary.LanguageDuplicateProcedure LanguageDuplicate
            {
                get { return HorizonsManufacturingSuiteDictionary.LanguageDuplicateProcedure._Instance; }
            }
            /// <summary>
            /// Procedure Language_Duplicate_2
            /// </summary>
            [OriginalName("Language_Duplicate_2")]
            public HorizonsManufacturingSuiteDictionary.LanguageDuplicate2Procedure LanguageDuplicate2
            {
                // The _2 suffix loses its underscore, so Language_Duplicate_2 becomes
                // LanguageDuplicate2 and returns its own procedure type.
                get { return HorizonsManufacturingSuiteDictionary.LanguageDuplicate2Procedure._Instance; }
            }
            /// <summary>
            /// Procedure Messages_Get_English
            /// </summary>
            [OriginalName("Messages_Get_English")]
            public HorizonsManufacturingSuiteDictionary.MessagesGetEnglishProcedure MessagesGetEnglish
            {
                // Messages_Get_English becomes MessagesGetEnglish; like every property here it
                // returns a static member, so every instance of this class returns the same
                // object.
                get { return HorizonsManufacturingSuiteDictionary.MessagesGetEnglishProcedure._Instance; }
            }
            /// <summary>
            /// Procedure Messages_Create_Other_Languages
            /// </summary>
            [OriginalName("Messages_Create_Other_Languages")]
            public HorizonsManufacturingSuiteDictionary.MessagesCreateOtherLanguagesProcedure MessagesCreateOtherLanguages
            {
                // Messages_Create_Other_Languages becomes MessagesCreateOtherLanguages with no
                // recasing, since every word is already capitalised.
                get { return HorizonsManufacturingSuiteDictionary.MessagesCreateOtherLanguagesProcedure._Instance; }
            }
            /// <summary>
            /// Procedure Messages_Modify
            /// </summary>
            [OriginalName("Messages_Modify")]
            public HorizonsManufacturingSuiteDictionary.MessagesModifyProcedure MessagesModify
            {
                // Messages_Modify maps to MessagesModify and reads
                // MessagesModifyProcedure._Instance on each access.
                get { return HorizonsManufacturingSuiteDictionary.MessagesModifyProcedure._Instance; }
            }
            /// <summary>
            /// Procedure Messages_Get_Next_ID
            /// </summary>
            [OriginalName("Messages_Get_Next_ID")]
            public HorizonsManufacturingSuiteDictionary.MessagesGetNextIdProcedure MessagesGetNextId
            {
                // ID becomes Id, so Messages_Get_Next_ID reads as MessagesGetNextId.
                get { return HorizonsManufacturingSuiteDictionary.MessagesGetNextIdProcedure._Instance; }
            }
            /// <summary>
            /// Procedure Production_Transfer_Rolldown_CurrentLoc
            /// </summary>
            [OriginalName("Production_Transfer_Rolldown_CurrentLoc")]
            public HorizonsManufacturingSuiteDictionary.ProductionTransferRolldownCurrentLocProcedure ProductionTransferRolldownCurrentLoc
            {
                // Mixed-case Rolldown and CurrentLoc pass through, giving
                // ProductionTransferRolldownCurrentLoc.
                get { return HorizonsManufacturingSuiteDictionary.ProductionTransferRolldownCurrentLocProcedure._Instance; }
            }
            /// <summary>
            /// Procedure SerialLot_Edit_List_Get_Cpnts
            /// </summary>
            [OriginalName("SerialLot_Edit_List_Get_Cpnts")]
            public HorizonsManufacturingSuiteDictionary.SerialLotEditListGetCpntsProcedure SerialLotEditListGetCpnts
            {
                // SerialLot stays one word, so SerialLot_Edit_List_Get_Cpnts becomes
                // SerialLotEditListGetCpnts.
                get { return HorizonsManufacturingSuiteDictionary.SerialLotEditListGetCpntsProcedure._Instance; }
            }
            /// <summary>
            /// Procedure Production_WO_Qtys_ByItem
            /// </summary>
            [OriginalName("Production_WO_Qtys_ByItem")]
            public HorizonsManufacturingSuiteDictionary.ProductionWoQtysByItemProcedure ProductionWoQtysByItem
            {
                // WO becomes Wo, giving ProductionWoQtysByItem from Production_WO_Qtys_ByItem.
                get { return HorizonsManufacturingSuiteDictionary.ProductionWoQtysByItemProcedure._Instance; }
            }
            /// <summary>
            /// Procedure Reconcile_BOM
            /// </summary>
            [OriginalName("Reconcile_BOM")]
            public HorizonsManufacturingSuiteDictionary.ReconcileBomProcedure ReconcileBom
            {
                get { return HorizonsManufacturingSuiteDictionary.ReconcileBomProcedure._Instance; }
            }
            /// <summary>
            /// Procedure MRP_Schedule_Summary
            /// </summary>
            [OriginalName("MRP_Schedule_Summary")]
            public HorizonsManufacturingSuiteDictionary.MrpScheduleSummaryProcedure MrpScheduleSummary
            {
                // MRP_Schedule_Summary becomes MrpScheduleSummary; the shorter MrpSchedSum names
                // that follow are separate procedures with their own types.
                get { return HorizonsManufacturingSuiteDictionary.MrpScheduleSummaryProcedure._Instance; }
            }
            /// <summary>
            /// Procedure MRP_Sched_Sum_Forecasted
            /// </summary>
            [OriginalName("MRP_Sched_Sum_Forecasted")]
            public HorizonsManufacturingSuiteDictionary.MrpSchedSumForecastedProcedure MrpSchedSumForecasted
            {
                get { return HorizonsManufacturingSuiteDictionary.MrpSchedSumForecastedProcedure._Instance; }
            }
            /// <summary>
            /// Procedure ZSQL_PO
            /// </summary>
            [OriginalName("ZSQL_PO")]
            public HorizonsManufacturingSuiteDictionary.ZsqlPoProcedure ZsqlPo
            {
                get { return HorizonsManufacturingSuiteDictionary.ZsqlPoProcedure._Instance; }
            }
            /// <summary>
            /// Procedure MRP_ReqQtys_Other_WO
            /// </summary>
            [OriginalName("MRP_ReqQtys_Other_WO")]
            public HorizonsManufacturingSuiteDictionary.MrpReqQtysOtherWoProcedure MrpReqQtysOtherWo
            {
                // MRP_ReqQtys_Other_WO becomes MrpReqQtysOtherWo, with the trailing WO recased to
                // Wo.
                get { return HorizonsManufacturingSuiteDictionary.MrpReqQtysOtherWoProcedure._Instance; }
            }
            /// <summary>
            /// Procedure MRP_Sched_Sum_DynPO
            /// </summary>
            [OriginalName("MRP_Sched_Sum_DynPO")]
            public HorizonsManufacturingSuiteDictionary.MrpSchedSumDynPoProcedure MrpSchedSumDynPo
            {
                // The all-caps tail of DynPO is recased to give DynPo, so the property reads
                // MrpSchedSumDynPo.
                get { return HorizonsManufacturingSuiteDictionary.MrpSchedSumDynPoProcedure._Instance; }
            }
            /// <summary>
            /// Procedure MRP_Sched_Sum_SOP
            /// </summary>
            [OriginalName("MRP_Sched_Sum_SOP")]
            public HorizonsManufacturingSuiteDictionary.MrpSchedSumSopProcedure MrpSchedSumSop
            {
                // SOP becomes Sop, giving MrpSchedSumSop from MRP_Sched_Sum_SOP.
                get { return HorizonsManufacturingSuiteDictionary.MrpSchedSumSopProcedure._Instance; }
            }
            /// <summary>
            /// Procedure MRP_Sched_Sum_Forecasted2
            /// </summary>
            [OriginalName("MRP_Sched_Sum_Forecasted2")]
            public HorizonsManufacturingSuiteDictionary.MrpSchedSumForecasted2Procedure MrpSchedSumForecasted2
            {
                // Forecasted2 already has no underscore in the dictionary name, so it is kept as
                // is in MrpSchedSumForecasted2.
                get { return HorizonsManufacturingSuiteDictionary.MrpSchedSumForecasted2Procedure._Instance; }
            }
            /// <summary>
            /// Procedure MRP_Sched_Sum_WO
            /// </summary>
            [OriginalName("MRP_Sched_Sum_WO")]
            public HorizonsManufacturingSuiteDictionary.MrpSchedSumWoProcedure MrpSchedSumWo
            {
                // MRP_Sched_Sum_WO maps to MrpSchedSumWo and returns that type's shared instance.
                get { return HorizonsManufacturingSuiteDictionary.MrpSchedSumWoProcedure._Instance; }
            }
            /// <summary>
            /// Procedure MRP_Sched_Sum_IntPO
            /// </summary>
            [OriginalName("MRP_Sched_Sum_IntPO")]
            public HorizonsManufacturingSuiteDictionary.MrpSchedSumIntPoProcedure MrpSchedSumIntPo
            {
                // IntPO becomes IntPo, so MRP_Sched_Sum_IntPO reads as MrpSchedSumIntPo.
                get { return HorizonsManufacturingSuiteDictionary.MrpSchedSumIntPoProcedure._Instance; }
            }
            /// <summary>
            /// Procedure MRP_Sched_Sum_Req
            /// </summary>
            [OriginalName("MRP_Sched_Sum_Req")]
            public HorizonsManufacturingSuiteDictionary.MrpSchedSumReqProcedure MrpSchedSumReq
            {
                // MRP_Sched_Sum_Req becomes MrpSchedSumReq; only MRP is recased.
                get { return HorizonsManufacturingSuiteDictionary.MrpSchedSumReqProcedure._Instance; }
            }
            /// <summary>
            /// Procedure MRP_Schedule_Qtys
            /// </summary>
            [OriginalName("MRP_Schedule_Qtys")]
            public HorizonsManufacturingSuiteDictionary.MrpScheduleQtysProcedure MrpScheduleQtys
            {
                get { return HorizonsManufacturingSuiteDictionary.MrpScheduleQtysProcedure._Instance; }
            }
            /// <summary>
            /// Procedure MRP_PurchUofM
            /// </summary>
            [OriginalName("MRP_PurchUofM")]
            public HorizonsManufacturingSuiteDictionary.MrpPurchUofMProcedure MrpPurchUofM
            {
                // Mixed-case PurchUofM is kept, so MRP_PurchUofM becomes MrpPurchUofM.
                get { return HorizonsManufacturingSuiteDictionary.MrpPurchUofMProcedure._Instance; }
            }
            /// <summary>
            /// Procedure ECO_Duplicate_BOM_2
            /// </summary>
            [OriginalName("ECO_Duplicate_BOM_2")]
            public HorizonsManufacturingSuiteDictionary.EcoDuplicateBom2Procedure EcoDuplicateBom2
            {
                // ECO_Duplicate_BOM_2 becomes EcoDuplicateBom2: BOM is recased and the underscore
                // before 2 is dropped.
                get { return HorizonsManufacturingSuiteDictionary.EcoDuplicateBom2Procedure._Instance; }
            }
            /// <summary>
            /// Procedure ECO_Delete_Linked
            /// </summary>
            [OriginalName("ECO_Delete_Linked")]
            public HorizonsManufacturingSuiteDictionary.EcoDeleteLinkedProcedure EcoDeleteLinked
            {
                // ECO_Delete_Linked maps to EcoDeleteLinked and returns
                // EcoDeleteLinkedProcedure._Instance unchanged.
                get { return HorizonsManufacturingSuiteDictionary.EcoDeleteLinkedProcedure._Instance; }
            }
            /// <summary>
            /// Procedure ECO_Add_Item
            /// </summary>
            [OriginalName("ECO_Add_Item")]
            public HorizonsManufacturingSuiteDictionary.EcoAddItemProcedure EcoAddItem
            {
                // ECO_Add_Item becomes EcoAddItem; the getter neither creates nor alters the
                // returned object.
                get { return HorizonsManufacturingSuiteDictionary.EcoAddItemProcedure._Instance; }
            }
            /// <summary>
            /// Procedure Allocate_Dynamics
            /// </summary>
            [OriginalName("Allocate_Dynamics")]
            public HorizonsManufacturingSuiteDictionary.AllocateDynamicsProcedure AllocateDynamics
            {
                // Allocate_Dynamics becomes AllocateDynamics with only the underscore removed.
                get { return HorizonsManufacturingSuiteDictionary.AllocateDynamicsProcedure._Instance; }
            }
            /// <summary>
            /// Procedure Post_Production_SerialLot_Exist
            /// </summary>
            [OriginalName("Post_Production_SerialLot_Exist")]
            public HorizonsManufacturingSuiteDictionary.PostProductionSerialLotExistProcedure PostProductionSerialLotExist
            {
                // Post_Production_SerialLot_Exist becomes PostProductionSerialLotExist, keeping
                // SerialLot as one word.
                get { return HorizonsManufacturingSuiteDictionary.PostProductionSerialLotExistProcedure._Instance; }
            }
            /// <summary>
            /// Procedure Compile_FGSL_Cost_ToSOP
            /// </summary>
            [OriginalName("Compile_FGSL_Cost_ToSOP")]
            public HorizonsManufacturingSuiteDictionary.CompileFgslCostToSopProcedure CompileFgslCostToSop
            {
                // Two runs are recased: FGSL becomes Fgsl and ToSOP becomes ToSop, giving
                // CompileFgslCostToSop.
                get { return HorizonsManufacturingSuiteDictionary.CompileFgslCostToSopProcedure._Instance; }
            }
            /// <summary>
            /// Procedure CreateWorkOrder
            /// </summary>
            [OriginalName("CreateWorkOrder")]
            public HorizonsManufacturingSuiteDictionary.CreateWorkOrderProcedure CreateWorkOrder
            {
                // The dictionary name has no underscores, so CreateWorkOrder is identical in the
                // attribute and the property.
                get { return HorizonsManufacturingSuiteDictionary.CreateWorkOrderProcedure._Instance; }
            }
            /// <summary>
            /// Procedure CreateProdFGSerialLot_(Not Used)
            /// </summary>
            [OriginalName("CreateProdFGSerialLot_(Not Used)")]
            public HorizonsManufacturingSuiteDictionary.CreateProdFgSerialLotNotUsedProcedure CreateProdFgSerialLotNotUsed
            {
                // Parentheses and spaces cannot appear in a C# identifier, so
                // CreateProdFGSerialLot_(Not Used) becomes CreateProdFgSerialLotNotUsed; the
                // attribute is the only place the exact text survives.
                get { return HorizonsManufacturingSuiteDictionary.CreateProdFgSerialLotNotUsedProcedure._Instance; }
            }
            /// <summary>
            /// Procedure CreateWorkOrderCpnts
            /// </summary>
            [OriginalName("CreateWorkOrderCpnts")]
            public HorizonsManufacturingSuiteDictionary.CreateWorkOrderCpntsProcedure CreateWorkOrderCpnts
            {
                // CreateWorkOrderCpnts also has no underscores and appears unchanged in both the
                // attribute and the property name.
                get { return HorizonsManufacturingSuiteDictionary.CreateWorkOrderCpntsProcedure._Instance; }
            }
            /// <summary>
            /// Procedure CreateWIP
            /// </summary>
            [OriginalName("CreateWIP")]
            public HorizonsManufacturingSuiteDictionary.CreateWipProcedure CreateWip
            {
                get { return HorizonsManufacturingSuiteDictionary.CreateWipProcedure._Instance; }
            }
            /// <summary>
            /// Procedure TALTETRA_Security
            /// </summary>
            [OriginalName("TALTETRA_Security")]
            public HorizonsManufacturingSuiteDictionary.TaltetraSecurityProcedure TaltetraSecurity
            {
                // "TALTETRA_Security" becomes TaltetraSecurity. The attribute string must keep the
                // upper-case form used in the dictionary.
                get { return HorizonsManufacturingSuiteDictionary.TaltetraSecurityProcedure._Instance; }
            }
            /// <summary>
            /// Procedure Trigger_IV_Trx_Post
            /// </summary>
            [OriginalName("Trigger_IV_Trx_Post")]
            public HorizonsManufacturingSuiteDictionary.TriggerIvTrxPostProcedure TriggerIvTrxPost
            {
                // IV becomes Iv, so Trigger_IV_Trx_Post reads as TriggerIvTrxPost.
                get { return HorizonsManufacturingSuiteDictionary.TriggerIvTrxPostProcedure._Instance; }
            }
            /// <summary>
            /// Procedure Trigger_IV_Trx_Post_Get_SL_Qty
            /// </summary>
            [OriginalName("Trigger_IV_Trx_Post_Get_SL_Qty")]
            public HorizonsManufacturingSuiteDictionary.TriggerIvTrxPostGetSlQtyProcedure TriggerIvTrxPostGetSlQty
            {
                // Both IV and SL are recased, giving TriggerIvTrxPostGetSlQty from
                // Trigger_IV_Trx_Post_Get_SL_Qty.
                get { return HorizonsManufacturingSuiteDictionary.TriggerIvTrxPostGetSlQtyProcedure._Instance; }
            }
            /// <summary>
            /// Procedure Get_WO_SOP_Total
            /// </summary>
            [OriginalName("Get_WO_SOP_Total")]
            public HorizonsManufacturingSuiteDictionary.GetWoSopTotalProcedure GetWoSopTotal
            {
                // WO and SOP become Wo and Sop, giving GetWoSopTotal.
                get { return HorizonsManufacturingSuiteDictionary.GetWoSopTotalProcedure._Instance; }
            }
            /// <summary>
            /// Procedure Get_IV_SL_DateSeq
            /// </summary>
            [OriginalName("Get_IV_SL_DateSeq")]
            public HorizonsManufacturingSuiteDictionary.GetIvSlDateSeqProcedure GetIvSlDateSeq
            {
                // Get_IV_SL_DateSeq becomes GetIvSlDateSeq, while mixed-case DateSeq is left as
                // written.
                get { return HorizonsManufacturingSuiteDictionary.GetIvSlDateSeqProcedure._Instance; }
            }
            /// <summary>
            /// Procedure SerialLot_Edit_List_GetIssue
            /// </summary>
            [OriginalName("SerialLot_Edit_List_GetIssue")]
            public HorizonsManufacturingSuiteDictionary.SerialLotEditListGetIssueProcedure SerialLotEditListGetIssue
            {
                get { return HorizonsManufacturingSuiteDictionary.SerialLotEditListGetIssueProcedure._Instance; }
            }
            /// <summary>
            /// Procedure SerialLot_Auto_ApplyWork1
            /// </summary>
            [OriginalName("SerialLot_Auto_ApplyWork1")]
            public HorizonsManufacturingSuiteDictionary.SerialLotAutoApplyWork1Procedure SerialLotAutoApplyWork1
            {
                // SerialLot_Auto_ApplyWork1 maps to SerialLotAutoApplyWork1; the digit stays
                // attached to the word it follows.
                get { return HorizonsManufacturingSuiteDictionary.SerialLotAutoApplyWork1Procedure._Instance; }
            }
            /// <summary>
            /// Procedure SerialLot_Auto_ApplyWork2
            /// </summary>
            [OriginalName("SerialLot_Auto_ApplyWork2")]
            public HorizonsManufacturingSuiteDictionary.SerialLotAutoApplyWork2Procedure SerialLotAutoApplyWork2
            {
                // Differs from the previous property only by its final digit, and returns the
                // separate SerialLotAutoApplyWork2Procedure instance.
                get { return HorizonsManufacturingSuiteDictionary.SerialLotAutoApplyWork2Procedure._Instance; }
            }
            /// <summary>
            /// Procedure SerialLot_Apply
            /// </summary>
            [OriginalName("SerialLot_Apply")]
            public HorizonsManufacturingSuiteDictionary.SerialLotApplyProcedure SerialLotApply
            {
                // SerialLot_Apply becomes SerialLotApply and returns its type's static instance on
                // every read.
                get { return HorizonsManufacturingSuiteDictionary.SerialLotApplyProcedure._Instance; }
            }
            /// <summary>
            /// Procedure SerialLot_UnApply_Cpnts_Reconcile
            /// </summary>
            [OriginalName("SerialLot_UnApply_Cpnts_Reconcile")]
            public HorizonsManufacturingSuiteDictionary.SerialLotUnApplyCpntsReconcileProcedure SerialLotUnApplyCpntsReconcile
            {
                get { return HorizonsManufacturingSuiteDictionary.SerialLotUnApplyCpntsReconcileProcedure._Instance; }
            }
            /// <summary>
            /// Procedure SerialLot_Auto_ApplyHist1
            /// </summary>
            [OriginalName("SerialLot_Auto_ApplyHist1")]
            public HorizonsManufacturingSuiteDictionary.SerialLotAutoApplyHist1Procedure SerialLotAutoApplyHist1
            {
                // SerialLot_Auto_ApplyHist1 becomes SerialLotAutoApplyHist1, matching the Work1
                // and Work2 pattern above.
                get { return HorizonsManufacturingSuiteDictionary.SerialLotAutoApplyHist1Procedure._Instance; }
            }
            /// <summary>
            /// Procedure SerialLot_Auto_ApplyHist2
            /// </summary>
            [OriginalName("SerialLot_Auto_ApplyHist2")]
            public HorizonsManufacturingSuiteDictionary.SerialLotAutoApplyHist2Procedure SerialLotAutoApplyHist2
            {
                // The Hist2 counterpart returns its own type's _Instance, separate from Hist1.
                get { return HorizonsManufacturingSuiteDictionary.SerialLotAutoApplyHist2Procedure._Instance; }
            }
            /// <summary>
            /// Procedure SerialLot_Apply_UpdateApplied
            /// </summary>
            [OriginalName("SerialLot_Apply_UpdateApplied")]
            public HorizonsManufacturingSuiteDictionary.SerialLotApplyUpdateAppliedProcedure SerialLotApplyUpdateApplied
            {
                // SerialLot_Apply_UpdateApplied becomes SerialLotApplyUpdateApplied with only the
                // underscores removed.
                get { return HorizonsManufacturingSuiteDictionary.SerialLotApplyUpdateAppliedProcedure._Instance; }
            }
            /// <summary>
            /// Procedure SerialLot_Unapply_FG_2
            /// </summary>
            [OriginalName("SerialLot_Unapply_FG_2")]
            public HorizonsManufacturingSuiteDictionary.SerialLotUnapplyFg2Procedure SerialLotUnapplyFg2
            {
                // FG_2 becomes Fg2 and Unapply keeps its lower-case a, giving SerialLotUnapplyFg2.
                get { return HorizonsManufacturingSuiteDictionary.SerialLotUnapplyFg2Procedure._Instance; }
            }
            /// <summary>
            /// Procedure Compile_Update_Status
            /// </summary>
            [OriginalName("Compile_Update_Status")]
            public HorizonsManufacturingSuiteDictionary.CompileUpdateStatusProcedure CompileUpdateStatus
            {
                // Compile_Update_Status becomes CompileUpdateStatus; the getter only reads the
                // shared instance.
                get { return HorizonsManufacturingSuiteDictionary.CompileUpdateStatusProcedure._Instance; }
            }
            /// <summary>
            /// Procedure Get_MRP_Req_Items
            /// </summary>
            [OriginalName("Get_MRP_Req_Items")]
            public HorizonsManufacturingSuiteDictionary.GetMrpReqItemsProcedure GetMrpReqItems
            {
                // MRP is recased in the middle of the name, so Get_MRP_Req_Items becomes
                // GetMrpReqItems.
                get { return HorizonsManufacturingSuiteDictionary.GetMrpReqItemsProcedure._Instance; }
            }
            /// <summary>
            /// Procedure Delete_SOP_Added
            /// </summary>
            [OriginalName("Delete_SOP_Added")]
            public HorizonsManufacturingSuiteDictionary.DeleteSopAddedProcedure DeleteSopAdded
            {
                // SOP becomes Sop, so Delete_SOP_Added reads as DeleteSopAdded.
                get { return HorizonsManufacturingSuiteDictionary.DeleteSopAddedProcedure._Instance; }
            }
            /// <summary>
            /// Procedure Add_To_MRP_Schedule
            /// </summary>
            [OriginalName("Add_To_MRP_Schedule")]
            public HorizonsManufacturingSuiteDictionary.AddToMrpScheduleProcedure AddToMrpSchedule
            {
                // Add_To_MRP_Schedule becomes AddToMrpSchedule; every word keeps its place and
                // only MRP is recased.
                get { return HorizonsManufacturingSuiteDictionary.AddToMrpScheduleProcedure._Instance; }
            }
            /// <summary>
            /// Procedure Compile_Reverse_FG_From_BOM
            /// </summary>
            [OriginalName("Compile_Reverse_FG_From_BOM")]
            public HorizonsManufacturingSuiteDictionary.CompileReverseFgFromBomProcedure CompileReverseFgFromBom
            {
                // FG and BOM become Fg and Bom, giving CompileReverseFgFromBom.
                get { return HorizonsManufacturingSuiteDictionary.CompileReverseFgFromBomProcedure._Instance; }
            }
            /// <summary>
            /// Procedure Post_Production_ReverseFG_Bad
            /// </summary>
            [OriginalName("Post_Production_ReverseFG_Bad")]
            public HorizonsManufacturingSuiteDictionary.PostProductionReverseFgBadProcedure PostProductionReverseFgBad
            {
                // ReverseFG becomes ReverseFg, giving PostProductionReverseFgBad; like every
                // getter here, it returns the procedure type's static _Instance with no caching or
                // null check.
                get { return HorizonsManufacturingSuiteDictionary.PostProductionReverseFgBadProcedure._Instance; }
            }
        }
        #endregion Procedures
    }
}
