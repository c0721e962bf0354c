namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Model class for the IV_BOM_Setup form.
    /// </summary>
    /// <remarks>
    ///  Automatically generated. Do not modify.
    /// </remarks>
    public partial class IvBomSetupForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {

        public partial class BomSetupAccountsWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Account Description 5")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalAccountDescription5 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_BOM_Setup"].Windows))["BOM Setup Accounts"].Fields))["(L) Account Description 5"]);
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Labor Index")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> IvLaborIndex {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_BOM_Setup"].Windows))["BOM Setup Accounts"].Fields))["IV Labor Index"]);
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Variances Index")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> IvVariancesIndex {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_BOM_Setup"].Windows))["BOM Setup Accounts"].Fields))["IV Variances Index"]);
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Overhead Index")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> IvOverheadIndex {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_BOM_Setup"].Windows))["BOM Setup Accounts"].Fields))["IV Overhead Index"]);
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_BOM_Setup"].Windows))["BOM Setup Accounts"].Fields))["Lookup Button 1"]);
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_BOM_Setup"].Windows))["BOM Setup Accounts"].Fields))["Lookup Button 2"]);
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 4")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton4 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_BOM_Setup"].Windows))["BOM Setup Accounts"].Fields))["Lookup Button 4"]);
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 6")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton6 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_BOM_Setup"].Windows))["BOM Setup Accounts"].Fields))["Lookup Button 6"]);
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display Existing Record")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_BOM_Setup"].Windows))["BOM Setup Accounts"].Fields))["Display Existing Record"]);
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Offset Index")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> IvIvOffsetIndex {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_BOM_Setup"].Windows))["BOM Setup Accounts"].Fields))["IV IV Offset Index"]);
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Scrapped Index")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> IvScrappedIndex {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_BOM_Setup"].Windows))["BOM Setup Accounts"].Fields))["IV Scrapped Index"]);
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 8")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton8 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_BOM_Setup"].Windows))["BOM Setup Accounts"].Fields))["Lookup Button 8"]);
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 9")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton9 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_BOM_Setup"].Windows))["BOM Setup Accounts"].Fields))["Lookup Button 9"]);
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Account Descr. 7")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalAccountDescr7 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_BOM_Setup"].Windows))["BOM Setup Accounts"].Fields))["(L) Account Descr. 7"]);
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Account Descr. 8")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalAccountDescr8 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_BOM_Setup"].Windows))["BOM Setup Accounts"].Fields))["(L) Account Descr. 8"]);
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Old Reject Index")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalOldRejectIndex {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_BOM_Setup"].Windows))["BOM Setup Accounts"].Fields))["(L) Old Reject Index"]);
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Acct Changed")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalAcctChanged {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_BOM_Setup"].Windows))["BOM Setup Accounts"].Fields))["(L) Acct Changed"]);
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Account Description 2")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalAccountDescription2 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_BOM_Setup"].Windows))["BOM Setup Accounts"].Fields))["(L) Account Description 2"]);
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 3")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton3 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_BOM_Setup"].Windows))["BOM Setup Accounts"].Fields))["Lookup Button 3"]);
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden GL Account")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> LaborBurdenGlAccount {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_BOM_Setup"].Windows))["BOM Setup Accounts"].Fields))["Labor Burden GL Account"]);
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Account Description 4")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalAccountDescription4 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_BOM_Setup"].Windows))["BOM Setup Accounts"].Fields))["(L) Account Description 4"]);
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 5")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton5 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_BOM_Setup"].Windows))["BOM Setup Accounts"].Fields))["Lookup Button 5"]);
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Std_Cost_Variance_Index")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> StdCostVarianceIndex {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_BOM_Setup"].Windows))["BOM Setup Accounts"].Fields))["Std_Cost_Variance_Index"]);
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public global::Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_BOM_Setup"].Windows))["BOM Setup Accounts"].Fields))["WindowHelp"]);
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Service_AcctIndx")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> HzServiceAcctIndx {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_BOM_Setup"].Windows))["BOM Setup Accounts"].Fields))["HZ_Service_AcctIndx"]);
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Account Description 6")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalAccountDescription6 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_BOM_Setup"].Windows))["BOM Setup Accounts"].Fields))["(L) Account Description 6"]);
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Account Description 9")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalAccountDescription9 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_BOM_Setup"].Windows))["BOM Setup Accounts"].Fields))["(L) Account Description 9"]);
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Account Index")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> WipAccountIndex {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_BOM_Setup"].Windows))["BOM Setup Accounts"].Fields))["WIP Account Index"]);
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 7")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton7 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_BOM_Setup"].Windows))["BOM Setup Accounts"].Fields))["Lookup Button 7"]);
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 10")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton10 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_BOM_Setup"].Windows))["BOM Setup Accounts"].Fields))["Lookup Button 10"]);
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP_Clearing_Acct_HZ")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> WipClearingAcctHz {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_BOM_Setup"].Windows))["BOM Setup Accounts"].Fields))["WIP_Clearing_Acct_HZ"]);
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 11")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton11 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_BOM_Setup"].Windows))["BOM Setup Accounts"].Fields))["Lookup Button 11"]);
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Account Description 10")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalAccountDescription10 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_BOM_Setup"].Windows))["BOM Setup Accounts"].Fields))["(L) Account Description 10"]);
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_JC_UnbilledOffsetIndex")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> HzJcUnbilledOffsetIndex {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_BOM_Setup"].Windows))["BOM Setup Accounts"].Fields))["HZ_JC_UnbilledOffsetIndex"]);
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[1]")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZoomButtons1 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_BOM_Setup"].Windows))["BOM Setup Accounts"].Fields))["Zoom Buttons[1]"]);
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[2]")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZoomButtons2 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_BOM_Setup"].Windows))["BOM Setup Accounts"].Fields))["Zoom Buttons[2]"]);
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[3]")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZoomButtons3 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_BOM_Setup"].Windows))["BOM Setup Accounts"].Fields))["Zoom Buttons[3]"]);
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[4]")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZoomButtons4 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_BOM_Setup"].Windows))["BOM Setup Accounts"].Fields))["Zoom Buttons[4]"]);
                }
            }
        }
    }
}
