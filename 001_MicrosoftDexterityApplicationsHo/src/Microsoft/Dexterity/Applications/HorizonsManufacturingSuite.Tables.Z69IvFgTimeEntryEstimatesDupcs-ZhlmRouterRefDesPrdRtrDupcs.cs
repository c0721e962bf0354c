/*
 * Exposes tables of the Horizons Manufacturing Suite dictionary as read-only instance properties
 * on the nested HorizonsManufacturingSuiteTables class, which is partial and may receive more
 * members from other declarations. Each property has the same two parts. An OriginalName attribute
 * carries the table's underscored name, and a getter returns the static _Instance member of a
 * table type nested under HorizonsManufacturingSuiteDictionary. No property holds a field, builds
 * an object or depends on another property, so they can be read in any order and as often as
 * needed. The only state involved lives in those _Instance members, which this code reads but
 * never assigns.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    public sealed partial class HorizonsManufacturingSuite {
        
        /// <summary>
        /// Provides access to the Horizons Manufacturing Suite's tables.
        /// </summary>
        public partial class HorizonsManufacturingSuiteTables {
            
            /// <summary>
            /// The attribute string keeps the underscored dictionary spelling, while the property
            /// and its type use a Pascal-cased form without underscores. For example,
            /// "Z69_IV_FG_TimeEntry_Estimates_DUPCS" becomes Z69IvFgTimeEntryEstimatesDupcs, with
            /// upper-case runs such as IV, FG and DUPCS reduced to Iv, Fg and Dupcs. When renaming,
            /// keep the string and the identifier in step, because only the string holds the
            /// underscored form.
            /// </summary>
            [OriginalName("Z69_IV_FG_TimeEntry_Estimates_DUPCS")]
            public HorizonsManufacturingSuiteDictionary.Z69IvFgTimeEntryEstimatesDupcsTable Z69IvFgTimeEntryEstimatesDupcs {
                // Only a getter is declared, so callers cannot swap in another table object
                // through this property. Every property below has the same get-only shape.
                get {
                    // Reads the static member on every call and keeps no copy here, so the caller
                    // sees whatever the table type holds at that moment. There is no null check,
                    // so a null _Instance would be handed back unchanged.
                    return HorizonsManufacturingSuiteDictionary.Z69IvFgTimeEntryEstimatesDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// This entry ends in RtrDUP, and a same-named RtrDUPCS entry appears further down with
            /// its own table type. The getters are otherwise identical, so picking the wrong member
            /// is easy with var. The mistake is only caught where the declared type is written out.
            /// </summary>
            [OriginalName("ZIV_FG_TimeEntry_Est_Detail_RtrDUP")]
            public HorizonsManufacturingSuiteDictionary.ZivFgTimeEntryEstDetailRtrDupTable ZivFgTimeEntryEstDetailRtrDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivFgTimeEntryEstDetailRtrDupTable._Instance;
                }
            }
            
            /// <summary>
            /// The item component work center BOM table also comes in an RtrDUP form here and an
            /// RtrDUPCS form later. Each form returns a different nested type, even though the two
            /// names differ only in the last two letters.
            /// </summary>
            [OriginalName("ZIV_Item_Cpnt_WorkCenters_BOM_RtrDUP")]
            public HorizonsManufacturingSuiteDictionary.ZivItemCpntWorkCentersBomRtrDupTable ZivItemCpntWorkCentersBomRtrDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivItemCpntWorkCentersBomRtrDupTable._Instance;
                }
            }
            
            /// <summary>
            /// The HIST form of the production component issue table is listed before the non-HIST
            /// form. Both return separate types, so code that reads history and current rows must
            /// reach them through two different properties.
            /// </summary>
            [OriginalName("ZIV_Production_Cpnt_Issue_HIST_RtrDUP")]
            public HorizonsManufacturingSuiteDictionary.ZivProductionCpntIssueHistRtrDupTable ZivProductionCpntIssueHistRtrDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivProductionCpntIssueHistRtrDupTable._Instance;
                }
            }
            
            [OriginalName("ZIV_Production_Cpnt_Issue_RtrDUP")]
            public HorizonsManufacturingSuiteDictionary.ZivProductionCpntIssueRtrDupTable ZivProductionCpntIssueRtrDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivProductionCpntIssueRtrDupTable._Instance;
                }
            }
            
            /// <summary>
            /// This is the RtrDUPCS form of the time entry estimate detail table, and it returns
            /// ZivFgTimeEntryEstDetailRtrDupcsTable. The getter is the same as the RtrDUP form's
            /// apart from the type named.
            /// </summary>
            [OriginalName("ZIV_FG_TimeEntry_Est_Detail_RtrDUPCS")]
            public HorizonsManufacturingSuiteDictionary.ZivFgTimeEntryEstDetailRtrDupcsTable ZivFgTimeEntryEstDetailRtrDupcs {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivFgTimeEntryEstDetailRtrDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// The RtrDUPCS entries for component work center BOM, component issue and component
            /// issue history are grouped here. Their RtrDUP forms appear earlier, in a different
            /// order.
            /// </summary>
            [OriginalName("ZIV_Item_Cpnt_WorkCenters_BOM_RtrDUPCS")]
            public HorizonsManufacturingSuiteDictionary.ZivItemCpntWorkCentersBomRtrDupcsTable ZivItemCpntWorkCentersBomRtrDupcs {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivItemCpntWorkCentersBomRtrDupcsTable._Instance;
                }
            }
            
            [OriginalName("ZIV_Production_Cpnt_Issue_RtrDUPCS")]
            public HorizonsManufacturingSuiteDictionary.ZivProductionCpntIssueRtrDupcsTable ZivProductionCpntIssueRtrDupcs {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivProductionCpntIssueRtrDupcsTable._Instance;
                }
            }
            
            [OriginalName("ZIV_Production_Cpnt_Issue_HIST_RtrDUPCS")]
            public HorizonsManufacturingSuiteDictionary.ZivProductionCpntIssueHistRtrDupcsTable ZivProductionCpntIssueHistRtrDupcs {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivProductionCpntIssueHistRtrDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// The work center setup table has this RtrDUPCS form and, further down, an RtrDUP2
            /// form. Each uses its own type, so the two are reached independently.
            /// </summary>
            [OriginalName("ZHLM_Work_Center_Setup_RtrDUPCS")]
            public HorizonsManufacturingSuiteDictionary.ZhlmWorkCenterSetupRtrDupcsTable ZhlmWorkCenterSetupRtrDupcs {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZhlmWorkCenterSetupRtrDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// Here "IDs" keeps its upper-case S in ZivItemComponentWorkCenterIDsRtrDup, while
            /// elsewhere upper-case runs such as DUP become Dup. The identifier therefore cannot
            /// always be derived from the attribute string by one mechanical rule.
            /// </summary>
            [OriginalName("ZIV_Item_Component_Work_Center_IDs_RtrDUP")]
            public HorizonsManufacturingSuiteDictionary.ZivItemComponentWorkCenterIDsRtrDupTable ZivItemComponentWorkCenterIDsRtrDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivItemComponentWorkCenterIDsRtrDupTable._Instance;
                }
            }
            
            /// <summary>
            /// IvItemBins carries neither a Z prefix nor an Rtr suffix, unlike most of its
            /// neighbours. It still returns its type's _Instance in the same way.
            /// </summary>
            [OriginalName("IV_Item_Bins")]
            public HorizonsManufacturingSuiteDictionary.IvItemBinsTable IvItemBins {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvItemBinsTable._Instance;
                }
            }
            
            /// <summary>
            /// The property name follows the attribute string, TaltetraRouterItemScrap, but the
            /// returned type is HlmRouterItemScrapTable. A search by the type name will not match
            /// the property's own name. The same split between a Taltetra property and an Hlm type
            /// holds for the change log and the Prd cost detail entries just below.
            /// </summary>
            [OriginalName("TALTETRA_Router_Item_Scrap")]
            public HorizonsManufacturingSuiteDictionary.HlmRouterItemScrapTable TaltetraRouterItemScrap {
                get {
                    return HorizonsManufacturingSuiteDictionary.HlmRouterItemScrapTable._Instance;
                }
            }
            
            [OriginalName("TALTETRA_Router_Change_Log")]
            public HorizonsManufacturingSuiteDictionary.HlmRouterChangeLogTable TaltetraRouterChangeLog {
                get {
                    return HorizonsManufacturingSuiteDictionary.HlmRouterChangeLogTable._Instance;
                }
            }
            
            /// <summary>
            /// The Prd cost detail returns HlmRouterCostDetailPrdTable, while the Qt cost detail
            /// right after it returns TaltetraRouterCostDetailQtTable. These two related entries
            /// therefore sit under different type-name prefixes.
            /// </summary>
            [OriginalName("TALTETRA_Router_Cost_Detail_Prd")]
            public HorizonsManufacturingSuiteDictionary.HlmRouterCostDetailPrdTable TaltetraRouterCostDetailPrd {
                get {
                    return HorizonsManufacturingSuiteDictionary.HlmRouterCostDetailPrdTable._Instance;
                }
            }

            /// <summary>
            /// From here through the routing entries, each property name matches the name of the
            /// type it returns. Renaming one without the other breaks that correspondence.
            /// </summary>
            [OriginalName("TALTETRA_Router_Cost_Detail_Qt")]
            public HorizonsManufacturingSuiteDictionary.TaltetraRouterCostDetailQtTable TaltetraRouterCostDetailQt {
                get {
                    return HorizonsManufacturingSuiteDictionary.TaltetraRouterCostDetailQtTable._Instance;
                }
            }

            /// <summary>
            /// Scrap, Items, MachinesTools and RefDes each appear once with a Prd suffix and once
            /// with a Qt suffix. Prd comes first in every pair, and every entry returns a type of
            /// its own.
            /// </summary>
            [OriginalName("TALTETRA_Router_Item_Scrap_Prd")]
            public HorizonsManufacturingSuiteDictionary.TaltetraRouterItemScrapPrdTable TaltetraRouterItemScrapPrd {
                get {
                    return HorizonsManufacturingSuiteDictionary.TaltetraRouterItemScrapPrdTable._Instance;
                }
            }

            [OriginalName("TALTETRA_Router_Item_Scrap_Qt")]
            public HorizonsManufacturingSuiteDictionary.TaltetraRouterItemScrapQtTable TaltetraRouterItemScrapQt {
                get {
                    return HorizonsManufacturingSuiteDictionary.TaltetraRouterItemScrapQtTable._Instance;
                }
            }

            [OriginalName("TALTETRA_Router_Items_Prd")]
            public HorizonsManufacturingSuiteDictionary.TaltetraRouterItemsPrdTable TaltetraRouterItemsPrd {
                get {
                    return HorizonsManufacturingSuiteDictionary.TaltetraRouterItemsPrdTable._Instance;
                }
            }

            [OriginalName("TALTETRA_Router_Items_Qt")]
            public HorizonsManufacturingSuiteDictionary.TaltetraRouterItemsQtTable TaltetraRouterItemsQt {
                get {
                    return HorizonsManufacturingSuiteDictionary.TaltetraRouterItemsQtTable._Instance;
                }
            }

            /// <summary>
            /// The attribute string writes MachinesTools as one word, so the property is
            /// TaltetraRouterMachinesToolsPrd and has no separator between the two parts.
            /// </summary>
            [OriginalName("TALTETRA_Router_MachinesTools_Prd")]
            public HorizonsManufacturingSuiteDictionary.TaltetraRouterMachinesToolsPrdTable TaltetraRouterMachinesToolsPrd {
                get {
                    return HorizonsManufacturingSuiteDictionary.TaltetraRouterMachinesToolsPrdTable._Instance;
                }
            }

            [OriginalName("TALTETRA_Router_MachinesTools_Qt")]
            public HorizonsManufacturingSuiteDictionary.TaltetraRouterMachinesToolsQtTable TaltetraRouterMachinesToolsQt {
                get {
                    return HorizonsManufacturingSuiteDictionary.TaltetraRouterMachinesToolsQtTable._Instance;
                }
            }

            [OriginalName("TALTETRA_Router_RefDes_Prd")]
            public HorizonsManufacturingSuiteDictionary.TaltetraRouterRefDesPrdTable TaltetraRouterRefDesPrd {
                get {
                    return HorizonsManufacturingSuiteDictionary.TaltetraRouterRefDesPrdTable._Instance;
                }
            }

            [OriginalName("TALTETRA_Router_RefDes_Qt")]
            public HorizonsManufacturingSuiteDictionary.TaltetraRouterRefDesQtTable TaltetraRouterRefDesQt {
                get {
                    return HorizonsManufacturingSuiteDictionary.TaltetraRouterRefDesQtTable._Instance;
                }
            }
            
            /// <summary>
            /// HmsFgStdsHdr sits between the Taltetra routing header and routing steps entries and
            /// uses an Hms prefix. It follows the same getter shape as its neighbours.
            /// </summary>
            [OriginalName("TALTETRA_Routing_HDR_Prd")]
            public HorizonsManufacturingSuiteDictionary.TaltetraRoutingHdrPrdTable TaltetraRoutingHdrPrd {
                get {
                    return HorizonsManufacturingSuiteDictionary.TaltetraRoutingHdrPrdTable._Instance;
                }
            }
            
            [OriginalName("HMS_FGStdsHdr")]
            public HorizonsManufacturingSuiteDictionary.HmsFgStdsHdrTable HmsFgStdsHdr {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsFgStdsHdrTable._Instance;
                }
            }
            
            [OriginalName("TALTETRA_Routing_Steps_Prd")]
            public HorizonsManufacturingSuiteDictionary.TaltetraRoutingStepsPrdTable TaltetraRoutingStepsPrd {
                get {
                    return HorizonsManufacturingSuiteDictionary.TaltetraRoutingStepsPrdTable._Instance;
                }
            }
            
            /// <summary>
            /// HmsRoutingStepsStd ends in Std rather than Prd or Qt. Its type name matches the
            /// property name exactly.
            /// </summary>
            [OriginalName("HMS_Routing_Steps_Std")]
            public HorizonsManufacturingSuiteDictionary.HmsRoutingStepsStdTable HmsRoutingStepsStd {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsRoutingStepsStdTable._Instance;
                }
            }
            
            /// <summary>
            /// The indented BOM table appears in an RtrDUP form and an RtrDUPCS form, each backed
            /// by its own type.
            /// </summary>
            [OriginalName("ZIV_Indented_BOM_RtrDUP")]
            public HorizonsManufacturingSuiteDictionary.ZivIndentedBomRtrDupTable ZivIndentedBomRtrDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivIndentedBomRtrDupTable._Instance;
                }
            }
            
            [OriginalName("ZIV_Indented_BOM_RtrDUPCS")]
            public HorizonsManufacturingSuiteDictionary.ZivIndentedBomRtrDupcsTable ZivIndentedBomRtrDupcs {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivIndentedBomRtrDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// The production master component table comes in four forms across this block: RtrDUP,
            /// RtrDUPCS, HIST_RtrDUP and HIST_RtrDUPCS. An RtrDUP2 form of the non-HIST and HIST
            /// tables follows further down.
            /// </summary>
            [OriginalName("ZIV_Production_MSTR_CPNT_RtrDUP")]
            public HorizonsManufacturingSuiteDictionary.ZivProductionMstrCpntRtrDupTable ZivProductionMstrCpntRtrDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivProductionMstrCpntRtrDupTable._Instance;
                }
            }
            
            [OriginalName("ZIV_Production_MSTR_CPNT_RtrDUPCS")]
            public HorizonsManufacturingSuiteDictionary.ZivProductionMstrCpntRtrDupcsTable ZivProductionMstrCpntRtrDupcs {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivProductionMstrCpntRtrDupcsTable._Instance;
                }
            }
            
            [OriginalName("ZIV_Production_MSTR_CPNT_HIST_RtrDUP")]
            public HorizonsManufacturingSuiteDictionary.ZivProductionMstrCpntHistRtrDupTable ZivProductionMstrCpntHistRtrDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivProductionMstrCpntHistRtrDupTable._Instance;
                }
            }
            
            [OriginalName("ZIV_Production_MSTR_CPNT_HIST_RtrDUPCS")]
            public HorizonsManufacturingSuiteDictionary.ZivProductionMstrCpntHistRtrDupcsTable ZivProductionMstrCpntHistRtrDupcs {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivProductionMstrCpntHistRtrDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// The production location distribution table repeats the same four-way split: RtrDUP,
            /// RtrDUPCS, HIST_RtrDUP and HIST_RtrDUPCS. Each returns its own nested type.
            /// </summary>
            [OriginalName("ZIV_Production_Location_Dist_RtrDUP")]
            public HorizonsManufacturingSuiteDictionary.ZivProductionLocationDistRtrDupTable ZivProductionLocationDistRtrDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivProductionLocationDistRtrDupTable._Instance;
                }
            }
            
            [OriginalName("ZIV_Production_Location_Dist_RtrDUPCS")]
            public HorizonsManufacturingSuiteDictionary.ZivProductionLocationDistRtrDupcsTable ZivProductionLocationDistRtrDupcs {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivProductionLocationDistRtrDupcsTable._Instance;
                }
            }
            
            [OriginalName("ZIV_Production_Location_Dist_HIST_RtrDUP")]
            public HorizonsManufacturingSuiteDictionary.ZivProductionLocationDistHistRtrDupTable ZivProductionLocationDistHistRtrDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivProductionLocationDistHistRtrDupTable._Instance;
                }
            }
            
            [OriginalName("ZIV_Production_Location_Dist_HIST_RtrDUPCS")]
            public HorizonsManufacturingSuiteDictionary.ZivProductionLocationDistHistRtrDupcsTable ZivProductionLocationDistHistRtrDupcs {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivProductionLocationDistHistRtrDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// TaltetraRouterTemp, TaltetraSubPartsListTemp and TaltetraRouterCostTemp carry TEMP
            /// in their dictionary names. They are exposed exactly like the permanent tables, with
            /// the same get-only access to _Instance.
            /// </summary>
            [OriginalName("TALTETRA_Router_TEMP")]
            public HorizonsManufacturingSuiteDictionary.TaltetraRouterTempTable TaltetraRouterTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.TaltetraRouterTempTable._Instance;
                }
            }
            
            /// <summary>
            /// TaltetraConcurrentGroups and TaltetraRouterIssueLog sit among the TEMP entries but
            /// have no TEMP suffix. They use the same getter pattern.
            /// </summary>
            [OriginalName("TALTETRA_Concurrent_Groups")]
            public HorizonsManufacturingSuiteDictionary.TaltetraConcurrentGroupsTable TaltetraConcurrentGroups {
                get {
                    return HorizonsManufacturingSuiteDictionary.TaltetraConcurrentGroupsTable._Instance;
                }
            }
            
            [OriginalName("TALTETRA_SubPartsList_TEMP")]
            public HorizonsManufacturingSuiteDictionary.TaltetraSubPartsListTempTable TaltetraSubPartsListTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.TaltetraSubPartsListTempTable._Instance;
                }
            }
            
            [OriginalName("TALTETRA_Router_Cost_TEMP")]
            public HorizonsManufacturingSuiteDictionary.TaltetraRouterCostTempTable TaltetraRouterCostTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.TaltetraRouterCostTempTable._Instance;
                }
            }
            
            [OriginalName("TALTETRA_Router_Issue_Log")]
            public HorizonsManufacturingSuiteDictionary.TaltetraRouterIssueLogTable TaltetraRouterIssueLog {
                get {
                    return HorizonsManufacturingSuiteDictionary.TaltetraRouterIssueLogTable._Instance;
                }
            }
            
            /// <summary>
            /// The attribute string starts with ZIV, but the returned type is
            /// CymemexBomSetpRtrDuP2Table. The suffix RtrDUP2 also becomes RtrDuP2, with a capital
            /// P, unlike the Dup spelling used for RtrDUP entries.
            /// </summary>
            [OriginalName("ZIV_BOM_SETP_RtrDUP2")]
            public HorizonsManufacturingSuiteDictionary.CymemexBomSetpRtrDuP2Table ZivBomSetpRtrDuP2 {
                get {
                    return HorizonsManufacturingSuiteDictionary.CymemexBomSetpRtrDuP2Table._Instance;
                }
            }
            
            /// <summary>
            /// The non-HIST production master component RtrDUP2 entry also returns a
            /// Cymemex-prefixed type, even though its property name starts with Ziv.
            /// </summary>
            [OriginalName("ZIV_Production_MSTR_CPNT_RtrDUP2")]
            public HorizonsManufacturingSuiteDictionary.CymemexProductionMstrCpntRtrDuP2Table ZivProductionMstrCpntRtrDuP2 {
                get {
                    return HorizonsManufacturingSuiteDictionary.CymemexProductionMstrCpntRtrDuP2Table._Instance;
                }
            }
            
            /// <summary>
            /// In contrast with the entry above, the HIST RtrDUP2 form returns
            /// ZivProductionMstrCpntHistRtrDuP2Table, whose name matches the property name.
            /// </summary>
            [OriginalName("ZIV_Production_MSTR_CPNT_HIST_RtrDUP2")]
            public HorizonsManufacturingSuiteDictionary.ZivProductionMstrCpntHistRtrDuP2Table ZivProductionMstrCpntHistRtrDuP2 {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivProductionMstrCpntHistRtrDuP2Table._Instance;
                }
            }
            
            /// <summary>
            /// ZhlmCostCenterSetupRtrDup has only the RtrDUP form in this block. Its type name
            /// matches the property name.
            /// </summary>
            [OriginalName("ZHLM_Cost_Center_Setup_RtrDUP")]
            public HorizonsManufacturingSuiteDictionary.ZhlmCostCenterSetupRtrDupTable ZhlmCostCenterSetupRtrDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZhlmCostCenterSetupRtrDupTable._Instance;
                }
            }
            
            /// <summary>
            /// The production master sub-option table has an RtrDUP form and an RtrDUPCS form, each
            /// returning its own type.
            /// </summary>
            [OriginalName("ZIV_Production_MSTR_SubOption_RtrDUP")]
            public HorizonsManufacturingSuiteDictionary.ZivProductionMstrSubOptionRtrDupTable ZivProductionMstrSubOptionRtrDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivProductionMstrSubOptionRtrDupTable._Instance;
                }
            }
            
            [OriginalName("ZIV_Production_MSTR_SubOption_RtrDUPCS")]
            public HorizonsManufacturingSuiteDictionary.ZivProductionMstrSubOptionRtrDupcsTable ZivProductionMstrSubOptionRtrDupcs {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivProductionMstrSubOptionRtrDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// Both production time entries, HIST and non-HIST, are RtrDUP2 forms whose properties
            /// start with Ziv but return Cymemex-prefixed types.
            /// </summary>
            [OriginalName("ZIV_Production_Time_HIST_RtrDUP2")]
            public HorizonsManufacturingSuiteDictionary.CymemexProductionTimeHistRtrDuP2Table ZivProductionTimeHistRtrDuP2 {
                get {
                    return HorizonsManufacturingSuiteDictionary.CymemexProductionTimeHistRtrDuP2Table._Instance;
                }
            }
            
            [OriginalName("ZIV_Production_Time_RtrDUP2")]
            public HorizonsManufacturingSuiteDictionary.CymemexProductionTimeRtrDuP2Table ZivProductionTimeRtrDuP2 {
                get {
                    return HorizonsManufacturingSuiteDictionary.CymemexProductionTimeRtrDuP2Table._Instance;
                }
            }
            
            /// <summary>
            /// In the report setup pair, the RtrDUP property returns
            /// CymemexProductionReportSetupRtrDupTable and the RtrDUPCS property returns
            /// ZivProductionReportSetupRtrDupcsTable. The two halves of the pair therefore live
            /// under different type prefixes.
            /// </summary>
            [OriginalName("ZIV_Production_Report_Setup_RtrDUP")]
            public HorizonsManufacturingSuiteDictionary.CymemexProductionReportSetupRtrDupTable ZivProductionReportSetupRtrDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.CymemexProductionReportSetupRtrDupTable._Instance;
                }
            }
            
            [OriginalName("ZIV_Production_Report_Setup_RtrDUPCS")]
            public HorizonsManufacturingSuiteDictionary.ZivProductionReportSetupRtrDupcsTable ZivProductionReportSetupRtrDupcs {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivProductionReportSetupRtrDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// This RtrDUP2 form of work center setup is separate from the RtrDUPCS form listed
            /// earlier in the class. Both return their own _Instance and share nothing through this
            /// code.
            /// </summary>
            [OriginalName("ZHLM_Work_Center_Setup_RtrDUP2")]
            public HorizonsManufacturingSuiteDictionary.ZhlmWorkCenterSetupRtrDuP2Table ZhlmWorkCenterSetupRtrDuP2 {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZhlmWorkCenterSetupRtrDuP2Table._Instance;
                }
            }
            
            /// <summary>
            /// Router cost detail appears five times: RtrDUP, RtrDUPCS, Prd_RtrDUP, Prd_RtrDUPCS
            /// and RtrDUP2. Each form is backed by a distinct type with a matching name.
            /// </summary>
            [OriginalName("ZHLM_Router_Cost_Detail_RtrDUP")]
            public HorizonsManufacturingSuiteDictionary.ZhlmRouterCostDetailRtrDupTable ZhlmRouterCostDetailRtrDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZhlmRouterCostDetailRtrDupTable._Instance;
                }
            }
            
            [OriginalName("ZHLM_Router_Cost_Detail_RtrDUPCS")]
            public HorizonsManufacturingSuiteDictionary.ZhlmRouterCostDetailRtrDupcsTable ZhlmRouterCostDetailRtrDupcs {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZhlmRouterCostDetailRtrDupcsTable._Instance;
                }
            }
            
            [OriginalName("ZHLM_Router_Cost_Detail_Prd_RtrDUP")]
            public HorizonsManufacturingSuiteDictionary.ZhlmRouterCostDetailPrdRtrDupTable ZhlmRouterCostDetailPrdRtrDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZhlmRouterCostDetailPrdRtrDupTable._Instance;
                }
            }
            
            [OriginalName("ZHLM_Router_Cost_Detail_Prd_RtrDUPCS")]
            public HorizonsManufacturingSuiteDictionary.ZhlmRouterCostDetailPrdRtrDupcsTable ZhlmRouterCostDetailPrdRtrDupcs {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZhlmRouterCostDetailPrdRtrDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// The RtrDUP2 cost detail keeps the Zhlm prefix in its type name, unlike the
            /// Cymemex-prefixed RtrDUP2 types used for some production tables above.
            /// </summary>
            [OriginalName("ZHLM_Router_Cost_Detail_RtrDUP2")]
            public HorizonsManufacturingSuiteDictionary.ZhlmRouterCostDetailRtrDuP2Table ZhlmRouterCostDetailRtrDuP2 {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZhlmRouterCostDetailRtrDuP2Table._Instance;
                }
            }
            
            /// <summary>
            /// Router reference designator entries come as RtrDUP, Prd_RtrDUP and Qt_RtrDUP here,
            /// then RtrDUPCS and Prd_RtrDUPCS after the item component entry. Each returns its own
            /// type.
            /// </summary>
            [OriginalName("ZHLM_Router_RefDes_RtrDUP")]
            public HorizonsManufacturingSuiteDictionary.ZhlmRouterRefDesRtrDupTable ZhlmRouterRefDesRtrDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZhlmRouterRefDesRtrDupTable._Instance;
                }
            }
            
            [OriginalName("ZHLM_Router_RefDes_Prd_RtrDUP")]
            public HorizonsManufacturingSuiteDictionary.ZhlmRouterRefDesPrdRtrDupTable ZhlmRouterRefDesPrdRtrDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZhlmRouterRefDesPrdRtrDupTable._Instance;
                }
            }
            
            [OriginalName("ZHLM_Router_RefDes_Qt_RtrDUP")]
            public HorizonsManufacturingSuiteDictionary.ZhlmRouterRefDesQtRtrDupTable ZhlmRouterRefDesQtRtrDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZhlmRouterRefDesQtRtrDupTable._Instance;
                }
            }
            
            /// <summary>
            /// ZivItemCpntRefDesRtrDup sits between the router reference designator entries and
            /// keeps the Cpnt abbreviation from its attribute string. Its getter has the same shape
            /// as the rest.
            /// </summary>
            [OriginalName("ZIV_Item_Cpnt_Ref_Des_RtrDUP")]
            public HorizonsManufacturingSuiteDictionary.ZivItemCpntRefDesRtrDupTable ZivItemCpntRefDesRtrDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivItemCpntRefDesRtrDupTable._Instance;
                }
            }
            
            [OriginalName("ZHLM_Router_RefDes_RtrDUPCS")]
            public HorizonsManufacturingSuiteDictionary.ZhlmRouterRefDesRtrDupcsTable ZhlmRouterRefDesRtrDupcs {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZhlmRouterRefDesRtrDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// This is the last property in this declaration. Any new table is added with the same
            /// pattern: an OriginalName string, a get-only property and a return of the matching
            /// type's _Instance.
            /// </summary>
            [OriginalName("ZHLM_Router_RefDes_Prd_RtrDUPCS")]
            public HorizonsManufacturingSuiteDictionary.ZhlmRouterRefDesPrdRtrDupcsTable ZhlmRouterRefDesPrdRtrDupcs {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZhlmRouterRefDesPrdRtrDupcsTable._Instance;
                }
            }
        }
    }
}
