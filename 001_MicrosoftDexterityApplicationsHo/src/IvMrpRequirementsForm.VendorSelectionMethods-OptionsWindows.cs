namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public partial class IvMrpRequirementsForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class RequirementsScrollScrollingWindow {
            
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Req Date Adjusted")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalReqDateAdjusted {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["MRP Requirements"].ScrollingWindows))["Requirements Scroll"].Fields))["(L) Req Date Adjusted"]));
                }
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Selection Methods")]
        public class VendorSelectionMethodsWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
protected internal VendorSelectionMethodsWindow() : 
                    base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["Vendor Selection Methods"]) {
            }
            
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Select Vendor GB")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> SelectVendorGb {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["Vendor Selection Methods"].Fields))["Select Vendor GB"]));
                }
            }
            
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Service Rating")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> VendorServiceRating {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["Vendor Selection Methods"].Fields))["Vendor Service Rating"]));
                }
            }
            
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["Vendor Selection Methods"].Fields))["Note Present Button - Toolbar"]));
                }
            }
            
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["Vendor Selection Methods"].Fields))["Note Absent Button - Toolbar "]));
                }
            }
            
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Note Show Hide")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyNoteShowHide {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["Vendor Selection Methods"].Fields))["Dummy Note Show Hide"]));
                }
            }
            
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["Vendor Selection Methods"].Fields))["WindowHelp"]));
                }
            }
            
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["Vendor Selection Methods"].Fields))["Exit Button HZ"]));
                }
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post Requirements")]
        public class PostRequirementsWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
protected internal PostRequirementsWindow() : 
                    base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["Post Requirements"]) {
            }
            
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_PostResultQty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MrpPostResultQty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["Post Requirements"].Fields))["MRP_PostResultQty"]));
                }
            }
            
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_PostByMinOrderLvl")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MrpPostByMinOrderLvl {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["Post Requirements"].Fields))["MRP_PostByMinOrderLvl"]));
                }
            }
            
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Assign to New POs")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> AssignToNewPOs {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["Post Requirements"].Fields))["Assign to New POs"]));
                }
            }
            
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_UpdatePromisedWithReqDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MrpUpdatePromisedWithReqDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["Post Requirements"].Fields))["MRP_UpdatePromisedWithReqDate"]));
                }
            }
            
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Buyer ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BuyerId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["Post Requirements"].Fields))["Buyer ID"]));
                }
            }
            
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Create New POs")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CreateNewPOs {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["Post Requirements"].Fields))["Create New POs"]));
                }
            }
            
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_PostEaches")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MrpPostEaches {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["Post Requirements"].Fields))["MRP_PostEaches"]));
                }
            }
            
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_PostItemPurchUofM")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MrpPostItemPurchUofM {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["Post Requirements"].Fields))["MRP_PostItemPurchUofM"]));
                }
            }
            
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_NoSOP_POP")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MrpNoSopPop {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["Post Requirements"].Fields))["MRP_NoSOP_POP"]));
                }
            }
            
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Post Summary")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPostSummary {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["Post Requirements"].Fields))["(L) Post Summary"]));
                }
            }
            
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["Post Requirements"].Fields))["Batch Number"]));
                }
            }
            
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL Posting Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> GlPostingDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["Post Requirements"].Fields))["GL Posting Date"]));
                }
            }
            
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Comment")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchComment {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["Post Requirements"].Fields))["Batch Comment"]));
                }
            }
            
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["Post Requirements"].Fields))["Cancel Button"]));
                }
            }
            
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Create POs Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalCreatePOsButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["Post Requirements"].Fields))["(L) Create POs Button"]));
                }
            }
            
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["Post Requirements"].Fields))["Lookup Button 1"]));
                }
            }
            
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Save Batch")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalSaveBatch {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["Post Requirements"].Fields))["(L) Save Batch"]));
                }
            }
            
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ReqID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalReqId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["Post Requirements"].Fields))["(L) ReqID"]));
                }
            }
            
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Force Save")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalForceSave {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["Post Requirements"].Fields))["(L) Force Save"]));
                }
            }
            
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Found")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalFound {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["Post Requirements"].Fields))["(L) Found"]));
                }
            }
            
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["Post Requirements"].Fields))["WindowHelp"]));
                }
            }
            
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Set_ToolTips")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzSetToolTips {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["Post Requirements"].Fields))["HZ_Set_ToolTips"]));
                }
            }
            
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["Post Requirements"].Fields))["Lookup Button 2"]));
                }
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Options")]
        public class OptionsWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
protected internal OptionsWindow() : 
                    base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["Options"]) {
            }
            
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Reorder Level in Prod. Calc.")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseReorderLevelInProdCalc {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["Options"].Fields))["Use Reorder Level in Prod. Calc."]));
                }
            }
            
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["Options"].Fields))["WindowHelp"]));
                }
            }
            
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["Options"].Fields))["Exit Button HZ"]));
                }
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Compile Components")]
        public partial class CompileComponentsWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
protected internal CompileComponentsWindow() : 
                    base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["Compile Components"]) {
            }
            
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Mark Subs if Result LessThan Threshold")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalMarkSubsIfResultLessThanThreshold {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["Compile Components"].Fields))["(L) Mark Subs if Result LessThan Threshold"]));
                }
            }
        }
    }
}
