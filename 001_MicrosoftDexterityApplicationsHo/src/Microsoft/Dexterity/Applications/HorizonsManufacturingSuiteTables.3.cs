using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    
    public sealed partial class HorizonsManufacturingSuite
     {
        public partial class HorizonsManufacturingSuiteTables
         {
            
            /// <summary>
            /// Each table here is read-only and hands back one shared object. The string in the
            /// attribute is the table's original name and the property name is built from it, but
            /// no single rule maps one to the other. "VAT Tax Comm Code MSTR" becomes
            /// VatTaxCommCodeMstr, "ivRPSiteDefaults" becomes IvRpSiteDefaults, and "coINetAddrs"
            /// becomes CoINetAddrs. So search for a table by the attribute string, not by guessing
            /// from the property name.
            /// </summary>
            [OriginalNameAttribute("SY_Batch_Activity_MSTR")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SyBatchActivityMstrTable SyBatchActivityMstr {
                // There is only a getter, so callers cannot replace the shared instance through
                // this property. Reading it repeatedly does no allocation and always yields the
                // same object.
                get {
                    // This returns the static _Instance instead of building a table object. Every
                    // caller, and every HorizonsManufacturingSuiteTables object, therefore
                    // receives the same reference. Anything set on the returned object through one
                    // caller is seen by all the others, so code that changes it must not assume it
                    // has the object to itself.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SyBatchActivityMstrTable._Instance;
                }
            }

            [OriginalNameAttribute("IV_Item_MSTR")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvItemMstrTable IvItemMstr {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvItemMstrTable._Instance;
                }
            }

            /// <summary>
            /// This differs from IvItemMstr only by the "QTYS" suffix. It is a separate type with
            /// its own shared instance, so nothing read through IvItemMstr is visible here.
            /// </summary>
            [OriginalNameAttribute("IV_Item_MSTR_QTYS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvItemMstrQtysTable IvItemMstrQtys {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvItemMstrQtysTable._Instance;
                }
            }

            [OriginalNameAttribute("SY_Initialization_MSTR")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SyInitializationMstrTable SyInitializationMstr {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SyInitializationMstrTable._Instance;
                }
            }

            [OriginalNameAttribute("SOP_SETP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SopSetpTable SopSetp {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SopSetpTable._Instance;
                }
            }

            /// <summary>
            /// "_TEMP" names come back as one shared object like every other table here. A caller
            /// that fills this table through one reference shares that object with every other
            /// caller.
            /// </summary>
            [OriginalNameAttribute("IV_Suggest_Sales_Analysis_Line_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvSuggestSalesAnalysisLineTempTable IvSuggestSalesAnalysisLineTemp {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvSuggestSalesAnalysisLineTempTable._Instance;
                }
            }

            /// <summary>
            /// The lower-case first letter of "sopPickingInstructionXref" is raised, and "Xref"
            /// keeps its casing.
            /// </summary>
            [OriginalNameAttribute("sopPickingInstructionXref")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SopPickingInstructionXrefTable SopPickingInstructionXref {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SopPickingInstructionXrefTable._Instance;
                }
            }

            /// <summary>
            /// The mixed-case "UofM" keeps its casing while the all-caps "SETP" and "DTL" become
            /// "Setp" and "Dtl". One name can therefore mix both rules.
            /// </summary>
            [OriginalNameAttribute("IV_UofM_SETP_DTL")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvUofMSetpDtlTable IvUofMSetpDtl {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvUofMSetpDtlTable._Instance;
                }
            }

            [OriginalNameAttribute("IV_Location_SETP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvLocationSetpTable IvLocationSetp {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvLocationSetpTable._Instance;
                }
            }

            [OriginalNameAttribute("ivItemPriceListDtl_SBM")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvItemPriceListDtlSbmTable IvItemPriceListDtlSbm {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvItemPriceListDtlSbmTable._Instance;
                }
            }

            [OriginalNameAttribute("sopExtPricingGroupHeader")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SopExtPricingGroupHeaderTable SopExtPricingGroupHeader {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SopExtPricingGroupHeaderTable._Instance;
                }
            }

            /// <summary>
            /// The upper-case run "RP" becomes "Rp" in the property name, so a search for "RP" in
            /// C# code will not find this member.
            /// </summary>
            [OriginalNameAttribute("ivRPSiteDefaults")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvRpSiteDefaultsTable IvRpSiteDefaults {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvRpSiteDefaultsTable._Instance;
                }
            }

            /// <summary>
            /// This is the only name in the set that contains spaces. The spaces are dropped and
            /// each word is recased in the property name, so the attribute is the only place the
            /// spaced form survives.
            /// </summary>
            [OriginalNameAttribute("VAT Tax Comm Code MSTR")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.VatTaxCommCodeMstrTable VatTaxCommCodeMstr {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.VatTaxCommCodeMstrTable._Instance;
                }
            }

            [OriginalNameAttribute("SY_Posting_Account_MSTR")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SyPostingAccountMstrTable SyPostingAccountMstr {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SyPostingAccountMstrTable._Instance;
                }
            }

            /// <summary>
            /// "ivItemCurr" and "ivItemClassCurr" below differ only by "Class". They map to
            /// IvItemCurrTable and IvItemClassCurrTable.
            /// </summary>
            [OriginalNameAttribute("ivItemCurr")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvItemCurrTable IvItemCurr {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvItemCurrTable._Instance;
                }
            }

            [OriginalNameAttribute("ivItemClassCurr")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvItemClassCurrTable IvItemClassCurr {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvItemClassCurrTable._Instance;
                }
            }

            /// <summary>
            /// This is the header counterpart of IvUofMSetpDtl above. The two are separate types
            /// and separate shared instances, and only the last word of the name tells them apart.
            /// </summary>
            [OriginalNameAttribute("IV_UofM_SETP_HDR")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvUofMSetpHdrTable IvUofMSetpHdr {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvUofMSetpHdrTable._Instance;
                }
            }

            [OriginalNameAttribute("IV_Item_Class_SETP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvItemClassSetpTable IvItemClassSetp {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvItemClassSetpTable._Instance;
                }
            }

            [OriginalNameAttribute("bmBill")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.BmBillTable BmBill {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.BmBillTable._Instance;
                }
            }

            [OriginalNameAttribute("ivItemPriceList")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvItemPriceListTable IvItemPriceList {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvItemPriceListTable._Instance;
                }
            }

            [OriginalNameAttribute("ivItemPriceListOpt")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvItemPriceListOptTable IvItemPriceListOpt {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvItemPriceListOptTable._Instance;
                }
            }

            /// <summary>
            /// Like the other IV_Item_MSTR_ variants, the suffix "KIT" alone separates this from
            /// IvItemMstr, and it has its own instance.
            /// </summary>
            [OriginalNameAttribute("IV_Item_MSTR_KIT")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvItemMstrKitTable IvItemMstrKit {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvItemMstrKitTable._Instance;
                }
            }

            /// <summary>
            /// "VNDR" is the suffix that separates this from IvItemMstr. Its type
            /// IvItemMstrVndrTable is distinct from PmVendorMstrTable further down.
            /// </summary>
            [OriginalNameAttribute("IV_Item_MSTR_VNDR")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvItemMstrVndrTable IvItemMstrVndr {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvItemMstrVndrTable._Instance;
                }
            }

            [OriginalNameAttribute("IV_SETP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvSetpTable IvSetp {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvSetpTable._Instance;
                }
            }

            /// <summary>
            /// "TX_Schedule_MSTR" and "TX_Schedule_MSTR_HDR" differ only by the "HDR" suffix, and
            /// each has its own instance.
            /// </summary>
            [OriginalNameAttribute("TX_Schedule_MSTR")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TxScheduleMstrTable TxScheduleMstr {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TxScheduleMstrTable._Instance;
                }
            }

            [OriginalNameAttribute("TX_Schedule_MSTR_HDR")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TxScheduleMstrHdrTable TxScheduleMstrHdr {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TxScheduleMstrHdrTable._Instance;
                }
            }

            [OriginalNameAttribute("GL_Account_MSTR")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GlAccountMstrTable GlAccountMstr {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GlAccountMstrTable._Instance;
                }
            }

            [OriginalNameAttribute("IV_User_Category_SETP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvUserCategorySetpTable IvUserCategorySetp {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvUserCategorySetpTable._Instance;
                }
            }

            [OriginalNameAttribute("IV_Serial_MSTR")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvSerialMstrTable IvSerialMstr {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvSerialMstrTable._Instance;
                }
            }

            [OriginalNameAttribute("IV_Lot_MSTR")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvLotMstrTable IvLotMstr {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvLotMstrTable._Instance;
                }
            }

            [OriginalNameAttribute("IV_Distribution_HIST")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvDistributionHistTable IvDistributionHist {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvDistributionHistTable._Instance;
                }
            }

            /// <summary>
            /// "IV_SUM_HIST_Period" and "IV_SUM_HIST" below differ only by a suffix. They map to
            /// different types, IvSumHistPeriodTable and IvSumHistTable, so an accessor picked by
            /// mistake still compiles wherever the type is inferred.
            /// </summary>
            [OriginalNameAttribute("IV_SUM_HIST_Period")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvSumHistPeriodTable IvSumHistPeriod {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvSumHistPeriodTable._Instance;
                }
            }

            /// <summary>
            /// This is the shorter of the two summary-history names. See IvSumHistPeriod above for
            /// the near-identical neighbour.
            /// </summary>
            [OriginalNameAttribute("IV_SUM_HIST")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvSumHistTable IvSumHist {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvSumHistTable._Instance;
                }
            }

            [OriginalNameAttribute("IV_TRX_HIST_HDR")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvTrxHistHdrTable IvTrxHistHdr {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvTrxHistHdrTable._Instance;
                }
            }

            [OriginalNameAttribute("IV_TRX_HIST_LINE")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvTrxHistLineTable IvTrxHistLine {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvTrxHistLineTable._Instance;
                }
            }

            [OriginalNameAttribute("IV_Purchase_Receipts")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvPurchaseReceiptsTable IvPurchaseReceipts {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvPurchaseReceiptsTable._Instance;
                }
            }

            [OriginalNameAttribute("syIntrastatMstr")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SyIntrastatMstrTable SyIntrastatMstr {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SyIntrastatMstrTable._Instance;
                }
            }

            [OriginalNameAttribute("IV_Lot_Type_SETP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvLotTypeSetpTable IvLotTypeSetp {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvLotTypeSetpTable._Instance;
                }
            }

            /// <summary>
            /// Unlike "RP" in ivRPSiteDefaults, the upper-case "IN" here stays as it is, giving
            /// CoINetAddrs. This is the plainest sign that the casing of a property name cannot be
            /// predicted from its attribute.
            /// </summary>
            [OriginalNameAttribute("coINetAddrs")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CoINetAddrsTable CoINetAddrs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CoINetAddrsTable._Instance;
                }
            }

            /// <summary>
            /// This follows the same casing as CoINetAddrs above: "coINetPrompts" becomes
            /// CoINetPrompts with "IN" kept upper-case.
            /// </summary>
            [OriginalNameAttribute("coINetPrompts")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CoINetPromptsTable CoINetPrompts {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CoINetPromptsTable._Instance;
                }
            }

            [OriginalNameAttribute("ivExtPricingGroupWork")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvExtPricingGroupWorkTable IvExtPricingGroupWork {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvExtPricingGroupWorkTable._Instance;
                }
            }

            /// <summary>
            /// This name and "ivExtPricingPriceSheetWork" below differ only by "UofM" in the
            /// middle. The two return different types and different shared objects.
            /// </summary>
            [OriginalNameAttribute("ivExtPricingPriceSheetUofMWork")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvExtPricingPriceSheetUofMWorkTable IvExtPricingPriceSheetUofMWork {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvExtPricingPriceSheetUofMWorkTable._Instance;
                }
            }

            /// <summary>
            /// This is the name without "UofM". See IvExtPricingPriceSheetUofMWork above.
            /// </summary>
            [OriginalNameAttribute("ivExtPricingPriceSheetWork")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvExtPricingPriceSheetWorkTable IvExtPricingPriceSheetWork {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvExtPricingPriceSheetWorkTable._Instance;
                }
            }

            [OriginalNameAttribute("ivExtPricingPromoFreeItem")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvExtPricingPromoFreeItemTable IvExtPricingPromoFreeItem {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvExtPricingPromoFreeItemTable._Instance;
                }
            }

            [OriginalNameAttribute("IV_Suggest_Sales_Setup_HDR")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvSuggestSalesSetupHdrTable IvSuggestSalesSetupHdr {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvSuggestSalesSetupHdrTable._Instance;
                }
            }

            [OriginalNameAttribute("IV_Suggest_Sales_Setup_LINE")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvSuggestSalesSetupLineTable IvSuggestSalesSetupLine {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvSuggestSalesSetupLineTable._Instance;
                }
            }

            /// <summary>
            /// This is the TEMP form of IvSuggestSalesSetupLine above. It is a separate type, and
            /// it shares its single instance across all callers in the same way.
            /// </summary>
            [OriginalNameAttribute("IV_Suggest_Sales_Setup_LINE_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvSuggestSalesSetupLineTempTable IvSuggestSalesSetupLineTemp {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvSuggestSalesSetupLineTempTable._Instance;
                }
            }

            /// <summary>
            /// The "Class" variant of this name is IvItemClassIncludeInCatalog, just below. The two
            /// are separate types.
            /// </summary>
            [OriginalNameAttribute("ivItemIncludeInCatalog")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvItemIncludeInCatalogTable IvItemIncludeInCatalog {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvItemIncludeInCatalogTable._Instance;
                }
            }

            [OriginalNameAttribute("ivItemClassIncludeInCatalog")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvItemClassIncludeInCatalogTable IvItemClassIncludeInCatalog {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvItemClassIncludeInCatalogTable._Instance;
                }
            }

            [OriginalNameAttribute("popFeaturedItems")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PopFeaturedItemsTable PopFeaturedItems {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PopFeaturedItemsTable._Instance;
                }
            }

            [OriginalNameAttribute("PM_Vendor_MSTR")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PmVendorMstrTable PmVendorMstr {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PmVendorMstrTable._Instance;
                }
            }

            [OriginalNameAttribute("MC_Currency_SETP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.McCurrencySetpTable McCurrencySetp {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.McCurrencySetpTable._Instance;
                }
            }

            [OriginalNameAttribute("IV_Posting_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvPostingTempTable IvPostingTemp {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvPostingTempTable._Instance;
                }
            }

            [OriginalNameAttribute("IV_Cost_Variance_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvCostVarianceTempTable IvCostVarianceTemp {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvCostVarianceTempTable._Instance;
                }
            }

            /// <summary>
            /// The work tables IV_TRX_WORK_HDR, _LINE and _Serial_Lot mirror the IV_TRX_HIST_ names
            /// earlier in the list. Each has its own type, so a work accessor never returns a
            /// history object.
            /// </summary>
            [OriginalNameAttribute("IV_TRX_WORK_HDR")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvTrxWorkHdrTable IvTrxWorkHdr {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvTrxWorkHdrTable._Instance;
                }
            }

            [OriginalNameAttribute("IV_TRX_WORK_LINE")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvTrxWorkLineTable IvTrxWorkLine {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvTrxWorkLineTable._Instance;
                }
            }

            /// <summary>
            /// "Serial_Lot" becomes "SerialLot" with the underscore dropped, matching
            /// IvTrxHistSerialLot.
            /// </summary>
            [OriginalNameAttribute("IV_TRX_WORK_Serial_Lot")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvTrxWorkSerialLotTable IvTrxWorkSerialLot {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvTrxWorkSerialLotTable._Instance;
                }
            }

            [OriginalNameAttribute("SY_Journal_Destination_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SyJournalDestinationTempTable SyJournalDestinationTemp {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SyJournalDestinationTempTable._Instance;
                }
            }

            [OriginalNameAttribute("IV_Lot_Attributes")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvLotAttributesTable IvLotAttributes {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvLotAttributesTable._Instance;
                }
            }

            [OriginalNameAttribute("SY_Transaction_Source_MSTR")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SyTransactionSourceMstrTable SyTransactionSourceMstr {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SyTransactionSourceMstrTable._Instance;
                }
            }

            [OriginalNameAttribute("IV_Distribution_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvDistributionTempTable IvDistributionTemp {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvDistributionTempTable._Instance;
                }
            }

            [OriginalNameAttribute("ivLotConsolidationTemp")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvLotConsolidationTempTable IvLotConsolidationTemp {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvLotConsolidationTempTable._Instance;
                }
            }

            [OriginalNameAttribute("IV_Reason_Code_SETP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvReasonCodeSetpTable IvReasonCodeSetp {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvReasonCodeSetpTable._Instance;
                }
            }

            /// <summary>
            /// The camel-case name "ivTrxBinWork" keeps its inner capitals and only gains an
            /// upper-case first letter. This differs from the upper-case IV_TRX_WORK_ names, which
            /// are recased word by word.
            /// </summary>
            [OriginalNameAttribute("ivTrxBinWork")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvTrxBinWorkTable IvTrxBinWork {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvTrxBinWorkTable._Instance;
                }
            }

            /// <summary>
            /// This is the history twin of IvTrxBinWork, and it follows the same camel-case rule.
            /// </summary>
            [OriginalNameAttribute("ivTrxBinHist")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvTrxBinHistTable IvTrxBinHist {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvTrxBinHistTable._Instance;
                }
            }

            /// <summary>
            /// This is the history twin of IvTrxWorkSerialLot, and it is kept as a separate type
            /// and instance.
            /// </summary>
            [OriginalNameAttribute("IV_TRX_HIST_Serial_Lot")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvTrxHistSerialLotTable IvTrxHistSerialLot {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvTrxHistSerialLotTable._Instance;
                }
            }

            /// <summary>
            /// Here "Lot_Attributes" gains the history prefix. The table with no prefix is
            /// IvLotAttributes, which is a distinct type.
            /// </summary>
            [OriginalNameAttribute("IV_TRX_HIST_Lot_Attributes")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvTrxHistLotAttributesTable IvTrxHistLotAttributes {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvTrxHistLotAttributesTable._Instance;
                }
            }

            [OriginalNameAttribute("SY_Users_MSTR")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SyUsersMstrTable SyUsersMstr {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SyUsersMstrTable._Instance;
                }
            }

            [OriginalNameAttribute("syEmailDetails")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SyEmailDetailsTable SyEmailDetails {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SyEmailDetailsTable._Instance;
                }
            }

            /// <summary>
            /// "EFT" becomes "Eft" in both the property and the type name CmCheckbookEftTable.
            /// </summary>
            [OriginalNameAttribute("cmCheckbookEFT")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CmCheckbookEftTable CmCheckbookEft {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CmCheckbookEftTable._Instance;
                }
            }

            /// <summary>
            /// SOP_LINE_TEMP and SOP_HDR_TEMP are kept apart in the list, but they follow the same
            /// naming rule and are independent shared instances.
            /// </summary>
            [OriginalNameAttribute("SOP_LINE_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SopLineTempTable SopLineTemp {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SopLineTempTable._Instance;
                }
            }

            [OriginalNameAttribute("sopBinWorkHist")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SopBinWorkHistTable SopBinWorkHist {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SopBinWorkHistTable._Instance;
                }
            }

            /// <summary>
            /// "IVCache" becomes "IvCache", so the type is SopIvCacheTable and not SopIVCacheTable.
            /// </summary>
            [OriginalNameAttribute("sopIVCache")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SopIvCacheTable SopIvCache {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SopIvCacheTable._Instance;
                }
            }

            [OriginalNameAttribute("RM_NationalAccounts_MSTR")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RmNationalAccountsMstrTable RmNationalAccountsMstr {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RmNationalAccountsMstrTable._Instance;
                }
            }

            [OriginalNameAttribute("SOP_HDR_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SopHdrTempTable SopHdrTemp {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SopHdrTempTable._Instance;
                }
            }

            /// <summary>
            /// "sopUsrDefWorkHist" keeps the abbreviation "UsrDef" as written. The property name is
            /// SopUsrDefWorkHist and nothing is expanded.
            /// </summary>
            [OriginalNameAttribute("sopUsrDefWorkHist")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SopUsrDefWorkHistTable SopUsrDefWorkHist {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SopUsrDefWorkHistTable._Instance;
                }
            }
        }
    }
}
