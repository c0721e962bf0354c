/*
 * Exposes a set of dictionary tables as read-only properties of a nested class. Each getter
 * returns the object held in the static _Instance member of its table type. No property here
 * stores state, allocates or validates anything: every read goes straight to that static member,
 * so callers get whatever it holds at that moment. An OriginalName attribute on each property
 * records the table name in the dictionary's underscore spelling next to the PascalCase C# name.
 * The properties can be read in any order and any number of times.
 */
namespace Microsoft.Dexterity.Applications {
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

public sealed partial class HorizonsManufacturingSuite {

	public partial class HorizonsManufacturingSuiteTables {
		/// <summary>
		/// The attribute string keeps the dictionary's underscores and casing, and the C# name
		/// drops the underscores and recases each word. For example, IV_Finished_Goods_BOM_82
		/// becomes IvFinishedGoodsBom82. To match a member to its table, search for this string
		/// rather than guessing the C# spelling.
		/// </summary>
		[OriginalName("IV_Finished_Goods_BOM_82")]
		public HorizonsManufacturingSuiteDictionary.IvFinishedGoodsBom82Table IvFinishedGoodsBom82 {
			// The type is written with the HorizonsManufacturingSuiteDictionary prefix even though
			// that namespace is imported. The prefix keeps the reference bound to that namespace
			// even if another imported namespace, such as DynamicsDictionary, has a type with the
			// same short name.
			get { return HorizonsManufacturingSuiteDictionary.IvFinishedGoodsBom82Table._Instance; }
		}

		[OriginalName("IV_Production_MSTR_82")]
		public HorizonsManufacturingSuiteDictionary.IvProductionMstr82Table IvProductionMstr82 {
			// Like every getter here, this one reads the static _Instance on each call instead of
			// keeping a copy in a field of this class. The property therefore always reflects what
			// that member currently holds.
			get { return HorizonsManufacturingSuiteDictionary.IvProductionMstr82Table._Instance; }
		}

		[OriginalName("IV_Production_MSTR_HIST_82")]
		public HorizonsManufacturingSuiteDictionary.IvProductionMstrHist82Table IvProductionMstrHist82 {
			// IvProductionMstr82 and this HIST member are separate properties with separate table
			// types. Changing one has no effect on the other.
			get { return HorizonsManufacturingSuiteDictionary.IvProductionMstrHist82Table._Instance; }
		}

		[OriginalName("HMS_MultiSite_Setup")]
		public HorizonsManufacturingSuiteDictionary.HmsMultiSiteSetupTable HmsMultiSiteSetup {
			// These are instance properties, yet each returns a static member. Every
			// HorizonsManufacturingSuiteTables object therefore yields the same values, and the
			// object is only the point of access.
			get { return HorizonsManufacturingSuiteDictionary.HmsMultiSiteSetupTable._Instance; }
		}

		[OriginalName("HMS_Prdctn_Sources_TEMP")]
		public HorizonsManufacturingSuiteDictionary.HmsPrdctnSourcesTempTable HmsPrdctnSourcesTemp {
			get { return HorizonsManufacturingSuiteDictionary.HmsPrdctnSourcesTempTable._Instance; }
		}

		[OriginalName("HMS_ComputerVersions_82")]
		public HorizonsManufacturingSuiteDictionary.HmsComputerVersions82Table HmsComputerVersions82 {
			get { return HorizonsManufacturingSuiteDictionary.HmsComputerVersions82Table._Instance; }
		}

		[OriginalName("IV_MRP_Scheduling_Detail_Temp")]
		public HorizonsManufacturingSuiteDictionary.IvMrpSchedulingDetailTempTable IvMrpSchedulingDetailTemp {
			get { return HorizonsManufacturingSuiteDictionary.IvMrpSchedulingDetailTempTable._Instance; }
		}

		[OriginalName("HMS_CWO_Item_Temp")]
		public HorizonsManufacturingSuiteDictionary.HmsCwoItemTempTable HmsCwoItemTemp {
			// The partial modifier lets more members join this class. Each property name must stay
			// unique across all declarations of the class, or the build fails with a duplicate
			// member.
			get { return HorizonsManufacturingSuiteDictionary.HmsCwoItemTempTable._Instance; }
		}

		[OriginalName("IV_Item_MSTR_TALTETRA_Addon_82")]
		public HorizonsManufacturingSuiteDictionary.IvItemMstrTaltetraAddon82Table IvItemMstrTaltetraAddon82 {
			get { return HorizonsManufacturingSuiteDictionary.IvItemMstrTaltetraAddon82Table._Instance; }
		}

		[OriginalName("IV_Production_MSTR_CPNT_HIST_TEMP")]
		public HorizonsManufacturingSuiteDictionary.IvProductionMstrCpntHistTempTable IvProductionMstrCpntHistTemp {
			get { return HorizonsManufacturingSuiteDictionary.IvProductionMstrCpntHistTempTable._Instance; }
		}

		[OriginalName("HMS_Auto_Time_Entry")]
		public HorizonsManufacturingSuiteDictionary.HmsAutoTimeEntryTable HmsAutoTimeEntry {
			get { return HorizonsManufacturingSuiteDictionary.HmsAutoTimeEntryTable._Instance; }
		}

		[OriginalName("HMS_Auto_WIP_Transfer")]
		public HorizonsManufacturingSuiteDictionary.HmsAutoWipTransferTable HmsAutoWipTransfer {
			get { return HorizonsManufacturingSuiteDictionary.HmsAutoWipTransferTable._Instance; }
		}

		[OriginalName("HMS_Auto_Post_WOs")]
		public HorizonsManufacturingSuiteDictionary.HmsAutoPostWOsTable HmsAutoPostWOs {
			// The trailing WOs keeps its capital O in the C# name HmsAutoPostWOs, and HmsSelectWOs
			// does the same. The recasing is not uniform, so copy the exact member name rather
			// than deriving it.
			get { return HorizonsManufacturingSuiteDictionary.HmsAutoPostWOsTable._Instance; }
		}

		[OriginalName("IV_MRP_Req_Detail_DisplayTemp4")]
		public HorizonsManufacturingSuiteDictionary.IvMrpReqDetailDisplayTemp4Table IvMrpReqDetailDisplayTemp4 {
			get { return HorizonsManufacturingSuiteDictionary.IvMrpReqDetailDisplayTemp4Table._Instance; }
		}

		[OriginalName("IV_MRP_Requirements_Detail_Backup")]
		public HorizonsManufacturingSuiteDictionary.IvMrpRequirementsDetailBackupTable IvMrpRequirementsDetailBackup {
			get { return HorizonsManufacturingSuiteDictionary.IvMrpRequirementsDetailBackupTable._Instance; }
		}

		[OriginalName("HMS_Auto_WIP_Transfer_SL")]
		public HorizonsManufacturingSuiteDictionary.HmsAutoWipTransferSlTable HmsAutoWipTransferSl {
			// HMS_Auto_WIP_Transfer_SL becomes HmsAutoWipTransferSl: all-capital words such as WIP
			// and SL are recased to Wip and Sl. Removing the underscores from the dictionary name
			// is therefore not enough to get the member name.
			get { return HorizonsManufacturingSuiteDictionary.HmsAutoWipTransferSlTable._Instance; }
		}

		[OriginalName("HMS_Auto_WIP_Transfer_Bin")]
		public HorizonsManufacturingSuiteDictionary.HmsAutoWipTransferBinTable HmsAutoWipTransferBin {
			// The SL and Bin variants are distinct tables from plain HMS_Auto_WIP_Transfer, each
			// with its own type. Reading one property neither loads nor touches the others.
			get { return HorizonsManufacturingSuiteDictionary.HmsAutoWipTransferBinTable._Instance; }
		}

		[OriginalName("HMS_Email_Addresses")]
		public HorizonsManufacturingSuiteDictionary.HmsEmailAddressesTable HmsEmailAddresses {
			get { return HorizonsManufacturingSuiteDictionary.HmsEmailAddressesTable._Instance; }
		}

		[OriginalName("HMS_Select_WOs")]
		public HorizonsManufacturingSuiteDictionary.HmsSelectWOsTable HmsSelectWOs {
			get { return HorizonsManufacturingSuiteDictionary.HmsSelectWOsTable._Instance; }
		}

		[OriginalName("HMS_Auto_Transfer_Log")]
		public HorizonsManufacturingSuiteDictionary.HmsAutoTransferLogTable HmsAutoTransferLog {
			get { return HorizonsManufacturingSuiteDictionary.HmsAutoTransferLogTable._Instance; }
		}

		[OriginalName("HMS_Dissasemble_SL_HIST")]
		public HorizonsManufacturingSuiteDictionary.HmsDissasembleSlHistTable HmsDissasembleSlHist {
			get { return HorizonsManufacturingSuiteDictionary.HmsDissasembleSlHistTable._Instance; }
		}

		[OriginalName("HMS_Dissasemble_SL_Temp")]
		public HorizonsManufacturingSuiteDictionary.HmsDissasembleSlTempTable HmsDissasembleSlTemp {
			get { return HorizonsManufacturingSuiteDictionary.HmsDissasembleSlTempTable._Instance; }
		}

		[OriginalName("IV_Production_Serial_Lot_HIST_LOTS")]
		public HorizonsManufacturingSuiteDictionary.IvProductionSerialLotHistLotsTable IvProductionSerialLotHistLots {
			get { return HorizonsManufacturingSuiteDictionary.IvProductionSerialLotHistLotsTable._Instance; }
		}

		[OriginalName("HMS_Timers")]
		public HorizonsManufacturingSuiteDictionary.HmsTimersTable HmsTimers {
			get { return HorizonsManufacturingSuiteDictionary.HmsTimersTable._Instance; }
		}

		[OriginalName("HMS_BoM_Security")]
		public HorizonsManufacturingSuiteDictionary.HmsBoMSecurityTable HmsBoMSecurity {
			get { return HorizonsManufacturingSuiteDictionary.HmsBoMSecurityTable._Instance; }
		}

		[OriginalName("HMS_Prdctn_Sources_JC")]
		public HorizonsManufacturingSuiteDictionary.HmsPrdctnSourcesJcTable HmsPrdctnSourcesJc {
			get { return HorizonsManufacturingSuiteDictionary.HmsPrdctnSourcesJcTable._Instance; }
		}

		[OriginalName("IV_Item_Cpnt_WorkCenters_BOM_TEMP")]
		public HorizonsManufacturingSuiteDictionary.IvItemCpntWorkCentersBomTempTable IvItemCpntWorkCentersBomTemp {
			get { return HorizonsManufacturingSuiteDictionary.IvItemCpntWorkCentersBomTempTable._Instance; }
		}

		[OriginalName("IV_Production_Cpnt_Issue_TEMP2")]
		public HorizonsManufacturingSuiteDictionary.IvProductionCpntIssueTemP2Table IvProductionCpntIssueTemP2 {
			get { return HorizonsManufacturingSuiteDictionary.IvProductionCpntIssueTemP2Table._Instance; }
		}

		[OriginalName("HMS_Auto_Post_WIP")]
		public HorizonsManufacturingSuiteDictionary.HmsAutoPostWipTable HmsAutoPostWip {
			get { return HorizonsManufacturingSuiteDictionary.HmsAutoPostWipTable._Instance; }
		}

		[OriginalName("HMS_Auto_Post_SL")]
		public HorizonsManufacturingSuiteDictionary.HmsAutoPostSlTable HmsAutoPostSl {
			get { return HorizonsManufacturingSuiteDictionary.HmsAutoPostSlTable._Instance; }
		}

		[OriginalName("HMS_Allergens")]
		public HorizonsManufacturingSuiteDictionary.HmsAllergensTable HmsAllergens {
			get { return HorizonsManufacturingSuiteDictionary.HmsAllergensTable._Instance; }
		}

		[OriginalName("Dex_Groups")]
		public HorizonsManufacturingSuiteDictionary.DexGroupsTable DexGroups {
			get { return HorizonsManufacturingSuiteDictionary.DexGroupsTable._Instance; }
		}

		[OriginalName("Dex_Group_Header")]
		public HorizonsManufacturingSuiteDictionary.DexGroupHeaderTable DexGroupHeader {
			get { return HorizonsManufacturingSuiteDictionary.DexGroupHeaderTable._Instance; }
		}

		[OriginalName("HMS_SOP_Line_Work")]
		public HorizonsManufacturingSuiteDictionary.HmsSopLineWorkTable HmsSopLineWork {
			get { return HorizonsManufacturingSuiteDictionary.HmsSopLineWorkTable._Instance; }
		}

		[OriginalName("TALTETRA_Routing_Steps_Rework")]
		public HorizonsManufacturingSuiteDictionary.TaltetraRoutingStepsReworkTable TaltetraRoutingStepsRework {
			get { return HorizonsManufacturingSuiteDictionary.TaltetraRoutingStepsReworkTable._Instance; }
		}

		[OriginalName("HMS_Rework_WorkOrder")]
		public HorizonsManufacturingSuiteDictionary.HmsReworkWorkOrderTable HmsReworkWorkOrder {
			get { return HorizonsManufacturingSuiteDictionary.HmsReworkWorkOrderTable._Instance; }
		}

		[OriginalName("HMS_Rework_Cpnts")]
		public HorizonsManufacturingSuiteDictionary.HmsReworkCpntsTable HmsReworkCpnts {
			get { return HorizonsManufacturingSuiteDictionary.HmsReworkCpntsTable._Instance; }
		}

		[OriginalName("HMS_Auto_Process_SL_Log")]
		public HorizonsManufacturingSuiteDictionary.HmsAutoProcessSlLogTable HmsAutoProcessSlLog {
			get { return HorizonsManufacturingSuiteDictionary.HmsAutoProcessSlLogTable._Instance; }
		}

		/// <summary>
		/// HMS_Auto_Process_SL_Log and this _Temp table are exposed as two unrelated properties.
		/// Nothing in this class copies or links rows between them.
		/// </summary>
		[OriginalName("HMS_Auto_Process_SL_Log_Temp")]
		public HorizonsManufacturingSuiteDictionary.HmsAutoProcessSlLogTempTable HmsAutoProcessSlLogTemp {
			get { return HorizonsManufacturingSuiteDictionary.HmsAutoProcessSlLogTempTable._Instance; }
		}

		[OriginalName("IV_Production_MSTR_HIST_TEMP")]
		public HorizonsManufacturingSuiteDictionary.IvProductionMstrHistTempTable IvProductionMstrHistTemp {
			get { return HorizonsManufacturingSuiteDictionary.IvProductionMstrHistTempTable._Instance; }
		}

		[OriginalName("IV_Item_ENG")]
		public HorizonsManufacturingSuiteDictionary.IvItemEngTable IvItemEng {
			get { return HorizonsManufacturingSuiteDictionary.IvItemEngTable._Instance; }
		}

		[OriginalName("IC_COST_IV_Item_MSTR")]
		public HorizonsManufacturingSuiteDictionary.IcCostIvItemMstrTable IcCostIvItemMstr {
			get { return HorizonsManufacturingSuiteDictionary.IcCostIvItemMstrTable._Instance; }
		}

		[OriginalName("IV_Production_MSTR_TEMP2")]
		public HorizonsManufacturingSuiteDictionary.IvProductionMstrTemP2Table IvProductionMstrTemP2 {
			get { return HorizonsManufacturingSuiteDictionary.IvProductionMstrTemP2Table._Instance; }
		}

		[OriginalName("HMS_CW_Trans_Temp")]
		public HorizonsManufacturingSuiteDictionary.HmsCwTransTempTable HmsCwTransTemp {
			get { return HorizonsManufacturingSuiteDictionary.HmsCwTransTempTable._Instance; }
		}

		[OriginalName("HMS_MRP_Pegging")]
		public HorizonsManufacturingSuiteDictionary.HmsMrpPeggingTable HmsMrpPegging {
			get { return HorizonsManufacturingSuiteDictionary.HmsMrpPeggingTable._Instance; }
		}

		[OriginalName("HMS_Multisite_Setup_FG_Defaults")]
		public HorizonsManufacturingSuiteDictionary.HmsMultisiteSetupFgDefaultsTable HmsMultisiteSetupFgDefaults {
			get { return HorizonsManufacturingSuiteDictionary.HmsMultisiteSetupFgDefaultsTable._Instance; }
		}

		[OriginalName("HMS_Multisite_Groups")]
		public HorizonsManufacturingSuiteDictionary.HmsMultisiteGroupsTable HmsMultisiteGroups {
			get { return HorizonsManufacturingSuiteDictionary.HmsMultisiteGroupsTable._Instance; }
		}

		[OriginalName("TALTETRA_Table_Info_TEMP")]
		public HorizonsManufacturingSuiteDictionary.TaltetraTableInfoTempTable TaltetraTableInfoTemp {
			get { return HorizonsManufacturingSuiteDictionary.TaltetraTableInfoTempTable._Instance; }
		}

		[OriginalName("HMS_ATP_CpntDoc_TEMP")]
		public HorizonsManufacturingSuiteDictionary.HmsAtpCpntDocTempTable HmsAtpCpntDocTemp {
			get { return HorizonsManufacturingSuiteDictionary.HmsAtpCpntDocTempTable._Instance; }
		}

		[OriginalName("HMS_ATP_Header")]
		public HorizonsManufacturingSuiteDictionary.HmsAtpHeaderTable HmsAtpHeader {
			get { return HorizonsManufacturingSuiteDictionary.HmsAtpHeaderTable._Instance; }
		}

		[OriginalName("HMS_ATP_Parent_TEMP")]
		public HorizonsManufacturingSuiteDictionary.HmsAtpParentTempTable HmsAtpParentTemp {
			get { return HorizonsManufacturingSuiteDictionary.HmsAtpParentTempTable._Instance; }
		}

		[OriginalName("HMS_ATP_TEMP")]
		public HorizonsManufacturingSuiteDictionary.HmsAtpTempTable HmsAtpTemp {
			get { return HorizonsManufacturingSuiteDictionary.HmsAtpTempTable._Instance; }
		}

		[OriginalName("HMS_Cpnt_Parents")]
		public HorizonsManufacturingSuiteDictionary.HmsCpntParentsTable HmsCpntParents {
			get { return HorizonsManufacturingSuiteDictionary.HmsCpntParentsTable._Instance; }
		}

		[OriginalName("IV_BOM_Report_Destination_Options")]
		public HorizonsManufacturingSuiteDictionary.IvBomReportDestinationOptionsTable IvBomReportDestinationOptions {
			get { return HorizonsManufacturingSuiteDictionary.IvBomReportDestinationOptionsTable._Instance; }
		}

		[OriginalName("HMS_ATP_CpntDocs")]
		public HorizonsManufacturingSuiteDictionary.HmsAtpCpntDocsTable HmsAtpCpntDocs {
			get { return HorizonsManufacturingSuiteDictionary.HmsAtpCpntDocsTable._Instance; }
		}

		[OriginalName("IV_MRP_Req_Summary_DisplayTemp")]
		public HorizonsManufacturingSuiteDictionary.IvMrpReqSummaryDisplayTempTable IvMrpReqSummaryDisplayTemp {
			get { return HorizonsManufacturingSuiteDictionary.IvMrpReqSummaryDisplayTempTable._Instance; }
		}

		[OriginalName("HMS_WO_Lookup_TEMP")]
		public HorizonsManufacturingSuiteDictionary.HmsWoLookupTempTable HmsWoLookupTemp {
			get { return HorizonsManufacturingSuiteDictionary.HmsWoLookupTempTable._Instance; }
		}

		[OriginalName("IV_Production_Calc_Error_True_TEMP")]
		public HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorTrueTempTable IvProductionCalcErrorTrueTemp {
			get { return HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorTrueTempTable._Instance; }
		}

		[OriginalName("IV_Production_Calc_Error_True_TEMP2")]
		public HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorTrueTemP2Table IvProductionCalcErrorTrueTemP2 {
			get { return HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorTrueTemP2Table._Instance; }
		}

		[OriginalName("HMS_MultiSite_Setup_TEMP")]
		public HorizonsManufacturingSuiteDictionary.HmsMultiSiteSetupTempTable HmsMultiSiteSetupTemp {
			get { return HorizonsManufacturingSuiteDictionary.HmsMultiSiteSetupTempTable._Instance; }
		}

		[OriginalName("HMS_BOL")]
		public HorizonsManufacturingSuiteDictionary.HmsBolTable HmsBol {
			get { return HorizonsManufacturingSuiteDictionary.HmsBolTable._Instance; }
		}

		[OriginalName("HMS_BOL_WO_TEMP")]
		public HorizonsManufacturingSuiteDictionary.HmsBolWoTempTable HmsBolWoTemp {
			get { return HorizonsManufacturingSuiteDictionary.HmsBolWoTempTable._Instance; }
		}

		[OriginalName("IV_Production_Lot_Customer_HIST_TEMP")]
		public HorizonsManufacturingSuiteDictionary.IvProductionLotCustomerHistTempTable IvProductionLotCustomerHistTemp {
			get { return HorizonsManufacturingSuiteDictionary.IvProductionLotCustomerHistTempTable._Instance; }
		}

		[OriginalName("IV_Component_Maintenance_Log_TEMP")]
		public HorizonsManufacturingSuiteDictionary.IvComponentMaintenanceLogTempTable IvComponentMaintenanceLogTemp {
			get { return HorizonsManufacturingSuiteDictionary.IvComponentMaintenanceLogTempTable._Instance; }
		}

		[OriginalName("IV_Distribution_TEMP_CPNT")]
		public HorizonsManufacturingSuiteDictionary.IvDistributionTempCpntTable IvDistributionTempCpnt {
			get { return HorizonsManufacturingSuiteDictionary.IvDistributionTempCpntTable._Instance; }
		}

		[OriginalName("HMS_MPP_GL_Tie")]
		public HorizonsManufacturingSuiteDictionary.HmsMppGlTieTable HmsMppGlTie {
			get { return HorizonsManufacturingSuiteDictionary.HmsMppGlTieTable._Instance; }
		}

		[OriginalName("HMS_MPP_GL_Tie_Detail")]
		public HorizonsManufacturingSuiteDictionary.HmsMppGlTieDetailTable HmsMppGlTieDetail {
			get { return HorizonsManufacturingSuiteDictionary.HmsMppGlTieDetailTable._Instance; }
		}

		[OriginalName("HMS_GL_Tie_Detail")]
		public HorizonsManufacturingSuiteDictionary.HmsGlTieDetailTable HmsGlTieDetail {
			get { return HorizonsManufacturingSuiteDictionary.HmsGlTieDetailTable._Instance; }
		}

		[OriginalName("HMS_IV_Trx_WORK_HDR")]
		public HorizonsManufacturingSuiteDictionary.HmsIvTrxWorkHdrTable HmsIvTrxWorkHdr {
			get { return HorizonsManufacturingSuiteDictionary.HmsIvTrxWorkHdrTable._Instance; }
		}

		[OriginalName("HMS_IV_Trx_WORK_LINE")]
		public HorizonsManufacturingSuiteDictionary.HmsIvTrxWorkLineTable HmsIvTrxWorkLine {
			get { return HorizonsManufacturingSuiteDictionary.HmsIvTrxWorkLineTable._Instance; }
		}

		[OriginalName("HMS_IV_Trx_WORK_SL")]
		public HorizonsManufacturingSuiteDictionary.HmsIvTrxWorkSlTable HmsIvTrxWorkSl {
			// The HDR, LINE and SL tables are exposed as three independent properties. Reading one
			// does not read, load or update the other two.
			get { return HorizonsManufacturingSuiteDictionary.HmsIvTrxWorkSlTable._Instance; }
		}

		[OriginalName("HMS_Reason_Code_SETP")]
		public HorizonsManufacturingSuiteDictionary.HmsReasonCodeSetpTable HmsReasonCodeSetp {
			// The getter passes the value of _Instance through unchanged and adds no handling of
			// its own. Any exception or result from reading that member reaches the caller as it
			// is.
			get { return HorizonsManufacturingSuiteDictionary.HmsReasonCodeSetpTable._Instance; }
		}
	}
}
}
