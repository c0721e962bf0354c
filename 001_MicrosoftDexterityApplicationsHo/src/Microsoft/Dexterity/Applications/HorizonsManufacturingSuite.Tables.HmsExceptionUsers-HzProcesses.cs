/*
 * Exposes the HorizonsManufacturingSuite dictionary's tables as read-only properties of the nested
 * HorizonsManufacturingSuiteTables class, one property per table. Each getter reads the static
 * _Instance member of a matching table type nested in HorizonsManufacturingSuiteDictionary, so
 * callers reach a table through this class instead of naming that type. No field is declared and
 * nothing is stored here, and no call has to come before another. The OriginalName attribute on
 * each property keeps the table's name as written in the dictionary, and the property name is a
 * Pascal-case form of it. Most tables appear in pairs whose names differ only by a trailing CS,
 * and each member of a pair returns its own table type.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    
    
	public sealed partial class HorizonsManufacturingSuite {
        
        /// <summary>
        /// The strongly typed <see cref="DataDictionary"/> tables for the <see cref="DataDictionary"/> "HorizonsManufacturingSuite".
        /// </summary>
        public partial class HorizonsManufacturingSuiteTables {

			/// <remarks/>
            [OriginalName("HMS_Exception_Users")]
            public HorizonsManufacturingSuiteDictionary.HmsExceptionUsersTable HmsExceptionUsers {
                // The property has a getter and no setter, so the table object cannot be replaced
                // through it. It is an instance member but reads nothing from the instance, so
                // every HorizonsManufacturingSuiteTables object returns the same result.
                get {
                    // _Instance is reached through the type name, so it is a static member of
                    // HmsExceptionUsersTable. Nothing here checks the value, so whatever _Instance
                    // yields, null included, goes straight to the caller.
                    return HorizonsManufacturingSuiteDictionary.HmsExceptionUsersTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("TALTETRA_Field_Info")]
            public HorizonsManufacturingSuiteDictionary.TaltetraFieldInfoTable TaltetraFieldInfo {
                // This table stands alone. Its name has no DUP or DUPCS suffix, and it maps to a
                // single table type.
                get {
                    return HorizonsManufacturingSuiteDictionary.TaltetraFieldInfoTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("Z6_Horizons_Registration_DUP")]
            public HorizonsManufacturingSuiteDictionary.Z6HorizonsRegistrationDupTable Z6HorizonsRegistrationDup {
                // This is the first of the DUP and DUPCS pairs. The two members of a pair return
                // distinct types, so code declared against one will not compile against the other
                // unless the declared type is changed as well.
                get {
                    return HorizonsManufacturingSuiteDictionary.Z6HorizonsRegistrationDupTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("Z6_Horizons_Registration_DUPCS")]
            public HorizonsManufacturingSuiteDictionary.Z6HorizonsRegistrationDupcsTable Z6HorizonsRegistrationDupcs {
                // The dictionary name is the one above plus a trailing CS. Nothing in this class
                // links the two tables, so choose this property only when the CS table is the one
                // meant.
                get {
                    return HorizonsManufacturingSuiteDictionary.Z6HorizonsRegistrationDupcsTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("Z6_IV_BOM_Add_SOP_Items_To_Production_DUP")]
            public HorizonsManufacturingSuiteDictionary.Z6IvBomAddSopItemsToProductionDupTable Z6IvBomAddSopItemsToProductionDup {
                // The name mapping works like this: Z6_IV_BOM_Add_SOP_Items_To_Production_DUP
                // drops its underscores and becomes Z6IvBomAddSopItemsToProductionDup. All-caps
                // parts such as IV, BOM, SOP and DUP keep only their leading capital.
                get {
                    return HorizonsManufacturingSuiteDictionary.Z6IvBomAddSopItemsToProductionDupTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("Z6_IV_BOM_Add_SOP_Items_To_Production_DUPCS")]
            public HorizonsManufacturingSuiteDictionary.Z6IvBomAddSopItemsToProductionDupcsTable Z6IvBomAddSopItemsToProductionDupcs {
                // Under the same rule, the suffix DUPCS becomes Dupcs, a single word, not DupCs.
                get {
                    return HorizonsManufacturingSuiteDictionary.Z6IvBomAddSopItemsToProductionDupcsTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("Z6_IV_BOM_Palette_Activity_DUP")]
            public HorizonsManufacturingSuiteDictionary.Z6IvBomPaletteActivityDupTable Z6IvBomPaletteActivityDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.Z6IvBomPaletteActivityDupTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("Z6_IV_BOM_Palette_Activity_DUPCS")]
            public HorizonsManufacturingSuiteDictionary.Z6IvBomPaletteActivityDupcsTable Z6IvBomPaletteActivityDupcs {
                get {
                    return HorizonsManufacturingSuiteDictionary.Z6IvBomPaletteActivityDupcsTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("Z6_IV_BOM_SETP_DUP")]
            public HorizonsManufacturingSuiteDictionary.Z6IvBomSetpDupTable Z6IvBomSetpDup {
                // The same IV_BOM_SETP pair appears again below under the Z65 prefix. The prefix
                // is part of the name, so Z6IvBomSetpDup and Z65IvBomSetpDup are separate
                // properties with separate table types.
                get {
                    return HorizonsManufacturingSuiteDictionary.Z6IvBomSetpDupTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("Z6_IV_BOM_SETP_DUPCS")]
            public HorizonsManufacturingSuiteDictionary.Z6IvBomSetpDupcsTable Z6IvBomSetpDupcs {
                get {
                    return HorizonsManufacturingSuiteDictionary.Z6IvBomSetpDupcsTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("Z6_IV_BOM_User_Activity_DUP")]
            public HorizonsManufacturingSuiteDictionary.Z6IvBomUserActivityDupTable Z6IvBomUserActivityDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.Z6IvBomUserActivityDupTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("Z6_IV_BOM_User_Activity_DUPCS")]
            public HorizonsManufacturingSuiteDictionary.Z6IvBomUserActivityDupcsTable Z6IvBomUserActivityDupcs {
                get {
                    return HorizonsManufacturingSuiteDictionary.Z6IvBomUserActivityDupcsTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("Z6_IV_Component_Maintenance_Log_DUP")]
            public HorizonsManufacturingSuiteDictionary.Z6IvComponentMaintenanceLogDupTable Z6IvComponentMaintenanceLogDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.Z6IvComponentMaintenanceLogDupTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("Z6_IV_Component_Maintenance_Log_DUPCS")]
            public HorizonsManufacturingSuiteDictionary.Z6IvComponentMaintenanceLogDupcsTable Z6IvComponentMaintenanceLogDupcs {
                get {
                    return HorizonsManufacturingSuiteDictionary.Z6IvComponentMaintenanceLogDupcsTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("Z6_IV_MRP_Scheduling_HDR_DUP")]
            public HorizonsManufacturingSuiteDictionary.Z6IvMrpSchedulingHdrDupTable Z6IvMrpSchedulingHdrDup {
                // HDR becomes Hdr and MRP becomes Mrp here, following the same rule that lowers
                // every letter after the first in an all-caps part.
                get {
                    return HorizonsManufacturingSuiteDictionary.Z6IvMrpSchedulingHdrDupTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("Z6_IV_MRP_Scheduling_HDR_DUPCS")]
            public HorizonsManufacturingSuiteDictionary.Z6IvMrpSchedulingHdrDupcsTable Z6IvMrpSchedulingHdrDupcs {
                get {
                    return HorizonsManufacturingSuiteDictionary.Z6IvMrpSchedulingHdrDupcsTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("Z6_IV_Production_Time_Entry_Setup_DUP")]
            public HorizonsManufacturingSuiteDictionary.Z6IvProductionTimeEntrySetupDupTable Z6IvProductionTimeEntrySetupDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.Z6IvProductionTimeEntrySetupDupTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("Z6_IV_Production_Time_Entry_Setup_DUPCS")]
            public HorizonsManufacturingSuiteDictionary.Z6IvProductionTimeEntrySetupDupcsTable Z6IvProductionTimeEntrySetupDupcs {
                get {
                    return HorizonsManufacturingSuiteDictionary.Z6IvProductionTimeEntrySetupDupcsTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("Z6_IV_Production_WIP_Transfer_Log_DUP")]
            public HorizonsManufacturingSuiteDictionary.Z6IvProductionWipTransferLogDupTable Z6IvProductionWipTransferLogDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.Z6IvProductionWipTransferLogDupTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("Z6_IV_Production_WIP_Transfer_Log_DUPCS")]
            public HorizonsManufacturingSuiteDictionary.Z6IvProductionWipTransferLogDupcsTable Z6IvProductionWipTransferLogDupcs {
                // This is the last of the Z6 pairs. The Z65 tables that follow use the same naming
                // rule under a different prefix.
                get {
                    return HorizonsManufacturingSuiteDictionary.Z6IvProductionWipTransferLogDupcsTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("Z65_IV_BOM_SETP_DUP")]
            public HorizonsManufacturingSuiteDictionary.Z65IvBomSetpDupTable Z65IvBomSetpDup {
                // Z65 is kept whole as the start of both the property name and the type name, so
                // this table cannot be confused with the Z6 table of the same remaining name.
                get {
                    return HorizonsManufacturingSuiteDictionary.Z65IvBomSetpDupTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("Z65_IV_BOM_SETP_DUPCS")]
            public HorizonsManufacturingSuiteDictionary.Z65IvBomSetpDupcsTable Z65IvBomSetpDupcs {
                get {
                    return HorizonsManufacturingSuiteDictionary.Z65IvBomSetpDupcsTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("Z65_IV_Item_MSTR_CPNT_BOM_DUP")]
            public HorizonsManufacturingSuiteDictionary.Z65IvItemMstrCpntBomDupTable Z65IvItemMstrCpntBomDup {
                // Unlike the two Z65 entries above, this one has no CS partner among these
                // properties.
                get {
                    return HorizonsManufacturingSuiteDictionary.Z65IvItemMstrCpntBomDupTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("ZIV_Finished_Goods_BOM_ECODup")]
            public HorizonsManufacturingSuiteDictionary.ZivFinishedGoodsBomEcoDupTable ZivFinishedGoodsBomEcoDup {
                // From here the dictionary names end in ECODup and ECODupCS. The property names
                // keep that split as EcoDup and EcoDupCs, so CS becomes Cs here, where in the Z6
                // names DUPCS became Dupcs.
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivFinishedGoodsBomEcoDupTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("ZIV_Finished_Goods_BOM_ECODupCS")]
            public HorizonsManufacturingSuiteDictionary.ZivFinishedGoodsBomEcoDupCsTable ZivFinishedGoodsBomEcoDupCs {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivFinishedGoodsBomEcoDupCsTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("ZIV_Item_Cpnt_WorkCenters_BOM_ECODup")]
            public HorizonsManufacturingSuiteDictionary.ZivItemCpntWorkCentersBomEcoDupTable ZivItemCpntWorkCentersBomEcoDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivItemCpntWorkCentersBomEcoDupTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("ZIV_Item_Cpnt_WorkCenters_BOM_ECODupCS")]
            public HorizonsManufacturingSuiteDictionary.ZivItemCpntWorkCentersBomEcoDupCsTable ZivItemCpntWorkCentersBomEcoDupCs {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivItemCpntWorkCentersBomEcoDupCsTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("ZIV_Item_MSTR_CPNT_BOM_ECODup")]
            public HorizonsManufacturingSuiteDictionary.ZivItemMstrCpntBomEcoDupTable ZivItemMstrCpntBomEcoDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivItemMstrCpntBomEcoDupTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("ZIV_Item_MSTR_CPNT_BOM_ECODupCS")]
            public HorizonsManufacturingSuiteDictionary.ZivItemMstrCpntBomEcoDupCsTable ZivItemMstrCpntBomEcoDupCs {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivItemMstrCpntBomEcoDupCsTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("ZIV_Production_Cpnt_Issue_ECODup")]
            public HorizonsManufacturingSuiteDictionary.ZivProductionCpntIssueEcoDupTable ZivProductionCpntIssueEcoDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivProductionCpntIssueEcoDupTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("ZIV_Production_Cpnt_Issue_ECODupCS")]
            public HorizonsManufacturingSuiteDictionary.ZivProductionCpntIssueEcoDupCsTable ZivProductionCpntIssueEcoDupCs {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivProductionCpntIssueEcoDupCsTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("ZIV_Production_Cpnt_Issue_HIST_ECODup")]
            public HorizonsManufacturingSuiteDictionary.ZivProductionCpntIssueHistEcoDupTable ZivProductionCpntIssueHistEcoDup {
                // HIST becomes Hist, so the history table and its non-history counterpart above
                // differ only by that word, in both the property name and the type name.
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivProductionCpntIssueHistEcoDupTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("ZIV_Production_Cpnt_Issue_HIST_ECODupCS")]
            public HorizonsManufacturingSuiteDictionary.ZivProductionCpntIssueHistEcoDupCsTable ZivProductionCpntIssueHistEcoDupCs {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivProductionCpntIssueHistEcoDupCsTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("ZIV_Production_MSTR_CPNT_ECODup")]
            public HorizonsManufacturingSuiteDictionary.ZivProductionMstrCpntEcoDupTable ZivProductionMstrCpntEcoDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivProductionMstrCpntEcoDupTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("ZIV_Production_MSTR_CPNT_ECODupCS")]
            public HorizonsManufacturingSuiteDictionary.ZivProductionMstrCpntEcoDupCsTable ZivProductionMstrCpntEcoDupCs {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivProductionMstrCpntEcoDupCsTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("ZIV_Production_MSTR_CPNT_HIST_ECODup")]
            public HorizonsManufacturingSuiteDictionary.ZivProductionMstrCpntHistEcoDupTable ZivProductionMstrCpntHistEcoDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivProductionMstrCpntHistEcoDupTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("ZIV_Production_MSTR_CPNT_HIST_ECODupCS")]
            public HorizonsManufacturingSuiteDictionary.CymemexProductionMstrCpntHistEcoDupCsTable ZivProductionMstrCpntHistEcoDupCs {
                // Here the returned type's name starts with Cymemex, while the property name and
                // the OriginalName keep the ZIV form. Look this type up by its own name, not by
                // the property's.
                get {
                    return HorizonsManufacturingSuiteDictionary.CymemexProductionMstrCpntHistEcoDupCsTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("ZIV_Production_MSTR_ECODup")]
            public HorizonsManufacturingSuiteDictionary.ZivProductionMstrEcoDupTable ZivProductionMstrEcoDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivProductionMstrEcoDupTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("ZIV_Production_MSTR_ECODupCS")]
            public HorizonsManufacturingSuiteDictionary.ZivProductionMstrEcoDupCsTable ZivProductionMstrEcoDupCs {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivProductionMstrEcoDupCsTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("ZIV_Production_MSTR_HIST_ECODup")]
            public HorizonsManufacturingSuiteDictionary.ZivProductionMstrHistEcoDupTable ZivProductionMstrHistEcoDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivProductionMstrHistEcoDupTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("ZIV_Production_MSTR_HIST_ECODupCS")]
            public HorizonsManufacturingSuiteDictionary.ZivProductionMstrHistEcoDupCsTable ZivProductionMstrHistEcoDupCs {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivProductionMstrHistEcoDupCsTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("ZIV_Production_Serial_Lot_HIST_ECODup")]
            public HorizonsManufacturingSuiteDictionary.CymemexProductionSerialLotHistEcoDupTable ZivProductionSerialLotHistEcoDup {
                // Both members of this serial-lot pair return Cymemex-named types, while the
                // property names keep the Ziv prefix, as in the history component table above.
                get {
                    return HorizonsManufacturingSuiteDictionary.CymemexProductionSerialLotHistEcoDupTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("ZIV_Production_Serial_Lot_HIST_ECODupCS")]
            public HorizonsManufacturingSuiteDictionary.CymemexProductionSerialLotHistEcoDupCsTable ZivProductionSerialLotHistEcoDupCs {
                get {
                    return HorizonsManufacturingSuiteDictionary.CymemexProductionSerialLotHistEcoDupCsTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("IV_MRP_ParentSource")]
            public HorizonsManufacturingSuiteDictionary.IvMrpParentSourceTable IvMrpParentSource {
                // This name has neither a prefix nor a DUP suffix. IV_MRP_ParentSource maps
                // straight to IvMrpParentSource, and the mixed-case ParentSource part is left as
                // written.
                get {
                    return HorizonsManufacturingSuiteDictionary.IvMrpParentSourceTable._Instance;
                }
            }

			/// <remarks/>
            [OriginalName("HZ_Processes")]
            public HorizonsManufacturingSuiteDictionary.HzProcessesTable HzProcesses {
                // HZ becomes Hz under the same rule. Like every property in this class, the getter
                // returns the static _Instance of its own table type.
                get {
                    return HorizonsManufacturingSuiteDictionary.HzProcessesTable._Instance;
                }
            }
        }
    }
}
