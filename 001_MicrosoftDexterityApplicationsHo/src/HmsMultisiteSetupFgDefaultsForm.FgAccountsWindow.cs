namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("HMS_Multisite_Setup_FG_Defaults")]
    public partial class HmsMultisiteSetupFgDefaultsForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable {
        
        [OriginalNameAttribute("FG Accounts")]
        public partial class FgAccountsWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            [OriginalNameAttribute("(L) Reject Acct")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalRejectAcct {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["FG Accounts"].Fields["(L) Reject Acct"])));
                }
            }

            [OriginalNameAttribute("(L) WIP Labor_Overhead Acct")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalWipLaborOverheadAcct {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["FG Accounts"].Fields["(L) WIP Labor_Overhead Acct"])));
                }
            }

            [OriginalNameAttribute("(L) Variance Acct")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalVarianceAcct {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["FG Accounts"].Fields["(L) Variance Acct"])));
                }
            }

            [OriginalNameAttribute("(L) Overhead Acct")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalOverheadAcct {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["FG Accounts"].Fields["(L) Overhead Acct"])));
                }
            }

            [OriginalNameAttribute("(L) Labor Acct")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalLaborAcct {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["FG Accounts"].Fields["(L) Labor Acct"])));
                }
            }

            [OriginalNameAttribute("(L) Labor Burden Acct")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalLaborBurdenAcct {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["FG Accounts"].Fields["(L) Labor Burden Acct"])));
                }
            }

            [OriginalNameAttribute("(L) Acct Description Array[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalAcctDescriptionArray1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["FG Accounts"].Fields["(L) Acct Description Array[1]"]));
                }
            }

            [OriginalNameAttribute("(L) Acct Description Array[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalAcctDescriptionArray2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["FG Accounts"].Fields["(L) Acct Description Array[2]"]));
                }
            }

            [OriginalNameAttribute("(L) Acct Description Array[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalAcctDescriptionArray3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["FG Accounts"].Fields["(L) Acct Description Array[3]"]));
                }
            }

            [OriginalNameAttribute("(L) Acct Description Array[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalAcctDescriptionArray4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["FG Accounts"].Fields["(L) Acct Description Array[4]"]));
                }
            }

            [OriginalNameAttribute("(L) Acct Description Array[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalAcctDescriptionArray5 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["FG Accounts"].Fields["(L) Acct Description Array[5]"]));
                }
            }

            [OriginalNameAttribute("(L) Acct Description Array[7]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalAcctDescriptionArray7 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["FG Accounts"].Fields["(L) Acct Description Array[7]"]));
                }
            }

            [OriginalNameAttribute("(L) Acct Description Array[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalAcctDescriptionArray9 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["FG Accounts"].Fields["(L) Acct Description Array[9]"]));
                }
            }

            [OriginalNameAttribute("(L) Account 1 Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalAccount1Zoom {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["FG Accounts"].Fields["(L) Account 1 Zoom"]));
                }
            }

            [OriginalNameAttribute("(L) Account 2 Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalAccount2Zoom {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["FG Accounts"].Fields["(L) Account 2 Zoom"]));
                }
            }

            [OriginalNameAttribute("(L) Account 3 Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalAccount3Zoom {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["FG Accounts"].Fields["(L) Account 3 Zoom"]));
                }
            }

            [OriginalNameAttribute("(L) Account 4 Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalAccount4Zoom {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["FG Accounts"].Fields["(L) Account 4 Zoom"]));
                }
            }

            [OriginalNameAttribute("(L) Account 5 Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalAccount5Zoom {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["FG Accounts"].Fields["(L) Account 5 Zoom"]));
                }
            }

            [OriginalNameAttribute("(L) Account 7 Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalAccount7Zoom {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["FG Accounts"].Fields["(L) Account 7 Zoom"]));
                }
            }

            [OriginalNameAttribute("(L) Account 9 Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalAccount9Zoom {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["FG Accounts"].Fields["(L) Account 9 Zoom"]));
                }
            }

            [OriginalNameAttribute("IV IV Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> IvIvIndex {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["FG Accounts"].Fields["IV IV Index"]));
                }
            }

            [OriginalNameAttribute("IV IV Offset Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> IvIvOffsetIndex {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["FG Accounts"].Fields["IV IV Offset Index"]));
                }
            }

            [OriginalNameAttribute("IV Labor Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> IvLaborIndex {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["FG Accounts"].Fields["IV Labor Index"]));
                }
            }

            [OriginalNameAttribute("IV Overhead Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> IvOverheadIndex {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["FG Accounts"].Fields["IV Overhead Index"]));
                }
            }

            [OriginalNameAttribute("IV Scrapped Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> IvScrappedIndex {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["FG Accounts"].Fields["IV Scrapped Index"]));
                }
            }

            [OriginalNameAttribute("IV Variances Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> IvVariancesIndex {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["FG Accounts"].Fields["IV Variances Index"]));
                }
            }

            [OriginalNameAttribute("Labor Burden GL Account")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LaborBurdenGlAccount {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["FG Accounts"].Fields["Labor Burden GL Account"]));
                }
            }

            [OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["FG Accounts"].Fields["WindowHelp"]));
                }
            }

            [OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["FG Accounts"].Fields["Exit Button HZ"]));
                }
            }

            [OriginalNameAttribute("(L) Acct Description Array[6]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalAcctDescriptionArray6 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["FG Accounts"].Fields["(L) Acct Description Array[6]"]));
                }
            }

            [OriginalNameAttribute("Lookup Button 6")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton6 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["FG Accounts"].Fields["Lookup Button 6"]));
                }
            }

            [OriginalNameAttribute("Zoom Button")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["FG Accounts"].Fields["Zoom Button"]));
                }
            }

            [OriginalNameAttribute("WIP Account Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> WipAccountIndex {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["FG Accounts"].Fields["WIP Account Index"]));
                }
            }

            [OriginalNameAttribute("(L) Default Account Marker[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDefaultAccountMarker1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["FG Accounts"].Fields["(L) Default Account Marker[1]"]));
                }
            }

            [OriginalNameAttribute("(L) Default Account Marker[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDefaultAccountMarker2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["FG Accounts"].Fields["(L) Default Account Marker[2]"]));
                }
            }

            [OriginalNameAttribute("(L) Default Account Marker[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDefaultAccountMarker3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["FG Accounts"].Fields["(L) Default Account Marker[3]"]));
                }
            }
        }
    }
}
