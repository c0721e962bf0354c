namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class HmsGpQuantitiesForm : FormProxy, System.IDisposable
    {
        public partial class IvItemQtysLocsWindow : WindowProxy
        {
            [OriginalNameAttribute("(L) AssignLocation")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalAssignLocation
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields[@"(L) AssignLocation"]));
                }
            }
            
            [OriginalNameAttribute("(L) Item Number Missing")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalItemNumberMissing
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields[@"(L) Item Number Missing"]));
                }
            }
            
            [OriginalNameAttribute("(L) Canceled")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalCanceled
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields[@"(L) Canceled"]));
                }
            }
            
            [OriginalNameAttribute("(L) Temp Qty Drop Shipped")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalTempQtyDropShipped
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields[@"(L) Temp Qty Drop Shipped"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 5")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton5
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields[@"Lookup Button 5"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Profile Button[5]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomProfileButton5
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields[@"Zoom Profile Button[5]"]));
                }
            }
            
            [OriginalNameAttribute("IV_Item")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemStateCompositeWithEvents IvItem
            {
                get
                {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemStateCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields[@"IV_Item"])));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields[@"WindowHelp"]));
                }
            }
            
            [OriginalNameAttribute("Free On Board")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> FreeOnBoard
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields[@"Free On Board"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 6")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton6
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields[@"Lookup Button 6"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Profile Button[6]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomProfileButton6
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields[@"Zoom Profile Button[6]"]));
                }
            }
            
            [OriginalNameAttribute("Enable Multi Bin")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> EnableMultiBin
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields[@"Enable Multi Bin"]));
                }
            }
            
            [OriginalNameAttribute("(L) MultiBinStatus")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalMultiBinStatus
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields[@"(L) MultiBinStatus"]));
                }
            }
            
            [OriginalNameAttribute("(L) QTY Available")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalQtyAvailable
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields[@"(L) QTY Available"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Profile Button[7]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomProfileButton7
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields[@"Zoom Profile Button[7]"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Profile Button[8]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomProfileButton8
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields[@"Zoom Profile Button[8]"]));
                }
            }
            
            [OriginalNameAttribute("Economic ORD QTY")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> EconomicOrdQty
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields[@"Economic ORD QTY"]));
                }
            }
            
            [OriginalNameAttribute("Item Shipping Weight")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ItemShippingWeight
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields[@"Item Shipping Weight"]));
                }
            }
            
            [OriginalNameAttribute("Maximum Order Qty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> MaximumOrderQty
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields[@"Maximum Order Qty"]));
                }
            }
            
            [OriginalNameAttribute("Minimum ORD QTY")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> MinimumOrdQty
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields[@"Minimum ORD QTY"]));
                }
            }
            
            [OriginalNameAttribute("Minimum Order Qty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> MinimumOrderQty
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields[@"Minimum Order Qty"]));
                }
            }
            
            [OriginalNameAttribute("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields[@"OK Button"]));
                }
            }
            
            [OriginalNameAttribute("Order Point Qty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> OrderPointQty
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields[@"Order Point Qty"]));
                }
            }
            
            [OriginalNameAttribute("Order Up To Level")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> OrderUpToLevel
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields[@"Order Up To Level"]));
                }
            }
            
            [OriginalNameAttribute("Expansion Button")]
            public Microsoft.Dexterity.Bridge.PushButton ExpansionButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields[@"Expansion Button"]));
                }
            }
        }

        [OriginalNameAttribute("IV_Item_Qtys_Stock_Count_Info")]
        public partial class IvItemQtysStockCountInfoWindow : WindowProxy
        {
            protected internal IvItemQtysStockCountInfoWindow() : 
                    base(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Stock_Count_Info"])
            {
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Stock_Count_Info"].Fields[@"Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Last Count Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> LastCountDate
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Stock_Count_Info"].Fields[@"Last Count Date"]));
                }
            }
            
            [OriginalNameAttribute("Last Count Time")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> LastCountTime
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Stock_Count_Info"].Fields[@"Last Count Time"]));
                }
            }
            
            [OriginalNameAttribute("Stock Count Interval")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> StockCountInterval
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Stock_Count_Info"].Fields[@"Stock Count Interval"]));
                }
            }
            
            [OriginalNameAttribute("Next Count Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> NextCountDate
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Stock_Count_Info"].Fields[@"Next Count Date"]));
                }
            }
            
            [OriginalNameAttribute("Next Count Time")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> NextCountTime
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Stock_Count_Info"].Fields[@"Next Count Time"]));
                }
            }
            
            [OriginalNameAttribute("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Stock_Count_Info"].Fields[@"OK Button"]));
                }
            }
            
            [OriginalNameAttribute("Item Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Stock_Count_Info"].Fields[@"Item Description"]));
                }
            }
            
            [OriginalNameAttribute("Location Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocationDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Stock_Count_Info"].Fields[@"Location Description"]));
                }
            }
            
            [OriginalNameAttribute("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Stock_Count_Info"].Fields[@"Item Number"]));
                }
            }
            
            [OriginalNameAttribute("Location Code")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocationCode
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Stock_Count_Info"].Fields[@"Location Code"]));
                }
            }
        }
    }
}
