/*
 * Exposes read-only properties on the nested HorizonsManufacturingSuiteFunctions class, each
 * returning the static _Instance member of a matching function type nested in
 * HorizonsManufacturingSuiteDictionary. Each property carries an OriginalNameAttribute whose
 * underscore-spelled string pairs with the PascalCase C# name. No getter reads or writes state of
 * the enclosing object, computes anything or caches a result. Properties can therefore be read in
 * any order, from any instance, and the result does not depend on which
 * HorizonsManufacturingSuiteFunctions object is used.
 */
namespace Microsoft.Dexterity.Applications {
    
    public sealed partial class HorizonsManufacturingSuite {
        public partial class HorizonsManufacturingSuiteFunctions {
            /// <summary>
            /// The attribute string and the property name are kept in step by hand. For example,
            /// "RW_SkipNonWorkDays" becomes RwSkipNonWorkDays by dropping the underscore and
            /// lowering the second letter of the all-capital segment RW, while the mixed-case
            /// segment SkipNonWorkDays is kept. Renaming the property does not change the attribute
            /// string, and editing the string does not rename the property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RW_SkipNonWorkDays")]
            public HorizonsManufacturingSuiteDictionary.RwSkipNonWorkDaysFunction RwSkipNonWorkDays {
                get {
                    // The getter returns whatever RwSkipNonWorkDaysFunction._Instance yields. On
                    // the first read, the runtime finishes any static initialization of that
                    // nested type before _Instance is returned, so any cost of that initialization
                    // lands on the first caller.
                    return HorizonsManufacturingSuiteDictionary.RwSkipNonWorkDaysFunction._Instance;
                }
            }
            
            /// <summary>
            /// This entry traces the naming with several all-capital segments:
            /// "RW_Total_WIP_WO_Qty" splits into RW, Total, WIP, WO and Qty. These become Rw,
            /// Total, Wip, Wo and Qty and join into RwTotalWipWoQty. The type name adds Function to
            /// that, giving RwTotalWipWoQtyFunction.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RW_Total_WIP_WO_Qty")]
            public HorizonsManufacturingSuiteDictionary.RwTotalWipWoQtyFunction RwTotalWipWoQty {
                get {
                    // The declared return type and the class whose _Instance is read are written
                    // out separately, so renaming the function type means changing both places in
                    // this property.
                    return HorizonsManufacturingSuiteDictionary.RwTotalWipWoQtyFunction._Instance;
                }
            }
            
            /// <summary>
            /// "SFC_Last_Step" follows the same pattern: SFC becomes Sfc, giving SfcLastStep for
            /// the property and SfcLastStepFunction for the type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SFC_Last_Step")]
            public HorizonsManufacturingSuiteDictionary.SfcLastStepFunction SfcLastStep {
                get {
                    return HorizonsManufacturingSuiteDictionary.SfcLastStepFunction._Instance;
                }
            }
            
            /// <summary>
            /// RwWoScheduled and WoScheduled, further down, differ only by the Rw prefix but return
            /// different nested types, RwWoScheduledFunction and WoScheduledFunction. Swapping one
            /// for the other hands the caller a different function type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RW_WO_Scheduled")]
            public HorizonsManufacturingSuiteDictionary.RwWoScheduledFunction RwWoScheduled {
                get {
                    return HorizonsManufacturingSuiteDictionary.RwWoScheduledFunction._Instance;
                }
            }
            
            /// <summary>
            /// This is a separate entry from RwSkipNonWorkDays, with its own function type. In
            /// "RW_Subtract_NonValidWorkDays", only RW changes case, because NonValidWorkDays is
            /// already mixed case.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RW_Subtract_NonValidWorkDays")]
            public HorizonsManufacturingSuiteDictionary.RwSubtractNonValidWorkDaysFunction RwSubtractNonValidWorkDays {
                get {
                    return HorizonsManufacturingSuiteDictionary.RwSubtractNonValidWorkDaysFunction._Instance;
                }
            }
            
            /// <summary>
            /// The attribute string has no underscores or all-capital runs, so the property name
            /// equals it letter for letter. ProductionVariance, next, is a different entry with a
            /// different type, ProductionVarianceFunction.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProductionHistVariance")]
            public HorizonsManufacturingSuiteDictionary.ProductionHistVarianceFunction ProductionHistVariance {
                get {
                    return HorizonsManufacturingSuiteDictionary.ProductionHistVarianceFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProductionVariance")]
            public HorizonsManufacturingSuiteDictionary.ProductionVarianceFunction ProductionVariance {
                get {
                    return HorizonsManufacturingSuiteDictionary.ProductionVarianceFunction._Instance;
                }
            }
            
            /// <summary>
            /// SerialLotsSelected and GetSerialLotsSelected, further down, return different types,
            /// SerialLotsSelectedFunction and GetSerialLotsSelectedFunction. Only the underscore is
            /// dropped from "SerialLots_Selected".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SerialLots_Selected")]
            public HorizonsManufacturingSuiteDictionary.SerialLotsSelectedFunction SerialLotsSelected {
                get {
                    return HorizonsManufacturingSuiteDictionary.SerialLotsSelectedFunction._Instance;
                }
            }
            
            /// <summary>
            /// In "RW_TotalCpntQtys", RW becomes Rw and the mixed-case TotalCpntQtys is kept,
            /// giving RwTotalCpntQtys.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RW_TotalCpntQtys")]
            public HorizonsManufacturingSuiteDictionary.RwTotalCpntQtysFunction RwTotalCpntQtys {
                get {
                    return HorizonsManufacturingSuiteDictionary.RwTotalCpntQtysFunction._Instance;
                }
            }
            
            /// <summary>
            /// "RollUp_SerialLot_Costs" has no all-capital segment, so only the underscores are
            /// removed to give RollUpSerialLotCosts.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RollUp_SerialLot_Costs")]
            public HorizonsManufacturingSuiteDictionary.RollUpSerialLotCostsFunction RollUpSerialLotCosts {
                get {
                    return HorizonsManufacturingSuiteDictionary.RollUpSerialLotCostsFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cpnt_Count")]
            public HorizonsManufacturingSuiteDictionary.CpntCountFunction CpntCount {
                get {
                    return HorizonsManufacturingSuiteDictionary.CpntCountFunction._Instance;
                }
            }
            
            /// <summary>
            /// "MRP_Sub_OnHand" becomes MrpSubOnHand, and the type is MrpSubOnHandFunction. The
            /// getter uses no instance data, so the value does not depend on which
            /// HorizonsManufacturingSuiteFunctions object it is read through.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Sub_OnHand")]
            public HorizonsManufacturingSuiteDictionary.MrpSubOnHandFunction MrpSubOnHand {
                get {
                    return HorizonsManufacturingSuiteDictionary.MrpSubOnHandFunction._Instance;
                }
            }
            
            /// <summary>
            /// "Temp_WO_Item" becomes TempWoItem: the all-capital middle segment WO is lowered to
            /// Wo.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Temp_WO_Item")]
            public HorizonsManufacturingSuiteDictionary.TempWoItemFunction TempWoItem {
                get {
                    return HorizonsManufacturingSuiteDictionary.TempWoItemFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SerialLot_Compile_TotalQtys")]
            public HorizonsManufacturingSuiteDictionary.SerialLotCompileTotalQtysFunction SerialLotCompileTotalQtys {
                get {
                    return HorizonsManufacturingSuiteDictionary.SerialLotCompileTotalQtysFunction._Instance;
                }
            }
            
            /// <summary>
            /// "UofMQtyCalc" has no underscore, and the property keeps it exactly, including the
            /// adjacent capitals M and Q inside UofMQty. Letters are not lowered inside a
            /// mixed-case segment here.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UofMQtyCalc")]
            public HorizonsManufacturingSuiteDictionary.UofMQtyCalcFunction UofMQtyCalc {
                get {
                    return HorizonsManufacturingSuiteDictionary.UofMQtyCalcFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reverse_Account")]
            public HorizonsManufacturingSuiteDictionary.ReverseAccountFunction ReverseAccount {
                get {
                    return HorizonsManufacturingSuiteDictionary.ReverseAccountFunction._Instance;
                }
            }
            
            /// <summary>
            /// In "Next_ReqID", the mixed-case segment ReqID ends in the capital run ID, and the
            /// property spells it ReqId, giving NextReqId and NextReqIdFunction.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next_ReqID")]
            public HorizonsManufacturingSuiteDictionary.NextReqIdFunction NextReqId {
                get {
                    return HorizonsManufacturingSuiteDictionary.NextReqIdFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_SerialLotsSelected")]
            public HorizonsManufacturingSuiteDictionary.GetSerialLotsSelectedFunction GetSerialLotsSelected {
                get {
                    return HorizonsManufacturingSuiteDictionary.GetSerialLotsSelectedFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item_Cost")]
            public HorizonsManufacturingSuiteDictionary.ItemCostFunction ItemCost {
                get {
                    return HorizonsManufacturingSuiteDictionary.ItemCostFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt_Found")]
            public HorizonsManufacturingSuiteDictionary.ReceiptFoundFunction ReceiptFound {
                get {
                    return HorizonsManufacturingSuiteDictionary.ReceiptFoundFunction._Instance;
                }
            }
            
            /// <summary>
            /// "Get_SOP_Type" becomes GetSopType: only the all-capital SOP segment changes case.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_SOP_Type")]
            public HorizonsManufacturingSuiteDictionary.GetSopTypeFunction GetSopType {
                get {
                    return HorizonsManufacturingSuiteDictionary.GetSopTypeFunction._Instance;
                }
            }
            
            /// <summary>
            /// HoldStopDateFound and HoldResumeDateFound, next, are a separate pair of entries with
            /// separate types. Each getter reads only its own type's _Instance.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hold_Stop_Date_Found")]
            public HorizonsManufacturingSuiteDictionary.HoldStopDateFoundFunction HoldStopDateFound {
                get {
                    return HorizonsManufacturingSuiteDictionary.HoldStopDateFoundFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hold_Resume_Date_Found")]
            public HorizonsManufacturingSuiteDictionary.HoldResumeDateFoundFunction HoldResumeDateFound {
                get {
                    return HorizonsManufacturingSuiteDictionary.HoldResumeDateFoundFunction._Instance;
                }
            }
            
            /// <summary>
            /// "Cpnt_In_WIP" gives CpntInWip: WIP is lowered after its first letter, and the other
            /// segments only lose their underscores.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cpnt_In_WIP")]
            public HorizonsManufacturingSuiteDictionary.CpntInWipFunction CpntInWip {
                get {
                    return HorizonsManufacturingSuiteDictionary.CpntInWipFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SerialNumberExists")]
            public HorizonsManufacturingSuiteDictionary.SerialNumberExistsFunction SerialNumberExists {
                get {
                    return HorizonsManufacturingSuiteDictionary.SerialNumberExistsFunction._Instance;
                }
            }
            
            /// <summary>
            /// GetLinkedSopCustomer and GetSopCustomer, further down, differ only by Linked. Each
            /// returns its own nested type, so a caller must pick the one whose name matches.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Linked_SOP_Customer")]
            public HorizonsManufacturingSuiteDictionary.GetLinkedSopCustomerFunction GetLinkedSopCustomer {
                get {
                    return HorizonsManufacturingSuiteDictionary.GetLinkedSopCustomerFunction._Instance;
                }
            }
            
            /// <summary>
            /// SfcCheckWorkCenters and SfcCheckWoWorkCenters, further down, differ only by the Wo
            /// segment that comes from "WO" in the second string. They return distinct types.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SFC_Check_WorkCenters")]
            public HorizonsManufacturingSuiteDictionary.SfcCheckWorkCentersFunction SfcCheckWorkCenters {
                get {
                    return HorizonsManufacturingSuiteDictionary.SfcCheckWorkCentersFunction._Instance;
                }
            }
            
            /// <summary>
            /// "In_Reverse_BoMs_Only" keeps BoMs with its inner capital M, because that segment is
            /// mixed case rather than all capitals. The result is InReverseBoMsOnly.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("In_Reverse_BoMs_Only")]
            public HorizonsManufacturingSuiteDictionary.InReverseBoMsOnlyFunction InReverseBoMsOnly {
                get {
                    return HorizonsManufacturingSuiteDictionary.InReverseBoMsOnlyFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_SOP_Customer")]
            public HorizonsManufacturingSuiteDictionary.GetSopCustomerFunction GetSopCustomer {
                get {
                    return HorizonsManufacturingSuiteDictionary.GetSopCustomerFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_SOP_Qty_Total")]
            public HorizonsManufacturingSuiteDictionary.GetSopQtyTotalFunction GetSopQtyTotal {
                get {
                    return HorizonsManufacturingSuiteDictionary.GetSopQtyTotalFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_CpntQtyByPercent")]
            public HorizonsManufacturingSuiteDictionary.GetCpntQtyByPercentFunction GetCpntQtyByPercent {
                get {
                    return HorizonsManufacturingSuiteDictionary.GetCpntQtyByPercentFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WO_Scheduled")]
            public HorizonsManufacturingSuiteDictionary.WoScheduledFunction WoScheduled {
                get {
                    return HorizonsManufacturingSuiteDictionary.WoScheduledFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RecordNoteFound")]
            public HorizonsManufacturingSuiteDictionary.RecordNoteFoundFunction RecordNoteFound {
                get {
                    return HorizonsManufacturingSuiteDictionary.RecordNoteFoundFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CostCenterMethod")]
            public HorizonsManufacturingSuiteDictionary.CostCenterMethodFunction CostCenterMethod {
                get {
                    return HorizonsManufacturingSuiteDictionary.CostCenterMethodFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Any_Scrap_Entered")]
            public HorizonsManufacturingSuiteDictionary.AnyScrapEnteredFunction AnyScrapEntered {
                get {
                    return HorizonsManufacturingSuiteDictionary.AnyScrapEnteredFunction._Instance;
                }
            }
            
            /// <summary>
            /// "Next_IV_Trx_SeqNum" becomes NextIvTrxSeqNum, and the type becomes
            /// NextIvTrxSeqNumFunction. IV is lowered, and SeqNum is kept as it stands.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next_IV_Trx_SeqNum")]
            public HorizonsManufacturingSuiteDictionary.NextIvTrxSeqNumFunction NextIvTrxSeqNum {
                get {
                    return HorizonsManufacturingSuiteDictionary.NextIvTrxSeqNumFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProdCpntScrapAcct")]
            public HorizonsManufacturingSuiteDictionary.ProdCpntScrapAcctFunction ProdCpntScrapAcct {
                get {
                    return HorizonsManufacturingSuiteDictionary.ProdCpntScrapAcctFunction._Instance;
                }
            }
            
            /// <summary>
            /// In "Any_Non_Base_UofMs", the mixed-case segment UofMs is copied unchanged, giving
            /// AnyNonBaseUofMs.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Any_Non_Base_UofMs")]
            public HorizonsManufacturingSuiteDictionary.AnyNonBaseUofMsFunction AnyNonBaseUofMs {
                get {
                    return HorizonsManufacturingSuiteDictionary.AnyNonBaseUofMsFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Initialize_Qty")]
            public HorizonsManufacturingSuiteDictionary.InitializeQtyFunction InitializeQty {
                get {
                    return HorizonsManufacturingSuiteDictionary.InitializeQtyFunction._Instance;
                }
            }
            
            /// <summary>
            /// TimeEntryStdsExist and TimeEntryStdsExist2, further down, are distinct entries. The
            /// trailing "_2" segment of the second string becomes a bare 2 that sits before the
            /// Function suffix in TimeEntryStdsExist2Function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time_Entry_Stds_Exist")]
            public HorizonsManufacturingSuiteDictionary.TimeEntryStdsExistFunction TimeEntryStdsExist {
                get {
                    return HorizonsManufacturingSuiteDictionary.TimeEntryStdsExistFunction._Instance;
                }
            }
            
            /// <summary>
            /// RouterStepFound and RouterStepExists, further down, return different types,
            /// RouterStepFoundFunction and RouterStepExistsFunction, so they cannot be used in
            /// place of one another.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RouterStepFound")]
            public HorizonsManufacturingSuiteDictionary.RouterStepFoundFunction RouterStepFound {
                get {
                    return HorizonsManufacturingSuiteDictionary.RouterStepFoundFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SFC_Check_WO_WorkCenters")]
            public HorizonsManufacturingSuiteDictionary.SfcCheckWoWorkCentersFunction SfcCheckWoWorkCenters {
                get {
                    return HorizonsManufacturingSuiteDictionary.SfcCheckWoWorkCentersFunction._Instance;
                }
            }
            
            /// <summary>
            /// "Use_SA_Stock" becomes UseSaStock, with SA lowered to Sa. The same change turns
            /// "Production_SA_Check" further down into ProductionSaCheck.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use_SA_Stock")]
            public HorizonsManufacturingSuiteDictionary.UseSaStockFunction UseSaStock {
                get {
                    return HorizonsManufacturingSuiteDictionary.UseSaStockFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minutes_To_HrsMins")]
            public HorizonsManufacturingSuiteDictionary.MinutesToHrsMinsFunction MinutesToHrsMins {
                get {
                    return HorizonsManufacturingSuiteDictionary.MinutesToHrsMinsFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RW_Time_Remaining")]
            public HorizonsManufacturingSuiteDictionary.RwTimeRemainingFunction RwTimeRemaining {
                get {
                    return HorizonsManufacturingSuiteDictionary.RwTimeRemainingFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ByProducts_Entered")]
            public HorizonsManufacturingSuiteDictionary.ByProductsEnteredFunction ByProductsEntered {
                get {
                    return HorizonsManufacturingSuiteDictionary.ByProductsEnteredFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Router_Step_Exists")]
            public HorizonsManufacturingSuiteDictionary.RouterStepExistsFunction RouterStepExists {
                get {
                    return HorizonsManufacturingSuiteDictionary.RouterStepExistsFunction._Instance;
                }
            }
            
            /// <summary>
            /// "SFC_WO_Completed" has two all-capital segments in a row; each is lowered
            /// separately, giving Sfc and Wo and the name SfcWoCompleted.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SFC_WO_Completed")]
            public HorizonsManufacturingSuiteDictionary.SfcWoCompletedFunction SfcWoCompleted {
                get {
                    return HorizonsManufacturingSuiteDictionary.SfcWoCompletedFunction._Instance;
                }
            }
            
            /// <summary>
            /// "PostedStds_To_WIP" keeps PostedStds as it stands and lowers WIP, giving
            /// PostedStdsToWip.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PostedStds_To_WIP")]
            public HorizonsManufacturingSuiteDictionary.PostedStdsToWipFunction PostedStdsToWip {
                get {
                    return HorizonsManufacturingSuiteDictionary.PostedStdsToWipFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Multi_Location_Check")]
            public HorizonsManufacturingSuiteDictionary.MultiLocationCheckFunction MultiLocationCheck {
                get {
                    return HorizonsManufacturingSuiteDictionary.MultiLocationCheckFunction._Instance;
                }
            }
            
            /// <summary>
            /// BinQtyTotal and BinQtyTotalWip, further down, return different types. The second
            /// comes from "Bin_Qty_Total_WIP", with WIP lowered to Wip.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Bin_Qty_Total")]
            public HorizonsManufacturingSuiteDictionary.BinQtyTotalFunction BinQtyTotal {
                get {
                    return HorizonsManufacturingSuiteDictionary.BinQtyTotalFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time_Entry_Stds_Exist_2")]
            public HorizonsManufacturingSuiteDictionary.TimeEntryStdsExist2Function TimeEntryStdsExist2 {
                get {
                    return HorizonsManufacturingSuiteDictionary.TimeEntryStdsExist2Function._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Incurred_Time_Total")]
            public HorizonsManufacturingSuiteDictionary.IncurredTimeTotalFunction IncurredTimeTotal {
                get {
                    return HorizonsManufacturingSuiteDictionary.IncurredTimeTotalFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Auto_Post_Check")]
            public HorizonsManufacturingSuiteDictionary.AutoPostCheckFunction AutoPostCheck {
                get {
                    return HorizonsManufacturingSuiteDictionary.AutoPostCheckFunction._Instance;
                }
            }
            
            /// <summary>
            /// "Add_WO_From_SOP_GetNextWO" lowers the all-capital WO and SOP segments. It also
            /// lowers the capital run WO at the end of GetNextWO, giving AddWoFromSopGetNextWo.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add_WO_From_SOP_GetNextWO")]
            public HorizonsManufacturingSuiteDictionary.AddWoFromSopGetNextWoFunction AddWoFromSopGetNextWo {
                get {
                    return HorizonsManufacturingSuiteDictionary.AddWoFromSopGetNextWoFunction._Instance;
                }
            }
            
            /// <summary>
            /// BuyerItemCheck and PlannerItemCheck, next, are parallel entries with separate types.
            /// Each getter returns only its own type's _Instance.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Buyer_Item_Check")]
            public HorizonsManufacturingSuiteDictionary.BuyerItemCheckFunction BuyerItemCheck {
                get {
                    return HorizonsManufacturingSuiteDictionary.BuyerItemCheckFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Planner_Item_Check")]
            public HorizonsManufacturingSuiteDictionary.PlannerItemCheckFunction PlannerItemCheck {
                get {
                    return HorizonsManufacturingSuiteDictionary.PlannerItemCheckFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production_SA_Check")]
            public HorizonsManufacturingSuiteDictionary.ProductionSaCheckFunction ProductionSaCheck {
                get {
                    return HorizonsManufacturingSuiteDictionary.ProductionSaCheckFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RW_Qty_On_Hand")]
            public HorizonsManufacturingSuiteDictionary.RwQtyOnHandFunction RwQtyOnHand {
                get {
                    return HorizonsManufacturingSuiteDictionary.RwQtyOnHandFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Forecast_Within_FutureDays")]
            public HorizonsManufacturingSuiteDictionary.ForecastWithinFutureDaysFunction ForecastWithinFutureDays {
                get {
                    return HorizonsManufacturingSuiteDictionary.ForecastWithinFutureDaysFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Next_TravTransNumber")]
            public HorizonsManufacturingSuiteDictionary.GetNextTravTransNumberFunction GetNextTravTransNumber {
                get {
                    return HorizonsManufacturingSuiteDictionary.GetNextTravTransNumberFunction._Instance;
                }
            }
            
            /// <summary>
            /// "Set_FG_Location" becomes SetFgLocation, and its type is SetFgLocationFunction.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Set_FG_Location")]
            public HorizonsManufacturingSuiteDictionary.SetFgLocationFunction SetFgLocation {
                get {
                    return HorizonsManufacturingSuiteDictionary.SetFgLocationFunction._Instance;
                }
            }
            
            /// <summary>
            /// "MRP_GetReorderFromHDR" lowers both the leading MRP segment and the capital run HDR
            /// that ends the mixed-case segment, giving MrpGetReorderFromHdr.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_GetReorderFromHDR")]
            public HorizonsManufacturingSuiteDictionary.MrpGetReorderFromHdrFunction MrpGetReorderFromHdr {
                get {
                    return HorizonsManufacturingSuiteDictionary.MrpGetReorderFromHdrFunction._Instance;
                }
            }
            
            /// <summary>
            /// GlBatchHasTrx and HmsBatchHasTrx, further down, share the BatchHasTrx ending but
            /// come from "GL_Batch_Has_Trx" and "HMS_BatchHasTrx". They return different types.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL_Batch_Has_Trx")]
            public HorizonsManufacturingSuiteDictionary.GlBatchHasTrxFunction GlBatchHasTrx {
                get {
                    return HorizonsManufacturingSuiteDictionary.GlBatchHasTrxFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RW_Step_Complete")]
            public HorizonsManufacturingSuiteDictionary.RwStepCompleteFunction RwStepComplete {
                get {
                    return HorizonsManufacturingSuiteDictionary.RwStepCompleteFunction._Instance;
                }
            }
            
            /// <summary>
            /// Both the property and its type end in an underscore, while the attribute string is
            /// "Time_Empty". Keep both spellings as they stand when referring to this entry,
            /// because the C# names differ from the plain TimeEmpty and TimeEmptyFunction forms.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time_Empty")]
            public HorizonsManufacturingSuiteDictionary.TimeEmptyFunction_ TimeEmpty_ {
                get {
                    return HorizonsManufacturingSuiteDictionary.TimeEmptyFunction_._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_BatchHasTrx")]
            public HorizonsManufacturingSuiteDictionary.HmsBatchHasTrxFunction HmsBatchHasTrx {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsBatchHasTrxFunction._Instance;
                }
            }
            
            /// <summary>
            /// The Bin-prefixed entries from here on each return their own nested type. None of
            /// them shares a getter or any state with another.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Bin_Get_Current")]
            public HorizonsManufacturingSuiteDictionary.BinGetCurrentFunction BinGetCurrent {
                get {
                    return HorizonsManufacturingSuiteDictionary.BinGetCurrentFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Bin_Qty_Available")]
            public HorizonsManufacturingSuiteDictionary.BinQtyAvailableFunction BinQtyAvailable {
                get {
                    return HorizonsManufacturingSuiteDictionary.BinQtyAvailableFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Bin_Qty_Total_WIP")]
            public HorizonsManufacturingSuiteDictionary.BinQtyTotalWipFunction BinQtyTotalWip {
                get {
                    return HorizonsManufacturingSuiteDictionary.BinQtyTotalWipFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Bin_Validate")]
            public HorizonsManufacturingSuiteDictionary.BinValidateFunction BinValidate {
                get {
                    return HorizonsManufacturingSuiteDictionary.BinValidateFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Bins_Enabled")]
            public HorizonsManufacturingSuiteDictionary.BinsEnabledFunction BinsEnabled {
                get {
                    return HorizonsManufacturingSuiteDictionary.BinsEnabledFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Bins_Exist_For_Item")]
            public HorizonsManufacturingSuiteDictionary.BinsExistForItemFunction BinsExistForItem {
                get {
                    return HorizonsManufacturingSuiteDictionary.BinsExistForItemFunction._Instance;
                }
            }
            
            /// <summary>
            /// "Is_A_Hist_Cpnt" keeps the one-letter segment A as a capital and joins the segments
            /// into IsAHistCpnt.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Is_A_Hist_Cpnt")]
            public HorizonsManufacturingSuiteDictionary.IsAHistCpntFunction IsAHistCpnt {
                get {
                    return HorizonsManufacturingSuiteDictionary.IsAHistCpntFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Is_A_ProdReverseItem")]
            public HorizonsManufacturingSuiteDictionary.IsAProdReverseItemFunction IsAProdReverseItem {
                get {
                    return HorizonsManufacturingSuiteDictionary.IsAProdReverseItemFunction._Instance;
                }
            }
            
            /// <summary>
            /// "Bin_Valid_Site_Mstr" contains no all-capital segment, so underscores are the only
            /// change, giving BinValidSiteMstr.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Bin_Valid_Site_Mstr")]
            public HorizonsManufacturingSuiteDictionary.BinValidSiteMstrFunction BinValidSiteMstr {
                get {
                    return HorizonsManufacturingSuiteDictionary.BinValidSiteMstrFunction._Instance;
                }
            }
            
            /// <summary>
            /// The last entry follows the same shape as the rest: a read-only property that returns
            /// IsItemSerialLotTrackedFunction._Instance unchanged, with
            /// "Is_Item_Serial_Lot_Tracked" recorded in its attribute.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Is_Item_Serial_Lot_Tracked")]
            public HorizonsManufacturingSuiteDictionary.IsItemSerialLotTrackedFunction IsItemSerialLotTracked {
                get {
                    return HorizonsManufacturingSuiteDictionary.IsItemSerialLotTrackedFunction._Instance;
                }
            }
        }
    }
}
