/*
 * Exposes a set of function objects from HorizonsManufacturingSuiteDictionary as read-only
 * properties of the nested HorizonsManufacturingSuiteFunctions class. Each property reads the
 * static _Instance member of its own nested type in HorizonsManufacturingSuiteDictionary and
 * returns it unchanged. The properties keep no fields and use no instance state, so they share
 * nothing with one another and can be read in any order. Every property carries an OriginalName
 * attribute. The attribute holds the name with the underscores, hyphens and casing that the C#
 * identifier drops or changes.
 */
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications {
    public sealed partial class HorizonsManufacturingSuite {
        public partial class HorizonsManufacturingSuiteFunctions {
            /// <summary>
            /// Every entry has the same three-part shape: the attribute text, a property typed as a
            /// nested class of HorizonsManufacturingSuiteDictionary, and a getter that reads that
            /// same class's static _Instance. To add an entry, copy all three parts together. The
            /// value of _Instance must convert to the property's declared type, or the compiler
            /// rejects the getter. Here "Router_Check_Machines" becomes RouterCheckMachines: the
            /// underscores are removed and each segment keeps its leading capital.
            /// </summary>
            [OriginalName("Router_Check_Machines")]
            public HorizonsManufacturingSuiteDictionary.RouterCheckMachinesFunction RouterCheckMachines {
                // The getter has no backing field and does no caching. Each read goes back to the
                // static member and returns what it holds at that moment, with no null check here.
                // A read is therefore only as stable as _Instance itself. The getter never uses
                // this, so any HorizonsManufacturingSuiteFunctions object returns the same result.
                get { return HorizonsManufacturingSuiteDictionary.RouterCheckMachinesFunction._Instance; }
            }
            
            /// <summary>
            /// The attribute text and the property name are maintained separately. Renaming the
            /// property changes what C# callers must write but leaves the attribute string alone.
            /// Editing the attribute string changes nothing the compiler checks, so a typo there
            /// compiles without complaint.
            /// </summary>
            [OriginalName("Router_Check_Operations")]
            public HorizonsManufacturingSuiteDictionary.RouterCheckOperationsFunction RouterCheckOperations {
                // No setter is declared. Callers cannot replace the returned object through this
                // class; they can only read it.
                get { return HorizonsManufacturingSuiteDictionary.RouterCheckOperationsFunction._Instance; }
            }
            
            [OriginalName("Router_Check_WorkCenters")]
            public HorizonsManufacturingSuiteDictionary.RouterCheckWorkCentersFunction RouterCheckWorkCenters {
                get { return HorizonsManufacturingSuiteDictionary.RouterCheckWorkCentersFunction._Instance; }
            }
            
            [OriginalName("Check_Cost_Centers")]
            public HorizonsManufacturingSuiteDictionary.CheckCostCentersFunction CheckCostCenters {
                get { return HorizonsManufacturingSuiteDictionary.CheckCostCentersFunction._Instance; }
            }
            
            /// <summary>
            /// In the shown pairs, an all-capitals segment is reduced to one leading capital.
            /// "Is_A_FG" becomes IsAFg, with FG turned into Fg. The exact spelling survives only in
            /// this attribute string.
            /// </summary>
            [OriginalName("Is_A_FG")]
            public HorizonsManufacturingSuiteDictionary.IsAFgFunction IsAFg {
                // On the first read of _Instance, the runtime runs any static initialization of
                // the nested type before returning. That first call can therefore cost more than
                // later ones; later reads are a plain static member access.
                get { return HorizonsManufacturingSuiteDictionary.IsAFgFunction._Instance; }
            }
            
            [OriginalName("Is_A_Phantom_Sub")]
            public HorizonsManufacturingSuiteDictionary.IsAPhantomSubFunction IsAPhantomSub {
                get { return HorizonsManufacturingSuiteDictionary.IsAPhantomSubFunction._Instance; }
            }
            
            [OriginalName("Count_Steps")]
            public HorizonsManufacturingSuiteDictionary.CountStepsFunction CountSteps {
                get { return HorizonsManufacturingSuiteDictionary.CountStepsFunction._Instance; }
            }
            
            [OriginalName("Router_Item_Exists")]
            public HorizonsManufacturingSuiteDictionary.RouterItemExistsFunction RouterItemExists {
                get { return HorizonsManufacturingSuiteDictionary.RouterItemExistsFunction._Instance; }
            }
            
            [OriginalName("Router_RefDes_Exists")]
            public HorizonsManufacturingSuiteDictionary.RouterRefDesExistsFunction RouterRefDesExists {
                get { return HorizonsManufacturingSuiteDictionary.RouterRefDesExistsFunction._Instance; }
            }
            
            [OriginalName("RW_Get_Item_Descr")]
            public HorizonsManufacturingSuiteDictionary.RwGetItemDescrFunction RwGetItemDescr {
                get { return HorizonsManufacturingSuiteDictionary.RwGetItemDescrFunction._Instance; }
            }
            
            /// <summary>
            /// "RW_IsAFG_MessageBoMListed" shows both casing behaviours in one name. RW becomes Rw
            /// and the run "IsAFG" becomes IsAfg, while the mixed-case "BoM" is kept as written,
            /// giving RwIsAfgMessageBoMListed. Anyone matching by the attribute's text has to use
            /// its exact characters, not a spelling rebuilt from the property name.
            /// </summary>
            [OriginalName("RW_IsAFG_MessageBoMListed")]
            public HorizonsManufacturingSuiteDictionary.RwIsAfgMessageBoMListedFunction RwIsAfgMessageBoMListed {
                get { return HorizonsManufacturingSuiteDictionary.RwIsAfgMessageBoMListedFunction._Instance; }
            }
            
            [OriginalName("Qty_Within_Range")]
            public HorizonsManufacturingSuiteDictionary.QtyWithinRangeFunction QtyWithinRange {
                // Like every other getter here, this one has no parameters and does no checks. The
                // returned object is the only thing the caller receives, so whatever that object
                // offers is reached through the concrete nested type, not a shared base type.
                get { return HorizonsManufacturingSuiteDictionary.QtyWithinRangeFunction._Instance; }
            }
            
            [OriginalName("Phantom_Item")]
            public HorizonsManufacturingSuiteDictionary.PhantomItemFunction PhantomItem {
                get { return HorizonsManufacturingSuiteDictionary.PhantomItemFunction._Instance; }
            }
            
            [OriginalName("Get_Indented_Level")]
            public HorizonsManufacturingSuiteDictionary.GetIndentedLevelFunction GetIndentedLevel {
                get { return HorizonsManufacturingSuiteDictionary.GetIndentedLevelFunction._Instance; }
            }
            
            [OriginalName("Router_Inactive")]
            public HorizonsManufacturingSuiteDictionary.RouterInactiveFunction RouterInactive {
                get { return HorizonsManufacturingSuiteDictionary.RouterInactiveFunction._Instance; }
            }
            
            [OriginalName("WorkOrder_Calculated")]
            public HorizonsManufacturingSuiteDictionary.WorkOrderCalculatedFunction WorkOrderCalculated {
                get { return HorizonsManufacturingSuiteDictionary.WorkOrderCalculatedFunction._Instance; }
            }
            
            /// <summary>
            /// "UnitOfMeasureQty" has no underscores and no all-capitals run, so the attribute text
            /// and the property name are identical. The attribute is still present so that every
            /// entry has the same shape.
            /// </summary>
            [OriginalName("UnitOfMeasureQty")]
            public HorizonsManufacturingSuiteDictionary.UnitOfMeasureQtyFunction UnitOfMeasureQty {
                get { return HorizonsManufacturingSuiteDictionary.UnitOfMeasureQtyFunction._Instance; }
            }
            
            [OriginalName("RW_Print_Sub")]
            public HorizonsManufacturingSuiteDictionary.RwPrintSubFunction RwPrintSub {
                get { return HorizonsManufacturingSuiteDictionary.RwPrintSubFunction._Instance; }
            }
            
            [OriginalName("RW_First_Req_Item")]
            public HorizonsManufacturingSuiteDictionary.RwFirstReqItemFunction RwFirstReqItem {
                get { return HorizonsManufacturingSuiteDictionary.RwFirstReqItemFunction._Instance; }
            }
            
            [OriginalName("RW_First_Mrkd_Req_Item")]
            public HorizonsManufacturingSuiteDictionary.RwFirstMrkdReqItemFunction RwFirstMrkdReqItem {
                get { return HorizonsManufacturingSuiteDictionary.RwFirstMrkdReqItemFunction._Instance; }
            }
            
            [OriginalName("WorkOrder_Status")]
            public HorizonsManufacturingSuiteDictionary.WorkOrderStatusFunction WorkOrderStatus {
                get { return HorizonsManufacturingSuiteDictionary.WorkOrderStatusFunction._Instance; }
            }
            
            [OriginalName("Total_MaterialCost")]
            public HorizonsManufacturingSuiteDictionary.TotalMaterialCostFunction TotalMaterialCost {
                get { return HorizonsManufacturingSuiteDictionary.TotalMaterialCostFunction._Instance; }
            }
            
            /// <summary>
            /// "Add_TotalLB" becomes AddTotalLb. The trailing capital run LB is reduced to Lb even
            /// though it is part of the segment "TotalLB", not a segment of its own.
            /// </summary>
            [OriginalName("Add_TotalLB")]
            public HorizonsManufacturingSuiteDictionary.AddTotalLbFunction AddTotalLb {
                get { return HorizonsManufacturingSuiteDictionary.AddTotalLbFunction._Instance; }
            }
            
            [OriginalName("RW_Router_Current_Cost")]
            public HorizonsManufacturingSuiteDictionary.RwRouterCurrentCostFunction RwRouterCurrentCost {
                get { return HorizonsManufacturingSuiteDictionary.RwRouterCurrentCostFunction._Instance; }
            }
            
            [OriginalName("RW_ItemCostCategory")]
            public HorizonsManufacturingSuiteDictionary.RwItemCostCategoryFunction RwItemCostCategory {
                get { return HorizonsManufacturingSuiteDictionary.RwItemCostCategoryFunction._Instance; }
            }
            
            [OriginalName("RW_Acct_Number_String")]
            public HorizonsManufacturingSuiteDictionary.RwAcctNumberStringFunction RwAcctNumberString {
                get { return HorizonsManufacturingSuiteDictionary.RwAcctNumberStringFunction._Instance; }
            }
            
            [OriginalName("Total_LineItemLabor_Rtr")]
            public HorizonsManufacturingSuiteDictionary.TotalLineItemLaborRtrFunction TotalLineItemLaborRtr {
                get { return HorizonsManufacturingSuiteDictionary.TotalLineItemLaborRtrFunction._Instance; }
            }
            
            [OriginalName("RW_Total_LaborBurden")]
            public HorizonsManufacturingSuiteDictionary.RwTotalLaborBurdenFunction RwTotalLaborBurden {
                get { return HorizonsManufacturingSuiteDictionary.RwTotalLaborBurdenFunction._Instance; }
            }
            
            /// <summary>
            /// "GetNextIVTrxLineSeq" has no separators at all, yet its capital run IV still becomes
            /// Iv in GetNextIvTrxLineSeq. An attribute string with no underscores can therefore
            /// still differ from its property name.
            /// </summary>
            [OriginalName("GetNextIVTrxLineSeq")]
            public HorizonsManufacturingSuiteDictionary.GetNextIvTrxLineSeqFunction GetNextIvTrxLineSeq {
                get { return HorizonsManufacturingSuiteDictionary.GetNextIvTrxLineSeqFunction._Instance; }
            }
            
            [OriginalName("ECO_Rev_From_EffDate")]
            public HorizonsManufacturingSuiteDictionary.EcoRevFromEffDateFunction EcoRevFromEffDate {
                get { return HorizonsManufacturingSuiteDictionary.EcoRevFromEffDateFunction._Instance; }
            }
            
            [OriginalName("AllUnApproved")]
            public HorizonsManufacturingSuiteDictionary.AllUnApprovedFunction AllUnApproved {
                get { return HorizonsManufacturingSuiteDictionary.AllUnApprovedFunction._Instance; }
            }
            
            [OriginalName("WIP_Total_Batch_Percent")]
            public HorizonsManufacturingSuiteDictionary.WipTotalBatchPercentFunction WipTotalBatchPercent {
                get { return HorizonsManufacturingSuiteDictionary.WipTotalBatchPercentFunction._Instance; }
            }
            
            [OriginalName("Check_For_Alt_Form")]
            public HorizonsManufacturingSuiteDictionary.CheckForAltFormFunction CheckForAltForm {
                get { return HorizonsManufacturingSuiteDictionary.CheckForAltFormFunction._Instance; }
            }
            
            /// <summary>
            /// The property name must be unique across every part of this partial class. Two
            /// attribute strings that map to the same identifier would collide at compile time, so
            /// a new entry's identifier has to be checked against the existing ones.
            /// </summary>
            [OriginalName("Case_Sensitive")]
            public HorizonsManufacturingSuiteDictionary.CaseSensitiveFunction CaseSensitive {
                get { return HorizonsManufacturingSuiteDictionary.CaseSensitiveFunction._Instance; }
            }
            
            [OriginalName("RW_Item_Description")]
            public HorizonsManufacturingSuiteDictionary.RwItemDescriptionFunction RwItemDescription {
                get { return HorizonsManufacturingSuiteDictionary.RwItemDescriptionFunction._Instance; }
            }
            
            [OriginalName("RW_ECO_EffectiveDate")]
            public HorizonsManufacturingSuiteDictionary.RwEcoEffectiveDateFunction RwEcoEffectiveDate {
                get { return HorizonsManufacturingSuiteDictionary.RwEcoEffectiveDateFunction._Instance; }
            }
            
            [OriginalName("RW_ECO_Cpnt_IsParent")]
            public HorizonsManufacturingSuiteDictionary.RwEcoCpntIsParentFunction RwEcoCpntIsParent {
                get { return HorizonsManufacturingSuiteDictionary.RwEcoCpntIsParentFunction._Instance; }
            }
            
            [OriginalName("ECO_Empty_Rev_Approval_Check")]
            public HorizonsManufacturingSuiteDictionary.EcoEmptyRevApprovalCheckFunction EcoEmptyRevApprovalCheck {
                get { return HorizonsManufacturingSuiteDictionary.EcoEmptyRevApprovalCheckFunction._Instance; }
            }
            
            [OriginalName("RW_Approval_Date_By_Dept_ECO")]
            public HorizonsManufacturingSuiteDictionary.RwApprovalDateByDeptEcoFunction RwApprovalDateByDeptEco {
                get { return HorizonsManufacturingSuiteDictionary.RwApprovalDateByDeptEcoFunction._Instance; }
            }
            
            [OriginalName("RW_Approval_User_By_Dept_ECO")]
            public HorizonsManufacturingSuiteDictionary.RwApprovalUserByDeptEcoFunction RwApprovalUserByDeptEco {
                get { return HorizonsManufacturingSuiteDictionary.RwApprovalUserByDeptEcoFunction._Instance; }
            }
            
            [OriginalName("RW_ECO_Approved")]
            public HorizonsManufacturingSuiteDictionary.RwEcoApprovedFunction RwEcoApproved {
                get { return HorizonsManufacturingSuiteDictionary.RwEcoApprovedFunction._Instance; }
            }
            
            [OriginalName("RW_ECO_Approved_For_Production")]
            public HorizonsManufacturingSuiteDictionary.RwEcoApprovedForProductionFunction RwEcoApprovedForProduction {
                get { return HorizonsManufacturingSuiteDictionary.RwEcoApprovedForProductionFunction._Instance; }
            }
            
            [OriginalName("RW_ECO_ECONumber")]
            public HorizonsManufacturingSuiteDictionary.RwEcoEcoNumberFunction RwEcoEcoNumber {
                get { return HorizonsManufacturingSuiteDictionary.RwEcoEcoNumberFunction._Instance; }
            }
            
            [OriginalName("RW_ECO_Rev")]
            public HorizonsManufacturingSuiteDictionary.RwEcoRevFunction RwEcoRev {
                get { return HorizonsManufacturingSuiteDictionary.RwEcoRevFunction._Instance; }
            }
            
            /// <summary>
            /// Each property's declared type names its nested class directly. Changing which class
            /// a property returns changes its public type, and any C# caller that depends on that
            /// type's members must compile against the new one.
            /// </summary>
            [OriginalName("Date_To_String")]
            public HorizonsManufacturingSuiteDictionary.DateToStringFunction DateToString {
                get { return HorizonsManufacturingSuiteDictionary.DateToStringFunction._Instance; }
            }
            
            [OriginalName("RW_UserCategory")]
            public HorizonsManufacturingSuiteDictionary.RwUserCategoryFunction RwUserCategory {
                get { return HorizonsManufacturingSuiteDictionary.RwUserCategoryFunction._Instance; }
            }
            
            [OriginalName("RW_Which_Rev")]
            public HorizonsManufacturingSuiteDictionary.RwWhichRevFunction RwWhichRev {
                get { return HorizonsManufacturingSuiteDictionary.RwWhichRevFunction._Instance; }
            }
            
            /// <summary>
            /// The hyphen in "OLD-RW_BoM_Parent_Labor" is not allowed in a C# identifier. It is
            /// dropped along with the underscores, giving OldRwBoMParentLabor, and the attribute is
            /// the only place the hyphenated form is kept.
            /// </summary>
            [OriginalName("OLD-RW_BoM_Parent_Labor")]
            public HorizonsManufacturingSuiteDictionary.OldRwBoMParentLaborFunction OldRwBoMParentLabor {
                get { return HorizonsManufacturingSuiteDictionary.OldRwBoMParentLaborFunction._Instance; }
            }
            
            /// <summary>
            /// This name differs from the one above in "BOM" versus "BoM", and that difference
            /// carries into the identifiers. The all-capitals BOM becomes Bom here, while the
            /// mixed-case BoM above stays BoM. The two properties therefore differ in casing as
            /// well as in their last word.
            /// </summary>
            [OriginalName("OLD-RW_BOM_Parent_Overhead")]
            public HorizonsManufacturingSuiteDictionary.OldRwBomParentOverheadFunction OldRwBomParentOverhead {
                get { return HorizonsManufacturingSuiteDictionary.OldRwBomParentOverheadFunction._Instance; }
            }
            
            [OriginalName("Is_A_RevHist_Sub")]
            public HorizonsManufacturingSuiteDictionary.IsARevHistSubFunction IsARevHistSub {
                get { return HorizonsManufacturingSuiteDictionary.IsARevHistSubFunction._Instance; }
            }
            
            [OriginalName("CostedBoM_FG_Labor")]
            public HorizonsManufacturingSuiteDictionary.CostedBoMFgLaborFunction CostedBoMFgLabor {
                get { return HorizonsManufacturingSuiteDictionary.CostedBoMFgLaborFunction._Instance; }
            }
            
            [OriginalName("CostedBoM_FG_Overhead")]
            public HorizonsManufacturingSuiteDictionary.CostedBoMFgOverheadFunction CostedBoMFgOverhead {
                get { return HorizonsManufacturingSuiteDictionary.CostedBoMFgOverheadFunction._Instance; }
            }
            
            [OriginalName("CostedBoM_Cpnt_Labor")]
            public HorizonsManufacturingSuiteDictionary.CostedBoMCpntLaborFunction CostedBoMCpntLabor {
                get { return HorizonsManufacturingSuiteDictionary.CostedBoMCpntLaborFunction._Instance; }
            }
            
            [OriginalName("CostedBoM_Cpnt_Overhead")]
            public HorizonsManufacturingSuiteDictionary.CostedBoMCpntOverheadFunction CostedBoMCpntOverhead {
                get { return HorizonsManufacturingSuiteDictionary.CostedBoMCpntOverheadFunction._Instance; }
            }
            
            [OriginalName("Check_ProdSOP_ReqShip")]
            public HorizonsManufacturingSuiteDictionary.CheckProdSopReqShipFunction CheckProdSopReqShip {
                get { return HorizonsManufacturingSuiteDictionary.CheckProdSopReqShipFunction._Instance; }
            }
            
            [OriginalName("Leap_Year")]
            public HorizonsManufacturingSuiteDictionary.LeapYearFunction LeapYear {
                get { return HorizonsManufacturingSuiteDictionary.LeapYearFunction._Instance; }
            }
            
            [OriginalName("Current_Hour")]
            public HorizonsManufacturingSuiteDictionary.CurrentHourFunction CurrentHour {
                get { return HorizonsManufacturingSuiteDictionary.CurrentHourFunction._Instance; }
            }
            
            [OriginalName("Week_Hours")]
            public HorizonsManufacturingSuiteDictionary.WeekHoursFunction WeekHours {
                get { return HorizonsManufacturingSuiteDictionary.WeekHoursFunction._Instance; }
            }
            
            [OriginalName("Month_Hours")]
            public HorizonsManufacturingSuiteDictionary.MonthHoursFunction MonthHours {
                get { return HorizonsManufacturingSuiteDictionary.MonthHoursFunction._Instance; }
            }
            
            [OriginalName("Qtr_Hours")]
            public HorizonsManufacturingSuiteDictionary.QtrHoursFunction QtrHours {
                get { return HorizonsManufacturingSuiteDictionary.QtrHoursFunction._Instance; }
            }
            
            [OriginalName("Two_Week")]
            public HorizonsManufacturingSuiteDictionary.TwoWeekFunction TwoWeek {
                get { return HorizonsManufacturingSuiteDictionary.TwoWeekFunction._Instance; }
            }
            
            /// <summary>
            /// "Week" is a single plain word, so the property, the nested type prefix and the
            /// attribute text all match. The WeekFunction type is separate from TwoWeekFunction,
            /// which is reached through the TwoWeek property above.
            /// </summary>
            [OriginalName("Week")]
            public HorizonsManufacturingSuiteDictionary.WeekFunction Week {
                get { return HorizonsManufacturingSuiteDictionary.WeekFunction._Instance; }
            }
            
            [OriginalName("Quarter")]
            public HorizonsManufacturingSuiteDictionary.QuarterFunction Quarter {
                get { return HorizonsManufacturingSuiteDictionary.QuarterFunction._Instance; }
            }
            
            [OriginalName("User_Bucket")]
            public HorizonsManufacturingSuiteDictionary.UserBucketFunction UserBucket {
                get { return HorizonsManufacturingSuiteDictionary.UserBucketFunction._Instance; }
            }
            
            [OriginalName("MPS_DayWeekMonth")]
            public HorizonsManufacturingSuiteDictionary.MpsDayWeekMonthFunction MpsDayWeekMonth {
                get { return HorizonsManufacturingSuiteDictionary.MpsDayWeekMonthFunction._Instance; }
            }
            
            [OriginalName("Sub_Has_Sub")]
            public HorizonsManufacturingSuiteDictionary.SubHasSubFunction SubHasSub {
                get { return HorizonsManufacturingSuiteDictionary.SubHasSubFunction._Instance; }
            }
            
            /// <summary>
            /// "Get_Current_ECO_Number" becomes GetCurrentEcoNumber, with ECO reduced to Eco.
            /// "RW_ECONumber_From_Addon" further down yields RwEcoNumberFromAddon from a segment
            /// with no underscore between ECO and Number. The same identifier shape can therefore
            /// come from differently split source names.
            /// </summary>
            [OriginalName("Get_Current_ECO_Number")]
            public HorizonsManufacturingSuiteDictionary.GetCurrentEcoNumberFunction GetCurrentEcoNumber {
                get { return HorizonsManufacturingSuiteDictionary.GetCurrentEcoNumberFunction._Instance; }
            }
            
            [OriginalName("ECO_Exists_In_Master")]
            public HorizonsManufacturingSuiteDictionary.EcoExistsInMasterFunction EcoExistsInMaster {
                get { return HorizonsManufacturingSuiteDictionary.EcoExistsInMasterFunction._Instance; }
            }
            
            [OriginalName("RW_Absolute_Value")]
            public HorizonsManufacturingSuiteDictionary.RwAbsoluteValueFunction RwAbsoluteValue {
                get { return HorizonsManufacturingSuiteDictionary.RwAbsoluteValueFunction._Instance; }
            }
            
            [OriginalName("ECO_Exists")]
            public HorizonsManufacturingSuiteDictionary.EcoExistsFunction EcoExists {
                get { return HorizonsManufacturingSuiteDictionary.EcoExistsFunction._Instance; }
            }
            
            [OriginalName("RW_ECO_CpntsAdded")]
            public HorizonsManufacturingSuiteDictionary.RwEcoCpntsAddedFunction RwEcoCpntsAdded {
                get { return HorizonsManufacturingSuiteDictionary.RwEcoCpntsAddedFunction._Instance; }
            }
            
            [OriginalName("RW_ECO_DrawingID")]
            public HorizonsManufacturingSuiteDictionary.RwEcoDrawingIdFunction RwEcoDrawingId {
                get { return HorizonsManufacturingSuiteDictionary.RwEcoDrawingIdFunction._Instance; }
            }
            
            /// <summary>
            /// "RW_ECO_DrawingSeqNum" keeps the mixed-case "DrawingSeqNum" as written. The
            /// neighbouring "RW_ECO_DrawingID" reduces its trailing ID to Id, giving
            /// RwEcoDrawingId.
            /// </summary>
            [OriginalName("RW_ECO_DrawingSeqNum")]
            public HorizonsManufacturingSuiteDictionary.RwEcoDrawingSeqNumFunction RwEcoDrawingSeqNum {
                get { return HorizonsManufacturingSuiteDictionary.RwEcoDrawingSeqNumFunction._Instance; }
            }
            
            [OriginalName("RW_ECO_Cpnt_Qty")]
            public HorizonsManufacturingSuiteDictionary.RwEcoCpntQtyFunction RwEcoCpntQty {
                get { return HorizonsManufacturingSuiteDictionary.RwEcoCpntQtyFunction._Instance; }
            }
            
            [OriginalName("RW_ECONumber_From_Addon")]
            public HorizonsManufacturingSuiteDictionary.RwEcoNumberFromAddonFunction RwEcoNumberFromAddon {
                get { return HorizonsManufacturingSuiteDictionary.RwEcoNumberFromAddonFunction._Instance; }
            }
            
            [OriginalName("RW_Rev_From_Addon")]
            public HorizonsManufacturingSuiteDictionary.RwRevFromAddonFunction RwRevFromAddon {
                get { return HorizonsManufacturingSuiteDictionary.RwRevFromAddonFunction._Instance; }
            }
            
            /// <summary>
            /// "SQL_Get_Table_Fields" becomes SqlGetTableFields, with SQL reduced to Sql like the
            /// other capital runs. Its getter has the same shape as every other entry: a static
            /// read with no arguments.
            /// </summary>
            [OriginalName("SQL_Get_Table_Fields")]
            public HorizonsManufacturingSuiteDictionary.SqlGetTableFieldsFunction SqlGetTableFields {
                // As with the other getters, nothing here guards against the static member being
                // null or being reassigned elsewhere. The property passes on whatever reference
                // _Instance holds at the time of the read.
                get { return HorizonsManufacturingSuiteDictionary.SqlGetTableFieldsFunction._Instance; }
            }
        }
    }
}
