using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	public sealed partial class HorizonsManufacturingSuite {
		public partial class HorizonsManufacturingSuiteProcedures {
			[Dex.OriginalName("HMS_Ref_Des_Get_Next_Seq_Num")]
			public HorizonsManufacturingSuiteDictionary.HmsRefDesGetNextSeqNumProcedure HmsRefDesGetNextSeqNum {
				get { return HorizonsManufacturingSuiteDictionary.HmsRefDesGetNextSeqNumProcedure._Instance; }
			}

			[Dex.OriginalName("HMS_Remove_LineFeed")]
			public HorizonsManufacturingSuiteDictionary.HmsRemoveLineFeedProcedure HmsRemoveLineFeed {
				get { return HorizonsManufacturingSuiteDictionary.HmsRemoveLineFeedProcedure._Instance; }
			}

			[Dex.OriginalName("HMS_Remove_Quotes")]
			public HorizonsManufacturingSuiteDictionary.HmsRemoveQuotesProcedure HmsRemoveQuotes {
				get { return HorizonsManufacturingSuiteDictionary.HmsRemoveQuotesProcedure._Instance; }
			}

			[Dex.OriginalName("HMS_Text_Read_Source_File_Names")]
			public HorizonsManufacturingSuiteDictionary.HmsTextReadSourceFileNamesProcedure HmsTextReadSourceFileNames {
				get { return HorizonsManufacturingSuiteDictionary.HmsTextReadSourceFileNamesProcedure._Instance; }
			}

			[Dex.OriginalName("HMS_Remove_Fields")]
			public HorizonsManufacturingSuiteDictionary.HmsRemoveFieldsProcedure HmsRemoveFields {
				get { return HorizonsManufacturingSuiteDictionary.HmsRemoveFieldsProcedure._Instance; }
			}

			[Dex.OriginalName("MRP_Compile_1a")]
			public HorizonsManufacturingSuiteDictionary.MrpCompile1aProcedure MrpCompile1a {
				get { return HorizonsManufacturingSuiteDictionary.MrpCompile1aProcedure._Instance; }
			}

			[Dex.OriginalName("TALTETRA_Remove_Columns_Only")]
			public HorizonsManufacturingSuiteDictionary.TaltetraRemoveColumnsOnlyProcedure TaltetraRemoveColumnsOnly {
				get { return HorizonsManufacturingSuiteDictionary.TaltetraRemoveColumnsOnlyProcedure._Instance; }
			}

			[Dex.OriginalName("MRP_Remove_Schedule_WO")]
			public HorizonsManufacturingSuiteDictionary.MrpRemoveScheduleWoProcedure MrpRemoveScheduleWo {
				get { return HorizonsManufacturingSuiteDictionary.MrpRemoveScheduleWoProcedure._Instance; }
			}

			[Dex.OriginalName("Get_Planned_WO_Qty_Total")]
			public HorizonsManufacturingSuiteDictionary.GetPlannedWoQtyTotalProcedure GetPlannedWoQtyTotal {
				get { return HorizonsManufacturingSuiteDictionary.GetPlannedWoQtyTotalProcedure._Instance; }
			}

			[Dex.OriginalName("SQL_Add_Procs")]
			public HorizonsManufacturingSuiteDictionary.SqlAddProcsProcedure SqlAddProcs {
				get { return HorizonsManufacturingSuiteDictionary.SqlAddProcsProcedure._Instance; }
			}

			[Dex.OriginalName("Install_HMSStoredProcs")]
			public HorizonsManufacturingSuiteDictionary.InstallHmsStoredProcsProcedure InstallHmsStoredProcs {
				get { return HorizonsManufacturingSuiteDictionary.InstallHmsStoredProcsProcedure._Instance; }
			}

			[Dex.OriginalName("Copy_Lead_Time")]
			public HorizonsManufacturingSuiteDictionary.CopyLeadTimeProcedure CopyLeadTime {
				get { return HorizonsManufacturingSuiteDictionary.CopyLeadTimeProcedure._Instance; }
			}

			[Dex.OriginalName("Install_CopyLeadTime")]
			public HorizonsManufacturingSuiteDictionary.InstallCopyLeadTimeProcedure InstallCopyLeadTime {
				get { return HorizonsManufacturingSuiteDictionary.InstallCopyLeadTimeProcedure._Instance; }
			}

			[Dex.OriginalName("CalcRunFlatTimes")]
			public HorizonsManufacturingSuiteDictionary.CalcRunFlatTimesProcedure CalcRunFlatTimes {
				get { return HorizonsManufacturingSuiteDictionary.CalcRunFlatTimesProcedure._Instance; }
			}

			[Dex.OriginalName("WO_BuildStartDate_Update")]
			public HorizonsManufacturingSuiteDictionary.WoBuildStartDateUpdateProcedure WoBuildStartDateUpdate {
				get { return HorizonsManufacturingSuiteDictionary.WoBuildStartDateUpdateProcedure._Instance; }
			}

			[Dex.OriginalName("Convert_69_FG")]
			public HorizonsManufacturingSuiteDictionary.Convert69FgProcedure Convert69Fg {
				get { return HorizonsManufacturingSuiteDictionary.Convert69FgProcedure._Instance; }
			}

			[Dex.OriginalName("Convert_69_HMSSetup")]
			public HorizonsManufacturingSuiteDictionary.Convert69HmsSetupProcedure Convert69HmsSetup {
				get { return HorizonsManufacturingSuiteDictionary.Convert69HmsSetupProcedure._Instance; }
			}

			[Dex.OriginalName("Convert_69_ItemAddon")]
			public HorizonsManufacturingSuiteDictionary.Convert69ItemAddonProcedure Convert69ItemAddon {
				get { return HorizonsManufacturingSuiteDictionary.Convert69ItemAddonProcedure._Instance; }
			}

			[Dex.OriginalName("Convert_69_ProdTime")]
			public HorizonsManufacturingSuiteDictionary.Convert69ProdTimeProcedure Convert69ProdTime {
				get { return HorizonsManufacturingSuiteDictionary.Convert69ProdTimeProcedure._Instance; }
			}

			[Dex.OriginalName("Convert_69_ProdTimeHIST")]
			public HorizonsManufacturingSuiteDictionary.Convert69ProdTimeHistProcedure Convert69ProdTimeHist {
				get { return HorizonsManufacturingSuiteDictionary.Convert69ProdTimeHistProcedure._Instance; }
			}

			[Dex.OriginalName("Convert_69_WkcntrSetup")]
			public HorizonsManufacturingSuiteDictionary.Convert69WkcntrSetupProcedure Convert69WkcntrSetup {
				get { return HorizonsManufacturingSuiteDictionary.Convert69WkcntrSetupProcedure._Instance; }
			}

			[Dex.OriginalName("Convert_69_TimeEstDtl")]
			public HorizonsManufacturingSuiteDictionary.Convert69TimeEstDtlProcedure Convert69TimeEstDtl {
				get { return HorizonsManufacturingSuiteDictionary.Convert69TimeEstDtlProcedure._Instance; }
			}

			[Dex.OriginalName("Convert_69_TimeEst")]
			public HorizonsManufacturingSuiteDictionary.Convert69TimeEstProcedure Convert69TimeEst {
				get { return HorizonsManufacturingSuiteDictionary.Convert69TimeEstProcedure._Instance; }
			}

			[Dex.OriginalName("Convert_69_CostCenters")]
			public HorizonsManufacturingSuiteDictionary.Convert69CostCentersProcedure Convert69CostCenters {
				get { return HorizonsManufacturingSuiteDictionary.Convert69CostCentersProcedure._Instance; }
			}

			[Dex.OriginalName("Convert_69")]
			public HorizonsManufacturingSuiteDictionary.Convert69Procedure Convert69 {
				get { return HorizonsManufacturingSuiteDictionary.Convert69Procedure._Instance; }
			}

			[Dex.OriginalName("Convert_69_Ops")]
			public HorizonsManufacturingSuiteDictionary.Convert69OpsProcedure Convert69Ops {
				get { return HorizonsManufacturingSuiteDictionary.Convert69OpsProcedure._Instance; }
			}

			[Dex.OriginalName("Get_Next_SimpleRtr_SeqNum")]
			public HorizonsManufacturingSuiteDictionary.GetNextSimpleRtrSeqNumProcedure GetNextSimpleRtrSeqNum {
				get { return HorizonsManufacturingSuiteDictionary.GetNextSimpleRtrSeqNumProcedure._Instance; }
			}

			[Dex.OriginalName("Calc_RtrWindowTotals")]
			public HorizonsManufacturingSuiteDictionary.CalcRtrWindowTotalsProcedure CalcRtrWindowTotals {
				get { return HorizonsManufacturingSuiteDictionary.CalcRtrWindowTotalsProcedure._Instance; }
			}

			[Dex.OriginalName("Calc_RtrDtlCosts")]
			public HorizonsManufacturingSuiteDictionary.CalcRtrDtlCostsProcedure CalcRtrDtlCosts {
				get { return HorizonsManufacturingSuiteDictionary.CalcRtrDtlCostsProcedure._Instance; }
			}

			[Dex.OriginalName("Convert_67_ECO_MSTR")]
			public HorizonsManufacturingSuiteDictionary.Convert67EcoMstrProcedure Convert67EcoMstr {
				get { return HorizonsManufacturingSuiteDictionary.Convert67EcoMstrProcedure._Instance; }
			}

			[Dex.OriginalName("Build68")]
			public HorizonsManufacturingSuiteDictionary.Build68Procedure Build68 {
				get { return HorizonsManufacturingSuiteDictionary.Build68Procedure._Instance; }
			}

			[Dex.OriginalName("Variance_Report_Work")]
			public HorizonsManufacturingSuiteDictionary.VarianceReportWorkProcedure VarianceReportWork {
				get { return HorizonsManufacturingSuiteDictionary.VarianceReportWorkProcedure._Instance; }
			}

			[Dex.OriginalName("Calculate_Prdctn_Time")]
			public HorizonsManufacturingSuiteDictionary.CalculatePrdctnTimeProcedure CalculatePrdctnTime {
				get { return HorizonsManufacturingSuiteDictionary.CalculatePrdctnTimeProcedure._Instance; }
			}

			[Dex.OriginalName("Calc_DaysHrsMin")]
			public HorizonsManufacturingSuiteDictionary.CalcDaysHrsMinProcedure CalcDaysHrsMin {
				get { return HorizonsManufacturingSuiteDictionary.CalcDaysHrsMinProcedure._Instance; }
			}

			[Dex.OriginalName("Variance_Report_History")]
			public HorizonsManufacturingSuiteDictionary.VarianceReportHistoryProcedure VarianceReportHistory {
				get { return HorizonsManufacturingSuiteDictionary.VarianceReportHistoryProcedure._Instance; }
			}

			[Dex.OriginalName("Variance_Reports_Run")]
			public HorizonsManufacturingSuiteDictionary.VarianceReportsRunProcedure VarianceReportsRun {
				get { return HorizonsManufacturingSuiteDictionary.VarianceReportsRunProcedure._Instance; }
			}

			[Dex.OriginalName("Production_Reconcile_RtrStds")]
			public HorizonsManufacturingSuiteDictionary.ProductionReconcileRtrStdsProcedure ProductionReconcileRtrStds {
				get { return HorizonsManufacturingSuiteDictionary.ProductionReconcileRtrStdsProcedure._Instance; }
			}

			[Dex.OriginalName("Compile_Verify_TimeAccts")]
			public HorizonsManufacturingSuiteDictionary.CompileVerifyTimeAcctsProcedure CompileVerifyTimeAccts {
				get { return HorizonsManufacturingSuiteDictionary.CompileVerifyTimeAcctsProcedure._Instance; }
			}

			[Dex.OriginalName("PostToWIP_CreateList")]
			public HorizonsManufacturingSuiteDictionary.PostToWipCreateListProcedure PostToWipCreateList {
				get { return HorizonsManufacturingSuiteDictionary.PostToWipCreateListProcedure._Instance; }
			}

			[Dex.OriginalName("Production_Reconcile_FGLabor")]
			public HorizonsManufacturingSuiteDictionary.ProductionReconcileFgLaborProcedure ProductionReconcileFgLabor {
				get { return HorizonsManufacturingSuiteDictionary.ProductionReconcileFgLaborProcedure._Instance; }
			}

			[Dex.OriginalName("Post_Production_WIP")]
			public HorizonsManufacturingSuiteDictionary.PostProductionWipProcedure PostProductionWip {
				get { return HorizonsManufacturingSuiteDictionary.PostProductionWipProcedure._Instance; }
			}

			[Dex.OriginalName("PostToWIP_GL_Report")]
			public HorizonsManufacturingSuiteDictionary.PostToWipGlReportProcedure PostToWipGlReport {
				get { return HorizonsManufacturingSuiteDictionary.PostToWipGlReportProcedure._Instance; }
			}

			[Dex.OriginalName("DP_Get_WIP_Diff")]
			public HorizonsManufacturingSuiteDictionary.DpGetWipDiffProcedure DpGetWipDiff {
				get { return HorizonsManufacturingSuiteDictionary.DpGetWipDiffProcedure._Instance; }
			}

			[Dex.OriginalName("Post_Production_GL_LaborOH")]
			public HorizonsManufacturingSuiteDictionary.PostProductionGlLaborOhProcedure PostProductionGlLaborOh {
				get { return HorizonsManufacturingSuiteDictionary.PostProductionGlLaborOhProcedure._Instance; }
			}

			[Dex.OriginalName("Convert_69S_HMSSetup")]
			public HorizonsManufacturingSuiteDictionary.Convert69SHmsSetupProcedure Convert69SHmsSetup {
				get { return HorizonsManufacturingSuiteDictionary.Convert69SHmsSetupProcedure._Instance; }
			}

			[Dex.OriginalName("Build69")]
			public HorizonsManufacturingSuiteDictionary.Build69Procedure Build69 {
				get { return HorizonsManufacturingSuiteDictionary.Build69Procedure._Instance; }
			}

			[Dex.OriginalName("Convert_69S_ProdTime")]
			public HorizonsManufacturingSuiteDictionary.Convert69SProdTimeProcedure Convert69SProdTime {
				get { return HorizonsManufacturingSuiteDictionary.Convert69SProdTimeProcedure._Instance; }
			}

			[Dex.OriginalName("Convert_69S_ProdTimeHist")]
			public HorizonsManufacturingSuiteDictionary.Convert69SProdTimeHistProcedure Convert69SProdTimeHist {
				get { return HorizonsManufacturingSuiteDictionary.Convert69SProdTimeHistProcedure._Instance; }
			}

			[Dex.OriginalName("Convert_69S_HMSRtrPostings")]
			public HorizonsManufacturingSuiteDictionary.Convert69SHmsRtrPostingsProcedure Convert69SHmsRtrPostings {
				get { return HorizonsManufacturingSuiteDictionary.Convert69SHmsRtrPostingsProcedure._Instance; }
			}

			[Dex.OriginalName("Distribution_TEMP")]
			public HorizonsManufacturingSuiteDictionary.DistributionTempProcedure DistributionTemp {
				get { return HorizonsManufacturingSuiteDictionary.DistributionTempProcedure._Instance; }
			}

			[Dex.OriginalName("Compile_Distributions")]
			public HorizonsManufacturingSuiteDictionary.CompileDistributionsProcedure CompileDistributions {
				get { return HorizonsManufacturingSuiteDictionary.CompileDistributionsProcedure._Instance; }
			}

			[Dex.OriginalName("SQL_Grant_Permissions_2")]
			public HorizonsManufacturingSuiteDictionary.SqlGrantPermissions2Procedure SqlGrantPermissions2 {
				get { return HorizonsManufacturingSuiteDictionary.SqlGrantPermissions2Procedure._Instance; }
			}

			[Dex.OriginalName("SQL_Grant_Permissions_1")]
			public HorizonsManufacturingSuiteDictionary.SqlGrantPermissions1Procedure SqlGrantPermissions1 {
				get { return HorizonsManufacturingSuiteDictionary.SqlGrantPermissions1Procedure._Instance; }
			}

			[Dex.OriginalName("DP_Update_WO_FG_PurchRcpt")]
			public HorizonsManufacturingSuiteDictionary.DpUpdateWoFgPurchRcptProcedure DpUpdateWoFgPurchRcpt {
				get { return HorizonsManufacturingSuiteDictionary.DpUpdateWoFgPurchRcptProcedure._Instance; }
			}

			[Dex.OriginalName("Post_GL_SetDistRange")]
			public HorizonsManufacturingSuiteDictionary.PostGlSetDistRangeProcedure PostGlSetDistRange {
				get { return HorizonsManufacturingSuiteDictionary.PostGlSetDistRangeProcedure._Instance; }
			}

			[Dex.OriginalName("Convert_69_ProdDist")]
			public HorizonsManufacturingSuiteDictionary.Convert69ProdDistProcedure Convert69ProdDist {
				get { return HorizonsManufacturingSuiteDictionary.Convert69ProdDistProcedure._Instance; }
			}

			[Dex.OriginalName("Convert_69_ProdDistHIST")]
			public HorizonsManufacturingSuiteDictionary.Convert69ProdDistHistProcedure Convert69ProdDistHist {
				get { return HorizonsManufacturingSuiteDictionary.Convert69ProdDistHistProcedure._Instance; }
			}

			[Dex.OriginalName("Convert_69S2_HMSSetup")]
			public HorizonsManufacturingSuiteDictionary.Convert69S2HmsSetupProcedure Convert69S2HmsSetup {
				get { return HorizonsManufacturingSuiteDictionary.Convert69S2HmsSetupProcedure._Instance; }
			}

			[Dex.OriginalName("Clear_ReverseCpnts")]
			public HorizonsManufacturingSuiteDictionary.ClearReverseCpntsProcedure ClearReverseCpnts {
				get { return HorizonsManufacturingSuiteDictionary.ClearReverseCpntsProcedure._Instance; }
			}

			[Dex.OriginalName("Convert_69S3_HMSSetup")]
			public HorizonsManufacturingSuiteDictionary.Convert69S3HmsSetupProcedure Convert69S3HmsSetup {
				get { return HorizonsManufacturingSuiteDictionary.Convert69S3HmsSetupProcedure._Instance; }
			}

			[Dex.OriginalName("Compile_ReverseCostsByFGCost")]
			public HorizonsManufacturingSuiteDictionary.CompileReverseCostsByFgCostProcedure CompileReverseCostsByFgCost {
				get { return HorizonsManufacturingSuiteDictionary.CompileReverseCostsByFgCostProcedure._Instance; }
			}

			[Dex.OriginalName("Convert_69S1_ItemAddon")]
			public HorizonsManufacturingSuiteDictionary.Convert69S1ItemAddonProcedure Convert69S1ItemAddon {
				get { return HorizonsManufacturingSuiteDictionary.Convert69S1ItemAddonProcedure._Instance; }
			}

			[Dex.OriginalName("Std_Labor_OH_Mat_Update")]
			public HorizonsManufacturingSuiteDictionary.StdLaborOhMatUpdateProcedure StdLaborOhMatUpdate {
				get { return HorizonsManufacturingSuiteDictionary.StdLaborOhMatUpdateProcedure._Instance; }
			}

			[Dex.OriginalName("Get_Base_Standards")]
			public HorizonsManufacturingSuiteDictionary.GetBaseStandardsProcedure GetBaseStandards {
				get { return HorizonsManufacturingSuiteDictionary.GetBaseStandardsProcedure._Instance; }
			}

			[Dex.OriginalName("TimeEntry_UpdateRunTimeCosts")]
			public HorizonsManufacturingSuiteDictionary.TimeEntryUpdateRunTimeCostsProcedure TimeEntryUpdateRunTimeCosts {
				get { return HorizonsManufacturingSuiteDictionary.TimeEntryUpdateRunTimeCostsProcedure._Instance; }
			}

			[Dex.OriginalName("Router_CompileText")]
			public HorizonsManufacturingSuiteDictionary.RouterCompileTextProcedure RouterCompileText {
				get { return HorizonsManufacturingSuiteDictionary.RouterCompileTextProcedure._Instance; }
			}

			[Dex.OriginalName("Post_Disassemble_Variance")]
			public HorizonsManufacturingSuiteDictionary.PostDisassembleVarianceProcedure PostDisassembleVariance {
				get { return HorizonsManufacturingSuiteDictionary.PostDisassembleVarianceProcedure._Instance; }
			}

			[Dex.OriginalName("Cost_RollupByLevel3")]
			public HorizonsManufacturingSuiteDictionary.CostRollupByLevel3Procedure CostRollupByLevel3 {
				get { return HorizonsManufacturingSuiteDictionary.CostRollupByLevel3Procedure._Instance; }
			}

			[Dex.OriginalName("Cost_RollupByLevel2")]
			public HorizonsManufacturingSuiteDictionary.CostRollupByLevel2Procedure CostRollupByLevel2 {
				get { return HorizonsManufacturingSuiteDictionary.CostRollupByLevel2Procedure._Instance; }
			}

			[Dex.OriginalName("Cost_RollupByLevel")]
			public HorizonsManufacturingSuiteDictionary.CostRollupByLevelProcedure CostRollupByLevel {
				get { return HorizonsManufacturingSuiteDictionary.CostRollupByLevelProcedure._Instance; }
			}

			[Dex.OriginalName("Convert_69S2_HMSRtrPostings")]
			public HorizonsManufacturingSuiteDictionary.Convert69S2HmsRtrPostingsProcedure Convert69S2HmsRtrPostings {
				get { return HorizonsManufacturingSuiteDictionary.Convert69S2HmsRtrPostingsProcedure._Instance; }
			}

			[Dex.OriginalName("Post_Production_WIP_Backout")]
			public HorizonsManufacturingSuiteDictionary.PostProductionWipBackoutProcedure PostProductionWipBackout {
				get { return HorizonsManufacturingSuiteDictionary.PostProductionWipBackoutProcedure._Instance; }
			}

			[Dex.OriginalName("Time_QtyToUse")]
			public HorizonsManufacturingSuiteDictionary.TimeQtyToUseProcedure TimeQtyToUse {
				get { return HorizonsManufacturingSuiteDictionary.TimeQtyToUseProcedure._Instance; }
			}

			[Dex.OriginalName("Convert_69S2_ProdTime")]
			public HorizonsManufacturingSuiteDictionary.Convert69S2ProdTimeProcedure Convert69S2ProdTime {
				get { return HorizonsManufacturingSuiteDictionary.Convert69S2ProdTimeProcedure._Instance; }
			}
		}
	}
}
