/*
 * Exposes a set of Horizons Manufacturing Suite dictionary procedures as read-only properties of
 * the nested procedures class. Each getter returns the static _Instance member of a matching
 * procedure type from the HorizonsManufacturingSuiteDictionary namespace and does nothing else.
 * The getters keep no fields and have no side effects, so they can be read in any order and any
 * number of times. Each property carries an OriginalName attribute holding the procedure's
 * dictionary name. The C# property name is built from that name by dropping underscores and casing
 * each word.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	/// <summary>Wrapper class for the Horizons Manufacturing Suite dictionary</summary>
	public sealed partial class HorizonsManufacturingSuite {

		/// <summary>Encapsulation class for calling dictionary procedures</summary>
		public partial class HorizonsManufacturingSuiteProcedures {

			/// <summary>Access procedure 'SQL_Create_HZS_SQL_Scripts'</summary>
			[OriginalName("SQL_Create_HZS_SQL_Scripts")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCreateHzsSqlScriptsProcedure SqlCreateHzsSqlScripts  { 
					// Reads the static _Instance member on every access and builds no object here,
					// so two reads give the same reference as long as _Instance is not reassigned.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCreateHzsSqlScriptsProcedure._Instance;}
				}


			/// <summary>Access procedure 'Clear_Inv_Valuation_Report_Params'</summary>
			[OriginalName("Clear_Inv_Valuation_Report_Params")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ClearInvValuationReportParamsProcedure ClearInvValuationReportParams  { 
					// Underscores are dropped and each word is capitalised, so
					// 'Clear_Inv_Valuation_Report_Params' becomes ClearInvValuationReportParams in
					// both the property and the type name.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ClearInvValuationReportParamsProcedure._Instance;}
				}


			/// <summary>Access procedure 'MRP_SQL_Delete_Forecasts'</summary>
			[OriginalName("MRP_SQL_Delete_Forecasts")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpSqlDeleteForecastsProcedure MrpSqlDeleteForecasts  { 
					// All-capital words in the dictionary name are cased like ordinary words, so
					// MRP and SQL appear as Mrp and Sql in the C# names.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpSqlDeleteForecastsProcedure._Instance;}
				}


			/// <summary>Access procedure 'SQL_Create_Inventory_Valuation_SP'</summary>
			[OriginalName("SQL_Create_Inventory_Valuation_SP")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCreateInventoryValuationSpProcedure SqlCreateInventoryValuationSp  { 
					// The trailing 'SP' becomes Sp, so a search by C# name must use that casing
					// rather than the dictionary's.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCreateInventoryValuationSpProcedure._Instance;}
				}


			/// <summary>Access procedure 'SQL_Create_Inv_Valuation_Update_SQLJob'</summary>
			[OriginalName("SQL_Create_Inv_Valuation_Update_SQLJob")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCreateInvValuationUpdateSqlJobProcedure SqlCreateInvValuationUpdateSqlJob  { 
					// 'SQLJob' is split into SqlJob: the capital run is lowered after its first
					// letter, and the following word keeps its own capital.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCreateInvValuationUpdateSqlJobProcedure._Instance;}
				}


			/// <summary>Access procedure 'SQL_Create_InvVal_SP_Variances'</summary>
			[OriginalName("SQL_Create_InvVal_SP_Variances")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCreateInvValSpVariancesProcedure SqlCreateInvValSpVariances  { 
					// 'InvVal' keeps its inner capital and gives InvVal, because only runs of
					// several capitals, such as SP, are lowered.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCreateInvValSpVariancesProcedure._Instance;}
				}


			/// <summary>Access procedure 'Post_Std_Cost_History'</summary>
			[OriginalName("Post_Std_Cost_History")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostStdCostHistoryProcedure PostStdCostHistory  { 
					// Only a getter is declared, so callers cannot swap the procedure object
					// through this property.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostStdCostHistoryProcedure._Instance;}
				}


			/// <summary>Access procedure 'Post_Std_Cost_By_Item'</summary>
			[OriginalName("Post_Std_Cost_By_Item")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostStdCostByItemProcedure PostStdCostByItem  { 
					// Whatever _Instance holds is handed back unchanged, because the getter makes
					// no check of its own.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostStdCostByItemProcedure._Instance;}
				}


			/// <summary>Access procedure 'Compile_MPP_Cost_Validation'</summary>
			[OriginalName("Compile_MPP_Cost_Validation")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileMppCostValidationProcedure CompileMppCostValidation  { 
					// 'MPP' is cased as Mpp, and the property and type names match here, so the
					// type can be found from the property name.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileMppCostValidationProcedure._Instance;}
				}


			/// <summary>Access procedure 'AutoProcess_Compile_WOs'</summary>
			[OriginalName("AutoProcess_Compile_WOs")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessCompileWOsProcedure_ AutoProcessCompileWOs_  { 
					// Both the property and the type end in an underscore, so callers must write
					// AutoProcessCompileWOs_, and 'WOs' keeps its lowercase s.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessCompileWOsProcedure_._Instance;}
				}


			/// <summary>Access procedure 'Process_StockStatus_HITB'</summary>
			[OriginalName("Process_StockStatus_HITB")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProcessStockStatusHitbProcedure ProcessStockStatusHitb  { 
					// 'StockStatus' keeps its inner capital, while the all-capital 'HITB' becomes
					// Hitb.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProcessStockStatusHitbProcedure._Instance;}
				}


			/// <summary>Access procedure 'Trigger_IV_AdjustCostsWindow'</summary>
			[OriginalName("Trigger_IV_AdjustCostsWindow")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerIvAdjustCostsWindowProcedure TriggerIvAdjustCostsWindow  { 
					// 'IV' becomes Iv, and the joined word 'AdjustCostsWindow' passes through with
					// its capitals unchanged.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerIvAdjustCostsWindowProcedure._Instance;}
				}


			/// <summary>Access procedure 'Trigger_Add_Items_To_Formulator'</summary>
			[OriginalName("Trigger_Add_Items_To_Formulator")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerAddItemsToFormulatorProcedure TriggerAddItemsToFormulator  { 
					// The mapping follows the same rule: 'Trigger_Add_Items_To_Formulator' gives
					// TriggerAddItemsToFormulator, with 'To' keeping its capital.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerAddItemsToFormulatorProcedure._Instance;}
				}


			/// <summary>Access procedure 'Trigger_Open_HMS_Item_Maint'</summary>
			[OriginalName("Trigger_Open_HMS_Item_Maint")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerOpenHmsItemMaintProcedure TriggerOpenHmsItemMaint  { 
					// Both 'Trigger_Open_HMS_Item_Maint' and 'Trigger_Open_HMSItemMaint' reduce to
					// TriggerOpenHmsItemMaint under these rules; this member takes the plain name.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerOpenHmsItemMaintProcedure._Instance;}
				}


			/// <summary>Access procedure 'Trigger_Open_HMSItemMaint'</summary>
			[OriginalName("Trigger_Open_HMSItemMaint")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerOpenHmsItemMaintProcedure_ TriggerOpenHmsItemMaint_  { 
					// The trailing underscore on the property and the type keeps this member apart
					// from TriggerOpenHmsItemMaint above, which the casing rules would otherwise
					// also produce.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerOpenHmsItemMaintProcedure_._Instance;}
				}


			/// <summary>Access procedure 'Formulator_Get_BoM_Levels'</summary>
			[OriginalName("Formulator_Get_BoM_Levels")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FormulatorGetBoMLevelsProcedure FormulatorGetBoMLevels  { 
					// 'BoM' keeps its mixed case rather than becoming Bom, because it is not an
					// all-capital run.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FormulatorGetBoMLevelsProcedure._Instance;}
				}


			/// <summary>Access procedure 'Formulator_BoM_HMS_Update'</summary>
			[OriginalName("Formulator_BoM_HMS_Update")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FormulatorBoMHmsUpdateProcedure FormulatorBoMHmsUpdate  { 
					// 'HMS' between two mixed-case words still becomes Hms, so the name is
					// FormulatorBoMHmsUpdate.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FormulatorBoMHmsUpdateProcedure._Instance;}
				}


			/// <summary>Access procedure 'Formulator_BoM_Update_Start'</summary>
			[OriginalName("Formulator_BoM_Update_Start")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FormulatorBoMUpdateStartProcedure FormulatorBoMUpdateStart  { 
					// The pattern matches the other Formulator BoM members, so the types sort
					// together by name.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FormulatorBoMUpdateStartProcedure._Instance;}
				}


			/// <summary>Access procedure 'Post_AutoAllocateSOP_SL'</summary>
			[OriginalName("Post_AutoAllocateSOP_SL")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostAutoAllocateSopSlProcedure PostAutoAllocateSopSl  { 
					// 'SOP' and 'SL' are cased one by one to give SopSl, while 'AutoAllocate'
					// keeps its inner capital.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostAutoAllocateSopSlProcedure._Instance;}
				}


			/// <summary>Access procedure 'Post_HMS_PPV_HITB'</summary>
			[OriginalName("Post_HMS_PPV_HITB")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostHmsPpvHitbProcedure PostHmsPpvHitb  { 
					// Three all-capital parts in a row become HmsPpvHitb, each cased on its own.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostHmsPpvHitbProcedure._Instance;}
				}


			/// <summary>Access procedure 'SQL_Get_MPP_Final_Variance'</summary>
			[OriginalName("SQL_Get_MPP_Final_Variance")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlGetMppFinalVarianceProcedure SqlGetMppFinalVariance  { 
					// 'MPP_Final_Variance' becomes MppFinalVariance, and the getter only returns
					// the shared _Instance.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlGetMppFinalVarianceProcedure._Instance;}
				}


			/// <summary>Access procedure 'SQL_Get_MPP_Actuals'</summary>
			[OriginalName("SQL_Get_MPP_Actuals")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlGetMppActualsProcedure SqlGetMppActuals  { 
					// Like its neighbour, this property returns the type's static _Instance, so
					// reading it starts no dictionary call.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlGetMppActualsProcedure._Instance;}
				}


			/// <summary>Access procedure 'MPP_GetReverseVrainces_Bak'</summary>
			[OriginalName("MPP_GetReverseVrainces_Bak")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MppGetReverseVraincesBakProcedure MppGetReverseVraincesBak  { 
					// The C# name keeps the dictionary spelling letter for letter, so a search
					// must use MppGetReverseVraincesBak exactly.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MppGetReverseVraincesBakProcedure._Instance;}
				}


			/// <summary>Access procedure 'Formulator_Create_Revision'</summary>
			[OriginalName("Formulator_Create_Revision")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FormulatorCreateRevisionProcedure FormulatorCreateRevision  { 
					// 'Formulator_Create_Revision' maps straight through, and each read returns
					// the one static member.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FormulatorCreateRevisionProcedure._Instance;}
				}


			/// <summary>Access procedure 'HZS_SQL_Scripts'</summary>
			[OriginalName("HZS_SQL_Scripts")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsSqlScriptsProcedure HzsSqlScripts  { 
					// 'HZS' becomes Hzs, so this name differs from SqlCreateHzsSqlScripts only by
					// the leading Sql and Create words.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsSqlScriptsProcedure._Instance;}
				}


			/// <summary>Access procedure 'SQL_Grant_Permissions_5'</summary>
			[OriginalName("SQL_Grant_Permissions_5")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlGrantPermissions5Procedure SqlGrantPermissions5  { 
					// A trailing number stays attached, so 'SQL_Grant_Permissions_5' gives
					// SqlGrantPermissions5 with no separator.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlGrantPermissions5Procedure._Instance;}
				}


			/// <summary>Access procedure 'HZS_Process_SQL_Scripts'</summary>
			[OriginalName("HZS_Process_SQL_Scripts")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsProcessSqlScriptsProcedure HzsProcessSqlScripts  { 
					// This name and HzsSqlScripts differ only by the word Process, so pick the
					// member by its full name.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsProcessSqlScriptsProcedure._Instance;}
				}


			/// <summary>Access procedure 'SQL_Create_spHZ_Parse_WONum'</summary>
			[OriginalName("SQL_Create_spHZ_Parse_WONum")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCreateSpHzParseWoNumProcedure SqlCreateSpHzParseWoNum  { 
					// 'spHZ' becomes SpHz, with the first letter raised and the rest lowered, and
					// 'WONum' becomes WoNum.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCreateSpHzParseWoNumProcedure._Instance;}
				}


			/// <summary>Access procedure 'GL_SQL_Backup_GL_Work'</summary>
			[OriginalName("GL_SQL_Backup_GL_Work")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GlSqlBackupGlWorkProcedure GlSqlBackupGlWork  { 
					// 'GL' appears twice and becomes Gl both times, giving GlSqlBackupGlWork.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GlSqlBackupGlWorkProcedure._Instance;}
				}


			/// <summary>Access procedure 'GL_SQL_Restore_GL_Work'</summary>
			[OriginalName("GL_SQL_Restore_GL_Work")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GlSqlRestoreGlWorkProcedure GlSqlRestoreGlWork  { 
					// The name mirrors GlSqlBackupGlWork with Restore in place of Backup, and each
					// has its own type.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GlSqlRestoreGlWorkProcedure._Instance;}
				}


			/// <summary>Access procedure 'GL_SQL_Get_NumberOfRecords'</summary>
			[OriginalName("GL_SQL_Get_NumberOfRecords")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GlSqlGetNumberOfRecordsProcedure GlSqlGetNumberOfRecords  { 
					// 'NumberOfRecords' is already one cased word, so it passes through unchanged.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GlSqlGetNumberOfRecordsProcedure._Instance;}
				}


			/// <summary>Access procedure 'Trigger_GLBatchNumber'</summary>
			[OriginalName("Trigger_GLBatchNumber")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerGlBatchNumberProcedure TriggerGlBatchNumber  { 
					// 'GLBatchNumber' becomes GlBatchNumber, because only the leading capital run
					// is lowered.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerGlBatchNumberProcedure._Instance;}
				}


			/// <summary>Access procedure 'SQL_Create_spHZ_Parse_WOSeqNum'</summary>
			[OriginalName("SQL_Create_spHZ_Parse_WOSeqNum")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCreateSpHzParseWoSeqNumProcedure SqlCreateSpHzParseWoSeqNum  { 
					// 'WOSeqNum' gives WoSeqNum, set apart from SqlCreateSpHzParseWoNum by Seq
					// alone.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCreateSpHzParseWoSeqNumProcedure._Instance;}
				}


			/// <summary>Access procedure 'SQL_Create_spHZ_Insert_HMS_Trx_Header'</summary>
			[OriginalName("SQL_Create_spHZ_Insert_HMS_Trx_Header")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCreateSpHzInsertHmsTrxHeaderProcedure SqlCreateSpHzInsertHmsTrxHeader  { 
					// 'spHZ' and 'HMS' are both cased, giving SpHz and Hms, and 'Trx' stays as
					// written.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCreateSpHzInsertHmsTrxHeaderProcedure._Instance;}
				}


			/// <summary>Access procedure 'SQL_Create_spHZ_Insert_HMS_Trx_Line'</summary>
			[OriginalName("SQL_Create_spHZ_Insert_HMS_Trx_Line")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCreateSpHzInsertHmsTrxLineProcedure SqlCreateSpHzInsertHmsTrxLine  { 
					// The unnumbered Line member has its own type, separate from the numbered Line
					// variants that follow.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCreateSpHzInsertHmsTrxLineProcedure._Instance;}
				}


			/// <summary>Access procedure 'SQL_Create_spHZ_Insert_HMS_Trx_Line_2'</summary>
			[OriginalName("SQL_Create_spHZ_Insert_HMS_Trx_Line_2")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCreateSpHzInsertHmsTrxLine2Procedure SqlCreateSpHzInsertHmsTrxLine2  { 
					// The '_2' suffix is joined as Line2, so Line, Line1 and Line2 are three
					// separate types.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCreateSpHzInsertHmsTrxLine2Procedure._Instance;}
				}


			/// <summary>Access procedure 'SQL_Create_spHZ_Insert_HMS_Trx_Lot'</summary>
			[OriginalName("SQL_Create_spHZ_Insert_HMS_Trx_Lot")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCreateSpHzInsertHmsTrxLotProcedure SqlCreateSpHzInsertHmsTrxLot  { 
					// 'Lot' completes the Header, Line and Lot family, each reached through its
					// own property.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCreateSpHzInsertHmsTrxLotProcedure._Instance;}
				}


			/// <summary>Access procedure 'SQL_Create_QES_WOItemSlL_Exists'</summary>
			[OriginalName("SQL_Create_QES_WOItemSlL_Exists")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCreateSelvozoWoItemSlLExistsProcedure SqlCreateQesWoItemSlLExists  { 
					// The property follows the dictionary name, but the returned type is
					// SqlCreateSelvozoWoItemSlLExistsProcedure, so a search by the property name
					// will not find the type; 'WOItemSlL' becomes WoItemSlL.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCreateSelvozoWoItemSlLExistsProcedure._Instance;}
				}


			/// <summary>Access procedure 'SQL_Create_Reverse_HMS_MPP_WO'</summary>
			[OriginalName("SQL_Create_Reverse_HMS_MPP_WO")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCreateReverseHmsMppWoProcedure SqlCreateReverseHmsMppWo  { 
					// 'HMS', 'MPP' and 'WO' each become two-letter or three-letter cased words:
					// HmsMppWo.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCreateReverseHmsMppWoProcedure._Instance;}
				}


			/// <summary>Access procedure 'SQL_Create_spHZ_AcctSegmentChange'</summary>
			[OriginalName("SQL_Create_spHZ_AcctSegmentChange")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCreateSpHzAcctSegmentChangeProcedure SqlCreateSpHzAcctSegmentChange  { 
					// 'AcctSegmentChange' passes through unchanged after the SpHz prefix.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCreateSpHzAcctSegmentChangeProcedure._Instance;}
				}


			/// <summary>Access procedure 'SQL_Create_spHZ_ReasonCode_AcctSegmentChange'</summary>
			[OriginalName("SQL_Create_spHZ_ReasonCode_AcctSegmentChange")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCreateSpHzReasonCodeAcctSegmentChangeProcedure SqlCreateSpHzReasonCodeAcctSegmentChange  { 
					// 'ReasonCode' is added before the AcctSegmentChange part, which sets this
					// type apart from the one above.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCreateSpHzReasonCodeAcctSegmentChangeProcedure._Instance;}
				}


			/// <summary>Access procedure 'SQL_Create_spHZ_Calculate_Qtys_1'</summary>
			[OriginalName("SQL_Create_spHZ_Calculate_Qtys_1")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCreateSpHzCalculateQtys1Procedure SqlCreateSpHzCalculateQtys1  { 
					// The '_1' suffix joins as Qtys1, and this is a separate type from the
					// unnumbered SqlCreateSpHzCalculateQtys.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCreateSpHzCalculateQtys1Procedure._Instance;}
				}


			/// <summary>Access procedure 'SQL_Create_spHZ_Calculate_Qtys_2'</summary>
			[OriginalName("SQL_Create_spHZ_Calculate_Qtys_2")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCreateSpHzCalculateQtys2Procedure SqlCreateSpHzCalculateQtys2  { 
					// This is the second of the numbered Qtys types, each reached through its own
					// property.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCreateSpHzCalculateQtys2Procedure._Instance;}
				}


			/// <summary>Access procedure 'SQL_Create_spHZ_Calculate_Qtys_3'</summary>
			[OriginalName("SQL_Create_spHZ_Calculate_Qtys_3")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCreateSpHzCalculateQtys3Procedure SqlCreateSpHzCalculateQtys3  { 
					// The third numbered variant follows the same joining rule and gives Qtys3.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCreateSpHzCalculateQtys3Procedure._Instance;}
				}


			/// <summary>Access procedure 'SQL_Create_spHZ_Calculate_Qtys'</summary>
			[OriginalName("SQL_Create_spHZ_Calculate_Qtys")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCreateSpHzCalculateQtysProcedure SqlCreateSpHzCalculateQtys  { 
					// The unnumbered Calculate_Qtys maps to its own type, not to any of the
					// numbered ones above.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCreateSpHzCalculateQtysProcedure._Instance;}
				}


			/// <summary>Access procedure 'Post_Std_Cost_Unmark_Posted'</summary>
			[OriginalName("Post_Std_Cost_Unmark_Posted")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostStdCostUnmarkPostedProcedure PostStdCostUnmarkPosted  { 
					// 'Unmark_Posted' becomes UnmarkPosted and completes the three Post_Std_Cost
					// members in this class.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostStdCostUnmarkPostedProcedure._Instance;}
				}


			/// <summary>Access procedure 'SQL_Create_spHZ_Insert_HMS_Trx_Line_1'</summary>
			[OriginalName("SQL_Create_spHZ_Insert_HMS_Trx_Line_1")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCreateSpHzInsertHmsTrxLine1Procedure SqlCreateSpHzInsertHmsTrxLine1  { 
					// The Line1 variant appears after Line and Line2 in this class, and its
					// position has no effect because getters are independent.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCreateSpHzInsertHmsTrxLine1Procedure._Instance;}
				}


			/// <summary>Access procedure 'DP_Start_Posting_2'</summary>
			[OriginalName("DP_Start_Posting_2")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DpStartPosting2Procedure DpStartPosting2  { 
					// 'DP' becomes Dp, and the trailing '_2' joins as Posting2.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DpStartPosting2Procedure._Instance;}
				}


			/// <summary>Access procedure 'Add_To_SOP_TEMP'</summary>
			[OriginalName("Add_To_SOP_TEMP")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AddToSopTempProcedure AddToSopTemp  { 
					// 'SOP_TEMP' becomes SopTemp, since each all-capital part is cased on its own.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AddToSopTempProcedure._Instance;}
				}


			/// <summary>Access procedure 'DP_Post_GL_BAK'</summary>
			[OriginalName("DP_Post_GL_BAK")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DpPostGlBakProcedure DpPostGlBak  { 
					// 'GL_BAK' gives GlBak, and this type is separate from any unsuffixed posting
					// type.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DpPostGlBakProcedure._Instance;}
				}


			/// <summary>Access procedure 'DP_Post_Item_BAK'</summary>
			[OriginalName("DP_Post_Item_BAK")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DpPostItemBakProcedure DpPostItemBak  { 
					// '_BAK' joins as Bak, so DpPostItemBak is the C# name to use.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DpPostItemBakProcedure._Instance;}
				}


			/// <summary>Access procedure 'DP_Start_Posting_BAK'</summary>
			[OriginalName("DP_Start_Posting_BAK")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DpStartPostingBakProcedure DpStartPostingBak  { 
					// This name differs from DpStartPosting2 by its suffix only, and each has its
					// own type.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DpStartPostingBakProcedure._Instance;}
				}


			/// <summary>Access procedure 'Post_Production_Batches_OLD'</summary>
			[OriginalName("Post_Production_Batches_OLD")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostProductionBatchesOldProcedure PostProductionBatchesOld  { 
					// '_OLD' joins as Old, and 'Batches' keeps its spelling.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostProductionBatchesOldProcedure._Instance;}
				}


			/// <summary>Access procedure 'Prdctn_Print_WOs'</summary>
			[OriginalName("Prdctn_Print_WOs")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PrdctnPrintWOsProcedure PrdctnPrintWOs  { 
					// 'Prdctn' is kept as spelled, and 'WOs' keeps its lowercase s, giving
					// PrdctnPrintWOs.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PrdctnPrintWOsProcedure._Instance;}
				}


			/// <summary>Access procedure 'Prdctn_Post_WOs'</summary>
			[OriginalName("Prdctn_Post_WOs")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PrdctnPostWOsProcedure PrdctnPostWOs  { 
					// This name differs from PrdctnPrintWOs by Post alone, and each maps to its
					// own type.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PrdctnPostWOsProcedure._Instance;}
				}


			/// <summary>Access procedure 'Prdctn_Post_Batch'</summary>
			[OriginalName("Prdctn_Post_Batch")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PrdctnPostBatchProcedure PrdctnPostBatch  { 
					// 'Prdctn_Post_Batch' maps straight through to PrdctnPostBatch.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PrdctnPostBatchProcedure._Instance;}
				}


			/// <summary>Access procedure 'Prdctn_Post_Work_Header'</summary>
			[OriginalName("Prdctn_Post_Work_Header")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PrdctnPostWorkHeaderProcedure PrdctnPostWorkHeader  { 
					// 'Work_Header' becomes WorkHeader, matching PrdctnPostWorkItems below apart
					// from the last word.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PrdctnPostWorkHeaderProcedure._Instance;}
				}


			/// <summary>Access procedure 'Prdctn_Post_Work_Items'</summary>
			[OriginalName("Prdctn_Post_Work_Items")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PrdctnPostWorkItemsProcedure PrdctnPostWorkItems  { 
					// The Items counterpart of PrdctnPostWorkHeader, returned as its type's static
					// _Instance.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PrdctnPostWorkItemsProcedure._Instance;}
				}


			/// <summary>Access procedure 'Prdctn_Transfer_Batch'</summary>
			[OriginalName("Prdctn_Transfer_Batch")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PrdctnTransferBatchProcedure PrdctnTransferBatch  { 
					// The Transfer family starts here with Batch, then Header and Items, each with
					// its own type.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PrdctnTransferBatchProcedure._Instance;}
				}


			/// <summary>Access procedure 'Prdctn_Transfer_Header'</summary>
			[OriginalName("Prdctn_Transfer_Header")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PrdctnTransferHeaderProcedure PrdctnTransferHeader  { 
					// 'Prdctn_Transfer_Header' gives PrdctnTransferHeader under the usual joining
					// rule.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PrdctnTransferHeaderProcedure._Instance;}
				}


			/// <summary>Access procedure 'Prdctn_Transfer_Items'</summary>
			[OriginalName("Prdctn_Transfer_Items")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PrdctnTransferItemsProcedure PrdctnTransferItems  { 
					// 'Prdctn_Transfer_Items' gives PrdctnTransferItems, which differs from the
					// IvTrx variant below.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PrdctnTransferItemsProcedure._Instance;}
				}


			/// <summary>Access procedure 'Prdctn_Transfer_Items_IVTrx'</summary>
			[OriginalName("Prdctn_Transfer_Items_IVTrx")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PrdctnTransferItemsIvTrxProcedure PrdctnTransferItemsIvTrx  { 
					// 'IVTrx' becomes IvTrx, and the Items_IVTrx ending keeps this type apart from
					// PrdctnTransferItems.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PrdctnTransferItemsIvTrxProcedure._Instance;}
				}


			/// <summary>Access procedure 'Auto_Process_New'</summary>
			[OriginalName("Auto_Process_New")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessNewProcedure AutoProcessNew  { 
					// 'Auto_Process_New' has no trailing underscore, unlike AutoProcessCompileWOs_
					// above.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessNewProcedure._Instance;}
				}


			/// <summary>Access procedure 'Auto_Process_Post_WO_New'</summary>
			[OriginalName("Auto_Process_Post_WO_New")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessPostWoNewProcedure AutoProcessPostWoNew  { 
					// 'Post_WO_New' gives PostWoNew, with 'WO' cased as Wo.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessPostWoNewProcedure._Instance;}
				}


			/// <summary>Access procedure 'DP_Print_Inventory_Reports'</summary>
			[OriginalName("DP_Print_Inventory_Reports")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DpPrintInventoryReportsProcedure DpPrintInventoryReports  { 
					// 'DP_Print_Inventory_Reports' gives DpPrintInventoryReports, which shares
					// only the Dp prefix with the posting members.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DpPrintInventoryReportsProcedure._Instance;}
				}


			/// <summary>Access procedure 'DP_Remove_Trx_Work_SL'</summary>
			[OriginalName("DP_Remove_Trx_Work_SL")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DpRemoveTrxWorkSlProcedure DpRemoveTrxWorkSl  { 
					// 'Trx_Work_SL' becomes TrxWorkSl, with the trailing 'SL' cased as Sl.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DpRemoveTrxWorkSlProcedure._Instance;}
				}


			/// <summary>Access procedure 'Agru_Get_MQC_SOP_Details'</summary>
			[OriginalName("Agru_Get_MQC_SOP_Details")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IxsalorGetMqcSopDetailsProcedure AgruGetMqcSopDetails  { 
					// The property keeps the dictionary's 'Agru' prefix, but the returned type is
					// IxsalorGetMqcSopDetailsProcedure, so search for the type by that name.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IxsalorGetMqcSopDetailsProcedure._Instance;}
				}


			/// <summary>Access procedure 'SQL_Create_UpdateMPP_FGs'</summary>
			[OriginalName("SQL_Create_UpdateMPP_FGs")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCreateUpdateMppFGsProcedure SqlCreateUpdateMppFGs  { 
					// 'FGs' keeps its lowercase s, and 'UpdateMPP' becomes UpdateMpp, giving
					// SqlCreateUpdateMppFGs for both property and type.
					get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCreateUpdateMppFGsProcedure._Instance;}
				}
		}
	}
}
