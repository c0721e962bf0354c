/*
 * Exposes tables of the Horizons Manufacturing Suite dictionary as read-only properties of the
 * nested tables class. Every property pairs an OriginalName attribute, which holds the table's
 * name as the dictionary spells it, with an expression-bodied getter. That getter returns the
 * static _Instance member of the matching nested Table type in
 * HorizonsManufacturingSuiteDictionary. The getters hold no state of their own, create nothing,
 * take no arguments and do not depend on one another, so they can be read in any order. The class
 * is declared partial, so every property name here must stay unique across all of its
 * declarations.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
	public sealed partial class HorizonsManufacturingSuite
	{
		public partial class HorizonsManufacturingSuiteTables
		{
			#region Tables

			#region Table Properties

			#region ZivProductionWipCurrentLocsDupcs

			/// <summary>
			/// The C# name is built from the attribute string by dropping underscores and recasing
			/// each segment, so ZIV_Production_WIP_CurrentLocs_DUPCS becomes
			/// ZivProductionWipCurrentLocsDupcs. Renaming the property leaves the attribute string,
			/// and so the recorded name, unchanged.
			/// </summary>
			[OriginalName("ZIV_Production_WIP_CurrentLocs_DUPCS")]
			public HorizonsManufacturingSuiteDictionary.ZivProductionWipCurrentLocsDupcsTable ZivProductionWipCurrentLocsDupcs => HorizonsManufacturingSuiteDictionary.ZivProductionWipCurrentLocsDupcsTable._Instance;

			#endregion

			#region IvCostedBomLoTotals

			/// <summary>
			/// The getter is evaluated again on every read and returns whatever
			/// IvCostedBomLoTotalsTable._Instance holds at that moment. Nothing is cached in this
			/// class.
			/// </summary>
			[OriginalName("IV_CostedBOM_LO_Totals")]
			public HorizonsManufacturingSuiteDictionary.IvCostedBomLoTotalsTable IvCostedBomLoTotals => HorizonsManufacturingSuiteDictionary.IvCostedBomLoTotalsTable._Instance;

			#endregion

			#region IvEcoMstr

			/// <summary>
			/// IvEcoMstr and the next member, IvEcoMstrBom, differ only by the Bom suffix. They
			/// still resolve to two separate nested types, so each one reaches its own dictionary
			/// table.
			/// </summary>
			[OriginalName("IV_ECO_MSTR")]
			public HorizonsManufacturingSuiteDictionary.IvEcoMstrTable IvEcoMstr => HorizonsManufacturingSuiteDictionary.IvEcoMstrTable._Instance;

			#endregion

			#region IvEcoMstrBom

			/// <summary>
			/// The property's declared type is the nested IvEcoMstrBomTable class itself, so
			/// callers get that class's members without a cast.
			/// </summary>
			[OriginalName("IV_ECO_MSTR_BOM")]
			public HorizonsManufacturingSuiteDictionary.IvEcoMstrBomTable IvEcoMstrBom => HorizonsManufacturingSuiteDictionary.IvEcoMstrBomTable._Instance;

			#endregion

			#region IvPrdctnByItemTemp

			/// <summary>
			/// Abbreviated segments keep their spelling: IV_Prdctn_By_Item_TEMP yields
			/// IvPrdctnByItemTemp and is not expanded to a full word. Search for the attribute
			/// string when tracing which table a member refers to.
			/// </summary>
			[OriginalName("IV_Prdctn_By_Item_TEMP")]
			public HorizonsManufacturingSuiteDictionary.IvPrdctnByItemTempTable IvPrdctnByItemTemp => HorizonsManufacturingSuiteDictionary.IvPrdctnByItemTempTable._Instance;

			#endregion

			#region PoOpenHdrFile

			/// <summary>
			/// All-caps segments such as OPEN and HDR are recased to Open and Hdr, so
			/// PO_OPEN_HDR_File maps to PoOpenHdrFile.
			/// </summary>
			[OriginalName("PO_OPEN_HDR_File")]
			public HorizonsManufacturingSuiteDictionary.PoOpenHdrFileTable PoOpenHdrFile => HorizonsManufacturingSuiteDictionary.PoOpenHdrFileTable._Instance;

			#endregion

			#region IvProductionCustOrdersTemp

			/// <summary>
			/// IvProductionCustOrdersTemp and the following IvProductionCustOrdersCostTemp share a
			/// long prefix. The Cost segment is the only thing that separates their types.
			/// </summary>
			[OriginalName("IV_Production_Cust_Orders_TEMP")]
			public HorizonsManufacturingSuiteDictionary.IvProductionCustOrdersTempTable IvProductionCustOrdersTemp => HorizonsManufacturingSuiteDictionary.IvProductionCustOrdersTempTable._Instance;

			#endregion

			#region IvProductionCustOrdersCostTemp

			[OriginalName("IV_Production_Cust_Orders_Cost_TEMP")]
			public HorizonsManufacturingSuiteDictionary.IvProductionCustOrdersCostTempTable IvProductionCustOrdersCostTemp => HorizonsManufacturingSuiteDictionary.IvProductionCustOrdersCostTempTable._Instance;

			#endregion

			#region IvProductionSerialLotTemP2

			/// <summary>
			/// The trailing TEMP2 is split as TemP2 in both the property and its type name.
			/// References must therefore spell IvProductionSerialLotTemP2 with that inner capital
			/// P.
			/// </summary>
			[OriginalName("IV_Production_SerialLot_TEMP2")]
			public HorizonsManufacturingSuiteDictionary.IvProductionSerialLotTemP2Table IvProductionSerialLotTemP2 => HorizonsManufacturingSuiteDictionary.IvProductionSerialLotTemP2Table._Instance;

			#endregion

			#region IvFgBomReverse

			/// <summary>
			/// There is no setter, so this property cannot be assigned. It only returns
			/// IvFgBomReverseTable._Instance.
			/// </summary>
			[OriginalName("IV_FG_BOM_Reverse")]
			public HorizonsManufacturingSuiteDictionary.IvFgBomReverseTable IvFgBomReverse => HorizonsManufacturingSuiteDictionary.IvFgBomReverseTable._Instance;

			#endregion

			#region IvProductionFinishedGoods

			/// <summary>
			/// IvProductionFinishedGoods, ZivProductionFinishedGoodsDup and
			/// ZivProductionFinishedGoodsDupcs are three distinct properties with three distinct
			/// types. Each is tied to its own attribute string.
			/// </summary>
			[OriginalName("IV_Production_FinishedGoods")]
			public HorizonsManufacturingSuiteDictionary.IvProductionFinishedGoodsTable IvProductionFinishedGoods => HorizonsManufacturingSuiteDictionary.IvProductionFinishedGoodsTable._Instance;

			#endregion

			#region IvProductionTimeTemp

			/// <summary>
			/// IvProductionTimeTemp and IvProductionTimeTemP2 are separate members. The trailing 2
			/// in the second attribute string turns into its TemP2 suffix.
			/// </summary>
			[OriginalName("IV_Production_Time_TEMP")]
			public HorizonsManufacturingSuiteDictionary.IvProductionTimeTempTable IvProductionTimeTemp => HorizonsManufacturingSuiteDictionary.IvProductionTimeTempTable._Instance;

			#endregion

			#region IvProductionTimeTemP2

			/// <summary>
			/// This uses the same TEMP2 split as IvProductionSerialLotTemP2: the attribute reads
			/// IV_Production_Time_TEMP2 while the member name ends in TemP2.
			/// </summary>
			[OriginalName("IV_Production_Time_TEMP2")]
			public HorizonsManufacturingSuiteDictionary.IvProductionTimeTemP2Table IvProductionTimeTemP2 => HorizonsManufacturingSuiteDictionary.IvProductionTimeTemP2Table._Instance;

			#endregion

			#region IvMrpVendorAddon2

			/// <summary>
			/// Digits stay attached to their segment, so IV_MRP_Vendor_Addon2 becomes
			/// IvMrpVendorAddon2.
			/// </summary>
			[OriginalName("IV_MRP_Vendor_Addon2")]
			public HorizonsManufacturingSuiteDictionary.IvMrpVendorAddon2Table IvMrpVendorAddon2 => HorizonsManufacturingSuiteDictionary.IvMrpVendorAddon2Table._Instance;

			#endregion

			#region IvFgTimeEntryEstimates

			/// <summary>
			/// FG is recased to Fg, and TimeEntry, which is already in mixed case, is kept whole.
			/// </summary>
			[OriginalName("IV_FG_TimeEntry_Estimates")]
			public HorizonsManufacturingSuiteDictionary.IvFgTimeEntryEstimatesTable IvFgTimeEntryEstimates => HorizonsManufacturingSuiteDictionary.IvFgTimeEntryEstimatesTable._Instance;

			#endregion

			#region IvFgTimeEntryEstDetail

			/// <summary>
			/// Est_Detail becomes EstDetail with no expansion. That gives this member a shorter
			/// suffix than its neighbour IvFgTimeEntryEstimates.
			/// </summary>
			[OriginalName("IV_FG_TimeEntry_Est_Detail")]
			public HorizonsManufacturingSuiteDictionary.IvFgTimeEntryEstDetailTable IvFgTimeEntryEstDetail => HorizonsManufacturingSuiteDictionary.IvFgTimeEntryEstDetailTable._Instance;

			#endregion

			#region ZivProductionFinishedGoodsDup

			/// <summary>
			/// A DUP ending maps to Dup, while the DUPCS ending on the next table maps to Dupcs.
			/// The two suffixes select different nested types.
			/// </summary>
			[OriginalName("ZIV_Production_FinishedGoods_DUP")]
			public HorizonsManufacturingSuiteDictionary.ZivProductionFinishedGoodsDupTable ZivProductionFinishedGoodsDup => HorizonsManufacturingSuiteDictionary.ZivProductionFinishedGoodsDupTable._Instance;

			#endregion

			#region ZivProductionFinishedGoodsDupcs

			/// <summary>
			/// The same attribute-to-name rule as the Dup entry above applies here, only with the
			/// longer DUPCS suffix.
			/// </summary>
			[OriginalName("ZIV_Production_FinishedGoods_DUPCS")]
			public HorizonsManufacturingSuiteDictionary.ZivProductionFinishedGoodsDupcsTable ZivProductionFinishedGoodsDupcs => HorizonsManufacturingSuiteDictionary.ZivProductionFinishedGoodsDupcsTable._Instance;

			#endregion

			#region ReqWorkHdrFile

			/// <summary>
			/// Like PO_OPEN_HDR_File, this table keeps a prefix that differs from the IV_/TALTETRA_
			/// tables around it. The attribute string is the only link to its dictionary entry.
			/// </summary>
			[OriginalName("REQ_WORK_HDR_File")]
			public HorizonsManufacturingSuiteDictionary.ReqWorkHdrFileTable ReqWorkHdrFile => HorizonsManufacturingSuiteDictionary.ReqWorkHdrFileTable._Instance;

			#endregion

			#region IvProdCpntPostTemp

			/// <summary>
			/// Mixed-case segments such as Temp stay as written. As a result,
			/// IV_Prod_Cpnt_Post_Temp and an all-caps _TEMP ending both produce Temp.
			/// </summary>
			[OriginalName("IV_Prod_Cpnt_Post_Temp")]
			public HorizonsManufacturingSuiteDictionary.IvProdCpntPostTempTable IvProdCpntPostTemp => HorizonsManufacturingSuiteDictionary.IvProdCpntPostTempTable._Instance;

			#endregion

			#region IvProductionDisTemp

			/// <summary>
			/// Five Dis tables follow in a row: IvProductionDisTemp, IvPrdctnDisSerialLotTemp,
			/// IvProductionDisSlTemp, IvProductionDisHist and IvProductionDisSlHist. Each has its
			/// own nested type.
			/// </summary>
			[OriginalName("IV_Production_Dis_Temp")]
			public HorizonsManufacturingSuiteDictionary.IvProductionDisTempTable IvProductionDisTemp => HorizonsManufacturingSuiteDictionary.IvProductionDisTempTable._Instance;

			#endregion

			#region IvPrdctnDisSerialLotTemp

			/// <summary>
			/// This member keeps the Prdctn abbreviation while its neighbours spell Production in
			/// full. The two spellings are not interchangeable when a member is referenced.
			/// </summary>
			[OriginalName("IV_Prdctn_Dis_SerialLot_TEMP")]
			public HorizonsManufacturingSuiteDictionary.IvPrdctnDisSerialLotTempTable IvPrdctnDisSerialLotTemp => HorizonsManufacturingSuiteDictionary.IvPrdctnDisSerialLotTempTable._Instance;

			#endregion

			#region IvProductionDisSlTemp

			/// <summary>
			/// SL is recased to Sl, giving IvProductionDisSlTemp, which is different from the
			/// SerialLot member just above.
			/// </summary>
			[OriginalName("IV_Production_Dis_SL_Temp")]
			public HorizonsManufacturingSuiteDictionary.IvProductionDisSlTempTable IvProductionDisSlTemp => HorizonsManufacturingSuiteDictionary.IvProductionDisSlTempTable._Instance;

			#endregion

			#region IvProductionDisHist

			/// <summary>
			/// HIST becomes Hist, and the getter returns IvProductionDisHistTable._Instance on
			/// every access.
			/// </summary>
			[OriginalName("IV_Production_Dis_HIST")]
			public HorizonsManufacturingSuiteDictionary.IvProductionDisHistTable IvProductionDisHist => HorizonsManufacturingSuiteDictionary.IvProductionDisHistTable._Instance;

			#endregion

			#region IvProductionDisSlHist

			[OriginalName("IV_Production_Dis_SL_HIST")]
			public HorizonsManufacturingSuiteDictionary.IvProductionDisSlHistTable IvProductionDisSlHist => HorizonsManufacturingSuiteDictionary.IvProductionDisSlHistTable._Instance;

			#endregion

			#region IvMrpPoQtyTemp

			/// <summary>
			/// The mixed segment POQty shows up as Po and Qty in the member name, IvMrpPoQtyTemp.
			/// </summary>
			[OriginalName("IV_MRP_POQty_Temp")]
			public HorizonsManufacturingSuiteDictionary.IvMrpPoQtyTempTable IvMrpPoQtyTemp => HorizonsManufacturingSuiteDictionary.IvMrpPoQtyTempTable._Instance;

			#endregion

			#region IvBomCostedBomTemP2

			/// <summary>
			/// This name also ends in TemP2. Its type, IvBomCostedBomTemP2Table, is separate from
			/// IvCostedBomLoTotalsTable above, even though both names contain Costed and Bom.
			/// </summary>
			[OriginalName("IV_BOM_Costed_BOM_TEMP2")]
			public HorizonsManufacturingSuiteDictionary.IvBomCostedBomTemP2Table IvBomCostedBomTemP2 => HorizonsManufacturingSuiteDictionary.IvBomCostedBomTemP2Table._Instance;

			#endregion

			#region TaltetraNoteSetup

			/// <summary>
			/// Tables with the TALTETRA_ and HMS_ prefixes are still exposed through this same
			/// dictionary wrapper. The prefix does not place them in a different dictionary.
			/// </summary>
			[OriginalName("TALTETRA_Note_Setup")]
			public HorizonsManufacturingSuiteDictionary.TaltetraNoteSetupTable TaltetraNoteSetup => HorizonsManufacturingSuiteDictionary.TaltetraNoteSetupTable._Instance;

			#endregion

			#region IvItemCpntRefDes

			/// <summary>
			/// Ref_Des becomes RefDes here. The later TALTETRA_Router_RefDes arrives at the same
			/// RefDes ending from a single segment.
			/// </summary>
			[OriginalName("IV_Item_Cpnt_Ref_Des")]
			public HorizonsManufacturingSuiteDictionary.IvItemCpntRefDesTable IvItemCpntRefDes => HorizonsManufacturingSuiteDictionary.IvItemCpntRefDesTable._Instance;

			#endregion

			#region IvProductionMstrSubOption

			/// <summary>
			/// MSTR is recased to Mstr, and SubOption keeps its inner capital.
			/// </summary>
			[OriginalName("IV_Production_MSTR_SubOption")]
			public HorizonsManufacturingSuiteDictionary.IvProductionMstrSubOptionTable IvProductionMstrSubOption => HorizonsManufacturingSuiteDictionary.IvProductionMstrSubOptionTable._Instance;

			#endregion

			#region TaltetraEcoFgHist

			/// <summary>
			/// ECO and FG become Eco and Fg, giving TaltetraEcoFgHist.
			/// </summary>
			[OriginalName("TALTETRA_ECO_FG_Hist")]
			public HorizonsManufacturingSuiteDictionary.TaltetraEcoFgHistTable TaltetraEcoFgHist => HorizonsManufacturingSuiteDictionary.TaltetraEcoFgHistTable._Instance;

			#endregion

			#region TaltetraMpsMaster

			[OriginalName("TALTETRA_MPS_Master")]
			public HorizonsManufacturingSuiteDictionary.TaltetraMpsMasterTable TaltetraMpsMaster => HorizonsManufacturingSuiteDictionary.TaltetraMpsMasterTable._Instance;

			#endregion

			#region IvTaltetraInstallAndSetup

			/// <summary>
			/// When TALTETRA follows the IV_ prefix it is recased the same way, giving
			/// IvTaltetraInstallAndSetup.
			/// </summary>
			[OriginalName("IV_TALTETRA_Install_And_Setup")]
			public HorizonsManufacturingSuiteDictionary.IvTaltetraInstallAndSetupTable IvTaltetraInstallAndSetup => HorizonsManufacturingSuiteDictionary.IvTaltetraInstallAndSetupTable._Instance;

			#endregion

			#region TaltetraCpBucketWoDetail

			/// <summary>
			/// The single segment CPBucketWODetail is split at each capital run into Cp, Bucket, Wo
			/// and Detail, so the member is TaltetraCpBucketWoDetail.
			/// </summary>
			[OriginalName("TALTETRA_CPBucketWODetail")]
			public HorizonsManufacturingSuiteDictionary.TaltetraCpBucketWoDetailTable TaltetraCpBucketWoDetail => HorizonsManufacturingSuiteDictionary.TaltetraCpBucketWoDetailTable._Instance;

			#endregion

			#region TaltetraCpBuckets

			/// <summary>
			/// CP_Buckets and CPBucketWODetail both produce a Cp prefix, even though only one of
			/// them has an underscore after CP.
			/// </summary>
			[OriginalName("TALTETRA_CP_Buckets")]
			public HorizonsManufacturingSuiteDictionary.TaltetraCpBucketsTable TaltetraCpBuckets => HorizonsManufacturingSuiteDictionary.TaltetraCpBucketsTable._Instance;

			#endregion

			#region TaltetraCpWcOc

			/// <summary>
			/// Three short capital segments, CP, WC and OC, become Cp, Wc and Oc.
			/// </summary>
			[OriginalName("TALTETRA_CP_WC_OC")]
			public HorizonsManufacturingSuiteDictionary.TaltetraCpWcOcTable TaltetraCpWcOc => HorizonsManufacturingSuiteDictionary.TaltetraCpWcOcTable._Instance;

			#endregion

			#region IvTaltetraSubRoutine

			[OriginalName("IV_TALTETRA_SubRoutine")]
			public HorizonsManufacturingSuiteDictionary.IvTaltetraSubRoutineTable IvTaltetraSubRoutine => HorizonsManufacturingSuiteDictionary.IvTaltetraSubRoutineTable._Instance;

			#endregion

			#region IvProductionYieldHTemp

			/// <summary>
			/// YieldH and YieldC are kept as written. IvProductionYieldHTemp and
			/// IvProductionYieldCTemp therefore differ by one letter yet return different types.
			/// </summary>
			[OriginalName("IV_Production_YieldH_TEMP")]
			public HorizonsManufacturingSuiteDictionary.IvProductionYieldHTempTable IvProductionYieldHTemp => HorizonsManufacturingSuiteDictionary.IvProductionYieldHTempTable._Instance;

			#endregion

			#region IvProductionYieldCTemp

			[OriginalName("IV_Production_YieldC_TEMP")]
			public HorizonsManufacturingSuiteDictionary.IvProductionYieldCTempTable IvProductionYieldCTemp => HorizonsManufacturingSuiteDictionary.IvProductionYieldCTempTable._Instance;

			#endregion

			#region TaltetraProductionOperationsSetup

			/// <summary>
			/// Long names are not shortened: every segment of TALTETRA_Production_Operations_Setup
			/// appears in the member name.
			/// </summary>
			[OriginalName("TALTETRA_Production_Operations_Setup")]
			public HorizonsManufacturingSuiteDictionary.TaltetraProductionOperationsSetupTable TaltetraProductionOperationsSetup => HorizonsManufacturingSuiteDictionary.TaltetraProductionOperationsSetupTable._Instance;

			#endregion

			#region TaltetraRouterCostDetail

			[OriginalName("TALTETRA_Router_Cost_Detail")]
			public HorizonsManufacturingSuiteDictionary.TaltetraRouterCostDetailTable TaltetraRouterCostDetail => HorizonsManufacturingSuiteDictionary.TaltetraRouterCostDetailTable._Instance;

			#endregion

			#region Z71IvItemCpntWorkCentersBomDupcs

			/// <summary>
			/// The Z71 prefix keeps its digits as one leading segment, giving
			/// Z71IvItemCpntWorkCentersBomDupcs.
			/// </summary>
			[OriginalName("Z71_IV_Item_Cpnt_WorkCenters_BOM_DUPCS")]
			public HorizonsManufacturingSuiteDictionary.Z71IvItemCpntWorkCentersBomDupcsTable Z71IvItemCpntWorkCentersBomDupcs => HorizonsManufacturingSuiteDictionary.Z71IvItemCpntWorkCentersBomDupcsTable._Instance;

			#endregion

			#region HmsMachineSetup

			/// <summary>
			/// HMS becomes Hms, and the getter has the same shape as its neighbours.
			/// </summary>
			[OriginalName("HMS_Machine_Setup")]
			public HorizonsManufacturingSuiteDictionary.HmsMachineSetupTable HmsMachineSetup => HorizonsManufacturingSuiteDictionary.HmsMachineSetupTable._Instance;

			#endregion

			#region TaltetraRouterMachinesTools

			[OriginalName("TALTETRA_Router_MachinesTools")]
			public HorizonsManufacturingSuiteDictionary.TaltetraRouterMachinesToolsTable TaltetraRouterMachinesTools => HorizonsManufacturingSuiteDictionary.TaltetraRouterMachinesToolsTable._Instance;

			#endregion

			#region IvItemMstrNonInventory

			/// <summary>
			/// NonInventory keeps its inner capital, so IV_Item_MSTR_NonInventory maps to
			/// IvItemMstrNonInventory.
			/// </summary>
			[OriginalName("IV_Item_MSTR_NonInventory")]
			public HorizonsManufacturingSuiteDictionary.IvItemMstrNonInventoryTable IvItemMstrNonInventory => HorizonsManufacturingSuiteDictionary.IvItemMstrNonInventoryTable._Instance;

			#endregion

			#region IvItemCategories

			[OriginalName("IV_Item_Categories")]
			public HorizonsManufacturingSuiteDictionary.IvItemCategoriesTable IvItemCategories => HorizonsManufacturingSuiteDictionary.IvItemCategoriesTable._Instance;

			#endregion

			#region TaltetraRouterRefDes

			[OriginalName("TALTETRA_Router_RefDes")]
			public HorizonsManufacturingSuiteDictionary.TaltetraRouterRefDesTable TaltetraRouterRefDes => HorizonsManufacturingSuiteDictionary.TaltetraRouterRefDesTable._Instance;

			#endregion

			#region TaltetraWorkCenterOperations

			/// <summary>
			/// TaltetraWorkCenterOperations and the next member, TaltetraWorkCenterMachines, share
			/// the WorkCenter segment. Their last segment alone decides which type is returned.
			/// </summary>
			[OriginalName("TALTETRA_WorkCenter_Operations")]
			public HorizonsManufacturingSuiteDictionary.TaltetraWorkCenterOperationsTable TaltetraWorkCenterOperations => HorizonsManufacturingSuiteDictionary.TaltetraWorkCenterOperationsTable._Instance;

			#endregion

			#region TaltetraWorkCenterMachines

			[OriginalName("TALTETRA_WorkCenter_Machines")]
			public HorizonsManufacturingSuiteDictionary.TaltetraWorkCenterMachinesTable TaltetraWorkCenterMachines => HorizonsManufacturingSuiteDictionary.TaltetraWorkCenterMachinesTable._Instance;

			#endregion

			#region TaltetraRefDesTemp

			/// <summary>
			/// RefDes_TEMP becomes RefDesTemp.
			/// </summary>
			[OriginalName("TALTETRA_RefDes_TEMP")]
			public HorizonsManufacturingSuiteDictionary.TaltetraRefDesTempTable TaltetraRefDesTemp => HorizonsManufacturingSuiteDictionary.TaltetraRefDesTempTable._Instance;

			#endregion

			#region TaltetraWcDepartments

			/// <summary>
			/// WC_Departments yields WcDepartments.
			/// </summary>
			[OriginalName("TALTETRA_WC_Departments")]
			public HorizonsManufacturingSuiteDictionary.TaltetraWcDepartmentsTable TaltetraWcDepartments => HorizonsManufacturingSuiteDictionary.TaltetraWcDepartmentsTable._Instance;

			#endregion

			#region TaltetraPercentCalcs

			[OriginalName("TALTETRA_Percent_Calcs")]
			public HorizonsManufacturingSuiteDictionary.TaltetraPercentCalcsTable TaltetraPercentCalcs => HorizonsManufacturingSuiteDictionary.TaltetraPercentCalcsTable._Instance;

			#endregion

			#region ZivBomRoutingStepsRtrDup

			/// <summary>
			/// From here to ZivProductionTimeRtrDup every table ends in RtrDUP, recased to RtrDup.
			/// The later entries end in RtrDUPCS, recased to RtrDupcs, and the two series use
			/// separate types.
			/// </summary>
			[OriginalName("ZIV_BOM_Routing_Steps_RtrDUP")]
			public HorizonsManufacturingSuiteDictionary.ZivBomRoutingStepsRtrDupTable ZivBomRoutingStepsRtrDup => HorizonsManufacturingSuiteDictionary.ZivBomRoutingStepsRtrDupTable._Instance;

			#endregion

			#region ZivBomSetpRtrDup

			/// <summary>
			/// SETP is recased to Setp and not expanded. This member pairs by name with
			/// ZivBomSetpRtrDupcs at the end of the list.
			/// </summary>
			[OriginalName("ZIV_BOM_SETP_RtrDUP")]
			public HorizonsManufacturingSuiteDictionary.ZivBomSetpRtrDupTable ZivBomSetpRtrDup => HorizonsManufacturingSuiteDictionary.ZivBomSetpRtrDupTable._Instance;

			#endregion

			#region ZivFinishedGoodsBomRtrDup

			[OriginalName("ZIV_Finished_Goods_BOM_RtrDUP")]
			public HorizonsManufacturingSuiteDictionary.ZivFinishedGoodsBomRtrDupTable ZivFinishedGoodsBomRtrDup => HorizonsManufacturingSuiteDictionary.ZivFinishedGoodsBomRtrDupTable._Instance;

			#endregion

			#region ZivItemMstrCpntBomRtrDup

			/// <summary>
			/// CPNT becomes Cpnt, so ZIV_Item_MSTR_CPNT_BOM_RtrDUP maps to
			/// ZivItemMstrCpntBomRtrDup.
			/// </summary>
			[OriginalName("ZIV_Item_MSTR_CPNT_BOM_RtrDUP")]
			public HorizonsManufacturingSuiteDictionary.ZivItemMstrCpntBomRtrDupTable ZivItemMstrCpntBomRtrDup => HorizonsManufacturingSuiteDictionary.ZivItemMstrCpntBomRtrDupTable._Instance;

			#endregion

			#region ZivProductionMstrHistRtrDup

			/// <summary>
			/// The history member is listed before ZivProductionMstrRtrDup. Declaration order has
			/// no effect, since each getter stands alone.
			/// </summary>
			[OriginalName("ZIV_Production_MSTR_HIST_RtrDUP")]
			public HorizonsManufacturingSuiteDictionary.ZivProductionMstrHistRtrDupTable ZivProductionMstrHistRtrDup => HorizonsManufacturingSuiteDictionary.ZivProductionMstrHistRtrDupTable._Instance;

			#endregion

			#region ZivProductionMstrRtrDup

			[OriginalName("ZIV_Production_MSTR_RtrDUP")]
			public HorizonsManufacturingSuiteDictionary.ZivProductionMstrRtrDupTable ZivProductionMstrRtrDup => HorizonsManufacturingSuiteDictionary.ZivProductionMstrRtrDupTable._Instance;

			#endregion

			#region ZivProductionTimeEntrySetupRtrDup

			[OriginalName("ZIV_Production_Time_Entry_Setup_RtrDUP")]
			public HorizonsManufacturingSuiteDictionary.ZivProductionTimeEntrySetupRtrDupTable ZivProductionTimeEntrySetupRtrDup => HorizonsManufacturingSuiteDictionary.ZivProductionTimeEntrySetupRtrDupTable._Instance;

			#endregion

			#region ZivProductionTimeHistRtrDup

			[OriginalName("ZIV_Production_Time_HIST_RtrDUP")]
			public HorizonsManufacturingSuiteDictionary.ZivProductionTimeHistRtrDupTable ZivProductionTimeHistRtrDup => HorizonsManufacturingSuiteDictionary.ZivProductionTimeHistRtrDupTable._Instance;

			#endregion

			#region ZivProductionTimeRtrDup

			/// <summary>
			/// The RtrDup series ends here. The names that follow reuse several of these stems with
			/// the longer RtrDupcs ending.
			/// </summary>
			[OriginalName("ZIV_Production_Time_RtrDUP")]
			public HorizonsManufacturingSuiteDictionary.ZivProductionTimeRtrDupTable ZivProductionTimeRtrDup => HorizonsManufacturingSuiteDictionary.ZivProductionTimeRtrDupTable._Instance;

			#endregion

			#region ZhlmCostCenterSetupRtrDupcs

			/// <summary>
			/// ZHLM becomes Zhlm, and this entry opens the RtrDUPCS series.
			/// </summary>
			[OriginalName("ZHLM_Cost_Center_Setup_RtrDUPCS")]
			public HorizonsManufacturingSuiteDictionary.ZhlmCostCenterSetupRtrDupcsTable ZhlmCostCenterSetupRtrDupcs => HorizonsManufacturingSuiteDictionary.ZhlmCostCenterSetupRtrDupcsTable._Instance;

			#endregion

			#region ZhlmRoutingStepSetupRtrDupcs

			[OriginalName("ZHLM_Routing_Step_Setup_RtrDUPCS")]
			public HorizonsManufacturingSuiteDictionary.ZhlmRoutingStepSetupRtrDupcsTable ZhlmRoutingStepSetupRtrDupcs => HorizonsManufacturingSuiteDictionary.ZhlmRoutingStepSetupRtrDupcsTable._Instance;

			#endregion

			#region ZivProductionMstrRtrDupcs

			/// <summary>
			/// ZivProductionMstrRtrDupcs is the RtrDupcs counterpart of ZivProductionMstrRtrDup.
			/// The two return different nested types, so swapping one for the other reaches a
			/// different table.
			/// </summary>
			[OriginalName("ZIV_Production_MSTR_RtrDUPCS")]
			public HorizonsManufacturingSuiteDictionary.ZivProductionMstrRtrDupcsTable ZivProductionMstrRtrDupcs => HorizonsManufacturingSuiteDictionary.ZivProductionMstrRtrDupcsTable._Instance;

			#endregion

			#region ZivProductionMstrHistRtrDupcs

			[OriginalName("ZIV_Production_MSTR_HIST_RtrDUPCS")]
			public HorizonsManufacturingSuiteDictionary.ZivProductionMstrHistRtrDupcsTable ZivProductionMstrHistRtrDupcs => HorizonsManufacturingSuiteDictionary.ZivProductionMstrHistRtrDupcsTable._Instance;

			#endregion

			#region ZivProductionTimeRtrDupcs

			/// <summary>
			/// ZivProductionTimeRtrDupcs and ZivProductionTimeRtrDup differ only in the Dup versus
			/// Dupcs ending of both member and type.
			/// </summary>
			[OriginalName("ZIV_Production_Time_RtrDUPCS")]
			public HorizonsManufacturingSuiteDictionary.ZivProductionTimeRtrDupcsTable ZivProductionTimeRtrDupcs => HorizonsManufacturingSuiteDictionary.ZivProductionTimeRtrDupcsTable._Instance;

			#endregion

			#region ZivProductionTimeHistRtrDupcs

			[OriginalName("ZIV_Production_Time_HIST_RtrDUPCS")]
			public HorizonsManufacturingSuiteDictionary.ZivProductionTimeHistRtrDupcsTable ZivProductionTimeHistRtrDupcs => HorizonsManufacturingSuiteDictionary.ZivProductionTimeHistRtrDupcsTable._Instance;

			#endregion

			#region ZivFinishedGoodsBomRtrDupcs

			[OriginalName("ZIV_Finished_Goods_BOM_RtrDUPCS")]
			public HorizonsManufacturingSuiteDictionary.ZivFinishedGoodsBomRtrDupcsTable ZivFinishedGoodsBomRtrDupcs => HorizonsManufacturingSuiteDictionary.ZivFinishedGoodsBomRtrDupcsTable._Instance;

			#endregion

			#region ZivItemMstrCpntBomRtrDupcs

			/// <summary>
			/// ZivItemMstrCpntBomRtrDupcs follows the same CPNT to Cpnt recasing as its RtrDup
			/// counterpart.
			/// </summary>
			[OriginalName("ZIV_Item_MSTR_CPNT_BOM_RtrDUPCS")]
			public HorizonsManufacturingSuiteDictionary.ZivItemMstrCpntBomRtrDupcsTable ZivItemMstrCpntBomRtrDupcs => HorizonsManufacturingSuiteDictionary.ZivItemMstrCpntBomRtrDupcsTable._Instance;

			#endregion

			#region ZivBomSetpRtrDupcs

			/// <summary>
			/// ZivBomSetpRtrDupcs closes the list. It returns ZivBomSetpRtrDupcsTable._Instance,
			/// which is separate from the ZivBomSetpRtrDupTable used by ZivBomSetpRtrDup.
			/// </summary>
			[OriginalName("ZIV_BOM_SETP_RtrDUPCS")]
			public HorizonsManufacturingSuiteDictionary.ZivBomSetpRtrDupcsTable ZivBomSetpRtrDupcs => HorizonsManufacturingSuiteDictionary.ZivBomSetpRtrDupcsTable._Instance;

			#endregion

			#endregion

			#endregion
		}
	}
}
