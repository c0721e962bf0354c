/*
 * Publishes a group of dictionary tables as read-only properties on the nested
 * HorizonsManufacturingSuiteTables class, which is declared partial inside the sealed partial
 * HorizonsManufacturingSuite class. Each getter reads the static _Instance member of a matching
 * nested table type in HorizonsManufacturingSuiteDictionary and returns it without wrapping or
 * caching. The properties therefore hold no state of their own, and every instance of the tables
 * class hands out whatever those static members hold at the moment of the call. Each property also
 * carries an OriginalName attribute whose string is the table's underscored name, pairing it with
 * the C# identifier. No call order is needed: the properties can be read in any sequence.
 */
namespace Microsoft.Dexterity.Applications {
    
    
    public sealed partial class HorizonsManufacturingSuite {

        public partial class HorizonsManufacturingSuiteTables {

            /// <summary>
            /// The C# identifiers come from the attribute string by dropping underscores and
            /// recasing each segment, so JC_Job_Index_MSTR becomes JcJobIndexMstr. Search by the
            /// attribute text when looking for a table by its underscored name, because the
            /// property name alone will not match it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("JC_Job_Index_MSTR")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.JcJobIndexMstrTable JcJobIndexMstr {
                // Only a getter is declared, so code that goes through this class can read the
                // table object but cannot replace it.
                get {
                    // The static _Instance is read on every call rather than copied into a field
                    // here, so a caller always gets what that member holds at the time of the
                    // call. The property is an instance member only so that it can be reached
                    // through an instance of the tables class.
                    return HorizonsManufacturingSuiteDictionary.JcJobIndexMstrTable._Instance;
                }
            }
            
            /// <summary>
            /// In JC_Inventory_Transaction_WORK the all-caps segment WORK is recased to Work. The
            /// property and its type keep the same stem, with Table added to the type name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("JC_Inventory_Transaction_WORK")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.JcInventoryTransactionWorkTable JcInventoryTransactionWork {
                get {
                    return HorizonsManufacturingSuiteDictionary.JcInventoryTransactionWorkTable._Instance;
                }
            }
            
            /// <summary>
            /// JC_Job_Detail_MSTR follows the same mapping as the index table above. MSTR stays an
            /// abbreviation, Mstr, rather than being spelled out.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("JC_Job_Detail_MSTR")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.JcJobDetailMstrTable JcJobDetailMstr {
                get {
                    return HorizonsManufacturingSuiteDictionary.JcJobDetailMstrTable._Instance;
                }
            }
            
            /// <summary>
            /// SETP is kept as the abbreviation Setp in both the property and the type name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("JC_Cost_Element_SETP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.JcCostElementSetpTable JcCostElementSetp {
                get {
                    return HorizonsManufacturingSuiteDictionary.JcCostElementSetpTable._Instance;
                }
            }
            
            /// <summary>
            /// The dictionary segment ListTEMP has no underscore inside it, yet the C# name still
            /// lowers the trailing TEMP, giving IvFinishedGoodsBomListTemp.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("IV_Finished_Goods_BOM_ListTEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvFinishedGoodsBomListTempTable IvFinishedGoodsBomListTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvFinishedGoodsBomListTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Five abbreviated segments (IV, MSTR, CPNT, BOM, ListTEMP) are each recased in place
            /// without expansion, giving IvItemMstrCpntBomListTemp.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("IV_Item_MSTR_CPNT_BOM_ListTEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvItemMstrCpntBomListTempTable IvItemMstrCpntBomListTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvItemMstrCpntBomListTempTable._Instance;
                }
            }
            
            /// <summary>
            /// The property name follows the HLM segment of the attribute, but the type it returns
            /// is Z69TaltetraCostCenterSetupDupTable, so the two names share no stem after Z69. A
            /// text search for one will not find the other, and renaming either side means updating
            /// the property type and the return expression together.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Z69_HLM_Cost_Center_Setup_DUP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z69TaltetraCostCenterSetupDupTable Z69HlmCostCenterSetupDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.Z69TaltetraCostCenterSetupDupTable._Instance;
                }
            }
            
            /// <summary>
            /// IV_Production_FG_Detail keeps FG as Fg. The property name and type name match.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("IV_Production_FG_Detail")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionFgDetailTable IvProductionFgDetail {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvProductionFgDetailTable._Instance;
                }
            }
            
            /// <summary>
            /// The suffix TEMP2 becomes TemP2, with P capitalized before the digit, unlike a bare
            /// TEMP, which becomes Temp. Reference it exactly as HmsSlWorkTemP2.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_SL_Work_TEMP2")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSlWorkTemP2Table HmsSlWorkTemP2 {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsSlWorkTemP2Table._Instance;
                }
            }
            
            /// <summary>
            /// Like the BOM list tables above, ListTEMP without an inner underscore still maps to
            /// ListTemp.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("IV_Production_MSTR_ListTEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrListTempTable IvProductionMstrListTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvProductionMstrListTempTable._Instance;
                }
            }
            
            /// <summary>
            /// TEMP6 becomes TemP6 here, while the dictionary name IV_MRP_Compile_SubQtys_Temp1
            /// below, already mixed case, keeps Temp1. Two sibling tables therefore spell the
            /// suffix differently in C#.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("IV_MRP_Compile_SubQtys_TEMP6")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpCompileSubQtysTemP6Table IvMrpCompileSubQtysTemP6 {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvMrpCompileSubQtysTemP6Table._Instance;
                }
            }
            
            /// <summary>
            /// A bare TEMP with no digit after it lowers to Temp, in contrast with the TemP2 and
            /// TemP6 forms.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_Seq_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSeqTempTable HmsSeqTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsSeqTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Mixed-case segments such as TravTrans carry over unchanged, and HIST-style suffixes
            /// show up here as Hist.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_TravTrans_Hist")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTravTransHistTable HmsTravTransHist {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsTravTransHistTable._Instance;
                }
            }
            
            /// <summary>
            /// HMS_Exceptions and HMS_Exceptions_TEMP are separate tables with separate types. The
            /// TEMP one is exposed further down as HmsExceptionsTemp, so pick the property by the
            /// exact attribute string.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_Exceptions")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsExceptionsTable HmsExceptions {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsExceptionsTable._Instance;
                }
            }
            
            /// <summary>
            /// The trailing underscore is part of both the property name HmsTravTransTemp2_ and the
            /// type name HmsTravTransTemp2Table_, and must be kept in every reference. The
            /// underscore between TEMP and 2 in the dictionary name is dropped, giving Temp2.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_TravTrans_TEMP_2")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTravTransTemp2Table_ HmsTravTransTemp2_ {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsTravTransTemp2Table_._Instance;
                }
            }
            
            /// <summary>
            /// The dictionary name already spells Temp1 in mixed case, so it passes through as
            /// Temp1. Compare TEMP6, which above became TemP6.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("IV_MRP_Compile_SubQtys_Temp1")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpCompileSubQtysTemp1Table IvMrpCompileSubQtysTemp1 {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvMrpCompileSubQtysTemp1Table._Instance;
                }
            }
            
            /// <summary>
            /// The long mixed-case segment ParentDemandApplied is copied as written, and the final
            /// TEMP lowers to Temp.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_MRP_ParentDemandApplied_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsMrpParentDemandAppliedTempTable HmsMrpParentDemandAppliedTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsMrpParentDemandAppliedTempTable._Instance;
                }
            }
            
            /// <summary>
            /// The ZZZ prefix and OLD suffix recase to Zzz and Old. The getter is the same as the
            /// others, so the table can be read through this class like any other.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("ZZZ_IV_MRP_Scheduling_Detail_OLD")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZzzIvMrpSchedulingDetailOldTable ZzzIvMrpSchedulingDetailOld {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZzzIvMrpSchedulingDetailOldTable._Instance;
                }
            }
            
            /// <summary>
            /// Dtl and Qtys stay as abbreviations in IvMrpRequirementsDtlQtys. The property and
            /// type names match.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("IV_MRP_Requirements_Dtl_Qtys")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpRequirementsDtlQtysTable IvMrpRequirementsDtlQtys {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvMrpRequirementsDtlQtysTable._Instance;
                }
            }
            
            /// <summary>
            /// SubQtysDisplayTemp is one segment in the dictionary name and keeps its casing intact
            /// in the C# name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("IV_MRP_Compile_SubQtysDisplayTemp")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpCompileSubQtysDisplayTempTable IvMrpCompileSubQtysDisplayTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvMrpCompileSubQtysDisplayTempTable._Instance;
                }
            }
            
            /// <summary>
            /// This is the first of three display tables whose names differ only by a trailing 2 or
            /// 3. Each has its own type and property, so code must name the exact one it means.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("IV_MRP_Req_Detail_DisplayTemp")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpReqDetailDisplayTempTable IvMrpReqDetailDisplayTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvMrpReqDetailDisplayTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Three related names appear in this class: HMS_Item_Allocations,
            /// HMS_Item_Allocations_TEMP and HMS_Item_Allocation_HIST. The HIST one uses the
            /// singular Allocation, which carries into HmsItemAllocationHist.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_Item_Allocations")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsItemAllocationsTable HmsItemAllocations {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsItemAllocationsTable._Instance;
                }
            }
            
            /// <summary>
            /// CpntQtys is a single mixed-case segment and passes through unchanged.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_Split_CpntQtys")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSplitCpntQtysTable HmsSplitCpntQtys {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsSplitCpntQtysTable._Instance;
                }
            }
            
            /// <summary>
            /// Singular Allocation, unlike the plural in HmsItemAllocations and
            /// HmsItemAllocationsTemp. A search on the plural stem misses this property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_Item_Allocation_HIST")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsItemAllocationHistTable HmsItemAllocationHist {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsItemAllocationHistTable._Instance;
                }
            }
            
            /// <summary>
            /// MPP and SL recase to Mpp and Sl. The same MPP segment appears later in
            /// HmsMppBoMTemp.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_MPP_Postback_SL")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsMppPostbackSlTable HmsMppPostbackSl {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsMppPostbackSlTable._Instance;
                }
            }
            
            /// <summary>
            /// This is the TEMP companion to HmsExceptions, with its own HmsExceptionsTempTable
            /// type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_Exceptions_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsExceptionsTempTable HmsExceptionsTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsExceptionsTempTable._Instance;
                }
            }
            
            /// <summary>
            /// The _2 suffix loses its underscore and becomes Detail2, next to the Zzz-prefixed Old
            /// scheduling detail table above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("IV_MRP_Scheduling_Detail_2")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpSchedulingDetail2Table IvMrpSchedulingDetail2 {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvMrpSchedulingDetail2Table._Instance;
                }
            }
            
            /// <summary>
            /// The dictionary name uses TMP rather than TEMP, so the C# name ends in Tmp, not Temp.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_ItemParentTMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsItemParentTmpTable HmsItemParentTmp {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsItemParentTmpTable._Instance;
                }
            }
            
            /// <summary>
            /// The dictionary name already ends in mixed-case Temp, and SerialLot stays one
            /// segment.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_SerialLot_Postback_Temp")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSerialLotPostbackTempTable HmsSerialLotPostbackTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsSerialLotPostbackTempTable._Instance;
                }
            }
            
            /// <summary>
            /// The LotMask tables (ListSetup, Setup, Categories) share the HmsLotMask stem. Each
            /// still has its own type and instance.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_LotMask_ListSetup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsLotMaskListSetupTable HmsLotMaskListSetup {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsLotMaskListSetupTable._Instance;
                }
            }
            
            /// <summary>
            /// LotMask_Setup and the LotMask_ListSetup table just above differ by one word. Check
            /// the attribute before choosing between them.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_LotMask_Setup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsLotMaskSetupTable HmsLotMaskSetup {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsLotMaskSetupTable._Instance;
                }
            }
            
            /// <summary>
            /// LotMaskCategories is a single segment in the dictionary name and keeps its inner
            /// capitals.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_LotMaskCategories")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsLotMaskCategoriesTable HmsLotMaskCategories {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsLotMaskCategoriesTable._Instance;
                }
            }
            
            /// <summary>
            /// This TEMP table uses the plural Allocations, matching HmsItemAllocations rather than
            /// HmsItemAllocationHist.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_Item_Allocations_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsItemAllocationsTempTable HmsItemAllocationsTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsItemAllocationsTempTable._Instance;
                }
            }
            
            /// <summary>
            /// DupCheck is a single mixed-case segment and keeps its casing.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("IV_MRP_DupCheck")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpDupCheckTable IvMrpDupCheck {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvMrpDupCheckTable._Instance;
                }
            }
            
            /// <summary>
            /// The digit follows a mixed-case Temp, so no TemP form arises here, unlike TEMP2 in
            /// HmsSlWorkTemP2.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("IV_MRP_Req_Detail_DisplayTemp2")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpReqDetailDisplayTemp2Table IvMrpReqDetailDisplayTemp2 {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvMrpReqDetailDisplayTemp2Table._Instance;
                }
            }
            
            /// <summary>
            /// WIP recases to Wip, giving HmsWipQtySelected.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_WIP_Qty_Selected")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsWipQtySelectedTable HmsWipQtySelected {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsWipQtySelectedTable._Instance;
                }
            }
            
            /// <summary>
            /// Temp2 is already mixed case in the dictionary name and stays Temp2.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("IV_MRP_Transfer_Temp2")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpTransferTemp2Table IvMrpTransferTemp2 {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvMrpTransferTemp2Table._Instance;
                }
            }
            
            /// <summary>
            /// COGS recases to Cogs. This table and the Detail and PRDTL tables below share the
            /// HmsCogs stem.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_COGS_Analysis")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsCogsAnalysisTable HmsCogsAnalysis {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsCogsAnalysisTable._Instance;
                }
            }
            
            /// <summary>
            /// The Detail segment keeps its casing after the Cogs stem.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_COGS_Detail")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsCogsDetailTable HmsCogsDetail {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsCogsDetailTable._Instance;
                }
            }
            
            /// <summary>
            /// PRDTL is recased as one word, Prdtl, without splitting or expanding it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_COGS_PRDTL")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsCogsPrdtlTable HmsCogsPrdtl {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsCogsPrdtlTable._Instance;
                }
            }
            
            /// <summary>
            /// This is the third numbered display table. It differs from IvMrpReqDetailDisplayTemp2
            /// only in its final digit.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("IV_MRP_Req_Detail_DisplayTemp3")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpReqDetailDisplayTemp3Table IvMrpReqDetailDisplayTemp3 {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvMrpReqDetailDisplayTemp3Table._Instance;
                }
            }
            
            /// <summary>
            /// WO recases to Wo, giving HmsWoLinks.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_WO_Links")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsWoLinksTable HmsWoLinks {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsWoLinksTable._Instance;
                }
            }
            
            /// <summary>
            /// Cpnt and Issue stay as separate segments, and the mixed-case Temp suffix is kept.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("IV_Production_Cpnt_Issue_Temp")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCpntIssueTempTable IvProductionCpntIssueTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvProductionCpntIssueTempTable._Instance;
                }
            }
            
            /// <summary>
            /// The property and type names follow the dictionary name word for word.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_Report_Destinations")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsReportDestinationsTable HmsReportDestinations {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsReportDestinationsTable._Instance;
                }
            }
            
            /// <summary>
            /// The dictionary spells COGs with a lowercase s, which maps to CoGs, not Cogs. This
            /// class therefore has both HmsCoGsTemp and the HmsCogs-prefixed tables, and they must
            /// not be confused when searching or renaming.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_COGs_Temp")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsCoGsTempTable HmsCoGsTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsCoGsTempTable._Instance;
                }
            }
            
            /// <summary>
            /// This shares the CoGs spelling with HmsCoGsTemp, and the trailing TEMP lowers to
            /// Temp.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_COGs_Item_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsCoGsItemTempTable HmsCoGsItemTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsCoGsItemTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Mixed-case BoM is kept as BoM, unlike all-caps BOM, which becomes Bom in the IV
            /// tables. AddDelete is one segment.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_BoM_AddDelete_Log")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsBoMAddDeleteLogTable HmsBoMAddDeleteLog {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsBoMAddDeleteLogTable._Instance;
                }
            }
            
            /// <summary>
            /// MPP becomes Mpp, BoM keeps its casing, and TEMP lowers to Temp.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_MPP_BoM_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsMppBoMTempTable HmsMppBoMTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsMppBoMTempTable._Instance;
                }
            }
            
            /// <summary>
            /// CW recases to Cw, giving HmsCwTrack.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_CW_Track")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsCwTrackTable HmsCwTrack {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsCwTrackTable._Instance;
                }
            }
            
            /// <summary>
            /// InitialLoc is a single mixed-case segment and passes through unchanged.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_InitialLoc_Temp")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsInitialLocTempTable HmsInitialLocTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsInitialLocTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Three tables share the HmsRemote stem: Data, Post and Error, each ending in a
            /// mixed-case Temp.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_Remote_Data_Temp")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsRemoteDataTempTable HmsRemoteDataTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsRemoteDataTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Post sits between Data and Error in the remote series and has its own type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_Remote_Post_Temp")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsRemotePostTempTable HmsRemotePostTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsRemotePostTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Error here differs from the HmsErrors and HmsErrorDescr tables below, which have no
            /// Remote segment.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_Remote_Error_Temp")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsRemoteErrorTempTable HmsRemoteErrorTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsRemoteErrorTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Descr stays abbreviated, giving HmsErrorDescr.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_Error_Descr")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsErrorDescrTable HmsErrorDescr {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsErrorDescrTable._Instance;
                }
            }
            
            /// <summary>
            /// The plural Errors is the whole table name after the HMS prefix.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_Errors")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsErrorsTable HmsErrors {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsErrorsTable._Instance;
                }
            }
            
            /// <summary>
            /// The property and type names follow the dictionary name word for word.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_Reminder_Setup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsReminderSetupTable HmsReminderSetup {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsReminderSetupTable._Instance;
                }
            }
            
            /// <summary>
            /// PO recases to Po. A Temp companion follows as a separate property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_Service_PO")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsServicePoTable HmsServicePo {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsServicePoTable._Instance;
                }
            }
            
            /// <summary>
            /// This is the Temp counterpart of HmsServicePo, with its own HmsServicePoTempTable
            /// type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_Service_PO_Temp")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsServicePoTempTable HmsServicePoTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsServicePoTempTable._Instance;
                }
            }
            
            /// <summary>
            /// HMS_Lot_Temp and HMS_Lot_TEMP, exposed below, differ only in letter case, and both
            /// would recase to HmsLotTemp. This one keeps the plain name, and the other gets a
            /// trailing underscore so that both identifiers can coexist.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_Lot_Temp")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsLotTempTable HmsLotTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsLotTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Rcpt stays abbreviated, giving HmsRcptTemp.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_Rcpt_Temp")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsRcptTempTable HmsRcptTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsRcptTempTable._Instance;
                }
            }
            
            /// <summary>
            /// ComputerVersions is a single segment and passes through unchanged.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_ComputerVersions")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsComputerVersionsTable HmsComputerVersions {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsComputerVersionsTable._Instance;
                }
            }
            
            /// <summary>
            /// SL recases to Sl, as in the other serial-lot trace tables below.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_SL_Trace_Temp")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSlTraceTempTable HmsSlTraceTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsSlTraceTempTable._Instance;
                }
            }
            
            /// <summary>
            /// NodeID becomes NodeId, so the capital D is lowered along with the TEMP suffix.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_NodeID_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsNodeIdTempTable HmsNodeIdTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsNodeIdTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Dtl is kept as an abbreviation. The related HmsSlTraceEvent table below has no Dtl
            /// suffix.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_SL_Trace_Event_Dtl")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSlTraceEventDtlTable HmsSlTraceEventDtl {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsSlTraceEventDtlTable._Instance;
                }
            }
            
            /// <summary>
            /// The property and type names follow the dictionary name word for word.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_SL_Trace_Event")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSlTraceEventTable HmsSlTraceEvent {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsSlTraceEventTable._Instance;
                }
            }
            
            /// <summary>
            /// LocationsToNotUse is copied as one segment with its inner capitals.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_LocationsToNotUse")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsLocationsToNotUseTable HmsLocationsToNotUse {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsLocationsToNotUseTable._Instance;
                }
            }
            
            /// <summary>
            /// The trailing underscore on both HmsLotTemp_ and HmsLotTempTable_ separates this
            /// table from HmsLotTemp above. Only the attribute strings show the real case
            /// difference, so choose by those.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_Lot_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsLotTempTable_ HmsLotTemp_ {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsLotTempTable_._Instance;
                }
            }
            
            /// <summary>
            /// Lot_Dtl_TEMP maps to LotDtlTemp. This table is separate from both HmsLotTemp and
            /// HmsLotTemp_.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_Lot_Dtl_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsLotDtlTempTable HmsLotDtlTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsLotDtlTempTable._Instance;
                }
            }
            
            /// <summary>
            /// The singular COG gives Cog, so this name differs from both HmsCoGsTemp and the
            /// HmsCogs tables.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_COG_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsCogTempTable HmsCogTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsCogTempTable._Instance;
                }
            }
            
            /// <summary>
            /// This is the TEMP companion of HmsCogsAnalysis and uses the Cogs casing.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_COGS_Analysis_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsCogsAnalysisTempTable HmsCogsAnalysisTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsCogsAnalysisTempTable._Instance;
                }
            }
            
            /// <summary>
            /// NextLotNumber is a single segment and passes through unchanged.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_NextLotNumber")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsNextLotNumberTable HmsNextLotNumber {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsNextLotNumberTable._Instance;
                }
            }
            
            /// <summary>
            /// The trailing 82 segment is kept as digits with the underscore before it removed.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_Bin_Issue_82")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsBinIssue82Table HmsBinIssue82 {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsBinIssue82Table._Instance;
                }
            }
            
            /// <summary>
            /// The underscores between SETP, 2 and 82 are all dropped, so the digits run together
            /// as 282. Only the attribute string still shows the split, 2_82.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("IV_BOM_SETP_2_82")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetp282Table IvBomSetp282 {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvBomSetp282Table._Instance;
                }
            }
        }
    }
}
