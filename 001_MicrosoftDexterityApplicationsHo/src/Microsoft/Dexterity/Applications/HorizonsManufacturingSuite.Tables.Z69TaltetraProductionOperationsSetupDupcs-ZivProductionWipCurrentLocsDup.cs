namespace Microsoft.Dexterity.Applications {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Provides access to tables, fields, and indexes of the HorizonsManufacturingSuite dictionary.
    /// </summary>
    public sealed partial class HorizonsManufacturingSuite {
        
        /// <summary>
        /// Provides access to all tables in HorizonsManufacturingSuite.
        /// </summary>
        public partial class HorizonsManufacturingSuiteTables {
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the Z69_TALTETRA_Production_Operations_Setup_DUPCS dictionary table.
            /// </summary>
            [OriginalName("Z69_TALTETRA_Production_Operations_Setup_DUPCS")]
            public HorizonsManufacturingSuiteDictionary.Z69TaltetraProductionOperationsSetupDupcsTable Z69TaltetraProductionOperationsSetupDupcs {
                // Every read returns the same static instance rather than a new object, so any
                // state one caller leaves on it is seen by every other caller in the process.
                get {
                    return HorizonsManufacturingSuiteDictionary.Z69TaltetraProductionOperationsSetupDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the ZIV_Production_Customer_Orders_DUP dictionary table.
            /// </summary>
            [OriginalName("ZIV_Production_Customer_Orders_DUP")]
            public HorizonsManufacturingSuiteDictionary.ZivProductionCustomerOrdersDupTable ZivProductionCustomerOrdersDup {
                // The getter adds no null check of its own, so it returns whatever the static
                // field holds at the time of the call.
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivProductionCustomerOrdersDupTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the ZIV_Production_Customer_Orders_DUP2 dictionary table.
            /// </summary>
            [OriginalName("ZIV_Production_Customer_Orders_DUP2")]
            public HorizonsManufacturingSuiteDictionary.ZivProductionCustomerOrdersDuP2Table ZivProductionCustomerOrdersDuP2 {
                // The DUP and DUP2 tables have distinct table classes, so each has its own
                // singleton, and records written through one never appear through the other.
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivProductionCustomerOrdersDuP2Table._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the ZIV_Item_MSTR_TALTETRA_Addon_DUPCS dictionary table.
            /// </summary>
            [OriginalName("ZIV_Item_MSTR_TALTETRA_Addon_DUPCS")]
            public HorizonsManufacturingSuiteDictionary.ZivItemMstrTaltetraAddonDupcsTable ZivItemMstrTaltetraAddonDupcs {
                // The property name is a cased form of the dictionary name, for example
                // ZIV_Item_MSTR_TALTETRA_Addon_DUPCS becomes ZivItemMstrTaltetraAddonDupcs; lookups against
                // the dictionary must use the OriginalName string, not this property name.
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivItemMstrTaltetraAddonDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the IV_MRP_Req_Calc_TEMP dictionary table.
            /// </summary>
            [OriginalName("IV_MRP_Req_Calc_TEMP")]
            public HorizonsManufacturingSuiteDictionary.IvMrpReqCalcTempTable IvMrpReqCalcTemp {
                // This property only forwards to the table class, so renaming it changes the
                // public surface without changing which dictionary table is reached.
                get {
                    return HorizonsManufacturingSuiteDictionary.IvMrpReqCalcTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the ZIV_BOM_Routing_Steps_DUP dictionary table.
            /// </summary>
            [OriginalName("ZIV_BOM_Routing_Steps_DUP")]
            public HorizonsManufacturingSuiteDictionary.ZivBomRoutingStepsDupTable ZivBomRoutingStepsDup {
                // The DUP and DUPCS variants are separate types with separate instances; choosing
                // the wrong accessor silently targets a different dictionary table with no type
                // error if both are used the same way.
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivBomRoutingStepsDupTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the ZIV_BOM_Routing_Steps_DUPCS dictionary table.
            /// </summary>
            [OriginalName("ZIV_BOM_Routing_Steps_DUPCS")]
            public HorizonsManufacturingSuiteDictionary.ZivBomRoutingStepsDupcsTable ZivBomRoutingStepsDupcs {
                get {
                    // The accessor is tied to the table type's _Instance field, so removing or
                    // renaming that field in the table class breaks this getter at compile time.
                    return HorizonsManufacturingSuiteDictionary.ZivBomRoutingStepsDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the IV_MRP_Transfer_Temp dictionary table.
            /// </summary>
            [OriginalName("IV_MRP_Transfer_Temp")]
            public HorizonsManufacturingSuiteDictionary.IvMrpTransferTempTable IvMrpTransferTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvMrpTransferTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the ZIV_MRP_Scheduling_Detail_DUP dictionary table.
            /// </summary>
            [OriginalName("ZIV_MRP_Scheduling_Detail_DUP")]
            public HorizonsManufacturingSuiteDictionary.ZivMrpSchedulingDetailDupTable ZivMrpSchedulingDetailDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivMrpSchedulingDetailDupTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the IV_MRP_Req_Schedules dictionary table.
            /// </summary>
            [OriginalName("IV_MRP_Req_Schedules")]
            public HorizonsManufacturingSuiteDictionary.IvMrpReqSchedulesTable IvMrpReqSchedules {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvMrpReqSchedulesTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the ZIV_Production_MSTR_DUP3 dictionary table.
            /// </summary>
            [OriginalName("ZIV_Production_MSTR_DUP3")]
            public HorizonsManufacturingSuiteDictionary.ZivProductionMstrDuP3Table ZivProductionMstrDuP3 {
                // The suffix in the class name is cased as DuP3, following the generated casing of
                // DUP3; keep it exactly so, or references from the table class will not bind.
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivProductionMstrDuP3Table._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the ZIV_Production_MSTR_HIST_DUP3 dictionary table.
            /// </summary>
            [OriginalName("ZIV_Production_MSTR_HIST_DUP3")]
            public HorizonsManufacturingSuiteDictionary.ZivProductionMstrHistDuP3Table ZivProductionMstrHistDuP3 {
                // The history table has its own type, separate from its open-record counterpart,
                // so moving data between them needs both instances.
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivProductionMstrHistDuP3Table._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the IV_MRP_Req_Post_TEMP dictionary table.
            /// </summary>
            [OriginalName("IV_MRP_Req_Post_TEMP")]
            public HorizonsManufacturingSuiteDictionary.IvMrpReqPostTempTable IvMrpReqPostTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvMrpReqPostTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the IV_MRP_Req_Posting_Journal dictionary table.
            /// </summary>
            [OriginalName("IV_MRP_Req_Posting_Journal")]
            public HorizonsManufacturingSuiteDictionary.IvMrpReqPostingJournalTable IvMrpReqPostingJournal {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvMrpReqPostingJournalTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the ZIV_MRP_Scheduling_Detail_DUPCS dictionary table.
            /// </summary>
            [OriginalName("ZIV_MRP_Scheduling_Detail_DUPCS")]
            public HorizonsManufacturingSuiteDictionary.ZivMrpSchedulingDetailDupcsTable ZivMrpSchedulingDetailDupcs {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivMrpSchedulingDetailDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the ZIV_MRP_Req_Posting_Journal_DUP dictionary table.
            /// </summary>
            [OriginalName("ZIV_MRP_Req_Posting_Journal_DUP")]
            public HorizonsManufacturingSuiteDictionary.ZivMrpReqPostingJournalDupTable ZivMrpReqPostingJournalDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivMrpReqPostingJournalDupTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the IV_TALTETRA_Jobs dictionary table.
            /// </summary>
            [OriginalName("IV_TALTETRA_Jobs")]
            public HorizonsManufacturingSuiteDictionary.IvTaltetraJobsTable IvTaltetraJobs {
                get {
                    // Because this class is partial, other files may add more accessors to it; any
                    // accessor added there must not reuse one of these property names.
                    return HorizonsManufacturingSuiteDictionary.IvTaltetraJobsTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the ZIV_Production_Batches_DUP dictionary table.
            /// </summary>
            [OriginalName("ZIV_Production_Batches_DUP")]
            public HorizonsManufacturingSuiteDictionary.ZivProductionBatchesDupTable ZivProductionBatchesDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivProductionBatchesDupTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the ZIV_Production_Batches_DUPCS dictionary table.
            /// </summary>
            [OriginalName("ZIV_Production_Batches_DUPCS")]
            public HorizonsManufacturingSuiteDictionary.ZivProductionBatchesDupcsTable ZivProductionBatchesDupcs {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivProductionBatchesDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the ZIV_MRP_Req_Posting_Journal_DUPCS dictionary table.
            /// </summary>
            [OriginalName("ZIV_MRP_Req_Posting_Journal_DUPCS")]
            public HorizonsManufacturingSuiteDictionary.ZivMrpReqPostingJournalDupcsTable ZivMrpReqPostingJournalDupcs {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivMrpReqPostingJournalDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the IV_MRP_Qtys_Temp dictionary table.
            /// </summary>
            [OriginalName("IV_MRP_Qtys_Temp")]
            public HorizonsManufacturingSuiteDictionary.IvMrpQtysTempTable IvMrpQtysTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvMrpQtysTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the ZIV_MRP_Transfer_Temp_DUP dictionary table.
            /// </summary>
            [OriginalName("ZIV_MRP_Transfer_Temp_DUP")]
            public HorizonsManufacturingSuiteDictionary.ZivMrpTransferTempDupTable ZivMrpTransferTempDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivMrpTransferTempDupTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the ZIV_MRP_Transfer_Temp_DUPCS dictionary table.
            /// </summary>
            [OriginalName("ZIV_MRP_Transfer_Temp_DUPCS")]
            public HorizonsManufacturingSuiteDictionary.ZivMrpTransferTempDupcsTable ZivMrpTransferTempDupcs {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivMrpTransferTempDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the ZIV_MRP_Req_Posting_Journal_DUP2 dictionary table.
            /// </summary>
            [OriginalName("ZIV_MRP_Req_Posting_Journal_DUP2")]
            public HorizonsManufacturingSuiteDictionary.ZivMrpReqPostingJournalDuP2Table ZivMrpReqPostingJournalDuP2 {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivMrpReqPostingJournalDuP2Table._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the POHZ_Landed_Costs_Detail dictionary table.
            /// </summary>
            [OriginalName("POHZ_Landed_Costs_Detail")]
            public HorizonsManufacturingSuiteDictionary.PohzLandedCostsDetailTable PohzLandedCostsDetail {
                // The detail and header landed-cost tables are exposed as two unrelated instances,
                // so no relationship between them is kept by this accessor layer.
                get {
                    return HorizonsManufacturingSuiteDictionary.PohzLandedCostsDetailTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the ZIV_MRP_Req_Schedules_DUP dictionary table.
            /// </summary>
            [OriginalName("ZIV_MRP_Req_Schedules_DUP")]
            public HorizonsManufacturingSuiteDictionary.ZivMrpReqSchedulesDupTable ZivMrpReqSchedulesDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivMrpReqSchedulesDupTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the ZIV_MRP_Req_Schedules_DUPCS dictionary table.
            /// </summary>
            [OriginalName("ZIV_MRP_Req_Schedules_DUPCS")]
            public HorizonsManufacturingSuiteDictionary.ZivMrpReqSchedulesDupcsTable ZivMrpReqSchedulesDupcs {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivMrpReqSchedulesDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the POHZ_Landed_Costs_HDR dictionary table.
            /// </summary>
            [OriginalName("POHZ_Landed_Costs_HDR")]
            public HorizonsManufacturingSuiteDictionary.PohzLandedCostsHdrTable PohzLandedCostsHdr {
                get {
                    return HorizonsManufacturingSuiteDictionary.PohzLandedCostsHdrTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the PO_HIST_LINE_File dictionary table.
            /// </summary>
            [OriginalName("PO_HIST_LINE_File")]
            public HorizonsManufacturingSuiteDictionary.PoHistLineFileTable PoHistLineFile {
                get {
                    // This property is named only by the dictionary's original table name, so two
                    // dictionaries that each define a table with this name still resolve to this
                    // dictionary's own type.
                    return HorizonsManufacturingSuiteDictionary.PoHistLineFileTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the IV_Production_Variance_Rpt_TEMP dictionary table.
            /// </summary>
            [OriginalName("IV_Production_Variance_Rpt_TEMP")]
            public HorizonsManufacturingSuiteDictionary.IvProductionVarianceRptTempTable IvProductionVarianceRptTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvProductionVarianceRptTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the IV_Production_MSTR_UofM dictionary table.
            /// </summary>
            [OriginalName("IV_Production_MSTR_UofM")]
            public HorizonsManufacturingSuiteDictionary.IvProductionMstrUofMTable IvProductionMstrUofM {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvProductionMstrUofMTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the IV_FG_Level_Check_TEMP dictionary table.
            /// </summary>
            [OriginalName("IV_FG_Level_Check_TEMP")]
            public HorizonsManufacturingSuiteDictionary.IvFgLevelCheckTempTable IvFgLevelCheckTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvFgLevelCheckTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the HZ_Errors_TEMP dictionary table.
            /// </summary>
            [OriginalName("HZ_Errors_TEMP")]
            public HorizonsManufacturingSuiteDictionary.HzErrorsTempTable HzErrorsTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.HzErrorsTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the ZIV_Production_Serial_Lot_WORK_DUP dictionary table.
            /// </summary>
            [OriginalName("ZIV_Production_Serial_Lot_WORK_DUP")]
            public HorizonsManufacturingSuiteDictionary.CymemexProductionSerialLotWorkDupTable ZivProductionSerialLotWorkDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.CymemexProductionSerialLotWorkDupTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the ZIV_Production_Serial_Lot_WORK_DUPCS dictionary table.
            /// </summary>
            [OriginalName("ZIV_Production_Serial_Lot_WORK_DUPCS")]
            public HorizonsManufacturingSuiteDictionary.CymemexProductionSerialLotWorkDupcsTable ZivProductionSerialLotWorkDupcs {
                get {
                    return HorizonsManufacturingSuiteDictionary.CymemexProductionSerialLotWorkDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the IV_MRP_Quantity_Locations dictionary table.
            /// </summary>
            [OriginalName("IV_MRP_Quantity_Locations")]
            public HorizonsManufacturingSuiteDictionary.IvMrpQuantityLocationsTable IvMrpQuantityLocations {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvMrpQuantityLocationsTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the SOPMC_Distribution_WORK_HIST dictionary table.
            /// </summary>
            [OriginalName("SOPMC_Distribution_WORK_HIST")]
            public HorizonsManufacturingSuiteDictionary.SopmcDistributionWorkHistTable SopmcDistributionWorkHist {
                get {
                    // The OriginalName attribute keeps the dictionary's exact table name next to
                    // the renamed .NET member, so a name-based mapping back to the dictionary has
                    // a source for it.
                    return HorizonsManufacturingSuiteDictionary.SopmcDistributionWorkHistTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the IV_MRP_Compile_Log_TEMP dictionary table.
            /// </summary>
            [OriginalName("IV_MRP_Compile_Log_TEMP")]
            public HorizonsManufacturingSuiteDictionary.IvMrpCompileLogTempTable IvMrpCompileLogTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvMrpCompileLogTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the IV_MRP_Compile_OnHand_TEMP dictionary table.
            /// </summary>
            [OriginalName("IV_MRP_Compile_OnHand_TEMP")]
            public HorizonsManufacturingSuiteDictionary.IvMrpCompileOnHandTempTable IvMrpCompileOnHandTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvMrpCompileOnHandTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the IV_Prod_WIP_Cpnt_TEMP dictionary table.
            /// </summary>
            [OriginalName("IV_Prod_WIP_Cpnt_TEMP")]
            public HorizonsManufacturingSuiteDictionary.IvProdWipCpntTempTable IvProdWipCpntTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvProdWipCpntTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the IV_Indented_BOM_Select dictionary table.
            /// </summary>
            [OriginalName("IV_Indented_BOM_Select")]
            public HorizonsManufacturingSuiteDictionary.IvIndentedBomSelectTable IvIndentedBomSelect {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvIndentedBomSelectTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the IV_Indented_Cost_TEMP dictionary table.
            /// </summary>
            [OriginalName("IV_Indented_Cost_TEMP")]
            public HorizonsManufacturingSuiteDictionary.IvIndentedCostTempTable IvIndentedCostTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvIndentedCostTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the IV_Indented_Qtys_TEMP dictionary table.
            /// </summary>
            [OriginalName("IV_Indented_Qtys_TEMP")]
            public HorizonsManufacturingSuiteDictionary.IvIndentedQtysTempTable IvIndentedQtysTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvIndentedQtysTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the IV_Production_Serial_Lot_Apply_WorkHist dictionary table.
            /// </summary>
            [OriginalName("IV_Production_Serial_Lot_Apply_WorkHist")]
            public HorizonsManufacturingSuiteDictionary.IvProductionSerialLotApplyWorkHistTable IvProductionSerialLotApplyWorkHist {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvProductionSerialLotApplyWorkHistTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the IV_Production_SL_Work_TEMP dictionary table.
            /// </summary>
            [OriginalName("IV_Production_SL_Work_TEMP")]
            public HorizonsManufacturingSuiteDictionary.IvProductionSlWorkTempTable IvProductionSlWorkTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvProductionSlWorkTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the IV_Production_Serial_Error_TEMP dictionary table.
            /// </summary>
            [OriginalName("IV_Production_Serial_Error_TEMP")]
            public HorizonsManufacturingSuiteDictionary.IvProductionSerialErrorTempTable IvProductionSerialErrorTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvProductionSerialErrorTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the SOP_HDR_WORK_Film dictionary table.
            /// </summary>
            [OriginalName("SOP_HDR_WORK_Film")]
            public DynamicsDictionary.SopHdrWorkFilmTable SopHdrWorkFilm {
                get {
                    return DynamicsDictionary.SopHdrWorkFilmTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the IV_Production_SerialLot_TEMP dictionary table.
            /// </summary>
            [OriginalName("IV_Production_SerialLot_TEMP")]
            public HorizonsManufacturingSuiteDictionary.IvProductionSerialLotTempTable IvProductionSerialLotTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvProductionSerialLotTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the IV_MRP_Compile_SubQtys dictionary table.
            /// </summary>
            [OriginalName("IV_MRP_Compile_SubQtys")]
            public HorizonsManufacturingSuiteDictionary.IvMrpCompileSubQtysTable IvMrpCompileSubQtys {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvMrpCompileSubQtysTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the IV_MRP_Compile_SubQtyPOs_TEMP dictionary table.
            /// </summary>
            [OriginalName("IV_MRP_Compile_SubQtyPOs_TEMP")]
            public HorizonsManufacturingSuiteDictionary.IvMrpCompileSubQtyPOsTempTable IvMrpCompileSubQtyPOsTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvMrpCompileSubQtyPOsTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the IV_Production_SL_WorkHist_Rejects dictionary table.
            /// </summary>
            [OriginalName("IV_Production_SL_WorkHist_Rejects")]
            public HorizonsManufacturingSuiteDictionary.IvProductionSlWorkHistRejectsTable IvProductionSlWorkHistRejects {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvProductionSlWorkHistRejectsTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the IV_Prdctn_FF_Fix dictionary table.
            /// </summary>
            [OriginalName("IV_Prdctn_FF_Fix")]
            public HorizonsManufacturingSuiteDictionary.IvPrdctnFfFixTable IvPrdctnFfFix {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvPrdctnFfFixTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the IV_Production_Reconcile_TEMP dictionary table.
            /// </summary>
            [OriginalName("IV_Production_Reconcile_TEMP")]
            public HorizonsManufacturingSuiteDictionary.IvProductionReconcileTempTable IvProductionReconcileTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvProductionReconcileTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the IV_Production_SL_IV_Post_TEMP dictionary table.
            /// </summary>
            [OriginalName("IV_Production_SL_IV_Post_TEMP")]
            public HorizonsManufacturingSuiteDictionary.IvProductionSlIvPostTempTable IvProductionSlIvPostTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvProductionSlIvPostTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the IV_Production_SL_DateSeq_TEMP dictionary table.
            /// </summary>
            [OriginalName("IV_Production_SL_DateSeq_TEMP")]
            public HorizonsManufacturingSuiteDictionary.IvProductionSlDateSeqTempTable IvProductionSlDateSeqTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvProductionSlDateSeqTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the IV_Production_WIP_CurrentLocs dictionary table.
            /// </summary>
            [OriginalName("IV_Production_WIP_CurrentLocs")]
            public HorizonsManufacturingSuiteDictionary.IvProductionWipCurrentLocsTable IvProductionWipCurrentLocs {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvProductionWipCurrentLocsTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the Z69_IV_BOM_SETP_DUPCS dictionary table.
            /// </summary>
            [OriginalName("Z69_IV_BOM_SETP_DUPCS")]
            public HorizonsManufacturingSuiteDictionary.Z69IvBomSetpDupcsTable Z69IvBomSetpDupcs {
                get {
                    return HorizonsManufacturingSuiteDictionary.Z69IvBomSetpDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the IV_Production_SL_Trans_TEMP dictionary table.
            /// </summary>
            [OriginalName("IV_Production_SL_Trans_TEMP")]
            public HorizonsManufacturingSuiteDictionary.IvProductionSlTransTempTable IvProductionSlTransTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvProductionSlTransTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the IV_MRP_Req_NewPOs_TEMP dictionary table.
            /// </summary>
            [OriginalName("IV_MRP_Req_NewPOs_TEMP")]
            public HorizonsManufacturingSuiteDictionary.IvMrpReqNewPOsTempTable IvMrpReqNewPOsTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvMrpReqNewPOsTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the IV_MRP_Req_Dates_TEMP dictionary table.
            /// </summary>
            [OriginalName("IV_MRP_Req_Dates_TEMP")]
            public HorizonsManufacturingSuiteDictionary.IvMrpReqDatesTempTable IvMrpReqDatesTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvMrpReqDatesTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the ZIV_Production_Time_DUP dictionary table.
            /// </summary>
            [OriginalName("ZIV_Production_Time_DUP")]
            public HorizonsManufacturingSuiteDictionary.CymemexProductionTimeDupTable ZivProductionTimeDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.CymemexProductionTimeDupTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the ZIV_Production_Time_DUPCS dictionary table.
            /// </summary>
            [OriginalName("ZIV_Production_Time_DUPCS")]
            public HorizonsManufacturingSuiteDictionary.ZivProductionTimeDupcsTable ZivProductionTimeDupcs {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivProductionTimeDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the ZIV_Production_Time_HIST_DUP dictionary table.
            /// </summary>
            [OriginalName("ZIV_Production_Time_HIST_DUP")]
            public HorizonsManufacturingSuiteDictionary.ZivProductionTimeHistDupTable ZivProductionTimeHistDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivProductionTimeHistDupTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the ZIV_Production_Time_HIST_DUPCS dictionary table.
            /// </summary>
            [OriginalName("ZIV_Production_Time_HIST_DUPCS")]
            public HorizonsManufacturingSuiteDictionary.ZivProductionTimeHistDupcsTable ZivProductionTimeHistDupcs {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivProductionTimeHistDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the IV_Item_Manufacturer_Parts dictionary table.
            /// </summary>
            [OriginalName("IV_Item_Manufacturer_Parts")]
            public HorizonsManufacturingSuiteDictionary.IvItemManufacturerPartsTable IvItemManufacturerParts {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvItemManufacturerPartsTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the IV_BOM_Location_TEMP dictionary table.
            /// </summary>
            [OriginalName("IV_BOM_Location_TEMP")]
            public HorizonsManufacturingSuiteDictionary.IvBomLocationTempTable IvBomLocationTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvBomLocationTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the ZIV_Production_Serial_Lot_HIST_DUP dictionary table.
            /// </summary>
            [OriginalName("ZIV_Production_Serial_Lot_HIST_DUP")]
            public HorizonsManufacturingSuiteDictionary.CymemexProductionSerialLotHistDupTable ZivProductionSerialLotHistDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.CymemexProductionSerialLotHistDupTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the ZIV_Production_Serial_Lot_HIST_DUPCS dictionary table.
            /// </summary>
            [OriginalName("ZIV_Production_Serial_Lot_HIST_DUPCS")]
            public HorizonsManufacturingSuiteDictionary.CymemexProductionSerialLotHistDupcsTable ZivProductionSerialLotHistDupcs {
                get {
                    return HorizonsManufacturingSuiteDictionary.CymemexProductionSerialLotHistDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets a strongly typed singleton instance of the ZIV_Production_WIP_CurrentLocs_DUP dictionary table.
            /// </summary>
            [OriginalName("ZIV_Production_WIP_CurrentLocs_DUP")]
            public HorizonsManufacturingSuiteDictionary.CymemexProductionWipCurrentLocsDupTable ZivProductionWipCurrentLocsDup {
                get {
                    // The properties have getters only, so callers cannot replace a table instance
                    // through this class; they can only use the shared one.
                    return HorizonsManufacturingSuiteDictionary.CymemexProductionWipCurrentLocsDupTable._Instance;
                }
            }
        }
    }
}
