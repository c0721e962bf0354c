/*
 * Exposes a set of procedure objects as read-only properties of the procedures class nested in
 * HorizonsManufacturingSuite. Each property pairs an attribute carrying an underscore-separated
 * procedure name with a getter that returns the static _Instance field of a matching procedure
 * type. Because those fields are static, every instance of the procedures class hands out the same
 * object for a given property. The getters create nothing, keep no state of their own and need no
 * particular call order. A caller reads a property and then works with the procedure object it
 * gets back.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications
{
    public sealed partial class HorizonsManufacturingSuite
    {

        public partial class HorizonsManufacturingSuiteProcedures
        {

            /// <summary>
            /// Sets the pattern every property below repeats. The attribute string keeps
            /// underscores and its given casing, while the C# name drops the underscores and
            /// Pascal-cases each segment, so Add_To_BoMs becomes AddToBoMs with the mixed-case BoMs
            /// left as it was. The getter only reads the static field, with no null check or lazy
            /// creation, so it returns whatever that field holds at the moment of the call.
            /// </summary>
            [OriginalName("Add_To_BoMs")]
            public AddToBoMsProcedure AddToBoMs { get { return AddToBoMsProcedure._Instance; } }

            /// <summary>
            /// All-caps segments are lowered after their first letter in the C# name, so
            /// COGS_Get_InvTrx gives CogsGetInvTrx. To find this procedure by its underscore form,
            /// search for the attribute text rather than the property name.
            /// </summary>
            [OriginalName("COGS_Get_InvTrx")]
            public CogsGetInvTrxProcedure CogsGetInvTrx { get { return CogsGetInvTrxProcedure._Instance; } }

            [OriginalName("SL_Trace_Collapse_Tree")]
            public SlTraceCollapseTreeProcedure SlTraceCollapseTree { get { return SlTraceCollapseTreeProcedure._Instance; } }

            [OriginalName("SQL_Get_Unique_Lots")]
            public SqlGetUniqueLotsProcedure SqlGetUniqueLots { get { return SqlGetUniqueLotsProcedure._Instance; } }

            [OriginalName("SQL_Get_Originating_LotTrx")]
            public SqlGetOriginatingLotTrxProcedure SqlGetOriginatingLotTrx { get { return SqlGetOriginatingLotTrxProcedure._Instance; } }

            /// <summary>
            /// GP in Trigger_GP_Lot_Create turns into Gp, so TriggerGpLotCreate and the attribute
            /// string differ in both casing and separators.
            /// </summary>
            [OriginalName("Trigger_GP_Lot_Create")]
            public TriggerGpLotCreateProcedure TriggerGpLotCreate { get { return TriggerGpLotCreateProcedure._Instance; } }

            [OriginalName("COGS_NoWO_GetTrx")]
            public CogsNoWoGetTrxProcedure CogsNoWoGetTrx { get { return CogsNoWoGetTrxProcedure._Instance; } }

            [OriginalName("EVDERA_In_HMS")]
            public EvderaInHmsProcedure EvderaInHms { get { return EvderaInHmsProcedure._Instance; } }

            [OriginalName("CSLS_Features")]
            public CslsFeaturesProcedure CslsFeatures { get { return CslsFeaturesProcedure._Instance; } }

            [OriginalName("Production_Date_Recalc")]
            public ProductionDateRecalcProcedure ProductionDateRecalc { get { return ProductionDateRecalcProcedure._Instance; } }

            /// <summary>
            /// Digits pass through unchanged: PROCEDURE_1948 keeps 1948, and only the word segment
            /// is recased, giving Procedure1948.
            /// </summary>
            [OriginalName("PROCEDURE_1948")]
            public Procedure1948Procedure Procedure1948 { get { return Procedure1948Procedure._Instance; } }

            [OriginalName("Compile_SPO_Partials")]
            public CompileSpoPartialsProcedure CompileSpoPartials { get { return CompileSpoPartialsProcedure._Instance; } }

            [OriginalName("SQL_Service_PO_RecordsHist")]
            public SqlServicePoRecordsHistProcedure SqlServicePoRecordsHist { get { return SqlServicePoRecordsHistProcedure._Instance; } }

            [OriginalName("Insert_Text")]
            public InsertTextProcedure InsertText { get { return InsertTextProcedure._Instance; } }

            [OriginalName("HCM_Parse_Text")]
            public HcmParseTextProcedure HcmParseText { get { return HcmParseTextProcedure._Instance; } }

            [OriginalName("Insert_ItemsAsText")]
            public InsertItemsAsTextProcedure InsertItemsAsText { get { return InsertItemsAsTextProcedure._Instance; } }

            [OriginalName("Insert_SerialLotsAsText")]
            public InsertSerialLotsAsTextProcedure InsertSerialLotsAsText { get { return InsertSerialLotsAsTextProcedure._Instance; } }

            [OriginalName("PO_Update_Status")]
            public PoUpdateStatusProcedure PoUpdateStatus { get { return PoUpdateStatusProcedure._Instance; } }

            [OriginalName("MRP_Post_Dyn_UpdateOtherTables")]
            public MrpPostDynUpdateOtherTablesProcedure MrpPostDynUpdateOtherTables { get { return MrpPostDynUpdateOtherTablesProcedure._Instance; } }

            [OriginalName("Trigger_ItemVendor")]
            public TriggerItemVendorProcedure TriggerItemVendor { get { return TriggerItemVendorProcedure._Instance; } }

            [OriginalName("SQL_Update_ItemVendor_DV")]
            public SqlUpdateItemVendorDvProcedure SqlUpdateItemVendorDv { get { return SqlUpdateItemVendorDvProcedure._Instance; } }

            [OriginalName("Trigger_Delete_ItemVendor")]
            public TriggerDeleteItemVendorProcedure TriggerDeleteItemVendor { get { return TriggerDeleteItemVendorProcedure._Instance; } }

            /// <summary>
            /// In Register_HCM2 the letter just before the digit stays upper case, so the property
            /// is RegisterHcM2, not RegisterHcm2. The C# spelling cannot be rebuilt by simply
            /// lowercasing a segment, so copy it from here when writing a call.
            /// </summary>
            [OriginalName("Register_HCM2")]
            public RegisterHcM2Procedure RegisterHcM2 { get { return RegisterHcM2Procedure._Instance; } }

            /// <summary>
            /// Convert_11_81 loses the underscore between its two numbers, so Convert1181 reads as
            /// a single number. The attribute is the only place in this file that keeps 11 and 81
            /// apart.
            /// </summary>
            [OriginalName("Convert_11_81")]
            public Convert1181Procedure Convert1181 { get { return Convert1181Procedure._Instance; } }

            /// <summary>
            /// Casing also changes inside a segment: DP_UpdateGLBatchActivity yields
            /// DpUpdateGlBatchActivity. The embedded GL becomes Gl, while the rest of the
            /// camel-cased segment is kept.
            /// </summary>
            [OriginalName("DP_UpdateGLBatchActivity")]
            public DpUpdateGlBatchActivityProcedure DpUpdateGlBatchActivity { get { return DpUpdateGlBatchActivityProcedure._Instance; } }

            [OriginalName("Remove_SL_Temp")]
            public RemoveSlTempProcedure RemoveSlTemp { get { return RemoveSlTempProcedure._Instance; } }

            [OriginalName("SQL_MRP_UnmarkAll")]
            public SqlMrpUnmarkAllProcedure SqlMrpUnmarkAll { get { return SqlMrpUnmarkAllProcedure._Instance; } }

            [OriginalName("Trigger_FillModuleRestrictionsDDL")]
            public TriggerFillModuleRestrictionsDdlProcedure TriggerFillModuleRestrictionsDdl { get { return TriggerFillModuleRestrictionsDdlProcedure._Instance; } }

            /// <summary>
            /// This follows the same digit rule as RegisterHcM2. MRP2 becomes MrP2, so
            /// MRP2_Req_Qtys_BaseLocations maps to MrP2ReqQtysBaseLocations.
            /// </summary>
            [OriginalName("MRP2_Req_Qtys_BaseLocations")]
            public MrP2ReqQtysBaseLocationsProcedure MrP2ReqQtysBaseLocations { get { return MrP2ReqQtysBaseLocationsProcedure._Instance; } }

            [OriginalName("Trigger_SOPLocationLookupPre")]
            public TriggerSopLocationLookupPreProcedure TriggerSopLocationLookupPre { get { return TriggerSopLocationLookupPreProcedure._Instance; } }

            [OriginalName("Trigger_POPLocationLookupPre")]
            public TriggerPopLocationLookupPreProcedure TriggerPopLocationLookupPre { get { return TriggerPopLocationLookupPreProcedure._Instance; } }

            [OriginalName("Trigger_SOPDetailLocLookupPre")]
            public TriggerSopDetailLocLookupPreProcedure TriggerSopDetailLocLookupPre { get { return TriggerSopDetailLocLookupPreProcedure._Instance; } }

            [OriginalName("Trigger_POPDetailLocLookupPre")]
            public TriggerPopDetailLocLookupPreProcedure TriggerPopDetailLocLookupPre { get { return TriggerPopDetailLocLookupPreProcedure._Instance; } }

            [OriginalName("SerialLot_Unallocate_OneRecord")]
            public SerialLotUnallocateOneRecordProcedure SerialLotUnallocateOneRecord { get { return SerialLotUnallocateOneRecordProcedure._Instance; } }

            /// <summary>
            /// CWO_Select_1 and CWO_Select_2 below are separate types, each with its own static
            /// instance. Reading one property never yields the other's object.
            /// </summary>
            [OriginalName("CWO_Select_1")]
            public CwoSelect1Procedure CwoSelect1 { get { return CwoSelect1Procedure._Instance; } }

            [OriginalName("CWO_Select_2")]
            public CwoSelect2Procedure CwoSelect2 { get { return CwoSelect2Procedure._Instance; } }

            [OriginalName("MFM_Scripts")]
            public MfmScriptsProcedure MfmScripts { get { return MfmScriptsProcedure._Instance; } }

            [OriginalName("Next_CWO_TEMPSeqNum")]
            public NextCwoTempSeqNumProcedure NextCwoTempSeqNum { get { return NextCwoTempSeqNumProcedure._Instance; } }

            [OriginalName("Dradaria_Requests")]
            public DradariaRequestsProcedure DradariaRequests { get { return DradariaRequestsProcedure._Instance; } }

            [OriginalName("Item_Group_SAs")]
            public ItemGroupSAsProcedure ItemGroupSAs { get { return ItemGroupSAsProcedure._Instance; } }

            [OriginalName("Item_Group_SAs_2")]
            public ItemGroupSAs2Procedure ItemGroupSAs2 { get { return ItemGroupSAs2Procedure._Instance; } }

            /// <summary>
            /// The three MRP_CWO_Define entries differ only by their trailing number. Each one maps
            /// to its own procedure type and its own instance.
            /// </summary>
            [OriginalName("MRP_CWO_Define_1")]
            public MrpCwoDefine1Procedure MrpCwoDefine1 { get { return MrpCwoDefine1Procedure._Instance; } }

            [OriginalName("MRP_CWO_Define_2")]
            public MrpCwoDefine2Procedure MrpCwoDefine2 { get { return MrpCwoDefine2Procedure._Instance; } }

            [OriginalName("MRP_CWO_Define_3")]
            public MrpCwoDefine3Procedure MrpCwoDefine3 { get { return MrpCwoDefine3Procedure._Instance; } }

            [OriginalName("MRP_CWO_SetTopLevelWO")]
            public MrpCwoSetTopLevelWoProcedure MrpCwoSetTopLevelWo { get { return MrpCwoSetTopLevelWoProcedure._Instance; } }

            [OriginalName("Trigger_ItemAllocZoomButton2")]
            public TriggerItemAllocZoomButton2Procedure TriggerItemAllocZoomButton2 { get { return TriggerItemAllocZoomButton2Procedure._Instance; } }

            [OriginalName("MRP_Create_WOFromSchedule_CWO")]
            public MrpCreateWoFromScheduleCwoProcedure MrpCreateWoFromScheduleCwo { get { return MrpCreateWoFromScheduleCwoProcedure._Instance; } }

            /// <summary>
            /// Mixed-case segments survive as given, so WOs stays WOs while MRP, BTS and MPP are
            /// recased, giving MrpGetBtsMppWOs2.
            /// </summary>
            [OriginalName("MRP_Get_BTS_MPP_WOs_2")]
            public MrpGetBtsMppWOs2Procedure MrpGetBtsMppWOs2 { get { return MrpGetBtsMppWOs2Procedure._Instance; } }

            [OriginalName("MRP_CreateWO_UpdateLevel")]
            public MrpCreateWoUpdateLevelProcedure MrpCreateWoUpdateLevel { get { return MrpCreateWoUpdateLevelProcedure._Instance; } }

            [OriginalName("SQL_Fill_Schedule_Temp")]
            public SqlFillScheduleTempProcedure SqlFillScheduleTemp { get { return SqlFillScheduleTempProcedure._Instance; } }

            [OriginalName("CWO_SQL_Update_Link_Records")]
            public CwoSqlUpdateLinkRecordsProcedure CwoSqlUpdateLinkRecords { get { return CwoSqlUpdateLinkRecordsProcedure._Instance; } }

            [OriginalName("SQL_SerialLot_Trace_GetTrx_2")]
            public SqlSerialLotTraceGetTrx2Procedure SqlSerialLotTraceGetTrx2 { get { return SqlSerialLotTraceGetTrx2Procedure._Instance; } }

            [OriginalName("AA_Fields_Not_Used")]
            public AaFieldsNotUsedProcedure AaFieldsNotUsed { get { return AaFieldsNotUsedProcedure._Instance; } }

            /// <summary>
            /// Lot_Cost_Report_2 is declared ahead of Lot_Cost_Report_1. Declaration order has no
            /// effect here, because each property reads only its own type's static field.
            /// </summary>
            [OriginalName("Lot_Cost_Report_2")]
            public LotCostReport2Procedure LotCostReport2 { get { return LotCostReport2Procedure._Instance; } }

            [OriginalName("Lot_Cost_Report_1")]
            public LotCostReport1Procedure LotCostReport1 { get { return LotCostReport1Procedure._Instance; } }

            /// <summary>
            /// Trigger_Auto_Process and the Auto_Process entry after it are distinct types with
            /// distinct instances, even though their names share words.
            /// </summary>
            [OriginalName("Trigger_Auto_Process")]
            public TriggerAutoProcessProcedure TriggerAutoProcess { get { return TriggerAutoProcessProcedure._Instance; } }

            [OriginalName("Auto_Process")]
            public AutoProcessProcedure AutoProcess { get { return AutoProcessProcedure._Instance; } }

            [OriginalName("Auto_Process_Notes")]
            public AutoProcessNotesProcedure AutoProcessNotes { get { return AutoProcessNotesProcedure._Instance; } }

            [OriginalName("SQL_MRP_Purchase_Summary")]
            public SqlMrpPurchaseSummaryProcedure SqlMrpPurchaseSummary { get { return SqlMrpPurchaseSummaryProcedure._Instance; } }

            [OriginalName("SQL_MRP_BackupRequirements")]
            public SqlMrpBackupRequirementsProcedure SqlMrpBackupRequirements { get { return SqlMrpBackupRequirementsProcedure._Instance; } }

            [OriginalName("SQL_MRP_RestoreRequirements")]
            public SqlMrpRestoreRequirementsProcedure SqlMrpRestoreRequirements { get { return SqlMrpRestoreRequirementsProcedure._Instance; } }

            [OriginalName("SQL_MRP_CopySummary")]
            public SqlMrpCopySummaryProcedure SqlMrpCopySummary { get { return SqlMrpCopySummaryProcedure._Instance; } }

            /// <summary>
            /// Auto_Process_Time, Auto_Process_SL and Auto_Process_Bin each return a different
            /// procedure type. Retyping one of these accessors leaves the others pointing where
            /// they did.
            /// </summary>
            [OriginalName("Auto_Process_Time")]
            public AutoProcessTimeProcedure AutoProcessTime { get { return AutoProcessTimeProcedure._Instance; } }

            [OriginalName("Auto_Process_SL")]
            public AutoProcessSlProcedure AutoProcessSl { get { return AutoProcessSlProcedure._Instance; } }

            [OriginalName("Send_Email")]
            public SendEmailProcedure SendEmail { get { return SendEmailProcedure._Instance; } }

            /// <summary>
            /// Camel-cased parts such as ClearQtyToTransfer are copied as they are, so going from
            /// the attribute string to SqlAutoProcessClearQtyToTransfer only recases SQL and drops
            /// the underscores.
            /// </summary>
            [OriginalName("SQL_Auto_Process_ClearQtyToTransfer")]
            public SqlAutoProcessClearQtyToTransferProcedure SqlAutoProcessClearQtyToTransfer { get { return SqlAutoProcessClearQtyToTransferProcedure._Instance; } }

            [OriginalName("Auto_Process_Bin")]
            public AutoProcessBinProcedure AutoProcessBin { get { return AutoProcessBinProcedure._Instance; } }

            [OriginalName("Production_Transfer_Lines_IVTrx")]
            public ProductionTransferLinesIvTrxProcedure ProductionTransferLinesIvTrx { get { return ProductionTransferLinesIvTrxProcedure._Instance; } }

            [OriginalName("ServicePO_AddTimeCost")]
            public ServicePoAddTimeCostProcedure ServicePoAddTimeCost { get { return ServicePoAddTimeCostProcedure._Instance; } }

            /// <summary>
            /// HMS_Trigger_Timers and the HMS_Timers entry after it are two separate accessors.
            /// Their C# names, HmsTriggerTimers and HmsTimers, differ by one word, so check which
            /// one a caller means.
            /// </summary>
            [OriginalName("HMS_Trigger_Timers")]
            public HmsTriggerTimersProcedure HmsTriggerTimers { get { return HmsTriggerTimersProcedure._Instance; } }

            [OriginalName("HMS_Timers")]
            public HmsTimersProcedure HmsTimers { get { return HmsTimersProcedure._Instance; } }

            [OriginalName("Exceptions_Future_WO")]
            public ExceptionsFutureWoProcedure ExceptionsFutureWo { get { return ExceptionsFutureWoProcedure._Instance; } }

            /// <summary>
            /// The last accessor follows the same shape as the rest. To add another, pair an
            /// attribute string with a getter that returns the new type's static _Instance field,
            /// because nothing else in this file links a property to its procedure object.
            /// </summary>
            [OriginalName("Auto_Process_SQL_Mark_Completed")]
            public AutoProcessSqlMarkCompletedProcedure AutoProcessSqlMarkCompleted { get { return AutoProcessSqlMarkCompletedProcedure._Instance; } }
        }
    }
}
