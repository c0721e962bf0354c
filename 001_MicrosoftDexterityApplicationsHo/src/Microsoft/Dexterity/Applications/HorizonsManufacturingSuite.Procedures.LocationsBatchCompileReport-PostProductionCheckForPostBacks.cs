/*
 * Exposes a set of manufacturing procedures as read-only properties of the nested procedures
 * class. Each property pairs an underscore-separated name, recorded in an OriginalName attribute,
 * with a PascalCase C# name. Every getter returns the static _Instance member of the matching
 * procedure type nested in HorizonsManufacturingSuiteDictionary. The class holds no state of its
 * own, and the getters contain no logic beyond reading that member. Callers therefore reach each
 * procedure object through a property instead of naming the dictionary type directly, and they may
 * read the properties in any order or repeatedly.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	public sealed partial class HorizonsManufacturingSuite {
		public partial class HorizonsManufacturingSuiteProcedures {
			/// <summary>
			/// Every property here follows one pattern: an OriginalName attribute holding the
			/// underscore-separated name, a property typed as the dictionary's nested procedure
			/// class, and a getter that returns that class's _Instance. The C# name comes from the
			/// attribute string by joining the words without underscores, so
			/// "Locations_Batch_Compile_Report" becomes LocationsBatchCompileReport. When adding a
			/// procedure, keep the attribute string, the property type and the _Instance type in
			/// step, because nothing in this class checks that they match.
			/// </summary>
			[OriginalName("Locations_Batch_Compile_Report")]
			public HorizonsManufacturingSuiteDictionary.LocationsBatchCompileReportProcedure LocationsBatchCompileReport
			{
				// Only a getter is declared, so callers cannot replace the procedure object
				// through this property.
				get
				{
					// _Instance is reached through the type name rather than through this object,
					// so it is a static member. Every HorizonsManufacturingSuiteProcedures object
					// returns the same reference here, and this getter builds no new procedure
					// object. Whatever value _Instance holds is passed straight through unchanged.
					return HorizonsManufacturingSuiteDictionary.LocationsBatchCompileReportProcedure._Instance;
				}
			}
			/// <summary>
			/// A word that starts in lower case is capitalised in the C# name, so
			/// "zConvert_Finished_Goods_CS3" yields ZConvertFinishedGoodsCS3. The suffix CS3 keeps
			/// its capitals as written.
			/// </summary>
			[OriginalName("zConvert_Finished_Goods_CS3")]
			public HorizonsManufacturingSuiteDictionary.ZConvertFinishedGoodsCS3Procedure ZConvertFinishedGoodsCS3
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ZConvertFinishedGoodsCS3Procedure._Instance;
				}
			}
			/// <summary>
			/// The attribute string here is a plain sequence of capitalised words, so the mapping
			/// is direct: "Post_Production_Time" gives PostProductionTime with no case changes
			/// beyond joining the words.
			/// </summary>
			[OriginalName("Post_Production_Time")]
			public HorizonsManufacturingSuiteDictionary.PostProductionTimeProcedure PostProductionTime
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.PostProductionTimeProcedure._Instance;
				}
			}
			[OriginalName("zConvert_Production_Issue_CS3")]
			public HorizonsManufacturingSuiteDictionary.ZConvertProductionIssueCS3Procedure ZConvertProductionIssueCS3
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ZConvertProductionIssueCS3Procedure._Instance;
				}
			}
			/// <summary>
			/// Two versions of one base name coexist because the suffix belongs to both names. This
			/// CS2 property and ZConvertProductionWipLocationsCS3 further down return instances of
			/// two distinct procedure types, so a caller must pick the suffix it needs.
			/// </summary>
			[OriginalName("zConvert_Production_WIP_Locations_CS2")]
			public HorizonsManufacturingSuiteDictionary.ZConvertProductionWipLocationsCS2Procedure ZConvertProductionWipLocationsCS2
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ZConvertProductionWipLocationsCS2Procedure._Instance;
				}
			}
			[OriginalName("zConvert_Component_Master_CS3")]
			public HorizonsManufacturingSuiteDictionary.ZConvertComponentMasterCS3Procedure ZConvertComponentMasterCS3
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ZConvertComponentMasterCS3Procedure._Instance;
				}
			}
			[OriginalName("Parse_Comment_Text")]
			public HorizonsManufacturingSuiteDictionary.ParseCommentTextProcedure ParseCommentText
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ParseCommentTextProcedure._Instance;
				}
			}
			[OriginalName("Work_Center_Report")]
			public HorizonsManufacturingSuiteDictionary.WorkCenterReportProcedure WorkCenterReport
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.WorkCenterReportProcedure._Instance;
				}
			}
			[OriginalName("Production_Reconcile_Get_Dist_Record")]
			public HorizonsManufacturingSuiteDictionary.ProductionReconcileGetDistRecordProcedure ProductionReconcileGetDistRecord
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ProductionReconcileGetDistRecordProcedure._Instance;
				}
			}
			/// <summary>
			/// A word written fully in capitals without digits keeps only its first capital in the
			/// C# name, so "FG" in "Production_Reconcile_FG" becomes Fg in ProductionReconcileFg.
			/// </summary>
			[OriginalName("Production_Reconcile_FG")]
			public HorizonsManufacturingSuiteDictionary.ProductionReconcileFgProcedure ProductionReconcileFg
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ProductionReconcileFgProcedure._Instance;
				}
			}
			[OriginalName("zConvert_Production_Master_CS3")]
			public HorizonsManufacturingSuiteDictionary.ZConvertProductionMasterCS3Procedure ZConvertProductionMasterCS3
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ZConvertProductionMasterCS3Procedure._Instance;
				}
			}
			[OriginalName("zConvert_Production_Issue_HIST_CS2")]
			public HorizonsManufacturingSuiteDictionary.ZConvertProductionIssueHistCS2Procedure ZConvertProductionIssueHistCS2
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ZConvertProductionIssueHistCS2Procedure._Instance;
				}
			}
			/// <summary>
			/// A bare "CS" suffix is folded to Cs, unlike the CS2 and CS3 suffixes elsewhere, which
			/// keep their capitals. To find a procedure, search for its attribute string rather
			/// than guessing the C# spelling.
			/// </summary>
			[OriginalName("zConvert_Production_Report_Setup_CS")]
			public HorizonsManufacturingSuiteDictionary.ZConvertProductionReportSetupCsProcedure ZConvertProductionReportSetupCs
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ZConvertProductionReportSetupCsProcedure._Instance;
				}
			}
			/// <summary>
			/// The four Register properties from here on differ only in their final word, which is
			/// lowered after its first letter: "BOM" gives RegisterBom, "HCM" gives RegisterHcm,
			/// "LFD" gives RegisterLfd and "TB" gives RegisterTb.
			/// </summary>
			[OriginalName("Register_BOM")]
			public HorizonsManufacturingSuiteDictionary.RegisterBomProcedure RegisterBom
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.RegisterBomProcedure._Instance;
				}
			}
			[OriginalName("Register_HCM")]
			public HorizonsManufacturingSuiteDictionary.RegisterHcmProcedure RegisterHcm
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.RegisterHcmProcedure._Instance;
				}
			}
			[OriginalName("Register_LFD")]
			public HorizonsManufacturingSuiteDictionary.RegisterLfdProcedure RegisterLfd
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.RegisterLfdProcedure._Instance;
				}
			}
			[OriginalName("Register_TB")]
			public HorizonsManufacturingSuiteDictionary.RegisterTbProcedure RegisterTb
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.RegisterTbProcedure._Instance;
				}
			}
			/// <summary>
			/// Hist in a C# name can come from either "HIST" or "Hist" in the attribute. Both
			/// "zConvert_Production_Issue_HIST_CS2" and "zConvert_Prod_Master_Hist_CS3" produce
			/// Hist, so the C# name alone does not reveal the attribute's casing.
			/// </summary>
			[OriginalName("zConvert_Prod_Master_Hist_CS3")]
			public HorizonsManufacturingSuiteDictionary.ZConvertProdMasterHistCS3Procedure ZConvertProdMasterHistCS3
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ZConvertProdMasterHistCS3Procedure._Instance;
				}
			}
			[OriginalName("zConvert_Production_Issue_HIST_CS3")]
			public HorizonsManufacturingSuiteDictionary.ZConvertProductionIssueHistCS3Procedure ZConvertProductionIssueHistCS3
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ZConvertProductionIssueHistCS3Procedure._Instance;
				}
			}
			[OriginalName("zConvert_Prod_Cpnt_Hist_CS3")]
			public HorizonsManufacturingSuiteDictionary.ZConvertProdCpntHistCS3Procedure ZConvertProdCpntHistCS3
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ZConvertProdCpntHistCS3Procedure._Instance;
				}
			}
			[OriginalName("Production_Add_WIP_Item")]
			public HorizonsManufacturingSuiteDictionary.ProductionAddWipItemProcedure ProductionAddWipItem
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ProductionAddWipItemProcedure._Instance;
				}
			}
			[OriginalName("zConvert_Prod_Master_Cpnt_CS3")]
			public HorizonsManufacturingSuiteDictionary.ZConvertProdMasterCpntCS3Procedure ZConvertProdMasterCpntCS3
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ZConvertProdMasterCpntCS3Procedure._Instance;
				}
			}
			/// <summary>
			/// Several all-capital words in one name are each folded the same way, so
			/// "MRP_Add_SOP_Cust_Get_Next_Date" becomes MrpAddSopCustGetNextDate, with both MRP and
			/// SOP lowered after their first letter.
			/// </summary>
			[OriginalName("MRP_Add_SOP_Cust_Get_Next_Date")]
			public HorizonsManufacturingSuiteDictionary.MrpAddSopCustGetNextDateProcedure MrpAddSopCustGetNextDate
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.MrpAddSopCustGetNextDateProcedure._Instance;
				}
			}
			[OriginalName("MRP_Calculate_Get_SOP")]
			public HorizonsManufacturingSuiteDictionary.MrpCalculateGetSopProcedure MrpCalculateGetSop
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.MrpCalculateGetSopProcedure._Instance;
				}
			}
			[OriginalName("zConvert_BOM_SETP_CS3")]
			public HorizonsManufacturingSuiteDictionary.ZConvertBomSetpCS3Procedure ZConvertBomSetpCS3
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ZConvertBomSetpCS3Procedure._Instance;
				}
			}
			[OriginalName("MRP_Get_Next_Seq_Number")]
			public HorizonsManufacturingSuiteDictionary.MrpGetNextSeqNumberProcedure MrpGetNextSeqNumber
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.MrpGetNextSeqNumberProcedure._Instance;
				}
			}
			[OriginalName("MRP_Results")]
			public HorizonsManufacturingSuiteDictionary.MrpResultsProcedure MrpResults
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.MrpResultsProcedure._Instance;
				}
			}
			[OriginalName("MRP_Add_SOP_Customers_To_Builds")]
			public HorizonsManufacturingSuiteDictionary.MrpAddSopCustomersToBuildsProcedure MrpAddSopCustomersToBuilds
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.MrpAddSopCustomersToBuildsProcedure._Instance;
				}
			}
			[OriginalName("Account_Location_Check_Old")]
			public HorizonsManufacturingSuiteDictionary.AccountLocationCheckOldProcedure AccountLocationCheckOld
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.AccountLocationCheckOldProcedure._Instance;
				}
			}
			[OriginalName("Trigger_Auto_Delete_Orders_From_MRP")]
			public HorizonsManufacturingSuiteDictionary.TriggerAutoDeleteOrdersFromMrpProcedure TriggerAutoDeleteOrdersFromMrp
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.TriggerAutoDeleteOrdersFromMrpProcedure._Instance;
				}
			}
			[OriginalName("MRP_Get_New_Builds")]
			public HorizonsManufacturingSuiteDictionary.MrpGetNewBuildsProcedure MrpGetNewBuilds
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.MrpGetNewBuildsProcedure._Instance;
				}
			}
			[OriginalName("Trigger_Add_Vendors_In_Dyn_Qty_Locs")]
			public HorizonsManufacturingSuiteDictionary.TriggerAddVendorsInDynQtyLocsProcedure TriggerAddVendorsInDynQtyLocs
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.TriggerAddVendorsInDynQtyLocsProcedure._Instance;
				}
			}
			[OriginalName("Trigger_Update_MRP_and_Production_SOP")]
			public HorizonsManufacturingSuiteDictionary.TriggerUpdateMrpAndProductionSopProcedure TriggerUpdateMrpAndProductionSop
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.TriggerUpdateMrpAndProductionSopProcedure._Instance;
				}
			}
			[OriginalName("MRP_Compile_1")]
			public HorizonsManufacturingSuiteDictionary.MrpCompile1Procedure MrpCompile1
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.MrpCompile1Procedure._Instance;
				}
			}
			[OriginalName("MRP_Compile_Get_Required_Date")]
			public HorizonsManufacturingSuiteDictionary.MrpCompileGetRequiredDateProcedure MrpCompileGetRequiredDate
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.MrpCompileGetRequiredDateProcedure._Instance;
				}
			}
			/// <summary>
			/// Abbreviations embedded inside a word are normalised too. "IVTrx" becomes IvTrx here,
			/// and below "IntWPO" becomes IntWpo and "DynPO" becomes DynPo, so C# names do not
			/// always match the attribute text letter for letter.
			/// </summary>
			[OriginalName("Trigger_Auto_Add_IVTrx_To_MRPQtys")]
			public HorizonsManufacturingSuiteDictionary.TriggerAutoAddIvTrxToMrpQtysProcedure TriggerAutoAddIvTrxToMrpQtys
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.TriggerAutoAddIvTrxToMrpQtysProcedure._Instance;
				}
			}
			[OriginalName("Trigger_Auto_Delete_IVTrx_From_MRPQtys")]
			public HorizonsManufacturingSuiteDictionary.TriggerAutoDeleteIvTrxFromMrpQtysProcedure TriggerAutoDeleteIvTrxFromMrpQtys
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.TriggerAutoDeleteIvTrxFromMrpQtysProcedure._Instance;
				}
			}
			[OriginalName("Trigger_Auto_Add_IntWPO_To_MRPQtys")]
			public HorizonsManufacturingSuiteDictionary.TriggerAutoAddIntWpoToMrpQtysProcedure TriggerAutoAddIntWpoToMrpQtys
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.TriggerAutoAddIntWpoToMrpQtysProcedure._Instance;
				}
			}
			[OriginalName("Trigger_Auto_Add_DynPO_To_MRPQtys")]
			public HorizonsManufacturingSuiteDictionary.TriggerAutoAddDynPoToMrpQtysProcedure TriggerAutoAddDynPoToMrpQtys
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.TriggerAutoAddDynPoToMrpQtysProcedure._Instance;
				}
			}
			[OriginalName("Trigger_Auto_Add_IntReq_To_MRPQtys")]
			public HorizonsManufacturingSuiteDictionary.TriggerAutoAddIntReqToMrpQtysProcedure TriggerAutoAddIntReqToMrpQtys
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.TriggerAutoAddIntReqToMrpQtysProcedure._Instance;
				}
			}
			[OriginalName("MRP_Post_Pre")]
			public HorizonsManufacturingSuiteDictionary.MrpPostPreProcedure MrpPostPre
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.MrpPostPreProcedure._Instance;
				}
			}
			/// <summary>
			/// A numeric word is joined directly to the word before it, so "MRP_Post_Dynamics_5"
			/// yields MrpPostDynamics5, just as "MRP_Compile_1" yields MrpCompile1 above.
			/// </summary>
			[OriginalName("MRP_Post_Dynamics_5")]
			public HorizonsManufacturingSuiteDictionary.MrpPostDynamics5Procedure MrpPostDynamics5
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.MrpPostDynamics5Procedure._Instance;
				}
			}
			[OriginalName("MRP_Post_Intele")]
			public HorizonsManufacturingSuiteDictionary.MrpPostInteleProcedure MrpPostIntele
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.MrpPostInteleProcedure._Instance;
				}
			}
			/// <summary>
			/// Properties named with Trigger_Auto_Add, Trigger_Auto_Delete and Trigger_Auto_Update
			/// for the same source are separate procedure types with separate instances. This class
			/// does not link them, so any pairing of add, delete and update calls belongs to the
			/// caller.
			/// </summary>
			[OriginalName("Trigger_Auto_Delete_DynPO_From_MRPQtys")]
			public HorizonsManufacturingSuiteDictionary.TriggerAutoDeleteDynPoFromMrpQtysProcedure TriggerAutoDeleteDynPoFromMrpQtys
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.TriggerAutoDeleteDynPoFromMrpQtysProcedure._Instance;
				}
			}
			[OriginalName("Trigger_Auto_Delete_IntWPO_From_MRPQtys")]
			public HorizonsManufacturingSuiteDictionary.TriggerAutoDeleteIntWpoFromMrpQtysProcedure TriggerAutoDeleteIntWpoFromMrpQtys
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.TriggerAutoDeleteIntWpoFromMrpQtysProcedure._Instance;
				}
			}
			[OriginalName("Trigger_Auto_Delete_IntReq_From_MRPQtys")]
			public HorizonsManufacturingSuiteDictionary.TriggerAutoDeleteIntReqFromMrpQtysProcedure TriggerAutoDeleteIntReqFromMrpQtys
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.TriggerAutoDeleteIntReqFromMrpQtysProcedure._Instance;
				}
			}
			[OriginalName("Trigger_Auto_Update_DynPO_To_MRPQtys")]
			public HorizonsManufacturingSuiteDictionary.TriggerAutoUpdateDynPoToMrpQtysProcedure TriggerAutoUpdateDynPoToMrpQtys
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.TriggerAutoUpdateDynPoToMrpQtysProcedure._Instance;
				}
			}
			/// <summary>
			/// "IntOPO" follows the same folding as the other embedded abbreviations and appears as
			/// IntOpo in the property name.
			/// </summary>
			[OriginalName("Trigger_Auto_Update_IntOPO_To_MRPQtys")]
			public HorizonsManufacturingSuiteDictionary.TriggerAutoUpdateIntOpoToMrpQtysProcedure TriggerAutoUpdateIntOpoToMrpQtys
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.TriggerAutoUpdateIntOpoToMrpQtysProcedure._Instance;
				}
			}
			[OriginalName("Trigger_Auto_Update_IntReq_To_MRPQtys")]
			public HorizonsManufacturingSuiteDictionary.TriggerAutoUpdateIntReqToMrpQtysProcedure TriggerAutoUpdateIntReqToMrpQtys
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.TriggerAutoUpdateIntReqToMrpQtysProcedure._Instance;
				}
			}
			[OriginalName("Production_Transfer_Lines_Save_Old")]
			public HorizonsManufacturingSuiteDictionary.ProductionTransferLinesSaveOldProcedure ProductionTransferLinesSaveOld
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ProductionTransferLinesSaveOldProcedure._Instance;
				}
			}
			[OriginalName("Convert_Production_Locs_CS")]
			public HorizonsManufacturingSuiteDictionary.ConvertProductionLocsCsProcedure ConvertProductionLocsCs
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ConvertProductionLocsCsProcedure._Instance;
				}
			}
			[OriginalName("Convert_Production_Locs_Hst_CS")]
			public HorizonsManufacturingSuiteDictionary.ConvertProductionLocsHstCsProcedure ConvertProductionLocsHstCs
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ConvertProductionLocsHstCsProcedure._Instance;
				}
			}
			[OriginalName("Trigger_Add_Item_Substitutes")]
			public HorizonsManufacturingSuiteDictionary.TriggerAddItemSubstitutesProcedure TriggerAddItemSubstitutes
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.TriggerAddItemSubstitutesProcedure._Instance;
				}
			}
			[OriginalName("zConvert_Production_WIP_Locations_CS3")]
			public HorizonsManufacturingSuiteDictionary.ZConvertProductionWipLocationsCS3Procedure ZConvertProductionWipLocationsCS3
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ZConvertProductionWipLocationsCS3Procedure._Instance;
				}
			}
			[OriginalName("zConvert_Cpnt_WorkCenters_BOM_CS3")]
			public HorizonsManufacturingSuiteDictionary.ZConvertCpntWorkCentersBomCS3Procedure ZConvertCpntWorkCentersBomCS3
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ZConvertCpntWorkCentersBomCS3Procedure._Instance;
				}
			}
			/// <summary>
			/// A word already in mixed case keeps its internal capitals, so "UofM" stays UofM in
			/// LocationUofMRolldown instead of being folded like the all-capital words.
			/// </summary>
			[OriginalName("Location_UofM_Rolldown")]
			public HorizonsManufacturingSuiteDictionary.LocationUofMRolldownProcedure LocationUofMRolldown
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.LocationUofMRolldownProcedure._Instance;
				}
			}
			[OriginalName("Production_Location_Change_For_WIP")]
			public HorizonsManufacturingSuiteDictionary.ProductionLocationChangeForWipProcedure ProductionLocationChangeForWip
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ProductionLocationChangeForWipProcedure._Instance;
				}
			}
			[OriginalName("Compile_Component_Check_Offsets")]
			public HorizonsManufacturingSuiteDictionary.CompileComponentCheckOffsetsProcedure CompileComponentCheckOffsets
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.CompileComponentCheckOffsetsProcedure._Instance;
				}
			}
			[OriginalName("Trigger_Location_Delete_Pre")]
			public HorizonsManufacturingSuiteDictionary.TriggerLocationDeletePreProcedure TriggerLocationDeletePre
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.TriggerLocationDeletePreProcedure._Instance;
				}
			}
			[OriginalName("Compile_Auto_Get_Substitutes")]
			public HorizonsManufacturingSuiteDictionary.CompileAutoGetSubstitutesProcedure CompileAutoGetSubstitutes
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.CompileAutoGetSubstitutesProcedure._Instance;
				}
			}
			[OriginalName("Production_Clear_WIP_Log")]
			public HorizonsManufacturingSuiteDictionary.ProductionClearWipLogProcedure ProductionClearWipLog
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ProductionClearWipLogProcedure._Instance;
				}
			}
			/// <summary>
			/// The all-capital "WO" becomes Wo, while the trailing CS3 keeps its capitals, giving
			/// ZConvertProductionSelectWoCS3.
			/// </summary>
			[OriginalName("zConvert_Production_Select_WO_CS3")]
			public HorizonsManufacturingSuiteDictionary.ZConvertProductionSelectWoCS3Procedure ZConvertProductionSelectWoCS3
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ZConvertProductionSelectWoCS3Procedure._Instance;
				}
			}
			[OriginalName("zConvert_CopyReplace_Which_Comp_CS3")]
			public HorizonsManufacturingSuiteDictionary.ZConvertCopyReplaceWhichCompCS3Procedure ZConvertCopyReplaceWhichCompCS3
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ZConvertCopyReplaceWhichCompCS3Procedure._Instance;
				}
			}
			/// <summary>
			/// The three BOM vendor report properties are declared in the order 2, 3, 1.
			/// Declaration order has no effect on access, since each property is reached by its own
			/// name.
			/// </summary>
			[OriginalName("BOM_Vendor_Report_2")]
			public HorizonsManufacturingSuiteDictionary.BomVendorReport2Procedure BomVendorReport2
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.BomVendorReport2Procedure._Instance;
				}
			}
			[OriginalName("BOM_Vendor_Report_3")]
			public HorizonsManufacturingSuiteDictionary.BomVendorReport3Procedure BomVendorReport3
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.BomVendorReport3Procedure._Instance;
				}
			}
			[OriginalName("BOM_Vendor_Report_1")]
			public HorizonsManufacturingSuiteDictionary.BomVendorReport1Procedure BomVendorReport1
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.BomVendorReport1Procedure._Instance;
				}
			}
			[OriginalName("MRP_Compile_Get_Vendor")]
			public HorizonsManufacturingSuiteDictionary.MrpCompileGetVendorProcedure MrpCompileGetVendor
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.MrpCompileGetVendorProcedure._Instance;
				}
			}
			/// <summary>
			/// Camel-cased words inside a segment keep their internal capitals, so "PostBacks"
			/// survives unchanged in PostProductionCheckForPostBacks.
			/// </summary>
			[OriginalName("Post_Production_Check_For_PostBacks")]
			public HorizonsManufacturingSuiteDictionary.PostProductionCheckForPostBacksProcedure PostProductionCheckForPostBacks
			{
				get
				{
					// As with every other getter here, the returned object is the shared static
					// instance, so any state that object holds is seen by every caller that
					// reaches it through this property.
					return HorizonsManufacturingSuiteDictionary.PostProductionCheckForPostBacksProcedure._Instance;
				}
			}
		}
	}
}
