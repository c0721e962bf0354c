/*
 * Exposes form objects from the HorizonsManufacturingSuiteDictionary namespace as read-only
 * properties of the nested forms class, so callers reach each form through one member of this
 * container. Each getter keeps no state of its own and returns whatever the form type's static
 * Instance member yields, going back to that member on every read. The DexBridge.OriginalName
 * attribute on each property records the form's underscore-separated dictionary name, and the C#
 * name is a Pascal-cased rewrite of it. Both enclosing classes are partial, so these properties
 * join members declared in other parts of the same classes and must not clash with them.
 */
using Dex = Microsoft.Dexterity.Applications;
using DexBridge = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
namespace Microsoft.Dexterity.Applications
{
    public sealed partial class HorizonsManufacturingSuite
    {
        public partial class HorizonsManufacturingSuiteForms
        {
            /// <summary>
            /// The attribute string holds the form's dictionary name and the property name is
            /// derived from it by dropping underscores and Pascal-casing each piece, so
            /// HMS_SFC_Router_Step_Lookup becomes HmsSfcRouterStepLookup. The two names sit side by
            /// side, so renaming the property does not change the recorded name, and editing the
            /// string does not rename the property.
            /// </summary>
            [DexBridge.OriginalName("HMS_SFC_Router_Step_Lookup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSfcRouterStepLookupForm HmsSfcRouterStepLookup
            {
                // Reads the form type's static Instance on every call and returns it unchanged;
                // nothing is cached here, so what callers receive depends only on how that
                // Instance member behaves.
                get
                {
                    // The declared property type and the type whose Instance is read are the same,
                    // so a change to one must be matched in the other for the return to
                    // type-check.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSfcRouterStepLookupForm.Instance;
                }
            }
            /// <summary>
            /// Property order carries no meaning: no getter calls another or shares state with it,
            /// so entries can be added or moved without affecting the rest.
            /// </summary>
            [DexBridge.OriginalName("HMS_Traveler_Step_Lookup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTravelerStepLookupForm HmsTravelerStepLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTravelerStepLookupForm.Instance;
                }
            }
            /// <summary>
            /// An all-capitals piece is lowered after its first letter, so ATP becomes Atp and Cpnt
            /// is kept as written.
            /// </summary>
            [DexBridge.OriginalName("HMS_ATP_Cpnt_Docs")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsAtpCpntDocsForm HmsAtpCpntDocs
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsAtpCpntDocsForm.Instance;
                }
            }
            /// <summary>
            /// The IV prefix becomes Iv in the property and type names, following the same casing
            /// rule as HMS.
            /// </summary>
            [DexBridge.OriginalName("IV_BOM_Report_Destination_Options")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomReportDestinationOptionsForm IvBomReportDestinationOptions
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomReportDestinationOptionsForm.Instance;
                }
            }
            [DexBridge.OriginalName("HMS_WO_Lookup_Cumulative")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsWoLookupCumulativeForm HmsWoLookupCumulative
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsWoLookupCumulativeForm.Instance;
                }
            }
            [DexBridge.OriginalName("HMS_Error_ID_Lookup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsErrorIdLookupForm HmsErrorIdLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsErrorIdLookupForm.Instance;
                }
            }
            [DexBridge.OriginalName("HMS_MRP_Pegging")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsMrpPeggingForm HmsMrpPegging
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsMrpPeggingForm.Instance;
                }
            }
            [DexBridge.OriginalName("HMS_Error_Inquiry")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsErrorInquiryForm HmsErrorInquiry
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsErrorInquiryForm.Instance;
                }
            }
            [DexBridge.OriginalName("HMS_Multisite_Setup_FG_Defaults")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsMultisiteSetupFgDefaultsForm HmsMultisiteSetupFgDefaults
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsMultisiteSetupFgDefaultsForm.Instance;
                }
            }
            /// <summary>
            /// A piece already in mixed case keeps its inner capitals, so AvailableToPromise passes
            /// through unchanged and only the HMS prefix is rewritten.
            /// </summary>
            [DexBridge.OriginalName("HMS_AvailableToPromise_Inquiry")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsAvailableToPromiseInquiryForm HmsAvailableToPromiseInquiry
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsAvailableToPromiseInquiryForm.Instance;
                }
            }
            [DexBridge.OriginalName("HMS_Multisite_Groups")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsMultisiteGroupsForm HmsMultisiteGroups
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsMultisiteGroupsForm.Instance;
                }
            }
            [DexBridge.OriginalName("HMS_Multisite_Group_Lookup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsMultisiteGroupLookupForm HmsMultisiteGroupLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsMultisiteGroupLookupForm.Instance;
                }
            }
            [DexBridge.OriginalName("HMS_Location_Lookup_MFM")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsLocationLookupMfmForm HmsLocationLookupMfm
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsLocationLookupMfmForm.Instance;
                }
            }
            [DexBridge.OriginalName("HMS_GL_Edit")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGlEditForm HmsGlEdit
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGlEditForm.Instance;
                }
            }
            [DexBridge.OriginalName("HMS_Component_Factory_Inquiry")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsComponentFactoryInquiryForm HmsComponentFactoryInquiry
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsComponentFactoryInquiryForm.Instance;
                }
            }
            [DexBridge.OriginalName("HMS_Any_Table_Convert")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsAnyTableConvertForm HmsAnyTableConvert
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsAnyTableConvertForm.Instance;
                }
            }
            [DexBridge.OriginalName("HMS_PurchRcpt_Inquiry")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsPurchRcptInquiryForm HmsPurchRcptInquiry
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsPurchRcptInquiryForm.Instance;
                }
            }
            /// <summary>
            /// Here the HMS piece comes last in the dictionary name, and the rewrite keeps that
            /// order, giving BatchLookupHms rather than a name starting with Hms.
            /// </summary>
            [DexBridge.OriginalName("Batch_Lookup_HMS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.BatchLookupHmsForm BatchLookupHms
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.BatchLookupHmsForm.Instance;
                }
            }
            [DexBridge.OriginalName("HMS_Post_To_History")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsPostToHistoryForm HmsPostToHistory
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsPostToHistoryForm.Instance;
                }
            }
            [DexBridge.OriginalName("HMS_BOL")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsBolForm HmsBol
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsBolForm.Instance;
                }
            }
            [DexBridge.OriginalName("HMS_BOL_Lookup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsBolLookupForm HmsBolLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsBolLookupForm.Instance;
                }
            }
            [DexBridge.OriginalName("HMS_IV_TRX_Entry")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsIvTrxEntryForm HmsIvTrxEntry
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsIvTrxEntryForm.Instance;
                }
            }
            [DexBridge.OriginalName("HMS_Reason_Code_Setup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsReasonCodeSetupForm HmsReasonCodeSetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsReasonCodeSetupForm.Instance;
                }
            }
            [DexBridge.OriginalName("HMS_Reason_Code_Lookup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsReasonCodeLookupForm HmsReasonCodeLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsReasonCodeLookupForm.Instance;
                }
            }
            /// <summary>
            /// The trailing WO piece becomes Wo, so HMS_Error_Inquiry_By_WO maps to
            /// HmsErrorInquiryByWo alongside the separate HmsErrorInquiry property above.
            /// </summary>
            [DexBridge.OriginalName("HMS_Error_Inquiry_By_WO")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsErrorInquiryByWoForm HmsErrorInquiryByWo
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsErrorInquiryByWoForm.Instance;
                }
            }
            [DexBridge.OriginalName("HMS_Assistics_Data_Inquiry")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsAssisticsDataInquiryForm HmsAssisticsDataInquiry
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsAssisticsDataInquiryForm.Instance;
                }
            }
            [DexBridge.OriginalName("HMS_Parent_Item_Factories")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsParentItemFactoriesForm HmsParentItemFactories
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsParentItemFactoriesForm.Instance;
                }
            }
            /// <summary>
            /// HMS_IV_TRX_Lookup maps to HmsIvTrxLookup, while HMS_Inv_Trx_Lookup further down maps
            /// to HmsInvTrxLookup; the two names differ by one letter but return different form
            /// types.
            /// </summary>
            [DexBridge.OriginalName("HMS_IV_TRX_Lookup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsIvTrxLookupForm HmsIvTrxLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsIvTrxLookupForm.Instance;
                }
            }
            [DexBridge.OriginalName("HMS_Inventory_Reconcile")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsInventoryReconcileForm HmsInventoryReconcile
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsInventoryReconcileForm.Instance;
                }
            }
            [DexBridge.OriginalName("IV_Production_Batch_Mass_Process")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionBatchMassProcessForm IvProductionBatchMassProcess
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionBatchMassProcessForm.Instance;
                }
            }
            /// <summary>
            /// The HZS prefix becomes Hzs, so these properties sit apart from the Hms ones even
            /// where the rest of the name reads alike.
            /// </summary>
            [DexBridge.OriginalName("HZS_GL_Allocations")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlAllocationsForm HzsGlAllocations
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlAllocationsForm.Instance;
                }
            }
            [DexBridge.OriginalName("HZS_GL_Allocation_Lookup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlAllocationLookupForm HzsGlAllocationLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlAllocationLookupForm.Instance;
                }
            }
            [DexBridge.OriginalName("HZS_GL_Allocations_History")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlAllocationsHistoryForm HzsGlAllocationsHistory
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlAllocationsHistoryForm.Instance;
                }
            }
            [DexBridge.OriginalName("HZS_GL_Allocation_History_Lookup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlAllocationHistoryLookupForm HzsGlAllocationHistoryLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlAllocationHistoryLookupForm.Instance;
                }
            }
            [DexBridge.OriginalName("HZS_GL_Batch_Update")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlBatchUpdateForm HzsGlBatchUpdate
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlBatchUpdateForm.Instance;
                }
            }
            [DexBridge.OriginalName("HZS_GL_Journal_Entry_Inquiry")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm HzsGlJournalEntryInquiry
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.Instance;
                }
            }
            [DexBridge.OriginalName("HZS_GL_Journal_Entry_Lookup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryLookupForm HzsGlJournalEntryLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryLookupForm.Instance;
                }
            }
            [DexBridge.OriginalName("HZS_GL_Series_Record_Inquiry")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlSeriesRecordInquiryForm HzsGlSeriesRecordInquiry
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlSeriesRecordInquiryForm.Instance;
                }
            }
            [DexBridge.OriginalName("HZS_GL_Batch_Inquiry")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlBatchInquiryForm HzsGlBatchInquiry
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlBatchInquiryForm.Instance;
                }
            }
            [DexBridge.OriginalName("HMS_User_Category_Lookup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsUserCategoryLookupForm HmsUserCategoryLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsUserCategoryLookupForm.Instance;
                }
            }
            [DexBridge.OriginalName("HZS_GL_Batch_Lookup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlBatchLookupForm HzsGlBatchLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlBatchLookupForm.Instance;
                }
            }
            /// <summary>
            /// This dictionary name has no underscores, so the pieces are split at case changes
            /// instead: iv becomes Iv, HITB becomes Hitb, and DetailObj stays as written, giving
            /// IvHitbDetailObj.
            /// </summary>
            [DexBridge.OriginalName("ivHITBDetailObj")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvHitbDetailObjForm IvHitbDetailObj
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvHitbDetailObjForm.Instance;
                }
            }
            [DexBridge.OriginalName("HZS_GL_Batch_Delete")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlBatchDeleteForm HzsGlBatchDelete
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlBatchDeleteForm.Instance;
                }
            }
            [DexBridge.OriginalName("HMS_Formulator_Setup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsFormulatorSetupForm HmsFormulatorSetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsFormulatorSetupForm.Instance;
                }
            }
            [DexBridge.OriginalName("HMS_Product_Parameters")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsProductParametersForm HmsProductParameters
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsProductParametersForm.Instance;
                }
            }
            [DexBridge.OriginalName("HMS_Physical_Properties_Setup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsPhysicalPropertiesSetupForm HmsPhysicalPropertiesSetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsPhysicalPropertiesSetupForm.Instance;
                }
            }
            [DexBridge.OriginalName("HZS_GL_Batch_Update_Lookup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlBatchUpdateLookupForm HzsGlBatchUpdateLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlBatchUpdateLookupForm.Instance;
                }
            }
            /// <summary>
            /// GLSeriesPost has no underscores inside it but is still split at case changes into
            /// Gl, Series and Post, so HZS_GLSeriesPost_Trx_Inquiry becomes
            /// HzsGlSeriesPostTrxInquiry.
            /// </summary>
            [DexBridge.OriginalName("HZS_GLSeriesPost_Trx_Inquiry")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlSeriesPostTrxInquiryForm HzsGlSeriesPostTrxInquiry
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlSeriesPostTrxInquiryForm.Instance;
                }
            }
            /// <summary>
            /// HZS_GLSeriesPostTrx_Inquiry differs from the name above only in where an underscore
            /// falls, and both rewrite to the same Pascal name; this property and its form type
            /// therefore carry a trailing underscore to stay distinct, and each returns its own
            /// type, so callers must pick the one whose recorded name they mean.
            /// </summary>
            [DexBridge.OriginalName("HZS_GLSeriesPostTrx_Inquiry")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlSeriesPostTrxInquiryForm_ HzsGlSeriesPostTrxInquiry_
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlSeriesPostTrxInquiryForm_.Instance;
                }
            }
            [DexBridge.OriginalName("HZS_Summary_Acct_History")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsSummaryAcctHistoryForm HzsSummaryAcctHistory
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsSummaryAcctHistoryForm.Instance;
                }
            }
            [DexBridge.OriginalName("HZS_Summary_Acct_History_Lookup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsSummaryAcctHistoryLookupForm HzsSummaryAcctHistoryLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsSummaryAcctHistoryLookupForm.Instance;
                }
            }
            [DexBridge.OriginalName("HMS_StockStatus_HITB_Reports")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm HmsStockStatusHitbReports
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStockStatusHitbReportsForm.Instance;
                }
            }
            /// <summary>
            /// SN and GD are both shortened to Sn and Gd, so HMS_Item_SN_GD_Lookup maps to
            /// HmsItemSnGdLookup.
            /// </summary>
            [DexBridge.OriginalName("HMS_Item_SN_GD_Lookup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsItemSnGdLookupForm HmsItemSnGdLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsItemSnGdLookupForm.Instance;
                }
            }
            /// <summary>
            /// UofM keeps its mixed case, so the capital M survives in HmsBaseUofMLookup and in the
            /// form type name.
            /// </summary>
            [DexBridge.OriginalName("HMS_Base_UofM_Lookup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsBaseUofMLookupForm HmsBaseUofMLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsBaseUofMLookupForm.Instance;
                }
            }
            [DexBridge.OriginalName("HMS_Product_Parameter_Lookup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsProductParameterLookupForm HmsProductParameterLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsProductParameterLookupForm.Instance;
                }
            }
            [DexBridge.OriginalName("HMS_Std_Cost_History")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStdCostHistoryForm HmsStdCostHistory
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsStdCostHistoryForm.Instance;
                }
            }
            /// <summary>
            /// Inv is kept as written here, which is what separates this property from
            /// HmsIvTrxLookup above.
            /// </summary>
            [DexBridge.OriginalName("HMS_Inv_Trx_Lookup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsInvTrxLookupForm HmsInvTrxLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsInvTrxLookupForm.Instance;
                }
            }
            [DexBridge.OriginalName("HMS_Instruction_Lookup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsInstructionLookupForm HmsInstructionLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsInstructionLookupForm.Instance;
                }
            }
            [DexBridge.OriginalName("HMS_Instruction_Setup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsInstructionSetupForm HmsInstructionSetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsInstructionSetupForm.Instance;
                }
            }
            [DexBridge.OriginalName("HMS_Parameter_Group_Lookup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsParameterGroupLookupForm HmsParameterGroupLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsParameterGroupLookupForm.Instance;
                }
            }
            [DexBridge.OriginalName("HMS_Parameter_Property_Lookup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsParameterPropertyLookupForm HmsParameterPropertyLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsParameterPropertyLookupForm.Instance;
                }
            }
            [DexBridge.OriginalName("HMS_Parameter_Group_Setup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsParameterGroupSetupForm HmsParameterGroupSetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsParameterGroupSetupForm.Instance;
                }
            }
            [DexBridge.OriginalName("HMS_Parameter_Property_Setup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsParameterPropertySetupForm HmsParameterPropertySetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsParameterPropertySetupForm.Instance;
                }
            }
            [DexBridge.OriginalName("HMS_Physical_Property_Lookup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsPhysicalPropertyLookupForm HmsPhysicalPropertyLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsPhysicalPropertyLookupForm.Instance;
                }
            }
            [DexBridge.OriginalName("HMS_Product_Parameters_Inquiry")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsProductParametersInquiryForm HmsProductParametersInquiry
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsProductParametersInquiryForm.Instance;
                }
            }
            [DexBridge.OriginalName("HMS_Parameter_Setup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsParameterSetupForm HmsParameterSetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsParameterSetupForm.Instance;
                }
            }
            [DexBridge.OriginalName("HMS_Parameter_ID_Lookup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsParameterIdLookupForm HmsParameterIdLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsParameterIdLookupForm.Instance;
                }
            }
            [DexBridge.OriginalName("HMS_Product_Type_Lookup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsProductTypeLookupForm HmsProductTypeLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsProductTypeLookupForm.Instance;
                }
            }
            [DexBridge.OriginalName("HMS_Subclass_Lookup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSubclassLookupForm HmsSubclassLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSubclassLookupForm.Instance;
                }
            }
            [DexBridge.OriginalName("HMS_Product_Type_Setup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsProductTypeSetupForm HmsProductTypeSetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsProductTypeSetupForm.Instance;
                }
            }
            /// <summary>
            /// A new entry follows the same three parts seen throughout: the attribute with the
            /// dictionary name, a property typed as the form class, and a getter returning that
            /// class's Instance, with a property name unused in every other part of the partial
            /// class.
            /// </summary>
            [DexBridge.OriginalName("HMS_Subclass_Setup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSubclassSetupForm HmsSubclassSetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSubclassSetupForm.Instance;
                }
            }
        }
    }
}
