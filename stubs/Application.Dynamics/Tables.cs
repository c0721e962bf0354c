// Stand-in for the host ERP's own core dictionary (Application.Dynamics): the wrappers of the host's
// tables that the manufacturing suite's wrappers (part 001) name as parameter, form-table and
// collection types. Each is a TableProxy over the table of its dictionary name (OriginalName), as
// the part's own table wrappers are; the runtime stand-in holds the buffers. The host's table
// fields are not declared here: no caller reads them.
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    /// <summary>
    /// What every host table wrapper does: the shared instance, clones with their own buffer, and
    /// the buffer itself, found by the table's dictionary name globally or on the named form.
    /// </summary>
    public abstract class DynamicsTableProxy<T> : TableProxy where T : DynamicsTableProxy<T>
    {
        private static readonly string tableName = ((OriginalNameAttribute)Attribute.GetCustomAttribute(typeof(T), typeof(OriginalNameAttribute))).OriginalName;

        private static T instance;

        private string formName;

        private Table wrappedTable;

        protected DynamicsTableProxy() { }

        protected DynamicsTableProxy(string formName)
        {
            this.formName = formName;
        }

        public static T _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = New();
                }
                return instance;
            }
        }

        private static T New()
        {
            return (T)Activator.CreateInstance(typeof(T), true);
        }

        /// <summary>
        /// The clone has its own buffer, so its record position is independent of this one.
        /// </summary>
        public T Clone()
        {
            T result = New();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        public T Clone(TableReferenceValue arg)
        {
            T result = New();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        protected override Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables[tableName];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[tableName];
                    }
                }
                return this.wrappedTable;
            }
        }
    }

    [OriginalName("Batch_Headers")]
    public class BatchHeadersTable : DynamicsTableProxy<BatchHeadersTable> { private BatchHeadersTable() { } public BatchHeadersTable(string formName) : base(formName) { } }

    [OriginalName("bmBill")]
    public class BmBillTable : DynamicsTableProxy<BmBillTable> { private BmBillTable() { } public BmBillTable(string formName) : base(formName) { } }

    [OriginalName("cmCheckbookEFT")]
    public class CmCheckbookEftTable : DynamicsTableProxy<CmCheckbookEftTable> { private CmCheckbookEftTable() { } public CmCheckbookEftTable(string formName) : base(formName) { } }

    [OriginalName("CM_Checkbook_MSTR")]
    public class CmCheckbookMstrTable : DynamicsTableProxy<CmCheckbookMstrTable> { private CmCheckbookMstrTable() { } public CmCheckbookMstrTable(string formName) : base(formName) { } }

    [OriginalName("CM_Journal")]
    public class CmJournalTable : DynamicsTableProxy<CmJournalTable> { private CmJournalTable() { } public CmJournalTable(string formName) : base(formName) { } }

    [OriginalName("CM_Receipt")]
    public class CmReceiptTable : DynamicsTableProxy<CmReceiptTable> { private CmReceiptTable() { } public CmReceiptTable(string formName) : base(formName) { } }

    [OriginalName("CM_Transaction")]
    public class CmTransactionTable : DynamicsTableProxy<CmTransactionTable> { private CmTransactionTable() { } public CmTransactionTable(string formName) : base(formName) { } }

    [OriginalName("coINetAddrs")]
    public class CoINetAddrsTable : DynamicsTableProxy<CoINetAddrsTable> { private CoINetAddrsTable() { } public CoINetAddrsTable(string formName) : base(formName) { } }

    [OriginalName("coINetPrompts")]
    public class CoINetPromptsTable : DynamicsTableProxy<CoINetPromptsTable> { private CoINetPromptsTable() { } public CoINetPromptsTable(string formName) : base(formName) { } }

    [OriginalName("DTA_Account_Groups")]
    public class DtaAccountGroupsTable : DynamicsTableProxy<DtaAccountGroupsTable> { private DtaAccountGroupsTable() { } public DtaAccountGroupsTable(string formName) : base(formName) { } }

    [OriginalName("DTA_Transaction_Codes_WORK")]
    public class DtaTransactionCodesWorkTable : DynamicsTableProxy<DtaTransactionCodesWorkTable> { private DtaTransactionCodesWorkTable() { } public DtaTransactionCodesWorkTable(string formName) : base(formName) { } }

    [OriginalName("DTA_Transaction_Groups_WORK")]
    public class DtaTransactionGroupsWorkTable : DynamicsTableProxy<DtaTransactionGroupsWorkTable> { private DtaTransactionGroupsWorkTable() { } public DtaTransactionGroupsWorkTable(string formName) : base(formName) { } }

    [OriginalName("GL_Account_Category_MSTR")]
    public class GlAccountCategoryMstrTable : DynamicsTableProxy<GlAccountCategoryMstrTable> { private GlAccountCategoryMstrTable() { } public GlAccountCategoryMstrTable(string formName) : base(formName) { } }

    [OriginalName("GL_Account_Index_MSTR")]
    public class GlAccountIndexMstrTable : DynamicsTableProxy<GlAccountIndexMstrTable> { private GlAccountIndexMstrTable() { } public GlAccountIndexMstrTable(string formName) : base(formName) { } }

    [OriginalName("GL_Account_MSTR")]
    public class GlAccountMstrTable : DynamicsTableProxy<GlAccountMstrTable> { private GlAccountMstrTable() { } public GlAccountMstrTable(string formName) : base(formName) { } }

    [OriginalName("GL_Account_SUM_MSTR")]
    public class GlAccountSumMstrTable : DynamicsTableProxy<GlAccountSumMstrTable> { private GlAccountSumMstrTable() { } public GlAccountSumMstrTable(string formName) : base(formName) { } }

    [OriginalName("GL_Allocation_Register_WORK")]
    public class GlAllocationRegisterWorkTable : DynamicsTableProxy<GlAllocationRegisterWorkTable> { private GlAllocationRegisterWorkTable() { } public GlAllocationRegisterWorkTable(string formName) : base(formName) { } }

    [OriginalName("GL_Segment_Description_SETP")]
    public class GlSegmentDescriptionSetpTable : DynamicsTableProxy<GlSegmentDescriptionSetpTable> { private GlSegmentDescriptionSetpTable() { } public GlSegmentDescriptionSetpTable(string formName) : base(formName) { } }

    [OriginalName("GL_SETP")]
    public class GlSetpTable : DynamicsTableProxy<GlSetpTable> { private GlSetpTable() { } public GlSetpTable(string formName) : base(formName) { } }

    [OriginalName("GL_TRX_HDR_WORK")]
    public class GlTrxHdrWorkTable : DynamicsTableProxy<GlTrxHdrWorkTable> { private GlTrxHdrWorkTable() { } public GlTrxHdrWorkTable(string formName) : base(formName) { } }

    [OriginalName("GL_TRX_LINE_WORK")]
    public class GlTrxLineWorkTable : DynamicsTableProxy<GlTrxLineWorkTable> { private GlTrxLineWorkTable() { } public GlTrxLineWorkTable(string formName) : base(formName) { } }

    [OriginalName("IV_Cost_Variance_TEMP")]
    public class IvCostVarianceTempTable : DynamicsTableProxy<IvCostVarianceTempTable> { private IvCostVarianceTempTable() { } public IvCostVarianceTempTable(string formName) : base(formName) { } }

    [OriginalName("IV_Distribution_HIST")]
    public class IvDistributionHistTable : DynamicsTableProxy<IvDistributionHistTable> { private IvDistributionHistTable() { } public IvDistributionHistTable(string formName) : base(formName) { } }

    [OriginalName("IV_Distribution_TEMP")]
    public class IvDistributionTempTable : DynamicsTableProxy<IvDistributionTempTable> { private IvDistributionTempTable() { } public IvDistributionTempTable(string formName) : base(formName) { } }

    [OriginalName("ivExtPricingGroupWork")]
    public class IvExtPricingGroupWorkTable : DynamicsTableProxy<IvExtPricingGroupWorkTable> { private IvExtPricingGroupWorkTable() { } public IvExtPricingGroupWorkTable(string formName) : base(formName) { } }

    [OriginalName("ivExtPricingPriceSheetUofMWork")]
    public class IvExtPricingPriceSheetUofMWorkTable : DynamicsTableProxy<IvExtPricingPriceSheetUofMWorkTable> { private IvExtPricingPriceSheetUofMWorkTable() { } public IvExtPricingPriceSheetUofMWorkTable(string formName) : base(formName) { } }

    [OriginalName("ivExtPricingPriceSheetWork")]
    public class IvExtPricingPriceSheetWorkTable : DynamicsTableProxy<IvExtPricingPriceSheetWorkTable> { private IvExtPricingPriceSheetWorkTable() { } public IvExtPricingPriceSheetWorkTable(string formName) : base(formName) { } }

    [OriginalName("ivExtPricingPromoFreeItem")]
    public class IvExtPricingPromoFreeItemTable : DynamicsTableProxy<IvExtPricingPromoFreeItemTable> { private IvExtPricingPromoFreeItemTable() { } public IvExtPricingPromoFreeItemTable(string formName) : base(formName) { } }

    [OriginalName("ivItemClassCurr")]
    public class IvItemClassCurrTable : DynamicsTableProxy<IvItemClassCurrTable> { private IvItemClassCurrTable() { } public IvItemClassCurrTable(string formName) : base(formName) { } }

    [OriginalName("ivItemClassIncludeInCatalog")]
    public class IvItemClassIncludeInCatalogTable : DynamicsTableProxy<IvItemClassIncludeInCatalogTable> { private IvItemClassIncludeInCatalogTable() { } public IvItemClassIncludeInCatalogTable(string formName) : base(formName) { } }

    [OriginalName("IV_Item_Class_SETP")]
    public class IvItemClassSetpTable : DynamicsTableProxy<IvItemClassSetpTable> { private IvItemClassSetpTable() { } public IvItemClassSetpTable(string formName) : base(formName) { } }

    [OriginalName("ivItemCurr")]
    public class IvItemCurrTable : DynamicsTableProxy<IvItemCurrTable> { private IvItemCurrTable() { } public IvItemCurrTable(string formName) : base(formName) { } }

    [OriginalName("ivItemIncludeInCatalog")]
    public class IvItemIncludeInCatalogTable : DynamicsTableProxy<IvItemIncludeInCatalogTable> { private IvItemIncludeInCatalogTable() { } public IvItemIncludeInCatalogTable(string formName) : base(formName) { } }

    [OriginalName("ivItemKitTreeTemp")]
    public class IvItemKitTreeTempTable : DynamicsTableProxy<IvItemKitTreeTempTable> { private IvItemKitTreeTempTable() { } public IvItemKitTreeTempTable(string formName) : base(formName) { } }

    [OriginalName("IV_Item_MSTR_KIT")]
    public class IvItemMstrKitTable : DynamicsTableProxy<IvItemMstrKitTable> { private IvItemMstrKitTable() { } public IvItemMstrKitTable(string formName) : base(formName) { } }

    [OriginalName("IV_Item_MSTR_QTYS")]
    public class IvItemMstrQtysTable : DynamicsTableProxy<IvItemMstrQtysTable> { private IvItemMstrQtysTable() { } public IvItemMstrQtysTable(string formName) : base(formName) { } }

    [OriginalName("IV_Item_MSTR")]
    public class IvItemMstrTable : DynamicsTableProxy<IvItemMstrTable> { private IvItemMstrTable() { } public IvItemMstrTable(string formName) : base(formName) { } }

    [OriginalName("IV_Item_MSTR_VNDR")]
    public class IvItemMstrVndrTable : DynamicsTableProxy<IvItemMstrVndrTable> { private IvItemMstrVndrTable() { } public IvItemMstrVndrTable(string formName) : base(formName) { } }

    [OriginalName("ivItemPriceListDtl_SBM")]
    public class IvItemPriceListDtlSbmTable : DynamicsTableProxy<IvItemPriceListDtlSbmTable> { private IvItemPriceListDtlSbmTable() { } public IvItemPriceListDtlSbmTable(string formName) : base(formName) { } }

    [OriginalName("ivItemPriceListOpt")]
    public class IvItemPriceListOptTable : DynamicsTableProxy<IvItemPriceListOptTable> { private IvItemPriceListOptTable() { } public IvItemPriceListOptTable(string formName) : base(formName) { } }

    [OriginalName("ivItemPriceList")]
    public class IvItemPriceListTable : DynamicsTableProxy<IvItemPriceListTable> { private IvItemPriceListTable() { } public IvItemPriceListTable(string formName) : base(formName) { } }

    [OriginalName("ivItemPurch")]
    public class IvItemPurchTable : DynamicsTableProxy<IvItemPurchTable> { private IvItemPurchTable() { } public IvItemPurchTable(string formName) : base(formName) { } }

    [OriginalName("ivItemSiteBinMstr")]
    public class IvItemSiteBinMstrTable : DynamicsTableProxy<IvItemSiteBinMstrTable> { private IvItemSiteBinMstrTable() { } public IvItemSiteBinMstrTable(string formName) : base(formName) { } }

    [OriginalName("IV_Location_SETP")]
    public class IvLocationSetpTable : DynamicsTableProxy<IvLocationSetpTable> { private IvLocationSetpTable() { } public IvLocationSetpTable(string formName) : base(formName) { } }

    [OriginalName("IV_Lot_Attributes")]
    public class IvLotAttributesTable : DynamicsTableProxy<IvLotAttributesTable> { private IvLotAttributesTable() { } public IvLotAttributesTable(string formName) : base(formName) { } }

    [OriginalName("ivLotConsolidationTemp")]
    public class IvLotConsolidationTempTable : DynamicsTableProxy<IvLotConsolidationTempTable> { private IvLotConsolidationTempTable() { } public IvLotConsolidationTempTable(string formName) : base(formName) { } }

    [OriginalName("IV_Lot_MSTR")]
    public class IvLotMstrTable : DynamicsTableProxy<IvLotMstrTable> { private IvLotMstrTable() { } public IvLotMstrTable(string formName) : base(formName) { } }

    [OriginalName("IV_Lot_Type_SETP")]
    public class IvLotTypeSetpTable : DynamicsTableProxy<IvLotTypeSetpTable> { private IvLotTypeSetpTable() { } public IvLotTypeSetpTable(string formName) : base(formName) { } }

    [OriginalName("IV_MFG_ITM_MSTR")]
    public class IvMfgItmMstrTable : DynamicsTableProxy<IvMfgItmMstrTable> { private IvMfgItmMstrTable() { } public IvMfgItmMstrTable(string formName) : base(formName) { } }

    [OriginalName("ivPlanners")]
    public class IvPlannersTable : DynamicsTableProxy<IvPlannersTable> { private IvPlannersTable() { } public IvPlannersTable(string formName) : base(formName) { } }

    [OriginalName("IV_Posting_TEMP")]
    public class IvPostingTempTable : DynamicsTableProxy<IvPostingTempTable> { private IvPostingTempTable() { } public IvPostingTempTable(string formName) : base(formName) { } }

    [OriginalName("IV_Price_Level_SETP")]
    public class IvPriceLevelSetpTable : DynamicsTableProxy<IvPriceLevelSetpTable> { private IvPriceLevelSetpTable() { } public IvPriceLevelSetpTable(string formName) : base(formName) { } }

    [OriginalName("ivPriceListTreeViewTemp_SBM")]
    public class IvPriceListTreeViewTempSbmTable : DynamicsTableProxy<IvPriceListTreeViewTempSbmTable> { private IvPriceListTreeViewTempSbmTable() { } public IvPriceListTreeViewTempSbmTable(string formName) : base(formName) { } }

    [OriginalName("ivPriceListTreeViewTemp")]
    public class IvPriceListTreeViewTempTable : DynamicsTableProxy<IvPriceListTreeViewTempTable> { private IvPriceListTreeViewTempTable() { } public IvPriceListTreeViewTempTable(string formName) : base(formName) { } }

    [OriginalName("IV_Purchase_Receipts_CS")]
    public class IvPurchaseReceiptsCsTable : DynamicsTableProxy<IvPurchaseReceiptsCsTable> { private IvPurchaseReceiptsCsTable() { } public IvPurchaseReceiptsCsTable(string formName) : base(formName) { } }

    [OriginalName("IV_Purchase_Receipts_DTL")]
    public class IvPurchaseReceiptsDtlTable : DynamicsTableProxy<IvPurchaseReceiptsDtlTable> { private IvPurchaseReceiptsDtlTable() { } public IvPurchaseReceiptsDtlTable(string formName) : base(formName) { } }

    [OriginalName("IV_Purchase_Receipts")]
    public class IvPurchaseReceiptsTable : DynamicsTableProxy<IvPurchaseReceiptsTable> { private IvPurchaseReceiptsTable() { } public IvPurchaseReceiptsTable(string formName) : base(formName) { } }

    [OriginalName("IV_Reason_Code_SETP")]
    public class IvReasonCodeSetpTable : DynamicsTableProxy<IvReasonCodeSetpTable> { private IvReasonCodeSetpTable() { } public IvReasonCodeSetpTable(string formName) : base(formName) { } }

    [OriginalName("ivRPSiteDefaults")]
    public class IvRpSiteDefaultsTable : DynamicsTableProxy<IvRpSiteDefaultsTable> { private IvRpSiteDefaultsTable() { } public IvRpSiteDefaultsTable(string formName) : base(formName) { } }

    [OriginalName("IV_Serial_MSTR")]
    public class IvSerialMstrTable : DynamicsTableProxy<IvSerialMstrTable> { private IvSerialMstrTable() { } public IvSerialMstrTable(string formName) : base(formName) { } }

    [OriginalName("IV_SETP")]
    public class IvSetpTable : DynamicsTableProxy<IvSetpTable> { private IvSetpTable() { } public IvSetpTable(string formName) : base(formName) { } }

    [OriginalName("ivSiteBinMstr")]
    public class IvSiteBinMstrTable : DynamicsTableProxy<IvSiteBinMstrTable> { private IvSiteBinMstrTable() { } public IvSiteBinMstrTable(string formName) : base(formName) { } }

    [OriginalName("ivStockCalendar")]
    public class IvStockCalendarTable : DynamicsTableProxy<IvStockCalendarTable> { private IvStockCalendarTable() { } public IvStockCalendarTable(string formName) : base(formName) { } }

    [OriginalName("IV_Suggest_Sales_Analysis_Line_TEMP")]
    public class IvSuggestSalesAnalysisLineTempTable : DynamicsTableProxy<IvSuggestSalesAnalysisLineTempTable> { private IvSuggestSalesAnalysisLineTempTable() { } public IvSuggestSalesAnalysisLineTempTable(string formName) : base(formName) { } }

    [OriginalName("IV_Suggest_Sales_Setup_HDR")]
    public class IvSuggestSalesSetupHdrTable : DynamicsTableProxy<IvSuggestSalesSetupHdrTable> { private IvSuggestSalesSetupHdrTable() { } public IvSuggestSalesSetupHdrTable(string formName) : base(formName) { } }

    [OriginalName("IV_Suggest_Sales_Setup_LINE")]
    public class IvSuggestSalesSetupLineTable : DynamicsTableProxy<IvSuggestSalesSetupLineTable> { private IvSuggestSalesSetupLineTable() { } public IvSuggestSalesSetupLineTable(string formName) : base(formName) { } }

    [OriginalName("IV_Suggest_Sales_Setup_LINE_TEMP")]
    public class IvSuggestSalesSetupLineTempTable : DynamicsTableProxy<IvSuggestSalesSetupLineTempTable> { private IvSuggestSalesSetupLineTempTable() { } public IvSuggestSalesSetupLineTempTable(string formName) : base(formName) { } }

    [OriginalName("IV_SUM_HIST_Period")]
    public class IvSumHistPeriodTable : DynamicsTableProxy<IvSumHistPeriodTable> { private IvSumHistPeriodTable() { } public IvSumHistPeriodTable(string formName) : base(formName) { } }

    [OriginalName("IV_SUM_HIST")]
    public class IvSumHistTable : DynamicsTableProxy<IvSumHistTable> { private IvSumHistTable() { } public IvSumHistTable(string formName) : base(formName) { } }

    [OriginalName("ivTrxBinHist")]
    public class IvTrxBinHistTable : DynamicsTableProxy<IvTrxBinHistTable> { private IvTrxBinHistTable() { } public IvTrxBinHistTable(string formName) : base(formName) { } }

    [OriginalName("ivTrxBinWork")]
    public class IvTrxBinWorkTable : DynamicsTableProxy<IvTrxBinWorkTable> { private IvTrxBinWorkTable() { } public IvTrxBinWorkTable(string formName) : base(formName) { } }

    [OriginalName("IV_TRX_HIST_HDR")]
    public class IvTrxHistHdrTable : DynamicsTableProxy<IvTrxHistHdrTable> { private IvTrxHistHdrTable() { } public IvTrxHistHdrTable(string formName) : base(formName) { } }

    [OriginalName("IV_TRX_HIST_LINE")]
    public class IvTrxHistLineTable : DynamicsTableProxy<IvTrxHistLineTable> { private IvTrxHistLineTable() { } public IvTrxHistLineTable(string formName) : base(formName) { } }

    [OriginalName("IV_TRX_HIST_Lot_Attributes")]
    public class IvTrxHistLotAttributesTable : DynamicsTableProxy<IvTrxHistLotAttributesTable> { private IvTrxHistLotAttributesTable() { } public IvTrxHistLotAttributesTable(string formName) : base(formName) { } }

    [OriginalName("IV_TRX_HIST_Serial_Lot")]
    public class IvTrxHistSerialLotTable : DynamicsTableProxy<IvTrxHistSerialLotTable> { private IvTrxHistSerialLotTable() { } public IvTrxHistSerialLotTable(string formName) : base(formName) { } }

    [OriginalName("IV_TRX_WORK_HDR")]
    public class IvTrxWorkHdrTable : DynamicsTableProxy<IvTrxWorkHdrTable> { private IvTrxWorkHdrTable() { } public IvTrxWorkHdrTable(string formName) : base(formName) { } }

    [OriginalName("IV_TRX_WORK_LINE")]
    public class IvTrxWorkLineTable : DynamicsTableProxy<IvTrxWorkLineTable> { private IvTrxWorkLineTable() { } public IvTrxWorkLineTable(string formName) : base(formName) { } }

    [OriginalName("IV_TRX_WORK_Serial_Lot")]
    public class IvTrxWorkSerialLotTable : DynamicsTableProxy<IvTrxWorkSerialLotTable> { private IvTrxWorkSerialLotTable() { } public IvTrxWorkSerialLotTable(string formName) : base(formName) { } }

    [OriginalName("IV_UofM_SETP_DTL")]
    public class IvUofMSetpDtlTable : DynamicsTableProxy<IvUofMSetpDtlTable> { private IvUofMSetpDtlTable() { } public IvUofMSetpDtlTable(string formName) : base(formName) { } }

    [OriginalName("IV_UofM_SETP_HDR")]
    public class IvUofMSetpHdrTable : DynamicsTableProxy<IvUofMSetpHdrTable> { private IvUofMSetpHdrTable() { } public IvUofMSetpHdrTable(string formName) : base(formName) { } }

    [OriginalName("IV_User_Category_SETP")]
    public class IvUserCategorySetpTable : DynamicsTableProxy<IvUserCategorySetpTable> { private IvUserCategorySetpTable() { } public IvUserCategorySetpTable(string formName) : base(formName) { } }

    [OriginalName("IVC_LINE_WORK")]
    public class IvcLineWorkTable : DynamicsTableProxy<IvcLineWorkTable> { private IvcLineWorkTable() { } public IvcLineWorkTable(string formName) : base(formName) { } }

    [OriginalName("MC_Currency_SETP")]
    public class McCurrencySetpTable : DynamicsTableProxy<McCurrencySetpTable> { private McCurrencySetpTable() { } public McCurrencySetpTable(string formName) : base(formName) { } }

    [OriginalName("MC_Exchange_Rate_MSTR")]
    public class McExchangeRateMstrTable : DynamicsTableProxy<McExchangeRateMstrTable> { private McExchangeRateMstrTable() { } public McExchangeRateMstrTable(string formName) : base(formName) { } }

    [OriginalName("MC_SETP")]
    public class McSetpTable : DynamicsTableProxy<McSetpTable> { private McSetpTable() { } public McSetpTable(string formName) : base(formName) { } }

    [OriginalName("MC_User_Preferences")]
    public class McUserPreferencesTable : DynamicsTableProxy<McUserPreferencesTable> { private McUserPreferencesTable() { } public McUserPreferencesTable(string formName) : base(formName) { } }

    [OriginalName("PM_Address_MSTR")]
    public class PmAddressMstrTable : DynamicsTableProxy<PmAddressMstrTable> { private PmAddressMstrTable() { } public PmAddressMstrTable(string formName) : base(formName) { } }

    [OriginalName("PM_SETP")]
    public class PmSetpTable : DynamicsTableProxy<PmSetpTable> { private PmSetpTable() { } public PmSetpTable(string formName) : base(formName) { } }

    [OriginalName("PM_Vendor_MSTR")]
    public class PmVendorMstrTable : DynamicsTableProxy<PmVendorMstrTable> { private PmVendorMstrTable() { } public PmVendorMstrTable(string formName) : base(formName) { } }

    [OriginalName("POP_Buyer")]
    public class PopBuyerTable : DynamicsTableProxy<PopBuyerTable> { private PopBuyerTable() { } public PopBuyerTable(string formName) : base(formName) { } }

    [OriginalName("popFeaturedItems")]
    public class PopFeaturedItemsTable : DynamicsTableProxy<PopFeaturedItemsTable> { private PopFeaturedItemsTable() { } public PopFeaturedItemsTable(string formName) : base(formName) { } }

    [OriginalName("POP_POComment")]
    public class PopPoCommentTable : DynamicsTableProxy<PopPoCommentTable> { private PopPoCommentTable() { } public PopPoCommentTable(string formName) : base(formName) { } }

    [OriginalName("POP_POLineHist")]
    public class PopPoLineHistTable : DynamicsTableProxy<PopPoLineHistTable> { private PopPoLineHistTable() { } public PopPoLineHistTable(string formName) : base(formName) { } }

    [OriginalName("POP_POLine")]
    public class PopPoLineTable : DynamicsTableProxy<PopPoLineTable> { private PopPoLineTable() { } public PopPoLineTable(string formName) : base(formName) { } }

    [OriginalName("POP_PORcptApply")]
    public class PopPoRcptApplyTable : DynamicsTableProxy<PopPoRcptApplyTable> { private PopPoRcptApplyTable() { } public PopPoRcptApplyTable(string formName) : base(formName) { } }

    [OriginalName("POP_PO")]
    public class PopPoTable : DynamicsTableProxy<PopPoTable> { private PopPoTable() { } public PopPoTable(string formName) : base(formName) { } }

    [OriginalName("POP_ReceiptHist")]
    public class PopReceiptHistTable : DynamicsTableProxy<PopReceiptHistTable> { private PopReceiptHistTable() { } public PopReceiptHistTable(string formName) : base(formName) { } }

    [OriginalName("POP_ReceiptLineTemp")]
    public class PopReceiptLineTempTable : DynamicsTableProxy<PopReceiptLineTempTable> { private PopReceiptLineTempTable() { } public PopReceiptLineTempTable(string formName) : base(formName) { } }

    [OriginalName("POP_Receipt")]
    public class PopReceiptTable : DynamicsTableProxy<PopReceiptTable> { private PopReceiptTable() { } public PopReceiptTable(string formName) : base(formName) { } }

    [OriginalName("RM_Customer_MSTR_ADDR")]
    public class RmCustomerMstrAddrTable : DynamicsTableProxy<RmCustomerMstrAddrTable> { private RmCustomerMstrAddrTable() { } public RmCustomerMstrAddrTable(string formName) : base(formName) { } }

    [OriginalName("RM_Customer_MSTR")]
    public class RmCustomerMstrTable : DynamicsTableProxy<RmCustomerMstrTable> { private RmCustomerMstrTable() { } public RmCustomerMstrTable(string formName) : base(formName) { } }

    [OriginalName("RM_Module_SETP")]
    public class RmModuleSetpTable : DynamicsTableProxy<RmModuleSetpTable> { private RmModuleSetpTable() { } public RmModuleSetpTable(string formName) : base(formName) { } }

    [OriginalName("RM_NationalAccounts_MSTR")]
    public class RmNationalAccountsMstrTable : DynamicsTableProxy<RmNationalAccountsMstrTable> { private RmNationalAccountsMstrTable() { } public RmNationalAccountsMstrTable(string formName) : base(formName) { } }

    [OriginalName("RM_Sales_Territory_MSTR")]
    public class RmSalesTerritoryMstrTable : DynamicsTableProxy<RmSalesTerritoryMstrTable> { private RmSalesTerritoryMstrTable() { } public RmSalesTerritoryMstrTable(string formName) : base(formName) { } }

    [OriginalName("RM_Salesperson_MSTR")]
    public class RmSalespersonMstrTable : DynamicsTableProxy<RmSalespersonMstrTable> { private RmSalespersonMstrTable() { } public RmSalespersonMstrTable(string formName) : base(formName) { } }

    [OriginalName("SOP_Batch_HIST")]
    public class SopBatchHistTable : DynamicsTableProxy<SopBatchHistTable> { private SopBatchHistTable() { } public SopBatchHistTable(string formName) : base(formName) { } }

    [OriginalName("sopBinWorkHist")]
    public class SopBinWorkHistTable : DynamicsTableProxy<SopBinWorkHistTable> { private SopBinWorkHistTable() { } public SopBinWorkHistTable(string formName) : base(formName) { } }

    [OriginalName("SOP_Commission_WORK_HIST")]
    public class SopCommissionWorkHistTable : DynamicsTableProxy<SopCommissionWorkHistTable> { private SopCommissionWorkHistTable() { } public SopCommissionWorkHistTable(string formName) : base(formName) { } }

    [OriginalName("SOP_Default_Holds_SETP")]
    public class SopDefaultHoldsSetpTable : DynamicsTableProxy<SopDefaultHoldsSetpTable> { private SopDefaultHoldsSetpTable() { } public SopDefaultHoldsSetpTable(string formName) : base(formName) { } }

    [OriginalName("sopDistributionTemp")]
    public class SopDistributionTempTable : DynamicsTableProxy<SopDistributionTempTable> { private SopDistributionTempTable() { } public SopDistributionTempTable(string formName) : base(formName) { } }

    [OriginalName("SOP_Distribution_WORK_HIST")]
    public class SopDistributionWorkHistTable : DynamicsTableProxy<SopDistributionWorkHistTable> { private SopDistributionWorkHistTable() { } public SopDistributionWorkHistTable(string formName) : base(formName) { } }

    [OriginalName("SOP_Document_SETP")]
    public class SopDocumentSetpTable : DynamicsTableProxy<SopDocumentSetpTable> { private SopDocumentSetpTable() { } public SopDocumentSetpTable(string formName) : base(formName) { } }

    [OriginalName("SOP_Document_TEMP")]
    public class SopDocumentTempTable : DynamicsTableProxy<SopDocumentTempTable> { private SopDocumentTempTable() { } public SopDocumentTempTable(string formName) : base(formName) { } }

    [OriginalName("sopExtPricingGroupHeader")]
    public class SopExtPricingGroupHeaderTable : DynamicsTableProxy<SopExtPricingGroupHeaderTable> { private SopExtPricingGroupHeaderTable() { } public SopExtPricingGroupHeaderTable(string formName) : base(formName) { } }

    [OriginalName("sopExtPricingPromoWork")]
    public class SopExtPricingPromoWorkTable : DynamicsTableProxy<SopExtPricingPromoWorkTable> { private SopExtPricingPromoWorkTable() { } public SopExtPricingPromoWorkTable(string formName) : base(formName) { } }

    [OriginalName("SOP_HDR_HIST")]
    public class SopHdrHistTable : DynamicsTableProxy<SopHdrHistTable> { private SopHdrHistTable() { } public SopHdrHistTable(string formName) : base(formName) { } }

    [OriginalName("SOP_HDR_TEMP")]
    public class SopHdrTempTable : DynamicsTableProxy<SopHdrTempTable> { private SopHdrTempTable() { } public SopHdrTempTable(string formName) : base(formName) { } }

    [OriginalName("SOP_HDR_WORK_Film")]
    public class SopHdrWorkFilmTable : DynamicsTableProxy<SopHdrWorkFilmTable> { private SopHdrWorkFilmTable() { } public SopHdrWorkFilmTable(string formName) : base(formName) { } }

    [OriginalName("SOP_HDR_WORK")]
    public class SopHdrWorkTable : DynamicsTableProxy<SopHdrWorkTable> { private SopHdrWorkTable() { } public SopHdrWorkTable(string formName) : base(formName) { } }

    [OriginalName("SOP_ID_SETP")]
    public class SopIdSetpTable : DynamicsTableProxy<SopIdSetpTable> { private SopIdSetpTable() { } public SopIdSetpTable(string formName) : base(formName) { } }

    [OriginalName("sopIVCache")]
    public class SopIvCacheTable : DynamicsTableProxy<SopIvCacheTable> { private SopIvCacheTable() { } public SopIvCacheTable(string formName) : base(formName) { } }

    [OriginalName("SOP_LINE_HIST")]
    public class SopLineHistTable : DynamicsTableProxy<SopLineHistTable> { private SopLineHistTable() { } public SopLineHistTable(string formName) : base(formName) { } }

    [OriginalName("SOP_LINE_TEMP")]
    public class SopLineTempTable : DynamicsTableProxy<SopLineTempTable> { private SopLineTempTable() { } public SopLineTempTable(string formName) : base(formName) { } }

    [OriginalName("SOP_LINE_WORK")]
    public class SopLineWorkTable : DynamicsTableProxy<SopLineWorkTable> { private SopLineWorkTable() { } public SopLineWorkTable(string formName) : base(formName) { } }

    [OriginalName("SOP_Master_Number_SETP")]
    public class SopMasterNumberSetpTable : DynamicsTableProxy<SopMasterNumberSetpTable> { private SopMasterNumberSetpTable() { } public SopMasterNumberSetpTable(string formName) : base(formName) { } }

    [OriginalName("sopNonIVItemCurr")]
    public class SopNonIvItemCurrTable : DynamicsTableProxy<SopNonIvItemCurrTable> { private SopNonIvItemCurrTable() { } public SopNonIvItemCurrTable(string formName) : base(formName) { } }

    [OriginalName("SOP_Payment_WORK_HIST")]
    public class SopPaymentWorkHistTable : DynamicsTableProxy<SopPaymentWorkHistTable> { private SopPaymentWorkHistTable() { } public SopPaymentWorkHistTable(string formName) : base(formName) { } }

    [OriginalName("sopPickingInstructionXref")]
    public class SopPickingInstructionXrefTable : DynamicsTableProxy<SopPickingInstructionXrefTable> { private SopPickingInstructionXrefTable() { } public SopPickingInstructionXrefTable(string formName) : base(formName) { } }

    [OriginalName("SOP_Process_Holds_MSTR")]
    public class SopProcessHoldsMstrTable : DynamicsTableProxy<SopProcessHoldsMstrTable> { private SopProcessHoldsMstrTable() { } public SopProcessHoldsMstrTable(string formName) : base(formName) { } }

    [OriginalName("SOP_Process_Holds_WORK_HIST")]
    public class SopProcessHoldsWorkHistTable : DynamicsTableProxy<SopProcessHoldsWorkHistTable> { private SopProcessHoldsWorkHistTable() { } public SopProcessHoldsWorkHistTable(string formName) : base(formName) { } }

    [OriginalName("SOP_Prospect_MSTR")]
    public class SopProspectMstrTable : DynamicsTableProxy<SopProspectMstrTable> { private SopProspectMstrTable() { } public SopProspectMstrTable(string formName) : base(formName) { } }

    [OriginalName("SOP_Report_TEMP")]
    public class SopReportTempTable : DynamicsTableProxy<SopReportTempTable> { private SopReportTempTable() { } public SopReportTempTable(string formName) : base(formName) { } }

    [OriginalName("SOP_Serial_Lot_WORK_HIST")]
    public class SopSerialLotWorkHistTable : DynamicsTableProxy<SopSerialLotWorkHistTable> { private SopSerialLotWorkHistTable() { } public SopSerialLotWorkHistTable(string formName) : base(formName) { } }

    [OriginalName("SOP_SETP")]
    public class SopSetpTable : DynamicsTableProxy<SopSetpTable> { private SopSetpTable() { } public SopSetpTable(string formName) : base(formName) { } }

    [OriginalName("SOP_Tax_WORK_HIST")]
    public class SopTaxWorkHistTable : DynamicsTableProxy<SopTaxWorkHistTable> { private SopTaxWorkHistTable() { } public SopTaxWorkHistTable(string formName) : base(formName) { } }

    [OriginalName("sopUsrDefWorkHist")]
    public class SopUsrDefWorkHistTable : DynamicsTableProxy<SopUsrDefWorkHistTable> { private SopUsrDefWorkHistTable() { } public SopUsrDefWorkHistTable(string formName) : base(formName) { } }

    [OriginalName("SY_Account_Format_Setup")]
    public class SyAccountFormatSetupTable : DynamicsTableProxy<SyAccountFormatSetupTable> { private SyAccountFormatSetupTable() { } public SyAccountFormatSetupTable(string formName) : base(formName) { } }

    [OriginalName("SY_Class_Main_SETP")]
    public class SyClassMainSetpTable : DynamicsTableProxy<SyClassMainSetpTable> { private SyClassMainSetpTable() { } public SyClassMainSetpTable(string formName) : base(formName) { } }

    [OriginalName("SY_Comment_MSTR")]
    public class SyCommentMstrTable : DynamicsTableProxy<SyCommentMstrTable> { private SyCommentMstrTable() { } public SyCommentMstrTable(string formName) : base(formName) { } }

    [OriginalName("SY_Company_MSTR")]
    public class SyCompanyMstrTable : DynamicsTableProxy<SyCompanyMstrTable> { private SyCompanyMstrTable() { } public SyCompanyMstrTable(string formName) : base(formName) { } }

    [OriginalName("SY_Credit_Card_MSTR")]
    public class SyCreditCardMstrTable : DynamicsTableProxy<SyCreditCardMstrTable> { private SyCreditCardMstrTable() { } public SyCreditCardMstrTable(string formName) : base(formName) { } }

    [OriginalName("syEmailCardDocuments")]
    public class SyEmailCardDocumentsTable : DynamicsTableProxy<SyEmailCardDocumentsTable> { private SyEmailCardDocumentsTable() { } public SyEmailCardDocumentsTable(string formName) : base(formName) { } }

    [OriginalName("syEmailDetails")]
    public class SyEmailDetailsTable : DynamicsTableProxy<SyEmailDetailsTable> { private SyEmailDetailsTable() { } public SyEmailDetailsTable(string formName) : base(formName) { } }

    [OriginalName("SY_File_Maintenance_Error_Log")]
    public class SyFileMaintenanceErrorLogTable : DynamicsTableProxy<SyFileMaintenanceErrorLogTable> { private SyFileMaintenanceErrorLogTable() { } public SyFileMaintenanceErrorLogTable(string formName) : base(formName) { } }

    [OriginalName("SY_Initialization_MSTR")]
    public class SyInitializationMstrTable : DynamicsTableProxy<SyInitializationMstrTable> { private SyInitializationMstrTable() { } public SyInitializationMstrTable(string formName) : base(formName) { } }

    [OriginalName("syIntrastatMstr")]
    public class SyIntrastatMstrTable : DynamicsTableProxy<SyIntrastatMstrTable> { private SyIntrastatMstrTable() { } public SyIntrastatMstrTable(string formName) : base(formName) { } }

    [OriginalName("SY_Journal_Destination_TEMP")]
    public class SyJournalDestinationTempTable : DynamicsTableProxy<SyJournalDestinationTempTable> { private SyJournalDestinationTempTable() { } public SyJournalDestinationTempTable(string formName) : base(formName) { } }

    [OriginalName("syListColumns")]
    public class SyListColumnsTable : DynamicsTableProxy<SyListColumnsTable> { private SyListColumnsTable() { } public SyListColumnsTable(string formName) : base(formName) { } }

    [OriginalName("syListOptions")]
    public class SyListOptionsTable : DynamicsTableProxy<SyListOptionsTable> { private SyListOptionsTable() { } public SyListOptionsTable(string formName) : base(formName) { } }

    [OriginalName("SY_Location_MSTR")]
    public class SyLocationMstrTable : DynamicsTableProxy<SyLocationMstrTable> { private SyLocationMstrTable() { } public SyLocationMstrTable(string formName) : base(formName) { } }

    [OriginalName("SY_Payment_Terms_MSTR")]
    public class SyPaymentTermsMstrTable : DynamicsTableProxy<SyPaymentTermsMstrTable> { private SyPaymentTermsMstrTable() { } public SyPaymentTermsMstrTable(string formName) : base(formName) { } }

    [OriginalName("SY_Period_SETP")]
    public class SyPeriodSetpTable : DynamicsTableProxy<SyPeriodSetpTable> { private SyPeriodSetpTable() { } public SyPeriodSetpTable(string formName) : base(formName) { } }

    [OriginalName("SY_Posting_Account_MSTR")]
    public class SyPostingAccountMstrTable : DynamicsTableProxy<SyPostingAccountMstrTable> { private SyPostingAccountMstrTable() { } public SyPostingAccountMstrTable(string formName) : base(formName) { } }

    [OriginalName("SY_Posting_Journal_Destination")]
    public class SyPostingJournalDestinationTable : DynamicsTableProxy<SyPostingJournalDestinationTable> { private SyPostingJournalDestinationTable() { } public SyPostingJournalDestinationTable(string formName) : base(formName) { } }

    [OriginalName("SY_Record_Notes_MSTR")]
    public class SyRecordNotesMstrTable : DynamicsTableProxy<SyRecordNotesMstrTable> { private SyRecordNotesMstrTable() { } public SyRecordNotesMstrTable(string formName) : base(formName) { } }

    [OriginalName("SY_Shipping_Methods_MSTR")]
    public class SyShippingMethodsMstrTable : DynamicsTableProxy<SyShippingMethodsMstrTable> { private SyShippingMethodsMstrTable() { } public SyShippingMethodsMstrTable(string formName) : base(formName) { } }

    [OriginalName("SY_Source_Document_MSTR")]
    public class SySourceDocumentMstrTable : DynamicsTableProxy<SySourceDocumentMstrTable> { private SySourceDocumentMstrTable() { } public SySourceDocumentMstrTable(string formName) : base(formName) { } }

    [OriginalName("SY_Transaction_Source_MSTR")]
    public class SyTransactionSourceMstrTable : DynamicsTableProxy<SyTransactionSourceMstrTable> { private SyTransactionSourceMstrTable() { } public SyTransactionSourceMstrTable(string formName) : base(formName) { } }

    [OriginalName("SY_Users_MSTR")]
    public class SyUsersMstrTable : DynamicsTableProxy<SyUsersMstrTable> { private SyUsersMstrTable() { } public SyUsersMstrTable(string formName) : base(formName) { } }

    [OriginalName("TX_Detail_MSTR")]
    public class TxDetailMstrTable : DynamicsTableProxy<TxDetailMstrTable> { private TxDetailMstrTable() { } public TxDetailMstrTable(string formName) : base(formName) { } }

    [OriginalName("TX_Schedule_MSTR_HDR")]
    public class TxScheduleMstrHdrTable : DynamicsTableProxy<TxScheduleMstrHdrTable> { private TxScheduleMstrHdrTable() { } public TxScheduleMstrHdrTable(string formName) : base(formName) { } }

    [OriginalName("TX_Schedule_MSTR")]
    public class TxScheduleMstrTable : DynamicsTableProxy<TxScheduleMstrTable> { private TxScheduleMstrTable() { } public TxScheduleMstrTable(string formName) : base(formName) { } }

    [OriginalName("UPR_MSTR_Pay_Type")]
    public class UprMstrPayTypeTable : DynamicsTableProxy<UprMstrPayTypeTable> { private UprMstrPayTypeTable() { } public UprMstrPayTypeTable(string formName) : base(formName) { } }

    [OriginalName("UPR_MSTR")]
    public class UprMstrTable : DynamicsTableProxy<UprMstrTable> { private UprMstrTable() { } public UprMstrTable(string formName) : base(formName) { } }

    [OriginalName("UPR_SETP_Job_Title")]
    public class UprSetpJobTitleTable : DynamicsTableProxy<UprSetpJobTitleTable> { private UprSetpJobTitleTable() { } public UprSetpJobTitleTable(string formName) : base(formName) { } }

    [OriginalName("UPR_SETP_Pay_Type")]
    public class UprSetpPayTypeTable : DynamicsTableProxy<UprSetpPayTypeTable> { private UprSetpPayTypeTable() { } public UprSetpPayTypeTable(string formName) : base(formName) { } }

    [OriginalName("UPR_TRX_Batch_HDR")]
    public class UprTrxBatchHdrTable : DynamicsTableProxy<UprTrxBatchHdrTable> { private UprTrxBatchHdrTable() { } public UprTrxBatchHdrTable(string formName) : base(formName) { } }

    [OriginalName("VAT_INTRA_WORK")]
    public class VatIntraWorkTable : DynamicsTableProxy<VatIntraWorkTable> { private VatIntraWorkTable() { } public VatIntraWorkTable(string formName) : base(formName) { } }

    [OriginalName("VAT Tax Comm Code MSTR")]
    public class VatTaxCommCodeMstrTable : DynamicsTableProxy<VatTaxCommCodeMstrTable> { private VatTaxCommCodeMstrTable() { } public VatTaxCommCodeMstrTable(string formName) : base(formName) { } }

    [OriginalName("Workflow_Document_Steps")]
    public class WorkflowDocumentStepsTable : DynamicsTableProxy<WorkflowDocumentStepsTable> { private WorkflowDocumentStepsTable() { } public WorkflowDocumentStepsTable(string formName) : base(formName) { } }
}
