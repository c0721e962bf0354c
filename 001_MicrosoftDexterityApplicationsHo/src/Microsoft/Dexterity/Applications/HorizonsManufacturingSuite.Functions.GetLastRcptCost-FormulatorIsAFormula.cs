/*
 * Exposes dictionary function objects as read-only properties on the nested
 * HorizonsManufacturingSuiteFunctions class, one property for each function type declared inside
 * HorizonsManufacturingSuiteDictionary. Each getter is expression-bodied and reads the static
 * _Instance field of its function type on every access. The class therefore holds no state of its
 * own, and callers get whatever object that field holds at the time. Each property also carries an
 * OriginalName attribute with the function's underscore-separated name, which is stored apart from
 * the Pascal-cased C# name. Nothing here imposes a call order, so the properties can be read in
 * any sequence.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
   public sealed partial class HorizonsManufacturingSuite
   {
      public partial class HorizonsManufacturingSuiteFunctions
      {
         /// <summary>
         /// The OriginalName string maps to the property name by dropping the underscores and
         /// joining the segments, so Get_Last_Rcpt_Cost becomes GetLastRcptCost and Rcpt is kept as
         /// written.
         /// </summary>
         [OriginalName("Get_Last_Rcpt_Cost")]
         public HorizonsManufacturingSuiteDictionary.GetLastRcptCostFunction GetLastRcptCost => HorizonsManufacturingSuiteDictionary.GetLastRcptCostFunction._Instance;
         
         /// <summary>
         /// All-capital segments are Pascal-cased in the C# name, so MPP_Get_TotalCosts becomes
         /// MppGetTotalCosts, while TotalCosts is already mixed case and passes through unchanged.
         /// </summary>
         [OriginalName("MPP_Get_TotalCosts")]
         public HorizonsManufacturingSuiteDictionary.MppGetTotalCostsFunction MppGetTotalCosts => HorizonsManufacturingSuiteDictionary.MppGetTotalCostsFunction._Instance;
         
         /// <summary>
         /// GP_Version_Check becomes GpVersionCheck by the same rule. The attribute string and the
         /// property name are written separately, so renaming the property leaves the recorded name
         /// as it is.
         /// </summary>
         [OriginalName("GP_Version_Check")]
         public HorizonsManufacturingSuiteDictionary.GpVersionCheckFunction GpVersionCheck => HorizonsManufacturingSuiteDictionary.GpVersionCheckFunction._Instance;
         
         /// <summary>
         /// This property and the next differ only by the Post suffix, in both the attribute string
         /// and the function type, so each one returns its own _Instance.
         /// </summary>
         [OriginalName("Auto_Process_CriticalErrorCheck")]
         public HorizonsManufacturingSuiteDictionary.AutoProcessCriticalErrorCheckFunction AutoProcessCriticalErrorCheck => HorizonsManufacturingSuiteDictionary.AutoProcessCriticalErrorCheckFunction._Instance;
         
         [OriginalName("Auto_Process_CriticalErrorCheckPost")]
         public HorizonsManufacturingSuiteDictionary.AutoProcessCriticalErrorCheckPostFunction AutoProcessCriticalErrorCheckPost => HorizonsManufacturingSuiteDictionary.AutoProcessCriticalErrorCheckPostFunction._Instance;
         
         /// <summary>
         /// The recorded name starts with AutoProcess_ as one segment, while the two properties
         /// above start with Auto_Process_. All three still share the C# prefix AutoProcess once
         /// the underscores are removed.
         /// </summary>
         [OriginalName("AutoProcess_PriorCriticalError")]
         public HorizonsManufacturingSuiteDictionary.AutoProcessPriorCriticalErrorFunction AutoProcessPriorCriticalError => HorizonsManufacturingSuiteDictionary.AutoProcessPriorCriticalErrorFunction._Instance;
         
         /// <summary>
         /// WO becomes Wo and the mixed-case segment Dup is unchanged, giving
         /// WoLinksCheckForDupSources.
         /// </summary>
         [OriginalName("WO_Links_CheckForDupSources")]
         public HorizonsManufacturingSuiteDictionary.WoLinksCheckForDupSourcesFunction WoLinksCheckForDupSources => HorizonsManufacturingSuiteDictionary.WoLinksCheckForDupSourcesFunction._Instance;
         
         [OriginalName("CriticalErrorCheck")]
         public HorizonsManufacturingSuiteDictionary.CriticalErrorCheckFunction CriticalErrorCheck => HorizonsManufacturingSuiteDictionary.CriticalErrorCheckFunction._Instance;
         
         /// <summary>
         /// Here the mixed-case segment SLs is kept as written, giving SLsSelected rather than
         /// SlsSelected. Callers must use this exact casing, since C# member names are
         /// case-sensitive.
         /// </summary>
         [OriginalName("SLs_Selected")]
         public HorizonsManufacturingSuiteDictionary.SLsSelectedFunction SLsSelected => HorizonsManufacturingSuiteDictionary.SLsSelectedFunction._Instance;
         
         [OriginalName("ReasonCode_Acct_Segment_Change")]
         public HorizonsManufacturingSuiteDictionary.ReasonCodeAcctSegmentChangeFunction ReasonCodeAcctSegmentChange => HorizonsManufacturingSuiteDictionary.ReasonCodeAcctSegmentChangeFunction._Instance;
         
         /// <summary>
         /// Several short capital segments appear in a row here, and each is converted separately:
         /// HMS, IV and SL become Hms, Iv and Sl, giving GetNextHmsIvSlSeq.
         /// </summary>
         [OriginalName("Get_Next_HMS_IV_SL_Seq")]
         public HorizonsManufacturingSuiteDictionary.GetNextHmsIvSlSeqFunction GetNextHmsIvSlSeq => HorizonsManufacturingSuiteDictionary.GetNextHmsIvSlSeqFunction._Instance;
         
         [OriginalName("WO_Closed")]
         public HorizonsManufacturingSuiteDictionary.WoClosedFunction WoClosed => HorizonsManufacturingSuiteDictionary.WoClosedFunction._Instance;
         
         [OriginalName("Any_Item_Allocation_Records")]
         public HorizonsManufacturingSuiteDictionary.AnyItemAllocationRecordsFunction AnyItemAllocationRecords => HorizonsManufacturingSuiteDictionary.AnyItemAllocationRecordsFunction._Instance;
         
         [OriginalName("Get_Next_HMS_IV_Bin_SeqNum")]
         public HorizonsManufacturingSuiteDictionary.GetNextHmsIvBinSeqNumFunction GetNextHmsIvBinSeqNum => HorizonsManufacturingSuiteDictionary.GetNextHmsIvBinSeqNumFunction._Instance;
         
         [OriginalName("Get_Next_HMS_Trx_Seq")]
         public HorizonsManufacturingSuiteDictionary.GetNextHmsTrxSeqFunction GetNextHmsTrxSeq => HorizonsManufacturingSuiteDictionary.GetNextHmsTrxSeqFunction._Instance;
         
         /// <summary>
         /// WIP and SQL become Wip and Sql, while Cpnt and Transferred are kept, so
         /// Total_Cpnt_WIP_Transferred_SQL becomes TotalCpntWipTransferredSql.
         /// </summary>
         [OriginalName("Total_Cpnt_WIP_Transferred_SQL")]
         public HorizonsManufacturingSuiteDictionary.TotalCpntWipTransferredSqlFunction TotalCpntWipTransferredSql => HorizonsManufacturingSuiteDictionary.TotalCpntWipTransferredSqlFunction._Instance;
         
         /// <summary>
         /// TrueUp is already mixed case and stays as it is, while MPP becomes Mpp, giving
         /// MppTrueUpVariance.
         /// </summary>
         [OriginalName("MPP_TrueUp_Variance")]
         public HorizonsManufacturingSuiteDictionary.MppTrueUpVarianceFunction MppTrueUpVariance => HorizonsManufacturingSuiteDictionary.MppTrueUpVarianceFunction._Instance;
         
         [OriginalName("Get_Next_PR_Cost")]
         public HorizonsManufacturingSuiteDictionary.GetNextPrCostFunction GetNextPrCost => HorizonsManufacturingSuiteDictionary.GetNextPrCostFunction._Instance;
         
         [OriginalName("IV_Doc_Used")]
         public HorizonsManufacturingSuiteDictionary.IvDocUsedFunction IvDocUsed => HorizonsManufacturingSuiteDictionary.IvDocUsedFunction._Instance;
         
         [OriginalName("Get_Next_HMS_IV_TrxNum")]
         public HorizonsManufacturingSuiteDictionary.GetNextHmsIvTrxNumFunction GetNextHmsIvTrxNum => HorizonsManufacturingSuiteDictionary.GetNextHmsIvTrxNumFunction._Instance;
         
         [OriginalName("HMS_IV_SL_Total")]
         public HorizonsManufacturingSuiteDictionary.HmsIvSlTotalFunction HmsIvSlTotal => HorizonsManufacturingSuiteDictionary.HmsIvSlTotalFunction._Instance;
         
         [OriginalName("Qty_Type_Account")]
         public HorizonsManufacturingSuiteDictionary.QtyTypeAccountFunction QtyTypeAccount => HorizonsManufacturingSuiteDictionary.QtyTypeAccountFunction._Instance;
         
         /// <summary>
         /// WONum is split at the end of its capital run, so WONum_Parse_Seq becomes WoNumParseSeq.
         /// Compare WONumber_Parse further down, which gets a trailing underscore in both its
         /// property and type names.
         /// </summary>
         [OriginalName("WONum_Parse_Seq")]
         public HorizonsManufacturingSuiteDictionary.WoNumParseSeqFunction WoNumParseSeq => HorizonsManufacturingSuiteDictionary.WoNumParseSeqFunction._Instance;
         
         [OriginalName("SQL_Table_Auto_Updated")]
         public HorizonsManufacturingSuiteDictionary.SqlTableAutoUpdatedFunction SqlTableAutoUpdated => HorizonsManufacturingSuiteDictionary.SqlTableAutoUpdatedFunction._Instance;
         
         [OriginalName("SQL_MPP_Disassembled")]
         public HorizonsManufacturingSuiteDictionary.SqlMppDisassembledFunction SqlMppDisassembled => HorizonsManufacturingSuiteDictionary.SqlMppDisassembledFunction._Instance;
         
         [OriginalName("MPP_Other_Item")]
         public HorizonsManufacturingSuiteDictionary.MppOtherItemFunction MppOtherItem => HorizonsManufacturingSuiteDictionary.MppOtherItemFunction._Instance;
         
         [OriginalName("Post_Check_For_Batch_AvgItems")]
         public HorizonsManufacturingSuiteDictionary.PostCheckForBatchAvgItemsFunction PostCheckForBatchAvgItems => HorizonsManufacturingSuiteDictionary.PostCheckForBatchAvgItemsFunction._Instance;
         
         [OriginalName("SQL_Get_MPP_PurchRcptTotal_PassThru")]
         public HorizonsManufacturingSuiteDictionary.SqlGetMppPurchRcptTotalPassThruFunction SqlGetMppPurchRcptTotalPassThru => HorizonsManufacturingSuiteDictionary.SqlGetMppPurchRcptTotalPassThruFunction._Instance;
         
         [OriginalName("Factory_Uppercase")]
         public HorizonsManufacturingSuiteDictionary.FactoryUppercaseFunction FactoryUppercase => HorizonsManufacturingSuiteDictionary.FactoryUppercaseFunction._Instance;
         
         [OriginalName("Use_Average_Cost")]
         public HorizonsManufacturingSuiteDictionary.UseAverageCostFunction UseAverageCost => HorizonsManufacturingSuiteDictionary.UseAverageCostFunction._Instance;
         
         [OriginalName("Is_First_Receipt")]
         public HorizonsManufacturingSuiteDictionary.IsFirstReceiptFunction IsFirstReceipt => HorizonsManufacturingSuiteDictionary.IsFirstReceiptFunction._Instance;
         
         [OriginalName("Initialize_Qty_Type")]
         public HorizonsManufacturingSuiteDictionary.InitializeQtyTypeFunction InitializeQtyType => HorizonsManufacturingSuiteDictionary.InitializeQtyTypeFunction._Instance;
         
         [OriginalName("Lot_Found_On_Hist_Inv")]
         public HorizonsManufacturingSuiteDictionary.LotFoundOnHistInvFunction LotFoundOnHistInv => HorizonsManufacturingSuiteDictionary.LotFoundOnHistInvFunction._Instance;
         
         [OriginalName("Lot_Found_On_Hist_SOP")]
         public HorizonsManufacturingSuiteDictionary.LotFoundOnHistSopFunction LotFoundOnHistSop => HorizonsManufacturingSuiteDictionary.LotFoundOnHistSopFunction._Instance;
         
         [OriginalName("Lot_Found_On_Hist_WO")]
         public HorizonsManufacturingSuiteDictionary.LotFoundOnHistWoFunction LotFoundOnHistWo => HorizonsManufacturingSuiteDictionary.LotFoundOnHistWoFunction._Instance;
         
         [OriginalName("SQL_Function_Exists")]
         public HorizonsManufacturingSuiteDictionary.SqlFunctionExistsFunction SqlFunctionExists => HorizonsManufacturingSuiteDictionary.SqlFunctionExistsFunction._Instance;
         
         [OriginalName("SL_Trace_Validate_Adds")]
         public HorizonsManufacturingSuiteDictionary.SlTraceValidateAddsFunction SlTraceValidateAdds => HorizonsManufacturingSuiteDictionary.SlTraceValidateAddsFunction._Instance;
         
         /// <summary>
         /// Both the property and its function type end in an underscore (WoNumberParse_ and
         /// WoNumberParseFunction_), and that underscore is part of each name. Callers must write
         /// it exactly as shown.
         /// </summary>
         [OriginalName("WONumber_Parse")]
         public HorizonsManufacturingSuiteDictionary.WoNumberParseFunction_ WoNumberParse_ => HorizonsManufacturingSuiteDictionary.WoNumberParseFunction_._Instance;
         
         [OriginalName("Post_Check_For_Dup_Items_Posted")]
         public HorizonsManufacturingSuiteDictionary.PostCheckForDupItemsPostedFunction PostCheckForDupItemsPosted => HorizonsManufacturingSuiteDictionary.PostCheckForDupItemsPostedFunction._Instance;
         
         [OriginalName("RW_WO_Variance_Cost")]
         public HorizonsManufacturingSuiteDictionary.RwWoVarianceCostFunction RwWoVarianceCost => HorizonsManufacturingSuiteDictionary.RwWoVarianceCostFunction._Instance;
         
         /// <summary>
         /// The digits in Percentage_Total_MoreThan100 carry over unchanged into both the property
         /// name and the type name PercentageTotalMoreThan100Function.
         /// </summary>
         [OriginalName("Percentage_Total_MoreThan100")]
         public HorizonsManufacturingSuiteDictionary.PercentageTotalMoreThan100Function PercentageTotalMoreThan100 => HorizonsManufacturingSuiteDictionary.PercentageTotalMoreThan100Function._Instance;
         
         [OriginalName("Get_Next_Journal_Entry_Number")]
         public HorizonsManufacturingSuiteDictionary.GetNextJournalEntryNumberFunction GetNextJournalEntryNumber => HorizonsManufacturingSuiteDictionary.GetNextJournalEntryNumberFunction._Instance;
         
         [OriginalName("Get_Next_GL_Allocation_DocNum")]
         public HorizonsManufacturingSuiteDictionary.GetNextGlAllocationDocNumFunction GetNextGlAllocationDocNum => HorizonsManufacturingSuiteDictionary.GetNextGlAllocationDocNumFunction._Instance;
         
         [OriginalName("GL_DocNum_Exists")]
         public HorizonsManufacturingSuiteDictionary.GlDocNumExistsFunction GlDocNumExists => HorizonsManufacturingSuiteDictionary.GlDocNumExistsFunction._Instance;
         
         [OriginalName("SL_Trace_Inventory_Type")] 
         public HorizonsManufacturingSuiteDictionary.SlTraceInventoryTypeFunction SlTraceInventoryType  => HorizonsManufacturingSuiteDictionary.SlTraceInventoryTypeFunction._Instance;
         
         /// <summary>
         /// IVTrx is split at its capital run, so SL_Trace_Validate_IVTrx_Lot becomes
         /// SlTraceValidateIvTrxLot.
         /// </summary>
         [OriginalName("SL_Trace_Validate_IVTrx_Lot")]
         public HorizonsManufacturingSuiteDictionary.SlTraceValidateIvTrxLotFunction SlTraceValidateIvTrxLot => HorizonsManufacturingSuiteDictionary.SlTraceValidateIvTrxLotFunction._Instance;
         
         [OriginalName("GL_SQL_Get_Num_Dist_Accts")]
         public HorizonsManufacturingSuiteDictionary.GlSqlGetNumDistAcctsFunction GlSqlGetNumDistAccts => HorizonsManufacturingSuiteDictionary.GlSqlGetNumDistAcctsFunction._Instance;
         
         [OriginalName("GL_Allocation_Acct_Used")]
         public HorizonsManufacturingSuiteDictionary.GlAllocationAcctUsedFunction GlAllocationAcctUsed => HorizonsManufacturingSuiteDictionary.GlAllocationAcctUsedFunction._Instance;
         
         /// <summary>
         /// Two all-capital segments in a row, HZ and HITB, become Hz and Hitb, giving
         /// HzHitbActivated.
         /// </summary>
         [OriginalName("HZ_HITB_Activated")]
         public HorizonsManufacturingSuiteDictionary.HzHitbActivatedFunction HzHitbActivated => HorizonsManufacturingSuiteDictionary.HzHitbActivatedFunction._Instance;
         
         [OriginalName("WO_Found_Where")]
         public HorizonsManufacturingSuiteDictionary.WoFoundWhereFunction WoFoundWhere => HorizonsManufacturingSuiteDictionary.WoFoundWhereFunction._Instance;
         
         [OriginalName("Numbers_At_End")]
         public HorizonsManufacturingSuiteDictionary.NumbersAtEndFunction NumbersAtEnd => HorizonsManufacturingSuiteDictionary.NumbersAtEndFunction._Instance;
         
         [OriginalName("GL_SQL_TrxSources_In_Trx")]  
         public HorizonsManufacturingSuiteDictionary.GlSqlTrxSourcesInTrxFunction GlSqlTrxSourcesInTrx => HorizonsManufacturingSuiteDictionary.GlSqlTrxSourcesInTrxFunction._Instance;
         
         [OriginalName("GL_SQL_Get_Batch_Count")]
         public HorizonsManufacturingSuiteDictionary.GlSqlGetBatchCountFunction GlSqlGetBatchCount => HorizonsManufacturingSuiteDictionary.GlSqlGetBatchCountFunction._Instance;
         
         /// <summary>
         /// This property and the next are backed by two different function types,
         /// ProdCalcErrorCountFunction and ProdCalcErrorCountFunction_, and each getter reads only
         /// its own type's _Instance.
         /// </summary>
         [OriginalName("Prod_Calc_ErrorCount")]
         public HorizonsManufacturingSuiteDictionary.ProdCalcErrorCountFunction ProdCalcErrorCount => HorizonsManufacturingSuiteDictionary.ProdCalcErrorCountFunction._Instance;
         
         /// <summary>
         /// Prod_Calc_ErrorCount and Prod_Calc_Error_Count both reduce to ProdCalcErrorCount once
         /// the underscores are removed. C# does not allow two members with that name in one class,
         /// so this property and its type carry a trailing underscore. The two recorded names in
         /// the attributes stay distinct.
         /// </summary>
         [OriginalName("Prod_Calc_Error_Count")]
         public HorizonsManufacturingSuiteDictionary.ProdCalcErrorCountFunction_ ProdCalcErrorCount_ => HorizonsManufacturingSuiteDictionary.ProdCalcErrorCountFunction_._Instance;
         
         [OriginalName("Dynamics_Database_Name")]     
         public HorizonsManufacturingSuiteDictionary.DynamicsDatabaseNameFunction DynamicsDatabaseName => HorizonsManufacturingSuiteDictionary.DynamicsDatabaseNameFunction._Instance;
         
         [OriginalName("RW_HITBGetSource")]
         public HorizonsManufacturingSuiteDictionary.RwHitbGetSourceFunction RwHitbGetSource => HorizonsManufacturingSuiteDictionary.RwHitbGetSourceFunction._Instance;
         
         /// <summary>
         /// FormulatorDatabaseExists here and FormulatorDatabaseFound further down are separate
         /// properties with separate function types and separate recorded names, and neither getter
         /// refers to the other.
         /// </summary>
         [OriginalName("FormulatorDatabaseExists")]
         public HorizonsManufacturingSuiteDictionary.FormulatorDatabaseExistsFunction FormulatorDatabaseExists => HorizonsManufacturingSuiteDictionary.FormulatorDatabaseExistsFunction._Instance;
         
         [OriginalName("SQL_Trigger_Exists")]
         public HorizonsManufacturingSuiteDictionary.SqlTriggerExistsFunction SqlTriggerExists => HorizonsManufacturingSuiteDictionary.SqlTriggerExistsFunction._Instance;
         
         /// <summary>
         /// UofM is already mixed case and is kept, while MPP becomes Mpp, giving
         /// MppItemUofMConversionCheck.
         /// </summary>
         [OriginalName("MPP_Item_UofM_Conversion_Check")]
         public HorizonsManufacturingSuiteDictionary.MppItemUofMConversionCheckFunction MppItemUofMConversionCheck => HorizonsManufacturingSuiteDictionary.MppItemUofMConversionCheckFunction._Instance;
         
         [OriginalName("RW_PurchReceiptTotal")]
         public HorizonsManufacturingSuiteDictionary.RwPurchReceiptTotalFunction RwPurchReceiptTotal => HorizonsManufacturingSuiteDictionary.RwPurchReceiptTotalFunction._Instance;
         
         /// <summary>
         /// ProdDistHistSeq is one mixed-case segment in the recorded name and passes through
         /// whole, giving GetNextProdDistHistSeq.
         /// </summary>
         [OriginalName("Get_Next_ProdDistHistSeq")]
         public HorizonsManufacturingSuiteDictionary.GetNextProdDistHistSeqFunction GetNextProdDistHistSeq => HorizonsManufacturingSuiteDictionary.GetNextProdDistHistSeqFunction._Instance;
         
         [OriginalName("GL_AcctString_Description")]
         public HorizonsManufacturingSuiteDictionary.GlAcctStringDescriptionFunction GlAcctStringDescription => HorizonsManufacturingSuiteDictionary.GlAcctStringDescriptionFunction._Instance;
         
         [OriginalName("Get_Next_HMS_StdCostHistSeq")]
         public HorizonsManufacturingSuiteDictionary.GetNextHmsStdCostHistSeqFunction GetNextHmsStdCostHistSeq => HorizonsManufacturingSuiteDictionary.GetNextHmsStdCostHistSeqFunction._Instance;
         
         [OriginalName("Formulator_Database_Found")]
         public HorizonsManufacturingSuiteDictionary.FormulatorDatabaseFoundFunction FormulatorDatabaseFound => HorizonsManufacturingSuiteDictionary.FormulatorDatabaseFoundFunction._Instance;
         
         [OriginalName("RW_HZ_Prior_Balances")]
         public HorizonsManufacturingSuiteDictionary.RwHzPriorBalancesFunction RwHzPriorBalances => HorizonsManufacturingSuiteDictionary.RwHzPriorBalancesFunction._Instance;
         
         [OriginalName("Get_Next_UofM_Dtl_Seq")]
         public HorizonsManufacturingSuiteDictionary.GetNextUofMDtlSeqFunction GetNextUofMDtlSeq => HorizonsManufacturingSuiteDictionary.GetNextUofMDtlSeqFunction._Instance;
         
         /// <summary>
         /// The single letter A and the mixed-case BoM pass through unchanged, while MRP becomes
         /// Mrp, so Is_A_BoM_Cpnt_For_MRP becomes IsABoMCpntForMrp.
         /// </summary>
         [OriginalName("Is_A_BoM_Cpnt_For_MRP")]
         public HorizonsManufacturingSuiteDictionary.IsABoMCpntForMrpFunction IsABoMCpntForMrp => HorizonsManufacturingSuiteDictionary.IsABoMCpntForMrpFunction._Instance;     
         
         [OriginalName("Formulator_GetDatabaseName")]
         public HorizonsManufacturingSuiteDictionary.FormulatorGetDatabaseNameFunction FormulatorGetDatabaseName => HorizonsManufacturingSuiteDictionary.FormulatorGetDatabaseNameFunction._Instance;
         
         [OriginalName("Formulator_Insert_Items")] 
         public HorizonsManufacturingSuiteDictionary.FormulatorInsertItemsFunction FormulatorInsertItems => HorizonsManufacturingSuiteDictionary.FormulatorInsertItemsFunction._Instance;
         
         [OriginalName("Formulator_Insert_RawMaterials")]
         public HorizonsManufacturingSuiteDictionary.FormulatorInsertRawMaterialsFunction FormulatorInsertRawMaterials => HorizonsManufacturingSuiteDictionary.FormulatorInsertRawMaterialsFunction._Instance;
         
         /// <summary>
         /// Formulator_Is_A_BoM follows the same conversion as the property above: A and BoM are
         /// kept, giving FormulatorIsABoM.
         /// </summary>
         [OriginalName("Formulator_Is_A_BoM")]
         public HorizonsManufacturingSuiteDictionary.FormulatorIsABoMFunction FormulatorIsABoM => HorizonsManufacturingSuiteDictionary.FormulatorIsABoMFunction._Instance;
         
         /// <summary>
         /// Like every getter in this class, this property has no setter. Callers can read the
         /// function object through it but cannot replace it here; only a change to _Instance
         /// itself would change what is returned.
         /// </summary>
         [OriginalName("Formulator_Is_A_Formula")] 
         public HorizonsManufacturingSuiteDictionary.FormulatorIsAFormulaFunction FormulatorIsAFormula => HorizonsManufacturingSuiteDictionary.FormulatorIsAFormulaFunction._Instance;
      }
   }
}
