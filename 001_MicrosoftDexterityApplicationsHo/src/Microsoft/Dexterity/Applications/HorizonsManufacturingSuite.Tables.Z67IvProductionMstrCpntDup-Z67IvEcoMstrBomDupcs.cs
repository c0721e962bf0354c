/*
 * Exposes read-only properties on the nested HorizonsManufacturingSuiteTables class, and each one
 * returns the static _Instance member of a matching type nested in
 * HorizonsManufacturingSuiteDictionary. The properties take no input and keep no state: each
 * getter reads that static member on every call, so a result depends only on what the member holds
 * at that moment. Every property carries an OriginalNameAttribute whose string is the underscored
 * name, while the property name is a cased form of that string with the underscores removed. Many
 * names exist in both a _DUP and a _DUPCS form, and each form has its own property and its own
 * returned type. The class is declared partial, so the compiler merges these properties with any
 * other declaration of HorizonsManufacturingSuiteTables inside the sealed partial outer class.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    
    
    public sealed partial class HorizonsManufacturingSuite {
        
        public partial class HorizonsManufacturingSuiteTables {
            
            /// <summary>
            /// The property name is built from the attribute string by dropping the underscores and
            /// giving each segment a capital first letter followed by lower case. For example,
            /// Z67_IV_Production_MSTR_CPNT_DUP becomes Z67 + Iv + Production + Mstr + Cpnt + Dup.
            /// Nothing in this class checks that the two spellings match, so a new property has to
            /// be kept in step with its attribute by hand.
            /// </summary>
            [OriginalNameAttribute("Z67_IV_Production_MSTR_CPNT_DUP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionMstrCpntDupTable Z67IvProductionMstrCpntDup {
                // The getter has no backing field and does no caching of its own. A caller that
                // stores the result keeps whatever _Instance held at the moment it was read.
                get {
                    // The property's declared type and the type whose _Instance is read are
                    // written out in full and must name the same nested type. If one is renamed
                    // and the other is not, the property no longer compiles unless the two types
                    // are related.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionMstrCpntDupTable._Instance;
                }
            }
            
            /// <summary>
            /// This name differs from the one above only by the HIST segment, and it returns a
            /// different nested type. Because neighbouring names often differ by a single segment,
            /// choose a property by its exact attribute string.
            /// </summary>
            [OriginalNameAttribute("Z67_IV_Production_MSTR_CPNT_HIST_DUP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionMstrCpntHistDupTable Z67IvProductionMstrCpntHistDup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionMstrCpntHistDupTable._Instance;
                }
            }
            
            /// <summary>
            /// This entry has a DUPCS counterpart further down, Z67IvProductionMstrDupcs, which
            /// returns Z67IvProductionMstrDupcsTable. The two are separate properties with separate
            /// types, so changing one leaves the other as it is.
            /// </summary>
            [OriginalNameAttribute("Z67_IV_Production_MSTR_DUP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionMstrDupTable Z67IvProductionMstrDup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionMstrDupTable._Instance;
                }
            }
            
            /// <summary>
            /// This follows the same pattern of taking the segments in order. Production, MSTR,
            /// HIST and DUP turn into ProductionMstrHistDup, and only the MSTR and HIST segments
            /// are changed in case.
            /// </summary>
            [OriginalNameAttribute("Z67_IV_Production_MSTR_HIST_DUP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionMstrHistDupTable Z67IvProductionMstrHistDup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionMstrHistDupTable._Instance;
                }
            }
            
            /// <summary>
            /// A segment that is already mixed case in the attribute, such as SubOption, is carried
            /// over unchanged. Only segments written wholly in upper case are changed, and even
            /// then not all of them.
            /// </summary>
            [OriginalNameAttribute("Z67_IV_Production_MSTR_SubOption_DUP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionMstrSubOptionDupTable Z67IvProductionMstrSubOptionDup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionMstrSubOptionDupTable._Instance;
                }
            }
            
            /// <summary>
            /// Overage_Items_DUP becomes OverageItemsDup. Segments that are already in mixed case
            /// stay as written, so the result shows only where the underscores were removed.
            /// </summary>
            [OriginalNameAttribute("Z67_IV_Production_Overage_Items_DUP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionOverageItemsDupTable Z67IvProductionOverageItemsDup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionOverageItemsDupTable._Instance;
                }
            }
            
            /// <summary>
            /// Report_Setup has a matching DUPCS entry, Z67IvProductionReportSetupDupcs, later in
            /// the class. Both are listed so that each form can be reached on its own.
            /// </summary>
            [OriginalNameAttribute("Z67_IV_Production_Report_Setup_DUP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionReportSetupDupTable Z67IvProductionReportSetupDup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionReportSetupDupTable._Instance;
                }
            }
            
            /// <summary>
            /// In Serial_Lot_HIST_DUP only the HIST and DUP segments change case, which gives
            /// SerialLotHistDup.
            /// </summary>
            [OriginalNameAttribute("Z67_IV_Production_Serial_Lot_HIST_DUP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionSerialLotHistDupTable Z67IvProductionSerialLotHistDup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionSerialLotHistDupTable._Instance;
                }
            }
            
            /// <summary>
            /// Time_DUP and Time_HIST_DUP both have matching DUPCS entries further down.
            /// Time_Entry_Setup_DUP, which comes next, does not.
            /// </summary>
            [OriginalNameAttribute("Z67_IV_Production_Time_DUP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionTimeDupTable Z67IvProductionTimeDup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionTimeDupTable._Instance;
                }
            }
            
            /// <summary>
            /// Among the Z67 production names, this one appears here only in its DUP form, with no
            /// DUPCS property beside it in this class.
            /// </summary>
            [OriginalNameAttribute("Z67_IV_Production_Time_Entry_Setup_DUP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionTimeEntrySetupDupTable Z67IvProductionTimeEntrySetupDup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionTimeEntrySetupDupTable._Instance;
                }
            }
            
            /// <summary>
            /// This is the last entry in the run of Z67_IV_Production _DUP names. The properties
            /// that follow switch to the DUPCS suffix.
            /// </summary>
            [OriginalNameAttribute("Z67_IV_Production_Time_HIST_DUP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionTimeHistDupTable Z67IvProductionTimeHistDup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionTimeHistDupTable._Instance;
                }
            }
            
            /// <summary>
            /// The property name follows the attribute's HLM segment as Hlm, but the returned type
            /// is spelled Z67TaltetraCostCenterSetupDupcsTable. The property and the type therefore
            /// do not share a stem, so look the type up by its own spelling. Every HLM-named entry
            /// in this class shows the same split.
            /// </summary>
            [OriginalNameAttribute("Z67_HLM_Cost_Center_Setup_DUPCS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67TaltetraCostCenterSetupDupcsTable Z67HlmCostCenterSetupDupcs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67TaltetraCostCenterSetupDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// Here the property becomes Z67HlmEcoCpntWorkCentersDupcs, while the type keeps the
            /// Taltetra spelling in the same position. WorkCenters is carried over unchanged
            /// because it is already mixed case.
            /// </summary>
            [OriginalNameAttribute("Z67_HLM_ECO_Cpnt_WorkCenters_DUPCS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67TaltetraEcoCpntWorkCentersDupcsTable Z67HlmEcoCpntWorkCentersDupcs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67TaltetraEcoCpntWorkCentersDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// This shows a segment that is partly in capitals. CpntDTL becomes CpntDtl in both the
            /// property and the type name, so the upper-case run inside a segment is also folded to
            /// lower case.
            /// </summary>
            [OriginalNameAttribute("Z67_HLM_ECO_CpntDTL_DUPCS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67TaltetraEcoCpntDtlDupcsTable Z67HlmEcoCpntDtlDupcs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67TaltetraEcoCpntDtlDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// The two-letter segment FG becomes Fg, so ECO_FG_Hist turns into EcoFgHist.
            /// </summary>
            [OriginalNameAttribute("Z67_HLM_ECO_FG_Hist_DUPCS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67TaltetraEcoFgHistDupcsTable Z67HlmEcoFgHistDupcs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67TaltetraEcoFgHistDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// The property and type follow the HLM-to-Taltetra split described above.
            /// Routing_Step_Setup keeps its mixed-case segments as written.
            /// </summary>
            [OriginalNameAttribute("Z67_HLM_Routing_Step_Setup_DUPCS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67TaltetraRoutingStepSetupDupcsTable Z67HlmRoutingStepSetupDupcs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67TaltetraRoutingStepSetupDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// Work_Center_Setup here is split into three segments, while the ECO entry above uses
            /// the single segment WorkCenters. The cased names keep that difference as
            /// WorkCenterSetup and WorkCenters.
            /// </summary>
            [OriginalNameAttribute("Z67_HLM_Work_Center_Setup_DUPCS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67TaltetraWorkCenterSetupDupcsTable Z67HlmWorkCenterSetupDupcs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67TaltetraWorkCenterSetupDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// BOM_SETP becomes BomSetp. A similar name with the ZS prefix and the DUP suffix has
            /// its own property, ZsIvBomSetpDup, later in the class.
            /// </summary>
            [OriginalNameAttribute("Z67_IV_BOM_SETP_DUPCS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvBomSetpDupcsTable Z67IvBomSetpDupcs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvBomSetpDupcsTable._Instance;
                }
            }
            
            [OriginalNameAttribute("Z67_IV_Component_Maintenance_Log_DUPCS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvComponentMaintenanceLogDupcsTable Z67IvComponentMaintenanceLogDupcs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvComponentMaintenanceLogDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// Each IV_FG name turns IV into Iv and FG into Fg before the remaining segments, which
            /// gives Z67IvFgBomReverseDupcs.
            /// </summary>
            [OriginalNameAttribute("Z67_IV_FG_BOM_Reverse_DUPCS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvFgBomReverseDupcsTable Z67IvFgBomReverseDupcs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvFgBomReverseDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// TimeEntry and Est are kept as written. Detail is already mixed case, so it is also
            /// unchanged, which gives FgTimeEntryEstDetail.
            /// </summary>
            [OriginalNameAttribute("Z67_IV_FG_TimeEntry_Est_Detail_DUPCS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvFgTimeEntryEstDetailDupcsTable Z67IvFgTimeEntryEstDetailDupcs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvFgTimeEntryEstDetailDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// Finished_Goods_BOM has a ZS-prefixed DUP entry later in the class,
            /// ZsIvFinishedGoodsBomDup, which returns a different type.
            /// </summary>
            [OriginalNameAttribute("Z67_IV_Finished_Goods_BOM_DUPCS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvFinishedGoodsBomDupcsTable Z67IvFinishedGoodsBomDupcs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvFinishedGoodsBomDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// Indented_BOM becomes IndentedBom, which follows the same rule as the other BOM
            /// segments.
            /// </summary>
            [OriginalNameAttribute("Z67_IV_Indented_BOM_DUPCS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvIndentedBomDupcsTable Z67IvIndentedBomDupcs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvIndentedBomDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// Ref_Des gives RefDes, and Item_Cpnt gives ItemCpnt, with each segment carried over
            /// in order.
            /// </summary>
            [OriginalNameAttribute("Z67_IV_Item_Cpnt_Ref_Des_DUPCS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvItemCpntRefDesDupcsTable Z67IvItemCpntRefDesDupcs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvItemCpntRefDesDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// Both WorkCenters and BOM appear in this name, which gives ItemCpntWorkCentersBom
            /// before the Dupcs suffix.
            /// </summary>
            [OriginalNameAttribute("Z67_IV_Item_Cpnt_WorkCenters_BOM_DUPCS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvItemCpntWorkCentersBomDupcsTable Z67IvItemCpntWorkCentersBomDupcs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvItemCpntWorkCentersBomDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// Item_MSTR_CPNT_BOM becomes ItemMstrCpntBom. Three of its four segments are upper
            /// case in the attribute string.
            /// </summary>
            [OriginalNameAttribute("Z67_IV_Item_MSTR_CPNT_BOM_DUPCS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvItemMstrCpntBomDupcsTable Z67IvItemMstrCpntBomDupcs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvItemMstrCpntBomDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// HLM sits in the middle of this name rather than after the Z67 prefix, so the
            /// property reads ItemMstrHlmAddon while the type reads ItemMstrTaltetraAddon.
            /// </summary>
            [OriginalNameAttribute("Z67_IV_Item_MSTR_HLM_Addon_DUPCS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvItemMstrTaltetraAddonDupcsTable Z67IvItemMstrHlmAddonDupcs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvItemMstrTaltetraAddonDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// MRP and HDR become Mrp and Hdr. A ZS-prefixed DUP form of the same name,
            /// ZsIvMrpRequirementsHdrDup, comes later in the class.
            /// </summary>
            [OriginalNameAttribute("Z67_IV_MRP_Requirements_HDR_DUPCS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvMrpRequirementsHdrDupcsTable Z67IvMrpRequirementsHdrDupcs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvMrpRequirementsHdrDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// Scheduling_Detail keeps its mixed-case segments, and only MRP is changed in case.
            /// </summary>
            [OriginalNameAttribute("Z67_IV_MRP_Scheduling_Detail_DUPCS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvMrpSchedulingDetailDupcsTable Z67IvMrpSchedulingDetailDupcs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvMrpSchedulingDetailDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// Cpnt_Issue appears here in its DUPCS form and, next, in its HIST DUPCS form, with no
            /// DUP property for either in this class.
            /// </summary>
            [OriginalNameAttribute("Z67_IV_Production_Cpnt_Issue_DUPCS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionCpntIssueDupcsTable Z67IvProductionCpntIssueDupcs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionCpntIssueDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// This is the HIST counterpart of the Cpnt_Issue entry above, and it has its own
            /// returned type.
            /// </summary>
            [OriginalNameAttribute("Z67_IV_Production_Cpnt_Issue_HIST_DUPCS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionCpntIssueHistDupcsTable Z67IvProductionCpntIssueHistDupcs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionCpntIssueHistDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// This is the DUPCS counterpart of Z67IvProductionMstrDup above. The property names
            /// differ only in the Dup and Dupcs endings, so a one-letter slip selects the other
            /// form.
            /// </summary>
            [OriginalNameAttribute("Z67_IV_Production_MSTR_DUPCS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionMstrDupcsTable Z67IvProductionMstrDupcs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionMstrDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// The DUPCS run from here to the Time entries mirrors the earlier DUP run name for
            /// name, except for Time_Entry_Setup, which has no DUPCS entry.
            /// </summary>
            [OriginalNameAttribute("Z67_IV_Production_MSTR_CPNT_DUPCS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionMstrCpntDupcsTable Z67IvProductionMstrCpntDupcs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionMstrCpntDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// This pairs with Z67IvProductionMstrCpntHistDup in the DUP run.
            /// </summary>
            [OriginalNameAttribute("Z67_IV_Production_MSTR_CPNT_HIST_DUPCS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionMstrCpntHistDupcsTable Z67IvProductionMstrCpntHistDupcs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionMstrCpntHistDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// This pairs with Z67IvProductionMstrHistDup in the DUP run.
            /// </summary>
            [OriginalNameAttribute("Z67_IV_Production_MSTR_HIST_DUPCS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionMstrHistDupcsTable Z67IvProductionMstrHistDupcs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionMstrHistDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// This pairs with Z67IvProductionMstrSubOptionDup, and SubOption again stays as
            /// written.
            /// </summary>
            [OriginalNameAttribute("Z67_IV_Production_MSTR_SubOption_DUPCS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionMstrSubOptionDupcsTable Z67IvProductionMstrSubOptionDupcs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionMstrSubOptionDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// This pairs with Z67IvProductionOverageItemsDup in the DUP run.
            /// </summary>
            [OriginalNameAttribute("Z67_IV_Production_Overage_Items_DUPCS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionOverageItemsDupcsTable Z67IvProductionOverageItemsDupcs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionOverageItemsDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// This pairs with Z67IvProductionReportSetupDup in the DUP run.
            /// </summary>
            [OriginalNameAttribute("Z67_IV_Production_Report_Setup_DUPCS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionReportSetupDupcsTable Z67IvProductionReportSetupDupcs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionReportSetupDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// This pairs with Z67IvProductionSerialLotHistDup in the DUP run.
            /// </summary>
            [OriginalNameAttribute("Z67_IV_Production_Serial_Lot_HIST_DUPCS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionSerialLotHistDupcsTable Z67IvProductionSerialLotHistDupcs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionSerialLotHistDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// This pairs with Z67IvProductionTimeDup in the DUP run.
            /// </summary>
            [OriginalNameAttribute("Z67_IV_Production_Time_DUPCS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionTimeDupcsTable Z67IvProductionTimeDupcs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionTimeDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// This pairs with Z67IvProductionTimeHistDup in the DUP run.
            /// </summary>
            [OriginalNameAttribute("Z67_IV_Production_Time_HIST_DUPCS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionTimeHistDupcsTable Z67IvProductionTimeHistDupcs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionTimeHistDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// This name has no Z67 prefix and no DUP or DUPCS suffix, and it uses the HMS prefix,
            /// which becomes Hms.
            /// </summary>
            [OriginalNameAttribute("HMS_Tables_Updated")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTablesUpdatedTable HmsTablesUpdated {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTablesUpdatedTable._Instance;
                }
            }
            
            /// <summary>
            /// Setup_ECO appears in both forms, with the DUP entry here and the DUPCS entry next.
            /// Each returns a Taltetra-spelled type.
            /// </summary>
            [OriginalNameAttribute("Z67_HLM_Setup_ECO_DUP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67TaltetraSetupEcoDupTable Z67HlmSetupEcoDup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67TaltetraSetupEcoDupTable._Instance;
                }
            }
            
            /// <summary>
            /// This is the DUPCS form of the entry above. It follows the same HLM-to-Taltetra
            /// split.
            /// </summary>
            [OriginalNameAttribute("Z67_HLM_Setup_ECO_DUPCS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67TaltetraSetupEcoDupcsTable Z67HlmSetupEcoDupcs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67TaltetraSetupEcoDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// The ZS prefix becomes Zs in both the property and the type name.
            /// </summary>
            [OriginalNameAttribute("ZS_IV_MRP_Requirements_HDR_DUP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsIvMrpRequirementsHdrDupTable ZsIvMrpRequirementsHdrDup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsIvMrpRequirementsHdrDupTable._Instance;
                }
            }
            
            /// <summary>
            /// ZS_IV_BOM_SETP_DUP gives ZsIvBomSetpDup, the ZS counterpart of Z67IvBomSetpDupcs
            /// above.
            /// </summary>
            [OriginalNameAttribute("ZS_IV_BOM_SETP_DUP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsIvBomSetpDupTable ZsIvBomSetpDup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsIvBomSetpDupTable._Instance;
                }
            }
            
            /// <summary>
            /// CpntDTL becomes CpntDtl here as it does in the Z67 form, and HLM becomes Hlm in the
            /// property and Taltetra in the type.
            /// </summary>
            [OriginalNameAttribute("ZS_HLM_ECO_CpntDTL_DUP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsTaltetraEcoCpntDtlDupTable ZsHlmEcoCpntDtlDup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsTaltetraEcoCpntDtlDupTable._Instance;
                }
            }
            
            /// <summary>
            /// ZsIvProductionMstrDup and Z67IvProductionMstrDup differ only in their prefix, and
            /// each returns its own type.
            /// </summary>
            [OriginalNameAttribute("ZS_IV_Production_MSTR_DUP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsIvProductionMstrDupTable ZsIvProductionMstrDup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsIvProductionMstrDupTable._Instance;
                }
            }
            
            /// <summary>
            /// This is the HIST counterpart of the ZS production entry above.
            /// </summary>
            [OriginalNameAttribute("ZS_IV_Production_MSTR_HIST_DUP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsIvProductionMstrHistDupTable ZsIvProductionMstrHistDup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsIvProductionMstrHistDupTable._Instance;
                }
            }
            
            /// <summary>
            /// This shares ECO_FG_Hist with a Z67 DUPCS entry and a ZS3 DUP entry. Each of the
            /// three has a distinct prefix and type.
            /// </summary>
            [OriginalNameAttribute("ZS_HLM_ECO_FG_Hist_DUP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsTaltetraEcoFgHistDupTable ZsHlmEcoFgHistDup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsTaltetraEcoFgHistDupTable._Instance;
                }
            }
            
            /// <summary>
            /// This is the ZS counterpart of Z67IvFinishedGoodsBomDupcs.
            /// </summary>
            [OriginalNameAttribute("ZS_IV_Finished_Goods_BOM_DUP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsIvFinishedGoodsBomDupTable ZsIvFinishedGoodsBomDup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsIvFinishedGoodsBomDupTable._Instance;
                }
            }
            
            /// <summary>
            /// The MRP_Compile_SubQtys name appears in both forms, with DUP here and DUPCS next.
            /// SubQtys is kept as written.
            /// </summary>
            [OriginalNameAttribute("Z67_IV_MRP_Compile_SubQtys_DUP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvMrpCompileSubQtysDupTable Z67IvMrpCompileSubQtysDup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvMrpCompileSubQtysDupTable._Instance;
                }
            }
            
            /// <summary>
            /// This is the DUPCS form of the entry above, and it has its own returned type.
            /// </summary>
            [OriginalNameAttribute("Z67_IV_MRP_Compile_SubQtys_DUPCS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvMrpCompileSubQtysDupcsTable Z67IvMrpCompileSubQtysDupcs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvMrpCompileSubQtysDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// The ZS3 prefix is kept entirely upper case, giving ZS3HlmEcoFgHistDup, while ZS
            /// elsewhere becomes Zs. So the casing rule does not hold for this segment, and the
            /// exact spelling has to be copied.
            /// </summary>
            [OriginalNameAttribute("ZS3_HLM_ECO_FG_Hist_DUP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZS3TaltetraEcoFgHistDupTable ZS3HlmEcoFgHistDup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZS3TaltetraEcoFgHistDupTable._Instance;
                }
            }
            
            /// <summary>
            /// HLM_Table_Info becomes HlmTableInfo in the property and TaltetraTableInfoTable in
            /// the type. It has no prefix or suffix segments.
            /// </summary>
            [OriginalNameAttribute("HLM_Table_Info")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraTableInfoTable HlmTableInfo {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraTableInfoTable._Instance;
                }
            }
            
            /// <summary>
            /// HLM_Table_Setup follows the same split, giving HlmTableSetup and
            /// TaltetraTableSetupTable.
            /// </summary>
            [OriginalNameAttribute("HLM_Table_Setup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraTableSetupTable HlmTableSetup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraTableSetupTable._Instance;
                }
            }
            
            /// <summary>
            /// Here the final segment is spelled out as Duplicate and is kept as written, unlike
            /// the DUP segment elsewhere.
            /// </summary>
            [OriginalNameAttribute("HLM_Table_Info_Duplicate")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraTableInfoDuplicateTable HlmTableInfoDuplicate {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraTableInfoDuplicateTable._Instance;
                }
            }
            
            /// <summary>
            /// Each segment of HMS_ATP_CPNT_TEMP is upper case, so every one changes, which gives
            /// HmsAtpCpntTemp.
            /// </summary>
            [OriginalNameAttribute("HMS_ATP_CPNT_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsAtpCpntTempTable HmsAtpCpntTemp {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsAtpCpntTempTable._Instance;
                }
            }
            
            /// <summary>
            /// GP becomes Gp and BOM becomes Bom, which gives HmsImportGpBom.
            /// </summary>
            [OriginalNameAttribute("HMS_Import_GP_BOM")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsImportGpBomTable HmsImportGpBom {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsImportGpBomTable._Instance;
                }
            }
            
            /// <summary>
            /// HLM_Import_Temp gives HlmImportTemp in the property and TaltetraImportTempTable in
            /// the type.
            /// </summary>
            [OriginalNameAttribute("HLM_Import_Temp")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraImportTempTable HlmImportTemp {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraImportTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Text_Import_Detail and the header entry below use the HMS prefix and have no suffix.
            /// </summary>
            [OriginalNameAttribute("HMS_Text_Import_Detail")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTextImportDetailTable HmsTextImportDetail {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTextImportDetailTable._Instance;
                }
            }
            
            /// <summary>
            /// HDR-style segments become Hdr elsewhere, but this attribute already writes Hdr in
            /// mixed case, so it is carried over unchanged.
            /// </summary>
            [OriginalNameAttribute("HMS_Text_Import_Hdr")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTextImportHdrTable HmsTextImportHdr {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTextImportHdrTable._Instance;
                }
            }
            
            /// <summary>
            /// Transfer_To_MRP_Comp keeps its mixed-case segments, and only MRP becomes Mrp.
            /// </summary>
            [OriginalNameAttribute("HMS_Transfer_To_MRP_Comp")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTransferToMrpCompTable HmsTransferToMrpComp {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTransferToMrpCompTable._Instance;
                }
            }
            
            /// <summary>
            /// The attribute here ends in mixed-case Dup rather than DUP, yet the cased property
            /// name comes out the same. Keep the attribute string exactly as written rather than
            /// changing it to match its neighbours.
            /// </summary>
            [OriginalNameAttribute("ZS_IV_ECO_MSTR_BOM_Dup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsIvEcoMstrBomDupTable ZsIvEcoMstrBomDup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsIvEcoMstrBomDupTable._Instance;
                }
            }
            
            /// <summary>
            /// This is the Z67 DUPCS form of the ECO_MSTR_BOM name, whose ZS form is the entry
            /// above.
            /// </summary>
            [OriginalNameAttribute("Z67_IV_ECO_MSTR_BOM_DUPCS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvEcoMstrBomDupcsTable Z67IvEcoMstrBomDupcs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvEcoMstrBomDupcsTable._Instance;
                }
            }
        }
    }
}
