/*
 * Gives this product's table collection one read-only property per Dexterity table, each returning
 * the static _Instance member of that table's generated type, so callers reach every table through
 * one object. Each property carries an OriginalNameAttribute with the table's name exactly as the
 * dictionary spells it; the C# property name is a reworked spelling of that string. Only
 * SyBatchActivityMstr comes from HorizonsManufacturingSuiteDictionary; every other property
 * returns a type from DynamicsDictionary. The getters keep no state of their own and don't depend
 * on each other, so they can be read in any order.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    
    public sealed partial class HorizonsManufacturingSuite
     {
        public partial class HorizonsManufacturingSuiteTables
         {
            
            /// <summary>
            /// The attribute string is the dictionary's exact table name, and the property name is
            /// derived from it by dropping underscores and recasing each segment. For example,
            /// "SY_Batch_Activity_MSTR" splits into SY, Batch, Activity and MSTR, which become Sy,
            /// Batch, Activity and Mstr, giving SyBatchActivityMstr. When renaming or adding a
            /// property, keep the attribute string unchanged, because the C# name cannot be turned
            /// back into the original spelling.
            /// </summary>
            [OriginalNameAttribute("SY_Batch_Activity_MSTR")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SyBatchActivityMstrTable SyBatchActivityMstr {
                // Only a getter is declared, so callers can read the table object but can never
                // assign a different one through this collection.
                get {
                    // Reads the static _Instance member every time and caches nothing here, so a
                    // caller always gets whatever that member holds at the moment, including null
                    // if it is null. Because the member is static, every
                    // HorizonsManufacturingSuiteTables instance returns the same value. The first
                    // access to a static member can run that table type's static initialization,
                    // and an exception thrown there reaches the caller as a
                    // TypeInitializationException.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SyBatchActivityMstrTable._Instance;
                }
            }

            /// <summary>
            /// From here on, the tables come from DynamicsDictionary even though they are exposed
            /// through this product's collection. Reading IvItemMstr here gives the same object as
            /// reading DynamicsDictionary.IvItemMstrTable._Instance directly, because both name the
            /// same static member.
            /// </summary>
            [OriginalNameAttribute("IV_Item_MSTR")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrTable IvItemMstr {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrTable._Instance;
                }
            }

            /// <summary>
            /// "IV_Item_MSTR_QTYS" maps to IvItemMstrQtys. It is a separate property with its own
            /// table type, not a view over IvItemMstr, so reading one does not touch the other.
            /// </summary>
            [OriginalNameAttribute("IV_Item_MSTR_QTYS")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrQtysTable IvItemMstrQtys {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrQtysTable._Instance;
                }
            }

            [OriginalNameAttribute("SY_Initialization_MSTR")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.SyInitializationMstrTable SyInitializationMstr {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.SyInitializationMstrTable._Instance;
                }
            }

            [OriginalNameAttribute("SOP_SETP")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.SopSetpTable SopSetp {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.SopSetpTable._Instance;
                }
            }

            /// <summary>
            /// A five-segment name shows that the recasing rule applies to each segment on its own:
            /// IV, Suggest, Sales, Analysis, Line and TEMP become Iv, Suggest, Sales, Analysis,
            /// Line and Temp, giving IvSuggestSalesAnalysisLineTemp.
            /// </summary>
            [OriginalNameAttribute("IV_Suggest_Sales_Analysis_Line_TEMP")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvSuggestSalesAnalysisLineTempTable IvSuggestSalesAnalysisLineTemp {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.IvSuggestSalesAnalysisLineTempTable._Instance;
                }
            }

            /// <summary>
            /// When the dictionary name is already camel case with no underscores, only the first
            /// letter is raised. So "sopPickingInstructionXref" becomes SopPickingInstructionXref
            /// and the inner capitals stay where they are.
            /// </summary>
            [OriginalNameAttribute("sopPickingInstructionXref")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.SopPickingInstructionXrefTable SopPickingInstructionXref {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.SopPickingInstructionXrefTable._Instance;
                }
            }

            /// <summary>
            /// A mixed-case segment is kept as written, while all-caps segments are lowered after
            /// their first letter. So in "IV_UofM_SETP_DTL", UofM survives unchanged while SETP and
            /// DTL become Setp and Dtl, giving IvUofMSetpDtl.
            /// </summary>
            [OriginalNameAttribute("IV_UofM_SETP_DTL")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvUofMSetpDtlTable IvUofMSetpDtl {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.IvUofMSetpDtlTable._Instance;
                }
            }

            [OriginalNameAttribute("IV_Location_SETP")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvLocationSetpTable IvLocationSetp {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.IvLocationSetpTable._Instance;
                }
            }

            /// <summary>
            /// Underscores can also sit after a camel-case stem. In "ivItemPriceListDtl_SBM" the
            /// stem is raised to IvItemPriceListDtl and the trailing SBM becomes Sbm, giving
            /// IvItemPriceListDtlSbm.
            /// </summary>
            [OriginalNameAttribute("ivItemPriceListDtl_SBM")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemPriceListDtlSbmTable IvItemPriceListDtlSbm {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemPriceListDtlSbmTable._Instance;
                }
            }

            [OriginalNameAttribute("sopExtPricingGroupHeader")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.SopExtPricingGroupHeaderTable SopExtPricingGroupHeader {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.SopExtPricingGroupHeaderTable._Instance;
                }
            }

            /// <summary>
            /// Here an inner capital run is lowered even without an underscore. "ivRPSiteDefaults"
            /// becomes IvRpSiteDefaults rather than IvRPSiteDefaults, so no simple first-letter
            /// rule reproduces the C# name, and the attribute is the only record of the dictionary
            /// spelling.
            /// </summary>
            [OriginalNameAttribute("ivRPSiteDefaults")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvRpSiteDefaultsTable IvRpSiteDefaults {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.IvRpSiteDefaultsTable._Instance;
                }
            }

            /// <summary>
            /// This dictionary name contains spaces rather than underscores. The spaces are dropped
            /// and each word is recased: "VAT Tax Comm Code MSTR" becomes VatTaxCommCodeMstr. The
            /// attribute keeps the spaces so the exact original string stays available.
            /// </summary>
            [OriginalNameAttribute("VAT Tax Comm Code MSTR")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.VatTaxCommCodeMstrTable VatTaxCommCodeMstr {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.VatTaxCommCodeMstrTable._Instance;
                }
            }

            [OriginalNameAttribute("SY_Posting_Account_MSTR")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.SyPostingAccountMstrTable SyPostingAccountMstr {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.SyPostingAccountMstrTable._Instance;
                }
            }

            /// <summary>
            /// "ivItemCurr" and the following "ivItemClassCurr" differ only by the Class segment.
            /// They map to two distinct table types, IvItemCurrTable and IvItemClassCurrTable, so
            /// the two getters are unrelated despite the similar names.
            /// </summary>
            [OriginalNameAttribute("ivItemCurr")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemCurrTable IvItemCurr {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemCurrTable._Instance;
                }
            }

            [OriginalNameAttribute("ivItemClassCurr")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemClassCurrTable IvItemClassCurr {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemClassCurrTable._Instance;
                }
            }

            [OriginalNameAttribute("IV_UofM_SETP_HDR")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvUofMSetpHdrTable IvUofMSetpHdr {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.IvUofMSetpHdrTable._Instance;
                }
            }

            [OriginalNameAttribute("IV_Item_Class_SETP")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemClassSetpTable IvItemClassSetp {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemClassSetpTable._Instance;
                }
            }

            /// <summary>
            /// A short camel-case name is handled the same way as the longer ones: "bmBill" becomes
            /// BmBill, returning BmBillTable from DynamicsDictionary like the surrounding inventory
            /// tables.
            /// </summary>
            [OriginalNameAttribute("bmBill")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.BmBillTable BmBill {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.BmBillTable._Instance;
                }
            }

            /// <summary>
            /// "ivItemPriceList" and "ivItemPriceListOpt" follow as separate tables. Each getter
            /// names its own table type, so mixing up the two would only show at the call site as a
            /// type mismatch, not here.
            /// </summary>
            [OriginalNameAttribute("ivItemPriceList")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemPriceListTable IvItemPriceList {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemPriceListTable._Instance;
                }
            }

            [OriginalNameAttribute("ivItemPriceListOpt")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemPriceListOptTable IvItemPriceListOpt {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemPriceListOptTable._Instance;
                }
            }

            [OriginalNameAttribute("IV_Item_MSTR_KIT")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrKitTable IvItemMstrKit {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrKitTable._Instance;
                }
            }

            [OriginalNameAttribute("IV_Item_MSTR_VNDR")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrVndrTable IvItemMstrVndr {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrVndrTable._Instance;
                }
            }

            [OriginalNameAttribute("IV_SETP")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvSetpTable IvSetp {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.IvSetpTable._Instance;
                }
            }

            /// <summary>
            /// "TX_Schedule_MSTR" and the next property, "TX_Schedule_MSTR_HDR", share a prefix but
            /// return different types. The HDR form appends Hdr, giving TxScheduleMstrHdr.
            /// </summary>
            [OriginalNameAttribute("TX_Schedule_MSTR")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.TxScheduleMstrTable TxScheduleMstr {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.TxScheduleMstrTable._Instance;
                }
            }

            [OriginalNameAttribute("TX_Schedule_MSTR_HDR")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.TxScheduleMstrHdrTable TxScheduleMstrHdr {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.TxScheduleMstrHdrTable._Instance;
                }
            }

            [OriginalNameAttribute("GL_Account_MSTR")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.GlAccountMstrTable GlAccountMstr {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.GlAccountMstrTable._Instance;
                }
            }

            [OriginalNameAttribute("IV_User_Category_SETP")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvUserCategorySetpTable IvUserCategorySetp {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.IvUserCategorySetpTable._Instance;
                }
            }

            [OriginalNameAttribute("IV_Serial_MSTR")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvSerialMstrTable IvSerialMstr {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.IvSerialMstrTable._Instance;
                }
            }

            [OriginalNameAttribute("IV_Lot_MSTR")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvLotMstrTable IvLotMstr {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.IvLotMstrTable._Instance;
                }
            }

            /// <summary>
            /// The history tables that follow, such as IV_Distribution_HIST, IV_SUM_HIST_Period,
            /// IV_SUM_HIST and IV_TRX_HIST_HDR, are each reached only through their own getter.
            /// Their declaration order here has no effect on lookup or initialization.
            /// </summary>
            [OriginalNameAttribute("IV_Distribution_HIST")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvDistributionHistTable IvDistributionHist {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.IvDistributionHistTable._Instance;
                }
            }

            /// <summary>
            /// "IV_SUM_HIST_Period" keeps Period as written because that segment is already mixed
            /// case, while SUM and HIST become Sum and Hist, giving IvSumHistPeriod.
            /// </summary>
            [OriginalNameAttribute("IV_SUM_HIST_Period")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvSumHistPeriodTable IvSumHistPeriod {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.IvSumHistPeriodTable._Instance;
                }
            }

            [OriginalNameAttribute("IV_SUM_HIST")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvSumHistTable IvSumHist {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.IvSumHistTable._Instance;
                }
            }

            [OriginalNameAttribute("IV_TRX_HIST_HDR")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvTrxHistHdrTable IvTrxHistHdr {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.IvTrxHistHdrTable._Instance;
                }
            }

            [OriginalNameAttribute("IV_TRX_HIST_LINE")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvTrxHistLineTable IvTrxHistLine {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.IvTrxHistLineTable._Instance;
                }
            }

            [OriginalNameAttribute("IV_Purchase_Receipts")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvPurchaseReceiptsTable IvPurchaseReceipts {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.IvPurchaseReceiptsTable._Instance;
                }
            }

            /// <summary>
            /// "syIntrastatMstr" is camel case, so only its first letter is raised, giving
            /// SyIntrastatMstr. This differs from the underscore-separated SY_ names, where MSTR is
            /// recased.
            /// </summary>
            [OriginalNameAttribute("syIntrastatMstr")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.SyIntrastatMstrTable SyIntrastatMstr {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.SyIntrastatMstrTable._Instance;
                }
            }

            [OriginalNameAttribute("IV_Lot_Type_SETP")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvLotTypeSetpTable IvLotTypeSetp {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.IvLotTypeSetpTable._Instance;
                }
            }

            /// <summary>
            /// A capital run inside a camel-case name is kept here. "coINetAddrs" becomes
            /// CoINetAddrs with INet intact, unlike "ivRPSiteDefaults" above, where RP was lowered.
            /// That is further evidence that the attribute, not the property name, holds the exact
            /// spelling.
            /// </summary>
            [OriginalNameAttribute("coINetAddrs")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.CoINetAddrsTable CoINetAddrs {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.CoINetAddrsTable._Instance;
                }
            }

            [OriginalNameAttribute("coINetPrompts")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.CoINetPromptsTable CoINetPrompts {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.CoINetPromptsTable._Instance;
                }
            }

            [OriginalNameAttribute("ivExtPricingGroupWork")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvExtPricingGroupWorkTable IvExtPricingGroupWork {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.IvExtPricingGroupWorkTable._Instance;
                }
            }

            /// <summary>
            /// UofM survives inside a camel-case name as well: "ivExtPricingPriceSheetUofMWork"
            /// becomes IvExtPricingPriceSheetUofMWork.
            /// </summary>
            [OriginalNameAttribute("ivExtPricingPriceSheetUofMWork")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvExtPricingPriceSheetUofMWorkTable IvExtPricingPriceSheetUofMWork {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.IvExtPricingPriceSheetUofMWorkTable._Instance;
                }
            }

            [OriginalNameAttribute("ivExtPricingPriceSheetWork")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvExtPricingPriceSheetWorkTable IvExtPricingPriceSheetWork {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.IvExtPricingPriceSheetWorkTable._Instance;
                }
            }

            [OriginalNameAttribute("ivExtPricingPromoFreeItem")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvExtPricingPromoFreeItemTable IvExtPricingPromoFreeItem {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.IvExtPricingPromoFreeItemTable._Instance;
                }
            }

            /// <summary>
            /// The three suggest-sales setup tables, HDR, LINE and LINE_TEMP, are three separate
            /// types. The trailing segments become Hdr, Line and LineTemp, giving
            /// IvSuggestSalesSetupHdr, IvSuggestSalesSetupLine and IvSuggestSalesSetupLineTemp.
            /// </summary>
            [OriginalNameAttribute("IV_Suggest_Sales_Setup_HDR")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvSuggestSalesSetupHdrTable IvSuggestSalesSetupHdr {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.IvSuggestSalesSetupHdrTable._Instance;
                }
            }

            [OriginalNameAttribute("IV_Suggest_Sales_Setup_LINE")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvSuggestSalesSetupLineTable IvSuggestSalesSetupLine {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.IvSuggestSalesSetupLineTable._Instance;
                }
            }

            [OriginalNameAttribute("IV_Suggest_Sales_Setup_LINE_TEMP")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvSuggestSalesSetupLineTempTable IvSuggestSalesSetupLineTemp {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.IvSuggestSalesSetupLineTempTable._Instance;
                }
            }

            [OriginalNameAttribute("ivItemIncludeInCatalog")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemIncludeInCatalogTable IvItemIncludeInCatalog {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemIncludeInCatalogTable._Instance;
                }
            }

            [OriginalNameAttribute("ivItemClassIncludeInCatalog")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemClassIncludeInCatalogTable IvItemClassIncludeInCatalog {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemClassIncludeInCatalogTable._Instance;
                }
            }

            [OriginalNameAttribute("popFeaturedItems")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.PopFeaturedItemsTable PopFeaturedItems {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.PopFeaturedItemsTable._Instance;
                }
            }

            [OriginalNameAttribute("PM_Vendor_MSTR")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.PmVendorMstrTable PmVendorMstr {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.PmVendorMstrTable._Instance;
                }
            }

            [OriginalNameAttribute("MC_Currency_SETP")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.McCurrencySetpTable McCurrencySetp {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.McCurrencySetpTable._Instance;
                }
            }

            /// <summary>
            /// The TEMP-suffixed names in this stretch, such as IV_Posting_TEMP,
            /// IV_Cost_Variance_TEMP and SY_Journal_Destination_TEMP, all end in Temp in C#. Their
            /// getters work exactly like those of the master tables, so the suffix changes nothing
            /// in how they are reached.
            /// </summary>
            [OriginalNameAttribute("IV_Posting_TEMP")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvPostingTempTable IvPostingTemp {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.IvPostingTempTable._Instance;
                }
            }

            [OriginalNameAttribute("IV_Cost_Variance_TEMP")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvCostVarianceTempTable IvCostVarianceTemp {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.IvCostVarianceTempTable._Instance;
                }
            }

            [OriginalNameAttribute("IV_TRX_WORK_HDR")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvTrxWorkHdrTable IvTrxWorkHdr {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.IvTrxWorkHdrTable._Instance;
                }
            }

            [OriginalNameAttribute("IV_TRX_WORK_LINE")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvTrxWorkLineTable IvTrxWorkLine {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.IvTrxWorkLineTable._Instance;
                }
            }

            /// <summary>
            /// "IV_TRX_WORK_Serial_Lot" mixes all-caps and mixed-case segments. TRX and WORK become
            /// Trx and Work, while Serial and Lot stay as they are, giving IvTrxWorkSerialLot.
            /// </summary>
            [OriginalNameAttribute("IV_TRX_WORK_Serial_Lot")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvTrxWorkSerialLotTable IvTrxWorkSerialLot {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.IvTrxWorkSerialLotTable._Instance;
                }
            }

            [OriginalNameAttribute("SY_Journal_Destination_TEMP")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.SyJournalDestinationTempTable SyJournalDestinationTemp {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.SyJournalDestinationTempTable._Instance;
                }
            }

            [OriginalNameAttribute("IV_Lot_Attributes")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvLotAttributesTable IvLotAttributes {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.IvLotAttributesTable._Instance;
                }
            }

            [OriginalNameAttribute("SY_Transaction_Source_MSTR")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.SyTransactionSourceMstrTable SyTransactionSourceMstr {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.SyTransactionSourceMstrTable._Instance;
                }
            }

            [OriginalNameAttribute("IV_Distribution_TEMP")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvDistributionTempTable IvDistributionTemp {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.IvDistributionTempTable._Instance;
                }
            }

            [OriginalNameAttribute("ivLotConsolidationTemp")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvLotConsolidationTempTable IvLotConsolidationTemp {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.IvLotConsolidationTempTable._Instance;
                }
            }

            [OriginalNameAttribute("IV_Reason_Code_SETP")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvReasonCodeSetpTable IvReasonCodeSetp {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.IvReasonCodeSetpTable._Instance;
                }
            }

            [OriginalNameAttribute("ivTrxBinWork")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvTrxBinWorkTable IvTrxBinWork {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.IvTrxBinWorkTable._Instance;
                }
            }

            [OriginalNameAttribute("ivTrxBinHist")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvTrxBinHistTable IvTrxBinHist {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.IvTrxBinHistTable._Instance;
                }
            }

            [OriginalNameAttribute("IV_TRX_HIST_Serial_Lot")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvTrxHistSerialLotTable IvTrxHistSerialLot {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.IvTrxHistSerialLotTable._Instance;
                }
            }

            /// <summary>
            /// "IV_TRX_HIST_Lot_Attributes" follows the same per-segment rule, giving
            /// IvTrxHistLotAttributes. It is a separate table from IV_Lot_Attributes, which maps to
            /// IvLotAttributes.
            /// </summary>
            [OriginalNameAttribute("IV_TRX_HIST_Lot_Attributes")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvTrxHistLotAttributesTable IvTrxHistLotAttributes {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.IvTrxHistLotAttributesTable._Instance;
                }
            }

            [OriginalNameAttribute("SY_Users_MSTR")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.SyUsersMstrTable SyUsersMstr {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.SyUsersMstrTable._Instance;
                }
            }

            [OriginalNameAttribute("syEmailDetails")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.SyEmailDetailsTable SyEmailDetails {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.SyEmailDetailsTable._Instance;
                }
            }

            /// <summary>
            /// A trailing capital run is lowered here: "cmCheckbookEFT" becomes CmCheckbookEft.
            /// </summary>
            [OriginalNameAttribute("cmCheckbookEFT")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.CmCheckbookEftTable CmCheckbookEft {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.CmCheckbookEftTable._Instance;
                }
            }

            [OriginalNameAttribute("SOP_LINE_TEMP")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.SopLineTempTable SopLineTemp {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.SopLineTempTable._Instance;
                }
            }

            [OriginalNameAttribute("sopBinWorkHist")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.SopBinWorkHistTable SopBinWorkHist {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.SopBinWorkHistTable._Instance;
                }
            }

            /// <summary>
            /// An inner capital run is lowered here too: "sopIVCache" becomes SopIvCache, in the
            /// same way as ivRPSiteDefaults.
            /// </summary>
            [OriginalNameAttribute("sopIVCache")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.SopIvCacheTable SopIvCache {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.SopIvCacheTable._Instance;
                }
            }

            [OriginalNameAttribute("RM_NationalAccounts_MSTR")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.RmNationalAccountsMstrTable RmNationalAccountsMstr {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.RmNationalAccountsMstrTable._Instance;
                }
            }

            [OriginalNameAttribute("SOP_HDR_TEMP")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.SopHdrTempTable SopHdrTemp {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.SopHdrTempTable._Instance;
                }
            }

            /// <summary>
            /// This is the last property in the collection. "sopUsrDefWorkHist" becomes
            /// SopUsrDefWorkHist by raising only the first letter, and the getter returns the
            /// DynamicsDictionary table's static _Instance like the others.
            /// </summary>
            [OriginalNameAttribute("sopUsrDefWorkHist")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.SopUsrDefWorkHistTable SopUsrDefWorkHist {
                get {
                    return Microsoft.Dexterity.Applications.DynamicsDictionary.SopUsrDefWorkHistTable._Instance;
                }
            }
        }
    }
}
