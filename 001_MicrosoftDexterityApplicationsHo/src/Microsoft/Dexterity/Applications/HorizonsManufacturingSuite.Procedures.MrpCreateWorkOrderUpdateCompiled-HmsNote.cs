/*
 * Exposes a set of named procedures as read-only properties of the nested
 * HorizonsManufacturingSuiteProcedures class. Each property carries an OriginalNameAttribute
 * holding an underscore-separated name string, and returns the static _Instance member of a
 * procedure type made for that name. The class keeps no state of its own here. The getters only
 * forward to static members, so they can be read in any order and from any instance of the class.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications {
  public sealed partial class HorizonsManufacturingSuite {
    public partial class HorizonsManufacturingSuiteProcedures {
      /// <summary>
      /// The attribute keeps the name exactly as written, with underscores. The property name
      /// beside it drops the underscores and lowers every letter after the first in each
      /// all-capital run, so "MRP_Create_WorkOrder_UpdateCompiled" becomes
      /// MrpCreateWorkOrderUpdateCompiled. Code that needs the exact stored name should read the
      /// attribute rather than try to rebuild it from the property name.
      /// </summary>
      [OriginalNameAttribute("MRP_Create_WorkOrder_UpdateCompiled")]
      public MrpCreateWorkOrderUpdateCompiledProcedure MrpCreateWorkOrderUpdateCompiled {
        // There is a getter and no setter, and no backing field in this class. Because _Instance
        // is reached through the type name, it is a static member. The same value comes back no
        // matter which HorizonsManufacturingSuiteProcedures object the property is read from.
        get { return MrpCreateWorkOrderUpdateCompiledProcedure._Instance; }
      }

      [OriginalNameAttribute("Get_Next_MRP_SubSeqNum")]
      public GetNextMrpSubSeqNumProcedure GetNextMrpSubSeqNum {
        // By the language's rules, the first access to a static member runs that type's static
        // initialization, if it has any, before the value is returned. Later reads skip that step,
        // so the first read of any of these properties can cost more than the rest.
        get { return GetNextMrpSubSeqNumProcedure._Instance; }
      }

      /// <summary>
      /// A trailing number joins the last word, so "SQL_Table_Creation_5" becomes
      /// SqlTableCreation5. The underscore before the 5 cannot be seen in the property name.
      /// </summary>
      [OriginalNameAttribute("SQL_Table_Creation_5")]
      public SqlTableCreation5Procedure SqlTableCreation5 {
        get { return SqlTableCreation5Procedure._Instance; }
      }

      [OriginalNameAttribute("MRP_Compile_Suggested")]
      public MrpCompileSuggestedProcedure MrpCompileSuggested {
        get { return MrpCompileSuggestedProcedure._Instance; }
      }

      [OriginalNameAttribute("Convert_67S2_ReqDetail")]
      public Convert67S2ReqDetailProcedure Convert67S2ReqDetail {
        get { return Convert67S2ReqDetailProcedure._Instance; }
      }

      [OriginalNameAttribute("Fill_Table_List")]
      public FillTableListProcedure FillTableList {
        get { return FillTableListProcedure._Instance; }
      }

      [OriginalNameAttribute("Remove_List_Of_Tables_Updated")]
      public RemoveListOfTablesUpdatedProcedure RemoveListOfTablesUpdated {
        get { return RemoveListOfTablesUpdatedProcedure._Instance; }
      }

      [OriginalNameAttribute("Create_List_Of_Tables_To_Update")]
      public CreateListOfTablesToUpdateProcedure CreateListOfTablesToUpdate {
        get { return CreateListOfTablesToUpdateProcedure._Instance; }
      }

      [OriginalNameAttribute("Add_Table_To_HMS_Tables_Updated_List")]
      public AddTableToHmsTablesUpdatedListProcedure AddTableToHmsTablesUpdatedList {
        get { return AddTableToHmsTablesUpdatedListProcedure._Instance; }
      }

      [OriginalNameAttribute("Remove_Configuration_Table")]
      public RemoveConfigurationTableProcedure RemoveConfigurationTable {
        get { return RemoveConfigurationTableProcedure._Instance; }
      }

      [OriginalNameAttribute("Error_Check_Updated_Tables")]
      public ErrorCheckUpdatedTablesProcedure ErrorCheckUpdatedTables {
        get { return ErrorCheckUpdatedTablesProcedure._Instance; }
      }

      [OriginalNameAttribute("Update_HMS_Tables_Updated_List")]
      public UpdateHmsTablesUpdatedListProcedure UpdateHmsTablesUpdatedList {
        get { return UpdateHmsTablesUpdatedListProcedure._Instance; }
      }

      [OriginalNameAttribute("Stored_Procedure_Update_SQL65to70_8")]
      public StoredProcedureUpdateSqL65to708Procedure StoredProcedureUpdateSqL65to708 {
        get { return StoredProcedureUpdateSqL65to708Procedure._Instance; }
      }

      [OriginalNameAttribute("Build66")]
      public Build66Procedure Build66 {
        get { return Build66Procedure._Instance; }
      }

      [OriginalNameAttribute("Convert_Dyn_Palette_Names")]
      public ConvertDynPaletteNamesProcedure ConvertDynPaletteNames {
        get { return ConvertDynPaletteNamesProcedure._Instance; }
      }

      [OriginalNameAttribute("MRP_Save_PrdctnSources")]
      public MrpSavePrdctnSourcesProcedure MrpSavePrdctnSources {
        // Segments already in mixed case, such as "PrdctnSources", pass through unchanged. Only
        // fully capital runs like "MRP" are lowered.
        get { return MrpSavePrdctnSourcesProcedure._Instance; }
      }

      [OriginalNameAttribute("MRP_Update_PrdctnSources")]
      public MrpUpdatePrdctnSourcesProcedure MrpUpdatePrdctnSources {
        get { return MrpUpdatePrdctnSourcesProcedure._Instance; }
      }

      [OriginalNameAttribute("Production_Reconcile_FGOH")]
      public ProductionReconcileFgohProcedure ProductionReconcileFgoh {
        // The same lowering applies to a capital run standing alone as a segment: "FGOH" becomes
        // Fgoh.
        get { return ProductionReconcileFgohProcedure._Instance; }
      }

      [OriginalNameAttribute("MRP_Compile_Add_Req_Record")]
      public MrpCompileAddReqRecordProcedure MrpCompileAddReqRecord {
        // Since the getter hands back whatever _Instance holds rather than building a new object,
        // any field that procedure object keeps is seen by every caller that reads this property.
        get { return MrpCompileAddReqRecordProcedure._Instance; }
      }

      [OriginalNameAttribute("MRP_Compile_Cpnts")]
      public MrpCompileCpntsProcedure MrpCompileCpnts {
        get { return MrpCompileCpntsProcedure._Instance; }
      }

      [OriginalNameAttribute("MRP_SuggestedToSchedule")]
      public MrpSuggestedToScheduleProcedure MrpSuggestedToSchedule {
        get { return MrpSuggestedToScheduleProcedure._Instance; }
      }

      [OriginalNameAttribute("MRP_UpdateSubQtysFromSched")]
      public MrpUpdateSubQtysFromSchedProcedure MrpUpdateSubQtysFromSched {
        get { return MrpUpdateSubQtysFromSchedProcedure._Instance; }
      }

      [OriginalNameAttribute("Convert_67S2_MRPSubQtys")]
      public Convert67S2MrpSubQtysProcedure Convert67S2MrpSubQtys {
        // Capital runs inside a mixed segment are lowered too: "67S2_MRPSubQtys" gives
        // Convert67S2MrpSubQtys. Here the digits and the S stay, and only the MRP run changes
        // case.
        get { return Convert67S2MrpSubQtysProcedure._Instance; }
      }

      [OriginalNameAttribute("Convert_67S_MRPSchedDtl")]
      public Convert67SMrpSchedDtlProcedure Convert67SMrpSchedDtl {
        get { return Convert67SMrpSchedDtlProcedure._Instance; }
      }

      [OriginalNameAttribute("MRP_Create_WOFromSchedule")]
      public MrpCreateWoFromScheduleProcedure MrpCreateWoFromSchedule {
        // "WO" at the start of a segment that continues in mixed case becomes Wo, giving
        // MrpCreateWoFromSchedule.
        get { return MrpCreateWoFromScheduleProcedure._Instance; }
      }

      [OriginalNameAttribute("MRP_Remove_SchedPlanned")]
      public MrpRemoveSchedPlannedProcedure MrpRemoveSchedPlanned {
        get { return MrpRemoveSchedPlannedProcedure._Instance; }
      }

      [OriginalNameAttribute("MRP_Update_Schedule_Planned")]
      public MrpUpdateSchedulePlannedProcedure MrpUpdateSchedulePlanned {
        get { return MrpUpdateSchedulePlannedProcedure._Instance; }
      }

      [OriginalNameAttribute("MRP_Update_AddToSchedule")]
      public MrpUpdateAddToScheduleProcedure MrpUpdateAddToSchedule {
        get { return MrpUpdateAddToScheduleProcedure._Instance; }
      }

      [OriginalNameAttribute("SubOptionCompile")]
      public SubOptionCompileProcedure SubOptionCompile {
        get { return SubOptionCompileProcedure._Instance; }
      }

      [OriginalNameAttribute("MRP_SchedQtys")]
      public MrpSchedQtysProcedure MrpSchedQtys {
        get { return MrpSchedQtysProcedure._Instance; }
      }

      [OriginalNameAttribute("Get_Next_SourceSeqNum")]
      public GetNextSourceSeqNumProcedure GetNextSourceSeqNum {
        get { return GetNextSourceSeqNumProcedure._Instance; }
      }

      [OriginalNameAttribute("MRP_Update_Sources")]
      public MrpUpdateSourcesProcedure MrpUpdateSources {
        get { return MrpUpdateSourcesProcedure._Instance; }
      }

      [OriginalNameAttribute("Get_Next_SourceSeq")]
      public GetNextSourceSeqProcedure GetNextSourceSeq {
        get { return GetNextSourceSeqProcedure._Instance; }
      }

      [OriginalNameAttribute("MRP_Update_WO_Sources")]
      public MrpUpdateWoSourcesProcedure MrpUpdateWoSources {
        get { return MrpUpdateWoSourcesProcedure._Instance; }
      }

      [OriginalNameAttribute("SerialLot_EditList_AddPhantoms")]
      public SerialLotEditListAddPhantomsProcedure SerialLotEditListAddPhantoms {
        get { return SerialLotEditListAddPhantomsProcedure._Instance; }
      }

      [OriginalNameAttribute("Convert_67S3_MRPSubQtys")]
      public Convert67S3MrpSubQtysProcedure Convert67S3MrpSubQtys {
        get { return Convert67S3MrpSubQtysProcedure._Instance; }
      }

      [OriginalNameAttribute("Get_Next_AutoGroupID")]
      public GetNextAutoGroupIdProcedure GetNextAutoGroupId {
        // "ID" becomes Id, giving GetNextAutoGroupId.
        get { return GetNextAutoGroupIdProcedure._Instance; }
      }

      [OriginalNameAttribute("MRP_Find_Schedule_Parent")]
      public MrpFindScheduleParentProcedure MrpFindScheduleParent {
        get { return MrpFindScheduleParentProcedure._Instance; }
      }

      [OriginalNameAttribute("Convert_67S_PrdctnSources")]
      public Convert67SPrdctnSourcesProcedure Convert67SPrdctnSources {
        get { return Convert67SPrdctnSourcesProcedure._Instance; }
      }

      [OriginalNameAttribute("Delete_WO_Subs")]
      public DeleteWoSubsProcedure DeleteWoSubs {
        get { return DeleteWoSubsProcedure._Instance; }
      }

      [OriginalNameAttribute("Delete_WO_Subs_2")]
      public DeleteWoSubs2Procedure DeleteWoSubs2 {
        // "Delete_WO_Subs_2" becomes DeleteWoSubs2. It sits beside DeleteWoSubs as a separate
        // member with its own return type.
        get { return DeleteWoSubs2Procedure._Instance; }
      }

      [OriginalNameAttribute("Convert_67S2_MRPSchedDtl")]
      public Convert67S2MrpSchedDtlProcedure Convert67S2MrpSchedDtl {
        get { return Convert67S2MrpSchedDtlProcedure._Instance; }
      }

      [OriginalNameAttribute("Convert_67S3_ReqDetail")]
      public Convert67S3ReqDetailProcedure Convert67S3ReqDetail {
        get { return Convert67S3ReqDetailProcedure._Instance; }
      }

      [OriginalNameAttribute("Reject_Add_Remove")]
      public RejectAddRemoveProcedure RejectAddRemove {
        get { return RejectAddRemoveProcedure._Instance; }
      }

      [OriginalNameAttribute("Convert_67S2_HMSSetup")]
      public Convert67S2HmsSetupProcedure Convert67S2HmsSetup {
        get { return Convert67S2HmsSetupProcedure._Instance; }
      }

      [OriginalNameAttribute("Build67")]
      public Build67Procedure Build67 {
        get { return Build67Procedure._Instance; }
      }

      [OriginalNameAttribute("Build67_2")]
      public Build672Procedure Build672 {
        get { return Build672Procedure._Instance; }
      }

      [OriginalNameAttribute("MRP_Compile_ReorderQtyItems_3")]
      public MrpCompileReorderQtyItems3Procedure MrpCompileReorderQtyItems3 {
        get { return MrpCompileReorderQtyItems3Procedure._Instance; }
      }

      [OriginalNameAttribute("HMS_Check_Part_Field")]
      public HmsCheckPartFieldProcedure HmsCheckPartField {
        get { return HmsCheckPartFieldProcedure._Instance; }
      }

      [OriginalNameAttribute("HMS_Create_Scheduling_HDR")]
      public HmsCreateSchedulingHdrProcedure HmsCreateSchedulingHdr {
        // "HDR" becomes Hdr, giving HmsCreateSchedulingHdr.
        get { return HmsCreateSchedulingHdrProcedure._Instance; }
      }

      [OriginalNameAttribute("HMS_Fill_WorkOrder_Field_Names")]
      public HmsFillWorkOrderFieldNamesProcedure HmsFillWorkOrderFieldNames {
        get { return HmsFillWorkOrderFieldNamesProcedure._Instance; }
      }

      [OriginalNameAttribute("HMS_Get_Required_Fields")]
      public HmsGetRequiredFieldsProcedure HmsGetRequiredFields {
        get { return HmsGetRequiredFieldsProcedure._Instance; }
      }

      [OriginalNameAttribute("HMS_Get_Work_Order_Required")]
      public HmsGetWorkOrderRequiredProcedure HmsGetWorkOrderRequired {
        get { return HmsGetWorkOrderRequiredProcedure._Instance; }
      }

      [OriginalNameAttribute("HMS_Import_Notes")]
      public HmsImportNotesProcedure HmsImportNotes {
        get { return HmsImportNotesProcedure._Instance; }
      }

      [OriginalNameAttribute("HMS_Import_Notes_Find_CR")]
      public HmsImportNotesFindCrProcedure HmsImportNotesFindCr {
        // "CR" becomes Cr, giving HmsImportNotesFindCr. This is a separate member from
        // HmsImportNotes just above it.
        get { return HmsImportNotesFindCrProcedure._Instance; }
      }

      [OriginalNameAttribute("HMS_Import_Text_BOM_Alternate_Components")]
      public HmsImportTextBomAlternateComponentsProcedure HmsImportTextBomAlternateComponents {
        // Each HMS_Import_Text_BOM_ name from here on is paired with a second property whose name
        // adds a note suffix. Each pair returns two different procedure types.
        get { return HmsImportTextBomAlternateComponentsProcedure._Instance; }
      }

      [OriginalNameAttribute("HMS_Import_Text_BOM_Alternate_Components_Note")]
      public HmsImportTextBomAlternateComponentsNoteProcedure HmsImportTextBomAlternateComponentsNote {
        get { return HmsImportTextBomAlternateComponentsNoteProcedure._Instance; }
      }

      [OriginalNameAttribute("HMS_Import_Text_BOM_Components")]
      public HmsImportTextBomComponentsProcedure HmsImportTextBomComponents {
        get { return HmsImportTextBomComponentsProcedure._Instance; }
      }

      [OriginalNameAttribute("HMS_Import_Text_BOM_Components_With_Note")]
      public HmsImportTextBomComponentsWithNoteProcedure HmsImportTextBomComponentsWithNote {
        // This pair uses "_With_Note" where its neighbours use "_Note". The property therefore
        // ends in WithNote, and a search for "ComponentsNote" finds only the alternate-components
        // member.
        get { return HmsImportTextBomComponentsWithNoteProcedure._Instance; }
      }

      [OriginalNameAttribute("HMS_Import_Text_BOM_Finished_Goods")]
      public HmsImportTextBomFinishedGoodsProcedure HmsImportTextBomFinishedGoods {
        get { return HmsImportTextBomFinishedGoodsProcedure._Instance; }
      }

      [OriginalNameAttribute("HMS_Import_Text_BOM_Finished_Goods_Note")]
      public HmsImportTextBomFinishedGoodsNoteProcedure HmsImportTextBomFinishedGoodsNote {
        get { return HmsImportTextBomFinishedGoodsNoteProcedure._Instance; }
      }

      [OriginalNameAttribute("HMS_Import_Text_BOM_Manufacturer_Parts")]
      public HmsImportTextBomManufacturerPartsProcedure HmsImportTextBomManufacturerParts {
        get { return HmsImportTextBomManufacturerPartsProcedure._Instance; }
      }

      [OriginalNameAttribute("HMS_Import_Text_BOM_Manufacturer_Parts_Note")]
      public HmsImportTextBomManufacturerPartsNoteProcedure HmsImportTextBomManufacturerPartsNote {
        get { return HmsImportTextBomManufacturerPartsNoteProcedure._Instance; }
      }

      [OriginalNameAttribute("HMS_Import_Text_BOM_Reference_Designators")]
      public HmsImportTextBomReferenceDesignatorsProcedure HmsImportTextBomReferenceDesignators {
        get { return HmsImportTextBomReferenceDesignatorsProcedure._Instance; }
      }

      [OriginalNameAttribute("HMS_Import_Text_BOM_Reference_Designators_Note")]
      public HmsImportTextBomReferenceDesignatorsNoteProcedure HmsImportTextBomReferenceDesignatorsNote {
        get { return HmsImportTextBomReferenceDesignatorsNoteProcedure._Instance; }
      }

      [OriginalNameAttribute("HMS_Import_Text_Case")]
      public HmsImportTextCaseProcedure HmsImportTextCase {
        get { return HmsImportTextCaseProcedure._Instance; }
      }

      [OriginalNameAttribute("HMS_Import_Text_CreateWorkOrder")]
      public HmsImportTextCreateWorkOrderProcedure HmsImportTextCreateWorkOrder {
        get { return HmsImportTextCreateWorkOrderProcedure._Instance; }
      }

      [OriginalNameAttribute("HMS_Import_Text_CreateWorkOrderCpnts")]
      public HmsImportTextCreateWorkOrderCpntsProcedure HmsImportTextCreateWorkOrderCpnts {
        // HmsImportTextCreateWorkOrder and HmsImportTextCreateWorkOrderCpnts differ only by the
        // "Cpnts" suffix kept from the attribute string.
        get { return HmsImportTextCreateWorkOrderCpntsProcedure._Instance; }
      }

      [OriginalNameAttribute("HMS_Import_Text_MRP_Scheduling_Detail")]
      public HmsImportTextMrpSchedulingDetailProcedure HmsImportTextMrpSchedulingDetail {
        // The "MRP_Scheduling_Detail" part follows the usual rule, so HMS and MRP become Hms and
        // Mrp.
        get { return HmsImportTextMrpSchedulingDetailProcedure._Instance; }
      }

      [OriginalNameAttribute("HMS_Note")]
      public HmsNoteProcedure HmsNote {
        // Like every property above, reading HmsNote takes no arguments and changes nothing in
        // this class.
        get { return HmsNoteProcedure._Instance; }
      }
    }
  }
}
