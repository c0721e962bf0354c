/*
 * Exposes a set of procedures from the Horizons Manufacturing Suite Dexterity dictionary as
 * read-only properties on the nested HorizonsManufacturingSuiteProcedures class. Every getter here
 * reads the static _Instance field of its matching procedure type, which is nested in
 * HorizonsManufacturingSuiteDictionary, and returns that value unchanged. An OriginalName
 * attribute on each property records the procedure's name as the dictionary spells it, while the
 * C# property name is a Pascal-cased form of that name. The properties keep no state of their own
 * and none calls another, so callers can read them in any order and as often as they like.
 */
namespace Microsoft.Dexterity.Applications
{
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Contains objects representing each of the procedures in Horizon's Manufacturing Suite
    /// </summary>
    public sealed partial class HorizonsManufacturingSuite
    {
        /// <summary>
        /// Contains procedures exposed by this dictionary, as well as other dictionaries that are loaded by these procedures.
        /// </summary>
        public partial class HorizonsManufacturingSuiteProcedures
        {
            #region "DP_AP_Ripple_Receipts_Decrease Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.DpApRippleReceiptsDecreaseProcedure procedure
            /// </summary>
            [OriginalName("DP_AP_Ripple_Receipts_Decrease")]
            public HorizonsManufacturingSuiteDictionary.DpApRippleReceiptsDecreaseProcedure DpApRippleReceiptsDecrease
            {
                // Reading this property only reads a field. It does not run the
                // DP_AP_Ripple_Receipts_Decrease procedure, so it is cheap to read repeatedly, and
                // any work happens only when the caller uses the returned object.
                get
                {
                    // _Instance is a static member of the nested procedure type, so every
                    // HorizonsManufacturingSuiteProcedures object gets back the same value here.
                    // The result does not depend on which instance of the enclosing class is used.
                    return HorizonsManufacturingSuiteDictionary.DpApRippleReceiptsDecreaseProcedure._Instance;
                }
            }
            #endregion "DP_AP_Ripple_Receipts_Decrease Properties"

            #region "DP_Update_HITB_For_Increase Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.DpUpdateHitbForIncreaseProcedure procedure
            /// </summary>
            [OriginalName("DP_Update_HITB_For_Increase")]
            public HorizonsManufacturingSuiteDictionary.DpUpdateHitbForIncreaseProcedure DpUpdateHitbForIncrease
            {
                // The C# name comes from the OriginalName string: underscores are dropped and each
                // segment is Pascal-cased. For example, "DP_Update_HITB_For_Increase" becomes
                // DpUpdateHitbForIncrease, and the all-capitals segment HITB is reduced to Hitb.
                get
                {
                    // No null check or fallback is made here, so the caller receives whatever the
                    // static field holds at the moment of the read.
                    return HorizonsManufacturingSuiteDictionary.DpUpdateHitbForIncreaseProcedure._Instance;
                }
            }
            #endregion "DP_Update_HITB_For_Increase Properties"

            #region "DP_Decrease_Set_Receipt_Qty Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.DpDecreaseSetReceiptQtyProcedure procedure
            /// </summary>
            [OriginalName("DP_Decrease_Set_Receipt_Qty")]
            public HorizonsManufacturingSuiteDictionary.DpDecreaseSetReceiptQtyProcedure DpDecreaseSetReceiptQty
            {
                // The declared property type and the type whose _Instance is read are the same
                // nested class. If either one is renamed, the other must change with it, or the
                // getter no longer compiles.
                get
                {
                    // The value comes straight from the dictionary's nested procedure type, with
                    // no copy made or wrapper added in this getter.
                    return HorizonsManufacturingSuiteDictionary.DpDecreaseSetReceiptQtyProcedure._Instance;
                }
            }
            #endregion "DP_Decrease_Set_Receipt_Qty Properties"

            #region "DP_AP_Ripple_Receipts_Doc Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.DpApRippleReceiptsDocProcedure procedure
            /// </summary>
            [OriginalName("DP_AP_Ripple_Receipts_Doc")]
            public HorizonsManufacturingSuiteDictionary.DpApRippleReceiptsDocProcedure DpApRippleReceiptsDoc
            {
                // This property and DpApRippleReceiptsDecrease each return a distinct procedure
                // type. Nothing in these getters links the two, so any required call order between
                // them is set by the callers.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.DpApRippleReceiptsDocProcedure._Instance;
                }
            }
            #endregion "DP_AP_Ripple_Receipts_Doc Properties"

            #region "Costed_BoM_Data_Removal Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.CostedBoMDataRemovalProcedure procedure
            /// </summary>
            [OriginalName("Costed_BoM_Data_Removal")]
            public HorizonsManufacturingSuiteDictionary.CostedBoMDataRemovalProcedure CostedBoMDataRemoval
            {
                // CostedBoMDataRemoval keeps the mixed-case BoM segment from
                // "Costed_BoM_Data_Removal" as written rather than reducing it to Bom. Anyone
                // adding a property for a similar name should follow the spelling of the existing
                // nested type.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.CostedBoMDataRemovalProcedure._Instance;
                }
            }
            #endregion "Costed_BoM_Data_Removal Properties"

            #region "Costed_BoM_Truncate Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.CostedBoMTruncateProcedure procedure
            /// </summary>
            [OriginalName("Costed_BoM_Truncate")]
            public HorizonsManufacturingSuiteDictionary.CostedBoMTruncateProcedure CostedBoMTruncate
            {
                // The property name and the attribute string differ only by underscores and case,
                // as in "Costed_BoM_Truncate" and CostedBoMTruncate. The attribute, not the
                // property name, carries the dictionary's exact spelling.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.CostedBoMTruncateProcedure._Instance;
                }
            }
            #endregion "Costed_BoM_Truncate Properties"

            #region "Convert_16_84 Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.Convert1684Procedure procedure
            /// </summary>
            [OriginalName("Convert_16_84")]
            public HorizonsManufacturingSuiteDictionary.Convert1684Procedure Convert1684
            {
                // Digit-only segments are joined without any separator: "Convert_16_84" becomes
                // Convert1684. As a result, the C# name alone no longer shows where one number
                // ends and the next begins, and only the OriginalName string keeps that boundary.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.Convert1684Procedure._Instance;
                }
            }
            #endregion "Convert_16_84 Properties"

            #region "Trigger_PO_FOB Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.TriggerPoFobProcedure procedure
            /// </summary>
            [OriginalName("Trigger_PO_FOB")]
            public HorizonsManufacturingSuiteDictionary.TriggerPoFobProcedure TriggerPoFob
            {
                // In "Trigger_PO_FOB", both all-capitals segments become TriggerPoFob, following
                // the same casing rule as the other properties in this class.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.TriggerPoFobProcedure._Instance;
                }
            }
            #endregion "Trigger_PO_FOB Properties"

            #region "Trigger_PO_Print Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.TriggerPoPrintProcedure procedure
            /// </summary>
            [OriginalName("Trigger_PO_Print")]
            public HorizonsManufacturingSuiteDictionary.TriggerPoPrintProcedure TriggerPoPrint
            {
                // Like every other property in this class, this one has only a getter, so callers
                // cannot replace the procedure object through it.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.TriggerPoPrintProcedure._Instance;
                }
            }
            #endregion "Trigger_PO_Print Properties"

            #region "MRP_Calculate_Location_Qtys_HMS_IV_Trx Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.MrpCalculateLocationQtysHmsIvTrxProcedure procedure
            /// </summary>
            [OriginalName("MRP_Calculate_Location_Qtys_HMS_IV_Trx")]
            public HorizonsManufacturingSuiteDictionary.MrpCalculateLocationQtysHmsIvTrxProcedure MrpCalculateLocationQtysHmsIvTrx
            {
                // The long name "MRP_Calculate_Location_Qtys_HMS_IV_Trx" becomes
                // MrpCalculateLocationQtysHmsIvTrx, with each underscore-separated segment cased
                // on its own. Mixed-case segments such as Qtys and Trx keep their existing casing.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.MrpCalculateLocationQtysHmsIvTrxProcedure._Instance;
                }
            }
            #endregion "MRP_Calculate_Location_Qtys_HMS_IV_Trx Properties"

            #region "spHZ_Replace_WO_Components Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.SpHzReplaceWoComponentsProcedure procedure
            /// </summary>
            [OriginalName("spHZ_Replace_WO_Components")]
            public HorizonsManufacturingSuiteDictionary.SpHzReplaceWoComponentsProcedure SpHzReplaceWoComponents
            {
                // A lower-case prefix is capitalised when converted: "spHZ_Replace_WO_Components"
                // becomes SpHzReplaceWoComponents, so the C# name starts with an upper-case letter
                // even though the dictionary name does not.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.SpHzReplaceWoComponentsProcedure._Instance;
                }
            }
            #endregion "spHZ_Replace_WO_Components Properties"

            #region "SQL_SerialLot_Trace_GetTrx_OLD_Type3 Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.SqlSerialLotTraceGetTrxOldType3Procedure procedure
            /// </summary>
            [OriginalName("SQL_SerialLot_Trace_GetTrx_OLD_Type3")]
            public HorizonsManufacturingSuiteDictionary.SqlSerialLotTraceGetTrxOldType3Procedure SqlSerialLotTraceGetTrxOldType3
            {
                // "SQL_SerialLot_Trace_GetTrx_OLD_Type3" shows that camel-cased segments such as
                // SerialLot and GetTrx keep their internal capitals, while all-capitals segments
                // like SQL and OLD become Sql and Old.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.SqlSerialLotTraceGetTrxOldType3Procedure._Instance;
                }
            }
            #endregion "SQL_SerialLot_Trace_GetTrx_OLD_Type3 Properties"

            #region "Trigger_PO_Rcpt_Line_Change Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.TriggerPoRcptLineChangeProcedure procedure
            /// </summary>
            [OriginalName("Trigger_PO_Rcpt_Line_Change")]
            public HorizonsManufacturingSuiteDictionary.TriggerPoRcptLineChangeProcedure TriggerPoRcptLineChange
            {
                // This getter reads the TriggerPoRcptLineChangeProcedure field and nothing else,
                // so it does not interact with the other trigger properties nearby.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.TriggerPoRcptLineChangeProcedure._Instance;
                }
            }
            #endregion "Trigger_PO_Rcpt_Line_Change Properties"

            #region "GL_Allocation_Process Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.GlAllocationProcessProcedure procedure
            /// </summary>
            [OriginalName("GL_Allocation_Process")]
            public HorizonsManufacturingSuiteDictionary.GlAllocationProcessProcedure GlAllocationProcess
            {
                // GlAllocationProcess, GlAllocationSourceTotal and GlAllocationProcessPercent each
                // return a separate nested type. Sharing a name prefix does not make them share an
                // object.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.GlAllocationProcessProcedure._Instance;
                }
            }
            #endregion "GL_Allocation_Process Properties"

            #region "GL_Allocation_SourceTotal Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.GlAllocationSourceTotalProcedure procedure
            /// </summary>
            [OriginalName("GL_Allocation_SourceTotal")]
            public HorizonsManufacturingSuiteDictionary.GlAllocationSourceTotalProcedure GlAllocationSourceTotal
            {
                // The segment SourceTotal in "GL_Allocation_SourceTotal" is already camel-cased
                // and is kept as-is, giving GlAllocationSourceTotal.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.GlAllocationSourceTotalProcedure._Instance;
                }
            }
            #endregion "GL_Allocation_SourceTotal Properties"

            #region "SQL_SL_Trace_Get_Next_RcptDate Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.SqlSlTraceGetNextRcptDateProcedure procedure
            /// </summary>
            [OriginalName("SQL_SL_Trace_Get_Next_RcptDate")]
            public HorizonsManufacturingSuiteDictionary.SqlSlTraceGetNextRcptDateProcedure SqlSlTraceGetNextRcptDate
            {
                // "SQL_SL_Trace_Get_Next_RcptDate" yields SqlSlTraceGetNextRcptDate, with the
                // two-letter capitals segment SL becoming Sl.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.SqlSlTraceGetNextRcptDateProcedure._Instance;
                }
            }
            #endregion "SQL_SL_Trace_Get_Next_RcptDate Properties"

            #region "GL_Allocation_Process_Percent Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.GlAllocationProcessPercentProcedure procedure
            /// </summary>
            [OriginalName("GL_Allocation_Process_Percent")]
            public HorizonsManufacturingSuiteDictionary.GlAllocationProcessPercentProcedure GlAllocationProcessPercent
            {
                // Although this name extends "GL_Allocation_Process", the getter reads
                // GlAllocationProcessPercentProcedure._Instance, which is a different field from
                // the one GlAllocationProcess reads.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.GlAllocationProcessPercentProcedure._Instance;
                }
            }
            #endregion "GL_Allocation_Process_Percent Properties"

            #region "TALTETRA_Add_Traveler_Items Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.TaltetraAddTravelerItemsProcedure procedure
            /// </summary>
            [OriginalName("TALTETRA_Add_Traveler_Items")]
            public HorizonsManufacturingSuiteDictionary.TaltetraAddTravelerItemsProcedure TaltetraAddTravelerItems
            {
                // "TALTETRA_Add_Traveler_Items" maps to TaltetraAddTravelerItems, so a long
                // all-capitals segment is reduced to a single initial capital.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.TaltetraAddTravelerItemsProcedure._Instance;
                }
            }
            #endregion "TALTETRA_Add_Traveler_Items Properties"

            #region "DP_Post_GL Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.DpPostGlProcedure procedure
            /// </summary>
            [OriginalName("DP_Post_GL")]
            public HorizonsManufacturingSuiteDictionary.DpPostGlProcedure DpPostGl
            {
                // DpPostGl and DpSetGlBatch are independent getters. Reading one has no effect on
                // what the other returns.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.DpPostGlProcedure._Instance;
                }
            }
            #endregion "DP_Post_GL Properties"

            #region "DP_Set_GL_Batch Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.DpSetGlBatchProcedure procedure
            /// </summary>
            [OriginalName("DP_Set_GL_Batch")]
            public HorizonsManufacturingSuiteDictionary.DpSetGlBatchProcedure DpSetGlBatch
            {
                // The getter returns DpSetGlBatchProcedure._Instance directly, and its declared
                // type is that same nested class.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.DpSetGlBatchProcedure._Instance;
                }
            }
            #endregion "DP_Set_GL_Batch Properties"

            #region "GL_SQL_Update_Trx_With_Batch Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.GlSqlUpdateTrxWithBatchProcedure procedure
            /// </summary>
            [OriginalName("GL_SQL_Update_Trx_With_Batch")]
            public HorizonsManufacturingSuiteDictionary.GlSqlUpdateTrxWithBatchProcedure GlSqlUpdateTrxWithBatch
            {
                // "GL_SQL_Update_Trx_With_Batch" becomes GlSqlUpdateTrxWithBatch. Two adjacent
                // capitals segments each get their own initial capital.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.GlSqlUpdateTrxWithBatchProcedure._Instance;
                }
            }
            #endregion "GL_SQL_Update_Trx_With_Batch Properties"

            #region "SQL_Get_WIP_For_Variance_Backup Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.SqlGetWipForVarianceBackupProcedure procedure
            /// </summary>
            [OriginalName("SQL_Get_WIP_For_Variance_Backup")]
            public HorizonsManufacturingSuiteDictionary.SqlGetWipForVarianceBackupProcedure SqlGetWipForVarianceBackup
            {
                // Each of the four SQL_Get_WIP_For_Variance backup properties returns its own
                // nested type. This one uses SqlGetWipForVarianceBackupProcedure.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.SqlGetWipForVarianceBackupProcedure._Instance;
                }
            }
            #endregion "SQL_Get_WIP_For_Variance_Backup Properties"

            #region "SQL_Get_WIP_For_Variance_2_Backup Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.SqlGetWipForVariance2BackupProcedure procedure
            /// </summary>
            [OriginalName("SQL_Get_WIP_For_Variance_2_Backup")]
            public HorizonsManufacturingSuiteDictionary.SqlGetWipForVariance2BackupProcedure SqlGetWipForVariance2Backup
            {
                // The digit segment "2" is joined directly to the preceding word:
                // "SQL_Get_WIP_For_Variance_2_Backup" becomes SqlGetWipForVariance2Backup.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.SqlGetWipForVariance2BackupProcedure._Instance;
                }
            }
            #endregion "SQL_Get_WIP_For_Variance_2_Backup Properties"

            #region "SQL_Get_WIP_For_Variance_GLWork_Backup Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.SqlGetWipForVarianceGlWorkBackupProcedure procedure
            /// </summary>
            [OriginalName("SQL_Get_WIP_For_Variance_GLWork_Backup")]
            public HorizonsManufacturingSuiteDictionary.SqlGetWipForVarianceGlWorkBackupProcedure SqlGetWipForVarianceGlWorkBackup
            {
                // The GLWork segment becomes GlWork, so "SQL_Get_WIP_For_Variance_GLWork_Backup"
                // maps to SqlGetWipForVarianceGlWorkBackup.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.SqlGetWipForVarianceGlWorkBackupProcedure._Instance;
                }
            }
            #endregion "SQL_Get_WIP_For_Variance_GLWork_Backup Properties"

            #region "SQL_Get_WIP_For_Variance_GLWork_2_Backup Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.SqlGetWipForVarianceGlWork2BackupProcedure procedure
            /// </summary>
            [OriginalName("SQL_Get_WIP_For_Variance_GLWork_2_Backup")]
            public HorizonsManufacturingSuiteDictionary.SqlGetWipForVarianceGlWork2BackupProcedure SqlGetWipForVarianceGlWork2Backup
            {
                // Combines both rules above, giving SqlGetWipForVarianceGlWork2Backup: GLWork
                // becomes GlWork, and the digit 2 is joined on without a separator.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.SqlGetWipForVarianceGlWork2BackupProcedure._Instance;
                }
            }
            #endregion "SQL_Get_WIP_For_Variance_GLWork_2_Backup Properties"

            #region "HZS_SQL_CopyGLMPP_To_BOM50320 Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.HzsSqlCopyGlmppToBoM50320Procedure procedure
            /// </summary>
            [OriginalName("HZS_SQL_CopyGLMPP_To_BOM50320")]
            public HorizonsManufacturingSuiteDictionary.HzsSqlCopyGlmppToBoM50320Procedure HzsSqlCopyGlmppToBoM50320
            {
                // "HZS_SQL_CopyGLMPP_To_BOM50320" maps to HzsSqlCopyGlmppToBoM50320. The segment
                // BOM50320 is cased as BoM50320 rather than Bom50320, matching the nested type's
                // spelling, so the property name cannot be rebuilt from the attribute by a fixed
                // rule.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.HzsSqlCopyGlmppToBoM50320Procedure._Instance;
                }
            }
            #endregion "HZS_SQL_CopyGLMPP_To_BOM50320 Properties"

            #region "ivHITB_CloseForm Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.IvHitbCloseFormProcedure procedure
            /// </summary>
            [OriginalName("ivHITB_CloseForm")]
            public HorizonsManufacturingSuiteDictionary.IvHitbCloseFormProcedure IvHitbCloseForm
            {
                // The ivHITB properties from here down all keep the lower-case iv prefix
                // capitalised as Iv. Each returns a separate nested procedure type.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.IvHitbCloseFormProcedure._Instance;
                }
            }
            #endregion "ivHITB_CloseForm Properties"

            #region "ivHITB_Finish Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.IvHitbFinishProcedure procedure
            /// </summary>
            [OriginalName("ivHITB_Finish")]
            public HorizonsManufacturingSuiteDictionary.IvHitbFinishProcedure IvHitbFinish
            {
                // Reading IvHitbFinish does not depend on IvHitbStart having been read first. Each
                // getter stands alone.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.IvHitbFinishProcedure._Instance;
                }
            }
            #endregion "ivHITB_Finish Properties"

            #region "ivHITB_Start Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.IvHitbStartProcedure procedure
            /// </summary>
            [OriginalName("ivHITB_Start")]
            public HorizonsManufacturingSuiteDictionary.IvHitbStartProcedure IvHitbStart
            {
                // The getter returns IvHitbStartProcedure._Instance with no setup step, so this
                // property can be read at any time without preparing any state first.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.IvHitbStartProcedure._Instance;
                }
            }
            #endregion "ivHITB_Start Properties"

            #region "ivHITBDetail_Add Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.IvHitbDetailAddProcedure procedure
            /// </summary>
            [OriginalName("ivHITBDetail_Add")]
            public HorizonsManufacturingSuiteDictionary.IvHitbDetailAddProcedure IvHitbDetailAdd
            {
                // "ivHITBDetail_Add" becomes IvHitbDetailAdd, with HITBDetail split into Hitb and
                // Detail by case only.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.IvHitbDetailAddProcedure._Instance;
                }
            }
            #endregion "ivHITBDetail_Add Properties"

            #region "ivHITBDetail_CacheItemValues Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.IvHitbDetailCacheItemValuesProcedure procedure
            /// </summary>
            [OriginalName("ivHITBDetail_CacheItemValues")]
            public HorizonsManufacturingSuiteDictionary.IvHitbDetailCacheItemValuesProcedure IvHitbDetailCacheItemValues
            {
                // The Cache* and GetCached* detail properties are separate getters with separate
                // return types. Any pairing between caching and reading back values lies outside
                // these getters.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.IvHitbDetailCacheItemValuesProcedure._Instance;
                }
            }
            #endregion "ivHITBDetail_CacheItemValues Properties"

            #region "ivHITBDetail_CacheTrxLineValues Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.IvHitbDetailCacheTrxLineValuesProcedure procedure
            /// </summary>
            [OriginalName("ivHITBDetail_CacheTrxLineValues")]
            public HorizonsManufacturingSuiteDictionary.IvHitbDetailCacheTrxLineValuesProcedure IvHitbDetailCacheTrxLineValues
            {
                // Same pattern as IvHitbDetailCacheItemValues, but this getter reads
                // IvHitbDetailCacheTrxLineValuesProcedure._Instance.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.IvHitbDetailCacheTrxLineValuesProcedure._Instance;
                }
            }
            #endregion "ivHITBDetail_CacheTrxLineValues Properties"

            #region "ivHITBDetail_CacheTrxValues Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.IvHitbDetailCacheTrxValuesProcedure procedure
            /// </summary>
            [OriginalName("ivHITBDetail_CacheTrxValues")]
            public HorizonsManufacturingSuiteDictionary.IvHitbDetailCacheTrxValuesProcedure IvHitbDetailCacheTrxValues
            {
                // Returns the nested type for "ivHITBDetail_CacheTrxValues". The C# name keeps Trx
                // as written in the dictionary name.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.IvHitbDetailCacheTrxValuesProcedure._Instance;
                }
            }
            #endregion "ivHITBDetail_CacheTrxValues Properties"

            #region "ivHITBDetail_GetCachedItemValues Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.IvHitbDetailGetCachedItemValuesProcedure procedure
            /// </summary>
            [OriginalName("ivHITBDetail_GetCachedItemValues")]
            public HorizonsManufacturingSuiteDictionary.IvHitbDetailGetCachedItemValuesProcedure IvHitbDetailGetCachedItemValues
            {
                // The GetCached prefix is kept exactly as in the dictionary name, so this property
                // pairs by name with IvHitbDetailCacheItemValues but returns a different type.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.IvHitbDetailGetCachedItemValuesProcedure._Instance;
                }
            }
            #endregion "ivHITBDetail_GetCachedItemValues Properties"

            #region "ivHITBDetail_GetCachedTrxLineValues Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.IvHitbDetailGetCachedTrxLineValuesProcedure procedure
            /// </summary>
            [OriginalName("ivHITBDetail_GetCachedTrxLineValues")]
            public HorizonsManufacturingSuiteDictionary.IvHitbDetailGetCachedTrxLineValuesProcedure IvHitbDetailGetCachedTrxLineValues
            {
                // Reads IvHitbDetailGetCachedTrxLineValuesProcedure._Instance, which is
                // independent of the field read by IvHitbDetailCacheTrxLineValues.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.IvHitbDetailGetCachedTrxLineValuesProcedure._Instance;
                }
            }
            #endregion "ivHITBDetail_GetCachedTrxLineValues Properties"

            #region "ivHITBDetail_GetCachedTrxValues Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.IvHitbDetailGetCachedTrxValuesProcedure procedure
            /// </summary>
            [OriginalName("ivHITBDetail_GetCachedTrxValues")]
            public HorizonsManufacturingSuiteDictionary.IvHitbDetailGetCachedTrxValuesProcedure IvHitbDetailGetCachedTrxValues
            {
                // "ivHITBDetail_GetCachedTrxValues" maps to IvHitbDetailGetCachedTrxValues, with
                // no change to its camel-cased segment.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.IvHitbDetailGetCachedTrxValuesProcedure._Instance;
                }
            }
            #endregion "ivHITBDetail_GetCachedTrxValues Properties"

            #region "ivHITBDetail_Reserve Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.IvHitbDetailReserveProcedure procedure
            /// </summary>
            [OriginalName("ivHITBDetail_Reserve")]
            public HorizonsManufacturingSuiteDictionary.IvHitbDetailReserveProcedure IvHitbDetailReserve
            {
                // A read-only accessor like the rest of the class, so callers get the procedure
                // object but cannot swap it out.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.IvHitbDetailReserveProcedure._Instance;
                }
            }
            #endregion "ivHITBDetail_Reserve Properties"

            #region "ivHITBDetail_SOPTransactionRollback Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.IvHitbDetailSopTransactionRollbackProcedure procedure
            /// </summary>
            [OriginalName("ivHITBDetail_SOPTransactionRollback")]
            public HorizonsManufacturingSuiteDictionary.IvHitbDetailSopTransactionRollbackProcedure IvHitbDetailSopTransactionRollback
            {
                // The SOP capitals inside SOPTransactionRollback become Sop, giving
                // IvHitbDetailSopTransactionRollback.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.IvHitbDetailSopTransactionRollbackProcedure._Instance;
                }
            }
            #endregion "ivHITBDetail_SOPTransactionRollback Properties"

            #region "ivHITBDetail_UpdateForOverrideRelief Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.IvHitbDetailUpdateForOverrideReliefProcedure procedure
            /// </summary>
            [OriginalName("ivHITBDetail_UpdateForOverrideRelief")]
            public HorizonsManufacturingSuiteDictionary.IvHitbDetailUpdateForOverrideReliefProcedure IvHitbDetailUpdateForOverrideRelief
            {
                // The camel-cased segment "UpdateForOverrideRelief" is kept intact and is only
                // prefixed by IvHitbDetail.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.IvHitbDetailUpdateForOverrideReliefProcedure._Instance;
                }
            }
            #endregion "ivHITBDetail_UpdateForOverrideRelief Properties"

            #region "ivHITBDetail_UpdateWithGLPostedValues Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.IvHitbDetailUpdateWithGlPostedValuesProcedure procedure
            /// </summary>
            [OriginalName("ivHITBDetail_UpdateWithGLPostedValues")]
            public HorizonsManufacturingSuiteDictionary.IvHitbDetailUpdateWithGlPostedValuesProcedure IvHitbDetailUpdateWithGlPostedValues
            {
                // In UpdateWithGLPostedValues the embedded GL becomes Gl, so the property is
                // IvHitbDetailUpdateWithGlPostedValues.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.IvHitbDetailUpdateWithGlPostedValuesProcedure._Instance;
                }
            }
            #endregion "ivHITBDetail_UpdateWithGLPostedValues Properties"

            #region "HITB_Post_From_Inventory Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.HitbPostFromInventoryProcedure procedure
            /// </summary>
            [OriginalName("HITB_Post_From_Inventory")]
            public HorizonsManufacturingSuiteDictionary.HitbPostFromInventoryProcedure HitbPostFromInventory
            {
                // "HITB_Post_From_Inventory" becomes HitbPostFromInventory. Unlike the ivHITB
                // group, this name has no Iv prefix.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.HitbPostFromInventoryProcedure._Instance;
                }
            }
            #endregion "HITB_Post_From_Inventory Properties"

            #region "GL_SQL_Post_Summary_Accts Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.GlSqlPostSummaryAcctsProcedure procedure
            /// </summary>
            [OriginalName("GL_SQL_Post_Summary_Accts")]
            public HorizonsManufacturingSuiteDictionary.GlSqlPostSummaryAcctsProcedure GlSqlPostSummaryAccts
            {
                // Returns GlSqlPostSummaryAcctsProcedure._Instance. Acct keeps its mixed casing.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.GlSqlPostSummaryAcctsProcedure._Instance;
                }
            }
            #endregion "GL_SQL_Post_Summary_Accts Properties"

            #region "GL_SQL_Delete_Single_Batch Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.GlSqlDeleteSingleBatchProcedure procedure
            /// </summary>
            [OriginalName("GL_SQL_Delete_Single_Batch")]
            public HorizonsManufacturingSuiteDictionary.GlSqlDeleteSingleBatchProcedure GlSqlDeleteSingleBatch
            {
                // Each GL_SQL property in this class reads a different nested type's field, so
                // deleting or renaming one does not affect the others.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.GlSqlDeleteSingleBatchProcedure._Instance;
                }
            }
            #endregion "GL_SQL_Delete_Single_Batch Properties"

            #region "WIP_Compile_Text Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.WipCompileTextProcedure procedure
            /// </summary>
            [OriginalName("WIP_Compile_Text")]
            public HorizonsManufacturingSuiteDictionary.WipCompileTextProcedure WipCompileText
            {
                // "WIP_Compile_Text" maps to WipCompileText. Reading it does nothing beyond
                // returning the field.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.WipCompileTextProcedure._Instance;
                }
            }
            #endregion "WIP_Compile_Text Properties"

            #region "SQL_Table_Creation_7 Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.SqlTableCreation7Procedure procedure
            /// </summary>
            [OriginalName("SQL_Table_Creation_7")]
            public HorizonsManufacturingSuiteDictionary.SqlTableCreation7Procedure SqlTableCreation7
            {
                // The trailing digit segment becomes part of the name, so "SQL_Table_Creation_7"
                // maps to SqlTableCreation7.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.SqlTableCreation7Procedure._Instance;
                }
            }
            #endregion "SQL_Table_Creation_7 Properties"

            #region "Trigger_GLSeriesPost_PostDate Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.TriggerGlSeriesPostPostDateProcedure procedure
            /// </summary>
            [OriginalName("Trigger_GLSeriesPost_PostDate")]
            public HorizonsManufacturingSuiteDictionary.TriggerGlSeriesPostPostDateProcedure TriggerGlSeriesPostPostDate
            {
                // "Trigger_GLSeriesPost_PostDate" gives TriggerGlSeriesPostPostDate, where the
                // repeated Post comes from two separate segments of the dictionary name.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.TriggerGlSeriesPostPostDateProcedure._Instance;
                }
            }
            #endregion "Trigger_GLSeriesPost_PostDate Properties"

            #region "Open_GL_Series_Post_Trx Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.OpenGlSeriesPostTrxProcedure procedure
            /// </summary>
            [OriginalName("Open_GL_Series_Post_Trx")]
            public HorizonsManufacturingSuiteDictionary.OpenGlSeriesPostTrxProcedure OpenGlSeriesPostTrx
            {
                // Returns OpenGlSeriesPostTrxProcedure._Instance. It is independent of
                // TriggerGlSeriesPostPostDate despite the shared GlSeriesPost wording.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.OpenGlSeriesPostTrxProcedure._Instance;
                }
            }
            #endregion "Open_GL_Series_Post_Trx Properties"

            #region "Trigger_GL_Post_Normal_TRX_HDR Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.TriggerGlPostNormalTrxHdrProcedure procedure
            /// </summary>
            [OriginalName("Trigger_GL_Post_Normal_TRX_HDR")]
            public HorizonsManufacturingSuiteDictionary.TriggerGlPostNormalTrxHdrProcedure TriggerGlPostNormalTrxHdr
            {
                // The final two capitals segments, TRX and HDR, become Trx and Hdr, so the name is
                // TriggerGlPostNormalTrxHdr.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.TriggerGlPostNormalTrxHdrProcedure._Instance;
                }
            }
            #endregion "Trigger_GL_Post_Normal_TRX_HDR Properties"

            #region "AA_Inventory_Doc_Types Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.AaInventoryDocTypesProcedure procedure
            /// </summary>
            [OriginalName("AA_Inventory_Doc_Types")]
            public HorizonsManufacturingSuiteDictionary.AaInventoryDocTypesProcedure AaInventoryDocTypes
            {
                // "AA_Inventory_Doc_Types" maps to AaInventoryDocTypes, with the two-letter prefix
                // cased as Aa.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.AaInventoryDocTypesProcedure._Instance;
                }
            }
            #endregion "AA_Inventory_Doc_Types Properties"

            #region "AA_StockCounts_GL_Inv_Reconcile Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.AaStockCountsGlInvReconcileProcedure procedure
            /// </summary>
            [OriginalName("AA_StockCounts_GL_Inv_Reconcile")]
            public HorizonsManufacturingSuiteDictionary.AaStockCountsGlInvReconcileProcedure AaStockCountsGlInvReconcile
            {
                // StockCounts is kept as written, and GL and Inv follow it:
                // AaStockCountsGlInvReconcile.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.AaStockCountsGlInvReconcileProcedure._Instance;
                }
            }
            #endregion "AA_StockCounts_GL_Inv_Reconcile Properties"

            #region "DP_Post_Std_Cost_Variance Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.DpPostStdCostVarianceProcedure procedure
            /// </summary>
            [OriginalName("DP_Post_Std_Cost_Variance")]
            public HorizonsManufacturingSuiteDictionary.DpPostStdCostVarianceProcedure DpPostStdCostVariance
            {
                // DpPostStdCostVariance and DpPostStdCostVarianceMpp return different nested
                // types, even though one name extends the other.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.DpPostStdCostVarianceProcedure._Instance;
                }
            }
            #endregion "DP_Post_Std_Cost_Variance Properties"

            #region "GL_SQL_Post_Originating_Batch Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.GlSqlPostOriginatingBatchProcedure procedure
            /// </summary>
            [OriginalName("GL_SQL_Post_Originating_Batch")]
            public HorizonsManufacturingSuiteDictionary.GlSqlPostOriginatingBatchProcedure GlSqlPostOriginatingBatch
            {
                // Reads GlSqlPostOriginatingBatchProcedure._Instance with no further logic.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.GlSqlPostOriginatingBatchProcedure._Instance;
                }
            }
            #endregion "GL_SQL_Post_Originating_Batch Properties"

            #region "Run_More_Reports Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.RunMoreReportsProcedure procedure
            /// </summary>
            [OriginalName("Run_More_Reports")]
            public HorizonsManufacturingSuiteDictionary.RunMoreReportsProcedure RunMoreReports
            {
                // "Run_More_Reports" needs only underscore removal to become RunMoreReports, since
                // each segment is already capitalised.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.RunMoreReportsProcedure._Instance;
                }
            }
            #endregion "Run_More_Reports Properties"

            #region "Trigger_GLBatchEntry Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.TriggerGlBatchEntryProcedure procedure
            /// </summary>
            [OriginalName("Trigger_GLBatchEntry")]
            public HorizonsManufacturingSuiteDictionary.TriggerGlBatchEntryProcedure TriggerGlBatchEntry
            {
                // GLBatchEntry becomes GlBatchEntry, so the property is TriggerGlBatchEntry.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.TriggerGlBatchEntryProcedure._Instance;
                }
            }
            #endregion "Trigger_GLBatchEntry Properties"

            #region "Set_Redisplay_Global Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.SetRedisplayGlobalProcedure procedure
            /// </summary>
            [OriginalName("Set_Redisplay_Global")]
            public HorizonsManufacturingSuiteDictionary.SetRedisplayGlobalProcedure SetRedisplayGlobal
            {
                // Returns the procedure object for "Set_Redisplay_Global" without reading or
                // changing any global value itself.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.SetRedisplayGlobalProcedure._Instance;
                }
            }
            #endregion "Set_Redisplay_Global Properties"

            #region "SQL_Create_OnHand_History Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.SqlCreateOnHandHistoryProcedure procedure
            /// </summary>
            [OriginalName("SQL_Create_OnHand_History")]
            public HorizonsManufacturingSuiteDictionary.SqlCreateOnHandHistoryProcedure SqlCreateOnHandHistory
            {
                // SqlCreateOnHandHistory, SqlCreateOnHandHistoryPre and
                // SqlCreateOnHandHistorySqlJob each read a different nested type's _Instance, so
                // they are separate objects despite their common prefix.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.SqlCreateOnHandHistoryProcedure._Instance;
                }
            }
            #endregion "SQL_Create_OnHand_History Properties"

            #region "spHZ_Create_HMS_OnHand_History Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.SpHzCreateHmsOnHandHistoryProcedure procedure
            /// </summary>
            [OriginalName("spHZ_Create_HMS_OnHand_History")]
            public HorizonsManufacturingSuiteDictionary.SpHzCreateHmsOnHandHistoryProcedure SpHzCreateHmsOnHandHistory
            {
                // "spHZ_Create_HMS_OnHand_History" gives SpHzCreateHmsOnHandHistory. Both capitals
                // groups are reduced, and OnHand keeps its internal capital.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.SpHzCreateHmsOnHandHistoryProcedure._Instance;
                }
            }
            #endregion "spHZ_Create_HMS_OnHand_History Properties"

            #region "Trigger_CreateOnHandHistory Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.TriggerCreateOnHandHistoryProcedure procedure
            /// </summary>
            [OriginalName("Trigger_CreateOnHandHistory")]
            public HorizonsManufacturingSuiteDictionary.TriggerCreateOnHandHistoryProcedure TriggerCreateOnHandHistory
            {
                // The dictionary name "Trigger_CreateOnHandHistory" has fewer underscores than the
                // related SQL names, but the C# name TriggerCreateOnHandHistory follows the same
                // rule.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.TriggerCreateOnHandHistoryProcedure._Instance;
                }
            }
            #endregion "Trigger_CreateOnHandHistory Properties"

            #region "SQL_Create_OnHand_History_Pre Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.SqlCreateOnHandHistoryPreProcedure procedure
            /// </summary>
            [OriginalName("SQL_Create_OnHand_History_Pre")]
            public HorizonsManufacturingSuiteDictionary.SqlCreateOnHandHistoryPreProcedure SqlCreateOnHandHistoryPre
            {
                // The Pre suffix is appended as its own segment, giving SqlCreateOnHandHistoryPre.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.SqlCreateOnHandHistoryPreProcedure._Instance;
                }
            }
            #endregion "SQL_Create_OnHand_History_Pre Properties"

            #region "SQL_Table_Creation_Special Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.SqlTableCreationSpecialProcedure procedure
            /// </summary>
            [OriginalName("SQL_Table_Creation_Special")]
            public HorizonsManufacturingSuiteDictionary.SqlTableCreationSpecialProcedure SqlTableCreationSpecial
            {
                // Returns SqlTableCreationSpecialProcedure._Instance. It is independent of
                // SqlTableCreation7.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.SqlTableCreationSpecialProcedure._Instance;
                }
            }
            #endregion "SQL_Table_Creation_Special Properties"

            #region "SQL_Create_Formulator_Cost_Trigger Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.SqlCreateFormulatorCostTriggerProcedure procedure
            /// </summary>
            [OriginalName("SQL_Create_Formulator_Cost_Trigger")]
            public HorizonsManufacturingSuiteDictionary.SqlCreateFormulatorCostTriggerProcedure SqlCreateFormulatorCostTrigger
            {
                // "SQL_Create_Formulator_Cost_Trigger" becomes SqlCreateFormulatorCostTrigger.
                // Here Trigger ends the name rather than starting it, unlike the Trigger_
                // properties.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.SqlCreateFormulatorCostTriggerProcedure._Instance;
                }
            }
            #endregion "SQL_Create_Formulator_Cost_Trigger Properties"

            #region "Trigger_SOP_Update_Decimals Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.TriggerSopUpdateDecimalsProcedure procedure
            /// </summary>
            [OriginalName("Trigger_SOP_Update_Decimals")]
            public HorizonsManufacturingSuiteDictionary.TriggerSopUpdateDecimalsProcedure TriggerSopUpdateDecimals
            {
                // SOP becomes Sop, so "Trigger_SOP_Update_Decimals" maps to
                // TriggerSopUpdateDecimals.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.TriggerSopUpdateDecimalsProcedure._Instance;
                }
            }
            #endregion "Trigger_SOP_Update_Decimals Properties"

            #region "AA_Periods_In_GL Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.AaPeriodsInGlProcedure procedure
            /// </summary>
            [OriginalName("AA_Periods_In_GL")]
            public HorizonsManufacturingSuiteDictionary.AaPeriodsInGlProcedure AaPeriodsInGl
            {
                // Returns AaPeriodsInGlProcedure._Instance. The final GL segment is cased as Gl.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.AaPeriodsInGlProcedure._Instance;
                }
            }
            #endregion "AA_Periods_In_GL Properties"

            #region "SQL_Import_Formulator_Tables Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.SqlImportFormulatorTablesProcedure procedure
            /// </summary>
            [OriginalName("SQL_Import_Formulator_Tables")]
            public HorizonsManufacturingSuiteDictionary.SqlImportFormulatorTablesProcedure SqlImportFormulatorTables
            {
                // Reading this property returns the procedure object only. It does not import
                // anything until the caller acts on that object.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.SqlImportFormulatorTablesProcedure._Instance;
                }
            }
            #endregion "SQL_Import_Formulator_Tables Properties"

            #region "SQL_On_Hand_Inquiry Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.SqlOnHandInquiryProcedure procedure
            /// </summary>
            [OriginalName("SQL_On_Hand_Inquiry")]
            public HorizonsManufacturingSuiteDictionary.SqlOnHandInquiryProcedure SqlOnHandInquiry
            {
                // "SQL_On_Hand_Inquiry" splits On and Hand into separate segments, unlike the
                // OnHand names above, yet both forms produce the same OnHand text in C#.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.SqlOnHandInquiryProcedure._Instance;
                }
            }
            #endregion "SQL_On_Hand_Inquiry Properties"

            #region "SQL_Process_OnHand_History Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.SqlProcessOnHandHistoryProcedure procedure
            /// </summary>
            [OriginalName("SQL_Process_OnHand_History")]
            public HorizonsManufacturingSuiteDictionary.SqlProcessOnHandHistoryProcedure SqlProcessOnHandHistory
            {
                // Returns SqlProcessOnHandHistoryProcedure._Instance, separate from the Create
                // OnHand history properties.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.SqlProcessOnHandHistoryProcedure._Instance;
                }
            }
            #endregion "SQL_Process_OnHand_History Properties"

            #region "DP_Post_Std_Cost_Variance_MPP Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.DpPostStdCostVarianceMppProcedure procedure
            /// </summary>
            [OriginalName("DP_Post_Std_Cost_Variance_MPP")]
            public HorizonsManufacturingSuiteDictionary.DpPostStdCostVarianceMppProcedure DpPostStdCostVarianceMpp
            {
                // The MPP suffix becomes Mpp, giving DpPostStdCostVarianceMpp.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.DpPostStdCostVarianceMppProcedure._Instance;
                }
            }
            #endregion "DP_Post_Std_Cost_Variance_MPP Properties"

            #region "SQL_Create_OnHand_History_SQLJob Properties"
            /// <summary>
            /// Gets the HorizonsManufacturingSuiteDictionary.SqlCreateOnHandHistorySqlJobProcedure procedure
            /// </summary>
            [OriginalName("SQL_Create_OnHand_History_SQLJob")]
            public HorizonsManufacturingSuiteDictionary.SqlCreateOnHandHistorySqlJobProcedure SqlCreateOnHandHistorySqlJob
            {
                // SQLJob becomes SqlJob, so "SQL_Create_OnHand_History_SQLJob" maps to
                // SqlCreateOnHandHistorySqlJob, with the leading SQL and the trailing SQLJob cased
                // the same way.
                get
                {
                    // As with every getter in this class, the static field's current value is
                    // returned directly.
                    return HorizonsManufacturingSuiteDictionary.SqlCreateOnHandHistorySqlJobProcedure._Instance;
                }
            }
            #endregion "SQL_Create_OnHand_History_SQLJob Properties"
        }
    }

}
