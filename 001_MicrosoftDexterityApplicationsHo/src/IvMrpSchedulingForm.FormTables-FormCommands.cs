using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>Represents the entrypoint for the IV_MRP_Scheduling form.</summary>
	public partial class IvMrpSchedulingForm : FormProxy, IDisposable {
		/// <summary>Contains the working fields of the IV_MRP_Scheduling form.</summary>
		public partial class FormTables {
			/// <summary>Gets the value of the IV_MRP_Quantities table working fields.</summary>
			[OriginalNameAttribute(@"IV_MRP_Quantities")]
			public IvMrpQuantitiesTable IvMrpQuantities {
				// Created on first read rather than in the constructor, so a table wrapper is only
				// built for the tables add-in code actually touches. The same instance is returned
				// on every later read, so field values read through one reference are the ones
				// seen through any other for the life of this FormTables.
				get {
					// The cast to object forces a reference comparison, so an overloaded equality
					// operator on the table type is never invoked by this null check.
					if ((object)_IvMrpQuantities == null) {
						// The form name passed here binds the wrapper to the working table of
						// IV_MRP_Scheduling rather than to the table itself; every accessor in
						// this class passes the same name. The check and assignment are not
						// locked, so two threads reading at once could each build a wrapper and
						// one would be discarded.
						_IvMrpQuantities = new IvMrpQuantitiesTable(@"IV_MRP_Scheduling");
					}
					// Never null after the first read, since the field is only ever assigned a
					// newly constructed wrapper.
					return _IvMrpQuantities;
				}
			}
			
			/// <summary>Gets the value of the IV_Location_SETP table working fields.</summary>
			[OriginalNameAttribute(@"IV_Location_SETP")]
			public IvLocationSetpTable IvLocationSetp {
				get {
					if ((object)_IvLocationSetp == null) {
						// Same first-read creation and form binding as the quantities table; once
						// built, the wrapper stays cached.
						_IvLocationSetp = new IvLocationSetpTable(@"IV_MRP_Scheduling");
					}
					return _IvLocationSetp;
				}
			}
			
			/// <summary>Gets the value of the IV_MRP_Categories_TEMP table working fields.</summary>
			[OriginalNameAttribute(@"IV_MRP_Categories_TEMP")]
			public IvMrpCategoriesTempTable IvMrpCategoriesTemp {
				get {
					if ((object)_IvMrpCategoriesTemp == null) {
						_IvMrpCategoriesTemp = new IvMrpCategoriesTempTable(@"IV_MRP_Scheduling");
					}
					return _IvMrpCategoriesTemp;
				}
			}
			
			/// <summary>Gets the value of the IV_SETP table working fields.</summary>
			[OriginalNameAttribute(@"IV_SETP")]
			public IvSetpTable IvSetp {
				get {
					if ((object)_IvSetp == null) {
						_IvSetp = new IvSetpTable(@"IV_MRP_Scheduling");
					}
					return _IvSetp;
				}
			}
			
			/// <summary>Gets the value of the IV_Production_MSTR_Dist table working fields.</summary>
			[OriginalNameAttribute(@"IV_Production_MSTR_Dist")]
			public IvProductionMstrDistTable IvProductionMstrDist {
				get {
					if ((object)_IvProductionMstrDist == null) {
						// Production distribution rows are bound to this form's working copy, so
						// values set here are separate from any other form's copy of the same
						// table.
						_IvProductionMstrDist = new IvProductionMstrDistTable(@"IV_MRP_Scheduling");
					}
					return _IvProductionMstrDist;
				}
			}
			
			/// <summary>Gets the value of the IV_Production_Time table working fields.</summary>
			[OriginalNameAttribute(@"IV_Production_Time")]
			public IvProductionTimeTable IvProductionTime {
				get {
					if ((object)_IvProductionTime == null) {
						_IvProductionTime = new IvProductionTimeTable(@"IV_MRP_Scheduling");
					}
					return _IvProductionTime;
				}
			}
			
			/// <summary>Gets the value of the IV_Production_Cpnt_Issue table working fields.</summary>
			[OriginalNameAttribute(@"IV_Production_Cpnt_Issue")]
			public IvProductionCpntIssueTable IvProductionCpntIssue {
				get {
					if ((object)_IvProductionCpntIssue == null) {
						_IvProductionCpntIssue = new IvProductionCpntIssueTable(@"IV_MRP_Scheduling");
					}
					return _IvProductionCpntIssue;
				}
			}
			
			/// <summary>Gets the value of the IV_Production_MSTR_CPNT table working fields.</summary>
			[OriginalNameAttribute(@"IV_Production_MSTR_CPNT")]
			public IvProductionMstrCpntTable IvProductionMstrCpnt {
				get {
					if ((object)_IvProductionMstrCpnt == null) {
						_IvProductionMstrCpnt = new IvProductionMstrCpntTable(@"IV_MRP_Scheduling");
					}
					return _IvProductionMstrCpnt;
				}
			}
			
			/// <summary>Gets the value of the IV_Production_Customer_Orders table working fields.</summary>
			[OriginalNameAttribute(@"IV_Production_Customer_Orders")]
			public IvProductionCustomerOrdersTable IvProductionCustomerOrders {
				get {
					if ((object)_IvProductionCustomerOrders == null) {
						_IvProductionCustomerOrders = new IvProductionCustomerOrdersTable(@"IV_MRP_Scheduling");
					}
					return _IvProductionCustomerOrders;
				}
			}
			
			/// <summary>Gets the value of the IV_Production_Batches table working fields.</summary>
			[OriginalNameAttribute(@"IV_Production_Batches")]
			public IvProductionBatchesTable IvProductionBatches {
				get {
					if ((object)_IvProductionBatches == null) {
						_IvProductionBatches = new IvProductionBatchesTable(@"IV_MRP_Scheduling");
					}
					return _IvProductionBatches;
				}
			}
			
			/// <summary>Gets the value of the IV_MRP_Order_Cpnts table working fields.</summary>
			[OriginalNameAttribute(@"IV_MRP_Order_Cpnts")]
			public IvMrpOrderCpntsTable IvMrpOrderCpnts {
				get {
					if ((object)_IvMrpOrderCpnts == null) {
						_IvMrpOrderCpnts = new IvMrpOrderCpntsTable(@"IV_MRP_Scheduling");
					}
					return _IvMrpOrderCpnts;
				}
			}
			
			/// <summary>Gets the value of the RM_Sales_Territory_MSTR table working fields.</summary>
			[OriginalNameAttribute(@"RM_Sales_Territory_MSTR")]
			public RmSalesTerritoryMstrTable RmSalesTerritoryMstr {
				get {
					if ((object)_RmSalesTerritoryMstr == null) {
						// The sales territory master is reached through the same scheduling form
						// binding, not through a form of its own.
						_RmSalesTerritoryMstr = new RmSalesTerritoryMstrTable(@"IV_MRP_Scheduling");
					}
					return _RmSalesTerritoryMstr;
				}
			}
			
			/// <summary>Gets the value of the SOP_HDR_HIST table working fields.</summary>
			[OriginalNameAttribute(@"SOP_HDR_HIST")]
			public SopHdrHistTable SopHdrHist {
				get {
					if ((object)_SopHdrHist == null) {
						// Sales history and work headers are separate wrappers; values set through
						// one are not seen through the other.
						_SopHdrHist = new SopHdrHistTable(@"IV_MRP_Scheduling");
					}
					return _SopHdrHist;
				}
			}
			
			/// <summary>Gets the value of the SOP_HDR_WORK table working fields.</summary>
			[OriginalNameAttribute(@"SOP_HDR_WORK")]
			public SopHdrWorkTable SopHdrWork {
				get {
					if ((object)_SopHdrWork == null) {
						_SopHdrWork = new SopHdrWorkTable(@"IV_MRP_Scheduling");
					}
					return _SopHdrWork;
				}
			}
			
			/// <summary>Gets the value of the IV_MRP_Requirements_HDR table working fields.</summary>
			[OriginalNameAttribute(@"IV_MRP_Requirements_HDR")]
			public IvMrpRequirementsHdrTable IvMrpRequirementsHdr {
				get {
					if ((object)_IvMrpRequirementsHdr == null) {
						_IvMrpRequirementsHdr = new IvMrpRequirementsHdrTable(@"IV_MRP_Scheduling");
					}
					return _IvMrpRequirementsHdr;
				}
			}
			
			/// <summary>Gets the value of the SOP_LINE_HIST table working fields.</summary>
			[OriginalNameAttribute(@"SOP_LINE_HIST")]
			public SopLineHistTable SopLineHist {
				get {
					if ((object)_SopLineHist == null) {
						_SopLineHist = new SopLineHistTable(@"IV_MRP_Scheduling");
					}
					return _SopLineHist;
				}
			}
			
			/// <summary>Gets the value of the SOP_LINE_WORK table working fields.</summary>
			[OriginalNameAttribute(@"SOP_LINE_WORK")]
			public SopLineWorkTable SopLineWork {
				get {
					if ((object)_SopLineWork == null) {
						// Sales work lines get their own wrapper, cached apart from the history
						// lines above.
						_SopLineWork = new SopLineWorkTable(@"IV_MRP_Scheduling");
					}
					return _SopLineWork;
				}
			}
			
			/// <summary>Gets the value of the IV_MRP_Req_Schedules table working fields.</summary>
			[OriginalNameAttribute(@"IV_MRP_Req_Schedules")]
			public IvMrpReqSchedulesTable IvMrpReqSchedules {
				get {
					if ((object)_IvMrpReqSchedules == null) {
						_IvMrpReqSchedules = new IvMrpReqSchedulesTable(@"IV_MRP_Scheduling");
					}
					return _IvMrpReqSchedules;
				}
			}
			
			/// <summary>Gets the value of the SY_Posting_Account_MSTR table working fields.</summary>
			[OriginalNameAttribute(@"SY_Posting_Account_MSTR")]
			public SyPostingAccountMstrTable SyPostingAccountMstr {
				get {
					if ((object)_SyPostingAccountMstr == null) {
						_SyPostingAccountMstr = new SyPostingAccountMstrTable(@"IV_MRP_Scheduling");
					}
					return _SyPostingAccountMstr;
				}
			}
			
			/// <summary>Gets the value of the IV_Item_MSTR_TALTETRA_Addon table working fields.</summary>
			[OriginalNameAttribute(@"IV_Item_MSTR_TALTETRA_Addon")]
			public IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon {
				get {
					if ((object)_IvItemMstrTaltetraAddon == null) {
						_IvItemMstrTaltetraAddon = new IvItemMstrTaltetraAddonTable(@"IV_MRP_Scheduling");
					}
					return _IvItemMstrTaltetraAddon;
				}
			}
			
			/// <summary>Gets the value of the IV_FG_BOM_Reverse table working fields.</summary>
			[OriginalNameAttribute(@"IV_FG_BOM_Reverse")]
			public IvFgBomReverseTable IvFgBomReverse {
				get {
					if ((object)_IvFgBomReverse == null) {
						_IvFgBomReverse = new IvFgBomReverseTable(@"IV_MRP_Scheduling");
					}
					return _IvFgBomReverse;
				}
			}
			
			/// <summary>Gets the value of the HMS_Factories table working fields.</summary>
			[OriginalNameAttribute(@"HMS_Factories")]
			public HmsFactoriesTable HmsFactories {
				get {
					if ((object)_HmsFactories == null) {
						_HmsFactories = new HmsFactoriesTable(@"IV_MRP_Scheduling");
					}
					return _HmsFactories;
				}
			}
			
			/// <summary>Gets the value of the IV_MRP_Create_WO_TEMP table working fields.</summary>
			[OriginalNameAttribute(@"IV_MRP_Create_WO_TEMP")]
			public IvMrpCreateWoTempTable IvMrpCreateWoTemp {
				get {
					if ((object)_IvMrpCreateWoTemp == null) {
						// The temporary tables, such as this work order staging table, are wrapped
						// in the same way as the permanent ones; the wrapper is created on first
						// read and kept for later reads.
						_IvMrpCreateWoTemp = new IvMrpCreateWoTempTable(@"IV_MRP_Scheduling");
					}
					return _IvMrpCreateWoTemp;
				}
			}
			
			/// <summary>Gets the value of the HMS_Seq_TEMP table working fields.</summary>
			[OriginalNameAttribute(@"HMS_Seq_TEMP")]
			public HmsSeqTempTable HmsSeqTemp {
				get {
					if ((object)_HmsSeqTemp == null) {
						_HmsSeqTemp = new HmsSeqTempTable(@"IV_MRP_Scheduling");
					}
					return _HmsSeqTemp;
				}
			}
			
			/// <summary>Gets the value of the IV_Production_Calc_Errors_TEMP table working fields.</summary>
			[OriginalNameAttribute(@"IV_Production_Calc_Errors_TEMP")]
			public IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp {
				get {
					if ((object)_IvProductionCalcErrorsTemp == null) {
						_IvProductionCalcErrorsTemp = new IvProductionCalcErrorsTempTable(@"IV_MRP_Scheduling");
					}
					return _IvProductionCalcErrorsTemp;
				}
			}
			
			/// <summary>Gets the value of the TALTETRA_Compile_TEMP table working fields.</summary>
			[OriginalNameAttribute(@"TALTETRA_Compile_TEMP")]
			public TaltetraCompileTempTable TaltetraCompileTemp {
				get {
					if ((object)_TaltetraCompileTemp == null) {
						_TaltetraCompileTemp = new TaltetraCompileTempTable(@"IV_MRP_Scheduling");
					}
					return _TaltetraCompileTemp;
				}
			}
			
			/// <summary>Gets the value of the HMS_MultiSite_Setup table working fields.</summary>
			[OriginalNameAttribute(@"HMS_MultiSite_Setup")]
			public HmsMultiSiteSetupTable HmsMultiSiteSetup {
				get {
					if ((object)_HmsMultiSiteSetup == null) {
						// The last of the cached wrappers. Adding a table means adding a property
						// with the same null check, cache and form name, together with its backing
						// field.
						_HmsMultiSiteSetup = new HmsMultiSiteSetupTable(@"IV_MRP_Scheduling");
					}
					return _HmsMultiSiteSetup;
				}
			}
		}
		
		/// <summary>Contains the available commands for the IV_MRP_Scheduling form.</summary>
		/// <remarks>Commands are not available from this collection until the form has been shown to the user.</remarks>
		public class FormCommands {
			/// <summary>Not intended for direct use, use <see cref="IvMrpSchedulingForm.Commands" /> instead.</summary>
			protected internal FormCommands() {
			}
		}
	}
}
