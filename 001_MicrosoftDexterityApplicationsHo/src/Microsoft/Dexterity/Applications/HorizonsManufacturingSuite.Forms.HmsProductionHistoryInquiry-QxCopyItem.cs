/*
 * Gives callers of the nested HorizonsManufacturingSuiteForms class one read-only property per
 * form, each returning the object held by that form class's static Instance member. Each property
 * also carries an OriginalNameAttribute whose string keeps the underscore-separated form name next
 * to the PascalCase .NET property name. The getters read no field of
 * HorizonsManufacturingSuiteForms, so which instance of it a caller holds makes no difference to
 * what comes back. The only state involved is whatever each form class's Instance holds. This code
 * sets no call order among the getters.
 */
namespace Microsoft.Dexterity.Applications {
    using Microsoft.Dexterity.Bridge;

    public sealed partial class HorizonsManufacturingSuite {
        public partial class HorizonsManufacturingSuiteForms {
            /// <summary>
            /// The attribute string maps to the property name by dropping underscores and recasing
            /// segments, and the return type adds the suffix Form. For example,
            /// HMS_Production_History_Inquiry gives HmsProductionHistoryInquiry and
            /// HmsProductionHistoryInquiryForm. Attributes are metadata read through reflection, so
            /// the string must be copied exactly when an entry is edited.
            /// </summary>
            [OriginalNameAttribute("HMS_Production_History_Inquiry")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsProductionHistoryInquiryForm HmsProductionHistoryInquiry {
                // There is no setter, so callers cannot replace a form object through this
                // collection.
                get {
                    // Nothing is constructed or cached in this class. Every read goes to Instance
                    // again and returns whatever it yields at that moment.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsProductionHistoryInquiryForm.Instance;
                }
            }
            
            /// <summary>
            /// Here the attribute and the property say HLM, but the return type is
            /// IvTaltetraImportsSbfForm. A search by type name will not find the string
            /// IV_HLM_Imports_SBF, so find this entry by its property or its attribute.
            /// </summary>
            [OriginalNameAttribute("IV_HLM_Imports_SBF")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvTaltetraImportsSbfForm IvHlmImportsSbf {
                get {
                    // Instance must yield IvTaltetraImportsSbfForm or a type convertible to it, or
                    // this return does not compile. The declared property type and the Instance
                    // call have to change together.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvTaltetraImportsSbfForm.Instance;
                }
            }
            
            /// <summary>
            /// An all-caps segment becomes one capital followed by lower-case letters. HMS becomes
            /// Hms, so HMS_Reverse_Weighting maps to HmsReverseWeighting.
            /// </summary>
            [OriginalNameAttribute("HMS_Reverse_Weighting")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsReverseWeightingForm HmsReverseWeighting {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsReverseWeightingForm.Instance;
                }
            }
            
            /// <summary>
            /// The same recasing applies to a middle segment: WO becomes Wo in HmsBatchWoCreate.
            /// The WOs segment in ListObj_HMS_WOs keeps both capitals, though, so read the mapping
            /// entry by entry rather than from one rule.
            /// </summary>
            [OriginalNameAttribute("HMS_Batch_WO_Create")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsBatchWoCreateForm HmsBatchWoCreate {
                get {
                    // The body is a single return with no branch and no null check. Whatever
                    // Instance gives, null included, reaches the caller unchanged.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsBatchWoCreateForm.Instance;
                }
            }
            
            /// <summary>
            /// ListObj and FGs pass through as written and only HMS is recased, giving
            /// ListObjHmsFGs.
            /// </summary>
            [OriginalNameAttribute("ListObj_HMS_FGs")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ListObjHmsFGsForm ListObjHmsFGs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ListObjHmsFGsForm.Instance;
                }
            }
            
            [OriginalNameAttribute("ListObj_HMS_WOs")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ListObjHmsWOsForm ListObjHmsWOs {
                get {
                    // The type and Instance are both written with their full name. This line
                    // therefore needs no using directive for the dictionary container, only the
                    // path spelled out here.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ListObjHmsWOsForm.Instance;
                }
            }
            
            /// <summary>
            /// Mixed-case segments such as SerialLot pass through unchanged, so
            /// IV_Production_SerialLot_Postbacks gives IvProductionSerialLotPostbacks.
            /// </summary>
            [OriginalNameAttribute("IV_Production_SerialLot_Postbacks")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionSerialLotPostbacksForm IvProductionSerialLotPostbacks {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionSerialLotPostbacksForm.Instance;
                }
            }
            
            /// <summary>
            /// SL becomes Sl in IvProductionSlPostbackLookup. The reverse mapping is not unique,
            /// because Sl in a property name could also come from a segment written Sl, so the
            /// attribute string is the only exact record of the form name.
            /// </summary>
            [OriginalNameAttribute("IV_Production_SL_Postback_Lookup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionSlPostbackLookupForm IvProductionSlPostbackLookup {
                get {
                    // Nothing here catches exceptions, so if Instance throws, the exception passes
                    // straight out of this getter to the caller.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionSlPostbackLookupForm.Instance;
                }
            }
            
            [OriginalNameAttribute("HMS_Fill_Batch_Maint")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsFillBatchMaintForm HmsFillBatchMaint {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsFillBatchMaintForm.Instance;
                }
            }
            
            [OriginalNameAttribute("HMS_Split_WOs")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSplitWOsForm HmsSplitWOs {
                get {
                    // Reading the property twice reads Instance twice. A caller that needs one
                    // result across several steps can keep the first result in a local.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSplitWOsForm.Instance;
                }
            }
            
            [OriginalNameAttribute("HMS_Split_SerialLot_Select")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSplitSerialLotSelectForm HmsSplitSerialLotSelect {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSplitSerialLotSelectForm.Instance;
                }
            }
            
            [OriginalNameAttribute("IV_Production_Batch_Finals_Entry")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionBatchFinalsEntryForm IvProductionBatchFinalsEntry {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionBatchFinalsEntryForm.Instance;
                }
            }
            
            /// <summary>
            /// The short segments Ref and Des stay as written and ECO becomes Eco. The five
            /// underscores in IV_Item_Component_Ref_Des_ECO collapse into IvItemComponentRefDesEco.
            /// </summary>
            [OriginalNameAttribute("IV_Item_Component_Ref_Des_ECO")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvItemComponentRefDesEcoForm IvItemComponentRefDesEco {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvItemComponentRefDesEcoForm.Instance;
                }
            }
            
            /// <summary>
            /// A trailing numeric segment is appended directly. IV_ECO_Rev_Lookup_2 gives
            /// IvEcoRevLookup2, and the type becomes IvEcoRevLookup2Form, with the digit before the
            /// Form suffix.
            /// </summary>
            [OriginalNameAttribute("IV_ECO_Rev_Lookup_2")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvEcoRevLookup2Form IvEcoRevLookup2 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvEcoRevLookup2Form.Instance;
                }
            }
            
            /// <summary>
            /// Both all-caps segments after the prefix are recased, so IV_MRP_MPP yields IvMrpMpp.
            /// </summary>
            [OriginalNameAttribute("IV_MRP_MPP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpMppForm IvMrpMpp {
                get {
                    // Instance is read with no argument, so nothing from the calling context
                    // chooses which object comes back.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpMppForm.Instance;
                }
            }
            
            [OriginalNameAttribute("HMS_Vendor_Pricing")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsVendorPricingForm HmsVendorPricing {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsVendorPricingForm.Instance;
                }
            }
            
            /// <summary>
            /// The FG run inside the mixed segment FGStdsUpdate becomes Fg, giving
            /// HmsInstallFgStdsUpdate, while ListObjHmsFGs above keeps FGs. Changing either
            /// spelling to match the other renames a public member and breaks every caller that
            /// uses the old name.
            /// </summary>
            [OriginalNameAttribute("HMS_Install_FGStdsUpdate")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsInstallFgStdsUpdateForm HmsInstallFgStdsUpdate {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsInstallFgStdsUpdateForm.Instance;
                }
            }
            
            /// <summary>
            /// UofM passes through unchanged in the three UofM entries here. HMS_UofM_Maintenance,
            /// HMS_UofM_Import and HMS_UofM_LU map to HmsUofMMaintenance, HmsUofMImport and
            /// HmsUofMLu, with only LU recased to Lu.
            /// </summary>
            [OriginalNameAttribute("HMS_UofM_Maintenance")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsUofMMaintenanceForm HmsUofMMaintenance {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsUofMMaintenanceForm.Instance;
                }
            }
            
            [OriginalNameAttribute("HMS_UofM_Import")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsUofMImportForm HmsUofMImport {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsUofMImportForm.Instance;
                }
            }
            
            [OriginalNameAttribute("HMS_UofM_LU")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsUofMLuForm HmsUofMLu {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsUofMLuForm.Instance;
                }
            }
            
            /// <summary>
            /// BoM keeps its mixed case in every entry that has it: HmsAddBoMLog,
            /// IvEcoBoMMaintenance, HmsBoMSecuritySetup and HmsBoMLoopCheck.
            /// </summary>
            [OriginalNameAttribute("HMS_Add_BoM_Log")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsAddBoMLogForm HmsAddBoMLog {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsAddBoMLogForm.Instance;
                }
            }
            
            [OriginalNameAttribute("HMS_CatchWeight_Details")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsCatchWeightDetailsForm HmsCatchWeightDetails {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsCatchWeightDetailsForm.Instance;
                }
            }
            
            [OriginalNameAttribute("HMS_Add_Router_Time")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsAddRouterTimeForm HmsAddRouterTime {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsAddRouterTimeForm.Instance;
                }
            }
            
            /// <summary>
            /// HLM_Router_Items returns TaltetraRouterItemsForm while the property is
            /// HlmRouterItems. Together with IvHlmImportsSbf, it is one of the two entries whose
            /// type name does not follow the attribute string.
            /// </summary>
            [OriginalNameAttribute("HLM_Router_Items")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraRouterItemsForm HlmRouterItems {
                get {
                    // The return is written against TaltetraRouterItemsForm, so renaming that type
                    // means editing both the declared property type and this Instance call.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraRouterItemsForm.Instance;
                }
            }
            
            [OriginalNameAttribute("HMS_Service_POs")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsServicePOsForm HmsServicePOs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsServicePOsForm.Instance;
                }
            }
            
            /// <summary>
            /// HMS_SL_Trace and HMS_SL_Trace_Event_Lookup share a prefix, but HmsSlTrace and
            /// HmsSlTraceEventLookup are separate members with separate form types.
            /// </summary>
            [OriginalNameAttribute("HMS_SL_Trace")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSlTraceForm HmsSlTrace {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSlTraceForm.Instance;
                }
            }
            
            /// <summary>
            /// The trailing HIST becomes Hist. IvProductionFinalsEntryHist therefore differs from
            /// IvProductionBatchFinalsEntry by both the Batch segment and that suffix.
            /// </summary>
            [OriginalNameAttribute("IV_Production_Finals_Entry_HIST")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionFinalsEntryHistForm IvProductionFinalsEntryHist {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionFinalsEntryHistForm.Instance;
                }
            }
            
            [OriginalNameAttribute("HMS_Locations")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsLocationsForm HmsLocations {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsLocationsForm.Instance;
                }
            }
            
            [OriginalNameAttribute("HMS_SL_Trace_Event_Lookup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSlTraceEventLookupForm HmsSlTraceEventLookup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSlTraceEventLookupForm.Instance;
                }
            }
            
            [OriginalNameAttribute("HMS_Lot_Lookup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsLotLookupForm HmsLotLookup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsLotLookupForm.Instance;
                }
            }
            
            [OriginalNameAttribute("HMS_Originating_Lots")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsOriginatingLotsForm HmsOriginatingLots {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsOriginatingLotsForm.Instance;
                }
            }
            
            [OriginalNameAttribute("HMS_Event_Maintenance")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsEventMaintenanceForm HmsEventMaintenance {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsEventMaintenanceForm.Instance;
                }
            }
            
            [OriginalNameAttribute("HMS_ItemClass_Lots")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsItemClassLotsForm HmsItemClassLots {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsItemClassLotsForm.Instance;
                }
            }
            
            /// <summary>
            /// MultiSite stays intact both here and in HMS_MultiSite_Lookup, while MRP is recased
            /// to Mrp, giving HmsMrpMultiSiteSetup.
            /// </summary>
            [OriginalNameAttribute("HMS_MRP_MultiSite_Setup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsMrpMultiSiteSetupForm HmsMrpMultiSiteSetup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsMrpMultiSiteSetupForm.Instance;
                }
            }
            
            [OriginalNameAttribute("HMS_MultiSite_Lookup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsMultiSiteLookupForm HmsMultiSiteLookup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsMultiSiteLookupForm.Instance;
                }
            }
            
            [OriginalNameAttribute("HMS_Recreate_Tables")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsRecreateTablesForm HmsRecreateTables {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsRecreateTablesForm.Instance;
                }
            }
            
            /// <summary>
            /// CWO becomes Cwo, both here and in HMS_Change_CWO_TLWO. In that entry the underscore
            /// between CWO and TLWO is dropped, giving CwoTlwo.
            /// </summary>
            [OriginalNameAttribute("HMS_CWO_Select")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsCwoSelectForm HmsCwoSelect {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsCwoSelectForm.Instance;
                }
            }
            
            [OriginalNameAttribute("HMS_Simple_MPP_Entry")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSimpleMppEntryForm HmsSimpleMppEntry {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSimpleMppEntryForm.Instance;
                }
            }
            
            [OriginalNameAttribute("HMS_Lot_Cost_Report")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsLotCostReportForm HmsLotCostReport {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsLotCostReportForm.Instance;
                }
            }
            
            [OriginalNameAttribute("IV_MRP_Requirements_Summary")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpRequirementsSummaryForm IvMrpRequirementsSummary {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpRequirementsSummaryForm.Instance;
                }
            }
            
            /// <summary>
            /// HMS_Auto_Process_Inquiry_Edit and HMS_Auto_Process_Test are separate entries. Each
            /// getter is self-contained, so one can be changed without touching the other's code
            /// here.
            /// </summary>
            [OriginalNameAttribute("HMS_Auto_Process_Inquiry_Edit")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsAutoProcessInquiryEditForm HmsAutoProcessInquiryEdit {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsAutoProcessInquiryEditForm.Instance;
                }
            }
            
            [OriginalNameAttribute("HMS_Email_Setup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsEmailSetupForm HmsEmailSetup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsEmailSetupForm.Instance;
                }
            }
            
            [OriginalNameAttribute("IV_ECO_BoM_Maintenance")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvEcoBoMMaintenanceForm IvEcoBoMMaintenance {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvEcoBoMMaintenanceForm.Instance;
                }
            }
            
            [OriginalNameAttribute("HMS_BoM_Security_Setup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsBoMSecuritySetupForm HmsBoMSecuritySetup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsBoMSecuritySetupForm.Instance;
                }
            }
            
            [OriginalNameAttribute("HMS_GenericDesrciption_Lookup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGenericDesrciptionLookupForm HmsGenericDesrciptionLookup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGenericDesrciptionLookupForm.Instance;
                }
            }
            
            [OriginalNameAttribute("HMS_Computer_Version_Lookup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsComputerVersionLookupForm HmsComputerVersionLookup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsComputerVersionLookupForm.Instance;
                }
            }
            
            [OriginalNameAttribute("HMS_Router_Processing")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsRouterProcessingForm HmsRouterProcessing {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsRouterProcessingForm.Instance;
                }
            }
            
            /// <summary>
            /// Eight entries in a row share the HMS_GP_ prefix, each recased to HmsGp. For example,
            /// HMS_GP_Item_Vendor_Maintenance gives HmsGpItemVendorMaintenance.
            /// </summary>
            [OriginalNameAttribute("HMS_GP_Item_Currency")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGpItemCurrencyForm HmsGpItemCurrency {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGpItemCurrencyForm.Instance;
                }
            }
            
            [OriginalNameAttribute("HMS_GP_Item_Kits")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGpItemKitsForm HmsGpItemKits {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGpItemKitsForm.Instance;
                }
            }
            
            [OriginalNameAttribute("HMS_GP_Item_Maintenance")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGpItemMaintenanceForm HmsGpItemMaintenance {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGpItemMaintenanceForm.Instance;
                }
            }
            
            [OriginalNameAttribute("HMS_GP_Item_Purchase")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGpItemPurchaseForm HmsGpItemPurchase {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGpItemPurchaseForm.Instance;
                }
            }
            
            [OriginalNameAttribute("HMS_GP_Item_Resource_Planning")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGpItemResourcePlanningForm HmsGpItemResourcePlanning {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGpItemResourcePlanningForm.Instance;
                }
            }
            
            [OriginalNameAttribute("HMS_GP_Item_Vendor_Maintenance")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGpItemVendorMaintenanceForm HmsGpItemVendorMaintenance {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGpItemVendorMaintenanceForm.Instance;
                }
            }
            
            [OriginalNameAttribute("HMS_GP_Price_Lists")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGpPriceListsForm HmsGpPriceLists {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGpPriceListsForm.Instance;
                }
            }
            
            [OriginalNameAttribute("HMS_GP_Quantities")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGpQuantitiesForm HmsGpQuantities {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGpQuantitiesForm.Instance;
                }
            }
            
            [OriginalNameAttribute("HMS_Allergen_Setup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsAllergenSetupForm HmsAllergenSetup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsAllergenSetupForm.Instance;
                }
            }
            
            [OriginalNameAttribute("HMS_Allergen_Lookup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsAllergenLookupForm HmsAllergenLookup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsAllergenLookupForm.Instance;
                }
            }
            
            [OriginalNameAttribute("HMS_BoM_Loop_Check")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsBoMLoopCheckForm HmsBoMLoopCheck {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsBoMLoopCheckForm.Instance;
                }
            }
            
            /// <summary>
            /// Dex_Groups is the only entry whose first segment is not HMS, IV, ListObj, HLM or QX.
            /// It still follows the same mapping, giving DexGroups and DexGroupsForm.
            /// </summary>
            [OriginalNameAttribute("Dex_Groups")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DexGroupsForm DexGroups {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DexGroupsForm.Instance;
                }
            }
            
            [OriginalNameAttribute("HMS_Change_CWO_TLWO")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsChangeCwoTlwoForm HmsChangeCwoTlwo {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsChangeCwoTlwoForm.Instance;
                }
            }
            
            /// <summary>
            /// WIP becomes Wip, so the property is HmsWipTransfer.
            /// </summary>
            [OriginalNameAttribute("HMS_WIP_Transfer")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsWipTransferForm HmsWipTransfer {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsWipTransferForm.Instance;
                }
            }
            
            [OriginalNameAttribute("HMS_Multiple_Location_Selection")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsMultipleLocationSelectionForm HmsMultipleLocationSelection {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsMultipleLocationSelectionForm.Instance;
                }
            }
            
            [OriginalNameAttribute("HMS_Auto_Process_Test")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsAutoProcessTestForm HmsAutoProcessTest {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsAutoProcessTestForm.Instance;
                }
            }
            
            /// <summary>
            /// Each property is typed with its own form class. Using HmsLotLookup where
            /// HmsSerialLotLookup is meant fails to compile when the result is assigned to a
            /// variable of the other type, but not when the variable is declared with var.
            /// </summary>
            [OriginalNameAttribute("HMS_SerialLot_Lookup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSerialLotLookupForm HmsSerialLotLookup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSerialLotLookupForm.Instance;
                }
            }
            
            /// <summary>
            /// SFC becomes Sfc, giving HmsSfcRework.
            /// </summary>
            [OriginalNameAttribute("HMS_SFC_Rework")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSfcReworkForm HmsSfcRework {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSfcReworkForm.Instance;
                }
            }
            
            /// <summary>
            /// The mixed segment WorkOrder passes through unchanged, giving
            /// HmsReworkWorkOrderLookup.
            /// </summary>
            [OriginalNameAttribute("HMS_Rework_WorkOrder_Lookup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsReworkWorkOrderLookupForm HmsReworkWorkOrderLookup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsReworkWorkOrderLookupForm.Instance;
                }
            }
            
            [OriginalNameAttribute("HMS_SL_Post_Log")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSlPostLogForm HmsSlPostLog {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSlPostLogForm.Instance;
                }
            }
            
            /// <summary>
            /// The WC run inside the mixed segment CpntWC becomes Wc, and the trailing ECO becomes
            /// Eco, so the name is HmsCpntWcSequenceEco.
            /// </summary>
            [OriginalNameAttribute("HMS_CpntWC_Sequence_ECO")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsCpntWcSequenceEcoForm HmsCpntWcSequenceEco {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsCpntWcSequenceEcoForm.Instance;
                }
            }
            
            /// <summary>
            /// ProdHistoryMissingAmts is one mixed segment that passes through unchanged, so only
            /// two underscores are dropped to give HmsProdHistoryMissingAmtsInquiry.
            /// </summary>
            [OriginalNameAttribute("HMS_ProdHistoryMissingAmts_Inquiry")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsProdHistoryMissingAmtsInquiryForm HmsProdHistoryMissingAmtsInquiry {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsProdHistoryMissingAmtsInquiryForm.Instance;
                }
            }
            
            [OriginalNameAttribute("HMS_Recalculate_Time")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsRecalculateTimeForm HmsRecalculateTime {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsRecalculateTimeForm.Instance;
                }
            }
            
            [OriginalNameAttribute("HMS_WO_Activity")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsWoActivityForm HmsWoActivity {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsWoActivityForm.Instance;
                }
            }
            
            /// <summary>
            /// Both ECO and FG are recased, giving IvEcoFgLookup. It shares the IvEco prefix with
            /// IvEcoRevLookup2 and IvEcoBoMMaintenance but returns its own form type.
            /// </summary>
            [OriginalNameAttribute("IV_ECO_FG_Lookup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvEcoFgLookupForm IvEcoFgLookup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvEcoFgLookupForm.Instance;
                }
            }
            
            /// <summary>
            /// WOs keeps both capitals, as in HmsSplitWOs and ListObjHmsWOs.
            /// </summary>
            [OriginalNameAttribute("IV_Production_Remove_Open_WOs")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionRemoveOpenWOsForm IvProductionRemoveOpenWOs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionRemoveOpenWOsForm.Instance;
                }
            }
            
            /// <summary>
            /// QX becomes Qx and CopyItem passes through, giving QxCopyItem and QxCopyItemForm.
            /// </summary>
            [OriginalNameAttribute("QX_CopyItem")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.QxCopyItemForm QxCopyItem {
                // A new entry follows the same three-part shape: the attribute with the exact form
                // name, a get-only property typed as the form class, and a getter that returns
                // that class's static Instance.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.QxCopyItemForm.Instance;
                }
            }
        }
    }
}
