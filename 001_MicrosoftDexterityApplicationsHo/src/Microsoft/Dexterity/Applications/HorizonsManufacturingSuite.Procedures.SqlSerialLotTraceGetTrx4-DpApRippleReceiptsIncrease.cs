/*
 * Exposes a set of read-only properties, each handing back the one shared object for a named
 * procedure so that callers can reach the procedure through a typed member. Every property here
 * follows the same shape: an OriginalNameAttribute carries the procedure's name string, and a
 * get-only accessor returns the static _Instance member of a matching procedure type from
 * HorizonsManufacturingSuiteDictionary. None of the properties holds state of its own, takes
 * arguments, or depends on another being called first, so they can be read in any order. The
 * procedure objects themselves, and whatever they do, live in the dictionary types that the
 * getters point to.
 */
namespace Microsoft.Dexterity.Applications
{
    public sealed partial class HorizonsManufacturingSuite
    {
        public partial class HorizonsManufacturingSuiteProcedures
        {
            /// <summary>
            /// The attribute stores the procedure name as a string, separate from the .NET member
            /// name. The string keeps underscores and its own casing, so
            /// "SQL_SerialLot_Trace_GetTrx_4" becomes the property SqlSerialLotTraceGetTrx4.
            /// Renaming the property leaves the attribute text unchanged, and editing the string
            /// does not rename the property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQL_SerialLot_Trace_GetTrx_4")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlSerialLotTraceGetTrx4Procedure SqlSerialLotTraceGetTrx4
            {
                // There is only a get accessor, so callers cannot swap in a different procedure
                // object through this property. Every property below follows the same get-only
                // pattern.
                get
                {
                    // The accessor reads a static member on the procedure type, so the property
                    // creates nothing and keeps no state. Reading it twice reads the same static
                    // member both times.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlSerialLotTraceGetTrx4Procedure._Instance;
                }
            }
            /// <summary>
            /// The procedure for this property is reached the same way as the others, and reading
            /// it does not depend on having read SqlSerialLotTraceGetTrx4 first. The properties are
            /// independent of one another.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Auto_Process_Returns_Doc")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessReturnsDocProcedure AutoProcessReturnsDoc
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessReturnsDocProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Auto_Process_Return_Items")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessReturnItemsProcedure AutoProcessReturnItems
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessReturnItemsProcedure._Instance;
                }
            }
            /// <summary>
            /// Casing in the property name is not a fixed mapping from the attribute string.
            /// "Auto_Process_Return_SLs" keeps the capital L as AutoProcessReturnSLs, while
            /// "Auto_Process_SL_Item_Record" further down becomes AutoProcessSlItemRecord. Go by
            /// the declared property name when calling, and by the attribute when matching the name
            /// string.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Auto_Process_Return_SLs")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessReturnSLsProcedure AutoProcessReturnSLs
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessReturnSLsProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Report_Destination_Cleanup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ReportDestinationCleanupProcedure ReportDestinationCleanup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ReportDestinationCleanupProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Auto_Process_Post_Reconcile")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessPostReconcileProcedure AutoProcessPostReconcile
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessPostReconcileProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Auto_Process_Post_Returns")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessPostReturnsProcedure AutoProcessPostReturns
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessPostReturnsProcedure._Instance;
                }
            }
            /// <summary>
            /// Here "SL" in the attribute string turns into "Sl" in both the property and the type
            /// name. Compare this with AutoProcessReturnSLs above, where the capitals are kept.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Auto_Process_SL_Item_Record")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessSlItemRecordProcedure AutoProcessSlItemRecord
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessSlItemRecordProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Auto_Process_Return_Labor_OH")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessReturnLaborOhProcedure AutoProcessReturnLaborOh
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessReturnLaborOhProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL_Tie_Report_MPP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GlTieReportMppProcedure GlTieReportMpp
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GlTieReportMppProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Update_Factory_Defaults")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MppUpdateFactoryDefaultsProcedure MppUpdateFactoryDefaults
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MppUpdateFactoryDefaultsProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Factory_Update_WIP_Initial")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FactoryUpdateWipInitialProcedure FactoryUpdateWipInitial
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FactoryUpdateWipInitialProcedure._Instance;
                }
            }
            /// <summary>
            /// The getter returns the shared procedure object itself, not a copy made per call.
            /// Whatever state that object carries belongs to the dictionary type, not to this
            /// property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQL_Create_GetNumeric")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCreateGetNumericProcedure SqlCreateGetNumeric
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCreateGetNumericProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post_HMS_IV_TRX_Entry")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostHmsIvTrxEntryProcedure PostHmsIvTrxEntry
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostHmsIvTrxEntryProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post_Production_ReverseFG")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostProductionReverseFgProcedure PostProductionReverseFg
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostProductionReverseFgProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post_HMS_IV_TRX_Entry_Validate")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostHmsIvTrxEntryValidateProcedure PostHmsIvTrxEntryValidate
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostHmsIvTrxEntryValidateProcedure._Instance;
                }
            }
            /// <summary>
            /// This property takes its name from the attribute string, but it returns a dictionary
            /// type whose name does not follow that string. Code that looks up the type by its name
            /// must use the type as declared in the return type and in the return statement.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Agru_Check_SA_Stock")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IxsalorCheckSaStockProcedure AgruCheckSaStock
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IxsalorCheckSaStockProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("AA_Adding_New_Object_To_Menus")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AaAddingNewObjectToMenusProcedure AaAddingNewObjectToMenus
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AaAddingNewObjectToMenusProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DP_Create_Lot_Mstr_New")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DpCreateLotMstrNewProcedure DpCreateLotMstrNew
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DpCreateLotMstrNewProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DP_Create_Purchase_Receipts_New")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DpCreatePurchaseReceiptsNewProcedure DpCreatePurchaseReceiptsNew
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DpCreatePurchaseReceiptsNewProcedure._Instance;
                }
            }
            /// <summary>
            /// DpIncreasePostLotNew and the neighbouring DP_ properties each point to their own
            /// procedure type. Reading one never reads or changes another.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DP_IncreasePostLot_New")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DpIncreasePostLotNewProcedure DpIncreasePostLotNew
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DpIncreasePostLotNewProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DP_IncreasePostTrackNone_New")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DpIncreasePostTrackNoneNewProcedure DpIncreasePostTrackNoneNew
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DpIncreasePostTrackNoneNewProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Recalc_Get_Hist_Items")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MppRecalcGetHistItemsProcedure MppRecalcGetHistItems
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MppRecalcGetHistItemsProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TrueUp_Copy_Replace")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TrueUpCopyReplaceProcedure TrueUpCopyReplace
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TrueUpCopyReplaceProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TrueUp_Restore")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TrueUpRestoreProcedure TrueUpRestore
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TrueUpRestoreProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production_Transfer_Edit_List_Postbacks")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionTransferEditListPostbacksProcedure ProductionTransferEditListPostbacks
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionTransferEditListPostbacksProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial_Create_Serials_In_HMSTrx")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialCreateSerialsInHmsTrxProcedure SerialCreateSerialsInHmsTrx
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialCreateSerialsInHmsTrxProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial_Import_Serials_Into_HMSTrx")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialImportSerialsIntoHmsTrxProcedure SerialImportSerialsIntoHmsTrx
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialImportSerialsIntoHmsTrxProcedure._Instance;
                }
            }
            /// <summary>
            /// Digits in the attribute string carry over into the member name. For example,
            /// "Stored_Procedure_Update_SQL65to70_13" becomes StoredProcedureUpdateSqL65to7013,
            /// with the casing of "SqL" taken exactly as declared.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Stored_Procedure_Update_SQL65to70_13")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.StoredProcedureUpdateSqL65to7013Procedure StoredProcedureUpdateSqL65to7013
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.StoredProcedureUpdateSqL65to7013Procedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post_Get_Next_HMS_TRX_Source")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostGetNextHmsTrxSourceProcedure PostGetNextHmsTrxSource
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostGetNextHmsTrxSourceProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post_Check_Trx_Source")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostCheckTrxSourceProcedure PostCheckTrxSource
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostCheckTrxSourceProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("AA_Write_A_TextFile")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AaWriteATextFileProcedure AaWriteATextFile
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AaWriteATextFileProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("AA_HMS_MPP_Item_Allocations")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AaHmsMppItemAllocationsProcedure AaHmsMppItemAllocations
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AaHmsMppItemAllocationsProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Unallocate_SLs")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.UnallocateSLsProcedure UnallocateSLs
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.UnallocateSLsProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("AA_SQL_Transactions")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AaSqlTransactionsProcedure AaSqlTransactions
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AaSqlTransactionsProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Auto_Process_Write_Log")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessWriteLogProcedure AutoProcessWriteLog
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessWriteLogProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("AA_Setting_Up_Process_Server")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AaSettingUpProcessServerProcedure AaSettingUpProcessServer
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AaSettingUpProcessServerProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Auto_Process_Remotely")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessRemotelyProcedure AutoProcessRemotely
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessRemotelyProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("AA_SQL_Scripts_Used_For_Posting")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AaSqlScriptsUsedForPostingProcedure AaSqlScriptsUsedForPosting
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AaSqlScriptsUsedForPostingProcedure._Instance;
                }
            }
            /// <summary>
            /// These two number-related procedures are exposed as separate, independent properties.
            /// Reading them only hands back their procedure objects; it does not call the
            /// procedures, so no number is fetched or changed by the getters.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post_Get_Next_HMS_IV_TrxNumber")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostGetNextHmsIvTrxNumberProcedure PostGetNextHmsIvTrxNumber
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostGetNextHmsIvTrxNumberProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post_Decrement_HMS_IV_DocNumber")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostDecrementHmsIvDocNumberProcedure PostDecrementHmsIvDocNumber
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostDecrementHmsIvDocNumberProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Calculate_Location_Qtys_WOs")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCalculateLocationQtysWOsProcedure MrpCalculateLocationQtysWOs
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCalculateLocationQtysWOsProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_Reconcile_HMS_IV_Trx")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerReconcileHmsIvTrxProcedure TriggerReconcileHmsIvTrx
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerReconcileHmsIvTrxProcedure._Instance;
                }
            }
            /// <summary>
            /// The misspelling "Updadte" appears the same way in the attribute, the property and
            /// the type, so a search for the name has to use this spelling.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Inv_Trx_Entry_UpdadteAcct_Backup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsInvTrxEntryUpdadteAcctBackupProcedure HmsInvTrxEntryUpdadteAcctBackup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsInvTrxEntryUpdadteAcctBackupProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Auto_Process_Begin")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessBeginProcedure AutoProcessBegin
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessBeginProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Auto_Process_Post_Inv_Trx")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessPostInvTrxProcedure AutoProcessPostInvTrx
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessPostInvTrxProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Auto_Process_Post_WO_UpdateFields")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessPostWoUpdateFieldsProcedure AutoProcessPostWoUpdateFields
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessPostWoUpdateFieldsProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Auto_Process_WIP_Update")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessWipUpdateProcedure AutoProcessWipUpdate
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessWipUpdateProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Execute_CopyReplace_Factories")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ExecuteCopyReplaceFactoriesProcedure ExecuteCopyReplaceFactories
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ExecuteCopyReplaceFactoriesProcedure._Instance;
                }
            }
            /// <summary>
            /// The spelling "Releated" is the same in the attribute string, the property name and
            /// the type name. Any lookup by name must use it as written.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Execute_CopyReplace_DeleteReleated")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ExecuteCopyReplaceDeleteReleatedProcedure ExecuteCopyReplaceDeleteReleated
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ExecuteCopyReplaceDeleteReleatedProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQL_Any_Avg_Items_OLD")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlAnyAvgItemsOldProcedure SqlAnyAvgItemsOld
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlAnyAvgItemsOldProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Update_Allocations_After_Transfer")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MppUpdateAllocationsAfterTransferProcedure MppUpdateAllocationsAfterTransfer
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MppUpdateAllocationsAfterTransferProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Compile_Set_NoWIP_Factory_Cpnts")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileSetNoWipFactoryCpntsProcedure CompileSetNoWipFactoryCpnts
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileSetNoWipFactoryCpntsProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Auto_Process_Compile_WOs")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessCompileWOsProcedure AutoProcessCompileWOs
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessCompileWOsProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post_Update_ReverseTrx_Qtys")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostUpdateReverseTrxQtysProcedure PostUpdateReverseTrxQtys
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostUpdateReverseTrxQtysProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Update_MPP_FG_Tables")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.UpdateMppFgTablesProcedure UpdateMppFgTables
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.UpdateMppFgTablesProcedure._Instance;
                }
            }
            /// <summary>
            /// Here the lower-case "sp" prefix in "spHZ_Reverse_HMS_MPP_Work_Order_Post" becomes
            /// "Sp" in the .NET name, and the underscores are dropped.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("spHZ_Reverse_HMS_MPP_Work_Order_Post")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SpHzReverseHmsMppWorkOrderPostProcedure SpHzReverseHmsMppWorkOrderPost
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SpHzReverseHmsMppWorkOrderPostProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_GL_Tie_Acct_Summary")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MppGlTieAcctSummaryProcedure MppGlTieAcctSummary
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MppGlTieAcctSummaryProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Update_PurchRcpt_Costs")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MppUpdatePurchRcptCostsProcedure MppUpdatePurchRcptCosts
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MppUpdatePurchRcptCostsProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Copy_Errors_To_CTree")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CopyErrorsToCTreeProcedure CopyErrorsToCTree
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CopyErrorsToCTreeProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Test_RangeWhere")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TestRangeWhereProcedure TestRangeWhere
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TestRangeWhereProcedure._Instance;
                }
            }
            /// <summary>
            /// The four WIP-for-variance properties that start here differ only by the "_2" and
            /// "GLWork" parts of their names. Each returns its own procedure type, so a caller must
            /// choose by the exact name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQL_Get_WIP_For_Variance_PassThru")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlGetWipForVariancePassThruProcedure SqlGetWipForVariancePassThru
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlGetWipForVariancePassThruProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQL_Get_WIP_For_Variance_2_PassThru")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlGetWipForVariance2PassThruProcedure SqlGetWipForVariance2PassThru
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlGetWipForVariance2PassThruProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQL_Get_WIP_For_Variance_GLWork_PassThru")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlGetWipForVarianceGlWorkPassThruProcedure SqlGetWipForVarianceGlWorkPassThru
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlGetWipForVarianceGlWorkPassThruProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQL_Get_WIP_For_Variance_GLWork_2_PassThru")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlGetWipForVarianceGlWork2PassThruProcedure SqlGetWipForVarianceGlWork2PassThru
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlGetWipForVarianceGlWork2PassThruProcedure._Instance;
                }
            }
            /// <summary>
            /// For this procedure, the property name follows the attribute string, but the returned
            /// type's name does not. Reading the property still yields that type's _Instance,
            /// exactly as declared.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("spHZ_QES_WorkOrderItemSerialLot_Exists")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SpHzSelvozoWorkOrderItemSerialLotExistsProcedure SpHzQesWorkOrderItemSerialLotExists
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SpHzSelvozoWorkOrderItemSerialLotExistsProcedure._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQL_CheckBatchForMPP_PassThru")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCheckBatchForMppPassThruProcedure SqlCheckBatchForMppPassThru
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCheckBatchForMppPassThruProcedure._Instance;
                }
            }
            /// <summary>
            /// The last property in the class follows the same read-only pattern as all the others.
            /// A new procedure added here would need its own attribute string, a get-only property,
            /// and a return of its type's _Instance.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DP_AP_Ripple_Receipts_Increase")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DpApRippleReceiptsIncreaseProcedure DpApRippleReceiptsIncrease
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DpApRippleReceiptsIncreaseProcedure._Instance;
                }
            }
        }
    }
}
