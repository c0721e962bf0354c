/*
 * Gives the two nested partial classes of HorizonsManufacturingSuite one read-only property for
 * each named procedure or function type in HorizonsManufacturingSuiteDictionary. Each getter
 * returns that type's static _Instance, so callers reach a procedure or function object through
 * these members and never construct one here. An OriginalName attribute on every property records
 * the underscore-style name that the C# identifier was derived from. That record keeps the two
 * linked where casing, punctuation or a suffix differ. Nothing is stored in these classes, and no
 * call order is needed, because every read goes straight to a static member.
 */
namespace Microsoft.Dexterity.Applications
{
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
	
	
	public sealed partial class HorizonsManufacturingSuite
	{
		
		public partial class HorizonsManufacturingSuiteProcedures
		{
			/// <summary>
			/// Every property in this class follows one pattern. The attribute holds the source
			/// name with its underscores and original casing, and the property name is a PascalCase
			/// form of it. The property type is the matching dictionary class ending in Procedure.
			/// To add an entry, copy this shape and keep the attribute string exact, since it is
			/// the only place the source spelling is kept.
			/// </summary>
			[OriginalName("Auto_Process_SL_Errors_Post")]
			public HorizonsManufacturingSuiteDictionary.AutoProcessSlErrorsPostProcedure AutoProcessSlErrorsPost
			{
				// The getter has no backing field, no caching and no checks. Whatever _Instance
				// holds at the moment of the read is what the caller receives, so two reads give
				// the same object only while that static member is unchanged.
				get
				{
					return HorizonsManufacturingSuiteDictionary.AutoProcessSlErrorsPostProcedure._Instance;
				}
			}
			
			/// <summary>
			/// The all-capital segment "AA" becomes "Aa" in the identifier, so the attribute is
			/// needed to recover the exact source name "AA_Trx_References".
			/// </summary>
			[OriginalName("AA_Trx_References")]
			public HorizonsManufacturingSuiteDictionary.AaTrxReferencesProcedure AaTrxReferences
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.AaTrxReferencesProcedure._Instance;
				}
			}
			
			/// <summary>
			/// The underscore before the trailing digit is dropped, so "SOP_2" turns into "Sop2"
			/// and the number attaches straight to the preceding word.
			/// </summary>
			[OriginalName("Post_AutoAllocateSOP_2")]
			public HorizonsManufacturingSuiteDictionary.PostAutoAllocateSop2Procedure PostAutoAllocateSop2
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.PostAutoAllocateSop2Procedure._Instance;
				}
			}
			
			/// <summary>
			/// Here "WOs" keeps its capital W and O in the identifier, while "SOP" in the same name
			/// is lowered to "Sop". Casing rules are not uniform across these names, so copy each
			/// name as it stands.
			/// </summary>
			[OriginalName("Post_AutoAllocateSOP_Other_WOs")]
			public HorizonsManufacturingSuiteDictionary.PostAutoAllocateSopOtherWOsProcedure PostAutoAllocateSopOtherWOs
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.PostAutoAllocateSopOtherWOsProcedure._Instance;
				}
			}
			
			/// <summary>
			/// The capitalised suffix "CFG" becomes "Cfg". The identifier alone does not reveal
			/// that the source name was all capitals.
			/// </summary>
			[OriginalName("Increment_Document_Number_CFG")]
			public HorizonsManufacturingSuiteDictionary.IncrementDocumentNumberCfgProcedure IncrementDocumentNumberCfg
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.IncrementDocumentNumberCfgProcedure._Instance;
				}
			}
			
			[OriginalName("AA_Allocate_Dynamics_Scripts")]
			public HorizonsManufacturingSuiteDictionary.AaAllocateDynamicsScriptsProcedure AaAllocateDynamicsScripts
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.AaAllocateDynamicsScriptsProcedure._Instance;
				}
			}
			
			/// <summary>
			/// The lowercase prefix "sp" gains a capital, "HZ" becomes "Hz", and "BOM" becomes
			/// "BoM" with a capital M. The digits in the name are carried over unchanged.
			/// </summary>
			[OriginalName("spHZ_StockValuation_BOM50819_Insert")]
			public HorizonsManufacturingSuiteDictionary.SpHzStockValuationBoM50819InsertProcedure SpHzStockValuationBoM50819Insert
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.SpHzStockValuationBoM50819InsertProcedure._Instance;
				}
			}
			
			[OriginalName("spHZ_Inventory_Valuation_Daily_Update")]
			public HorizonsManufacturingSuiteDictionary.SpHzInventoryValuationDailyUpdateProcedure SpHzInventoryValuationDailyUpdate
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.SpHzInventoryValuationDailyUpdateProcedure._Instance;
				}
			}
			
			/// <summary>
			/// The source name begins with "AA", which is rendered "Aa" just as in AaTrxReferences.
			/// </summary>
			[OriginalName("AA_Tortetra_Procedures_For_HMS")]
			public HorizonsManufacturingSuiteDictionary.AaTortetraProceduresForHmsProcedure AaTortetraProceduresForHms
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.AaTortetraProceduresForHmsProcedure._Instance;
				}
			}
			
			/// <summary>
			/// The trailing "_3" becomes a plain "3" on the end of the identifier, following the
			/// same digit rule as PostAutoAllocateSop2.
			/// </summary>
			[OriginalName("File_Maint_OpenTables_3")]
			public HorizonsManufacturingSuiteDictionary.FileMaintOpenTables3Procedure FileMaintOpenTables3
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.FileMaintOpenTables3Procedure._Instance;
				}
			}
			
			[OriginalName("Trigger_Formulator_SafetyStock")]
			public HorizonsManufacturingSuiteDictionary.TriggerFormulatorSafetyStockProcedure TriggerFormulatorSafetyStock
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.TriggerFormulatorSafetyStockProcedure._Instance;
				}
			}
			
			/// <summary>
			/// The three-letter capital run "AAA" becomes "Aaa". A name that starts with AA
			/// therefore stays distinct from one that starts with AAA after conversion.
			/// </summary>
			[OriginalName("AAA_Login_Process")]
			public HorizonsManufacturingSuiteDictionary.AaaLoginProcessProcedure AaaLoginProcess
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.AaaLoginProcessProcedure._Instance;
				}
			}
			
			[OriginalName("Serial_Import_Lot_Numbers")]
			public HorizonsManufacturingSuiteDictionary.SerialImportLotNumbersProcedure SerialImportLotNumbers
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.SerialImportLotNumbersProcedure._Instance;
				}
			}
		}
		
		public partial class HorizonsManufacturingSuiteFunctions
		{
			/// <summary>
			/// Protected internal access limits construction to code in this assembly and to
			/// derived types, so outside callers cannot create this class directly. The body is
			/// empty, so construction does no work of its own.
			/// </summary>
			protected internal HorizonsManufacturingSuiteFunctions()
			{
			}
			
			/// <summary>
			/// From here on each property has the same shape as the procedure accessors above, but
			/// its type ends in Function. The getter still returns the static _Instance without
			/// creating anything.
			/// </summary>
			[OriginalName("Item_Router_Found")]
			public HorizonsManufacturingSuiteDictionary.ItemRouterFoundFunction ItemRouterFound
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ItemRouterFoundFunction._Instance;
				}
			}
			
			[OriginalName("RW_GL_Distribution_Type")]
			public HorizonsManufacturingSuiteDictionary.RwGlDistributionTypeFunction RwGlDistributionType
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.RwGlDistributionTypeFunction._Instance;
				}
			}
			
			[OriginalName("RW_MRP_Get_Reorder_Level")]
			public HorizonsManufacturingSuiteDictionary.RwMrpGetReorderLevelFunction RwMrpGetReorderLevel
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.RwMrpGetReorderLevelFunction._Instance;
				}
			}
			
			[OriginalName("RW_Get_MRP_Req_Qtys")]
			public HorizonsManufacturingSuiteDictionary.RwGetMrpReqQtysFunction RwGetMrpReqQtys
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.RwGetMrpReqQtysFunction._Instance;
				}
			}
			
			/// <summary>
			/// A hyphen cannot appear in a C# identifier, so "OLD-RW" is merged into "OldRw". The
			/// attribute is the only place the hyphenated source name survives. "BOM" is lowered to
			/// "Bom" here, unlike the "BoM" in SpHzStockValuationBoM50819Insert.
			/// </summary>
			[OriginalName("OLD-RW_Costed_BOM_Totals")]
			public HorizonsManufacturingSuiteDictionary.OldRwCostedBomTotalsFunction OldRwCostedBomTotals
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.OldRwCostedBomTotalsFunction._Instance;
				}
			}
			
			/// <summary>
			/// This is another hyphenated "OLD-" name. Its identifier follows the same merging rule
			/// as OldRwCostedBomTotals.
			/// </summary>
			[OriginalName("OLD-RW_Costed_BOM_Labor")]
			public HorizonsManufacturingSuiteDictionary.OldRwCostedBomLaborFunction OldRwCostedBomLabor
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.OldRwCostedBomLaborFunction._Instance;
				}
			}
			
			[OriginalName("OLD-RW_Costed_BOM_Overhead")]
			public HorizonsManufacturingSuiteDictionary.OldRwCostedBomOverheadFunction OldRwCostedBomOverhead
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.OldRwCostedBomOverheadFunction._Instance;
				}
			}
			
			/// <summary>
			/// The all-capital word "TALTETRA" is lowered to "Taltetra", keeping only its first
			/// capital.
			/// </summary>
			[OriginalName("RW_TALTETRA_Qty_Total")]
			public HorizonsManufacturingSuiteDictionary.RwTaltetraQtyTotalFunction RwTaltetraQtyTotal
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.RwTaltetraQtyTotalFunction._Instance;
				}
			}
			
			[OriginalName("PurchRcptUnitCost")]
			public HorizonsManufacturingSuiteDictionary.PurchRcptUnitCostFunction PurchRcptUnitCost
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.PurchRcptUnitCostFunction._Instance;
				}
			}
			
			/// <summary>
			/// This hyphenated name converts the same way. Its longer "Multi_Total" tail becomes
			/// "MultiTotal".
			/// </summary>
			[OriginalName("OLD-RW_Costed_BOM_Multi_Total")]
			public HorizonsManufacturingSuiteDictionary.OldRwCostedBomMultiTotalFunction OldRwCostedBomMultiTotal
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.OldRwCostedBomMultiTotalFunction._Instance;
				}
			}
			
			[OriginalName("RW_Total_WIP_Cpnt_Qty")]
			public HorizonsManufacturingSuiteDictionary.RwTotalWipCpntQtyFunction RwTotalWipCpntQty
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.RwTotalWipCpntQtyFunction._Instance;
				}
			}
			
			[OriginalName("RW_Indented_Level")]
			public HorizonsManufacturingSuiteDictionary.RwIndentedLevelFunction RwIndentedLevel
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.RwIndentedLevelFunction._Instance;
				}
			}
			
			[OriginalName("RW_Check_Manufacturers_Parts")]
			public HorizonsManufacturingSuiteDictionary.RwCheckManufacturersPartsFunction RwCheckManufacturersParts
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.RwCheckManufacturersPartsFunction._Instance;
				}
			}
			
			[OriginalName("RW_Get_MRP_Req_Cost")]
			public HorizonsManufacturingSuiteDictionary.RwGetMrpReqCostFunction RwGetMrpReqCost
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.RwGetMrpReqCostFunction._Instance;
				}
			}
			
			[OriginalName("Get_Tree_Item")]
			public HorizonsManufacturingSuiteDictionary.GetTreeItemFunction GetTreeItem
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.GetTreeItemFunction._Instance;
				}
			}
			
			/// <summary>
			/// The segment "10Yrs" is kept whole, so the digits sit inside the identifier rather
			/// than at its end.
			/// </summary>
			[OriginalName("Get_Date_Plus_10Yrs")]
			public HorizonsManufacturingSuiteDictionary.GetDatePlus10YrsFunction GetDatePlus10Yrs
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.GetDatePlus10YrsFunction._Instance;
				}
			}
			
			[OriginalName("Get_MRP_Qtys_Post")]
			public HorizonsManufacturingSuiteDictionary.GetMrpQtysPostFunction GetMrpQtysPost
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.GetMrpQtysPostFunction._Instance;
				}
			}
			
			[OriginalName("ECO_Rev_Check")]
			public HorizonsManufacturingSuiteDictionary.EcoRevCheckFunction EcoRevCheck
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.EcoRevCheckFunction._Instance;
				}
			}
			
			[OriginalName("ECO_EffDate_Check")]
			public HorizonsManufacturingSuiteDictionary.EcoEffDateCheckFunction EcoEffDateCheck
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.EcoEffDateCheckFunction._Instance;
				}
			}
			
			[OriginalName("First_WIP_InitialLoc")]
			public HorizonsManufacturingSuiteDictionary.FirstWipInitialLocFunction FirstWipInitialLoc
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.FirstWipInitialLocFunction._Instance;
				}
			}
			
			[OriginalName("Get_WIP_Posted")]
			public HorizonsManufacturingSuiteDictionary.GetWipPostedFunction GetWipPosted
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.GetWipPostedFunction._Instance;
				}
			}
			
			/// <summary>
			/// The source name "GetNextItem" has no underscores and is already PascalCase, so the
			/// identifier and the attribute string match exactly.
			/// </summary>
			[OriginalName("GetNextItem")]
			public HorizonsManufacturingSuiteDictionary.GetNextItemFunction GetNextItem
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.GetNextItemFunction._Instance;
				}
			}
			
			/// <summary>
			/// "SYPostingAccts" becomes "SyPostingAccts": only the leading capital pair is lowered,
			/// and the rest of the segment keeps its casing.
			/// </summary>
			[OriginalName("Get_SYPostingAccts")]
			public HorizonsManufacturingSuiteDictionary.GetSyPostingAcctsFunction GetSyPostingAccts
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.GetSyPostingAcctsFunction._Instance;
				}
			}
			
			[OriginalName("RW_Get_Default_CWC_Location")]
			public HorizonsManufacturingSuiteDictionary.RwGetDefaultCwcLocationFunction RwGetDefaultCwcLocation
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.RwGetDefaultCwcLocationFunction._Instance;
				}
			}
			
			[OriginalName("RW_Get_Lead_Time")]
			public HorizonsManufacturingSuiteDictionary.RwGetLeadTimeFunction RwGetLeadTime
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.RwGetLeadTimeFunction._Instance;
				}
			}
			
			[OriginalName("RW_Get_Total_Production_Cost")]
			public HorizonsManufacturingSuiteDictionary.RwGetTotalProductionCostFunction RwGetTotalProductionCost
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.RwGetTotalProductionCostFunction._Instance;
				}
			}
			
			/// <summary>
			/// "DTA" becomes "Dta", following the same capital-run rule as the other acronyms here.
			/// </summary>
			[OriginalName("Get_DTA_Index")]
			public HorizonsManufacturingSuiteDictionary.GetDtaIndexFunction GetDtaIndex
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.GetDtaIndexFunction._Instance;
				}
			}
			
			[OriginalName("Dis_SerialLot_Check")]
			public HorizonsManufacturingSuiteDictionary.DisSerialLotCheckFunction DisSerialLotCheck
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.DisSerialLotCheckFunction._Instance;
				}
			}
			
			[OriginalName("Disassemble_Check_DisHist")]
			public HorizonsManufacturingSuiteDictionary.DisassembleCheckDisHistFunction DisassembleCheckDisHist
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.DisassembleCheckDisHistFunction._Instance;
				}
			}
			
			[OriginalName("Reverse_Item")]
			public HorizonsManufacturingSuiteDictionary.ReverseItemFunction ReverseItem
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ReverseItemFunction._Instance;
				}
			}
			
			[OriginalName("RW_Get_Acct")]
			public HorizonsManufacturingSuiteDictionary.RwGetAcctFunction RwGetAcct
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.RwGetAcctFunction._Instance;
				}
			}
			
			[OriginalName("Add_Builds_Verify_Posted")]
			public HorizonsManufacturingSuiteDictionary.AddBuildsVerifyPostedFunction AddBuildsVerifyPosted
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.AddBuildsVerifyPostedFunction._Instance;
				}
			}
			
			[OriginalName("MRP_Req_PO_Qtys")]
			public HorizonsManufacturingSuiteDictionary.MrpReqPoQtysFunction MrpReqPoQtys
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.MrpReqPoQtysFunction._Instance;
				}
			}
			
			/// <summary>
			/// The trailing "PO" after "Rcvd" is lowered to "Po", while "Rcvd" itself keeps its
			/// casing.
			/// </summary>
			[OriginalName("RW_Get_Dyn_RcvdPO")]
			public HorizonsManufacturingSuiteDictionary.RwGetDynRcvdPoFunction RwGetDynRcvdPo
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.RwGetDynRcvdPoFunction._Instance;
				}
			}
			
			[OriginalName("RW_Get_Dyn_RejectedPO")]
			public HorizonsManufacturingSuiteDictionary.RwGetDynRejectedPoFunction RwGetDynRejectedPo
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.RwGetDynRejectedPoFunction._Instance;
				}
			}
			
			/// <summary>
			/// In this source name "Bom" already has its lowercase form, while the next entry uses
			/// "BOM". Both end up as "Bom" in their identifiers, and only the attributes keep them
			/// apart.
			/// </summary>
			[OriginalName("OLD-RW_Costed_Bom_Cpnt_Labor")]
			public HorizonsManufacturingSuiteDictionary.OldRwCostedBomCpntLaborFunction OldRwCostedBomCpntLabor
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.OldRwCostedBomCpntLaborFunction._Instance;
				}
			}
			
			[OriginalName("OLD-RW_Costed_BOM_Cpnt_Overhead")]
			public HorizonsManufacturingSuiteDictionary.OldRwCostedBomCpntOverheadFunction OldRwCostedBomCpntOverhead
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.OldRwCostedBomCpntOverheadFunction._Instance;
				}
			}
			
			[OriginalName("Requirement_Overlaps")]
			public HorizonsManufacturingSuiteDictionary.RequirementOverlapsFunction RequirementOverlaps
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.RequirementOverlapsFunction._Instance;
				}
			}
			
			[OriginalName("Current_Build")]
			public HorizonsManufacturingSuiteDictionary.CurrentBuildFunction CurrentBuild
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.CurrentBuildFunction._Instance;
				}
			}
			
			/// <summary>
			/// "SOPPrdctnBatch" becomes "SopPrdctnBatch": the capital run is cut where the next
			/// capitalised word starts.
			/// </summary>
			[OriginalName("Create_SOPPrdctnBatch")]
			public HorizonsManufacturingSuiteDictionary.CreateSopPrdctnBatchFunction CreateSopPrdctnBatch
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.CreateSopPrdctnBatchFunction._Instance;
				}
			}
			
			[OriginalName("RW_ProdVarianceAmt")]
			public HorizonsManufacturingSuiteDictionary.RwProdVarianceAmtFunction RwProdVarianceAmt
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.RwProdVarianceAmtFunction._Instance;
				}
			}
			
			[OriginalName("RW_Get_TotalProdHistoryCost")]
			public HorizonsManufacturingSuiteDictionary.RwGetTotalProdHistoryCostFunction RwGetTotalProdHistoryCost
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.RwGetTotalProdHistoryCostFunction._Instance;
				}
			}
			
			[OriginalName("RW_ProdHistVarianceAmt")]
			public HorizonsManufacturingSuiteDictionary.RwProdHistVarianceAmtFunction RwProdHistVarianceAmt
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.RwProdHistVarianceAmtFunction._Instance;
				}
			}
			
			[OriginalName("Current_BuildDate")]
			public HorizonsManufacturingSuiteDictionary.CurrentBuildDateFunction CurrentBuildDate
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.CurrentBuildDateFunction._Instance;
				}
			}
			
			[OriginalName("RW_Get_First_Location")]
			public HorizonsManufacturingSuiteDictionary.RwGetFirstLocationFunction RwGetFirstLocation
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.RwGetFirstLocationFunction._Instance;
				}
			}
			
			[OriginalName("Update_Required")]
			public HorizonsManufacturingSuiteDictionary.UpdateRequiredFunction UpdateRequired
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.UpdateRequiredFunction._Instance;
				}
			}
			
			/// <summary>
			/// "UserID" becomes "UserId", so the identifier loses the final capital D.
			/// </summary>
			[OriginalName("Resolve_UserID")]
			public HorizonsManufacturingSuiteDictionary.ResolveUserIdFunction ResolveUserId
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ResolveUserIdFunction._Instance;
				}
			}
			
			[OriginalName("RW_Item_Type")]
			public HorizonsManufacturingSuiteDictionary.RwItemTypeFunction RwItemType
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.RwItemTypeFunction._Instance;
				}
			}
			
			/// <summary>
			/// "WOSeqNum" becomes "WoSeqNum". This differs from PostAutoAllocateSopOtherWOs, where
			/// "WOs" kept both capitals.
			/// </summary>
			[OriginalName("Get_WOSeqNum")]
			public HorizonsManufacturingSuiteDictionary.GetWoSeqNumFunction GetWoSeqNum
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.GetWoSeqNumFunction._Instance;
				}
			}
			
			/// <summary>
			/// "BoM" already appears in the source name with this casing, so it passes through
			/// unchanged.
			/// </summary>
			[OriginalName("RW_BoM_MaterialCost")]
			public HorizonsManufacturingSuiteDictionary.RwBoMMaterialCostFunction RwBoMMaterialCost
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.RwBoMMaterialCostFunction._Instance;
				}
			}
			
			/// <summary>
			/// The source name "RefDes_Check" converts to RefDesCheck. That identifier is also what
			/// "RefDesCheck" would produce, which is why the later entry for that name carries a
			/// trailing underscore.
			/// </summary>
			[OriginalName("RefDes_Check")]
			public HorizonsManufacturingSuiteDictionary.RefDesCheckFunction RefDesCheck
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.RefDesCheckFunction._Instance;
				}
			}
			
			/// <summary>
			/// "FGLocation" becomes "FgLocation", lowering the second letter of the capital pair.
			/// </summary>
			[OriginalName("First_Prod_FGLocation")]
			public HorizonsManufacturingSuiteDictionary.FirstProdFgLocationFunction FirstProdFgLocation
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.FirstProdFgLocationFunction._Instance;
				}
			}
			
			[OriginalName("Get_Sub_Sequence")]
			public HorizonsManufacturingSuiteDictionary.GetSubSequenceFunction GetSubSequence
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.GetSubSequenceFunction._Instance;
				}
			}
			
			[OriginalName("Cfg_ItemHasCpnts")]
			public HorizonsManufacturingSuiteDictionary.CfgItemHasCpntsFunction CfgItemHasCpnts
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.CfgItemHasCpntsFunction._Instance;
				}
			}
			
			[OriginalName("Is_An_Item")]
			public HorizonsManufacturingSuiteDictionary.IsAnItemFunction IsAnItem
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.IsAnItemFunction._Instance;
				}
			}
			
			/// <summary>
			/// "IsAReject" has no underscores and is kept exactly, including the single-letter
			/// capital word "A".
			/// </summary>
			[OriginalName("IsAReject")]
			public HorizonsManufacturingSuiteDictionary.IsARejectFunction IsAReject
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.IsARejectFunction._Instance;
				}
			}
			
			[OriginalName("RejectQty")]
			public HorizonsManufacturingSuiteDictionary.RejectQtyFunction RejectQty
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.RejectQtyFunction._Instance;
				}
			}
			
			[OriginalName("ProductionItem")]
			public HorizonsManufacturingSuiteDictionary.ProductionItemFunction ProductionItem
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.ProductionItemFunction._Instance;
				}
			}
			
			/// <summary>
			/// Both the property name and its type end in an underscore. This keeps them distinct
			/// from RefDesCheck and RefDesCheckFunction, which come from the different source name
			/// "RefDes_Check". Renaming either entry must preserve that distinction, or the two
			/// accessors would collide.
			/// </summary>
			[OriginalName("RefDesCheck")]
			public HorizonsManufacturingSuiteDictionary.RefDesCheckFunction_ RefDesCheck_
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.RefDesCheckFunction_._Instance;
				}
			}
			
			[OriginalName("Lesson_Company")]
			public HorizonsManufacturingSuiteDictionary.LessonCompanyFunction LessonCompany
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.LessonCompanyFunction._Instance;
				}
			}
			
			/// <summary>
			/// "UofM" keeps its mixed casing, and only the underscore is dropped. The result is
			/// BaseUofM and BaseUofMFunction.
			/// </summary>
			[OriginalName("Base_UofM")]
			public HorizonsManufacturingSuiteDictionary.BaseUofMFunction BaseUofM
			{
				get
				{
					return HorizonsManufacturingSuiteDictionary.BaseUofMFunction._Instance;
				}
			}
		}
	}
}
