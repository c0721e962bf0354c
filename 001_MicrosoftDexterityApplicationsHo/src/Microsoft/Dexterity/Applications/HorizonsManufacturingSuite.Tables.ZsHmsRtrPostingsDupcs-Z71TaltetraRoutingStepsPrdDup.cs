/*
 * Exposes 68 dictionary tables as read-only properties of the nested
 * HorizonsManufacturingSuiteTables class, so callers reach every table through one object instead
 * of naming the table classes nested in HorizonsManufacturingSuiteDictionary. Each getter only
 * reads that table class's static _Instance member and stores nothing itself. Any state a caller
 * changes therefore lives on the returned table object, not in this class. The
 * OriginalNameAttribute on each property records the table's name as the dictionary spells it, and
 * the C# identifier is reshaped from that name. The properties need no call order and may be read
 * any number of times.
 */
using System.Windows.Forms;
using Microsoft.Win32.SafeHandles;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
public sealed partial class HorizonsManufacturingSuite {
public partial class HorizonsManufacturingSuiteTables {
/// <summary>
/// The attribute string is the dictionary's own table name, and the property name is derived from
/// it. Here ZS_HMS_Rtr_Postings_DUPCS becomes ZsHmsRtrPostingsDupcs: underscores are dropped and
/// each word is recased. When matching a property to a dictionary table, search for the attribute
/// text rather than the C# name, because the recasing is not uniform across the file.
/// </summary>
[OriginalNameAttribute("ZS_HMS_Rtr_Postings_DUPCS")]
public HorizonsManufacturingSuiteDictionary.ZsHmsRtrPostingsDupcsTable ZsHmsRtrPostingsDupcs { get {
  // Returns the static _Instance of the table class unchanged. The getter builds nothing, caches
  // nothing and has no setter, so this class gives callers no way to point the property at a
  // different table object.
  return HorizonsManufacturingSuiteDictionary.ZsHmsRtrPostingsDupcsTable._Instance;
} } // ZsHmsRtrPostingsDupcs
/// <summary>
/// The ZS2 production time tables come as four properties: DUP, DUPCS, HIST_DUP and HIST_DUPCS.
/// Each has its own table class as its type. Wherever a caller names the expected type, the
/// compiler rejects a mix-up between them.
/// </summary>
[OriginalNameAttribute("ZS2_IV_Production_Time_DUP")]
public HorizonsManufacturingSuiteDictionary.ZS2IvProductionTimeDupTable ZS2IvProductionTimeDup { get {
  return HorizonsManufacturingSuiteDictionary.ZS2IvProductionTimeDupTable._Instance;
} } // ZS2IvProductionTimeDup
[OriginalNameAttribute("ZS2_IV_Production_Time_DUPCS")]
public HorizonsManufacturingSuiteDictionary.ZS2IvProductionTimeDupcsTable ZS2IvProductionTimeDupcs { get {
  return HorizonsManufacturingSuiteDictionary.ZS2IvProductionTimeDupcsTable._Instance;
} } // ZS2IvProductionTimeDupcs
/// <summary>
/// The HIST variants are separate table classes from the plain DUP and DUPCS ones above. Reading
/// one never touches the other, and a change made on one object is not seen on the other.
/// </summary>
[OriginalNameAttribute("ZS2_IV_Production_Time_HIST_DUP")]
public HorizonsManufacturingSuiteDictionary.ZS2IvProductionTimeHistDupTable ZS2IvProductionTimeHistDup { get {
  return HorizonsManufacturingSuiteDictionary.ZS2IvProductionTimeHistDupTable._Instance;
} } // ZS2IvProductionTimeHistDup
[OriginalNameAttribute("ZS2_IV_Production_Time_HIST_DUPCS")]
public HorizonsManufacturingSuiteDictionary.ZS2IvProductionTimeHistDupcsTable ZS2IvProductionTimeHistDupcs { get {
  return HorizonsManufacturingSuiteDictionary.ZS2IvProductionTimeHistDupcsTable._Instance;
} } // ZS2IvProductionTimeHistDupcs
/// <summary>
/// The ZS3 group mirrors the ZS2 group but is declared in a different order: DUP, HIST_DUP, DUPCS,
/// then HIST_DUPCS. Declaration order has no effect on behaviour, so new entries can go anywhere
/// inside the class.
/// </summary>
[OriginalNameAttribute("ZS3_IV_Production_Time_DUP")]
public HorizonsManufacturingSuiteDictionary.ZS3IvProductionTimeDupTable ZS3IvProductionTimeDup { get {
  return HorizonsManufacturingSuiteDictionary.ZS3IvProductionTimeDupTable._Instance;
} } // ZS3IvProductionTimeDup
[OriginalNameAttribute("ZS3_IV_Production_Time_HIST_DUP")]
public HorizonsManufacturingSuiteDictionary.ZS3IvProductionTimeHistDupTable ZS3IvProductionTimeHistDup { get {
  return HorizonsManufacturingSuiteDictionary.ZS3IvProductionTimeHistDupTable._Instance;
} } // ZS3IvProductionTimeHistDup
[OriginalNameAttribute("ZS3_IV_Production_Time_DUPCS")]
public HorizonsManufacturingSuiteDictionary.ZS3IvProductionTimeDupcsTable ZS3IvProductionTimeDupcs { get {
  return HorizonsManufacturingSuiteDictionary.ZS3IvProductionTimeDupcsTable._Instance;
} } // ZS3IvProductionTimeDupcs
[OriginalNameAttribute("ZS3_IV_Production_Time_HIST_DUPCS")]
public HorizonsManufacturingSuiteDictionary.ZS3IvProductionTimeHistDupcsTable ZS3IvProductionTimeHistDupcs { get {
  return HorizonsManufacturingSuiteDictionary.ZS3IvProductionTimeHistDupcsTable._Instance;
} } // ZS3IvProductionTimeHistDupcs
/// <summary>
/// Here BOM is recased to Bom and Cpnt and WorkCenters keep their spelling. So
/// Z69_IV_Item_Cpnt_WorkCenters_BOM_DUP maps to Z69IvItemCpntWorkCentersBomDup.
/// </summary>
[OriginalNameAttribute("Z69_IV_Item_Cpnt_WorkCenters_BOM_DUP")]
public HorizonsManufacturingSuiteDictionary.Z69IvItemCpntWorkCentersBomDupTable Z69IvItemCpntWorkCentersBomDup { get {
  return HorizonsManufacturingSuiteDictionary.Z69IvItemCpntWorkCentersBomDupTable._Instance;
} } // Z69IvItemCpntWorkCentersBomDup
[OriginalNameAttribute("Z69_IV_Item_Cpnt_WorkCenters_BOM_DUPCS")]
public HorizonsManufacturingSuiteDictionary.Z69IvItemCpntWorkCentersBomDupcsTable Z69IvItemCpntWorkCentersBomDupcs { get {
  return HorizonsManufacturingSuiteDictionary.Z69IvItemCpntWorkCentersBomDupcsTable._Instance;
} } // Z69IvItemCpntWorkCentersBomDupcs
/// <summary>
/// The prefix casing differs from the first property in the file. ZS became Zs in
/// ZsHmsRtrPostingsDupcs, but ZS3 stays ZS3 here. Guessing a property name from the dictionary name
/// can therefore miss, and the attribute is the reliable key.
/// </summary>
[OriginalNameAttribute("ZS3_HMS_Rtr_Postings_DUP")]
public HorizonsManufacturingSuiteDictionary.ZS3HmsRtrPostingsDupTable ZS3HmsRtrPostingsDup { get {
  return HorizonsManufacturingSuiteDictionary.ZS3HmsRtrPostingsDupTable._Instance;
} } // ZS3HmsRtrPostingsDup
[OriginalNameAttribute("ZS3_HMS_Rtr_Postings_DUPCS")]
public HorizonsManufacturingSuiteDictionary.ZS3HmsRtrPostingsDupcsTable ZS3HmsRtrPostingsDupcs { get {
  return HorizonsManufacturingSuiteDictionary.ZS3HmsRtrPostingsDupcsTable._Instance;
} } // ZS3HmsRtrPostingsDupcs
/// <summary>
/// TEMP tables are exposed exactly like the DUP and DUPCS ones. Nothing in this class marks them as
/// temporary or treats them differently.
/// </summary>
[OriginalNameAttribute("HMS_MRP_Selected_TEMP")]
public HorizonsManufacturingSuiteDictionary.HmsMrpSelectedTempTable HmsMrpSelectedTemp { get {
  return HorizonsManufacturingSuiteDictionary.HmsMrpSelectedTempTable._Instance;
} } // HmsMrpSelectedTemp
/// <summary>
/// TALTETRA becomes Taltetra and ECO becomes Eco in the C# name. The DUP and DUPCS properties that
/// follow return two distinct table classes.
/// </summary>
[OriginalNameAttribute("Z70_TALTETRA_ECO_Cpnt_WorkCenters_DUP")]
public HorizonsManufacturingSuiteDictionary.Z70TaltetraEcoCpntWorkCentersDupTable Z70TaltetraEcoCpntWorkCentersDup { get {
  return HorizonsManufacturingSuiteDictionary.Z70TaltetraEcoCpntWorkCentersDupTable._Instance;
} } // Z70TaltetraEcoCpntWorkCentersDup
[OriginalNameAttribute("Z70_TALTETRA_ECO_Cpnt_WorkCenters_DUPCS")]
public HorizonsManufacturingSuiteDictionary.Z70TaltetraEcoCpntWorkCentersDupcsTable Z70TaltetraEcoCpntWorkCentersDupcs { get {
  return HorizonsManufacturingSuiteDictionary.Z70TaltetraEcoCpntWorkCentersDupcsTable._Instance;
} } // Z70TaltetraEcoCpntWorkCentersDupcs
/// <summary>
/// The Z71 production master tables are split the same way as the ZS2 and ZS3 production time
/// groups: plain and HIST, each in DUP and DUPCS. Their four properties are not declared next to
/// each other.
/// </summary>
[OriginalNameAttribute("Z71_IV_Production_MSTR_DUP")]
public HorizonsManufacturingSuiteDictionary.Z71IvProductionMstrDupTable Z71IvProductionMstrDup { get {
  return HorizonsManufacturingSuiteDictionary.Z71IvProductionMstrDupTable._Instance;
} } // Z71IvProductionMstrDup
[OriginalNameAttribute("Z71_IV_Production_MSTR_HIST_DUP")]
public HorizonsManufacturingSuiteDictionary.Z71IvProductionMstrHistDupTable Z71IvProductionMstrHistDup { get {
  return HorizonsManufacturingSuiteDictionary.Z71IvProductionMstrHistDupTable._Instance;
} } // Z71IvProductionMstrHistDup
/// <summary>
/// Z71_TALTETRA_Work_Center_Setup_DUP and its DUPCS counterpart are declared far apart, the latter
/// after HmsLocations. Both are separate properties with separate table classes.
/// </summary>
[OriginalNameAttribute("Z71_TALTETRA_Work_Center_Setup_DUP")]
public HorizonsManufacturingSuiteDictionary.Z71TaltetraWorkCenterSetupDupTable Z71TaltetraWorkCenterSetupDup { get {
  return HorizonsManufacturingSuiteDictionary.Z71TaltetraWorkCenterSetupDupTable._Instance;
} } // Z71TaltetraWorkCenterSetupDup
[OriginalNameAttribute("Z71_IV_Production_MSTR_HIST_DUPCS")]
public HorizonsManufacturingSuiteDictionary.Z71IvProductionMstrHistDupcsTable Z71IvProductionMstrHistDupcs { get {
  return HorizonsManufacturingSuiteDictionary.Z71IvProductionMstrHistDupcsTable._Instance;
} } // Z71IvProductionMstrHistDupcs
[OriginalNameAttribute("Z71_IV_Production_MSTR_DUPCS")]
public HorizonsManufacturingSuiteDictionary.Z71IvProductionMstrDupcsTable Z71IvProductionMstrDupcs { get {
  return HorizonsManufacturingSuiteDictionary.Z71IvProductionMstrDupcsTable._Instance;
} } // Z71IvProductionMstrDupcs
[OriginalNameAttribute("Z71_TALTETRA_Production_Operations_Setup_DUP")]
public HorizonsManufacturingSuiteDictionary.Z71TaltetraProductionOperationsSetupDupTable Z71TaltetraProductionOperationsSetupDup { get {
  return HorizonsManufacturingSuiteDictionary.Z71TaltetraProductionOperationsSetupDupTable._Instance;
} } // Z71TaltetraProductionOperationsSetupDup
[OriginalNameAttribute("Z71_TALTETRA_Production_Operations_Setup_DUPCS")]
public HorizonsManufacturingSuiteDictionary.Z71TaltetraProductionOperationsSetupDupcsTable Z71TaltetraProductionOperationsSetupDupcs { get {
  return HorizonsManufacturingSuiteDictionary.Z71TaltetraProductionOperationsSetupDupcsTable._Instance;
} } // Z71TaltetraProductionOperationsSetupDupcs
/// <summary>
/// HMS_Routing_Steps and HMS_Routing_HDR carry no numbered prefix and no DUP suffix, yet their
/// getters follow the same single-step pattern as the rest.
/// </summary>
[OriginalNameAttribute("HMS_Routing_Steps")]
public HorizonsManufacturingSuiteDictionary.HmsRoutingStepsTable HmsRoutingSteps { get {
  return HorizonsManufacturingSuiteDictionary.HmsRoutingStepsTable._Instance;
} } // HmsRoutingSteps
[OriginalNameAttribute("HMS_Routing_HDR")]
public HorizonsManufacturingSuiteDictionary.HmsRoutingHdrTable HmsRoutingHdr { get {
  return HorizonsManufacturingSuiteDictionary.HmsRoutingHdrTable._Instance;
} } // HmsRoutingHdr
[OriginalNameAttribute("HMS_Locations")]
public HorizonsManufacturingSuiteDictionary.HmsLocationsTable HmsLocations { get {
  return HorizonsManufacturingSuiteDictionary.HmsLocationsTable._Instance;
} } // HmsLocations
[OriginalNameAttribute("Z71_TALTETRA_Work_Center_Setup_DUPCS")]
public HorizonsManufacturingSuiteDictionary.Z71TaltetraWorkCenterSetupDupcsTable Z71TaltetraWorkCenterSetupDupcs { get {
  return HorizonsManufacturingSuiteDictionary.Z71TaltetraWorkCenterSetupDupcsTable._Instance;
} } // Z71TaltetraWorkCenterSetupDupcs
[OriginalNameAttribute("Z71_IV_Finished_Goods_BOM_DUP")]
public HorizonsManufacturingSuiteDictionary.Z71IvFinishedGoodsBomDupTable Z71IvFinishedGoodsBomDup { get {
  return HorizonsManufacturingSuiteDictionary.Z71IvFinishedGoodsBomDupTable._Instance;
} } // Z71IvFinishedGoodsBomDup
[OriginalNameAttribute("Z71_IV_Finished_Goods_BOM_DUPCS")]
public HorizonsManufacturingSuiteDictionary.Z71IvFinishedGoodsBomDupcsTable Z71IvFinishedGoodsBomDupcs { get {
  return HorizonsManufacturingSuiteDictionary.Z71IvFinishedGoodsBomDupcsTable._Instance;
} } // Z71IvFinishedGoodsBomDupcs
[OriginalNameAttribute("Z71_TALTETRA_ECO_FG_Hist_DUP")]
public HorizonsManufacturingSuiteDictionary.Z71TaltetraEcoFgHistDupTable Z71TaltetraEcoFgHistDup { get {
  return HorizonsManufacturingSuiteDictionary.Z71TaltetraEcoFgHistDupTable._Instance;
} } // Z71TaltetraEcoFgHistDup
/// <summary>
/// Z71a and Z71 are different prefixes. Z71aTaltetraEcoFgHistDup and Z71TaltetraEcoFgHistDup differ
/// only by one lowercase letter but have different types and instances, so check the letter when
/// choosing one.
/// </summary>
[OriginalNameAttribute("Z71a_TALTETRA_ECO_FG_Hist_DUP")]
public HorizonsManufacturingSuiteDictionary.Z71aTaltetraEcoFgHistDupTable Z71aTaltetraEcoFgHistDup { get {
  return HorizonsManufacturingSuiteDictionary.Z71aTaltetraEcoFgHistDupTable._Instance;
} } // Z71aTaltetraEcoFgHistDup
/// <summary>
/// The mixed-case parts RouterStepsPrd and DateDtl already appear that way in the dictionary name,
/// so the C# name keeps them and only drops the underscores.
/// </summary>
[OriginalNameAttribute("TALTETRA_RouterStepsPrd_DateDtl")]
public HorizonsManufacturingSuiteDictionary.TaltetraRouterStepsPrdDateDtlTable TaltetraRouterStepsPrdDateDtl { get {
  return HorizonsManufacturingSuiteDictionary.TaltetraRouterStepsPrdDateDtlTable._Instance;
} } // TaltetraRouterStepsPrdDateDtl
/// <summary>
/// The matching Z70_IV_MRP_Compile_SubQtys_DUPCS property is declared much further down the class,
/// next to IV_MRP_Compile_SubQtys_TEMP2.
/// </summary>
[OriginalNameAttribute("Z70_IV_MRP_Compile_SubQtys_DUP")]
public HorizonsManufacturingSuiteDictionary.Z70IvMrpCompileSubQtysDupTable Z70IvMrpCompileSubQtysDup { get {
  return HorizonsManufacturingSuiteDictionary.Z70IvMrpCompileSubQtysDupTable._Instance;
} } // Z70IvMrpCompileSubQtysDup
/// <summary>
/// WCDate in the dictionary name is split into Wc and Date, giving HmsSfcWcDateSummary. This is
/// another case where the C# spelling cannot be predicted mechanically from the attribute.
/// </summary>
[OriginalNameAttribute("HMS_SFC_WCDate_Summary")]
public HorizonsManufacturingSuiteDictionary.HmsSfcWcDateSummaryTable HmsSfcWcDateSummary { get {
  return HorizonsManufacturingSuiteDictionary.HmsSfcWcDateSummaryTable._Instance;
} } // HmsSfcWcDateSummary
[OriginalNameAttribute("HMS_MRP_ParentDemandApplied")]
public HorizonsManufacturingSuiteDictionary.HmsMrpParentDemandAppliedTable HmsMrpParentDemandApplied { get {
  return HorizonsManufacturingSuiteDictionary.HmsMrpParentDemandAppliedTable._Instance;
} } // HmsMrpParentDemandApplied
/// <summary>
/// The Z71 MRP requirements header has a Z71a twin, declared later as Z71aIvMrpRequirementsHdrDup,
/// and each returns its own table object.
/// </summary>
[OriginalNameAttribute("Z71_IV_MRP_Requirements_HDR_DUP")]
public HorizonsManufacturingSuiteDictionary.Z71IvMrpRequirementsHdrDupTable Z71IvMrpRequirementsHdrDup { get {
  return HorizonsManufacturingSuiteDictionary.Z71IvMrpRequirementsHdrDupTable._Instance;
} } // Z71IvMrpRequirementsHdrDup
[OriginalNameAttribute("Z71_IV_Item_MSTR_CPNT_BOM_DUPCS")]
public HorizonsManufacturingSuiteDictionary.Z71IvItemMstrCpntBomDupcsTable Z71IvItemMstrCpntBomDupcs { get {
  return HorizonsManufacturingSuiteDictionary.Z71IvItemMstrCpntBomDupcsTable._Instance;
} } // Z71IvItemMstrCpntBomDupcs
/// <summary>
/// The Z71 BOM setup table has a DUPCS counterpart right after it and a Z71a DUP variant further
/// down. That gives three distinct table classes.
/// </summary>
[OriginalNameAttribute("Z71_IV_BOM_SETP_DUP")]
public HorizonsManufacturingSuiteDictionary.Z71IvBomSetpDupTable Z71IvBomSetpDup { get {
  return HorizonsManufacturingSuiteDictionary.Z71IvBomSetpDupTable._Instance;
} } // Z71IvBomSetpDup
[OriginalNameAttribute("Z71_IV_BOM_SETP_DUPCS")]
public HorizonsManufacturingSuiteDictionary.Z71IvBomSetpDupcsTable Z71IvBomSetpDupcs { get {
  return HorizonsManufacturingSuiteDictionary.Z71IvBomSetpDupcsTable._Instance;
} } // Z71IvBomSetpDupcs
/// <summary>
/// WOs keeps its capital O here, giving HmsWOsBeingTransferred. HMS_WO_TEMP further down becomes
/// HmsWoTemp instead. Two similar dictionary names are therefore cased differently in C#.
/// </summary>
[OriginalNameAttribute("HMS_WOs_BeingTransferred")]
public HorizonsManufacturingSuiteDictionary.HmsWOsBeingTransferredTable HmsWOsBeingTransferred { get {
  return HorizonsManufacturingSuiteDictionary.HmsWOsBeingTransferredTable._Instance;
} } // HmsWOsBeingTransferred
/// <summary>
/// This TEMP table and the TaltetraRouterStepsPrdDateDtl table above are separate tables with separate
/// instances, even though their names differ only by the suffix.
/// </summary>
[OriginalNameAttribute("TALTETRA_RouterStepsPrd_DateDtlTEMP")]
public HorizonsManufacturingSuiteDictionary.TaltetraRouterStepsPrdDateDtlTempTable TaltetraRouterStepsPrdDateDtlTemp { get {
  return HorizonsManufacturingSuiteDictionary.TaltetraRouterStepsPrdDateDtlTempTable._Instance;
} } // TaltetraRouterStepsPrdDateDtlTemp
[OriginalNameAttribute("HMS_ScheduleFit_TEMP")]
public HorizonsManufacturingSuiteDictionary.HmsScheduleFitTempTable HmsScheduleFitTemp { get {
  return HorizonsManufacturingSuiteDictionary.HmsScheduleFitTempTable._Instance;
} } // HmsScheduleFitTemp
/// <summary>
/// The Z67 tables pair DUP with DUPCS for notes, text import headers and component copy/replace
/// headers, giving six properties in all.
/// </summary>
[OriginalNameAttribute("Z67_TALTETRA_Notes_DUP")]
public HorizonsManufacturingSuiteDictionary.Z67TaltetraNotesDupTable Z67TaltetraNotesDup { get {
  return HorizonsManufacturingSuiteDictionary.Z67TaltetraNotesDupTable._Instance;
} } // Z67TaltetraNotesDup
[OriginalNameAttribute("Z67_TALTETRA_Notes_DUPCS")]
public HorizonsManufacturingSuiteDictionary.Z67TaltetraNotesDupcsTable Z67TaltetraNotesDupcs { get {
  return HorizonsManufacturingSuiteDictionary.Z67TaltetraNotesDupcsTable._Instance;
} } // Z67TaltetraNotesDupcs
[OriginalNameAttribute("Z67_HMS_Text_Import_Hdr_DUP")]
public HorizonsManufacturingSuiteDictionary.Z67HmsTextImportHdrDupTable Z67HmsTextImportHdrDup { get {
  return HorizonsManufacturingSuiteDictionary.Z67HmsTextImportHdrDupTable._Instance;
} } // Z67HmsTextImportHdrDup
[OriginalNameAttribute("Z67_HMS_Text_Import_Hdr_DUPCS")]
public HorizonsManufacturingSuiteDictionary.Z67HmsTextImportHdrDupcsTable Z67HmsTextImportHdrDupcs { get {
  return HorizonsManufacturingSuiteDictionary.Z67HmsTextImportHdrDupcsTable._Instance;
} } // Z67HmsTextImportHdrDupcs
/// <summary>
/// The slash in Copy/Replace cannot appear in a C# identifier, so it is dropped to give
/// CopyReplace. The attribute keeps the slash because it must match the dictionary name exactly.
/// </summary>
[OriginalNameAttribute("Z67_IV_Component_Copy/Replace_HDR_DUP")]
public HorizonsManufacturingSuiteDictionary.Z67IvComponentCopyReplaceHdrDupTable Z67IvComponentCopyReplaceHdrDup { get {
  return HorizonsManufacturingSuiteDictionary.Z67IvComponentCopyReplaceHdrDupTable._Instance;
} } // Z67IvComponentCopyReplaceHdrDup
[OriginalNameAttribute("Z67_IV_Component_Copy/Replace_HDR_DUPCS")]
public HorizonsManufacturingSuiteDictionary.Z67IvComponentCopyReplaceHdrDupcsTable Z67IvComponentCopyReplaceHdrDupcs { get {
  return HorizonsManufacturingSuiteDictionary.Z67IvComponentCopyReplaceHdrDupcsTable._Instance;
} } // Z67IvComponentCopyReplaceHdrDupcs
[OriginalNameAttribute("HMS_Reports")]
public HorizonsManufacturingSuiteDictionary.HmsReportsTable HmsReports { get {
  return HorizonsManufacturingSuiteDictionary.HmsReportsTable._Instance;
} } // HmsReports
[OriginalNameAttribute("HMS_WO_TEMP")]
public HorizonsManufacturingSuiteDictionary.HmsWoTempTable HmsWoTemp { get {
  return HorizonsManufacturingSuiteDictionary.HmsWoTempTable._Instance;
} } // HmsWoTemp
/// <summary>
/// HCM_Setup uses an HCM prefix rather than HMS, and the C# name HcmSetup recases it like the other
/// prefixes.
/// </summary>
[OriginalNameAttribute("HCM_Setup")]
public HorizonsManufacturingSuiteDictionary.HcmSetupTable HcmSetup { get {
  return HorizonsManufacturingSuiteDictionary.HcmSetupTable._Instance;
} } // HcmSetup
[OriginalNameAttribute("HMS_Report_Print_TEMP")]
public HorizonsManufacturingSuiteDictionary.HmsReportPrintTempTable HmsReportPrintTemp { get {
  return HorizonsManufacturingSuiteDictionary.HmsReportPrintTempTable._Instance;
} } // HmsReportPrintTemp
[OriginalNameAttribute("HMS_IVTrxHistLine_Temp")]
public HorizonsManufacturingSuiteDictionary.HmsIvTrxHistLineTempTable HmsIvTrxHistLineTemp { get {
  return HorizonsManufacturingSuiteDictionary.HmsIvTrxHistLineTempTable._Instance;
} } // HmsIvTrxHistLineTemp
[OriginalNameAttribute("HMS_Distribution")]
public HorizonsManufacturingSuiteDictionary.HmsDistributionTable HmsDistribution { get {
  return HorizonsManufacturingSuiteDictionary.HmsDistributionTable._Instance;
} } // HmsDistribution
/// <summary>
/// The Rtr_Posting_Detail name uses the singular Posting, unlike the ZS and ZS3 Rtr_Postings
/// tables. Keep the exact spelling when looking it up.
/// </summary>
[OriginalNameAttribute("HMS_Rtr_Posting_Detail")]
public HorizonsManufacturingSuiteDictionary.HmsRtrPostingDetailTable HmsRtrPostingDetail { get {
  return HorizonsManufacturingSuiteDictionary.HmsRtrPostingDetailTable._Instance;
} } // HmsRtrPostingDetail
[OriginalNameAttribute("Z70_IV_MRP_Compile_SubQtys_DUPCS")]
public HorizonsManufacturingSuiteDictionary.Z70IvMrpCompileSubQtysDupcsTable Z70IvMrpCompileSubQtysDupcs { get {
  return HorizonsManufacturingSuiteDictionary.Z70IvMrpCompileSubQtysDupcsTable._Instance;
} } // Z70IvMrpCompileSubQtysDupcs
/// <summary>
/// The C# name IvMrpCompileSubQtysTemP2 recases TEMP2 irregularly as TemP2, not Temp2. Code that
/// refers to this property must use that exact spelling.
/// </summary>
[OriginalNameAttribute("IV_MRP_Compile_SubQtys_TEMP2")]
public HorizonsManufacturingSuiteDictionary.IvMrpCompileSubQtysTemP2Table IvMrpCompileSubQtysTemP2 { get {
  return HorizonsManufacturingSuiteDictionary.IvMrpCompileSubQtysTemP2Table._Instance;
} } // IvMrpCompileSubQtysTemP2
[OriginalNameAttribute("IV_Production_MSTR_TEMP")]
public HorizonsManufacturingSuiteDictionary.IvProductionMstrTempTable IvProductionMstrTemp { get {
  return HorizonsManufacturingSuiteDictionary.IvProductionMstrTempTable._Instance;
} } // IvProductionMstrTemp
[OriginalNameAttribute("HMS_Dis_Variance")]
public HorizonsManufacturingSuiteDictionary.HmsDisVarianceTable HmsDisVariance { get {
  return HorizonsManufacturingSuiteDictionary.HmsDisVarianceTable._Instance;
} } // HmsDisVariance
[OriginalNameAttribute("HMS_Reject_Codes")]
public HorizonsManufacturingSuiteDictionary.HmsRejectCodesTable HmsRejectCodes { get {
  return HorizonsManufacturingSuiteDictionary.HmsRejectCodesTable._Instance;
} } // HmsRejectCodes
/// <summary>
/// The Z71a BOM setup and MRP requirements header tables are separate from their Z71 counterparts
/// above. Reading one never yields the other's instance.
/// </summary>
[OriginalNameAttribute("Z71a_IV_BOM_SETP_DUP")]
public HorizonsManufacturingSuiteDictionary.Z71aIvBomSetpDupTable Z71aIvBomSetpDup { get {
  return HorizonsManufacturingSuiteDictionary.Z71aIvBomSetpDupTable._Instance;
} } // Z71aIvBomSetpDup
[OriginalNameAttribute("Z71a_IV_MRP_Requirements_HDR_DUP")]
public HorizonsManufacturingSuiteDictionary.Z71aIvMrpRequirementsHdrDupTable Z71aIvMrpRequirementsHdrDup { get {
  return HorizonsManufacturingSuiteDictionary.Z71aIvMrpRequirementsHdrDupTable._Instance;
} } // Z71aIvMrpRequirementsHdrDup
/// <summary>
/// The component issue tables follow the four-way split used for production time and production
/// master: DUP, DUPCS, HIST_DUP and HIST_DUPCS.
/// </summary>
[OriginalNameAttribute("Z71_IV_Production_Cpnt_Issue_DUP")]
public HorizonsManufacturingSuiteDictionary.Z71IvProductionCpntIssueDupTable Z71IvProductionCpntIssueDup { get {
  return HorizonsManufacturingSuiteDictionary.Z71IvProductionCpntIssueDupTable._Instance;
} } // Z71IvProductionCpntIssueDup
[OriginalNameAttribute("Z71_IV_Production_Cpnt_Issue_DUPCS")]
public HorizonsManufacturingSuiteDictionary.Z71IvProductionCpntIssueDupcsTable Z71IvProductionCpntIssueDupcs { get {
  return HorizonsManufacturingSuiteDictionary.Z71IvProductionCpntIssueDupcsTable._Instance;
} } // Z71IvProductionCpntIssueDupcs
[OriginalNameAttribute("Z71_IV_Production_Cpnt_Issue_HIST_DUP")]
public HorizonsManufacturingSuiteDictionary.Z71IvProductionCpntIssueHistDupTable Z71IvProductionCpntIssueHistDup { get {
  return HorizonsManufacturingSuiteDictionary.Z71IvProductionCpntIssueHistDupTable._Instance;
} } // Z71IvProductionCpntIssueHistDup
[OriginalNameAttribute("Z71_IV_Production_Cpnt_Issue_HIST_DUPCS")]
public HorizonsManufacturingSuiteDictionary.Z71IvProductionCpntIssueHistDupcsTable Z71IvProductionCpntIssueHistDupcs { get {
  return HorizonsManufacturingSuiteDictionary.Z71IvProductionCpntIssueHistDupcsTable._Instance;
} } // Z71IvProductionCpntIssueHistDupcs
/// <summary>
/// Z71_TALTETRA_Routing_Steps_Prd_DUP is a different name and type from
/// TALTETRA_RouterStepsPrd_DateDtl above, which uses Router rather than Routing. A new table would
/// follow the same pattern: an attribute with the exact dictionary name, a getter typed to the
/// dictionary's table class, and a return of that class's _Instance.
/// </summary>
[OriginalNameAttribute("Z71_TALTETRA_Routing_Steps_Prd_DUP")]
public HorizonsManufacturingSuiteDictionary.Z71TaltetraRoutingStepsPrdDupTable Z71TaltetraRoutingStepsPrdDup { get {
  return HorizonsManufacturingSuiteDictionary.Z71TaltetraRoutingStepsPrdDupTable._Instance;
} } // Z71TaltetraRoutingStepsPrdDup
}
} // partial class HorizonsManufacturingSuite
}
