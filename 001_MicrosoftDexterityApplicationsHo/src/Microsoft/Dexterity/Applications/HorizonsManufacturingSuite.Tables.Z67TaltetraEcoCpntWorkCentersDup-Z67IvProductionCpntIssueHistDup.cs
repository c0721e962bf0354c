/*
 * Adds further members to the same partial HorizonsManufacturingSuiteTables class, here for Z67
 * tables and one TALTETRA table of the dictionary. Each getter returns the static _Instance member
 * of a table type nested in HorizonsManufacturingSuiteDictionary, stores nothing, and needs no
 * call order. Unlike the Z6 and ZIV tables in the other part of this class, every Z67 table shown
 * here appears singly, with no CS counterpart.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    
    
	public sealed partial class HorizonsManufacturingSuite {
        
        /// <summary>
        /// The strongly typed <see cref="DataDictionary"/> tables for the <see cref="DataDictionary"/> "HorizonsManufacturingSuite".
        /// </summary>
        public partial class HorizonsManufacturingSuiteTables {

			/// <remarks/>
            [OriginalName("Z67_TALTETRA_ECO_Cpnt_WorkCenters_DUP")]
            public HorizonsManufacturingSuiteDictionary.Z67HlmEcoCpntWorkCentersDupTable Z67TaltetraEcoCpntWorkCentersDup {
                // The property and the OriginalName say TALTETRA, but the returned type is named
                // with Hlm in its place. Use the type name exactly as written when declaring
                // variables of this table type.
                get {
                    return HorizonsManufacturingSuiteDictionary.Z67HlmEcoCpntWorkCentersDupTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("TALTETRA_GoTo_Info")]
            public HorizonsManufacturingSuiteDictionary.HlmGoToInfoTable TaltetraGoToInfo {
                // This table has no Z67 prefix and no DUP suffix. Its type also uses Hlm where the
                // property name says Taltetra.
                get {
                    return HorizonsManufacturingSuiteDictionary.HlmGoToInfoTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("Z67_TALTETRA_ECO_CpntDTL_DUP")]
            public HorizonsManufacturingSuiteDictionary.Z67TaltetraEcoCpntDtlDupTable Z67TaltetraEcoCpntDtlDup {
                // CpntDTL becomes CpntDtl under the rule that keeps only the leading capital of an
                // all-caps part. Here the type name matches the property name, unlike the entry
                // above.
                get {
                    return HorizonsManufacturingSuiteDictionary.Z67TaltetraEcoCpntDtlDupTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("Z67_TALTETRA_ECO_FG_Hist_DUP")]
            public HorizonsManufacturingSuiteDictionary.Z67TaltetraEcoFgHistDupTable Z67TaltetraEcoFgHistDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.Z67TaltetraEcoFgHistDupTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("Z67_IV_BOM_Routing_Steps_DUP")]
            public HorizonsManufacturingSuiteDictionary.Z67IvBomRoutingStepsDupTable Z67IvBomRoutingStepsDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.Z67IvBomRoutingStepsDupTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("Z67_IV_BOM_SETP_DUP")]
            public HorizonsManufacturingSuiteDictionary.Z67IvBomSetpDupTable Z67IvBomSetpDup {
                // This is a third copy of the IV_BOM_SETP name, after the Z6 and Z65 ones. Each
                // prefix gives its own property and its own table type.
                get {
                    return HorizonsManufacturingSuiteDictionary.Z67IvBomSetpDupTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("Z67_IV_Component_Maintenance_Log_DUP")]
            public HorizonsManufacturingSuiteDictionary.Z67IvComponentMaintenanceLogDupTable Z67IvComponentMaintenanceLogDup {
                // This table shares its name with the Z6 component maintenance log table except
                // for the prefix. There the table came with a CS partner; here it stands alone.
                get {
                    return HorizonsManufacturingSuiteDictionary.Z67IvComponentMaintenanceLogDupTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("Z67_IV_FG_BOM_Reverse_DUP")]
            public HorizonsManufacturingSuiteDictionary.Z67IvFgBomReverseDupTable Z67IvFgBomReverseDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.Z67IvFgBomReverseDupTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("Z67_IV_FG_TimeEntry_Est_Detail_DUP")]
            public HorizonsManufacturingSuiteDictionary.Z67IvFgTimeEntryEstDetailDupTable Z67IvFgTimeEntryEstDetailDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.Z67IvFgTimeEntryEstDetailDupTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("Z67_IV_Finished_Goods_BOM_DUP")]
            public HorizonsManufacturingSuiteDictionary.Z67IvFinishedGoodsBomDupTable Z67IvFinishedGoodsBomDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.Z67IvFinishedGoodsBomDupTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("Z67_IV_Indented_BOM_DUP")]
            public HorizonsManufacturingSuiteDictionary.Z67IvIndentedBomDupTable Z67IvIndentedBomDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.Z67IvIndentedBomDupTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("Z67_IV_Item_Component_Work_Center_IDs_DUP")]
            public HorizonsManufacturingSuiteDictionary.Z67IvItemComponentWorkCenterIDsDupTable Z67IvItemComponentWorkCenterIDsDup {
                // Work_Center_IDs becomes WorkCenterIDs, with IDs kept in capitals, while other
                // all-caps parts such as MSTR become Mstr. The property name must therefore be
                // typed exactly as declared.
                get {
                    return HorizonsManufacturingSuiteDictionary.Z67IvItemComponentWorkCenterIDsDupTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("Z67_IV_Item_Cpnt_Ref_Des_DUP")]
            public HorizonsManufacturingSuiteDictionary.Z67IvItemCpntRefDesDupTable Z67IvItemCpntRefDesDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.Z67IvItemCpntRefDesDupTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("Z67_IV_Item_Cpnt_WorkCenters_BOM_DUP")]
            public HorizonsManufacturingSuiteDictionary.Z67IvItemCpntWorkCentersBomDupTable Z67IvItemCpntWorkCentersBomDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.Z67IvItemCpntWorkCentersBomDupTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("Z67_IV_Item_MSTR_CPNT_BOM_DUP")]
            public HorizonsManufacturingSuiteDictionary.Z67IvItemMstrCpntBomDupTable Z67IvItemMstrCpntBomDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.Z67IvItemMstrCpntBomDupTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("Z67_IV_Item_MSTR_TALTETRA_Addon_DUP")]
            public HorizonsManufacturingSuiteDictionary.Z67IvItemMstrTaltetraAddonDupTable Z67IvItemMstrTaltetraAddonDup {
                // TALTETRA inside this name becomes Taltetra in both the property name and the
                // type name, unlike the first two entries of this part, where the type uses Hlm.
                get {
                    return HorizonsManufacturingSuiteDictionary.Z67IvItemMstrTaltetraAddonDupTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("Z67_IV_MRP_Requirements_HDR_DUP")]
            public HorizonsManufacturingSuiteDictionary.Z67IvMrpRequirementsHdrDupTable Z67IvMrpRequirementsHdrDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.Z67IvMrpRequirementsHdrDupTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("Z67_IV_MRP_Scheduling_Detail_DUP")]
            public HorizonsManufacturingSuiteDictionary.Z67IvMrpSchedulingDetailDupTable Z67IvMrpSchedulingDetailDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.Z67IvMrpSchedulingDetailDupTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("Z67_IV_Production_Cpnt_Issue_DUP")]
            public HorizonsManufacturingSuiteDictionary.Z67IvProductionCpntIssueDupTable Z67IvProductionCpntIssueDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.Z67IvProductionCpntIssueDupTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("Z67_IV_Production_Cpnt_Issue_HIST_DUP")]
            public HorizonsManufacturingSuiteDictionary.Z67IvProductionCpntIssueHistDupTable Z67IvProductionCpntIssueHistDup {
                // This history table is a separate property and type from the Z67 component issue
                // table above. The two names differ only by HIST, carried into both names as Hist.
                get {
                    return HorizonsManufacturingSuiteDictionary.Z67IvProductionCpntIssueHistDupTable._Instance;
                }
            }
        }
    }
}
