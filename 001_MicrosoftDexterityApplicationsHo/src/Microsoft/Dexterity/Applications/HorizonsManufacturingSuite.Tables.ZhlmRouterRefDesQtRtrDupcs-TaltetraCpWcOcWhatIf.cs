namespace Microsoft.Dexterity.Applications
{
	using Microsoft.Dexterity.Bridge;
	
	
	public sealed partial class HorizonsManufacturingSuite
	{
		
		/// <summary>
		/// Provides strongly-typed access to HorizonsManufacturingSuite's tables.
		/// </summary>
		public partial class HorizonsManufacturingSuiteTables
		{
			
			/// <summary>
			/// Provides strongly-typed access to the table ZHLM_Router_RefDes_Qt_RtrDUPCS.
			/// </summary>
			[OriginalNameAttribute("ZHLM_Router_RefDes_Qt_RtrDUPCS")]
			public HorizonsManufacturingSuiteDictionary.ZhlmRouterRefDesQtRtrDupcsTable ZhlmRouterRefDesQtRtrDupcs
			{
				get
				{
					// The getter hands out the nested table class's static _Instance field rather
					// than building a new object. Every caller that reaches this table, through
					// this property or through the field, gets the same object, so any state it
					// holds is shared by all of them.
					return HorizonsManufacturingSuiteDictionary.ZhlmRouterRefDesQtRtrDupcsTable._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table ZIV_Item_Cpnt_Ref_Des_RtrDUPCS.
			/// </summary>
			[OriginalNameAttribute("ZIV_Item_Cpnt_Ref_Des_RtrDUPCS")]
			public HorizonsManufacturingSuiteDictionary.ZivItemCpntRefDesRtrDupcsTable ZivItemCpntRefDesRtrDupcs
			{
				get
				{
					// This returns the same shared _Instance as any other path to this table. The
					// name in the attribute is the table's exact dictionary name. The property
					// name is only a reformatted version of it, so search by the attribute string
					// when matching this to the dictionary.
					return HorizonsManufacturingSuiteDictionary.ZivItemCpntRefDesRtrDupcsTable._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table ZIV_Production_MSTR_RtrDUP2.
			/// </summary>
			[OriginalNameAttribute("ZIV_Production_MSTR_RtrDUP2")]
			public HorizonsManufacturingSuiteDictionary.ZivProductionMstrRtrDuP2Table ZivProductionMstrRtrDuP2
			{
				get
				{
					// The RtrDUP2 table here and the RtrDUP3 table further down are separate
					// tables with separate instance fields. Choose the accessor by its exact
					// suffix, because their records are not interchangeable through these
					// properties.
					return HorizonsManufacturingSuiteDictionary.ZivProductionMstrRtrDuP2Table._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table ZIV_Production_MSTR_HIST_RtrDUP2.
			/// </summary>
			[OriginalNameAttribute("ZIV_Production_MSTR_HIST_RtrDUP2")]
			public HorizonsManufacturingSuiteDictionary.CymemexProductionMstrHistRtrDuP2Table ZivProductionMstrHistRtrDuP2
			{
				get
				{
					// The HIST table has its own instance, separate from
					// ZIV_Production_MSTR_RtrDUP2's. Reading one never reflects the other unless
					// code outside this accessor moves data between them.
					return HorizonsManufacturingSuiteDictionary.CymemexProductionMstrHistRtrDuP2Table._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table TALTETRA_ECO_Docs.
			/// </summary>
			[OriginalNameAttribute("TALTETRA_ECO_Docs")]
			public HorizonsManufacturingSuiteDictionary.TaltetraEcoDocsTable TaltetraEcoDocs
			{
				get
				{
					// This returns the single static instance, so the getter does no work per call
					// and cannot yield null unless the field itself is null.
					return HorizonsManufacturingSuiteDictionary.TaltetraEcoDocsTable._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table TALTETRA_ECO_Priorities.
			/// </summary>
			[OriginalNameAttribute("TALTETRA_ECO_Priorities")]
			public HorizonsManufacturingSuiteDictionary.TaltetraEcoPrioritiesTable TaltetraEcoPriorities
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.TaltetraEcoPrioritiesTable._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table ZIV_Production_Serial_Lot_HIST_RtrDUPCS.
			/// </summary>
			[OriginalNameAttribute("ZIV_Production_Serial_Lot_HIST_RtrDUPCS")]
			public HorizonsManufacturingSuiteDictionary.CymemexProductionSerialLotHistRtrDupcsTable ZivProductionSerialLotHistRtrDupcs
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.CymemexProductionSerialLotHistRtrDupcsTable._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table ZIV_Component_Maintenance_Log_RtrDUP3.
			/// </summary>
			[OriginalNameAttribute("ZIV_Component_Maintenance_Log_RtrDUP3")]
			public HorizonsManufacturingSuiteDictionary.CymemexComponentMaintenanceLogRtrDuP3Table ZivComponentMaintenanceLogRtrDuP3
			{
				get
				{
					// This RtrDUP3 log table and the RtrDUPCS log table just below differ only in
					// suffix. Each property returns its own class's _Instance, so a copy-paste
					// edit that keeps the wrong class name silently points callers at the other
					// table.
					return HorizonsManufacturingSuiteDictionary.CymemexComponentMaintenanceLogRtrDuP3Table._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table ZIV_Component_Maintenance_Log_RtrDUPCS.
			/// </summary>
			[OriginalNameAttribute("ZIV_Component_Maintenance_Log_RtrDUPCS")]
			public HorizonsManufacturingSuiteDictionary.ZivComponentMaintenanceLogRtrDupcsTable ZivComponentMaintenanceLogRtrDupcs
			{
				get
				{
					// This is the RtrDUPCS counterpart of the log table above. Keep the return
					// type and the class whose _Instance is read in step with each other and with
					// the attribute string.
					return HorizonsManufacturingSuiteDictionary.ZivComponentMaintenanceLogRtrDupcsTable._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table ZIV_Production_MSTR_CPNT_RtrDUP3.
			/// </summary>
			[OriginalNameAttribute("ZIV_Production_MSTR_CPNT_RtrDUP3")]
			public HorizonsManufacturingSuiteDictionary.ZivProductionMstrCpntRtrDuP3Table ZivProductionMstrCpntRtrDuP3
			{
				get
				{
					// This is the RtrDUP3 component table. Its RtrDUP4 and HIST variants are
					// separate properties further down, each backed by its own instance.
					return HorizonsManufacturingSuiteDictionary.ZivProductionMstrCpntRtrDuP3Table._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table ZIV_BOM_SETP_RtrDUP3.
			/// </summary>
			[OriginalNameAttribute("ZIV_BOM_SETP_RtrDUP3")]
			public HorizonsManufacturingSuiteDictionary.ZivBomSetpRtrDuP3Table ZivBomSetpRtrDuP3
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ZivBomSetpRtrDuP3Table._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table ZIV_Production_Serial_Lot_HIST_RtrDUP3.
			/// </summary>
			[OriginalNameAttribute("ZIV_Production_Serial_Lot_HIST_RtrDUP3")]
			public HorizonsManufacturingSuiteDictionary.ZivProductionSerialLotHistRtrDuP3Table ZivProductionSerialLotHistRtrDuP3
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ZivProductionSerialLotHistRtrDuP3Table._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table ZIV_Production_Time_RtrDUP3.
			/// </summary>
			[OriginalNameAttribute("ZIV_Production_Time_RtrDUP3")]
			public HorizonsManufacturingSuiteDictionary.CymemexProductionTimeRtrDuP3Table ZivProductionTimeRtrDuP3
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.CymemexProductionTimeRtrDuP3Table._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table ZIV_Production_Time_HIST_RtrDUP3.
			/// </summary>
			[OriginalNameAttribute("ZIV_Production_Time_HIST_RtrDUP3")]
			public HorizonsManufacturingSuiteDictionary.ZivProductionTimeHistRtrDuP3Table ZivProductionTimeHistRtrDuP3
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ZivProductionTimeHistRtrDuP3Table._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table ZIV_Production_Overage_Items_RtrDUP3.
			/// </summary>
			[OriginalNameAttribute("ZIV_Production_Overage_Items_RtrDUP3")]
			public HorizonsManufacturingSuiteDictionary.ZivProductionOverageItemsRtrDuP3Table ZivProductionOverageItemsRtrDuP3
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ZivProductionOverageItemsRtrDuP3Table._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table ZIV_Production_Overage_Items_RtrDUPCS.
			/// </summary>
			[OriginalNameAttribute("ZIV_Production_Overage_Items_RtrDUPCS")]
			public HorizonsManufacturingSuiteDictionary.ZivProductionOverageItemsRtrDupcsTable ZivProductionOverageItemsRtrDupcs
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ZivProductionOverageItemsRtrDupcsTable._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table TALTETRA_ECO_CpntDTL.
			/// </summary>
			[OriginalNameAttribute("TALTETRA_ECO_CpntDTL")]
			public HorizonsManufacturingSuiteDictionary.TaltetraEcoCpntDtlTable TaltetraEcoCpntDtl
			{
				get
				{
					// This follows the same pattern as the other TALTETRA_ECO tables. The attribute
					// holds the exact name "TALTETRA_ECO_CpntDTL", while the property and class use the
					// reformatted TaltetraEcoCpntDtl.
					return HorizonsManufacturingSuiteDictionary.TaltetraEcoCpntDtlTable._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table ZIV_Production_MSTR_CPNT_HIST_RtrDUP3.
			/// </summary>
			[OriginalNameAttribute("ZIV_Production_MSTR_CPNT_HIST_RtrDUP3")]
			public HorizonsManufacturingSuiteDictionary.ZivProductionMstrCpntHistRtrDuP3Table ZivProductionMstrCpntHistRtrDuP3
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ZivProductionMstrCpntHistRtrDuP3Table._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table IV_ECO_MSTR_BOM_TEMP.
			/// </summary>
			[OriginalNameAttribute("IV_ECO_MSTR_BOM_TEMP")]
			public HorizonsManufacturingSuiteDictionary.IvEcoMstrBomTempTable IvEcoMstrBomTemp
			{
				get
				{
					// The TEMP suffix is part of the dictionary name the attribute carries. The
					// accessor itself treats this table like any other and returns its shared
					// instance.
					return HorizonsManufacturingSuiteDictionary.IvEcoMstrBomTempTable._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table IV_ECO_MSTR_TEMP.
			/// </summary>
			[OriginalNameAttribute("IV_ECO_MSTR_TEMP")]
			public HorizonsManufacturingSuiteDictionary.IvEcoMstrTempTable IvEcoMstrTemp
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.IvEcoMstrTempTable._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table ZIV_Item_Cpnt_WorkCenters_BOM_RtrDUP3.
			/// </summary>
			[OriginalNameAttribute("ZIV_Item_Cpnt_WorkCenters_BOM_RtrDUP3")]
			public HorizonsManufacturingSuiteDictionary.ZivItemCpntWorkCentersBomRtrDuP3Table ZivItemCpntWorkCentersBomRtrDuP3
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ZivItemCpntWorkCentersBomRtrDuP3Table._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table ZIV_Production_Cpnt_Issue_RtrDUP3.
			/// </summary>
			[OriginalNameAttribute("ZIV_Production_Cpnt_Issue_RtrDUP3")]
			public HorizonsManufacturingSuiteDictionary.CymemexProductionCpntIssueRtrDuP3Table ZivProductionCpntIssueRtrDuP3
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.CymemexProductionCpntIssueRtrDuP3Table._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table ZIV_Production_Cpnt_Issue_HIST_RtrDUP3.
			/// </summary>
			[OriginalNameAttribute("ZIV_Production_Cpnt_Issue_HIST_RtrDUP3")]
			public HorizonsManufacturingSuiteDictionary.ZivProductionCpntIssueHistRtrDuP3Table ZivProductionCpntIssueHistRtrDuP3
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ZivProductionCpntIssueHistRtrDuP3Table._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table ZHLM_Router_Items_RtrDUP3.
			/// </summary>
			[OriginalNameAttribute("ZHLM_Router_Items_RtrDUP3")]
			public HorizonsManufacturingSuiteDictionary.ZhlmRouterItemsRtrDuP3Table ZhlmRouterItemsRtrDuP3
			{
				get
				{
					// The router item tables come in plain, Prd and Qt forms, each in RtrDUP3 and
					// RtrDUPCS variants. That makes six distinct accessors, each returning a
					// different class's instance.
					return HorizonsManufacturingSuiteDictionary.ZhlmRouterItemsRtrDuP3Table._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table ZHLM_Router_Items_Prd_RtrDUP3.
			/// </summary>
			[OriginalNameAttribute("ZHLM_Router_Items_Prd_RtrDUP3")]
			public HorizonsManufacturingSuiteDictionary.ZhlmRouterItemsPrdRtrDuP3Table ZhlmRouterItemsPrdRtrDuP3
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ZhlmRouterItemsPrdRtrDuP3Table._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table ZHLM_Router_Items_Qt_RtrDUP3.
			/// </summary>
			[OriginalNameAttribute("ZHLM_Router_Items_Qt_RtrDUP3")]
			public HorizonsManufacturingSuiteDictionary.ZhlmRouterItemsQtRtrDuP3Table ZhlmRouterItemsQtRtrDuP3
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ZhlmRouterItemsQtRtrDuP3Table._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table ZHLM_Router_Items_RtrDUPCS.
			/// </summary>
			[OriginalNameAttribute("ZHLM_Router_Items_RtrDUPCS")]
			public HorizonsManufacturingSuiteDictionary.ZhlmRouterItemsRtrDupcsTable ZhlmRouterItemsRtrDupcs
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ZhlmRouterItemsRtrDupcsTable._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table ZHLM_Router_Items_Prd_RtrDUPCS.
			/// </summary>
			[OriginalNameAttribute("ZHLM_Router_Items_Prd_RtrDUPCS")]
			public HorizonsManufacturingSuiteDictionary.ZhlmRouterItemsPrdRtrDupcsTable ZhlmRouterItemsPrdRtrDupcs
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ZhlmRouterItemsPrdRtrDupcsTable._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table ZHLM_Router_Items_Qt_RtrDUPCS.
			/// </summary>
			[OriginalNameAttribute("ZHLM_Router_Items_Qt_RtrDUPCS")]
			public HorizonsManufacturingSuiteDictionary.ZhlmRouterItemsQtRtrDupcsTable ZhlmRouterItemsQtRtrDupcs
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ZhlmRouterItemsQtRtrDupcsTable._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table Z69_IV_FG_TimeEntry_Est_Detail_DUPCS.
			/// </summary>
			[OriginalNameAttribute("Z69_IV_FG_TimeEntry_Est_Detail_DUPCS")]
			public HorizonsManufacturingSuiteDictionary.Z69IvFgTimeEntryEstDetailDupcsTable Z69IvFgTimeEntryEstDetailDupcs
			{
				get
				{
					// These Z69 tables end in DUPCS rather than RtrDUPCS. Copy the suffix from the
					// attribute exactly when adding or referring to siblings.
					return HorizonsManufacturingSuiteDictionary.Z69IvFgTimeEntryEstDetailDupcsTable._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table Z69_IV_Finished_Goods_BOM_DUPCS.
			/// </summary>
			[OriginalNameAttribute("Z69_IV_Finished_Goods_BOM_DUPCS")]
			public HorizonsManufacturingSuiteDictionary.Z69IvFinishedGoodsBomDupcsTable Z69IvFinishedGoodsBomDupcs
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.Z69IvFinishedGoodsBomDupcsTable._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table Z69_IV_Item_MSTR_TALTETRA_Addon_DUPCS.
			/// </summary>
			[OriginalNameAttribute("Z69_IV_Item_MSTR_TALTETRA_Addon_DUPCS")]
			public HorizonsManufacturingSuiteDictionary.Z69IvItemMstrTaltetraAddonDupcsTable Z69IvItemMstrTaltetraAddonDupcs
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.Z69IvItemMstrTaltetraAddonDupcsTable._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table ZIV_Item_MSTR_CPNT_BOM_RtrDUP2.
			/// </summary>
			[OriginalNameAttribute("ZIV_Item_MSTR_CPNT_BOM_RtrDUP2")]
			public HorizonsManufacturingSuiteDictionary.ZivItemMstrCpntBomRtrDuP2Table ZivItemMstrCpntBomRtrDuP2
			{
				get
				{
					// The RtrDUP2 and RtrDUP3 versions of ZIV_Item_MSTR_CPNT_BOM are both exposed,
					// each through its own accessor and instance field.
					return HorizonsManufacturingSuiteDictionary.ZivItemMstrCpntBomRtrDuP2Table._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table ZIV_Production_MSTR_CPNT_RtrDUP4.
			/// </summary>
			[OriginalNameAttribute("ZIV_Production_MSTR_CPNT_RtrDUP4")]
			public HorizonsManufacturingSuiteDictionary.CymemexProductionMstrCpntRtrDuP4Table ZivProductionMstrCpntRtrDuP4
			{
				get
				{
					// The RtrDUP4 production component table is distinct from the RtrDUP3 one
					// above, even though only the trailing digit differs.
					return HorizonsManufacturingSuiteDictionary.CymemexProductionMstrCpntRtrDuP4Table._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table ZIV_Production_MSTR_CPNT_HIST_RtrDUP4.
			/// </summary>
			[OriginalNameAttribute("ZIV_Production_MSTR_CPNT_HIST_RtrDUP4")]
			public HorizonsManufacturingSuiteDictionary.ZivProductionMstrCpntHistRtrDuP4Table ZivProductionMstrCpntHistRtrDuP4
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ZivProductionMstrCpntHistRtrDuP4Table._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table ZIV_Finished_Goods_BOM_RtrDUP2.
			/// </summary>
			[OriginalNameAttribute("ZIV_Finished_Goods_BOM_RtrDUP2")]
			public HorizonsManufacturingSuiteDictionary.ZivFinishedGoodsBomRtrDuP2Table ZivFinishedGoodsBomRtrDuP2
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ZivFinishedGoodsBomRtrDuP2Table._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table ZHLM_Routing_Steps_RtrDUP.
			/// </summary>
			[OriginalNameAttribute("ZHLM_Routing_Steps_RtrDUP")]
			public HorizonsManufacturingSuiteDictionary.ZhlmRoutingStepsRtrDupTable ZhlmRoutingStepsRtrDup
			{
				get
				{
					// This table ends in plain RtrDUP, not RtrDUP3. The Routing_Steps family pairs
					// RtrDUP with RtrDUPCS, unlike most other families here.
					return HorizonsManufacturingSuiteDictionary.ZhlmRoutingStepsRtrDupTable._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table ZHLM_Routing_Steps_RtrDUPCS.
			/// </summary>
			[OriginalNameAttribute("ZHLM_Routing_Steps_RtrDUPCS")]
			public HorizonsManufacturingSuiteDictionary.ZhlmRoutingStepsRtrDupcsTable ZhlmRoutingStepsRtrDupcs
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ZhlmRoutingStepsRtrDupcsTable._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table ZHLM_Routing_Steps_Prd_RtrDUP.
			/// </summary>
			[OriginalNameAttribute("ZHLM_Routing_Steps_Prd_RtrDUP")]
			public HorizonsManufacturingSuiteDictionary.ZhlmRoutingStepsPrdRtrDupTable ZhlmRoutingStepsPrdRtrDup
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ZhlmRoutingStepsPrdRtrDupTable._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table ZHLM_Routing_Steps_Prd_RtrDUPCS.
			/// </summary>
			[OriginalNameAttribute("ZHLM_Routing_Steps_Prd_RtrDUPCS")]
			public HorizonsManufacturingSuiteDictionary.ZhlmRoutingStepsPrdRtrDupcsTable ZhlmRoutingStepsPrdRtrDupcs
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ZhlmRoutingStepsPrdRtrDupcsTable._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table ZHLM_Routing_Steps_Qt_RtrDUP.
			/// </summary>
			[OriginalNameAttribute("ZHLM_Routing_Steps_Qt_RtrDUP")]
			public HorizonsManufacturingSuiteDictionary.ZhlmRoutingStepsQtRtrDupTable ZhlmRoutingStepsQtRtrDup
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ZhlmRoutingStepsQtRtrDupTable._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table ZHLM_Routing_Steps_Qt_RtrDUPCS.
			/// </summary>
			[OriginalNameAttribute("ZHLM_Routing_Steps_Qt_RtrDUPCS")]
			public HorizonsManufacturingSuiteDictionary.ZhlmRoutingStepsQtRtrDupcsTable ZhlmRoutingStepsQtRtrDupcs
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ZhlmRoutingStepsQtRtrDupcsTable._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table ZIV_Production_MSTR_RtrDUP3.
			/// </summary>
			[OriginalNameAttribute("ZIV_Production_MSTR_RtrDUP3")]
			public HorizonsManufacturingSuiteDictionary.ZivProductionMstrRtrDuP3Table ZivProductionMstrRtrDuP3
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ZivProductionMstrRtrDuP3Table._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table ZIV_Production_MSTR_HIST_RtrDUP3.
			/// </summary>
			[OriginalNameAttribute("ZIV_Production_MSTR_HIST_RtrDUP3")]
			public HorizonsManufacturingSuiteDictionary.ZivProductionMstrHistRtrDuP3Table ZivProductionMstrHistRtrDuP3
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ZivProductionMstrHistRtrDuP3Table._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table ZIV_Item_MSTR_CPNT_BOM_RtrDUP3.
			/// </summary>
			[OriginalNameAttribute("ZIV_Item_MSTR_CPNT_BOM_RtrDUP3")]
			public HorizonsManufacturingSuiteDictionary.ZivItemMstrCpntBomRtrDuP3Table ZivItemMstrCpntBomRtrDuP3
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ZivItemMstrCpntBomRtrDuP3Table._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table TALTETRA_Notes.
			/// </summary>
			[OriginalNameAttribute("TALTETRA_Notes")]
			public HorizonsManufacturingSuiteDictionary.TaltetraNotesTable TaltetraNotes
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.TaltetraNotesTable._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table TALTETRA_ECOs.
			/// </summary>
			[OriginalNameAttribute("TALTETRA_ECOs")]
			public HorizonsManufacturingSuiteDictionary.TaltetraEcOsTable TaltetraEcOs
			{
				get
				{
					// The property name TaltetraEcOs comes from mechanically reformatting "TALTETRA_ECOs",
					// which explains its odd casing. Renaming the property in C# would not change
					// which table is reached, since that comes from the returned instance. It
					// would break callers that use the current name.
					return HorizonsManufacturingSuiteDictionary.TaltetraEcOsTable._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table TALTETRA_ECO_ApprovalReport_TEMP.
			/// </summary>
			[OriginalNameAttribute("TALTETRA_ECO_ApprovalReport_TEMP")]
			public HorizonsManufacturingSuiteDictionary.TaltetraEcoApprovalReportTempTable TaltetraEcoApprovalReportTemp
			{
				get
				{
					// This table is exposed alongside the permanent TALTETRA_ECO_Approvals table. Each
					// has its own instance, so rows written through one are not visible through
					// the other.
					return HorizonsManufacturingSuiteDictionary.TaltetraEcoApprovalReportTempTable._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table TALTETRA_ECO_Approvals.
			/// </summary>
			[OriginalNameAttribute("TALTETRA_ECO_Approvals")]
			public HorizonsManufacturingSuiteDictionary.TaltetraEcoApprovalsTable TaltetraEcoApprovals
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.TaltetraEcoApprovalsTable._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table TALTETRA_ECO_Approval_Users.
			/// </summary>
			[OriginalNameAttribute("TALTETRA_ECO_Approval_Users")]
			public HorizonsManufacturingSuiteDictionary.TaltetraEcoApprovalUsersTable TaltetraEcoApprovalUsers
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.TaltetraEcoApprovalUsersTable._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table TALTETRA_Setup_ECO.
			/// </summary>
			[OriginalNameAttribute("TALTETRA_Setup_ECO")]
			public HorizonsManufacturingSuiteDictionary.TaltetraSetupEcoTable TaltetraSetupEco
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.TaltetraSetupEcoTable._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table TALTETRA_ECO_Cpnt_WorkCenters.
			/// </summary>
			[OriginalNameAttribute("TALTETRA_ECO_Cpnt_WorkCenters")]
			public HorizonsManufacturingSuiteDictionary.TaltetraEcoCpntWorkCentersTable TaltetraEcoCpntWorkCenters
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.TaltetraEcoCpntWorkCentersTable._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table TALTETRA_MPS_Activity.
			/// </summary>
			[OriginalNameAttribute("TALTETRA_MPS_Activity")]
			public HorizonsManufacturingSuiteDictionary.TaltetraMpsActivityTable TaltetraMpsActivity
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.TaltetraMpsActivityTable._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table TALTETRA_WorkOrder_PR.
			/// </summary>
			[OriginalNameAttribute("TALTETRA_WorkOrder_PR")]
			public HorizonsManufacturingSuiteDictionary.TaltetraWorkOrderPrTable TaltetraWorkOrderPr
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.TaltetraWorkOrderPrTable._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table TALTETRA_ECO_Disposition_Setup.
			/// </summary>
			[OriginalNameAttribute("TALTETRA_ECO_Disposition_Setup")]
			public HorizonsManufacturingSuiteDictionary.TaltetraEcoDispositionSetupTable TaltetraEcoDispositionSetup
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.TaltetraEcoDispositionSetupTable._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table TALTETRA_Text_TEMP.
			/// </summary>
			[OriginalNameAttribute("TALTETRA_Text_TEMP")]
			public HorizonsManufacturingSuiteDictionary.TaltetraTextTempTable TaltetraTextTemp
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.TaltetraTextTempTable._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table ZIV_Item_Manufacturer_Parts_ECODup.
			/// </summary>
			[OriginalNameAttribute("ZIV_Item_Manufacturer_Parts_ECODup")]
			public HorizonsManufacturingSuiteDictionary.ZivItemManufacturerPartsEcoDupTable ZivItemManufacturerPartsEcoDup
			{
				get
				{
					// The suffix here is ECODup, a different pattern from the RtrDUP families. The
					// attribute string is the authority on the exact table name.
					return HorizonsManufacturingSuiteDictionary.ZivItemManufacturerPartsEcoDupTable._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table TALTETRA_ReorderPointSetup.
			/// </summary>
			[OriginalNameAttribute("TALTETRA_ReorderPointSetup")]
			public HorizonsManufacturingSuiteDictionary.TaltetraReorderPointSetupTable TaltetraReorderPointSetup
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.TaltetraReorderPointSetupTable._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table TALTETRA_Period_Detail.
			/// </summary>
			[OriginalNameAttribute("TALTETRA_Period_Detail")]
			public HorizonsManufacturingSuiteDictionary.TaltetraPeriodDetailTable TaltetraPeriodDetail
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.TaltetraPeriodDetailTable._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table TALTETRA_Qty_Buckets.
			/// </summary>
			[OriginalNameAttribute("TALTETRA_Qty_Buckets")]
			public HorizonsManufacturingSuiteDictionary.TaltetraQtyBucketsTable TaltetraQtyBuckets
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.TaltetraQtyBucketsTable._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table HMS_Exception_Notices.
			/// </summary>
			[OriginalNameAttribute("HMS_Exception_Notices")]
			public HorizonsManufacturingSuiteDictionary.HmsExceptionNoticesTable HmsExceptionNotices
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.HmsExceptionNoticesTable._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table TALTETRA_Holidays.
			/// </summary>
			[OriginalNameAttribute("TALTETRA_Holidays")]
			public HorizonsManufacturingSuiteDictionary.TaltetraHolidaysTable TaltetraHolidays
			{
				get
				{
					// Holidays and holiday work centers are two tables with two instances. The
					// accessor imposes no link between their rows.
					return HorizonsManufacturingSuiteDictionary.TaltetraHolidaysTable._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table TALTETRA_Holiday_WorkCenters.
			/// </summary>
			[OriginalNameAttribute("TALTETRA_Holiday_WorkCenters")]
			public HorizonsManufacturingSuiteDictionary.TaltetraHolidayWorkCentersTable TaltetraHolidayWorkCenters
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.TaltetraHolidayWorkCentersTable._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table TALTETRA_MPS_Master_WhatIf.
			/// </summary>
			[OriginalNameAttribute("TALTETRA_MPS_Master_WhatIf")]
			public HorizonsManufacturingSuiteDictionary.TaltetraMpsMasterWhatIfTable TaltetraMpsMasterWhatIf
			{
				get
				{
					// The WhatIf tables are reached only through these three accessors. Each
					// returns its own shared instance, like every other property in this class.
					return HorizonsManufacturingSuiteDictionary.TaltetraMpsMasterWhatIfTable._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table TALTETRA_CP_Buckets_WhatIf.
			/// </summary>
			[OriginalNameAttribute("TALTETRA_CP_Buckets_WhatIf")]
			public HorizonsManufacturingSuiteDictionary.TaltetraCpBucketsWhatIfTable TaltetraCpBucketsWhatIf
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.TaltetraCpBucketsWhatIfTable._Instance;
				}
			}
			
			/// <summary>
			/// Provides strongly-typed access to the table TALTETRA_CP_WC_OC_WhatIf.
			/// </summary>
			[OriginalNameAttribute("TALTETRA_CP_WC_OC_WhatIf")]
			public HorizonsManufacturingSuiteDictionary.TaltetraCpWcOcWhatIfTable TaltetraCpWcOcWhatIf
			{
				get
				{
					// This is the last accessor. New tables added to this class follow the same
					// shape: the attribute carries the exact dictionary name, the return type is
					// the nested table class, and the getter reads that class's static _Instance.
					return HorizonsManufacturingSuiteDictionary.TaltetraCpWcOcWhatIfTable._Instance;
				}
			}
		}
	}
}
