/*
 * Exposes the tables of the HorizonsManufacturingSuite dictionary as read-only properties on the
 * nested HorizonsManufacturingSuiteTables class. Each property pairs a Dex.OriginalName attribute,
 * which holds the table's name as spelled in the dictionary, with a getter that returns the static
 * _Instance of the matching table class. The partial class keeps no state of its own, and every
 * read goes straight to that static field, so all callers share whatever object the field holds
 * for each table type. Both classes are partial, so other files can add more table properties to
 * the same set, and the properties need no call order.
 */
using Dex = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications
{
    public sealed partial class HorizonsManufacturingSuite
    {
		
        public partial class HorizonsManufacturingSuiteTables
        {        
			/// <summary>
			/// The attribute keeps the dictionary spelling, with upper case and underscores, while
			/// the property uses a Pascal-case form, so DTA_Transaction_Groups_WORK becomes
			/// DtaTransactionGroupsWork. Renaming the property leaves the attribute string, and so
			/// the recorded dictionary name, unchanged.
			/// </summary>
			[Dex.OriginalName("DTA_Transaction_Groups_WORK")]
			public DtaTransactionGroupsWorkTable DtaTransactionGroupsWork { get { return DtaTransactionGroupsWorkTable._Instance; } }

			/// <summary>
			/// The getter has no setter and no backing field here, so each read returns what
			/// DtaTransactionCodesWorkTable._Instance holds at that moment. Code that uses this
			/// property cannot swap the table object through it.
			/// </summary>
			[Dex.OriginalName("DTA_Transaction_Codes_WORK")]
			public DtaTransactionCodesWorkTable DtaTransactionCodesWork { get { return DtaTransactionCodesWorkTable._Instance; } }

			[Dex.OriginalName("DTA_Account_Groups")]
			public DtaAccountGroupsTable DtaAccountGroups { get { return DtaAccountGroupsTable._Instance; } }

			/// <summary>
			/// Suffixes such as TEMP, WORK and HIST are not dropped. They become Temp, Work and
			/// Hist in the property name, so SOP_Document_TEMP maps to SopDocumentTemp.
			/// </summary>
			[Dex.OriginalName("SOP_Document_TEMP")]
			public SopDocumentTempTable SopDocumentTemp { get { return SopDocumentTempTable._Instance; } }

			[Dex.OriginalName("MC_User_Preferences")]
			public McUserPreferencesTable McUserPreferences { get { return McUserPreferencesTable._Instance; } }

			[Dex.OriginalName("MC_Exchange_Rate_MSTR")]
			public McExchangeRateMstrTable McExchangeRateMstr { get { return McExchangeRateMstrTable._Instance; } }

			/// <summary>
			/// Short segments are not expanded, and only their casing changes, so MC_SETP maps to
			/// McSetp.
			/// </summary>
			[Dex.OriginalName("MC_SETP")]
			public McSetpTable McSetp { get { return McSetpTable._Instance; } }

			[Dex.OriginalName("CM_Journal")]
			public CmJournalTable CmJournal { get { return CmJournalTable._Instance; } }

			[Dex.OriginalName("CM_Receipt")]
			public CmReceiptTable CmReceipt { get { return CmReceiptTable._Instance; } }

			[Dex.OriginalName("CM_Transaction")]
			public CmTransactionTable CmTransaction { get { return CmTransactionTable._Instance; } }

			[Dex.OriginalName("SOP_Payment_WORK_HIST")]
			public SopPaymentWorkHistTable SopPaymentWorkHist { get { return SopPaymentWorkHistTable._Instance; } }

			/// <summary>
			/// RM_Customer_MSTR and RM_Customer_MSTR_ADDR give two distinct names, RmCustomerMstr
			/// and RmCustomerMstrAddr. The extra segment keeps the longer name from colliding with
			/// the shorter one in this class.
			/// </summary>
			[Dex.OriginalName("RM_Customer_MSTR")]
			public RmCustomerMstrTable RmCustomerMstr { get { return RmCustomerMstrTable._Instance; } }

			[Dex.OriginalName("CM_Checkbook_MSTR")]
			public CmCheckbookMstrTable CmCheckbookMstr { get { return CmCheckbookMstrTable._Instance; } }

			[Dex.OriginalName("RM_Customer_MSTR_ADDR")]
			public RmCustomerMstrAddrTable RmCustomerMstrAddr { get { return RmCustomerMstrAddrTable._Instance; } }

			[Dex.OriginalName("RM_Module_SETP")]
			public RmModuleSetpTable RmModuleSetp { get { return RmModuleSetpTable._Instance; } }

			[Dex.OriginalName("RM_Sales_Territory_MSTR")]
			public RmSalesTerritoryMstrTable RmSalesTerritoryMstr { get { return RmSalesTerritoryMstrTable._Instance; } }

			[Dex.OriginalName("SY_Credit_Card_MSTR")]
			public SyCreditCardMstrTable SyCreditCardMstr { get { return SyCreditCardMstrTable._Instance; } }

			[Dex.OriginalName("RM_Salesperson_MSTR")]
			public RmSalespersonMstrTable RmSalespersonMstr { get { return RmSalespersonMstrTable._Instance; } }

			[Dex.OriginalName("SOP_Batch_HIST")]
			public SopBatchHistTable SopBatchHist { get { return SopBatchHistTable._Instance; } }

			[Dex.OriginalName("SOP_Commission_WORK_HIST")]
			public SopCommissionWorkHistTable SopCommissionWorkHist { get { return SopCommissionWorkHistTable._Instance; } }

			[Dex.OriginalName("SOP_Default_Holds_SETP")]
			public SopDefaultHoldsSetpTable SopDefaultHoldsSetp { get { return SopDefaultHoldsSetpTable._Instance; } }

			[Dex.OriginalName("SOP_Distribution_WORK_HIST")]
			public SopDistributionWorkHistTable SopDistributionWorkHist { get { return SopDistributionWorkHistTable._Instance; } }

			[Dex.OriginalName("SOP_Document_SETP")]
			public SopDocumentSetpTable SopDocumentSetp { get { return SopDocumentSetpTable._Instance; } }

			[Dex.OriginalName("SOP_HDR_HIST")]
			public SopHdrHistTable SopHdrHist { get { return SopHdrHistTable._Instance; } }

			[Dex.OriginalName("SOP_HDR_WORK")]
			public SopHdrWorkTable SopHdrWork { get { return SopHdrWorkTable._Instance; } }

			/// <summary>
			/// A segment in capitals keeps only its first letter upper case, so ID becomes Id and
			/// SOP_ID_SETP maps to SopIdSetp.
			/// </summary>
			[Dex.OriginalName("SOP_ID_SETP")]
			public SopIdSetpTable SopIdSetp { get { return SopIdSetpTable._Instance; } }

			[Dex.OriginalName("SOP_LINE_WORK")]
			public SopLineWorkTable SopLineWork { get { return SopLineWorkTable._Instance; } }

			[Dex.OriginalName("SOP_Master_Number_SETP")]
			public SopMasterNumberSetpTable SopMasterNumberSetp { get { return SopMasterNumberSetpTable._Instance; } }

			[Dex.OriginalName("SOP_Process_Holds_WORK_HIST")]
			public SopProcessHoldsWorkHistTable SopProcessHoldsWorkHist { get { return SopProcessHoldsWorkHistTable._Instance; } }

			[Dex.OriginalName("SOP_Prospect_MSTR")]
			public SopProspectMstrTable SopProspectMstr { get { return SopProspectMstrTable._Instance; } }

			[Dex.OriginalName("SOP_Report_TEMP")]
			public SopReportTempTable SopReportTemp { get { return SopReportTempTable._Instance; } }

			[Dex.OriginalName("SOP_Serial_Lot_WORK_HIST")]
			public SopSerialLotWorkHistTable SopSerialLotWorkHist { get { return SopSerialLotWorkHistTable._Instance; } }

			[Dex.OriginalName("SOP_Tax_WORK_HIST")]
			public SopTaxWorkHistTable SopTaxWorkHist { get { return SopTaxWorkHistTable._Instance; } }

			[Dex.OriginalName("SY_Comment_MSTR")]
			public SyCommentMstrTable SyCommentMstr { get { return SyCommentMstrTable._Instance; } }

			[Dex.OriginalName("SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr { get { return SyCompanyMstrTable._Instance; } }

			[Dex.OriginalName("SY_Payment_Terms_MSTR")]
			public SyPaymentTermsMstrTable SyPaymentTermsMstr { get { return SyPaymentTermsMstrTable._Instance; } }

			[Dex.OriginalName("SY_Shipping_Methods_MSTR")]
			public SyShippingMethodsMstrTable SyShippingMethodsMstr { get { return SyShippingMethodsMstrTable._Instance; } }

			[Dex.OriginalName("VAT_INTRA_WORK")]
			public VatIntraWorkTable VatIntraWork { get { return VatIntraWorkTable._Instance; } }

			[Dex.OriginalName("IV_Price_Level_SETP")]
			public IvPriceLevelSetpTable IvPriceLevelSetp { get { return IvPriceLevelSetpTable._Instance; } }

			/// <summary>
			/// From this point some dictionary names are already camel case, like
			/// sopExtPricingPromoWork. The property name only raises the first letter, and the
			/// attribute keeps the original lower-case start, which is how the dictionary name is
			/// recorded.
			/// </summary>
			[Dex.OriginalName("sopExtPricingPromoWork")]
			public SopExtPricingPromoWorkTable SopExtPricingPromoWork { get { return SopExtPricingPromoWorkTable._Instance; } }

			[Dex.OriginalName("sopDistributionTemp")]
			public SopDistributionTempTable SopDistributionTemp { get { return SopDistributionTempTable._Instance; } }

			[Dex.OriginalName("syEmailCardDocuments")]
			public SyEmailCardDocumentsTable SyEmailCardDocuments { get { return SyEmailCardDocumentsTable._Instance; } }

			[Dex.OriginalName("Workflow_Document_Steps")]
			public WorkflowDocumentStepsTable WorkflowDocumentSteps { get { return WorkflowDocumentStepsTable._Instance; } }

			[Dex.OriginalName("GL_Account_Index_MSTR")]
			public GlAccountIndexMstrTable GlAccountIndexMstr { get { return GlAccountIndexMstrTable._Instance; } }

			[Dex.OriginalName("SY_Record_Notes_MSTR")]
			public SyRecordNotesMstrTable SyRecordNotesMstr { get { return SyRecordNotesMstrTable._Instance; } }

			[Dex.OriginalName("ivItemSiteBinMstr")]
			public IvItemSiteBinMstrTable IvItemSiteBinMstr { get { return IvItemSiteBinMstrTable._Instance; } }

			[Dex.OriginalName("ivSiteBinMstr")]
			public IvSiteBinMstrTable IvSiteBinMstr { get { return IvSiteBinMstrTable._Instance; } }

			[Dex.OriginalName("GL_Account_Category_MSTR")]
			public GlAccountCategoryMstrTable GlAccountCategoryMstr { get { return GlAccountCategoryMstrTable._Instance; } }

			[Dex.OriginalName("SY_Account_Format_Setup")]
			public SyAccountFormatSetupTable SyAccountFormatSetup { get { return SyAccountFormatSetupTable._Instance; } }

			[Dex.OriginalName("SY_Source_Document_MSTR")]
			public SySourceDocumentMstrTable SySourceDocumentMstr { get { return SySourceDocumentMstrTable._Instance; } }

			[Dex.OriginalName("SOP_Process_Holds_MSTR")]
			public SopProcessHoldsMstrTable SopProcessHoldsMstr { get { return SopProcessHoldsMstrTable._Instance; } }

			/// <summary>
			/// An acronym joined to a word is split by case, so POLine becomes PoLine and
			/// POP_POLineHist maps to PopPoLineHist.
			/// </summary>
			[Dex.OriginalName("POP_POLineHist")]
			public PopPoLineHistTable PopPoLineHist { get { return PopPoLineHistTable._Instance; } }

			[Dex.OriginalName("syListColumns")]
			public SyListColumnsTable SyListColumns { get { return SyListColumnsTable._Instance; } }

			[Dex.OriginalName("syListOptions")]
			public SyListOptionsTable SyListOptions { get { return SyListOptionsTable._Instance; } }

			[Dex.OriginalName("UPR_TRX_Batch_HDR")]
			public UprTrxBatchHdrTable UprTrxBatchHdr { get { return UprTrxBatchHdrTable._Instance; } }

			/// <summary>
			/// Longer names follow the same rule word by word, with no shortening.
			/// SY_File_Maintenance_Error_Log becomes SyFileMaintenanceErrorLog, which is long but
			/// still traceable to the attribute text.
			/// </summary>
			[Dex.OriginalName("SY_File_Maintenance_Error_Log")]
			public SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog { get { return SyFileMaintenanceErrorLogTable._Instance; } }

			[Dex.OriginalName("GL_YTD_TRX_OPEN")]
			public GlYtdTrxOpenTable GlYtdTrxOpen { get { return GlYtdTrxOpenTable._Instance; } }

			[Dex.OriginalName("GL_Account_TRX_HIST")]
			public GlAccountTrxHistTable GlAccountTrxHist { get { return GlAccountTrxHistTable._Instance; } }

			[Dex.OriginalName("GL_TRX_HDR_WORK")]
			public GlTrxHdrWorkTable GlTrxHdrWork { get { return GlTrxHdrWorkTable._Instance; } }

			[Dex.OriginalName("PM_SETP")]
			public PmSetpTable PmSetp { get { return PmSetpTable._Instance; } }

			/// <summary>
			/// The acronym rule also applies inside camel-case names. IV in sopNonIVItemCurr
			/// becomes Iv, which gives SopNonIvItemCurr.
			/// </summary>
			[Dex.OriginalName("sopNonIVItemCurr")]
			public SopNonIvItemCurrTable SopNonIvItemCurr { get { return SopNonIvItemCurrTable._Instance; } }

			[Dex.OriginalName("POP_Buyer")]
			public PopBuyerTable PopBuyer { get { return PopBuyerTable._Instance; } }

			[Dex.OriginalName("PM_Address_MSTR")]
			public PmAddressMstrTable PmAddressMstr { get { return PmAddressMstrTable._Instance; } }

			[Dex.OriginalName("UPR_SETP_Pay_Type")]
			public UprSetpPayTypeTable UprSetpPayType { get { return UprSetpPayTypeTable._Instance; } }

			[Dex.OriginalName("UPR_MSTR")]
			public UprMstrTable UprMstr { get { return UprMstrTable._Instance; } }

			[Dex.OriginalName("UPR_MSTR_Pay_Type")]
			public UprMstrPayTypeTable UprMstrPayType { get { return UprMstrPayTypeTable._Instance; } }

			/// <summary>
			/// POP_POLine and POP_POLineHist map to PopPoLine and PopPoLineHist. Keeping the Hist
			/// suffix is what lets the two properties and their table classes sit side by side
			/// without a clash.
			/// </summary>
			[Dex.OriginalName("POP_POLine")]
			public PopPoLineTable PopPoLine { get { return PopPoLineTable._Instance; } }

			[Dex.OriginalName("SOP_LINE_HIST")]
			public SopLineHistTable SopLineHist { get { return SopLineHistTable._Instance; } }

			[Dex.OriginalName("IVC_LINE_WORK")]
			public IvcLineWorkTable IvcLineWork { get { return IvcLineWorkTable._Instance; } }

			[Dex.OriginalName("IVC_HDR_HIST")]
			public IvcHdrHistTable IvcHdrHist { get { return IvcHdrHistTable._Instance; } }

			/// <summary>
			/// A camel-case name with no acronym, like sySecurityTempTaskOperations, changes only
			/// its first letter, giving SySecurityTempTaskOperations.
			/// </summary>
			[Dex.OriginalName("sySecurityTempTaskOperations")]
			public SySecurityTempTaskOperationsTable SySecurityTempTaskOperations { get { return SySecurityTempTaskOperationsTable._Instance; } }

			[Dex.OriginalName("IVC_Serial_Lot_WORK")]
			public IvcSerialLotWorkTable IvcSerialLotWork { get { return IvcSerialLotWorkTable._Instance; } }

			/// <summary>
			/// POP_PO and POP_POLine share a prefix but map to PopPo and PopPoLine. Searching for
			/// PopPo therefore finds both, and the attribute text is the reliable way to tell which
			/// dictionary table a property stands for.
			/// </summary>
			[Dex.OriginalName("POP_PO")]
			public PopPoTable PopPo { get { return PopPoTable._Instance; } }

			/// <summary>
			/// IV_SerialNumberMask and the next entry, ivSerialNumberMaskCache, differ in case
			/// style and in the Cache suffix. After mapping they stay distinct as
			/// IvSerialNumberMask and IvSerialNumberMaskCache.
			/// </summary>
			[Dex.OriginalName("IV_SerialNumberMask")]
			public IvSerialNumberMaskTable IvSerialNumberMask { get { return IvSerialNumberMaskTable._Instance; } }

			[Dex.OriginalName("ivSerialNumberMaskCache")]
			public IvSerialNumberMaskCacheTable IvSerialNumberMaskCache { get { return IvSerialNumberMaskCacheTable._Instance; } }

			[Dex.OriginalName("IV_TRX_HIST_LINE_DTL")]
			public IvTrxHistLineDtlTable IvTrxHistLineDtl { get { return IvTrxHistLineDtlTable._Instance; } }

			/// <summary>
			/// bmSetup is the last entry. A new table property added here follows the same pattern:
			/// an OriginalName attribute with the dictionary spelling, above a get-only property
			/// that returns that table class's _Instance.
			/// </summary>
			[Dex.OriginalName("bmSetup")]
			public BmSetupTable BmSetup { get { return BmSetupTable._Instance; } }


		}
	}
}
