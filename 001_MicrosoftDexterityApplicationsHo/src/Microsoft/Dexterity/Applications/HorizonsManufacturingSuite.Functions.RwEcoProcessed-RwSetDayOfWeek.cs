/*
 * Exposes a set of named dictionary functions as read-only properties on the nested
 * HorizonsManufacturingSuiteFunctions class. Each getter returns the static _Instance of a
 * matching nested type inside HorizonsManufacturingSuiteDictionary. Each property also carries an
 * OriginalNameAttribute that holds the function's name exactly as spelled in the Dexterity
 * dictionary. These members keep no state of their own: every read goes straight to the static
 * member on the function type. Nothing here invokes a function or passes it data, so the
 * properties can be read in any order and any number of times.
 */
namespace Microsoft.Dexterity.Applications {
    public sealed partial class HorizonsManufacturingSuite {
        public partial class HorizonsManufacturingSuiteFunctions {
            /// <summary>
            /// The attribute string keeps the dictionary spelling, and the property name is a
            /// recased form of it. Underscores are dropped and each segment starts with a capital,
            /// so RW_ECO_Processed becomes RwEcoProcessed. Because casing is lost in that step, the
            /// attribute is the only place here where the original spelling survives. Code that
            /// looks a function up by its dictionary name has to use this string, not rebuild it
            /// from the property name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RW_ECO_Processed")]
            public HorizonsManufacturingSuiteDictionary.RwEcoProcessedFunction RwEcoProcessed {
                // The getter caches nothing. On every read it returns whatever _Instance holds at
                // that moment, so repeated reads give the same object only while _Instance itself
                // stays the same.
                get { return HorizonsManufacturingSuiteDictionary.RwEcoProcessedFunction._Instance; }
            }
            
            /// <summary>
            /// An all-capital segment keeps only its first letter upper-case, so MRP_Any_Suggested
            /// becomes MrpAnySuggested.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Any_Suggested")]
            public HorizonsManufacturingSuiteDictionary.MrpAnySuggestedFunction MrpAnySuggested {
                // Every returned type is named as the property name plus the suffix Function, for
                // example MrpAnySuggested and MrpAnySuggestedFunction. Each property therefore has
                // its own static type, and the compiler rejects passing one function object where
                // another's type is expected.
                get { return HorizonsManufacturingSuiteDictionary.MrpAnySuggestedFunction._Instance; }
            }
            
            /// <summary>
            /// Same capital-run rule as above: the WO in Suggested_WO becomes Wo, giving
            /// SuggestedWo.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Suggested_WO")]
            public HorizonsManufacturingSuiteDictionary.SuggestedWoFunction SuggestedWo {
                get { return HorizonsManufacturingSuiteDictionary.SuggestedWoFunction._Instance; }
            }
            
            /// <summary>
            /// Several short capital segments in a row are each lowered after their first letter,
            /// so Get_Next_MRP_FC_WO_Num becomes GetNextMrpFcWoNum. The attribute keeps the
            /// original MRP, FC and WO.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Next_MRP_FC_WO_Num")]
            public HorizonsManufacturingSuiteDictionary.GetNextMrpFcWoNumFunction GetNextMrpFcWoNum {
                get { return HorizonsManufacturingSuiteDictionary.GetNextMrpFcWoNumFunction._Instance; }
            }
            
            /// <summary>
            /// Or_Purch stays as OrPurch. Mixed-case segments keep their existing capital and only
            /// lose the underscore.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Any_Planned_Or_Purch")]
            public HorizonsManufacturingSuiteDictionary.MrpAnyPlannedOrPurchFunction MrpAnyPlannedOrPurch {
                get { return HorizonsManufacturingSuiteDictionary.MrpAnyPlannedOrPurchFunction._Instance; }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Parent_WO_Found")]
            public HorizonsManufacturingSuiteDictionary.ParentWoFoundFunction ParentWoFound {
                get { return HorizonsManufacturingSuiteDictionary.ParentWoFoundFunction._Instance; }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Any_WO_SubSources")]
            public HorizonsManufacturingSuiteDictionary.AnyWoSubSourcesFunction AnyWoSubSources {
                get { return HorizonsManufacturingSuiteDictionary.AnyWoSubSourcesFunction._Instance; }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Is_In_Item_Group")]
            public HorizonsManufacturingSuiteDictionary.IsInItemGroupFunction IsInItemGroup {
                get { return HorizonsManufacturingSuiteDictionary.IsInItemGroupFunction._Instance; }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RW_Get_FG_Location")]
            public HorizonsManufacturingSuiteDictionary.RwGetFgLocationFunction RwGetFgLocation {
                get { return HorizonsManufacturingSuiteDictionary.RwGetFgLocationFunction._Instance; }
            }
            
            /// <summary>
            /// In HMS_CheckEndOfRecord, the all-capital HMS becomes Hms, while the mixed-case
            /// CheckEndOfRecord is left as written. This gives HmsCheckEndOfRecord.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_CheckEndOfRecord")]
            public HorizonsManufacturingSuiteDictionary.HmsCheckEndOfRecordFunction HmsCheckEndOfRecord {
                get { return HorizonsManufacturingSuiteDictionary.HmsCheckEndOfRecordFunction._Instance; }
            }
            
            /// <summary>
            /// Any_Split_Qtys becomes AnySplitQtys. The abbreviation Qtys is kept as is because it
            /// was not an all-capital run.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Any_Split_Qtys")]
            public HorizonsManufacturingSuiteDictionary.AnySplitQtysFunction AnySplitQtys {
                get { return HorizonsManufacturingSuiteDictionary.AnySplitQtysFunction._Instance; }
            }
            
            /// <summary>
            /// MrpAnyPreviousSuggested and the MrpAnySuggested property above differ by one word
            /// but are separate types with separate instances. Code that reads the wrong one will
            /// not compile wherever the other type is declared.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Any_PreviousSuggested")]
            public HorizonsManufacturingSuiteDictionary.MrpAnyPreviousSuggestedFunction MrpAnyPreviousSuggested {
                get { return HorizonsManufacturingSuiteDictionary.MrpAnyPreviousSuggestedFunction._Instance; }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Last_Requirement_Applied")]
            public HorizonsManufacturingSuiteDictionary.GetLastRequirementAppliedFunction GetLastRequirementApplied {
                get { return HorizonsManufacturingSuiteDictionary.GetLastRequirementAppliedFunction._Instance; }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Not_An_Order_Item")]
            public HorizonsManufacturingSuiteDictionary.NotAnOrderItemFunction NotAnOrderItem {
                get { return HorizonsManufacturingSuiteDictionary.NotAnOrderItemFunction._Instance; }
            }
            
            /// <summary>
            /// MRP_UseReorder shows both rules in one name: MRP becomes Mrp and UseReorder is kept,
            /// giving MrpUseReorder.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_UseReorder")]
            public HorizonsManufacturingSuiteDictionary.MrpUseReorderFunction MrpUseReorder {
                get { return HorizonsManufacturingSuiteDictionary.MrpUseReorderFunction._Instance; }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Is_MRP_Cpnt")]
            public HorizonsManufacturingSuiteDictionary.IsMrpCpntFunction IsMrpCpnt {
                get { return HorizonsManufacturingSuiteDictionary.IsMrpCpntFunction._Instance; }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Attached_To_CFG")]
            public HorizonsManufacturingSuiteDictionary.AttachedToCfgFunction AttachedToCfg {
                get { return HorizonsManufacturingSuiteDictionary.AttachedToCfgFunction._Instance; }
            }
            
            /// <summary>
            /// Set_TimeEntryAcct and Set_TimeEntryLBAcct (further down) differ only by the LB run.
            /// Their properties SetTimeEntryAcct and SetTimeEntryLbAcct are distinct types.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Set_TimeEntryAcct")]
            public HorizonsManufacturingSuiteDictionary.SetTimeEntryAcctFunction SetTimeEntryAcct {
                get { return HorizonsManufacturingSuiteDictionary.SetTimeEntryAcctFunction._Instance; }
            }
            
            /// <summary>
            /// LeadTimeCalc has no underscores and no capital runs, so the property name matches
            /// the attribute string exactly. CostCenterCheck, StandardsHaveBeenPosted, StockToIssue
            /// and TimeEmpty are the same kind of case.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LeadTimeCalc")]
            public HorizonsManufacturingSuiteDictionary.LeadTimeCalcFunction LeadTimeCalc {
                get { return HorizonsManufacturingSuiteDictionary.LeadTimeCalcFunction._Instance; }
            }
            
            /// <summary>
            /// Calc_RtrExtCost keeps the mixed-case RtrExtCost untouched, giving CalcRtrExtCost.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Calc_RtrExtCost")]
            public HorizonsManufacturingSuiteDictionary.CalcRtrExtCostFunction CalcRtrExtCost {
                get { return HorizonsManufacturingSuiteDictionary.CalcRtrExtCostFunction._Instance; }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Remove_No_LB_Costs")]
            public HorizonsManufacturingSuiteDictionary.RemoveNoLbCostsFunction RemoveNoLbCosts {
                get { return HorizonsManufacturingSuiteDictionary.RemoveNoLbCostsFunction._Instance; }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Any_Estimates")]
            public HorizonsManufacturingSuiteDictionary.AnyEstimatesFunction AnyEstimates {
                get { return HorizonsManufacturingSuiteDictionary.AnyEstimatesFunction._Instance; }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Any_Rtr_Detail")]
            public HorizonsManufacturingSuiteDictionary.AnyRtrDetailFunction AnyRtrDetail {
                get { return HorizonsManufacturingSuiteDictionary.AnyRtrDetailFunction._Instance; }
            }
            
            /// <summary>
            /// RwStdTimeDays, RwStdTimeHours and RwStdTimeMinutes are three separate function
            /// types, each with its own _Instance. A caller that wants a different one has to read
            /// a different property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RW_Std_Time_Days")]
            public HorizonsManufacturingSuiteDictionary.RwStdTimeDaysFunction RwStdTimeDays {
                get { return HorizonsManufacturingSuiteDictionary.RwStdTimeDaysFunction._Instance; }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RW_Std_Time_Hours")]
            public HorizonsManufacturingSuiteDictionary.RwStdTimeHoursFunction RwStdTimeHours {
                get { return HorizonsManufacturingSuiteDictionary.RwStdTimeHoursFunction._Instance; }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RW_Std_Time_Minutes")]
            public HorizonsManufacturingSuiteDictionary.RwStdTimeMinutesFunction RwStdTimeMinutes {
                get { return HorizonsManufacturingSuiteDictionary.RwStdTimeMinutesFunction._Instance; }
            }
            
            /// <summary>
            /// The RW_ prefix becomes Rw in every property that starts with it, as in
            /// RW_ProdEstMaterialCost becoming RwProdEstMaterialCost. The rest of the name is kept
            /// because it is already mixed case.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RW_ProdEstMaterialCost")]
            public HorizonsManufacturingSuiteDictionary.RwProdEstMaterialCostFunction RwProdEstMaterialCost {
                get { return HorizonsManufacturingSuiteDictionary.RwProdEstMaterialCostFunction._Instance; }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RW_MaterialCostVariance")]
            public HorizonsManufacturingSuiteDictionary.RwMaterialCostVarianceFunction RwMaterialCostVariance {
                get { return HorizonsManufacturingSuiteDictionary.RwMaterialCostVarianceFunction._Instance; }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RW_MaterialCostPercent")]
            public HorizonsManufacturingSuiteDictionary.RwMaterialCostPercentFunction RwMaterialCostPercent {
                get { return HorizonsManufacturingSuiteDictionary.RwMaterialCostPercentFunction._Instance; }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RW_ReportCurrencyDecimals")]
            public HorizonsManufacturingSuiteDictionary.RwReportCurrencyDecimalsFunction RwReportCurrencyDecimals {
                get { return HorizonsManufacturingSuiteDictionary.RwReportCurrencyDecimalsFunction._Instance; }
            }
            
            /// <summary>
            /// RwProdRptVariance and RwProdRptVariancePercent are separate types. So are
            /// RwProdVariance and RwProdVariancePercent further down. Picking between the plain and
            /// Percent forms is done only by which property is read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RW_ProdRptVariance")]
            public HorizonsManufacturingSuiteDictionary.RwProdRptVarianceFunction RwProdRptVariance {
                get { return HorizonsManufacturingSuiteDictionary.RwProdRptVarianceFunction._Instance; }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RW_ProdRptVariancePercent")]
            public HorizonsManufacturingSuiteDictionary.RwProdRptVariancePercentFunction RwProdRptVariancePercent {
                get { return HorizonsManufacturingSuiteDictionary.RwProdRptVariancePercentFunction._Instance; }
            }
            
            /// <summary>
            /// TimeEntry_SetPrice loses only its underscore and becomes TimeEntrySetPrice.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TimeEntry_SetPrice")]
            public HorizonsManufacturingSuiteDictionary.TimeEntrySetPriceFunction TimeEntrySetPrice {
                get { return HorizonsManufacturingSuiteDictionary.TimeEntrySetPriceFunction._Instance; }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CostCenterCheck")]
            public HorizonsManufacturingSuiteDictionary.CostCenterCheckFunction CostCenterCheck {
                get { return HorizonsManufacturingSuiteDictionary.CostCenterCheckFunction._Instance; }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Any_WIP_To_Post")]
            public HorizonsManufacturingSuiteDictionary.AnyWipToPostFunction AnyWipToPost {
                get { return HorizonsManufacturingSuiteDictionary.AnyWipToPostFunction._Instance; }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("StandardsHaveBeenPosted")]
            public HorizonsManufacturingSuiteDictionary.StandardsHaveBeenPostedFunction StandardsHaveBeenPosted {
                get { return HorizonsManufacturingSuiteDictionary.StandardsHaveBeenPostedFunction._Instance; }
            }
            
            /// <summary>
            /// Get_DB becomes GetDb, because the two-letter capital segment DB is lowered after its
            /// first letter.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_DB")]
            public HorizonsManufacturingSuiteDictionary.GetDbFunction GetDb {
                get { return HorizonsManufacturingSuiteDictionary.GetDbFunction._Instance; }
            }
            
            /// <summary>
            /// The rule also applies to a capital run inside a mixed-case segment. The FG in
            /// DisAssemble_Get_DisFGQty becomes Fg, while the existing capital in DisAssemble is
            /// kept, giving DisAssembleGetDisFgQty.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DisAssemble_Get_DisFGQty")]
            public HorizonsManufacturingSuiteDictionary.DisAssembleGetDisFgQtyFunction DisAssembleGetDisFgQty {
                get { return HorizonsManufacturingSuiteDictionary.DisAssembleGetDisFgQtyFunction._Instance; }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Source_Check")]
            public HorizonsManufacturingSuiteDictionary.MrpSourceCheckFunction MrpSourceCheck {
                get { return HorizonsManufacturingSuiteDictionary.MrpSourceCheckFunction._Instance; }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_ProdReverseCpnt")]
            public HorizonsManufacturingSuiteDictionary.GetProdReverseCpntFunction GetProdReverseCpnt {
                get { return HorizonsManufacturingSuiteDictionary.GetProdReverseCpntFunction._Instance; }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Router_Found")]
            public HorizonsManufacturingSuiteDictionary.RouterFoundFunction RouterFound {
                get { return HorizonsManufacturingSuiteDictionary.RouterFoundFunction._Instance; }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RW_ProdVariance")]
            public HorizonsManufacturingSuiteDictionary.RwProdVarianceFunction RwProdVariance {
                get { return HorizonsManufacturingSuiteDictionary.RwProdVarianceFunction._Instance; }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RW_ProdVariancePercent")]
            public HorizonsManufacturingSuiteDictionary.RwProdVariancePercentFunction RwProdVariancePercent {
                get { return HorizonsManufacturingSuiteDictionary.RwProdVariancePercentFunction._Instance; }
            }
            
            /// <summary>
            /// Posted_To_WIP becomes PostedToWip. WIP_Transferred and WIP_Initial_Location further
            /// down start with the same Wip form.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted_To_WIP")]
            public HorizonsManufacturingSuiteDictionary.PostedToWipFunction PostedToWip {
                get { return HorizonsManufacturingSuiteDictionary.PostedToWipFunction._Instance; }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Router_Step_From_SeqNum")]
            public HorizonsManufacturingSuiteDictionary.RouterStepFromSeqNumFunction RouterStepFromSeqNum {
                get { return HorizonsManufacturingSuiteDictionary.RouterStepFromSeqNumFunction._Instance; }
            }
            
            /// <summary>
            /// Inside TimeEntryLBAcct only the LB run changes, to Lb, so Set_TimeEntryLBAcct
            /// becomes SetTimeEntryLbAcct.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Set_TimeEntryLBAcct")]
            public HorizonsManufacturingSuiteDictionary.SetTimeEntryLbAcctFunction SetTimeEntryLbAcct {
                get { return HorizonsManufacturingSuiteDictionary.SetTimeEntryLbAcctFunction._Instance; }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RW_Bin_Number")]
            public HorizonsManufacturingSuiteDictionary.RwBinNumberFunction RwBinNumber {
                get { return HorizonsManufacturingSuiteDictionary.RwBinNumberFunction._Instance; }
            }
            
            /// <summary>
            /// Get_TotalCpntWCQty follows the same inner-run rule: WC becomes Wc, giving
            /// GetTotalCpntWcQty.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_TotalCpntWCQty")]
            public HorizonsManufacturingSuiteDictionary.GetTotalCpntWcQtyFunction GetTotalCpntWcQty {
                get { return HorizonsManufacturingSuiteDictionary.GetTotalCpntWcQtyFunction._Instance; }
            }
            
            /// <summary>
            /// BuyerValidation and RwBuyerValidation (next) differ only by the RW_ prefix in their
            /// dictionary names. They resolve to two separate types, each with its own instance.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Buyer_Validation")]
            public HorizonsManufacturingSuiteDictionary.BuyerValidationFunction BuyerValidation {
                get { return HorizonsManufacturingSuiteDictionary.BuyerValidationFunction._Instance; }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RW_Buyer_Validation")]
            public HorizonsManufacturingSuiteDictionary.RwBuyerValidationFunction RwBuyerValidation {
                get { return HorizonsManufacturingSuiteDictionary.RwBuyerValidationFunction._Instance; }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP_Transferred")]
            public HorizonsManufacturingSuiteDictionary.WipTransferredFunction WipTransferred {
                get { return HorizonsManufacturingSuiteDictionary.WipTransferredFunction._Instance; }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minutes_Translation")]
            public HorizonsManufacturingSuiteDictionary.MinutesTranslationFunction MinutesTranslation {
                get { return HorizonsManufacturingSuiteDictionary.MinutesTranslationFunction._Instance; }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TimeEmpty")]
            public HorizonsManufacturingSuiteDictionary.TimeEmptyFunction TimeEmpty {
                get { return HorizonsManufacturingSuiteDictionary.TimeEmptyFunction._Instance; }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Next_StepToProcess")]
            public HorizonsManufacturingSuiteDictionary.GetNextStepToProcessFunction GetNextStepToProcess {
                get { return HorizonsManufacturingSuiteDictionary.GetNextStepToProcessFunction._Instance; }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last_Step_Processed")]
            public HorizonsManufacturingSuiteDictionary.LastStepProcessedFunction LastStepProcessed {
                get { return HorizonsManufacturingSuiteDictionary.LastStepProcessedFunction._Instance; }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RW_Item_QtyDecimals")]
            public HorizonsManufacturingSuiteDictionary.RwItemQtyDecimalsFunction RwItemQtyDecimals {
                get { return HorizonsManufacturingSuiteDictionary.RwItemQtyDecimalsFunction._Instance; }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RW_WO_Item")]
            public HorizonsManufacturingSuiteDictionary.RwWoItemFunction RwWoItem {
                get { return HorizonsManufacturingSuiteDictionary.RwWoItemFunction._Instance; }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RW_Check_Stock_Issued")]
            public HorizonsManufacturingSuiteDictionary.RwCheckStockIssuedFunction RwCheckStockIssued {
                get { return HorizonsManufacturingSuiteDictionary.RwCheckStockIssuedFunction._Instance; }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check_For_StockToIssue")]
            public HorizonsManufacturingSuiteDictionary.CheckForStockToIssueFunction CheckForStockToIssue {
                get { return HorizonsManufacturingSuiteDictionary.CheckForStockToIssueFunction._Instance; }
            }
            
            /// <summary>
            /// GL_Account_Valid becomes GlAccountValid. Valid_Location, next, has no capital runs
            /// and only loses its underscore.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL_Account_Valid")]
            public HorizonsManufacturingSuiteDictionary.GlAccountValidFunction GlAccountValid {
                get { return HorizonsManufacturingSuiteDictionary.GlAccountValidFunction._Instance; }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Valid_Location")]
            public HorizonsManufacturingSuiteDictionary.ValidLocationFunction ValidLocation {
                get { return HorizonsManufacturingSuiteDictionary.ValidLocationFunction._Instance; }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProductionCpntLocation")]
            public HorizonsManufacturingSuiteDictionary.ProductionCpntLocationFunction ProductionCpntLocation {
                get { return HorizonsManufacturingSuiteDictionary.ProductionCpntLocationFunction._Instance; }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("StockToIssue")]
            public HorizonsManufacturingSuiteDictionary.StockToIssueFunction StockToIssue {
                get { return HorizonsManufacturingSuiteDictionary.StockToIssueFunction._Instance; }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WorkCenter_On_A_Step")]
            public HorizonsManufacturingSuiteDictionary.WorkCenterOnAStepFunction WorkCenterOnAStep {
                get { return HorizonsManufacturingSuiteDictionary.WorkCenterOnAStepFunction._Instance; }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost_CurrOrStd")]
            public HorizonsManufacturingSuiteDictionary.CostCurrOrStdFunction CostCurrOrStd {
                get { return HorizonsManufacturingSuiteDictionary.CostCurrOrStdFunction._Instance; }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Stds_Qty_Factor")]
            public HorizonsManufacturingSuiteDictionary.StdsQtyFactorFunction StdsQtyFactor {
                get { return HorizonsManufacturingSuiteDictionary.StdsQtyFactorFunction._Instance; }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RW_Step_Status")]
            public HorizonsManufacturingSuiteDictionary.RwStepStatusFunction RwStepStatus {
                get { return HorizonsManufacturingSuiteDictionary.RwStepStatusFunction._Instance; }
            }
            
            /// <summary>
            /// SFC_First_WorkCenter becomes SfcFirstWorkCenter. WorkCenter_On_A_Step above keeps
            /// its single-letter segment A as is.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SFC_First_WorkCenter")]
            public HorizonsManufacturingSuiteDictionary.SfcFirstWorkCenterFunction SfcFirstWorkCenter {
                get { return HorizonsManufacturingSuiteDictionary.SfcFirstWorkCenterFunction._Instance; }
            }
            
            /// <summary>
            /// IsAHoliday and RwIsAHoliday, further down, are another pair separated only by the
            /// RW_ prefix. They are distinct types and distinct instances.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Is_A_Holiday")]
            public HorizonsManufacturingSuiteDictionary.IsAHolidayFunction IsAHoliday {
                get { return HorizonsManufacturingSuiteDictionary.IsAHolidayFunction._Instance; }
            }
            
            /// <summary>
            /// For an all-lowercase name, each segment gets a leading capital, so get_bind_type
            /// becomes GetBindType. The lowercase form survives only in the attribute.
            /// get_field_list and return_field_names below follow the same rule.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("get_bind_type")]
            public HorizonsManufacturingSuiteDictionary.GetBindTypeFunction GetBindType {
                get { return HorizonsManufacturingSuiteDictionary.GetBindTypeFunction._Instance; }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("get_field_list")]
            public HorizonsManufacturingSuiteDictionary.GetFieldListFunction GetFieldList {
                get { return HorizonsManufacturingSuiteDictionary.GetFieldListFunction._Instance; }
            }
            
            /// <summary>
            /// A trailing digit is kept as is, and the Function suffix is added after it, giving
            /// the type HandleComposites2Function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HandleComposites2")]
            public HorizonsManufacturingSuiteDictionary.HandleComposites2Function HandleComposites2 {
                get { return HorizonsManufacturingSuiteDictionary.HandleComposites2Function._Instance; }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("return_field_names")]
            public HorizonsManufacturingSuiteDictionary.ReturnFieldNamesFunction ReturnFieldNames {
                get { return HorizonsManufacturingSuiteDictionary.ReturnFieldNamesFunction._Instance; }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP_Initial_Location")]
            public HorizonsManufacturingSuiteDictionary.WipInitialLocationFunction WipInitialLocation {
                get { return HorizonsManufacturingSuiteDictionary.WipInitialLocationFunction._Instance; }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RW_Is_A_Holiday")]
            public HorizonsManufacturingSuiteDictionary.RwIsAHolidayFunction RwIsAHoliday {
                get { return HorizonsManufacturingSuiteDictionary.RwIsAHolidayFunction._Instance; }
            }
            
            /// <summary>
            /// RwIsAWorkDay comes from RW_Is_A_WorkDay. The single-letter A and the mixed-case
            /// WorkDay are both kept, and only RW is recased.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RW_Is_A_WorkDay")]
            public HorizonsManufacturingSuiteDictionary.RwIsAWorkDayFunction RwIsAWorkDay {
                get { return HorizonsManufacturingSuiteDictionary.RwIsAWorkDayFunction._Instance; }
            }
            
            /// <summary>
            /// Last entry in the list, built the same way as the others. RW_Set_DayOfWeek becomes
            /// RwSetDayOfWeek, and the getter returns RwSetDayOfWeekFunction._Instance.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RW_Set_DayOfWeek")]
            public HorizonsManufacturingSuiteDictionary.RwSetDayOfWeekFunction RwSetDayOfWeek {
                get { return HorizonsManufacturingSuiteDictionary.RwSetDayOfWeekFunction._Instance; }
            }
        }
    }
}
