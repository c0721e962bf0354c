/*
 * Exposes a set of named HorizonsManufacturingSuite function entries as read-only properties on
 * the nested HorizonsManufacturingSuiteFunctions class. Each property returns the static _Instance
 * field of a matching nested type in HorizonsManufacturingSuiteDictionary, so the properties hold
 * no state of their own and can be read in any order. Each property also carries an OriginalName
 * attribute whose string spells the same entry with underscores and different casing. The property
 * name cannot always be derived from that string by one fixed rule, so each pairing has to be read
 * from its own declaration.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
    public sealed partial class HorizonsManufacturingSuite
    {
        public partial class HorizonsManufacturingSuiteFunctions
        {
            /// <summary>
            /// The attribute string and the property name differ only by underscores here:
            /// Production_Transfer_Lines_Get_Trans_Num drops its underscores to become
            /// ProductionTransferLinesGetTransNum.
            /// </summary>
            [OriginalName("Production_Transfer_Lines_Get_Trans_Num")]
            public HorizonsManufacturingSuiteDictionary.ProductionTransferLinesGetTransNumFunction
                ProductionTransferLinesGetTransNum
            {
                // Reads the static _Instance of the nested type named in the property declaration.
                // Nothing is created or cached here, so the result is whatever that field holds at
                // the time of the call. The type in the declaration and the type whose _Instance
                // is read must stay the same class for the getter to compile.
                get { return HorizonsManufacturingSuiteDictionary.ProductionTransferLinesGetTransNumFunction._Instance; }
            }

            /// <summary>
            /// HMS in the attribute becomes Hms in both the property and the type names. Plain
            /// underscore removal of Bin_Remove_HMS_Bin_Post_Dis would not give
            /// BinRemoveHmsBinPostDis, because casing changes too.
            /// </summary>
            [OriginalName("Bin_Remove_HMS_Bin_Post_Dis")]
            public HorizonsManufacturingSuiteDictionary.BinRemoveHmsBinPostDisFunction
                BinRemoveHmsBinPostDis
            {
                // As with every entry here, there is no setter, so callers cannot replace the
                // entry through this property. The getter does no argument checks and has no side
                // effects.
                get { return HorizonsManufacturingSuiteDictionary.BinRemoveHmsBinPostDisFunction._Instance; }
            }

            /// <summary>
            /// The RW_ prefix becomes Rw, and the already mixed-case WorkNotStarted is kept as
            /// written.
            /// </summary>
            [OriginalName("RW_WorkNotStarted")]
            public HorizonsManufacturingSuiteDictionary.RwWorkNotStartedFunction
                RwWorkNotStarted
            {
                // The property is an instance member but reads only static data. Every
                // HorizonsManufacturingSuiteFunctions object therefore returns the same value for
                // it at a given moment.
                get { return HorizonsManufacturingSuiteDictionary.RwWorkNotStartedFunction._Instance; }
            }

            /// <summary>
            /// Get_Last_IVTrxNum shows that casing changes inside a segment too: IV becomes Iv
            /// while TrxNum is kept, giving GetLastIvTrxNum.
            /// </summary>
            [OriginalName("Get_Last_IVTrxNum")]
            public HorizonsManufacturingSuiteDictionary.GetLastIvTrxNumFunction
                GetLastIvTrxNum
            {
                get { return HorizonsManufacturingSuiteDictionary.GetLastIvTrxNumFunction._Instance; }
            }

            /// <summary>
            /// In DisAssemble_Get_DisFGQty_Reverse the inner FG run becomes Fg, while the capital A
            /// in DisAssemble stays. The result is DisAssembleGetDisFgQtyReverse.
            /// </summary>
            [OriginalName("DisAssemble_Get_DisFGQty_Reverse")]
            public HorizonsManufacturingSuiteDictionary.DisAssembleGetDisFgQtyReverseFunction
                DisAssembleGetDisFgQtyReverse
            {
                get { return HorizonsManufacturingSuiteDictionary.DisAssembleGetDisFgQtyReverseFunction._Instance; }
            }

            /// <summary>
            /// A single-letter segment keeps its capital: Is_A_ByProduct becomes IsAByProduct, with
            /// ByProduct left as written.
            /// </summary>
            [OriginalName("Is_A_ByProduct")]
            public HorizonsManufacturingSuiteDictionary.IsAByProductFunction
                IsAByProduct
            {
                get { return HorizonsManufacturingSuiteDictionary.IsAByProductFunction._Instance; }
            }

            [OriginalName("Set_Qty_Type")]
            public HorizonsManufacturingSuiteDictionary.SetQtyTypeFunction
                SetQtyType
            {
                get { return HorizonsManufacturingSuiteDictionary.SetQtyTypeFunction._Instance; }
            }

            /// <summary>
            /// In Disassemble_SLQtyAllocated, SL becomes Sl. Disassemble has a lowercase a here,
            /// unlike the DisAssemble spelling a few entries above, and each spelling is kept as it
            /// stands in its own names.
            /// </summary>
            [OriginalName("Disassemble_SLQtyAllocated")]
            public HorizonsManufacturingSuiteDictionary.DisassembleSlQtyAllocatedFunction
                DisassembleSlQtyAllocated
            {
                get { return HorizonsManufacturingSuiteDictionary.DisassembleSlQtyAllocatedFunction._Instance; }
            }

            /// <summary>
            /// Post_ByProductsGetPlannedCost only loses its one underscore.
            /// </summary>
            [OriginalName("Post_ByProductsGetPlannedCost")]
            public HorizonsManufacturingSuiteDictionary.PostByProductsGetPlannedCostFunction
                PostByProductsGetPlannedCost
            {
                get { return HorizonsManufacturingSuiteDictionary.PostByProductsGetPlannedCostFunction._Instance; }
            }

            /// <summary>
            /// ProductionCpntCost has no underscores or capital runs, so the attribute string
            /// matches the property name exactly. The attribute is still present, as it is on every
            /// property in this class.
            /// </summary>
            [OriginalName("ProductionCpntCost")]
            public HorizonsManufacturingSuiteDictionary.ProductionCpntCostFunction
                ProductionCpntCost
            {
                get { return HorizonsManufacturingSuiteDictionary.ProductionCpntCostFunction._Instance; }
            }

            /// <summary>
            /// A trailing ID segment becomes Id, so Set_Dct_ID maps to SetDctId.
            /// </summary>
            [OriginalName("Set_Dct_ID")]
            public HorizonsManufacturingSuiteDictionary.SetDctIdFunction
                SetDctId
            {
                get { return HorizonsManufacturingSuiteDictionary.SetDctIdFunction._Instance; }
            }

            /// <summary>
            /// The all-capitals TALTETRA becomes Taltetra, and the trailing ID in GetNextFieldID
            /// becomes Id.
            /// </summary>
            [OriginalName("TALTETRA_Explorer_GetNextFieldID")]
            public HorizonsManufacturingSuiteDictionary.TaltetraExplorerGetNextFieldIdFunction
                TaltetraExplorerGetNextFieldId
            {
                get { return HorizonsManufacturingSuiteDictionary.TaltetraExplorerGetNextFieldIdFunction._Instance; }
            }

            /// <summary>
            /// MRP becomes Mrp, so MRP_Cpnt_Demand maps to MrpCpntDemand.
            /// </summary>
            [OriginalName("MRP_Cpnt_Demand")]
            public HorizonsManufacturingSuiteDictionary.MrpCpntDemandFunction
                MrpCpntDemand
            {
                get { return HorizonsManufacturingSuiteDictionary.MrpCpntDemandFunction._Instance; }
            }

            [OriginalName("Valid_Sales_Order")]
            public HorizonsManufacturingSuiteDictionary.ValidSalesOrderFunction
                ValidSalesOrder
            {
                get { return HorizonsManufacturingSuiteDictionary.ValidSalesOrderFunction._Instance; }
            }

            /// <summary>
            /// SO at the end becomes So, so Get_Linked_SO maps to GetLinkedSo.
            /// </summary>
            [OriginalName("Get_Linked_SO")]
            public HorizonsManufacturingSuiteDictionary.GetLinkedSoFunction
                GetLinkedSo
            {
                get { return HorizonsManufacturingSuiteDictionary.GetLinkedSoFunction._Instance; }
            }

            /// <summary>
            /// Is_A_MultiLoc follows the same single-letter rule as Is_A_ByProduct.
            /// </summary>
            [OriginalName("Is_A_MultiLoc")]
            public HorizonsManufacturingSuiteDictionary.IsAMultiLocFunction
                IsAMultiLoc
            {
                get { return HorizonsManufacturingSuiteDictionary.IsAMultiLocFunction._Instance; }
            }

            [OriginalName("MRP_Result_QtyOnHand")]
            public HorizonsManufacturingSuiteDictionary.MrpResultQtyOnHandFunction
                MrpResultQtyOnHand
            {
                get { return HorizonsManufacturingSuiteDictionary.MrpResultQtyOnHandFunction._Instance; }
            }

            /// <summary>
            /// Crystal_TechnicalName only loses its underscore, and TechnicalName keeps its inner
            /// capital.
            /// </summary>
            [OriginalName("Crystal_TechnicalName")]
            public HorizonsManufacturingSuiteDictionary.CrystalTechnicalNameFunction
                CrystalTechnicalName
            {
                get { return HorizonsManufacturingSuiteDictionary.CrystalTechnicalNameFunction._Instance; }
            }

            /// <summary>
            /// SQL becomes Sql, giving SqlSprocExists.
            /// </summary>
            [OriginalName("SQL_Sproc_Exists")]
            public HorizonsManufacturingSuiteDictionary.SqlSprocExistsFunction
                SqlSprocExists
            {
                get { return HorizonsManufacturingSuiteDictionary.SqlSprocExistsFunction._Instance; }
            }

            /// <summary>
            /// The attribute string starts with a lowercase letter and has BOM in capitals. The
            /// property capitalises the first letter and turns BOM into Bom, giving
            /// DotNetBomInstalled.
            /// </summary>
            [OriginalName("dotNetBOMInstalled")]
            public HorizonsManufacturingSuiteDictionary.DotNetBomInstalledFunction
                DotNetBomInstalled
            {
                get { return HorizonsManufacturingSuiteDictionary.DotNetBomInstalledFunction._Instance; }
            }

            /// <summary>
            /// FG becomes Fg, as in the DisFGQty entry, giving ProductionFgAcct.
            /// </summary>
            [OriginalName("Production_FG_Acct")]
            public HorizonsManufacturingSuiteDictionary.ProductionFgAcctFunction
                ProductionFgAcct
            {
                get { return HorizonsManufacturingSuiteDictionary.ProductionFgAcctFunction._Instance; }
            }

            /// <summary>
            /// DisVarSeqNum inside Get_Next_DisVarSeqNum is kept as written, and only the
            /// underscores go.
            /// </summary>
            [OriginalName("Get_Next_DisVarSeqNum")]
            public HorizonsManufacturingSuiteDictionary.GetNextDisVarSeqNumFunction
                GetNextDisVarSeqNum
            {
                get { return HorizonsManufacturingSuiteDictionary.GetNextDisVarSeqNumFunction._Instance; }
            }

            [OriginalName("Qty_On_Hand")]
            public HorizonsManufacturingSuiteDictionary.QtyOnHandFunction
                QtyOnHand
            {
                get { return HorizonsManufacturingSuiteDictionary.QtyOnHandFunction._Instance; }
            }

            [OriginalName("Dis_Variance_Records_Found")]
            public HorizonsManufacturingSuiteDictionary.DisVarianceRecordsFoundFunction
                DisVarianceRecordsFound
            {
                get { return HorizonsManufacturingSuiteDictionary.DisVarianceRecordsFoundFunction._Instance; }
            }

            [OriginalName("RW_Generic_Descr")]
            public HorizonsManufacturingSuiteDictionary.RwGenericDescrFunction
                RwGenericDescr
            {
                get { return HorizonsManufacturingSuiteDictionary.RwGenericDescrFunction._Instance; }
            }

            [OriginalName("Dis_Enough_In_Stock")]
            public HorizonsManufacturingSuiteDictionary.DisEnoughInStockFunction
                DisEnoughInStock
            {
                get { return HorizonsManufacturingSuiteDictionary.DisEnoughInStockFunction._Instance; }
            }

            /// <summary>
            /// WO becomes Wo here, so WO_In_Use maps to WoInUse. Compare the WOsHaveJobsAttached
            /// entry below.
            /// </summary>
            [OriginalName("WO_In_Use")]
            public HorizonsManufacturingSuiteDictionary.WoInUseFunction
                WoInUse
            {
                get { return HorizonsManufacturingSuiteDictionary.WoInUseFunction._Instance; }
            }

            [OriginalName("MasterCostCodeFound")]
            public HorizonsManufacturingSuiteDictionary.MasterCostCodeFoundFunction
                MasterCostCodeFound
            {
                get { return HorizonsManufacturingSuiteDictionary.MasterCostCodeFoundFunction._Instance; }
            }

            [OriginalName("UserActivityCheck")]
            public HorizonsManufacturingSuiteDictionary.UserActivityCheckFunction
                UserActivityCheck
            {
                get { return HorizonsManufacturingSuiteDictionary.UserActivityCheckFunction._Instance; }
            }

            /// <summary>
            /// In CpntsUsingFG_CostCodes, FG becomes Fg and the underscore is dropped, giving
            /// CpntsUsingFgCostCodes.
            /// </summary>
            [OriginalName("CpntsUsingFG_CostCodes")]
            public HorizonsManufacturingSuiteDictionary.CpntsUsingFgCostCodesFunction
                CpntsUsingFgCostCodes
            {
                get { return HorizonsManufacturingSuiteDictionary.CpntsUsingFgCostCodesFunction._Instance; }
            }

            /// <summary>
            /// WOsHaveJobsAttached keeps WOs in capitals in both the property and its type, while
            /// WO_In_Use became WoInUse. The capital-run change is therefore not applied uniformly,
            /// and each entry's name has to be read from its declaration rather than derived.
            /// </summary>
            [OriginalName("WOsHaveJobsAttached")]
            public HorizonsManufacturingSuiteDictionary.WOsHaveJobsAttachedFunction
                WOsHaveJobsAttached
            {
                get { return HorizonsManufacturingSuiteDictionary.WOsHaveJobsAttachedFunction._Instance; }
            }

            /// <summary>
            /// JC at the end becomes Jc, giving OffsetAcctForJc.
            /// </summary>
            [OriginalName("OffsetAcctForJC")]
            public HorizonsManufacturingSuiteDictionary.OffsetAcctForJcFunction
                OffsetAcctForJc
            {
                get { return HorizonsManufacturingSuiteDictionary.OffsetAcctForJcFunction._Instance; }
            }

            [OriginalName("CpntsAreValidForJC")]
            public HorizonsManufacturingSuiteDictionary.CpntsAreValidForJcFunction
                CpntsAreValidForJc
            {
                get { return HorizonsManufacturingSuiteDictionary.CpntsAreValidForJcFunction._Instance; }
            }

            /// <summary>
            /// In GetNextJCSeqNum, the JC in the middle becomes Jc and SeqNum keeps its capital.
            /// </summary>
            [OriginalName("GetNextJCSeqNum")]
            public HorizonsManufacturingSuiteDictionary.GetNextJcSeqNumFunction
                GetNextJcSeqNum
            {
                get { return HorizonsManufacturingSuiteDictionary.GetNextJcSeqNumFunction._Instance; }
            }

            [OriginalName("Get_JC_Account")]
            public HorizonsManufacturingSuiteDictionary.GetJcAccountFunction
                GetJcAccount
            {
                get { return HorizonsManufacturingSuiteDictionary.GetJcAccountFunction._Instance; }
            }

            /// <summary>
            /// Location_ValidateAndReturn only drops its underscore.
            /// </summary>
            [OriginalName("Location_ValidateAndReturn")]
            public HorizonsManufacturingSuiteDictionary.LocationValidateAndReturnFunction
                LocationValidateAndReturn
            {
                get { return HorizonsManufacturingSuiteDictionary.LocationValidateAndReturnFunction._Instance; }
            }

            /// <summary>
            /// JC_StopPost_Check becomes JcStopPostCheck, with StopPost kept as written.
            /// </summary>
            [OriginalName("JC_StopPost_Check")]
            public HorizonsManufacturingSuiteDictionary.JcStopPostCheckFunction
                JcStopPostCheck
            {
                get { return HorizonsManufacturingSuiteDictionary.JcStopPostCheckFunction._Instance; }
            }

            [OriginalName("RW_DecimalRound")]
            public HorizonsManufacturingSuiteDictionary.RwDecimalRoundFunction
                RwDecimalRound
            {
                get { return HorizonsManufacturingSuiteDictionary.RwDecimalRoundFunction._Instance; }
            }

            [OriginalName("Get_Next_ProdCpntSeq")]
            public HorizonsManufacturingSuiteDictionary.GetNextProdCpntSeqFunction
                GetNextProdCpntSeq
            {
                get { return HorizonsManufacturingSuiteDictionary.GetNextProdCpntSeqFunction._Instance; }
            }

            /// <summary>
            /// CustomWOsGetsBoMCpnts keeps both WOs and BoM as written, matching the attribute
            /// string exactly.
            /// </summary>
            [OriginalName("CustomWOsGetsBoMCpnts")]
            public HorizonsManufacturingSuiteDictionary.CustomWOsGetsBoMCpntsFunction
                CustomWOsGetsBoMCpnts
            {
                get { return HorizonsManufacturingSuiteDictionary.CustomWOsGetsBoMCpntsFunction._Instance; }
            }

            /// <summary>
            /// HMS becomes Hms and HelpFileName is kept, giving GetHmsHelpFileName.
            /// </summary>
            [OriginalName("Get_HMS_HelpFileName")]
            public HorizonsManufacturingSuiteDictionary.GetHmsHelpFileNameFunction
                GetHmsHelpFileName
            {
                get { return HorizonsManufacturingSuiteDictionary.GetHmsHelpFileNameFunction._Instance; }
            }

            [OriginalName("Item_Uses_LotSizing")]
            public HorizonsManufacturingSuiteDictionary.ItemUsesLotSizingFunction
                ItemUsesLotSizing
            {
                get { return HorizonsManufacturingSuiteDictionary.ItemUsesLotSizingFunction._Instance; }
            }

            /// <summary>
            /// The all-capitals LOH becomes Loh, giving ReverseStdLoh.
            /// </summary>
            [OriginalName("Reverse_Std_LOH")]
            public HorizonsManufacturingSuiteDictionary.ReverseStdLohFunction
                ReverseStdLoh
            {
                get { return HorizonsManufacturingSuiteDictionary.ReverseStdLohFunction._Instance; }
            }

            /// <summary>
            /// RejectQtyToAllocate has no underscores and is identical in the attribute and the
            /// property.
            /// </summary>
            [OriginalName("RejectQtyToAllocate")]
            public HorizonsManufacturingSuiteDictionary.RejectQtyToAllocateFunction
                RejectQtyToAllocate
            {
                get { return HorizonsManufacturingSuiteDictionary.RejectQtyToAllocateFunction._Instance; }
            }

            /// <summary>
            /// WIP becomes Wip, giving WipScrapPosted.
            /// </summary>
            [OriginalName("WIP_Scrap_Posted")]
            public HorizonsManufacturingSuiteDictionary.WipScrapPostedFunction
                WipScrapPosted
            {
                get { return HorizonsManufacturingSuiteDictionary.WipScrapPostedFunction._Instance; }
            }

            [OriginalName("Calc_StdVariance")]
            public HorizonsManufacturingSuiteDictionary.CalcStdVarianceFunction
                CalcStdVariance
            {
                get { return HorizonsManufacturingSuiteDictionary.CalcStdVarianceFunction._Instance; }
            }

            /// <summary>
            /// PR at the end becomes Pr, giving InstallGetUpdatedPr.
            /// </summary>
            [OriginalName("Install_Get_Updated_PR")]
            public HorizonsManufacturingSuiteDictionary.InstallGetUpdatedPrFunction
                InstallGetUpdatedPr
            {
                get { return HorizonsManufacturingSuiteDictionary.InstallGetUpdatedPrFunction._Instance; }
            }

            [OriginalName("Calc_Minutes")]
            public HorizonsManufacturingSuiteDictionary.CalcMinutesFunction
                CalcMinutes
            {
                get { return HorizonsManufacturingSuiteDictionary.CalcMinutesFunction._Instance; }
            }

            [OriginalName("Get_Next_BatchSeqNum")]
            public HorizonsManufacturingSuiteDictionary.GetNextBatchSeqNumFunction
                GetNextBatchSeqNum
            {
                get { return HorizonsManufacturingSuiteDictionary.GetNextBatchSeqNumFunction._Instance; }
            }

            [OriginalName("Next_Final_WO")]
            public HorizonsManufacturingSuiteDictionary.NextFinalWoFunction
                NextFinalWo
            {
                get { return HorizonsManufacturingSuiteDictionary.NextFinalWoFunction._Instance; }
            }

            [OriginalName("Time_Entered")]
            public HorizonsManufacturingSuiteDictionary.TimeEnteredFunction
                TimeEntered
            {
                get { return HorizonsManufacturingSuiteDictionary.TimeEnteredFunction._Instance; }
            }

            /// <summary>
            /// String_To_Date_Function already ends in Function, so the property is
            /// StringToDateFunction. Its type follows the same Function suffix pattern as every
            /// other type here and so becomes StringToDateFunctionFunction.
            /// </summary>
            [OriginalName("String_To_Date_Function")]
            public HorizonsManufacturingSuiteDictionary.StringToDateFunctionFunction
                StringToDateFunction
            {
                get { return HorizonsManufacturingSuiteDictionary.StringToDateFunctionFunction._Instance; }
            }

            [OriginalName("Fill_Batch_Final_Check")]
            public HorizonsManufacturingSuiteDictionary.FillBatchFinalCheckFunction
                FillBatchFinalCheck
            {
                get { return HorizonsManufacturingSuiteDictionary.FillBatchFinalCheckFunction._Instance; }
            }

            /// <summary>
            /// CurrencyDecimalsToUse is identical in the attribute and the property.
            /// </summary>
            [OriginalName("CurrencyDecimalsToUse")]
            public HorizonsManufacturingSuiteDictionary.CurrencyDecimalsToUseFunction
                CurrencyDecimalsToUse
            {
                get { return HorizonsManufacturingSuiteDictionary.CurrencyDecimalsToUseFunction._Instance; }
            }

            /// <summary>
            /// Scramble_Password only drops its underscore. Like every other property here, it
            /// takes no input and just returns the entry.
            /// </summary>
            [OriginalName("Scramble_Password")]
            public HorizonsManufacturingSuiteDictionary.ScramblePasswordFunction
                ScramblePassword
            {
                get { return HorizonsManufacturingSuiteDictionary.ScramblePasswordFunction._Instance; }
            }

            [OriginalName("Calculate_Percent_CpntQty")]
            public HorizonsManufacturingSuiteDictionary.CalculatePercentCpntQtyFunction
                CalculatePercentCpntQty
            {
                get { return HorizonsManufacturingSuiteDictionary.CalculatePercentCpntQtyFunction._Instance; }
            }

            [OriginalName("Get_Next_Incomplete_Step")]
            public HorizonsManufacturingSuiteDictionary.GetNextIncompleteStepFunction
                GetNextIncompleteStep
            {
                get { return HorizonsManufacturingSuiteDictionary.GetNextIncompleteStepFunction._Instance; }
            }

            [OriginalName("Any_SL_Cpnts")]
            public HorizonsManufacturingSuiteDictionary.AnySlCpntsFunction
                AnySlCpnts
            {
                get { return HorizonsManufacturingSuiteDictionary.AnySlCpntsFunction._Instance; }
            }

            [OriginalName("Stds_Time_Factor")]
            public HorizonsManufacturingSuiteDictionary.StdsTimeFactorFunction
                StdsTimeFactor
            {
                get { return HorizonsManufacturingSuiteDictionary.StdsTimeFactorFunction._Instance; }
            }

            /// <summary>
            /// In Copy_WO_For_Split_WIPPosted, WO becomes Wo and WIPPosted becomes WipPosted,
            /// giving CopyWoForSplitWipPosted.
            /// </summary>
            [OriginalName("Copy_WO_For_Split_WIPPosted")]
            public HorizonsManufacturingSuiteDictionary.CopyWoForSplitWipPostedFunction
                CopyWoForSplitWipPosted
            {
                get { return HorizonsManufacturingSuiteDictionary.CopyWoForSplitWipPostedFunction._Instance; }
            }

            [OriginalName("Final_WO_FG_CostTotal")]
            public HorizonsManufacturingSuiteDictionary.FinalWoFgCostTotalFunction
                FinalWoFgCostTotal
            {
                get { return HorizonsManufacturingSuiteDictionary.FinalWoFgCostTotalFunction._Instance; }
            }

            /// <summary>
            /// MPP becomes Mpp, giving MppValidateValuation.
            /// </summary>
            [OriginalName("MPP_Validate_Valuation")]
            public HorizonsManufacturingSuiteDictionary.MppValidateValuationFunction
                MppValidateValuation
            {
                get { return HorizonsManufacturingSuiteDictionary.MppValidateValuationFunction._Instance; }
            }

            [OriginalName("Batch_Parent_Item")]
            public HorizonsManufacturingSuiteDictionary.BatchParentItemFunction
                BatchParentItem
            {
                get { return HorizonsManufacturingSuiteDictionary.BatchParentItemFunction._Instance; }
            }

            [OriginalName("Fill_Batch_WO_Cancelled")]
            public HorizonsManufacturingSuiteDictionary.FillBatchWoCancelledFunction
                FillBatchWoCancelled
            {
                get { return HorizonsManufacturingSuiteDictionary.FillBatchWoCancelledFunction._Instance; }
            }

            [OriginalName("Stds_TimeHist_Factor")]
            public HorizonsManufacturingSuiteDictionary.StdsTimeHistFactorFunction
                StdsTimeHistFactor
            {
                get { return HorizonsManufacturingSuiteDictionary.StdsTimeHistFactorFunction._Instance; }
            }

            /// <summary>
            /// In Is_An_MPP_Item, the two-letter An is kept and MPP becomes Mpp, giving
            /// IsAnMppItem.
            /// </summary>
            [OriginalName("Is_An_MPP_Item")]
            public HorizonsManufacturingSuiteDictionary.IsAnMppItemFunction
                IsAnMppItem
            {
                get { return HorizonsManufacturingSuiteDictionary.IsAnMppItemFunction._Instance; }
            }

            /// <summary>
            /// RW, SFC and WO each keep only their first capital, giving RwSfcWoPercentComplete.
            /// </summary>
            [OriginalName("RW_SFC_WO_Percent_Complete")]
            public HorizonsManufacturingSuiteDictionary.RwSfcWoPercentCompleteFunction
                RwSfcWoPercentComplete
            {
                get { return HorizonsManufacturingSuiteDictionary.RwSfcWoPercentCompleteFunction._Instance; }
            }

            /// <summary>
            /// MRP_WO_In_LotSize_Range maps to MrpWoInLotSizeRange, and LotSize keeps its inner
            /// capital.
            /// </summary>
            [OriginalName("MRP_WO_In_LotSize_Range")]
            public HorizonsManufacturingSuiteDictionary.MrpWoInLotSizeRangeFunction
                MrpWoInLotSizeRange
            {
                get { return HorizonsManufacturingSuiteDictionary.MrpWoInLotSizeRangeFunction._Instance; }
            }

            [OriginalName("MRP_AnyLotSizeRecords")]
            public HorizonsManufacturingSuiteDictionary.MrpAnyLotSizeRecordsFunction
                MrpAnyLotSizeRecords
            {
                get { return HorizonsManufacturingSuiteDictionary.MrpAnyLotSizeRecordsFunction._Instance; }
            }

            /// <summary>
            /// SL becomes Sl while AddBack keeps its inner capital, giving FillBatchFinalSlAddBack.
            /// </summary>
            [OriginalName("Fill_Batch_Final_SL_AddBack")]
            public HorizonsManufacturingSuiteDictionary.FillBatchFinalSlAddBackFunction
                FillBatchFinalSlAddBack
            {
                get { return HorizonsManufacturingSuiteDictionary.FillBatchFinalSlAddBackFunction._Instance; }
            }

            [OriginalName("Fill_Batch_Any_SL_Returns")]
            public HorizonsManufacturingSuiteDictionary.FillBatchAnySlReturnsFunction
                FillBatchAnySlReturns
            {
                get { return HorizonsManufacturingSuiteDictionary.FillBatchAnySlReturnsFunction._Instance; }
            }

            /// <summary>
            /// SerialLot_ExistsInWork only drops its underscore.
            /// </summary>
            [OriginalName("SerialLot_ExistsInWork")]
            public HorizonsManufacturingSuiteDictionary.SerialLotExistsInWorkFunction
                SerialLotExistsInWork
            {
                get { return HorizonsManufacturingSuiteDictionary.SerialLotExistsInWorkFunction._Instance; }
            }

            /// <summary>
            /// In Final_WO_AnyHistoryReturnQty, WO becomes Wo, giving FinalWoAnyHistoryReturnQty.
            /// </summary>
            [OriginalName("Final_WO_AnyHistoryReturnQty")]
            public HorizonsManufacturingSuiteDictionary.FinalWoAnyHistoryReturnQtyFunction
                FinalWoAnyHistoryReturnQty
            {
                get { return HorizonsManufacturingSuiteDictionary.FinalWoAnyHistoryReturnQtyFunction._Instance; }
            }

            [OriginalName("SerialLot_Apply_CheckQty")]
            public HorizonsManufacturingSuiteDictionary.SerialLotApplyCheckQtyFunction
                SerialLotApplyCheckQty
            {
                get { return HorizonsManufacturingSuiteDictionary.SerialLotApplyCheckQtyFunction._Instance; }
            }

            /// <summary>
            /// Vendor_Price becomes VendorPrice, with the single underscore dropped.
            /// </summary>
            [OriginalName("Vendor_Price")]
            public HorizonsManufacturingSuiteDictionary.VendorPriceFunction
                VendorPrice
            {
                // Like every getter above, this returns
                // HorizonsManufacturingSuiteDictionary.VendorPriceFunction._Instance directly,
                // with no further logic.
                get { return HorizonsManufacturingSuiteDictionary.VendorPriceFunction._Instance; }
            }
        }
    }
}
