namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Form descriptor for form IV_Item_Component_Maintenance
    /// </summary>
    public partial class IvItemComponentMaintenanceForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
        /// <summary>
        /// Window descriptor for window BOM Maintenance
        /// </summary>
        public partial class BomMaintenanceWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            private global::Microsoft.Dexterity.Bridge.FieldBase LookupWindowField(string fieldName) {
                global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm> forms = root.Dictionary.Forms;
                global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window> windows = forms["IV_Item_Component_Maintenance"].Windows;
                global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase> fields = windows["BOM Maintenance"].Fields;
                return fields[fieldName];
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use MPS")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseMps {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.LookupWindowField("Use MPS")));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Router")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseRouter {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.LookupWindowField("Use Router")));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use SFC")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseSfc {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.LookupWindowField("Use SFC")));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) RouterDetail")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRouterDetail {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.LookupWindowField("(L) RouterDetail")));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> Qty {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(this.LookupWindowField("QTY")));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expansion Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton ExpansionButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(this.LookupWindowField("Expansion Button")));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Qty Recalc")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalQtyRecalc {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.LookupWindowField("(L) Qty Recalc")));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Set_ToolTips")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzSetToolTips {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.LookupWindowField("HZ_Set_ToolTips")));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) StopError")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalStopError {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.LookupWindowField("(L) StopError")));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use_JC")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseJc {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.LookupWindowField("Use_JC")));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use_SBF")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseSbf {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.LookupWindowField("Use_SBF")));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("1099 Address 1")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> Number1099Address1 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.LookupWindowField("1099 Address 1")));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AddRevStdLaborOHAsIncurred")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzAddRevStdLaborOhAsIncurred {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.LookupWindowField("HZ_AddRevStdLaborOHAsIncurred")));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_RevCostAllocationMethod")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> HzRevCostAllocationMethod {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this.LookupWindowField("HZ_RevCostAllocationMethod")));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_ReverseValuationMethod")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> HzReverseValuationMethod {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this.LookupWindowField("HZ_ReverseValuationMethod")));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Redisplay Lines")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRedisplayLines {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.LookupWindowField("(L) Redisplay Lines")));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Cpnt Item")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalCpntItem {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.LookupWindowField("(L) Cpnt Item")));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Line Seq")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalLineSeq {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(this.LookupWindowField("(L) Line Seq")));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use_MP")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseMp {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.LookupWindowField("Use_MP")));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Router_Variant_Description")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> RouterVariantDescription {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.LookupWindowField("Router_Variant_Description")));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing ID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> RoutingId {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.LookupWindowField("Routing ID")));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Amount")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> CostAmount {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(this.LookupWindowField("Cost Amount")));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemParent {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.LookupWindowField("Item Parent")));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Level")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> ItemLevel {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.LookupWindowField("Item Level")));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) BoM Total")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalBoMTotal {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.LookupWindowField("(L) BoM Total")));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Disable Fields")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalDisableFields {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.LookupWindowField("(L) Disable Fields")));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Hide Costs")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalHideCosts {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.LookupWindowField("(L) Hide Costs")));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Enable_Fields")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzEnableFields {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.LookupWindowField("HZ_Enable_Fields")));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Factory_HMS")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> FactoryHms {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.LookupWindowField("Factory_HMS")));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(this.LookupWindowField("Lookup Button 2")));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[1]")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZoomButtons1 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(this.LookupWindowField("Zoom Buttons[1]")));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Button - Window Area")]
            public global::Microsoft.Dexterity.Bridge.PushButton NextButtonWindowArea {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(this.LookupWindowField("Next Button - Window Area")));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Previous Button - Window Area")]
            public global::Microsoft.Dexterity.Bridge.PushButton PreviousButtonWindowArea {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(this.LookupWindowField("Previous Button - Window Area")));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Use Factories")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalUseFactories {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.LookupWindowField("(L) Use Factories")));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
            public global::Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(this.LookupWindowField("Exit Button HZ")));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Parent Factories Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalParentFactoriesButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(this.LookupWindowField("(L) Parent Factories Button")));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Testing_BoM")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzTestingBoM {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.LookupWindowField("HZ_Testing_BoM")));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("FormulaDescription")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> FormulaDescription {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.LookupWindowField("FormulaDescription")));
                }
            }
        }
    }
}
