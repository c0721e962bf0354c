    using Dex = Microsoft.Dexterity.Applications;

    namespace Microsoft.Dexterity.Applications
    {
        using Microsoft.Dexterity.Bridge;
        using HorizonsManufacturingSuiteDictionary;
        public sealed partial class HorizonsManufacturingSuite
        {
            /// <summary>
            /// Provides forms that belong to the HorizonsManufacturingSuite dictionary.
            /// </summary>
            public partial class HorizonsManufacturingSuiteForms
            {
                /// <summary>
                /// The constructor is protected internal, so code outside this assembly cannot
                /// create the forms collection directly, only classes that derive from it.
                /// </summary>
                protected internal HorizonsManufacturingSuiteForms()
                {
                }
                /// <summary>
                /// Gets the GlSeriesPost form and returns a strongly-typed Form instance. This instance can be used for all instances of the GlSeriesPost form.
                /// </summary>
                [OriginalName("GL_Series_Post")]
                public GlSeriesPostForm GlSeriesPost
                {
                    // Form getters read a public Instance property, unlike function getters, which
                    // read _Instance.
                    get
                    {
                        // One GlSeriesPostForm object stands for every open copy of the window, as
                        // the summary says, so events registered on it apply to all of them.
                        return GlSeriesPostForm.Instance;
                    }
                }
                /// <summary>
                /// Gets the IvItemLocationLookup form and returns a strongly-typed Form instance. This instance can be used for all instances of the IvItemLocationLookup form.
                /// </summary>
                [OriginalName("IV_Item_Location_Lookup")]
                public IvItemLocationLookupForm IvItemLocationLookup
                {
                    get
                    {
                        // The lookup form object is shared, so a handler attached through it stays
                        // attached for every caller that reads this property.
                        return IvItemLocationLookupForm.Instance;
                    }
                }
                /// <summary>
                /// Gets the IvItemMaintenance form and returns a strongly-typed Form instance. This instance can be used for all instances of the IvItemMaintenance form.
                /// </summary>
                [OriginalName("IV_Item_Maintenance")]
                public IvItemMaintenanceForm IvItemMaintenance
                {
                    get
                    {
                        // Each read returns the same Instance, so caching the result in a field
                        // gives the same object as reading the property again.
                        return IvItemMaintenanceForm.Instance;
                    }
                }
                /// <summary>
                /// Gets the IvItemNumberLookup form and returns a strongly-typed Form instance. This instance can be used for all instances of the IvItemNumberLookup form.
                /// </summary>
                [OriginalName("IV_Item_Number_Lookup")]
                public IvItemNumberLookupForm IvItemNumberLookup
                {
                    get
                    {
                        return IvItemNumberLookupForm.Instance;
                    }
                }
                /// <summary>
                /// Gets the IvItemVendors form and returns a strongly-typed Form instance. This instance can be used for all instances of the IvItemVendors form.
                /// </summary>
                [OriginalName("IV_Item_Vendors")]
                public IvItemVendorsForm IvItemVendors
                {
                    get
                    {
                        return IvItemVendorsForm.Instance;
                    }
                }
                /// <summary>
                /// Gets the IvTransactionEntry form and returns a strongly-typed Form instance. This instance can be used for all instances of the IvTransactionEntry form.
                /// </summary>
                [OriginalName("IV_Transaction_Entry")]
                public IvTransactionEntryForm IvTransactionEntry
                {
                    get
                    {
                        // Entry windows are exposed through the same shared object as lookups;
                        // nothing here distinguishes transaction entry from inquiry forms.
                        return IvTransactionEntryForm.Instance;
                    }
                }
                /// <summary>
                /// Gets the IvTransactionInquiry form and returns a strongly-typed Form instance. This instance can be used for all instances of the IvTransactionInquiry form.
                /// </summary>
                [OriginalName("IV_Transaction_Inquiry")]
                public IvTransactionInquiryForm IvTransactionInquiry
                {
                    get
                    {
                        return IvTransactionInquiryForm.Instance;
                    }
                }
                /// <summary>
                /// Gets the IvTransferEntry form and returns a strongly-typed Form instance. This instance can be used for all instances of the IvTransferEntry form.
                /// </summary>
                [OriginalName("IV_Transfer_Entry")]
                public IvTransferEntryForm IvTransferEntry
                {
                    get
                    {
                        return IvTransferEntryForm.Instance;
                    }
                }
                /// <summary>
                /// Gets the SopEntry form and returns a strongly-typed Form instance. This instance can be used for all instances of the SopEntry form.
                /// </summary>
                [OriginalName("SOP_Entry")]
                public SopEntryForm SopEntry
                {
                    get
                    {
                        // This wrapper belongs to this dictionary's forms collection, so
                        // registering against it is separate from any other SopEntry wrapper the
                        // add-in may hold.
                        return SopEntryForm.Instance;
                    }
                }
                /// <summary>
                /// Gets the SopDateEntry form and returns a strongly-typed Form instance. This instance can be used for all instances of the SopDateEntry form.
                /// </summary>
                [OriginalName("SOP_Date_Entry")]
                public SopDateEntryForm SopDateEntry
                {
                    get
                    {
                        return SopDateEntryForm.Instance;
                    }
                }
                /// <summary>
                /// Gets the IvItemComponentMaintenance form and returns a strongly-typed Form instance. This instance can be used for all instances of the IvItemComponentMaintenance form.
                /// </summary>
                [OriginalName("IV_Item_Component_Maintenance")]
                public IvItemComponentMaintenanceForm IvItemComponentMaintenance
                {
                    get
                    {
                        return IvItemComponentMaintenanceForm.Instance;
                    }
                }
                /// <summary>
                /// Gets the IvProductionEntry form and returns a strongly-typed Form instance. This instance can be used for all instances of the IvProductionEntry form.
                /// </summary>
                [OriginalName("IV_Production_Entry")]
                public IvProductionEntryForm IvProductionEntry
                {
                    get
                    {
                        return IvProductionEntryForm.Instance;
                    }
                }
                /// <summary>
                /// Gets the IvBomCreateWorkCentersBom form and returns a strongly-typed Form instance. This instance can be used for all instances of the IvBomCreateWorkCentersBom form.
                /// </summary>
                [OriginalName("IV_BOM_Create_WorkCenters_BOM")]
                public IvBomCreateWorkCentersBomForm IvBomCreateWorkCentersBom
                {
                    get
                    {
                        // The property name drops the case of "WorkCenters" and "BOM" from
                        // OriginalName; use the attribute value when matching the dictionary's own
                        // name.
                        return IvBomCreateWorkCentersBomForm.Instance;
                    }
                }
                /// <summary>
                /// Gets the IvIndentedBomInquiry form and returns a strongly-typed Form instance. This instance can be used for all instances of the IvIndentedBomInquiry form.
                /// </summary>
                [OriginalName("IV_Indented_BOM_Inquiry")]
                public IvIndentedBomInquiryForm IvIndentedBomInquiry
                {
                    get
                    {
                        return IvIndentedBomInquiryForm.Instance;
                    }
                }
                /// <summary>
                /// Gets the IvSalesForecastForBom form and returns a strongly-typed Form instance. This instance can be used for all instances of the IvSalesForecastForBom form.
                /// </summary>
                [OriginalName("IV_Sales_Forecast_for_BOM")]
                public IvSalesForecastForBomForm IvSalesForecastForBom
                {
                    get
                    {
                        return IvSalesForecastForBomForm.Instance;
                    }
                }
                /// <summary>
                /// Gets the HmsEngineeringDocs form and returns a strongly-typed Form instance. This instance can be used for all instances of the HmsEngineeringDocs form.
                /// </summary>
                [OriginalName("HMS_Engineering_Docs")]
                public HmsEngineeringDocsForm HmsEngineeringDocs
                {
                    get
                    {
                        return HmsEngineeringDocsForm.Instance;
                    }
                }
                /// <summary>
                /// Gets the IvProductionStatusLookup form and returns a strongly-typed Form instance. This instance can be used for all instances of the IvProductionStatusLookup form.
                /// </summary>
                [OriginalName("IV_Production_Status_Lookup")]
                public IvProductionStatusLookupForm IvProductionStatusLookup
                {
                    get
                    {
                        return IvProductionStatusLookupForm.Instance;
                    }
                }
                /// <summary>
                /// Gets the IvProductionLotAttributes form and returns a strongly-typed Form instance. This instance can be used for all instances of the IvProductionLotAttributes form.
                /// </summary>
                [OriginalName("IV_Production_Lot_Attributes")]
                public IvProductionLotAttributesForm IvProductionLotAttributes
                {
                    get
                    {
                        return IvProductionLotAttributesForm.Instance;
                    }
                }
                /// <summary>
                /// Gets the IvProductionLookup form and returns a strongly-typed Form instance. This instance can be used for all instances of the IvProductionLookup form.
                /// </summary>
                [OriginalName("IV_Production_Lookup")]
                public IvProductionLookupForm IvProductionLookup
                {
                    get
                    {
                        return IvProductionLookupForm.Instance;
                    }
                }
                /// <summary>
                /// Gets the IvProductionBatchEntry form and returns a strongly-typed Form instance. This instance can be used for all instances of the IvProductionBatchEntry form.
                /// </summary>
                [OriginalName("IV_Production_Batch_Entry")]
                public IvProductionBatchEntryForm IvProductionBatchEntry
                {
                    get
                    {
                        // Batch entry and batch lookup are separate properties with separate
                        // instances, so handlers on one do not reach the other.
                        return IvProductionBatchEntryForm.Instance;
                    }
                }
                /// <summary>
                /// Gets the AccountLookupCustom form and returns a strongly-typed Form instance. This instance can be used for all instances of the AccountLookupCustom form.
                /// </summary>
                [OriginalName("Account_Lookup_Custom")]
                public AccountLookupCustomForm AccountLookupCustom
                {
                    get
                    {
                        return AccountLookupCustomForm.Instance;
                    }
                }
                /// <summary>
                /// Gets the IvBomSetup form and returns a strongly-typed Form instance. This instance can be used for all instances of the IvBomSetup form.
                /// </summary>
                [OriginalName("IV_BOM_Setup")]
                public IvBomSetupForm IvBomSetup
                {
                    get
                    {
                        return IvBomSetupForm.Instance;
                    }
                }
                /// <summary>
                /// Gets the IvProductionLocationDistributions form and returns a strongly-typed Form instance. This instance can be used for all instances of the IvProductionLocationDistributions form.
                /// </summary>
                [OriginalName("IV_Production_Location_Distributions")]
                public IvProductionLocationDistributionsForm IvProductionLocationDistributions
                {
                    get
                    {
                        return IvProductionLocationDistributionsForm.Instance;
                    }
                }
                /// <summary>
                /// Gets the IvProductionCmpntDistributions form and returns a strongly-typed Form instance. This instance can be used for all instances of the IvProductionCmpntDistributions form.
                /// </summary>
                [OriginalName("IV_Production_Cmpnt_Distributions")]
                public IvProductionCmpntDistributionsForm IvProductionCmpntDistributions
                {
                    get
                    {
                        return IvProductionCmpntDistributionsForm.Instance;
                    }
                }
                /// <summary>
                /// Gets the IvFinishedGoodsLookup form and returns a strongly-typed Form instance. This instance can be used for all instances of the IvFinishedGoodsLookup form.
                /// </summary>
                [OriginalName("IV_Finished_Goods_Lookup")]
                public IvFinishedGoodsLookupForm IvFinishedGoodsLookup
                {
                    get
                    {
                        return IvFinishedGoodsLookupForm.Instance;
                    }
                }
                /// <summary>
                /// Gets the IvItemComponentCopyReplace form and returns a strongly-typed Form instance. This instance can be used for all instances of the IvItemComponentCopyReplace form.
                /// </summary>
                [OriginalName("IV_Item_Component_Copy/Replace")]
                public IvItemComponentCopyReplaceForm IvItemComponentCopyReplace
                {
                    get
                    {
                        // OriginalName contains a slash, which cannot appear in a C# identifier,
                        // so the property name omits it and the attribute keeps the real name.
                        return IvItemComponentCopyReplaceForm.Instance;
                    }
                }
                /// <summary>
                /// Gets the IvItemComponentCopyReplaceLookup form and returns a strongly-typed Form instance. This instance can be used for all instances of the IvItemComponentCopyReplaceLookup form.
                /// </summary>
                [OriginalName("IV_Item_Component_Copy/Replace_Lookup")]
                public IvItemComponentCopyReplaceLookupForm IvItemComponentCopyReplaceLookup
                {
                    get
                    {
                        // The slash is dropped here as well, for the same reason as the
                        // copy/replace form above.
                        return IvItemComponentCopyReplaceLookupForm.Instance;
                    }
                }
                /// <summary>
                /// Gets the IvProductionBatchLookup form and returns a strongly-typed Form instance. This instance can be used for all instances of the IvProductionBatchLookup form.
                /// </summary>
                [OriginalName("IV_Production_Batch_Lookup")]
                public IvProductionBatchLookupForm IvProductionBatchLookup
                {
                    get
                    {
                        return IvProductionBatchLookupForm.Instance;
                    }
                }
                /// <summary>
                /// Gets the IvItemComponentImport form and returns a strongly-typed Form instance. This instance can be used for all instances of the IvItemComponentImport form.
                /// </summary>
                [OriginalName("IV_Item_Component_Import")]
                public IvItemComponentImportForm IvItemComponentImport
                {
                    get
                    {
                        return IvItemComponentImportForm.Instance;
                    }
                }
                /// <summary>
                /// Gets the IvProductionOverageItems form and returns a strongly-typed Form instance. This instance can be used for all instances of the IvProductionOverageItems form.
                /// </summary>
                [OriginalName("IV_Production_Overage_Items")]
                public IvProductionOverageItemsForm IvProductionOverageItems
                {
                    get
                    {
                        return IvProductionOverageItemsForm.Instance;
                    }
                }
                /// <summary>
                /// Gets the IvBomConvertProgress form and returns a strongly-typed Form instance. This instance can be used for all instances of the IvBomConvertProgress form.
                /// </summary>
                [OriginalName("IV_BOM_Convert_Progress")]
                public IvBomConvertProgressForm IvBomConvertProgress
                {
                    get
                    {
                        return IvBomConvertProgressForm.Instance;
                    }
                }
                /// <summary>
                /// Gets the IvMrpInteleBatchLookup form and returns a strongly-typed Form instance. This instance can be used for all instances of the IvMrpInteleBatchLookup form.
                /// </summary>
                [OriginalName("IV_MRP_Intele_Batch_Lookup")]
                public IvMrpInteleBatchLookupForm IvMrpInteleBatchLookup
                {
                    get
                    {
                        return IvMrpInteleBatchLookupForm.Instance;
                    }
                }
                /// <summary>
                /// Gets the IvMrpReqPostings form and returns a strongly-typed Form instance. This instance can be used for all instances of the IvMrpReqPostings form.
                /// </summary>
                [OriginalName("IV_MRP_Req_Postings")]
                public IvMrpReqPostingsForm IvMrpReqPostings
                {
                    get
                    {
                        return IvMrpReqPostingsForm.Instance;
                    }
                }
                /// <summary>
                /// Gets the ListObjHmsFGs10 form and returns a strongly-typed Form instance. This instance can be used for all instances of the ListObjHmsFGs10 form.
                /// </summary>
                [OriginalName("ListObj_HMS_FGs10")]
                public ListObjHmsFGs10Form ListObjHmsFGs10
                {
                    get
                    {
                        // The digits in this name come straight from OriginalName and are kept as
                        // they stand in the identifier.
                        return ListObjHmsFGs10Form.Instance;
                    }
                }
                /// <summary>
                /// Gets the IvItemComponentInquiry form and returns a strongly-typed Form instance. This instance can be used for all instances of the IvItemComponentInquiry form.
                /// </summary>
                [OriginalName("IV_Item_Component_Inquiry")]
                public IvItemComponentInquiryForm IvItemComponentInquiry
                {
                    get
                    {
                        return IvItemComponentInquiryForm.Instance;
                    }
                }
                /// <summary>
                /// Gets the IvItemComponentReports form and returns a strongly-typed Form instance. This instance can be used for all instances of the IvItemComponentReports form.
                /// </summary>
                [OriginalName("IV_Item_Component_Reports")]
                public IvItemComponentReportsForm IvItemComponentReports
                {
                    get
                    {
                        return IvItemComponentReportsForm.Instance;
                    }
                }
                /// <summary>
                /// Gets the IvItemComponentChangeInquiry form and returns a strongly-typed Form instance. This instance can be used for all instances of the IvItemComponentChangeInquiry form.
                /// </summary>
                [OriginalName("IV_Item_Component_Change_Inquiry")]
                public IvItemComponentChangeInquiryForm IvItemComponentChangeInquiry
                {
                    get
                    {
                        return IvItemComponentChangeInquiryForm.Instance;
                    }
                }
                /// <summary>
                /// Gets the IvProductionPostingOneDocument form and returns a strongly-typed Form instance. This instance can be used for all instances of the IvProductionPostingOneDocument form.
                /// </summary>
                [OriginalName("IV_Production_Posting_One_Document")]
                public IvProductionPostingOneDocumentForm IvProductionPostingOneDocument
                {
                    get
                    {
                        // This getter returns a shared Instance like every other form here; the
                        // form name carries no meaning that the getter acts on.
                        return IvProductionPostingOneDocumentForm.Instance;
                    }
                }
                /// <summary>
                /// Gets the IvProductionReports form and returns a strongly-typed Form instance. This instance can be used for all instances of the IvProductionReports form.
                /// </summary>
                [OriginalName("IV_Production_Reports")]
                public IvProductionReportsForm IvProductionReports
                {
                    get
                    {
                        return IvProductionReportsForm.Instance;
                    }
                }
                /// <summary>
                /// Gets the IvBomApprovalsProduction form and returns a strongly-typed Form instance. This instance can be used for all instances of the IvBomApprovalsProduction form.
                /// </summary>
                [OriginalName("IV_BOM_Approvals_Production")]
                public IvBomApprovalsProductionForm IvBomApprovalsProduction
                {
                    get
                    {
                        return IvBomApprovalsProductionForm.Instance;
                    }
                }
                /// <summary>
                /// Gets the IvBomApprovalFinishedGoods form and returns a strongly-typed Form instance. This instance can be used for all instances of the IvBomApprovalFinishedGoods form.
                /// </summary>
                [OriginalName("IV_BOM_Approval_Finished_Goods")]
                public IvBomApprovalFinishedGoodsForm IvBomApprovalFinishedGoods
                {
                    get
                    {
                        return IvBomApprovalFinishedGoodsForm.Instance;
                    }
                }
                /// <summary>
                /// Gets the HmsComponentFactories form and returns a strongly-typed Form instance. This instance can be used for all instances of the HmsComponentFactories form.
                /// </summary>
                [OriginalName("HMS_Component_Factories")]
                public HmsComponentFactoriesForm HmsComponentFactories
                {
                    get
                    {
                        return HmsComponentFactoriesForm.Instance;
                    }
                }
                /// <summary>
                /// Gets the IvItemComponentChangeReport form and returns a strongly-typed Form instance. This instance can be used for all instances of the IvItemComponentChangeReport form.
                /// </summary>
                [OriginalName("IV_Item_Component_Change_Report")]
                public IvItemComponentChangeReportForm IvItemComponentChangeReport
                {
                    get
                    {
                        return IvItemComponentChangeReportForm.Instance;
                    }
                }
                /// <summary>
                /// Gets the IvProductionApplyBatches form and returns a strongly-typed Form instance. This instance can be used for all instances of the IvProductionApplyBatches form.
                /// </summary>
                [OriginalName("IV_Production_Apply_Batches")]
                public IvProductionApplyBatchesForm IvProductionApplyBatches
                {
                    get
                    {
                        return IvProductionApplyBatchesForm.Instance;
                    }
                }
                /// <summary>
                /// Gets the IvProductionReportOptions form and returns a strongly-typed Form instance. This instance can be used for all instances of the IvProductionReportOptions form.
                /// </summary>
                [OriginalName("IV_Production_Report_Options")]
                public IvProductionReportOptionsForm IvProductionReportOptions
                {
                    get
                    {
                        return IvProductionReportOptionsForm.Instance;
                    }
                }
                /// <summary>
                /// Gets the IvComponentImportProgress form and returns a strongly-typed Form instance. This instance can be used for all instances of the IvComponentImportProgress form.
                /// </summary>
                [OriginalName("IV_Component_Import_Progress")]
                public IvComponentImportProgressForm IvComponentImportProgress
                {
                    get
                    {
                        return IvComponentImportProgressForm.Instance;
                    }
                }
                /// <summary>
                /// Gets the IvBomReleaseBatches form and returns a strongly-typed Form instance. This instance can be used for all instances of the IvBomReleaseBatches form.
                /// </summary>
                [OriginalName("IV_BOM_Release_Batches")]
                public IvBomReleaseBatchesForm IvBomReleaseBatches
                {
                    get
                    {
                        return IvBomReleaseBatchesForm.Instance;
                    }
                }
                /// <summary>
                /// Gets the HmsLotMaskValueLookup form and returns a strongly-typed Form instance. This instance can be used for all instances of the HmsLotMaskValueLookup form.
                /// </summary>
                [OriginalName("HMS_LotMaskValue_Lookup")]
                public HmsLotMaskValueLookupForm HmsLotMaskValueLookup
                {
                    get
                    {
                        // "LotMaskValue" is one word in OriginalName, so the property name joins
                        // it the same way.
                        return HmsLotMaskValueLookupForm.Instance;
                    }
                }
                /// <summary>
                /// Gets the IvProductionCpntLookup form and returns a strongly-typed Form instance. This instance can be used for all instances of the IvProductionCpntLookup form.
                /// </summary>
                [OriginalName("IV_Production_Cpnt_Lookup")]
                public IvProductionCpntLookupForm IvProductionCpntLookup
                {
                    get
                    {
                        return IvProductionCpntLookupForm.Instance;
                    }
                }
                /// <summary>
                /// Gets the IvItemComponentOptionals form and returns a strongly-typed Form instance. This instance can be used for all instances of the IvItemComponentOptionals form.
                /// </summary>
                [OriginalName("IV_Item_Component_Optionals")]
                public IvItemComponentOptionalsForm IvItemComponentOptionals
                {
                    get
                    {
                        // This is the last form in the class; adding a form means adding its class
                        // with a static Instance and a getter of this shape.
                        return IvItemComponentOptionalsForm.Instance;
                    }
                }
            }
        }
    }
