namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class HmsGpItemMaintenanceForm : Microsoft.Dexterity.Bridge.FormProxy
    {

        public partial class IvItemAccountsWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Profile Button[4]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomProfileButton4
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Zoom Profile Button[4]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Profile Button[5]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomProfileButton5
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Zoom Profile Button[5]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Profile Button[6]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomProfileButton6
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Zoom Profile Button[6]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Profile Button[7]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomProfileButton7
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Zoom Profile Button[7]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Profile Button[8]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomProfileButton8
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Zoom Profile Button[8]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Profile Button[9]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomProfileButton9
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Zoom Profile Button[9]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Profile Button[10]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomProfileButton10
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Zoom Profile Button[10]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Profile Button[11]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomProfileButton11
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Zoom Profile Button[11]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Profile Button[12]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomProfileButton12
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Zoom Profile Button[12]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expansion Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton ExpansionButton1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Expansion Button 1"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expansion Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton ExpansionButton2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Expansion Button 2"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expansion Button 3")]
            public Microsoft.Dexterity.Bridge.PushButton ExpansionButton3
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Expansion Button 3"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expansion Button 4")]
            public Microsoft.Dexterity.Bridge.PushButton ExpansionButton4
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Expansion Button 4"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expansion Button 5")]
            public Microsoft.Dexterity.Bridge.PushButton ExpansionButton5
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Expansion Button 5"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expansion Button 6")]
            public Microsoft.Dexterity.Bridge.PushButton ExpansionButton6
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Expansion Button 6"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expansion Button 7")]
            public Microsoft.Dexterity.Bridge.PushButton ExpansionButton7
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Expansion Button 7"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expansion Button 8")]
            public Microsoft.Dexterity.Bridge.PushButton ExpansionButton8
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Expansion Button 8"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expansion Button 9")]
            public Microsoft.Dexterity.Bridge.PushButton ExpansionButton9
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Expansion Button 9"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expansion Button 10")]
            public Microsoft.Dexterity.Bridge.PushButton ExpansionButton10
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Expansion Button 10"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expansion Button 11")]
            public Microsoft.Dexterity.Bridge.PushButton ExpansionButton11
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Expansion Button 11"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expansion Button 12")]
            public Microsoft.Dexterity.Bridge.PushButton ExpansionButton12
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Expansion Button 12"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expansion Button 13")]
            public Microsoft.Dexterity.Bridge.PushButton ExpansionButton13
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Expansion Button 13"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Inventory Returns Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> InventoryReturnsIndex
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Inventory Returns Index"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Assembly Variance Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> AssemblyVarianceIndex
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Assembly Variance Index"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButtons1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Lookup Buttons[1]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Price Variance Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> PurchasePriceVarianceIndex
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Purchase Price Variance Index"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expansion Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ExpansionButtons1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Expansion Buttons[1]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Profile Button[15]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomProfileButton15
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Zoom Profile Button[15]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Profile Button[13]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomProfileButton13
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Zoom Profile Button[13]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Profile Button[14]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomProfileButton14
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Zoom Profile Button[14]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Profile Button[16]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomProfileButton16
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Zoom Profile Button[16]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Account Description[15]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalAccountDescription15
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["(L) Account Description[15]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Account Description[13]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalAccountDescription13
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["(L) Account Description[13]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Account Description[14]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalAccountDescription14
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["(L) Account Description[14]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Buttons[2]")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButtons2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Lookup Buttons[2]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expansion Buttons[2]")]
            public Microsoft.Dexterity.Bridge.PushButton ExpansionButtons2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Expansion Buttons[2]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Account Description[16]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalAccountDescription16
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["(L) Account Description[16]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Unrealized Purchase Price Variance Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> UnrealizedPurchasePriceVarianceIndex
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Accounts"].Fields["Unrealized Purchase Price Variance Index"]));
                }
            }
        }
    }
}
