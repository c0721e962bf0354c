/*
 * Exposes the schemas of the application's dictionary tables as read-only properties on the nested
 * HorizonsManufacturingSuiteTables class. Each getter does no work of its own: it hands back the
 * static _Instance member of one table class, so the tables object holds no state. Any two
 * HorizonsManufacturingSuiteTables objects therefore give the same result. Each property carries
 * an OriginalNameAttribute with the table's name as the dictionary spells it, which often differs
 * in case and underscores from the C# name. Most table classes come from
 * HorizonsManufacturingSuiteDictionary; GL_Allocation_Register_WORK, SY_Period_SETP,
 * SY_Posting_Journal_Destination and Batch_Headers come from DynamicsDictionary instead.
 */
namespace Microsoft.Dexterity.Applications {
    
    
    public sealed partial class HorizonsManufacturingSuite {
        
        /// <summary>
        /// Contains properties for all the tables and work tables of the application.
        /// </summary>
        public partial class HorizonsManufacturingSuiteTables {
            
            /// <summary>
            /// Retrieves the schema of the IV_Production_Batches_Temp table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_Batches_Temp")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionBatchesTempTable IvProductionBatchesTemp {
                // There is no setter, so callers can read this table through the tables object but
                // cannot replace it here. The same holds for every property below, since none of
                // them declares a setter.
                get {
                    // Nothing from the enclosing tables object is read. The result depends only on
                    // what the static _Instance member of IvProductionBatchesTempTable yields when
                    // the getter runs, and that value is passed through as is, null included.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionBatchesTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HMS_IV_Trx_Bin_Work table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_IV_Trx_Bin_Work")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsIvTrxBinWorkTable HmsIvTrxBinWork {
                // The attribute string HMS_IV_Trx_Bin_Work and the property name HmsIvTrxBinWork
                // are not tied together by anything in C#. If the property is renamed, the
                // attribute must keep the dictionary spelling.
                get {
                    // This is a different table class from HmsTrxBinWorkTable further down, whose
                    // name lacks the IV part. Picking the wrong one of the two reaches a different
                    // table.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsIvTrxBinWorkTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HMS_Assistics_Data_TEMP table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Assistics_Data_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsAssisticsDataTempTable HmsAssisticsDataTemp {
                // HmsAssisticsDataTemp and HmsMppAssisticsItems further down return separate table
                // classes; sharing the Assistics part of their names does not make them share an
                // instance.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsAssisticsDataTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HMS_TrueUp_WIP_Backup table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_TrueUp_WIP_Backup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTrueUpWipBackupTable HmsTrueUpWipBackup {
                // The dictionary name HMS_TrueUp_WIP_Backup keeps its mixed-case TrueUp in the
                // property name, while the all-capital WIP becomes Wip. The attribute is what
                // preserves the original spelling.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTrueUpWipBackupTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HMS_Location_HDR table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Location_HDR")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsLocationHdrTable HmsLocationHdr {
                // HDR in HMS_Location_HDR becomes Hdr in both the property and its table class
                // name. Code that needs the dictionary name should read the attribute rather than
                // rebuild it from the property name.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsLocationHdrTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HMS_Process_Messages table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Process_Messages")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsProcessMessagesTable HmsProcessMessages {
                // Like every getter here, this one has no branches and no side effects. Reading it
                // repeatedly adds nothing beyond whatever the read of
                // HmsProcessMessagesTable._Instance itself does.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsProcessMessagesTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the CFG_MQC_Numbers table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CFG_MQC_Numbers")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CfgMqcNumbersTable CfgMqcNumbers {
                // This name carries a CFG prefix rather than HMS or HZS. Even so, the return type
                // shows that its table class lives in HorizonsManufacturingSuiteDictionary, so the
                // prefix does not tell which dictionary a table belongs to.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CfgMqcNumbersTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HMS_PO_Comment table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_PO_Comment")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsPoCommentTable HmsPoComment {
                // HmsPoComment and HmsPoCommentLine just below are two separate tables with
                // separate classes. Code that works with both must read both properties.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsPoCommentTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HMS_PO_Comment_Line table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_PO_Comment_Line")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsPoCommentLineTable HmsPoCommentLine {
                // The dictionary name HMS_PO_Comment_Line turns its upper-case PO into Po and
                // drops the underscores, giving HmsPoCommentLine.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsPoCommentLineTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the IV_Production_Batches_Rpt_TEMP table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_Batches_Rpt_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionBatchesRptTempTable IvProductionBatchesRptTemp {
                // This is distinct from IvProductionBatchesTemp at the top.
                // IV_Production_Batches_Rpt_TEMP has its own table class, and its upper-case TEMP
                // becomes Temp in the C# names.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionBatchesRptTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HMS_GL_Dist_Temp table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_GL_Dist_Temp")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGlDistTempTable HmsGlDistTemp {
                // HMS_GL_Dist_Temp already ends in mixed-case Temp, so only GL changes case,
                // becoming Gl in HmsGlDistTemp.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGlDistTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HZS_GL_Alloc_Setup table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZS_GL_Alloc_Setup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlAllocSetupTable HzsGlAllocSetup {
                // The names HzsGlAllocSetup, HzsGlCalcAccts, HzsGlAllocAccts, HzsGlAllocHistory
                // and HzsGlAllocHistoryTemp are close, but the five getters return five different
                // table classes, each with its own _Instance.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlAllocSetupTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HZS_GL_Calc_Accts table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZS_GL_Calc_Accts")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlCalcAcctsTable HzsGlCalcAccts {
                // HzsGlCalcAccts differs from HzsGlAllocAccts below only in Calc against Alloc.
                // The return types differ too, so a mix-up here surfaces as a type mismatch
                // wherever a specific table type is expected.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlCalcAcctsTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HZS_GL_Alloc_Accts table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZS_GL_Alloc_Accts")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlAllocAcctsTable HzsGlAllocAccts {
                // Its declared type is the table class itself, not a base type, so callers reach
                // members specific to HzsGlAllocAcctsTable without a cast.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlAllocAcctsTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HZS_GL_Alloc_History table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZS_GL_Alloc_History")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlAllocHistoryTable HzsGlAllocHistory {
                // HzsGlAllocHistory and HzsGlAllocHistoryTemp just below are separate tables.
                // Reading one never touches the other's instance.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlAllocHistoryTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HZS_GL_Alloc_History_TEMP table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZS_GL_Alloc_History_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlAllocHistoryTempTable HzsGlAllocHistoryTemp {
                // The dictionary suffix _TEMP in HZS_GL_Alloc_History_TEMP becomes Temp in both
                // the property name and the table class name.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlAllocHistoryTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HZS_GL_Account_Trx_History table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZS_GL_Account_Trx_History")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlAccountTrxHistoryTable HzsGlAccountTrxHistory {
                // The dictionary name HZS_GL_Account_Trx_History maps to HzsGlAccountTrxHistory:
                // HZS becomes Hzs, GL becomes Gl, and the underscores are dropped.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlAccountTrxHistoryTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HZS_JournalEntry_TEMP table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZS_JournalEntry_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsJournalEntryTempTable HzsJournalEntryTemp {
                // JournalEntry keeps its inner capital E from HZS_JournalEntry_TEMP, while the
                // trailing TEMP becomes Temp.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsJournalEntryTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the ivHITBDetail table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ivHITBDetail")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvHitbDetailTable IvHitbDetail {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvHitbDetailTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the ivHITBDetailTemp table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ivHITBDetailTemp")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvHitbDetailTempTable IvHitbDetailTemp {
                // IvHitbDetailTemp is distinct from HmsHitbDetailTemp further down: one comes from
                // ivHITBDetailTemp, the other from HMS_HITB_Detail_TEMP, and each has its own
                // table class.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvHitbDetailTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HZS_SummaryAcct_TEMP table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZS_SummaryAcct_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsSummaryAcctTempTable HzsSummaryAcctTemp {
                // HZS_SummaryAcct_TEMP keeps SummaryAcct as one word with its inner capital,
                // giving HzsSummaryAcctTemp.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsSummaryAcctTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HZS_SummaryAcct_Post_History table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZS_SummaryAcct_Post_History")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsSummaryAcctPostHistoryTable HzsSummaryAcctPostHistory {
                // HzsSummaryAcctPostHistory and HzsSummaryAcctTemp above return different table
                // classes, though the two names begin alike.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsSummaryAcctPostHistoryTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HMS_Formulator_Setup table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Formulator_Setup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsFormulatorSetupTable HmsFormulatorSetup {
                // HmsFormulatorSetup and HmsFormulatorItemImportTemp further down are separate
                // tables that share only the Formulator part of their names.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsFormulatorSetupTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HZS_SQL_Database_TEMP table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZS_SQL_Database_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsSqlDatabaseTempTable HzsSqlDatabaseTemp {
                // HZS_SQL_Database_TEMP turns both SQL and TEMP into mixed case, giving
                // HzsSqlDatabaseTemp and HzsSqlDatabaseTempTable.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsSqlDatabaseTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HMS_Product_Parameters table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Product_Parameters")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsProductParametersTable HmsProductParameters {
                // HmsProductParameters, HmsProductParamTemp, HmsParameterProperties and
                // HmsParameterIdSetup are four different tables. The short Param in
                // HMS_Product_Param_TEMP is kept as it is, not widened to Parameters.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsProductParametersTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HMS_Instruction_Setup table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Instruction_Setup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsInstructionSetupTable HmsInstructionSetup {
                // HmsInstructionSetup maps straight from HMS_Instruction_Setup, with only HMS
                // changing case.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsInstructionSetupTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HMS_Parameter_Group table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Parameter_Group")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsParameterGroupTable HmsParameterGroup {
                // HmsParameterGroup returns its own table class, separate from the other parameter
                // tables in this class.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsParameterGroupTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HMS_Batch_Updates table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Batch_Updates")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsBatchUpdatesTable HmsBatchUpdates {
                // The getter reads the static member directly, so its result does not depend on
                // which HorizonsManufacturingSuiteTables object the property is read through.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsBatchUpdatesTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HMS_Acct_ReSort table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Acct_ReSort")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsAcctReSortTable HmsAcctReSort {
                // ReSort keeps its inner capital S in both the dictionary name HMS_Acct_ReSort and
                // the property HmsAcctReSort.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsAcctReSortTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HMS_HITB_TEMP table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_HITB_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsHitbTempTable HmsHitbTemp {
                // HmsHitbTemp, HmsHitbSortTemp, HmsHitbDetailTemp and IvHitbDetailTemp all contain
                // Hitb, yet each returns a different table class.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsHitbTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HMS_HITB_SORT_TEMP table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_HITB_SORT_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsHitbSortTempTable HmsHitbSortTemp {
                // HMS_HITB_SORT_TEMP is entirely upper case, and it becomes HmsHitbSortTemp with
                // each part reduced to an initial capital.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsHitbSortTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HMS_OnHand_History table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_OnHand_History")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsOnHandHistoryTable HmsOnHandHistory {
                // HmsOnHandHistory and HmsOnHandSummaryTemp further down are separate tables.
                // OnHand keeps its inner capital in both.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsOnHandHistoryTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HMS_GL_Summary_TEMP table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_GL_Summary_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGlSummaryTempTable HmsGlSummaryTemp {
                // HmsGlSummaryTemp is not the same table as HzsSummaryAcctTemp above: the prefixes
                // differ, and so do the return types.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGlSummaryTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HMS_RM_HATB_Temp table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_RM_HATB_Temp")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsRmHatbTempTable HmsRmHatbTemp {
                // HATB in HMS_RM_HATB_Temp becomes Hatb and RM becomes Rm, giving HmsRmHatbTemp.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsRmHatbTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HMS_Inv_Valuation_Temp table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Inv_Valuation_Temp")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsInvValuationTempTable HmsInvValuationTemp {
                // HmsInvValuationTemp, HmsInvValTemp, HzsInventoryValuation and
                // HzsInventoryValuationTemp are four different table classes. Only the dictionary
                // names in the attributes spell out which is which.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsInvValuationTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HMS_Physical_Properties_Setup table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Physical_Properties_Setup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsPhysicalPropertiesSetupTable HmsPhysicalPropertiesSetup {
                // HMS_Physical_Properties_Setup maps to HmsPhysicalPropertiesSetup, and the table
                // class name adds Table to that.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsPhysicalPropertiesSetupTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HMS_Formulator_Item_Import_TEMP table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Formulator_Item_Import_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsFormulatorItemImportTempTable HmsFormulatorItemImportTemp {
                // This is the longest dictionary name here, HMS_Formulator_Item_Import_TEMP. It
                // follows the same pattern: underscores are dropped and TEMP becomes Temp.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsFormulatorItemImportTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HMS_PurchReceipt_TEMP table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_PurchReceipt_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsPurchReceiptTempTable HmsPurchReceiptTemp {
                // PurchReceipt keeps its inner capital from HMS_PurchReceipt_TEMP, giving
                // HmsPurchReceiptTemp.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsPurchReceiptTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HMS_OnHand_Summary_TEMP table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_OnHand_Summary_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsOnHandSummaryTempTable HmsOnHandSummaryTemp {
                // HmsOnHandSummaryTemp returns a table class separate from HmsOnHandHistory above.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsOnHandSummaryTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HMS_Select_TEMP table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Select_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSelectTempTable HmsSelectTemp {
                // HMS_Select_TEMP maps to HmsSelectTemp. The property name is a table name here,
                // not a query operation.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSelectTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HMS_Inv_Val_TEMP table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Inv_Val_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsInvValTempTable HmsInvValTemp {
                // The short Val in HMS_Inv_Val_TEMP is kept as it is, which is why HmsInvValTemp
                // and HmsInvValuationTemp stay distinct names.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsInvValTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HZS_Inventory_Valuation table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZS_Inventory_Valuation")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsInventoryValuationTable HzsInventoryValuation {
                // HzsInventoryValuation is the only one of the valuation tables here without a
                // Temp suffix.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsInventoryValuationTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the IV_Production_FinishedGoods_2 table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_FinishedGoods_2")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionFinishedGoods2Table IvProductionFinishedGoods2 {
                // The digit 2 in IV_Production_FinishedGoods_2 stays at the end of the property
                // and class names, with the underscore before it dropped.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionFinishedGoods2Table._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HMS_IV_Trx_WORK_PR table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_IV_Trx_WORK_PR")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsIvTrxWorkPrTable HmsIvTrxWorkPr {
                // WORK_PR at the end of HMS_IV_Trx_WORK_PR becomes WorkPr, giving HmsIvTrxWorkPr.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsIvTrxWorkPrTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HMS_Std_Cost_History table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Std_Cost_History")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStdCostHistoryTable HmsStdCostHistory {
                // HmsStdCostHistory maps from HMS_Std_Cost_History. Std stays abbreviated as in
                // the dictionary name.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStdCostHistoryTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HMS_Trx_Bin_Work table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Trx_Bin_Work")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTrxBinWorkTable HmsTrxBinWork {
                // This is HMS_Trx_Bin_Work, without the IV part, so it is a different table from
                // HmsIvTrxBinWork near the top.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTrxBinWorkTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HMS_HITB_Detail_TEMP table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_HITB_Detail_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsHitbDetailTempTable HmsHitbDetailTemp {
                // HMS_HITB_Detail_TEMP maps to HmsHitbDetailTemp, which is not the same table as
                // IvHitbDetailTemp from ivHITBDetailTemp.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsHitbDetailTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HZS_Inventory_Valuation_TEMP table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZS_Inventory_Valuation_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsInventoryValuationTempTable HzsInventoryValuationTemp {
                // HzsInventoryValuationTemp and HzsInventoryValuation above are separate tables
                // with separate instances.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsInventoryValuationTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HMS_Prior_Balances table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Prior_Balances")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsPriorBalancesTable HmsPriorBalances {
                // HmsPriorBalances maps from HMS_Prior_Balances, with only the prefix changing
                // case.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsPriorBalancesTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HMS_Parameter_Properties table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Parameter_Properties")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsParameterPropertiesTable HmsParameterProperties {
                // HmsParameterProperties returns its own table class, separate from
                // HmsPhysicalPropertiesSetup and HmsItemPropertySetup.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsParameterPropertiesTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HMS_Inv_Trx_TEMP table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Inv_Trx_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsInvTrxTempTable HmsInvTrxTemp {
                // HmsInvTrxTemp is distinct from HmsInvTrxHdr and HmsInvTrxLine further down, each
                // of which has its own table class.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsInvTrxTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HMS_GL_Tax_Work table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_GL_Tax_Work")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGlTaxWorkTable HmsGlTaxWork {
                // HMS_GL_Tax_Work maps to HmsGlTaxWork, and its table class name adds Table to
                // that.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGlTaxWorkTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HMS_GL_TRX_HDR_WORK table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_GL_TRX_HDR_WORK")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGlTrxHdrWorkTable HmsGlTrxHdrWork {
                // HMS_GL_TRX_HDR_WORK is entirely upper case, and it becomes HmsGlTrxHdrWork with
                // each part reduced to an initial capital.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGlTrxHdrWorkTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HMS_GL_TRX_LINE_WORK table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_GL_TRX_LINE_WORK")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGlTrxLineWorkTable HmsGlTrxLineWork {
                // HmsGlTrxLineWork returns a table class separate from HmsGlTrxHdrWork just above.
                // Code handling both must read each property.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGlTrxLineWorkTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HMS_ItemLocation_TEMP table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_ItemLocation_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsItemLocationTempTable HmsItemLocationTemp {
                // HmsItemLocationTemp and HmsItemSiteTemp further down are different tables,
                // despite their similar names.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsItemLocationTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HMS_InvTrxHDR table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_InvTrxHDR")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsInvTrxHdrTable HmsInvTrxHdr {
                // The dictionary name HMS_InvTrxHDR joins InvTrx with no underscore. Its HDR
                // becomes Hdr in HmsInvTrxHdr.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsInvTrxHdrTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HMS_InvTrxLINE table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_InvTrxLINE")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsInvTrxLineTable HmsInvTrxLine {
                // LINE in HMS_InvTrxLINE becomes Line, and the result shares the HmsInvTrx start
                // with the header table above.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsInvTrxLineTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HMS_InvTrxSL table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_InvTrxSL")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsInvTrxSlTable HmsInvTrxSl {
                // SL in HMS_InvTrxSL becomes Sl, giving HmsInvTrxSl and HmsInvTrxSlTable.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsInvTrxSlTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HMS_ItemSite_TEMP table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_ItemSite_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsItemSiteTempTable HmsItemSiteTemp {
                // HMS_ItemSite_TEMP keeps ItemSite's inner capital, while TEMP becomes Temp.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsItemSiteTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HMS_SerialLot_Temp table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_SerialLot_Temp")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSerialLotTempTable HmsSerialLotTemp {
                // HmsSerialLotTemp and HmsSerialLotSvTemp further down are separate tables. The SV
                // in the second becomes Sv.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSerialLotTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HMS_User_Category_TEMP table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_User_Category_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsUserCategoryTempTable HmsUserCategoryTemp {
                // HmsUserCategoryTemp maps from HMS_User_Category_TEMP, with the underscores
                // dropped.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsUserCategoryTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HMS_SerialLot_SV_Temp table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_SerialLot_SV_Temp")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSerialLotSvTempTable HmsSerialLotSvTemp {
                // HMS_SerialLot_SV_Temp ends in mixed-case Temp in the dictionary name, unlike the
                // many names here that end in upper-case TEMP.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSerialLotSvTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HMS_Product_Param_TEMP table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Product_Param_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsProductParamTempTable HmsProductParamTemp {
                // HmsProductParamTemp keeps the short Param of HMS_Product_Param_TEMP and is a
                // different table from HmsProductParameters.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsProductParamTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HMS_Parameter_ID_Setup table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Parameter_ID_Setup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsParameterIdSetupTable HmsParameterIdSetup {
                // ID in HMS_Parameter_ID_Setup becomes Id, giving HmsParameterIdSetup.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsParameterIdSetupTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HMS_Product_Type_Setup table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Product_Type_Setup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsProductTypeSetupTable HmsProductTypeSetup {
                // HmsProductTypeSetup maps from HMS_Product_Type_Setup and has its own table
                // class.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsProductTypeSetupTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HMS_Subclass_Setup table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Subclass_Setup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSubclassSetupTable HmsSubclassSetup {
                // HmsSubclassSetup keeps Subclass as a single word, as the dictionary name does.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSubclassSetupTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HMS_MPP_Assistics_Items table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_MPP_Assistics_Items")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsMppAssisticsItemsTable HmsMppAssisticsItems {
                // MPP in HMS_MPP_Assistics_Items becomes Mpp, giving HmsMppAssisticsItems.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsMppAssisticsItemsTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the HMS_Item_Property_Setup table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Item_Property_Setup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsItemPropertySetupTable HmsItemPropertySetup {
                // HmsItemPropertySetup returns a table class separate from
                // HmsPhysicalPropertiesSetup and HmsParameterProperties.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsItemPropertySetupTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the SY_Posting_Journal_Settings table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Posting_Journal_Settings")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SyPostingJournalSettingsTable SyPostingJournalSettings {
                // This name starts with SY, but the return type shows that the table class sits in
                // HorizonsManufacturingSuiteDictionary. SyPostingJournalDestination further down
                // comes from DynamicsDictionary instead.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SyPostingJournalSettingsTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the GL_Allocation_Register_WORK table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL_Allocation_Register_WORK")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.GlAllocationRegisterWorkTable GlAllocationRegisterWork {
                // The return type switches namespace here. GlAllocationRegisterWorkTable is taken
                // from DynamicsDictionary, not from HorizonsManufacturingSuiteDictionary, so a
                // change to that table class belongs in the other dictionary's types.
                get {
                    // The static _Instance read here belongs to the DynamicsDictionary table
                    // class. This property just exposes it through the same tables object as the
                    // others.
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.GlAllocationRegisterWorkTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the SY_Period_SETP table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Period_SETP")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.SyPeriodSetpTable SyPeriodSetp {
                // SyPeriodSetp is the second of the DynamicsDictionary tables. SETP in
                // SY_Period_SETP becomes Setp.
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.SyPeriodSetpTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the SY_Posting_Journal_Destination table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Posting_Journal_Destination")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.SyPostingJournalDestinationTable SyPostingJournalDestination {
                // SyPostingJournalDestination comes from DynamicsDictionary, while
                // SyPostingJournalSettings above comes from HorizonsManufacturingSuiteDictionary.
                // The shared prefix says nothing about which dictionary a table belongs to.
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.SyPostingJournalDestinationTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the Batch_Headers table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch_Headers")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.BatchHeadersTable BatchHeaders {
                // BatchHeaders is the last DynamicsDictionary table here. Batch_Headers has no
                // prefix at all and maps to BatchHeaders.
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.BatchHeadersTable._Instance;
                }
            }
            
            /// <summary>
            /// Retrieves the schema of the GL_Business_Form_SETP table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL_Business_Form_SETP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GlBusinessFormSetpTable GlBusinessFormSetp {
                // The return type goes back to HorizonsManufacturingSuiteDictionary, even though
                // GL_Business_Form_SETP starts with GL like GL_Allocation_Register_WORK, which
                // comes from DynamicsDictionary.
                get {
                    // As with every other property here, the getter hands back only the static
                    // _Instance of its table class and keeps no reference on the tables object.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GlBusinessFormSetpTable._Instance;
                }
            }
        }
    }
}
