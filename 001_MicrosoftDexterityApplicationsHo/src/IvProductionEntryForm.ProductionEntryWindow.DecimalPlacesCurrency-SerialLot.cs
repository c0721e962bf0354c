namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;

    public partial class IvProductionEntryForm : FormProxy
    {
        public partial class ProductionEntryWindow : WindowProxy
        {
            [OriginalNameAttribute("Decimal Places Currency")]
            public SingleSelectList<short> DecimalPlacesCurrency
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Decimal Places Currency"]));
                }
            }

            [OriginalNameAttribute("(L) Comp. Maint Button Item")]
            public PushButton LocalCompMaintButtonItem
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Comp. Maint Button Item"]));
                }
            }

            [OriginalNameAttribute("(L) Locked")]
            public FieldWithEvents<bool> LocalLocked
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Locked"]));
                }
            }

            [OriginalNameAttribute("Display Ship To Switch")]
            public SingleSelectList<short> DisplayShipToSwitch
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Display Ship To Switch"]));
                }
            }

            [OriginalNameAttribute("(L) Change Cost Button")]
            public PushButton LocalChangeCostButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Change Cost Button"]));
                }
            }

            [OriginalNameAttribute("(L) Item Inquiry Button Header")]
            public PushButton LocalItemInquiryButtonHeader
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Item Inquiry Button Header"]));
                }
            }

            [OriginalNameAttribute("(L) Purchase Rcpts Checkbox Button")]
            public PushButton LocalPurchaseRcptsCheckboxButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Purchase Rcpts Checkbox Button"]));
                }
            }

            [OriginalNameAttribute("Underscore")]
            public SingleSelectList<short> Underscore
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Underscore"]));
                }
            }

            [OriginalNameAttribute("Underscore 2")]
            public SingleSelectList<short> Underscore2
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Underscore 2"]));
                }
            }

            [OriginalNameAttribute("Underscorre 3")]
            public SingleSelectList<short> Underscorre3
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Underscorre 3"]));
                }
            }

            [OriginalNameAttribute("Expansion Button 1")]
            public PushButton ExpansionButton1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Expansion Button 1"]));
                }
            }

            [OriginalNameAttribute("(L) Retain Doc#")]
            public FieldWithEvents<bool> LocalRetainDoc
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Retain Doc#"]));
                }
            }

            [OriginalNameAttribute("Lookup Button 4")]
            public PushButton LookupButton4
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Lookup Button 4"]));
                }
            }

            [OriginalNameAttribute("Item Tracking Option")]
            public SingleSelectList<short> ItemTrackingOption
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Item Tracking Option"]));
                }
            }

            [OriginalNameAttribute("(L) Doc# return from approval")]
            public FieldWithEvents<string> LocalDocReturnFromApproval
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Doc# return from approval"]));
                }
            }

            [OriginalNameAttribute("(L) Which Product")]
            public FieldWithEvents<bool> LocalWhichProduct
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Which Product"]));
                }
            }

            [OriginalNameAttribute("(L) Seq# return from approval")]
            public FieldWithEvents<int> LocalSeqReturnFromApproval
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Seq# return from approval"]));
                }
            }

            [OriginalNameAttribute("Underscorre 4")]
            public SingleSelectList<short> Underscorre4
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Underscorre 4"]));
                }
            }

            [OriginalNameAttribute("(L) Status Zoom")]
            public PushButton LocalStatusZoom
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Status Zoom"]));
                }
            }

            [OriginalNameAttribute("(L) There Are Lines")]
            public FieldWithEvents<bool> LocalThereAreLines
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) There Are Lines"]));
                }
            }

            [OriginalNameAttribute("(L) Old Produce All")]
            public FieldWithEvents<bool> LocalOldProduceAll
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Old Produce All"]));
                }
            }

            [OriginalNameAttribute("IV Scrapped Index")]
            public FieldWithEvents<int> IvScrappedIndex
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["IV Scrapped Index"]));
                }
            }

            [OriginalNameAttribute("(L) Batch Zoom Button")]
            public PushButton LocalBatchZoomButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Batch Zoom Button"]));
                }
            }

            [OriginalNameAttribute("(L) Old Qty To Post")]
            public FieldWithEvents<decimal> LocalOldQtyToPost
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Old Qty To Post"]));
                }
            }

            [OriginalNameAttribute("(L) Do Not Calculate Variance")]
            public FieldWithEvents<bool> LocalDoNotCalculateVariance
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Do Not Calculate Variance"]));
                }
            }

            [OriginalNameAttribute("Purchase Receipt Cost Total")]
            public FieldWithEvents<decimal> PurchaseReceiptCostTotal
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Purchase Receipt Cost Total"]));
                }
            }

            [OriginalNameAttribute("(L) Calculated Cost times Qty Post")]
            public FieldWithEvents<decimal> LocalCalculatedCostTimesQtyPost
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Calculated Cost times Qty Post"]));
                }
            }

            [OriginalNameAttribute("Lookup Button 5")]
            public PushButton LookupButton5
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Lookup Button 5"]));
                }
            }

            [OriginalNameAttribute("(L) Execute Qty Changes")]
            public FieldWithEvents<short> LocalExecuteQtyChanges
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Execute Qty Changes"]));
                }
            }

            [OriginalNameAttribute("(L) Update Issue Qty")]
            public FieldWithEvents<bool> LocalUpdateIssueQty
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Update Issue Qty"]));
                }
            }

            [OriginalNameAttribute("(L) Update Scrap")]
            public FieldWithEvents<bool> LocalUpdateScrap
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Update Scrap"]));
                }
            }

            [OriginalNameAttribute("(L) Use BOM Attrition Percent")]
            public FieldWithEvents<bool> LocalUseBomAttritionPercent
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Use BOM Attrition Percent"]));
                }
            }

            [OriginalNameAttribute("(L) WO Qty Changed")]
            public FieldWithEvents<bool> LocalWoQtyChanged
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) WO Qty Changed"]));
                }
            }

            [OriginalNameAttribute("(L) Old WO Qty")]
            public FieldWithEvents<decimal> LocalOldWoQty
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Old WO Qty"]));
                }
            }

            [OriginalNameAttribute("(L) Prdctn Cpnts")]
            public FieldWithEvents<bool> LocalPrdctnCpnts
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Prdctn Cpnts"]));
                }
            }

            [OriginalNameAttribute("(L) Old U of M")]
            public FieldWithEvents<string> LocalOldUOfM
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Old U of M"]));
                }
            }

            [OriginalNameAttribute("(L) Old Build Date")]
            public FieldWithEvents<System.DateTime> LocalOldBuildDate
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Old Build Date"]));
                }
            }

            [OriginalNameAttribute("Serial/Lot")]
            public FieldWithEvents<bool> SerialLot
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Serial/Lot"]));
                }
            }
        }
    }
}
