/*
 * Exposes read-only properties on the nested HorizonsManufacturingSuiteFunctions class, each
 * returning the static _Instance member of a matching function type in
 * HorizonsManufacturingSuiteDictionary. The properties hold no state of their own: every getter
 * reads that static member at call time, so all HorizonsManufacturingSuiteFunctions objects hand
 * back the same object for a given function. Each property carries an OriginalName attribute with
 * the function's name in the application, which can differ in casing, underscores or wording from
 * the C# property and type names. Both classes are partial, so these members merge with any other
 * declarations of the same classes.
 */
namespace Microsoft.Dexterity.Applications {
    using Microsoft.Dexterity.Bridge;
    
    
    
    /// <summary>
    ///The HorizonsManufacturingSuite application.</summary>
    public sealed partial class HorizonsManufacturingSuite {
        
        public partial class HorizonsManufacturingSuiteFunctions {
            /// <summary>
            ///Access the HandleComposites function.</summary>
            [OriginalName("HandleComposites")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HandleCompositesFunction HandleComposites {
                // The getter does no lookup, caching or null check; it returns whatever
                // HandleCompositesFunction._Instance holds when read, so a null there would reach
                // the caller as null. Every other property in this class follows the same one-line
                // pattern, differing only in the type it reads from.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HandleCompositesFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the HandleArrays function.</summary>
            [OriginalName("HandleArrays")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HandleArraysFunction HandleArrays {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HandleArraysFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the getTableDB function.</summary>
            [OriginalName("getTableDB")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetTableDbFunction GetTableDb {
                // The attribute keeps the application spelling getTableDB, with a lowercase first
                // letter and uppercase DB, while the property and the type both use GetTableDb;
                // the two spellings must stay paired through OriginalName rather than be derived
                // from each other.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetTableDbFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the RW_ECO_Parent_Status function.</summary>
            [OriginalName("RW_ECO_Parent_Status")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwEcoParentStatusFunction RwEcoParentStatus {
                // The C# name drops the underscores of RW_ECO_Parent_Status and recases each part,
                // giving RwEcoParentStatus; the same conversion applies to the other underscored
                // names in this class, such as RW_ECO_Can_Delete becoming RwEcoCanDelete.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwEcoParentStatusFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the RW_ECO_Can_Delete function.</summary>
            [OriginalName("RW_ECO_Can_Delete")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwEcoCanDeleteFunction RwEcoCanDelete {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwEcoCanDeleteFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the Parent_Of_Parent function.</summary>
            [OriginalName("Parent_Of_Parent")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ParentOfParentFunction ParentOfParent {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ParentOfParentFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the Is_A_Parent function.</summary>
            [OriginalName("Is_A_Parent")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IsAParentFunction IsAParent {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IsAParentFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the RW_Extended_Cost function.</summary>
            [OriginalName("RW_Extended_Cost")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwExtendedCostFunction RwExtendedCost {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwExtendedCostFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the RW_As_Is_Type function.</summary>
            [OriginalName("RW_As_Is_Type")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwAsIsTypeFunction RwAsIsType {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwAsIsTypeFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the RW_Cpnt_FG_Or_Sub function.</summary>
            [OriginalName("RW_Cpnt_FG_Or_Sub")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwCpntFgOrSubFunction RwCpntFgOrSub {
                get {
                    // Abbreviations are recased as ordinary words, so FG in RW_Cpnt_FG_Or_Sub
                    // becomes Fg in RwCpntFgOrSub; the attribute is the only place the original
                    // capitals survive.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwCpntFgOrSubFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the RW_ECO_Qty_Decimals function.</summary>
            [OriginalName("RW_ECO_Qty_Decimals")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwEcoQtyDecimalsFunction RwEcoQtyDecimals {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwEcoQtyDecimalsFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the Is_A_Cpnt function.</summary>
            [OriginalName("Is_A_Cpnt")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IsACpntFunction IsACpnt {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IsACpntFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the RW_GL_Number_From_Index function.</summary>
            [OriginalName("RW_GL_Number_From_Index")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwGlNumberFromIndexFunction RwGlNumberFromIndex {
                get {
                    // RW_GL_Number_From_Index becomes RwGlNumberFromIndex: GL turns into Gl in
                    // both the property and the type name.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwGlNumberFromIndexFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the Item_Exists_In_BoM function.</summary>
            [OriginalName("Item_Exists_In_BoM")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ItemExistsInBoMFunction ItemExistsInBoM {
                get {
                    // Mixed casing inside a word is kept as written, so BoM stays BoM in
                    // ItemExistsInBoM rather than becoming Bom.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ItemExistsInBoMFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the Months_To_Days function.</summary>
            [OriginalName("Months_To_Days")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MonthsToDaysFunction MonthsToDays {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MonthsToDaysFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the RW_ShowMRPReqRecord function.</summary>
            [OriginalName("RW_ShowMRPReqRecord")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwShowMrpReqRecordFunction RwShowMrpReqRecord {
                get {
                    // RW_ShowMRPReqRecord has no underscore between its inner words, yet MRP is
                    // still recased to Mrp, giving RwShowMrpReqRecord.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwShowMrpReqRecordFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the Time_Set function.</summary>
            [OriginalName("Time_Set")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeSetFunction TimeSet {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeSetFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the RW_Calc_StdVariance function.</summary>
            [OriginalName("RW_Calc_StdVariance")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwCalcStdVarianceFunction RwCalcStdVariance {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwCalcStdVarianceFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the PurchaseRcptAverage function.</summary>
            [OriginalName("PurchaseRcptAverage")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PurchaseRcptAverageFunction PurchaseRcptAverage {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PurchaseRcptAverageFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the Quarters_To_Days function.</summary>
            [OriginalName("Quarters_To_Days")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.QuartersToDaysFunction QuartersToDays {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.QuartersToDaysFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the Bi_Month_To_Days function.</summary>
            [OriginalName("Bi_Month_To_Days")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.BiMonthToDaysFunction BiMonthToDays {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.BiMonthToDaysFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the RW_Forecast_Within_Period function.</summary>
            [OriginalName("RW_Forecast_Within_Period")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwForecastWithinPeriodFunction RwForecastWithinPeriod {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwForecastWithinPeriodFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the Forecast_Start_End_Date function.</summary>
            [OriginalName("Forecast_Start_End_Date")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ForecastStartEndDateFunction ForecastStartEndDate {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ForecastStartEndDateFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the RW_Production_SeqNum_Work function.</summary>
            [OriginalName("RW_Production_SeqNum_Work")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwProductionSeqNumWorkFunction RwProductionSeqNumWork {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwProductionSeqNumWorkFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the Current_Reg function.</summary>
            [OriginalName("Current_Reg")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CurrentRegFunction CurrentReg {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CurrentRegFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the BoM_WC_Location function.</summary>
            [OriginalName("BoM_WC_Location")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.BoMWcLocationFunction BoMWcLocation {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.BoMWcLocationFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the RW_Calc_ScrapFromYield function.</summary>
            [OriginalName("RW_Calc_ScrapFromYield")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwCalcScrapFromYieldFunction RwCalcScrapFromYield {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwCalcScrapFromYieldFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the Days_Per_Month function.</summary>
            [OriginalName("Days_Per_Month")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DaysPerMonthFunction DaysPerMonth {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DaysPerMonthFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the Leap_Year_Days function.</summary>
            [OriginalName("Leap_Year_Days")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.LeapYearDaysFunction LeapYearDays {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.LeapYearDaysFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the Lot_Multiples function.</summary>
            [OriginalName("Lot_Multiples")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.LotMultiplesFunction LotMultiples {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.LotMultiplesFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the ECO_IsAnOldRev function.</summary>
            [OriginalName("ECO_IsAnOldRev")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.EcoIsAnOldRevFunction EcoIsAnOldRev {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.EcoIsAnOldRevFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the MPS_Item function.</summary>
            [OriginalName("MPS_Item")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MpsItemFunction MpsItem {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MpsItemFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the Is_A_BoM_Cpnt function.</summary>
            [OriginalName("Is_A_BoM_Cpnt")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IsABoMCpntFunction IsABoMCpnt {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IsABoMCpntFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the RW_Count_Receipts function.</summary>
            [OriginalName("RW_Count_Receipts")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwCountReceiptsFunction RwCountReceipts {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwCountReceiptsFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the RW_StdVarAcctFromSetup function.</summary>
            [OriginalName("RW_StdVarAcctFromSetup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwStdVarAcctFromSetupFunction RwStdVarAcctFromSetup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwStdVarAcctFromSetupFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the RecordNote function.</summary>
            [OriginalName("RecordNote")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RecordNoteFunction RecordNote {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RecordNoteFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the RW_StdLeadTime function.</summary>
            [OriginalName("RW_StdLeadTime")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwStdLeadTimeFunction RwStdLeadTime {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwStdLeadTimeFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the Next_Lot_Multiple function.</summary>
            [OriginalName("Next_Lot_Multiple")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.NextLotMultipleFunction NextLotMultiple {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.NextLotMultipleFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the RW_CurrDec function.</summary>
            [OriginalName("RW_CurrDec")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwCurrDecFunction RwCurrDec {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwCurrDecFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the Cpnts_Not_Found function.</summary>
            [OriginalName("Cpnts_Not_Found")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CpntsNotFoundFunction CpntsNotFound {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CpntsNotFoundFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the RW_Currency_Decimals function.</summary>
            [OriginalName("RW_Currency_Decimals")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwCurrencyDecimalsFunction RwCurrencyDecimals {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwCurrencyDecimalsFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the RW_GL_CurrDecimals function.</summary>
            [OriginalName("RW_GL_CurrDecimals")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwGlCurrDecimalsFunction RwGlCurrDecimals {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwGlCurrDecimalsFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the RW_Get_SubReqDate function.</summary>
            [OriginalName("RW_Get_SubReqDate")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwGetSubReqDateFunction RwGetSubReqDate {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwGetSubReqDateFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the Last_RtrSeqNum function.</summary>
            [OriginalName("Last_RtrSeqNum")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.LastRtrSeqNumFunction LastRtrSeqNum {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.LastRtrSeqNumFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the Message function.</summary>
            [OriginalName("Message")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MessageFunction Message {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MessageFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the ReqIDExists function.</summary>
            [OriginalName("ReqIDExists")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ReqIdExistsFunction ReqIdExists {
                get {
                    // ReqIDExists becomes ReqIdExists, so a search for the application name with
                    // ID in capitals will not match the C# property or type.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ReqIdExistsFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the Is_Reverse_Item function.</summary>
            [OriginalName("Is_Reverse_Item")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IsReverseItemFunction IsReverseItem {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IsReverseItemFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the Postback_Qty function.</summary>
            [OriginalName("Postback_Qty")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostbackQtyFunction PostbackQty {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostbackQtyFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the MRP_Get_Oldest_Source function.</summary>
            [OriginalName("MRP_Get_Oldest_Source")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetOldestSourceFunction MrpGetOldestSource {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetOldestSourceFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the UsingBatchCalc function.</summary>
            [OriginalName("UsingBatchCalc")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.UsingBatchCalcFunction UsingBatchCalc {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.UsingBatchCalcFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the RW_WOFinishDate function.</summary>
            [OriginalName("RW_WOFinishDate")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwWoFinishDateFunction RwWoFinishDate {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwWoFinishDateFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the ASI_User_Get_Datatype function.</summary>
            [OriginalName("ASI_User_Get_Datatype")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AsiUserGetDatatypeFunction AsiUserGetDatatype {
                get {
                    // ASI_User_Get_Datatype keeps the single word Datatype, lowercase t included,
                    // in AsiUserGetDatatype.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AsiUserGetDatatypeFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the ASI_IsProductLoaded function.</summary>
            [OriginalName("ASI_IsProductLoaded")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AsiIsProductLoadedFunction AsiIsProductLoaded {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AsiIsProductLoadedFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the HLM_SetFieldDataType function.</summary>
            [OriginalName("HLM_SetFieldDataType")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraSetFieldDataTypeFunction HlmSetFieldDataType {
                get {
                    // Property HlmSetFieldDataType and attribute HLM_SetFieldDataType agree, but
                    // the returned type is TaltetraSetFieldDataTypeFunction, so a search for the
                    // type by the property name will not find it; renaming either side must keep
                    // this mapping intact.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraSetFieldDataTypeFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the HLM_Series function.</summary>
            [OriginalName("HLM_Series")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraSeriesFunction HlmSeries {
                get {
                    // Same mismatch as above: property HlmSeries and attribute HLM_Series, but the
                    // getter reads TaltetraSeriesFunction._Instance.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraSeriesFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the RW_Reverse_BoM function.</summary>
            [OriginalName("RW_Reverse_BoM")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwReverseBoMFunction RwReverseBoM {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwReverseBoMFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the ItemIsInGroup function.</summary>
            [OriginalName("ItemIsInGroup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ItemIsInGroupFunction ItemIsInGroup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ItemIsInGroupFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the Requirement_Overlaps_DateCheck function.</summary>
            [OriginalName("Requirement_Overlaps_DateCheck")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RequirementOverlapsDateCheckFunction RequirementOverlapsDateCheck {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RequirementOverlapsDateCheckFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the ItemIsInClass function.</summary>
            [OriginalName("ItemIsInClass")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ItemIsInClassFunction ItemIsInClass {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ItemIsInClassFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the MRP_Parent_Total function.</summary>
            [OriginalName("MRP_Parent_Total")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpParentTotalFunction MrpParentTotal {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpParentTotalFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the Get_ECOHistoryDays function.</summary>
            [OriginalName("Get_ECOHistoryDays")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetEcoHistoryDaysFunction GetEcoHistoryDays {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetEcoHistoryDaysFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the RW_LocationFound function.</summary>
            [OriginalName("RW_LocationFound")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwLocationFoundFunction RwLocationFound {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwLocationFoundFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the WO_NotAttached function.</summary>
            [OriginalName("WO_NotAttached")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.WoNotAttachedFunction WoNotAttached {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.WoNotAttachedFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the WO_Start_Date function.</summary>
            [OriginalName("WO_Start_Date")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.WoStartDateFunction WoStartDate {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.WoStartDateFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the WO_Exists function.</summary>
            [OriginalName("WO_Exists")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.WoExistsFunction WoExists {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.WoExistsFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the MakeBuySub function.</summary>
            [OriginalName("MakeBuySub")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MakeBuySubFunction MakeBuySub {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MakeBuySubFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the GetNextTempWONum function.</summary>
            [OriginalName("GetNextTempWONum")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetNextTempWoNumFunction GetNextTempWoNum {
                get {
                    // GetNextTempWONum becomes GetNextTempWoNum, with WO recased to Wo in both the
                    // property and the type.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetNextTempWoNumFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the RW_BucketName function.</summary>
            [OriginalName("RW_BucketName")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwBucketNameFunction RwBucketName {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwBucketNameFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the RW_BucketStrNum function.</summary>
            [OriginalName("RW_BucketStrNum")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwBucketStrNumFunction RwBucketStrNum {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwBucketStrNumFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the Absolute_Value function.</summary>
            [OriginalName("Absolute_Value")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AbsoluteValueFunction AbsoluteValue {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AbsoluteValueFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the ECO_Is_In_History function.</summary>
            [OriginalName("ECO_Is_In_History")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.EcoIsInHistoryFunction EcoIsInHistory {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.EcoIsInHistoryFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the MPS_Bucket_End_Date function.</summary>
            [OriginalName("MPS_Bucket_End_Date")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MpsBucketEndDateFunction MpsBucketEndDate {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MpsBucketEndDateFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the SOP_Applied_To_WO function.</summary>
            [OriginalName("SOP_Applied_To_WO")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SopAppliedToWoFunction SopAppliedToWo {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SopAppliedToWoFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the WO_ProduceAll function.</summary>
            [OriginalName("WO_ProduceAll")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.WoProduceAllFunction WoProduceAll {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.WoProduceAllFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the MRP_Future_PO_Days function.</summary>
            [OriginalName("MRP_Future_PO_Days")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpFuturePoDaysFunction MrpFuturePoDays {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpFuturePoDaysFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the MRP_LeewayBucketsMatch function.</summary>
            [OriginalName("MRP_LeewayBucketsMatch")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpLeewayBucketsMatchFunction MrpLeewayBucketsMatch {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpLeewayBucketsMatchFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the Check_Table_Conversion_Required function.</summary>
            [OriginalName("Check_Table_Conversion_Required")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CheckTableConversionRequiredFunction CheckTableConversionRequired {
                get {
                    // As with every property here, the value comes straight from the static
                    // member, so two reads of CheckTableConversionRequired return the same object
                    // unless CheckTableConversionRequiredFunction._Instance itself changes in
                    // between.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CheckTableConversionRequiredFunction._Instance;
                }
            }
            
            /// <summary>
            ///Access the Conversion_Complete function.</summary>
            [OriginalName("Conversion_Complete")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ConversionCompleteFunction ConversionComplete {
                get {
                    // ConversionComplete is the last property in this class; the file path names
                    // HandleComposites and ConversionComplete, the first and last properties
                    // declared here.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ConversionCompleteFunction._Instance;
                }
            }
        }
    }
}
