#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_BOM_Setup")]
    public partial class IvBomSetupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Horizons Light Manufacturing Setup")]
        public partial class HorizonsLightManufacturingSetupWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_BoM_Qty_Total_Option")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> HzBoMQtyTotalOption {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["HZ_BoM_Qty_Total_Option"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_CB_Array[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzCbArray1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["HZ_CB_Array[1]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_CB_Array[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzCbArray3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["HZ_CB_Array[3]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_CB_Array[11]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzCbArray11 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["HZ_CB_Array[11]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_ProdCalcRemovalDays")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> HzProdCalcRemovalDays {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["HZ_ProdCalcRemovalDays"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_CostedBoM_Clear_Days")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> HzCostedBoMClearDays {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["HZ_CostedBoM_Clear_Days"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AutoCreateOrdersOnly")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzAutoCreateOrdersOnly {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["HZ_AutoCreateOrdersOnly"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Inventory_Start_Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> HzInventoryStartDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["HZ_Inventory_Start_Date"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Allow Adjustment Overrides")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> AllowAdjustmentOverrides {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Allow Adjustment Overrides"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Allow Transfer Overrides")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> AllowTransferOverrides {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Allow Transfer Overrides"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkCenterId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Work Center ID"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Error - Number of Days Before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DateErrorNumberOfDaysBefore {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Date Error - Number of Days Before"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("No Warning Errors in Lookups")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> NoWarningErrorsInLookups {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["No Warning Errors in Lookups"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Keep Production History")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DoNotKeepProductionHistory {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Do Not Keep Production History"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Allow QtyPost More Than QtyBuild")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> AllowQtyPostMoreThanQtyBuild {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Allow QtyPost More Than QtyBuild"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DoNotChgQtyToPostDuringCalc")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DoNotChgQtyToPostDuringCalc {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["DoNotChgQtyToPostDuringCalc"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort By Sequence Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SortBySequenceNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Sort By Sequence Number"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("AutoCreate_Deduct_Allocated")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> AutoCreateDeductAllocated {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["AutoCreate_Deduct_Allocated"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Show_Components")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzShowComponents {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["HZ_Show_Components"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post Equivalent Partial")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> PostEquivalentPartial {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Post Equivalent Partial"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Ask_SubOption")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzAskSubOption {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["HZ_Ask_SubOption"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Process Server in Production Calc")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseProcessServerInProductionCalc {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Use Process Server in Production Calc"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_NoPhantomSACosts")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzNoPhantomSaCosts {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["HZ_NoPhantomSACosts"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AutoCalcQtyInquiry")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzAutoCalcQtyInquiry {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["HZ_AutoCalcQtyInquiry"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_NoMinLotSizeRestrict")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzNoMinLotSizeRestrict {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["HZ_NoMinLotSizeRestrict"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use_Std_Rounding_For_Percent_Cpnts")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseStdRoundingForPercentCpnts {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Use_Std_Rounding_For_Percent_Cpnts"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_NoFGDistWindow")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzNoFgDistWindow {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["HZ_NoFGDistWindow"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NoReverseAutoCalc")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> NoReverseAutoCalc {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["NoReverseAutoCalc"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_RoundTo_Decimals")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> HzRoundToDecimals {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["HZ_RoundTo_Decimals"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_SOP_Round_Decimals")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> HzSopRoundDecimals {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["HZ_SOP_Round_Decimals"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) AutoCalulate WO After SOP")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalAutoCalulateWoAfterSop {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["(L) AutoCalulate WO After SOP"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AllowParentStdCostEntry")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzAllowParentStdCostEntry {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["HZ_AllowParentStdCostEntry"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Forecast_Fence")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> MrpForecastFence {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["MRP_Forecast_Fence"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_DoNotPostOHToJC")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzDoNotPostOhToJc {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["HZ_DoNotPostOHToJC"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_CB_Array[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzCbArray4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["HZ_CB_Array[4]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_NoLocationDist")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzNoLocationDist {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["HZ_NoLocationDist"]));
                }
            }
        }
    }
}

#pragma warning restore 1591
