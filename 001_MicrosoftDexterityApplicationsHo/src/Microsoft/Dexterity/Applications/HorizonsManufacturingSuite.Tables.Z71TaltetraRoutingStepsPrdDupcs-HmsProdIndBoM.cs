/*
 * Exposes a fixed set of dictionary tables as read-only properties on the nested tables class, one
 * property per table. Each getter returns the static _Instance member of a matching table type
 * nested in HorizonsManufacturingSuiteDictionary, so callers reach a table through this class
 * without naming that type themselves. Each property carries an OriginalName attribute whose
 * string is the table's name in underscore form, and the property name is built from that string.
 * This declaration keeps no fields and needs no call order: the getters are independent and
 * neither create nor cache anything themselves.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	public sealed partial class HorizonsManufacturingSuite {
		public partial class HorizonsManufacturingSuiteTables {
			/// <summary>
			/// The attribute string "Z71_TALTETRA_Routing_Steps_Prd_DUPCS" loses its underscores
			/// and is recased to give the property name Z71TaltetraRoutingStepsPrdDupcs. The
			/// returned type is Z71HlmRoutingStepsPrdDupcsTable, though, so the property and its
			/// type differ in one segment. A search by the property name will not find the type,
			/// and a search by the type name will not find the property.
			/// </summary>
			[OriginalName("Z71_TALTETRA_Routing_Steps_Prd_DUPCS")]
			public HorizonsManufacturingSuiteDictionary.Z71HlmRoutingStepsPrdDupcsTable Z71TaltetraRoutingStepsPrdDupcs { get { return HorizonsManufacturingSuiteDictionary.Z71HlmRoutingStepsPrdDupcsTable._Instance; } }
			/// <summary>
			/// No Z71 prefix and no DUP suffix here. Like every property in this class it has a
			/// getter only, so callers cannot replace the table object through this class. They can
			/// only read what the dictionary type's _Instance member holds.
			/// </summary>
			[OriginalName("IV_Production_MSTR_RptTEMP")]
			public HorizonsManufacturingSuiteDictionary.IvProductionMstrRptTempTable IvProductionMstrRptTemp { get { return HorizonsManufacturingSuiteDictionary.IvProductionMstrRptTempTable._Instance; } }
			/// <summary>
			/// Properties whose prefixes differ only in a letter, such as Z71b here and the Z71a
			/// finished-goods property further down, each return their own table type. Swapping one
			/// for the other compiles only if the receiving code accepts both types, so check the
			/// type, not just the name.
			/// </summary>
			[OriginalName("Z71b_IV_Finished_Goods_BOM_DUP")]
			public HorizonsManufacturingSuiteDictionary.Z71bIvFinishedGoodsBomDupTable Z71bIvFinishedGoodsBomDup { get { return HorizonsManufacturingSuiteDictionary.Z71bIvFinishedGoodsBomDupTable._Instance; } }
			/// <summary>
			/// This is the first of five BOM_SETP_DUP properties in this class, lettered b, c, d, e
			/// and f. Each returns a separate table type, and they are scattered rather than
			/// adjacent, so look at every letter when changing one.
			/// </summary>
			[OriginalName("Z71b_IV_BOM_SETP_DUP")]
			public HorizonsManufacturingSuiteDictionary.Z71bIvBomSetpDupTable Z71bIvBomSetpDup { get { return HorizonsManufacturingSuiteDictionary.Z71bIvBomSetpDupTable._Instance; } }
			/// <summary>
			/// This DUP form returns a type whose name keeps the Taltetra segment from the
			/// attribute string. Compare its DUPCS sibling just below.
			/// </summary>
			[OriginalName("Z71_TALTETRA_ECO_Cpnt_WorkCenters_DUP")]
			public HorizonsManufacturingSuiteDictionary.Z71TaltetraEcoCpntWorkCentersDupTable Z71TaltetraEcoCpntWorkCentersDup { get { return HorizonsManufacturingSuiteDictionary.Z71TaltetraEcoCpntWorkCentersDupTable._Instance; } }
			/// <summary>
			/// This is the DUPCS counterpart of the property above, but its type is
			/// Z71HlmEcoCpntWorkCentersDupcsTable. The Taltetra segment in the attribute and
			/// property becomes Hlm only in the type name, the same split as in the routing-steps
			/// property at the top.
			/// </summary>
			[OriginalName("Z71_TALTETRA_ECO_Cpnt_WorkCenters_DUPCS")]
			public HorizonsManufacturingSuiteDictionary.Z71HlmEcoCpntWorkCentersDupcsTable Z71TaltetraEcoCpntWorkCentersDupcs { get { return HorizonsManufacturingSuiteDictionary.Z71HlmEcoCpntWorkCentersDupcsTable._Instance; } }
			/// <summary>
			/// The Z71c BOM setup property sits between two unrelated properties. Each getter
			/// stands alone, so moving declarations around changes nothing at run time.
			/// </summary>
			[OriginalName("Z71c_IV_BOM_SETP_DUP")]
			public HorizonsManufacturingSuiteDictionary.Z71cIvBomSetpDupTable Z71cIvBomSetpDup { get { return HorizonsManufacturingSuiteDictionary.Z71cIvBomSetpDupTable._Instance; } }
			/// <summary>
			/// Z71a is paired with the Z71b finished-goods property above. The two share every
			/// segment but the letter, and each returns its own dictionary type.
			/// </summary>
			[OriginalName("Z71a_IV_Finished_Goods_BOM_DUP")]
			public HorizonsManufacturingSuiteDictionary.Z71aIvFinishedGoodsBomDupTable Z71aIvFinishedGoodsBomDup { get { return HorizonsManufacturingSuiteDictionary.Z71aIvFinishedGoodsBomDupTable._Instance; } }
			/// <summary>
			/// "Z71_IV_Item_MSTR_CPNT_BOM_DUP" becomes Z71IvItemMstrCpntBomDup. Here every fully
			/// upper-case segment except the leading Z71 is turned into capitalised lower case.
			/// </summary>
			[OriginalName("Z71_IV_Item_MSTR_CPNT_BOM_DUP")]
			public HorizonsManufacturingSuiteDictionary.Z71IvItemMstrCpntBomDupTable Z71IvItemMstrCpntBomDup { get { return HorizonsManufacturingSuiteDictionary.Z71IvItemMstrCpntBomDupTable._Instance; } }
			/// <summary>
			/// The DUP form of the MRP post-detail table. Its DUPCS form is declared later in the
			/// class with a distinct type, so the two cannot be used interchangeably.
			/// </summary>
			[OriginalName("Z71_IV_MRP_Req_Post_Detail_DUP")]
			public HorizonsManufacturingSuiteDictionary.Z71IvMrpReqPostDetailDupTable Z71IvMrpReqPostDetailDup { get { return HorizonsManufacturingSuiteDictionary.Z71IvMrpReqPostDetailDupTable._Instance; } }
			/// <summary>
			/// Only a Z71b variant of the MRP requirements header appears in DUP form. The DUPCS
			/// header further down carries no letter, so the letter and suffix combinations are not
			/// symmetrical across tables.
			/// </summary>
			[OriginalName("Z71b_IV_MRP_Requirements_HDR_DUP")]
			public HorizonsManufacturingSuiteDictionary.Z71bIvMrpRequirementsHdrDupTable Z71bIvMrpRequirementsHdrDup { get { return HorizonsManufacturingSuiteDictionary.Z71bIvMrpRequirementsHdrDupTable._Instance; } }
			/// <summary>
			/// Declarations are neither alphabetical nor grouped by table family. A new property
			/// can go anywhere in the class body, since nothing depends on order.
			/// </summary>
			[OriginalName("Z71_IV_Production_Time_DUP")]
			public HorizonsManufacturingSuiteDictionary.Z71IvProductionTimeDupTable Z71IvProductionTimeDup { get { return HorizonsManufacturingSuiteDictionary.Z71IvProductionTimeDupTable._Instance; } }
			/// <summary>
			/// The HIST variant is its own property and type, separate from the non-HIST
			/// production-time table just above.
			/// </summary>
			[OriginalName("Z71_IV_Production_Time_HIST_DUP")]
			public HorizonsManufacturingSuiteDictionary.Z71IvProductionTimeHistDupTable Z71IvProductionTimeHistDup { get { return HorizonsManufacturingSuiteDictionary.Z71IvProductionTimeHistDupTable._Instance; } }
			/// <summary>
			/// The HMS segment becomes Hms in the property name, while the attribute string keeps
			/// it upper case.
			/// </summary>
			[OriginalName("Z71_HMS_Routing_Steps_DUP")]
			public HorizonsManufacturingSuiteDictionary.Z71HmsRoutingStepsDupTable Z71HmsRoutingStepsDup { get { return HorizonsManufacturingSuiteDictionary.Z71HmsRoutingStepsDupTable._Instance; } }
			/// <summary>
			/// The location-distribution table appears here in DUP and HIST DUP forms. Its DUPCS
			/// forms come later in reverse order, HIST first.
			/// </summary>
			[OriginalName("Z71_IV_Production_Location_Dist_DUP")]
			public HorizonsManufacturingSuiteDictionary.Z71IvProductionLocationDistDupTable Z71IvProductionLocationDistDup { get { return HorizonsManufacturingSuiteDictionary.Z71IvProductionLocationDistDupTable._Instance; } }
			[OriginalName("Z71_IV_Production_Location_Dist_HIST_DUP")]
			public HorizonsManufacturingSuiteDictionary.Z71IvProductionLocationDistHistDupTable Z71IvProductionLocationDistHistDup { get { return HorizonsManufacturingSuiteDictionary.Z71IvProductionLocationDistHistDupTable._Instance; } }
			/// <summary>
			/// The DUPCS partner of the MRP post-detail DUP property declared earlier. It has the
			/// same segments plus the CS ending, and its own table type.
			/// </summary>
			[OriginalName("Z71_IV_MRP_Req_Post_Detail_DUPCS")]
			public HorizonsManufacturingSuiteDictionary.Z71IvMrpReqPostDetailDupcsTable Z71IvMrpReqPostDetailDupcs { get { return HorizonsManufacturingSuiteDictionary.Z71IvMrpReqPostDetailDupcsTable._Instance; } }
			[OriginalName("Z71_IV_MRP_Requirements_HDR_DUPCS")]
			public HorizonsManufacturingSuiteDictionary.Z71IvMrpRequirementsHdrDupcsTable Z71IvMrpRequirementsHdrDupcs { get { return HorizonsManufacturingSuiteDictionary.Z71IvMrpRequirementsHdrDupcsTable._Instance; } }
			/// <summary>
			/// Routing-steps DUPCS under the HMS prefix. It is a different table from the TALTETRA
			/// routing-steps property at the top, even though both names contain Routing_Steps and
			/// DUPCS.
			/// </summary>
			[OriginalName("Z71_HMS_Routing_Steps_DUPCS")]
			public HorizonsManufacturingSuiteDictionary.Z71HmsRoutingStepsDupcsTable Z71HmsRoutingStepsDupcs { get { return HorizonsManufacturingSuiteDictionary.Z71HmsRoutingStepsDupcsTable._Instance; } }
			[OriginalName("Z71_IV_Production_Time_HIST_DUPCS")]
			public HorizonsManufacturingSuiteDictionary.Z71IvProductionTimeHistDupcsTable Z71IvProductionTimeHistDupcs { get { return HorizonsManufacturingSuiteDictionary.Z71IvProductionTimeHistDupcsTable._Instance; } }
			[OriginalName("Z71_IV_Production_Time_DUPCS")]
			public HorizonsManufacturingSuiteDictionary.Z71IvProductionTimeDupcsTable Z71IvProductionTimeDupcs { get { return HorizonsManufacturingSuiteDictionary.Z71IvProductionTimeDupcsTable._Instance; } }
			[OriginalName("Z71_IV_Production_Location_Dist_HIST_DUPCS")]
			public HorizonsManufacturingSuiteDictionary.Z71IvProductionLocationDistHistDupcsTable Z71IvProductionLocationDistHistDupcs { get { return HorizonsManufacturingSuiteDictionary.Z71IvProductionLocationDistHistDupcsTable._Instance; } }
			[OriginalName("Z71_IV_Production_Location_Dist_DUPCS")]
			public HorizonsManufacturingSuiteDictionary.Z71IvProductionLocationDistDupcsTable Z71IvProductionLocationDistDupcs { get { return HorizonsManufacturingSuiteDictionary.Z71IvProductionLocationDistDupcsTable._Instance; } }
			/// <summary>
			/// "CpntDTL" in the attribute becomes CpntDtl. Upper-case runs inside a mixed segment
			/// are recased, unlike "IndBoM" in the last property, so follow the existing entries
			/// rather than a single rule when adding one.
			/// </summary>
			[OriginalName("Z71_TALTETRA_ECO_CpntDTL_DUP")]
			public HorizonsManufacturingSuiteDictionary.Z71TaltetraEcoCpntDtlDupTable Z71TaltetraEcoCpntDtlDup { get { return HorizonsManufacturingSuiteDictionary.Z71TaltetraEcoCpntDtlDupTable._Instance; } }
			[OriginalName("Z71_TALTETRA_ECO_FG_Hist_DUPCS")]
			public HorizonsManufacturingSuiteDictionary.Z71TaltetraEcoFgHistDupcsTable Z71TaltetraEcoFgHistDupcs { get { return HorizonsManufacturingSuiteDictionary.Z71TaltetraEcoFgHistDupcsTable._Instance; } }
			[OriginalName("Z71_TALTETRA_ECO_CpntDTL_DUPCS")]
			public HorizonsManufacturingSuiteDictionary.Z71TaltetraEcoCpntDtlDupcsTable Z71TaltetraEcoCpntDtlDupcs { get { return HorizonsManufacturingSuiteDictionary.Z71TaltetraEcoCpntDtlDupcsTable._Instance; } }
			/// <summary>
			/// The attribute string contains a slash, which a C# identifier cannot hold. The
			/// property drops it, so "Copy/Replace" becomes CopyReplace, and the attribute is the
			/// only place the slash survives.
			/// </summary>
			[OriginalName("Z71_IV_Component_Copy/Replace_Which_Comp_DUP")]
			public HorizonsManufacturingSuiteDictionary.Z71IvComponentCopyReplaceWhichCompDupTable Z71IvComponentCopyReplaceWhichCompDup { get { return HorizonsManufacturingSuiteDictionary.Z71IvComponentCopyReplaceWhichCompDupTable._Instance; } }
			/// <summary>
			/// The same slash is dropped in the DUPCS form.
			/// </summary>
			[OriginalName("Z71_IV_Component_Copy/Replace_Which_Comp_DUPCS")]
			public HorizonsManufacturingSuiteDictionary.Z71IvComponentCopyReplaceWhichCompDupcsTable Z71IvComponentCopyReplaceWhichCompDupcs { get { return HorizonsManufacturingSuiteDictionary.Z71IvComponentCopyReplaceWhichCompDupcsTable._Instance; } }
			/// <summary>
			/// Plain HMS tables without the Z71 prefix start here. They are mixed in with further
			/// Z71 properties below rather than kept together.
			/// </summary>
			[OriginalName("HMS_Recreate_TEMP")]
			public HorizonsManufacturingSuiteDictionary.HmsRecreateTempTable HmsRecreateTemp { get { return HorizonsManufacturingSuiteDictionary.HmsRecreateTempTable._Instance; } }
			[OriginalName("HMS_Employee_SETP")]
			public HorizonsManufacturingSuiteDictionary.HmsEmployeeSetpTable HmsEmployeeSetp { get { return HorizonsManufacturingSuiteDictionary.HmsEmployeeSetpTable._Instance; } }
			[OriginalName("HMS_Location_TEMP")]
			public HorizonsManufacturingSuiteDictionary.HmsLocationTempTable HmsLocationTemp { get { return HorizonsManufacturingSuiteDictionary.HmsLocationTempTable._Instance; } }
			[OriginalName("HMS_Production_ByProducts")]
			public HorizonsManufacturingSuiteDictionary.HmsProductionByProductsTable HmsProductionByProducts { get { return HorizonsManufacturingSuiteDictionary.HmsProductionByProductsTable._Instance; } }
			/// <summary>
			/// The ECO finished-goods history table appears in three forms: the unlettered DUPCS
			/// above, this Z71b DUP, and a Z71c DUP further down. Each has a separate type.
			/// </summary>
			[OriginalName("Z71b_TALTETRA_ECO_FG_Hist_DUP")]
			public HorizonsManufacturingSuiteDictionary.Z71bTaltetraEcoFgHistDupTable Z71bTaltetraEcoFgHistDup { get { return HorizonsManufacturingSuiteDictionary.Z71bTaltetraEcoFgHistDupTable._Instance; } }
			[OriginalName("Z71d_IV_BOM_SETP_DUP")]
			public HorizonsManufacturingSuiteDictionary.Z71dIvBomSetpDupTable Z71dIvBomSetpDup { get { return HorizonsManufacturingSuiteDictionary.Z71dIvBomSetpDupTable._Instance; } }
			[OriginalName("Z71a_IV_Item_MSTR_CPNT_BOM_DUP")]
			public HorizonsManufacturingSuiteDictionary.Z71aIvItemMstrCpntBomDupTable Z71aIvItemMstrCpntBomDup { get { return HorizonsManufacturingSuiteDictionary.Z71aIvItemMstrCpntBomDupTable._Instance; } }
			/// <summary>
			/// The Z71a form of the ECO component detail table. With the DUP and DUPCS forms above,
			/// there are three distinct properties for this table family.
			/// </summary>
			[OriginalName("Z71a_TALTETRA_ECO_CpntDTL_DUP")]
			public HorizonsManufacturingSuiteDictionary.Z71aTaltetraEcoCpntDtlDupTable Z71aTaltetraEcoCpntDtlDup { get { return HorizonsManufacturingSuiteDictionary.Z71aTaltetraEcoCpntDtlDupTable._Instance; } }
			[OriginalName("Z71_HMS_Rtr_Postings_DUP")]
			public HorizonsManufacturingSuiteDictionary.Z71HmsRtrPostingsDupTable Z71HmsRtrPostingsDup { get { return HorizonsManufacturingSuiteDictionary.Z71HmsRtrPostingsDupTable._Instance; } }
			[OriginalName("Z71_IV_Production_User_Options_DUP")]
			public HorizonsManufacturingSuiteDictionary.Z71IvProductionUserOptionsDupTable Z71IvProductionUserOptionsDup { get { return HorizonsManufacturingSuiteDictionary.Z71IvProductionUserOptionsDupTable._Instance; } }
			/// <summary>
			/// This is the only production-operations-setup property in the class, and it carries
			/// the Z71a letter.
			/// </summary>
			[OriginalName("Z71a_TALTETRA_Production_Operations_Setup_DUP")]
			public HorizonsManufacturingSuiteDictionary.Z71aTaltetraProductionOperationsSetupDupTable Z71aTaltetraProductionOperationsSetupDup { get { return HorizonsManufacturingSuiteDictionary.Z71aTaltetraProductionOperationsSetupDupTable._Instance; } }
			[OriginalName("Z71a_HMS_Production_ByProducts_DUP")]
			public HorizonsManufacturingSuiteDictionary.Z71aHmsProductionByProductsDupTable Z71aHmsProductionByProductsDup { get { return HorizonsManufacturingSuiteDictionary.Z71aHmsProductionByProductsDupTable._Instance; } }
			[OriginalName("Z71a_TALTETRA_Routing_Steps_Prd_DUP")]
			public HorizonsManufacturingSuiteDictionary.Z71aTaltetraRoutingStepsPrdDupTable Z71aTaltetraRoutingStepsPrdDup { get { return HorizonsManufacturingSuiteDictionary.Z71aTaltetraRoutingStepsPrdDupTable._Instance; } }
			[OriginalName("Z71_IV_Production_User_Options_DUPCS")]
			public HorizonsManufacturingSuiteDictionary.Z71IvProductionUserOptionsDupcsTable Z71IvProductionUserOptionsDupcs { get { return HorizonsManufacturingSuiteDictionary.Z71IvProductionUserOptionsDupcsTable._Instance; } }
			[OriginalName("HMS_Employee_Positions")]
			public HorizonsManufacturingSuiteDictionary.HmsEmployeePositionsTable HmsEmployeePositions { get { return HorizonsManufacturingSuiteDictionary.HmsEmployeePositionsTable._Instance; } }
			[OriginalName("HMS_Rejects_Per_Step")]
			public HorizonsManufacturingSuiteDictionary.HmsRejectsPerStepTable HmsRejectsPerStep { get { return HorizonsManufacturingSuiteDictionary.HmsRejectsPerStepTable._Instance; } }
			/// <summary>
			/// The DUPCS form of router postings, matching the DUP form declared earlier. The
			/// getter body is the same as every other one here, differing only in the type named.
			/// </summary>
			[OriginalName("Z71_HMS_Rtr_Postings_DUPCS")]
			public HorizonsManufacturingSuiteDictionary.Z71HmsRtrPostingsDupcsTable Z71HmsRtrPostingsDupcs { get { return HorizonsManufacturingSuiteDictionary.Z71HmsRtrPostingsDupcsTable._Instance; } }
			[OriginalName("Z71a_HMS_Production_ByProducts_DUPCS")]
			public HorizonsManufacturingSuiteDictionary.Z71aHmsProductionByProductsDupcsTable Z71aHmsProductionByProductsDupcs { get { return HorizonsManufacturingSuiteDictionary.Z71aHmsProductionByProductsDupcsTable._Instance; } }
			[OriginalName("Z71e_IV_BOM_SETP_DUP")]
			public HorizonsManufacturingSuiteDictionary.Z71eIvBomSetpDupTable Z71eIvBomSetpDup { get { return HorizonsManufacturingSuiteDictionary.Z71eIvBomSetpDupTable._Instance; } }
			/// <summary>
			/// Unlike the unlettered and Z71a ECO work-center properties, this item work-center
			/// table appears only in its Z71a form in this class.
			/// </summary>
			[OriginalName("Z71a_IV_Item_Cpnt_WorkCenters_BOM_DUP")]
			public HorizonsManufacturingSuiteDictionary.Z71aIvItemCpntWorkCentersBomDupTable Z71aIvItemCpntWorkCentersBomDup { get { return HorizonsManufacturingSuiteDictionary.Z71aIvItemCpntWorkCentersBomDupTable._Instance; } }
			[OriginalName("Z71a_TALTETRA_ECO_Cpnt_WorkCenters_DUP")]
			public HorizonsManufacturingSuiteDictionary.Z71aTaltetraEcoCpntWorkCentersDupTable Z71aTaltetraEcoCpntWorkCentersDup { get { return HorizonsManufacturingSuiteDictionary.Z71aTaltetraEcoCpntWorkCentersDupTable._Instance; } }
			[OriginalName("Z71c_TALTETRA_ECO_FG_Hist_DUP")]
			public HorizonsManufacturingSuiteDictionary.Z71cTaltetraEcoFgHistDupTable Z71cTaltetraEcoFgHistDup { get { return HorizonsManufacturingSuiteDictionary.Z71cTaltetraEcoFgHistDupTable._Instance; } }
			[OriginalName("Z71a_IV_Production_Time_DUP")]
			public HorizonsManufacturingSuiteDictionary.Z71aIvProductionTimeDupTable Z71aIvProductionTimeDup { get { return HorizonsManufacturingSuiteDictionary.Z71aIvProductionTimeDupTable._Instance; } }
			[OriginalName("Z71a_IV_Production_Time_HIST_DUP")]
			public HorizonsManufacturingSuiteDictionary.Z71aIvProductionTimeHistDupTable Z71aIvProductionTimeHistDup { get { return HorizonsManufacturingSuiteDictionary.Z71aIvProductionTimeHistDupTable._Instance; } }
			/// <summary>
			/// The routing header has both DUP and DUPCS forms declared next to each other. Each
			/// uses the Taltetra segment in its type name too, unlike the routing-steps DUPCS at
			/// the top.
			/// </summary>
			[OriginalName("Z71_TALTETRA_Routing_HDR_Prd_DUP")]
			public HorizonsManufacturingSuiteDictionary.Z71TaltetraRoutingHdrPrdDupTable Z71TaltetraRoutingHdrPrdDup { get { return HorizonsManufacturingSuiteDictionary.Z71TaltetraRoutingHdrPrdDupTable._Instance; } }
			[OriginalName("Z71_TALTETRA_Routing_HDR_Prd_DUPCS")]
			public HorizonsManufacturingSuiteDictionary.Z71TaltetraRoutingHdrPrdDupcsTable Z71TaltetraRoutingHdrPrdDupcs { get { return HorizonsManufacturingSuiteDictionary.Z71TaltetraRoutingHdrPrdDupcsTable._Instance; } }
			/// <summary>
			/// "SOP" in the attribute becomes Sop and "Temp" stays as written, giving
			/// Z71IvBomAddSopItemsTempDup.
			/// </summary>
			[OriginalName("Z71_IV_BOM_Add_SOP_Items_Temp_DUP")]
			public HorizonsManufacturingSuiteDictionary.Z71IvBomAddSopItemsTempDupTable Z71IvBomAddSopItemsTempDup { get { return HorizonsManufacturingSuiteDictionary.Z71IvBomAddSopItemsTempDupTable._Instance; } }
			[OriginalName("Z71_IV_BOM_Add_SOP_Items_Temp_DUPCS")]
			public HorizonsManufacturingSuiteDictionary.Z71IvBomAddSopItemsTempDupcsTable Z71IvBomAddSopItemsTempDupcs { get { return HorizonsManufacturingSuiteDictionary.Z71IvBomAddSopItemsTempDupcsTable._Instance; } }
			/// <summary>
			/// "RouterStepsPrd_DateDtl" keeps its inner casing except for the dropped underscore,
			/// which gives RouterStepsPrdDateDtl.
			/// </summary>
			[OriginalName("Z71_TALTETRA_RouterStepsPrd_DateDtl_DUP")]
			public HorizonsManufacturingSuiteDictionary.Z71TaltetraRouterStepsPrdDateDtlDupTable Z71TaltetraRouterStepsPrdDateDtlDup { get { return HorizonsManufacturingSuiteDictionary.Z71TaltetraRouterStepsPrdDateDtlDupTable._Instance; } }
			[OriginalName("Z71_TALTETRA_RouterStepsPrd_DateDtl_DUPCS")]
			public HorizonsManufacturingSuiteDictionary.Z71TaltetraRouterStepsPrdDateDtlDupcsTable Z71TaltetraRouterStepsPrdDateDtlDupcs { get { return HorizonsManufacturingSuiteDictionary.Z71TaltetraRouterStepsPrdDateDtlDupcsTable._Instance; } }
			[OriginalName("Z71a_TALTETRA_RouterStepsPrd_DateDtl_DUP")]
			public HorizonsManufacturingSuiteDictionary.Z71aTaltetraRouterStepsPrdDateDtlDupTable Z71aTaltetraRouterStepsPrdDateDtlDup { get { return HorizonsManufacturingSuiteDictionary.Z71aTaltetraRouterStepsPrdDateDtlDupTable._Instance; } }
			[OriginalName("Z71f_IV_BOM_SETP_DUP")]
			public HorizonsManufacturingSuiteDictionary.Z71fIvBomSetpDupTable Z71fIvBomSetpDup { get { return HorizonsManufacturingSuiteDictionary.Z71fIvBomSetpDupTable._Instance; } }
			/// <summary>
			/// "SFC_VarianceTEMP" becomes SfcVarianceTemp. The trailing upper-case run is recased,
			/// as with RptTEMP near the top.
			/// </summary>
			[OriginalName("HMS_SFC_VarianceTEMP")]
			public HorizonsManufacturingSuiteDictionary.HmsSfcVarianceTempTable HmsSfcVarianceTemp { get { return HorizonsManufacturingSuiteDictionary.HmsSfcVarianceTempTable._Instance; } }
			[OriginalName("HMS_Step_TEMP")]
			public HorizonsManufacturingSuiteDictionary.HmsStepTempTable HmsStepTemp { get { return HorizonsManufacturingSuiteDictionary.HmsStepTempTable._Instance; } }
			[OriginalName("HMS_Bin_Issue")]
			public HorizonsManufacturingSuiteDictionary.HmsBinIssueTable HmsBinIssue { get { return HorizonsManufacturingSuiteDictionary.HmsBinIssueTable._Instance; } }
			[OriginalName("HMS_Bin_Post")]
			public HorizonsManufacturingSuiteDictionary.HmsBinPostTable HmsBinPost { get { return HorizonsManufacturingSuiteDictionary.HmsBinPostTable._Instance; } }
			[OriginalName("HMS_ItemUserTemp")]
			public HorizonsManufacturingSuiteDictionary.HmsItemUserTempTable HmsItemUserTemp { get { return HorizonsManufacturingSuiteDictionary.HmsItemUserTempTable._Instance; } }
			/// <summary>
			/// "IndBoM" passes through with its mixed casing unchanged, while "HMS" becomes Hms.
			/// Copy the form of an existing entry when adding a table, since no single recasing
			/// rule covers every property here.
			/// </summary>
			[OriginalName("HMS_Prod_IndBoM")]
			public HorizonsManufacturingSuiteDictionary.HmsProdIndBoMTable HmsProdIndBoM { get { return HorizonsManufacturingSuiteDictionary.HmsProdIndBoMTable._Instance; } }
		}
	}
}
