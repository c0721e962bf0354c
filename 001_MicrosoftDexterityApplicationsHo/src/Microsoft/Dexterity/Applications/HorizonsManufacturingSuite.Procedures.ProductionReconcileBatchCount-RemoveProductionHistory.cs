/*
 * Gives C# callers typed access to manufacturing dictionary procedures through a nested procedures
 * class with one read-only property per procedure. Each property pairs an OriginalName attribute,
 * which holds the procedure's underscore-separated source name, with a getter that reads the
 * static _Instance member of the matching procedure class inside
 * HorizonsManufacturingSuiteDictionary. The class declares no fields, so these properties share no
 * state here and can be read in any order. What a returned procedure object does once it is run is
 * set by its own class.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	public sealed partial class HorizonsManufacturingSuite {
		public partial class HorizonsManufacturingSuiteProcedures {
			/// <summary>
			/// Every entry has the same three parts: the attribute string, a property whose type is
			/// a procedure class, and a getter that returns that class's _Instance. The identifier
			/// is built from the attribute text by dropping underscores and Pascal-casing each
			/// word, so Production_Reconcile_Batch_Count becomes ProductionReconcileBatchCount.
			/// Keep that mapping when adding an entry, because the attribute is the only place in
			/// this class where the source spelling appears.
			/// </summary>
			[OriginalName("Production_Reconcile_Batch_Count")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionReconcileBatchCountProcedure ProductionReconcileBatchCount
			{
            	// The global:: prefix makes the type resolve from the root namespace, so a member
            	// or nested type named Microsoft inside these classes cannot shadow the path and
            	// bind the getter to something else. The getter stores nothing and reads _Instance
            	// on each call.
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionReconcileBatchCountProcedure._Instance; }
            }
			/// <summary>
			/// In the identifier, upper-case abbreviations are lowered after their first letter, so
			/// GLAccts in the attribute appears as GlAccts, while ProdCpnt and QtyEach keep their
			/// mixed case. A text search for the C# name therefore won't match the attribute
			/// string, and a search for the attribute string won't match the C# name.
			/// </summary>
			[OriginalName("Compile_Reconcile_ProdCpnt_To_Issue_GLAccts_QtyEach")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileReconcileProdCpntToIssueGlAcctsQtyEachProcedure CompileReconcileProdCpntToIssueGlAcctsQtyEach
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileReconcileProdCpntToIssueGlAcctsQtyEachProcedure._Instance; }
            }
			[OriginalName("Trigger_Item_Revs")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerItemRevsProcedure TriggerItemRevs
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerItemRevsProcedure._Instance; }
            }
			/// <summary>
			/// The properties are get-only, so code using this class can read which procedure
			/// object a name leads to but cannot assign a different one through it.
			/// </summary>
			[OriginalName("Production_Transfer_Edit_List")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionTransferEditListProcedure ProductionTransferEditList
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionTransferEditListProcedure._Instance; }
            }
			[OriginalName("Production_Cost_Rec_Flat_Fee_Items")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionCostRecFlatFeeItemsProcedure ProductionCostRecFlatFeeItems
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionCostRecFlatFeeItemsProcedure._Instance; }
            }
			/// <summary>
			/// A lower-case z prefix in the source name is capitalized, and a trailing CS becomes
			/// Cs, so zConvert_Prod_Cust_Orders_CS maps to ZConvertProdCustOrdersCs.
			/// </summary>
			[OriginalName("zConvert_Prod_Cust_Orders_CS")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZConvertProdCustOrdersCsProcedure ZConvertProdCustOrdersCs
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZConvertProdCustOrdersCsProcedure._Instance; }
            }
			[OriginalName("Reconcile_On_Hand")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ReconcileOnHandProcedure ReconcileOnHand
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ReconcileOnHandProcedure._Instance; }
            }
			[OriginalName("Trigger_IV_Reconcile_Post")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerIvReconcilePostProcedure TriggerIvReconcilePost
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerIvReconcilePostProcedure._Instance; }
            }
			/// <summary>
			/// The property name follows the attribute's HLM, but its type and returned class use
			/// the word Taltetra. As a result, the property ZConvertHlmItemAddonCS2 and the class
			/// ZConvertTaltetraItemAddonCS2Procedure have to be looked up under separate names.
			/// Both keep the CS2 suffix in upper case.
			/// </summary>
			[OriginalName("zConvert_HLM_Item_Addon_CS2")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZConvertTaltetraItemAddonCS2Procedure ZConvertHlmItemAddonCS2
			{
            	// The returned member must be convertible to the declared property type. Here both
            	// name ZConvertTaltetraItemAddonCS2Procedure, so renaming one without the other
            	// would stop the getter compiling unless a conversion exists.
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZConvertTaltetraItemAddonCS2Procedure._Instance; }
            }
			[OriginalName("MRP_Reconcile_Lowest_Vendor_Cost")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpReconcileLowestVendorCostProcedure MrpReconcileLowestVendorCost
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpReconcileLowestVendorCostProcedure._Instance; }
            }
			[OriginalName("Compile_By_Batch_Check_BOM_WorkCenters")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileByBatchCheckBomWorkCentersProcedure CompileByBatchCheckBomWorkCenters
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileByBatchCheckBomWorkCentersProcedure._Instance; }
            }
			/// <summary>
			/// DUPCS is collapsed to Dupcs, giving ZConvertRoutingsDupcs; the upper-case run is not
			/// split into separate words.
			/// </summary>
			[OriginalName("zConvert_Routings_DUPCS")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZConvertRoutingsDupcsProcedure ZConvertRoutingsDupcs
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZConvertRoutingsDupcsProcedure._Instance; }
            }
			/// <summary>
			/// Three sequence-number procedures appear in this list: MrpGetReqSeqNumber here, and
			/// MrpGetNextDynSeqNum and MrpGetNextPostSeqNum below. Each identifier keeps its
			/// attribute's own Number or Num ending rather than a shared form, so each name must be
			/// spelled exactly as its attribute spells it.
			/// </summary>
			[OriginalName("MRP_Get_Req_Seq_Number")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetReqSeqNumberProcedure MrpGetReqSeqNumber
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetReqSeqNumberProcedure._Instance; }
            }
			[OriginalName("SQL_Table_Creation")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlTableCreationProcedure SqlTableCreation
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlTableCreationProcedure._Instance; }
            }
			/// <summary>
			/// The ZConvertProdCustOrdersCs entry ends in Cs, but the CS2 suffix here keeps both
			/// capitals. The two sibling names therefore differ in case as well as in the trailing
			/// digit, and code that selects one by name must match that exact casing.
			/// </summary>
			[OriginalName("zConvert_Prod_Cust_Orders_CS2")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZConvertProdCustOrdersCS2Procedure ZConvertProdCustOrdersCS2
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZConvertProdCustOrdersCS2Procedure._Instance; }
            }
			[OriginalName("MRP_Get_Like_Cpnt_Qtys")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetLikeCpntQtysProcedure MrpGetLikeCpntQtys
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetLikeCpntQtysProcedure._Instance; }
            }
			[OriginalName("Production_WorkOrder_Quantities")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionWorkOrderQuantitiesProcedure ProductionWorkOrderQuantities
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionWorkOrderQuantitiesProcedure._Instance; }
            }
			/// <summary>
			/// ConvertMrpQuantitiesCs and ConvertProductionBatchesCs start with Convert, while the
			/// zConvert entries start with ZConvert, so an alphabetical listing of the C# names
			/// puts the two groups far apart.
			/// </summary>
			[OriginalName("Convert_MRP_Quantities_CS")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ConvertMrpQuantitiesCsProcedure ConvertMrpQuantitiesCs
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ConvertMrpQuantitiesCsProcedure._Instance; }
            }
			[OriginalName("MRP_Get_Next_Dyn_SeqNum")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetNextDynSeqNumProcedure MrpGetNextDynSeqNum
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetNextDynSeqNumProcedure._Instance; }
            }
			[OriginalName("MRP_Get_Next_Post_SeqNum")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetNextPostSeqNumProcedure MrpGetNextPostSeqNum
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetNextPostSeqNumProcedure._Instance; }
            }
			[OriginalName("MRP_Get_Qty_Available")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetQtyAvailableProcedure MrpGetQtyAvailable
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetQtyAvailableProcedure._Instance; }
            }
			[OriginalName("Convert_Production_Batches_CS")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ConvertProductionBatchesCsProcedure ConvertProductionBatchesCs
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ConvertProductionBatchesCsProcedure._Instance; }
            }
			/// <summary>
			/// Gross_Requirements_2 is declared before Gross_Requirements_1. Declaration order
			/// among these properties has no effect, because each is reached by name and none reads
			/// another. The numeric suffix stays as the last character of each identifier.
			/// </summary>
			[OriginalName("Gross_Requirements_2")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GrossRequirements2Procedure GrossRequirements2
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GrossRequirements2Procedure._Instance; }
            }
			[OriginalName("Gross_Requirements_1")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GrossRequirements1Procedure GrossRequirements1
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GrossRequirements1Procedure._Instance; }
            }
			/// <summary>
			/// TaxCalculationCalc, TaxCalculationGetPercent and TaxCalculationMinMax are three
			/// separate properties backed by three procedure classes. Nothing in this class links
			/// them, so whatever order they run in is decided by their callers or by the procedures
			/// themselves.
			/// </summary>
			[OriginalName("Tax_Calculation_Calc")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaxCalculationCalcProcedure TaxCalculationCalc
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaxCalculationCalcProcedure._Instance; }
            }
			[OriginalName("Finished_Good_Check")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FinishedGoodCheckProcedure FinishedGoodCheck
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FinishedGoodCheckProcedure._Instance; }
            }
			[OriginalName("Tax_Calculation_Get_Percent")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaxCalculationGetPercentProcedure TaxCalculationGetPercent
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaxCalculationGetPercentProcedure._Instance; }
            }
			[OriginalName("Tax_Calculation_MinMax")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaxCalculationMinMaxProcedure TaxCalculationMinMax
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaxCalculationMinMaxProcedure._Instance; }
            }
			[OriginalName("Add_To_Palettes_Old")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AddToPalettesOldProcedure AddToPalettesOld
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AddToPalettesOldProcedure._Instance; }
            }
			[OriginalName("Build_Future")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.BuildFutureProcedure BuildFuture
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.BuildFutureProcedure._Instance; }
            }
			/// <summary>
			/// Convert_Create_WIP becomes ConvertCreateWip because the capital run WIP is lowered
			/// after its first letter, the same way MRP becomes Mrp and SOP becomes Sop elsewhere
			/// in this class.
			/// </summary>
			[OriginalName("Convert_Create_WIP")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ConvertCreateWipProcedure ConvertCreateWip
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ConvertCreateWipProcedure._Instance; }
            }
			[OriginalName("zConvert_MRP_Sched_Detail_CS")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZConvertMrpSchedDetailCsProcedure ZConvertMrpSchedDetailCs
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZConvertMrpSchedDetailCsProcedure._Instance; }
            }
			[OriginalName("Trigger_SOP_Transfer_Button")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerSopTransferButtonProcedure TriggerSopTransferButton
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerSopTransferButtonProcedure._Instance; }
            }
			[OriginalName("zConvert_MRP_Post_Journal_CS")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZConvertMrpPostJournalCsProcedure ZConvertMrpPostJournalCs
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZConvertMrpPostJournalCsProcedure._Instance; }
            }
			/// <summary>
			/// From here down to TriggerAutoUpdateIntWpoToMrpQtys, each MRPQtys trigger entry keeps
			/// its Add, Delete or Update verb and its To or From word in the identifier, while
			/// MRPQtys itself becomes MrpQtys.
			/// </summary>
			[OriginalName("Trigger_Auto_Add_Invoices_To_MRPQtys")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerAutoAddInvoicesToMrpQtysProcedure TriggerAutoAddInvoicesToMrpQtys
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerAutoAddInvoicesToMrpQtysProcedure._Instance; }
            }
			[OriginalName("Trigger_Auto_Delete_Invoice_Qty_From_MRPQtys")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerAutoDeleteInvoiceQtyFromMrpQtysProcedure TriggerAutoDeleteInvoiceQtyFromMrpQtys
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerAutoDeleteInvoiceQtyFromMrpQtysProcedure._Instance; }
            }
			[OriginalName("Trigger_Auto_Update_Invoices_To_MRPQtys")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerAutoUpdateInvoicesToMrpQtysProcedure TriggerAutoUpdateInvoicesToMrpQtys
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerAutoUpdateInvoicesToMrpQtysProcedure._Instance; }
            }
			/// <summary>
			/// IVTrx becomes IvTrx: only the leading upper-case pair is lowered after its first
			/// letter, and the Trx that follows keeps its case.
			/// </summary>
			[OriginalName("Trigger_Auto_Update_IVTrx_To_MRPQtys")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerAutoUpdateIvTrxToMrpQtysProcedure TriggerAutoUpdateIvTrxToMrpQtys
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerAutoUpdateIvTrxToMrpQtysProcedure._Instance; }
            }
			/// <summary>
			/// IntOPO maps to IntOpo, and further down IntWPO maps to IntWpo. The Int part, already
			/// in mixed case, is unchanged; only the capital run after it is lowered.
			/// </summary>
			[OriginalName("Trigger_Auto_Add_IntOPO_To_MRPQtys")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerAutoAddIntOpoToMrpQtysProcedure TriggerAutoAddIntOpoToMrpQtys
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerAutoAddIntOpoToMrpQtysProcedure._Instance; }
            }
			[OriginalName("Trigger_Auto_Delete_IntOPO_From_MRPQtys")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerAutoDeleteIntOpoFromMrpQtysProcedure TriggerAutoDeleteIntOpoFromMrpQtys
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerAutoDeleteIntOpoFromMrpQtysProcedure._Instance; }
            }
			[OriginalName("zConvert_MRP_Transfer_Temp_CS")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZConvertMrpTransferTempCsProcedure ZConvertMrpTransferTempCs
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZConvertMrpTransferTempCsProcedure._Instance; }
            }
			[OriginalName("Trigger_Auto_Update_IntWPO_To_MRPQtys")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerAutoUpdateIntWpoToMrpQtysProcedure TriggerAutoUpdateIntWpoToMrpQtys
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerAutoUpdateIntWpoToMrpQtysProcedure._Instance; }
            }
			[OriginalName("Startup_PO_Triggers")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.StartupPoTriggersProcedure StartupPoTriggers
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.StartupPoTriggersProcedure._Instance; }
            }
			[OriginalName("zConvert_Req_Schedules_CS")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZConvertReqSchedulesCsProcedure ZConvertReqSchedulesCs
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZConvertReqSchedulesCsProcedure._Instance; }
            }
			[OriginalName("Trigger_Update_MRP_Generic - Not Finished")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerUpdateMrpGenericNotFinishedProcedure TriggerUpdateMrpGenericNotFinished
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerUpdateMrpGenericNotFinishedProcedure._Instance; }
            }
			/// <summary>
			/// Fourteen save-trigger entries follow: GenDescrPre and UserCat1Pre through
			/// UserCat6Pre, first for ClassWin and then, in the same seven-name order, for ItemWin.
			/// Each has its own procedure class and its own _Instance, so adding or renaming one
			/// leaves its counterpart in the other window group untouched.
			/// </summary>
			[OriginalName("Trigger_Save_GenDescrPre_In_ClassWin")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerSaveGenDescrPreInClassWinProcedure TriggerSaveGenDescrPreInClassWin
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerSaveGenDescrPreInClassWinProcedure._Instance; }
            }
			[OriginalName("Trigger_Save_UserCat1Pre_In_ClassWin")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerSaveUserCat1PreInClassWinProcedure TriggerSaveUserCat1PreInClassWin
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerSaveUserCat1PreInClassWinProcedure._Instance; }
            }
			[OriginalName("Trigger_Save_UserCat2Pre_In_ClassWin")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerSaveUserCat2PreInClassWinProcedure TriggerSaveUserCat2PreInClassWin
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerSaveUserCat2PreInClassWinProcedure._Instance; }
            }
			[OriginalName("Trigger_Save_UserCat3Pre_In_ClassWin")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerSaveUserCat3PreInClassWinProcedure TriggerSaveUserCat3PreInClassWin
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerSaveUserCat3PreInClassWinProcedure._Instance; }
            }
			[OriginalName("Trigger_Save_UserCat4Pre_In_ClassWin")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerSaveUserCat4PreInClassWinProcedure TriggerSaveUserCat4PreInClassWin
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerSaveUserCat4PreInClassWinProcedure._Instance; }
            }
			[OriginalName("Trigger_Save_UserCat5Pre_In_ClassWin")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerSaveUserCat5PreInClassWinProcedure TriggerSaveUserCat5PreInClassWin
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerSaveUserCat5PreInClassWinProcedure._Instance; }
            }
			[OriginalName("Trigger_Save_UserCat6Pre_In_ClassWin")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerSaveUserCat6PreInClassWinProcedure TriggerSaveUserCat6PreInClassWin
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerSaveUserCat6PreInClassWinProcedure._Instance; }
            }
			/// <summary>
			/// The ItemWin group starts here. Entry n of this block and entry n of the ClassWin
			/// block share the same middle segment, beginning with GenDescrPre and then running
			/// from UserCat1Pre to UserCat6Pre, so a mismatched pair stands out by position.
			/// </summary>
			[OriginalName("Trigger_Save_GenDescrPre_In_ItemWin")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerSaveGenDescrPreInItemWinProcedure TriggerSaveGenDescrPreInItemWin
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerSaveGenDescrPreInItemWinProcedure._Instance; }
            }
			[OriginalName("Trigger_Save_UserCat1Pre_In_ItemWin")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerSaveUserCat1PreInItemWinProcedure TriggerSaveUserCat1PreInItemWin
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerSaveUserCat1PreInItemWinProcedure._Instance; }
            }
			[OriginalName("Trigger_Save_UserCat2Pre_In_ItemWin")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerSaveUserCat2PreInItemWinProcedure TriggerSaveUserCat2PreInItemWin
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerSaveUserCat2PreInItemWinProcedure._Instance; }
            }
			[OriginalName("Trigger_Save_UserCat3Pre_In_ItemWin")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerSaveUserCat3PreInItemWinProcedure TriggerSaveUserCat3PreInItemWin
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerSaveUserCat3PreInItemWinProcedure._Instance; }
            }
			[OriginalName("Trigger_Save_UserCat4Pre_In_ItemWin")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerSaveUserCat4PreInItemWinProcedure TriggerSaveUserCat4PreInItemWin
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerSaveUserCat4PreInItemWinProcedure._Instance; }
            }
			[OriginalName("Trigger_Save_UserCat5Pre_In_ItemWin")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerSaveUserCat5PreInItemWinProcedure TriggerSaveUserCat5PreInItemWin
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerSaveUserCat5PreInItemWinProcedure._Instance; }
            }
			[OriginalName("Trigger_Save_UserCat6Pre_In_ItemWin")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerSaveUserCat6PreInItemWinProcedure TriggerSaveUserCat6PreInItemWin
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerSaveUserCat6PreInItemWinProcedure._Instance; }
            }
			/// <summary>
			/// Production_Reports_Variance_Rpt keeps both Reports and the abbreviation Rpt, giving
			/// ProductionReportsVarianceRpt; the abbreviation is not expanded in the identifier.
			/// </summary>
			[OriginalName("Production_Reports_Variance_Rpt")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionReportsVarianceRptProcedure ProductionReportsVarianceRpt
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionReportsVarianceRptProcedure._Instance; }
            }
			/// <summary>
			/// Digits stay where they are: Compile_By_Batch_2 gives CompileByBatch2, and
			/// Compile_Component_Qtys_2nd_Time gives CompileComponentQtys2ndTime. This works
			/// because C# allows digits inside an identifier but not as its first character, and
			/// every digit here follows a letter.
			/// </summary>
			[OriginalName("Compile_By_Batch_2")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileByBatch2Procedure CompileByBatch2
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileByBatch2Procedure._Instance; }
            }
			[OriginalName("Compile_Component_Qtys_2nd_Time")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileComponentQtys2ndTimeProcedure CompileComponentQtys2ndTime
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileComponentQtys2ndTimeProcedure._Instance; }
            }
			/// <summary>
			/// DisplaySopAddress and GetSopAddrFromCustNumber both turn SOP into Sop, but each
			/// keeps its own Address or Addr spelling from its attribute.
			/// </summary>
			[OriginalName("Display_SOP_Address")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DisplaySopAddressProcedure DisplaySopAddress
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DisplaySopAddressProcedure._Instance; }
            }
			[OriginalName("Get_SOP_Addr_From_Cust_Number")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetSopAddrFromCustNumberProcedure GetSopAddrFromCustNumber
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetSopAddrFromCustNumberProcedure._Instance; }
            }
			[OriginalName("MRP_Change_Status")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpChangeStatusProcedure MrpChangeStatus
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpChangeStatusProcedure._Instance; }
            }
			/// <summary>
			/// Reading this property and running the procedure are separate steps, because the
			/// getter's own code calls nothing on the object it returns.
			/// </summary>
			[OriginalName("Remove_Production_History")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RemoveProductionHistoryProcedure RemoveProductionHistory
			{
            	get { return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RemoveProductionHistoryProcedure._Instance; }
            }
		}
	}
}
