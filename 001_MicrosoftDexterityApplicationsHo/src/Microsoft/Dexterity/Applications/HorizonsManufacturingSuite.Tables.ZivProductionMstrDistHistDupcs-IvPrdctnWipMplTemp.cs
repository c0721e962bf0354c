namespace Microsoft.Dexterity.Applications {
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Generated wrapper for HorizonsManufacturingSuite classic code.
    /// </summary>
    public sealed partial class HorizonsManufacturingSuite {
        /// <summary>
        /// Generated subclass for classic SQL Tables.
        /// </summary>
        public partial class HorizonsManufacturingSuiteTables {
            /// <summary>
            /// Each property in this class keeps no state of its own. Its getter returns the static
            /// _Instance of the named table class, so every caller gets the same table object and
            /// shares whatever state that object carries. The attribute string, not the C# name, is
            /// the table's name in the dictionary.
            /// </summary>
            [OriginalName("ZIV_Production_MSTR_Dist_HIST_DUPCS")]
            public HorizonsManufacturingSuiteDictionary.ZivProductionMstrDistHistDupcsTable ZivProductionMstrDistHistDupcs {
                // The getter does no check and no lazy creation, so the caller receives whatever
                // _Instance holds at the moment of the read.
                get { return HorizonsManufacturingSuiteDictionary.ZivProductionMstrDistHistDupcsTable._Instance; }
            }

            /// <summary>
            /// ZivItemCpntWorkCentersBomDupcs, ZivItemCpntWorkCentersBomDuP3 and
            /// Z71IvItemCpntWorkCentersBomDup are three distinct tables. Each is typed by its own
            /// table class, so code written against one will not compile against another until the
            /// declared type is changed too.
            /// </summary>
            [OriginalName("ZIV_Item_Cpnt_WorkCenters_BOM_DUPCS")]
            public HorizonsManufacturingSuiteDictionary.ZivItemCpntWorkCentersBomDupcsTable ZivItemCpntWorkCentersBomDupcs {
                get { return HorizonsManufacturingSuiteDictionary.ZivItemCpntWorkCentersBomDupcsTable._Instance; }
            }

            [OriginalName("Z69_IV_FG_TimeEntry_Est_Detail_DUP")]
            public HorizonsManufacturingSuiteDictionary.Z69IvFgTimeEntryEstDetailDupTable Z69IvFgTimeEntryEstDetailDup {
                get { return HorizonsManufacturingSuiteDictionary.Z69IvFgTimeEntryEstDetailDupTable._Instance; }
            }

            [OriginalName("HMS_Menu_Options")]
            public HorizonsManufacturingSuiteDictionary.HmsMenuOptionsTable HmsMenuOptions {
                get { return HorizonsManufacturingSuiteDictionary.HmsMenuOptionsTable._Instance; }
            }

            /// <summary>
            /// TALTETRA_Cost_Center_Setup is separate from Z69TaltetraCostCenterSetupDupcs further
            /// down, and each has its own _Instance.
            /// </summary>
            [OriginalName("TALTETRA_Cost_Center_Setup")]
            public HorizonsManufacturingSuiteDictionary.TaltetraCostCenterSetupTable TaltetraCostCenterSetup {
                get { return HorizonsManufacturingSuiteDictionary.TaltetraCostCenterSetupTable._Instance; }
            }

            [OriginalName("IV_Production_Time_HIST")]
            public HorizonsManufacturingSuiteDictionary.IvProductionTimeHistTable IvProductionTimeHist {
                get { return HorizonsManufacturingSuiteDictionary.IvProductionTimeHistTable._Instance; }
            }

            /// <summary>
            /// The Production and Prdctn stems name different tables. IvProductionCostReportTemp,
            /// IvPrdctnCostReportSumTemp and IvPrdctnVarianceReportNetCostTemp each map to their
            /// own dictionary name.
            /// </summary>
            [OriginalName("IV_Production_Cost_Report_TEMP")]
            public HorizonsManufacturingSuiteDictionary.IvProductionCostReportTempTable IvProductionCostReportTemp {
                get { return HorizonsManufacturingSuiteDictionary.IvProductionCostReportTempTable._Instance; }
            }

            [OriginalName("IV_Production_GL_References")]
            public HorizonsManufacturingSuiteDictionary.IvProductionGlReferencesTable IvProductionGlReferences {
                get { return HorizonsManufacturingSuiteDictionary.IvProductionGlReferencesTable._Instance; }
            }

            [OriginalName("ZIV_Item_Cpnt_WorkCenters_BOM_DUP3")]
            public HorizonsManufacturingSuiteDictionary.ZivItemCpntWorkCentersBomDuP3Table ZivItemCpntWorkCentersBomDuP3 {
                get { return HorizonsManufacturingSuiteDictionary.ZivItemCpntWorkCentersBomDuP3Table._Instance; }
            }

            [OriginalName("IV_Production_MSTR_Subs")]
            public HorizonsManufacturingSuiteDictionary.IvProductionMstrSubsTable IvProductionMstrSubs {
                get { return HorizonsManufacturingSuiteDictionary.IvProductionMstrSubsTable._Instance; }
            }

            [OriginalName("IV_BOM_Palette_Activity")]
            public HorizonsManufacturingSuiteDictionary.IvBomPaletteActivityTable IvBomPaletteActivity {
                get { return HorizonsManufacturingSuiteDictionary.IvBomPaletteActivityTable._Instance; }
            }

            [OriginalName("IV_Production_Compile_Locations_TEMP")]
            public HorizonsManufacturingSuiteDictionary.IvProductionCompileLocationsTempTable IvProductionCompileLocationsTemp {
                get { return HorizonsManufacturingSuiteDictionary.IvProductionCompileLocationsTempTable._Instance; }
            }

            /// <summary>
            /// The returned type is CymemexProductionCpntIssueDupcsTable, while the property and
            /// attribute use the ZIV stem. A search for the type by the property's stem will not
            /// find it. ZivProductionCpntIssueHistDupcs just below keeps Ziv in its type, so the
            /// type stem has to be read from each declaration.
            /// </summary>
            [OriginalName("ZIV_Production_Cpnt_Issue_DUPCS")]
            public HorizonsManufacturingSuiteDictionary.CymemexProductionCpntIssueDupcsTable ZivProductionCpntIssueDupcs {
                get { return HorizonsManufacturingSuiteDictionary.CymemexProductionCpntIssueDupcsTable._Instance; }
            }

            [OriginalName("ZIV_Production_Cpnt_Issue_HIST_DUPCS")]
            public HorizonsManufacturingSuiteDictionary.ZivProductionCpntIssueHistDupcsTable ZivProductionCpntIssueHistDupcs {
                get { return HorizonsManufacturingSuiteDictionary.ZivProductionCpntIssueHistDupcsTable._Instance; }
            }

            [OriginalName("Z69_TALTETRA_Production_Operations_Setup_DUP")]
            public HorizonsManufacturingSuiteDictionary.Z69TaltetraProductionOperationsSetupDupTable Z69TaltetraProductionOperationsSetupDup {
                get { return HorizonsManufacturingSuiteDictionary.Z69TaltetraProductionOperationsSetupDupTable._Instance; }
            }

            [OriginalName("IV_Item_Component_Accounts_TEMP")]
            public HorizonsManufacturingSuiteDictionary.IvItemComponentAccountsTempTable IvItemComponentAccountsTemp {
                get { return HorizonsManufacturingSuiteDictionary.IvItemComponentAccountsTempTable._Instance; }
            }

            [OriginalName("IV_Finished_Good_Accounts_TEMP")]
            public HorizonsManufacturingSuiteDictionary.IvFinishedGoodAccountsTempTable IvFinishedGoodAccountsTemp {
                get { return HorizonsManufacturingSuiteDictionary.IvFinishedGoodAccountsTempTable._Instance; }
            }

            /// <summary>
            /// Here the property carries Taltetra, the type carries Hlm, and the attribute says
            /// TALTETRA. Z69IvItemMstrHlmAddonDuP2 maps the other way round, with Hlm in the
            /// property and Taltetra in the type, so neither name predicts the other.
            /// </summary>
            [OriginalName("Z69_IV_Item_MSTR_TALTETRA_Addon_DUP")]
            public HorizonsManufacturingSuiteDictionary.Z69IvItemMstrHlmAddonDupTable Z69IvItemMstrTaltetraAddonDup {
                get { return HorizonsManufacturingSuiteDictionary.Z69IvItemMstrHlmAddonDupTable._Instance; }
            }

            [OriginalName("IV_Item_Cpnt_WC_Text_TEMP")]
            public HorizonsManufacturingSuiteDictionary.IvItemCpntWcTextTempTable IvItemCpntWcTextTemp {
                get { return HorizonsManufacturingSuiteDictionary.IvItemCpntWcTextTempTable._Instance; }
            }

            [OriginalName("IV_Item_Cpnt_WC_Acct_TEMP")]
            public HorizonsManufacturingSuiteDictionary.IvItemCpntWcAcctTempTable IvItemCpntWcAcctTemp {
                get { return HorizonsManufacturingSuiteDictionary.IvItemCpntWcAcctTempTable._Instance; }
            }

            [OriginalName("IV_Prdctn_Variance_Report_Net_Cost_TEMP")]
            public HorizonsManufacturingSuiteDictionary.IvPrdctnVarianceReportNetCostTempTable IvPrdctnVarianceReportNetCostTemp {
                get { return HorizonsManufacturingSuiteDictionary.IvPrdctnVarianceReportNetCostTempTable._Instance; }
            }

            /// <summary>
            /// Both DUP3 component issue properties return Cymemex types, as the DUPCS one above
            /// does, but the HIST_DUPCS one does not.
            /// </summary>
            [OriginalName("ZIV_Production_Cpnt_Issue_HIST_DUP3")]
            public HorizonsManufacturingSuiteDictionary.CymemexProductionCpntIssueHistDuP3Table ZivProductionCpntIssueHistDuP3 {
                get { return HorizonsManufacturingSuiteDictionary.CymemexProductionCpntIssueHistDuP3Table._Instance; }
            }

            [OriginalName("ZIV_Production_Cpnt_Issue_DUP3")]
            public HorizonsManufacturingSuiteDictionary.CymemexProductionCpntIssueDuP3Table ZivProductionCpntIssueDuP3 {
                get { return HorizonsManufacturingSuiteDictionary.CymemexProductionCpntIssueDuP3Table._Instance; }
            }

            [OriginalName("IV_Prdctn_Cost_Report_Sum_TEMP")]
            public HorizonsManufacturingSuiteDictionary.IvPrdctnCostReportSumTempTable IvPrdctnCostReportSumTemp {
                get { return HorizonsManufacturingSuiteDictionary.IvPrdctnCostReportSumTempTable._Instance; }
            }

            [OriginalName("ZIV_Production_Report_Setup_DUPCS")]
            public HorizonsManufacturingSuiteDictionary.ZivProductionReportSetupDupcsTable ZivProductionReportSetupDupcs {
                get { return HorizonsManufacturingSuiteDictionary.ZivProductionReportSetupDupcsTable._Instance; }
            }

            [OriginalName("ZIV_Production_MSTR_CPNT_HIST_DUPCS")]
            public HorizonsManufacturingSuiteDictionary.ZivProductionMstrCpntHistDupcsTable ZivProductionMstrCpntHistDupcs {
                get { return HorizonsManufacturingSuiteDictionary.ZivProductionMstrCpntHistDupcsTable._Instance; }
            }

            [OriginalName("ZIV_MRP_Quantities_DUPCS")]
            public HorizonsManufacturingSuiteDictionary.ZivMrpQuantitiesDupcsTable ZivMrpQuantitiesDupcs {
                get { return HorizonsManufacturingSuiteDictionary.ZivMrpQuantitiesDupcsTable._Instance; }
            }

            /// <summary>
            /// The four gross requirement properties are distinct tables.
            /// IV_TALTETRA_Gross_Req_Print has no TEMP suffix, while the plain, Attr and HDR forms
            /// all end in TEMP.
            /// </summary>
            [OriginalName("IV_TALTETRA_Gross_Req_TEMP")]
            public HorizonsManufacturingSuiteDictionary.IvTaltetraGrossReqTempTable IvTaltetraGrossReqTemp {
                get { return HorizonsManufacturingSuiteDictionary.IvTaltetraGrossReqTempTable._Instance; }
            }

            [OriginalName("IV_TALTETRA_Gross_Req_Attr_TEMP")]
            public HorizonsManufacturingSuiteDictionary.IvTaltetraGrossReqAttrTempTable IvTaltetraGrossReqAttrTemp {
                get { return HorizonsManufacturingSuiteDictionary.IvTaltetraGrossReqAttrTempTable._Instance; }
            }

            /// <summary>
            /// IV_Prdctn_WIP_Multi_Pull_Locations and IV_Prdctn_WIP_MPL_TEMP, the last property of
            /// this class, are two tables with two types. Only the second carries TEMP.
            /// </summary>
            [OriginalName("IV_Prdctn_WIP_Multi_Pull_Locations")]
            public HorizonsManufacturingSuiteDictionary.IvPrdctnWipMultiPullLocationsTable IvPrdctnWipMultiPullLocations {
                get { return HorizonsManufacturingSuiteDictionary.IvPrdctnWipMultiPullLocationsTable._Instance; }
            }

            [OriginalName("IV_MRP_Scheduling_HDR")]
            public HorizonsManufacturingSuiteDictionary.IvMrpSchedulingHdrTable IvMrpSchedulingHdr {
                get { return HorizonsManufacturingSuiteDictionary.IvMrpSchedulingHdrTable._Instance; }
            }

            [OriginalName("IV_MRP_Scheduling_Detail")]
            public HorizonsManufacturingSuiteDictionary.IvMrpSchedulingDetailTable IvMrpSchedulingDetail {
                get { return HorizonsManufacturingSuiteDictionary.IvMrpSchedulingDetailTable._Instance; }
            }

            [OriginalName("IV_Production_User_Options")]
            public HorizonsManufacturingSuiteDictionary.IvProductionUserOptionsTable IvProductionUserOptions {
                get { return HorizonsManufacturingSuiteDictionary.IvProductionUserOptionsTable._Instance; }
            }

            [OriginalName("Z71_IV_Item_Cpnt_WorkCenters_BOM_DUP")]
            public HorizonsManufacturingSuiteDictionary.Z71IvItemCpntWorkCentersBomDupTable Z71IvItemCpntWorkCentersBomDup {
                get { return HorizonsManufacturingSuiteDictionary.Z71IvItemCpntWorkCentersBomDupTable._Instance; }
            }

            [OriginalName("IV_TALTETRA_Gross_Req_Print")]
            public HorizonsManufacturingSuiteDictionary.IvTaltetraGrossReqPrintTable IvTaltetraGrossReqPrint {
                get { return HorizonsManufacturingSuiteDictionary.IvTaltetraGrossReqPrintTable._Instance; }
            }

            [OriginalName("IV_TALTETRA_Gross_Req_HDR_TEMP")]
            public HorizonsManufacturingSuiteDictionary.IvTaltetraGrossReqHdrTempTable IvTaltetraGrossReqHdrTemp {
                get { return HorizonsManufacturingSuiteDictionary.IvTaltetraGrossReqHdrTempTable._Instance; }
            }

            /// <summary>
            /// Dictionary names ending in _File keep File in the C# name, as in
            /// PurchaseOrderSetpFile and PoWorkHdrFile.
            /// </summary>
            [OriginalName("Purchase_Order_SETP_File")]
            public HorizonsManufacturingSuiteDictionary.PurchaseOrderSetpFileTable PurchaseOrderSetpFile {
                get { return HorizonsManufacturingSuiteDictionary.PurchaseOrderSetpFileTable._Instance; }
            }

            [OriginalName("PO_WORK_HDR_File")]
            public HorizonsManufacturingSuiteDictionary.PoWorkHdrFileTable PoWorkHdrFile {
                get { return HorizonsManufacturingSuiteDictionary.PoWorkHdrFileTable._Instance; }
            }

            [OriginalName("PO_HIST_HDR_File")]
            public HorizonsManufacturingSuiteDictionary.PoHistHdrFileTable PoHistHdrFile {
                get { return HorizonsManufacturingSuiteDictionary.PoHistHdrFileTable._Instance; }
            }

            [OriginalName("PO_Tax_WORK")]
            public HorizonsManufacturingSuiteDictionary.PoTaxWorkTable PoTaxWork {
                get { return HorizonsManufacturingSuiteDictionary.PoTaxWorkTable._Instance; }
            }

            [OriginalName("PO_HZ_MC_PO_HDR")]
            public HorizonsManufacturingSuiteDictionary.PoHzMcPoHdrTable PoHzMcPoHdr {
                get { return HorizonsManufacturingSuiteDictionary.PoHzMcPoHdrTable._Instance; }
            }

            [OriginalName("PO_HZ_MC_PO_Line")]
            public HorizonsManufacturingSuiteDictionary.PoHzMcPoLineTable PoHzMcPoLine {
                get { return HorizonsManufacturingSuiteDictionary.PoHzMcPoLineTable._Instance; }
            }

            [OriginalName("HMS_Restriction")]
            public HorizonsManufacturingSuiteDictionary.HmsRestrictionTable HmsRestriction {
                get { return HorizonsManufacturingSuiteDictionary.HmsRestrictionTable._Instance; }
            }

            /// <summary>
            /// This is the only property here whose type comes from DynamicsDictionary instead of
            /// HorizonsManufacturingSuiteDictionary, so its _Instance belongs to a class in that
            /// other dictionary. Changing the prefix to match its neighbours would name a different
            /// type, or none at all.
            /// </summary>
            [OriginalName("IV_Purchase_Receipts_CS")]
            public DynamicsDictionary.IvPurchaseReceiptsCsTable IvPurchaseReceiptsCs {
                get { return DynamicsDictionary.IvPurchaseReceiptsCsTable._Instance; }
            }

            [OriginalName("Z69_IV_Production_Time_DUP")]
            public HorizonsManufacturingSuiteDictionary.Z69IvProductionTimeDupTable Z69IvProductionTimeDup {
                get { return HorizonsManufacturingSuiteDictionary.Z69IvProductionTimeDupTable._Instance; }
            }

            [OriginalName("IV_MRP_Categories_TEMP")]
            public HorizonsManufacturingSuiteDictionary.IvMrpCategoriesTempTable IvMrpCategoriesTemp {
                get { return HorizonsManufacturingSuiteDictionary.IvMrpCategoriesTempTable._Instance; }
            }

            /// <summary>
            /// The dictionary name has a space before _HIST_INT, and the attribute must keep it as
            /// written. The C# name PorecLineHistInt drops it, so a text search on one will not
            /// find the other.
            /// </summary>
            [OriginalName("POREC_Line _HIST_INT")]
            public HorizonsManufacturingSuiteDictionary.PorecLineHistIntTable PorecLineHistInt {
                get { return HorizonsManufacturingSuiteDictionary.PorecLineHistIntTable._Instance; }
            }

            [OriginalName("Z69_IV_Production_Time_HIST_DUP")]
            public HorizonsManufacturingSuiteDictionary.Z69IvProductionTimeHistDupTable Z69IvProductionTimeHistDup {
                get { return HorizonsManufacturingSuiteDictionary.Z69IvProductionTimeHistDupTable._Instance; }
            }

            [OriginalName("IV_MRP_Order_Cpnts")]
            public HorizonsManufacturingSuiteDictionary.IvMrpOrderCpntsTable IvMrpOrderCpnts {
                get { return HorizonsManufacturingSuiteDictionary.IvMrpOrderCpntsTable._Instance; }
            }

            [OriginalName("IV_Production_SOP_Activity_Log")]
            public HorizonsManufacturingSuiteDictionary.IvProductionSopActivityLogTable IvProductionSopActivityLog {
                get { return HorizonsManufacturingSuiteDictionary.IvProductionSopActivityLogTable._Instance; }
            }

            [OriginalName("IV_MRP_Requirements_HDR")]
            public HorizonsManufacturingSuiteDictionary.IvMrpRequirementsHdrTable IvMrpRequirementsHdr {
                get { return HorizonsManufacturingSuiteDictionary.IvMrpRequirementsHdrTable._Instance; }
            }

            [OriginalName("IV_MRP_Vendor_Addon")]
            public HorizonsManufacturingSuiteDictionary.IvMrpVendorAddonTable IvMrpVendorAddon {
                get { return HorizonsManufacturingSuiteDictionary.IvMrpVendorAddonTable._Instance; }
            }

            [OriginalName("IV_MRP_Change_Category_Temp")]
            public HorizonsManufacturingSuiteDictionary.IvMrpChangeCategoryTempTable IvMrpChangeCategoryTemp {
                get { return HorizonsManufacturingSuiteDictionary.IvMrpChangeCategoryTempTable._Instance; }
            }

            [OriginalName("IV_MRP_Category_Setup")]
            public HorizonsManufacturingSuiteDictionary.IvMrpCategorySetupTable IvMrpCategorySetup {
                get { return HorizonsManufacturingSuiteDictionary.IvMrpCategorySetupTable._Instance; }
            }

            /// <summary>
            /// The four location distribution properties split along two axes, HIST or not and DUP
            /// or DUPCS. Each combination is its own table type.
            /// </summary>
            [OriginalName("ZIV_Production_Location_Dist_DUP")]
            public HorizonsManufacturingSuiteDictionary.ZivProductionLocationDistDupTable ZivProductionLocationDistDup {
                get { return HorizonsManufacturingSuiteDictionary.ZivProductionLocationDistDupTable._Instance; }
            }

            [OriginalName("ZIV_Production_Location_Dist_DUPCS")]
            public HorizonsManufacturingSuiteDictionary.ZivProductionLocationDistDupcsTable ZivProductionLocationDistDupcs {
                get { return HorizonsManufacturingSuiteDictionary.ZivProductionLocationDistDupcsTable._Instance; }
            }

            [OriginalName("ZIV_Production_Location_Dist_HIST_DUP")]
            public HorizonsManufacturingSuiteDictionary.ZivProductionLocationDistHistDupTable ZivProductionLocationDistHistDup {
                get { return HorizonsManufacturingSuiteDictionary.ZivProductionLocationDistHistDupTable._Instance; }
            }

            [OriginalName("ZIV_Production_Location_Dist_HIST_DUPCS")]
            public HorizonsManufacturingSuiteDictionary.ZivProductionLocationDistHistDupcsTable ZivProductionLocationDistHistDupcs {
                get { return HorizonsManufacturingSuiteDictionary.ZivProductionLocationDistHistDupcsTable._Instance; }
            }

            [OriginalName("Z69_TALTETRA_Cost_Center_Setup_DUPCS")]
            public HorizonsManufacturingSuiteDictionary.Z69TaltetraCostCenterSetupDupcsTable Z69TaltetraCostCenterSetupDupcs {
                get { return HorizonsManufacturingSuiteDictionary.Z69TaltetraCostCenterSetupDupcsTable._Instance; }
            }

            /// <summary>
            /// This DUP2 property returns a Cymemex type, but ZivProductionMstrCpntHistDuP2 below
            /// keeps Ziv in its type name.
            /// </summary>
            [OriginalName("ZIV_Production_MSTR_CPNT_DUP2")]
            public HorizonsManufacturingSuiteDictionary.CymemexProductionMstrCpntDuP2Table ZivProductionMstrCpntDuP2 {
                get { return HorizonsManufacturingSuiteDictionary.CymemexProductionMstrCpntDuP2Table._Instance; }
            }

            [OriginalName("ZIV_BOM_SETP_DUPCS")]
            public HorizonsManufacturingSuiteDictionary.ZivBomSetpDupcsTable ZivBomSetpDupcs {
                get { return HorizonsManufacturingSuiteDictionary.ZivBomSetpDupcsTable._Instance; }
            }

            [OriginalName("IV_Production_Change_Location_TEMP")]
            public HorizonsManufacturingSuiteDictionary.IvProductionChangeLocationTempTable IvProductionChangeLocationTemp {
                get { return HorizonsManufacturingSuiteDictionary.IvProductionChangeLocationTempTable._Instance; }
            }

            [OriginalName("ZIV_Production_MSTR_CPNT_HIST_DUP2")]
            public HorizonsManufacturingSuiteDictionary.ZivProductionMstrCpntHistDuP2Table ZivProductionMstrCpntHistDuP2 {
                get { return HorizonsManufacturingSuiteDictionary.ZivProductionMstrCpntHistDuP2Table._Instance; }
            }

            [OriginalName("ZIV_Production_Select_WO_DUPCS")]
            public HorizonsManufacturingSuiteDictionary.ZivProductionSelectWoDupcsTable ZivProductionSelectWoDupcs {
                get { return HorizonsManufacturingSuiteDictionary.ZivProductionSelectWoDupcsTable._Instance; }
            }

            [OriginalName("IV_BOM_Vendor_Report_TEMP")]
            public HorizonsManufacturingSuiteDictionary.IvBomVendorReportTempTable IvBomVendorReportTemp {
                get { return HorizonsManufacturingSuiteDictionary.IvBomVendorReportTempTable._Instance; }
            }

            [OriginalName("IV_Production_Location_Qtys")]
            public HorizonsManufacturingSuiteDictionary.IvProductionLocationQtysTable IvProductionLocationQtys {
                get { return HorizonsManufacturingSuiteDictionary.IvProductionLocationQtysTable._Instance; }
            }

            /// <summary>
            /// The DUP and DUP2 flat fee tables are separate. The DUP2 name keeps the capital P, as
            /// DuP2.
            /// </summary>
            [OriginalName("ZIV_Item_Flat_Fee_Items_DUP")]
            public HorizonsManufacturingSuiteDictionary.ZivItemFlatFeeItemsDupTable ZivItemFlatFeeItemsDup {
                get { return HorizonsManufacturingSuiteDictionary.ZivItemFlatFeeItemsDupTable._Instance; }
            }

            [OriginalName("ZIV_Item_Flat_Fee_Items_DUP2")]
            public HorizonsManufacturingSuiteDictionary.ZivItemFlatFeeItemsDuP2Table ZivItemFlatFeeItemsDuP2 {
                get { return HorizonsManufacturingSuiteDictionary.ZivItemFlatFeeItemsDuP2Table._Instance; }
            }

            [OriginalName("IV_Prdctn_WIP_MPL_TEMP")]
            public HorizonsManufacturingSuiteDictionary.IvPrdctnWipMplTempTable IvPrdctnWipMplTemp {
                get { return HorizonsManufacturingSuiteDictionary.IvPrdctnWipMplTempTable._Instance; }
            }
        }
    }
}
