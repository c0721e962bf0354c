/*
 * Binds the dbo.BOM50511 table of the "HMS" data source to the IdeaBlade persistence layer as a
 * typed entity table whose rows are BOM50511 objects. CreateTableMappingInfo pairs each database
 * column name with a dataset column name. The column properties look up those dataset names with
 * GetColumn and cache the result in private fields. InitColumnProperties then sets each column's
 * Caption back to its database name. The three lists must agree name for name, because each
 * property finds its column only through the dataset name that the mapping assigned.
 */
namespace ComponentSerialLotSelect {
	using System;
	using System.Data;
	using System.Runtime.Serialization;
	using IdeaBlade.Util;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	
	/// <summary>
	/// Represents a strongly named DataTable class.
	/// </summary>
    [Serializable()]
    [BindingBrowsable(false)]
    public class BOM50511DataTable : EntityTable, IRdbTable {
		
		/// <summary>
		/// Parameterless constructor used when the table is built in code; columns are not touched
		/// here, so every cache field stays null until its property is first read.
		/// </summary>
		public BOM50511DataTable() {
		}

		/// <summary>
		/// Deserialization constructor required by the ISerializable pattern of the base table;
		/// base restores the table state. None of the cache fields is set here, so after
		/// deserialization they start null and refill lazily on first access.
		/// </summary>
		protected BOM50511DataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { 
		}

		/// <summary>
		/// Factory the base table calls whenever it materialises a row, so every row in this table
		/// is a BOM50511 built over the supplied builder rather than a plain DataRow.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new BOM50511(pRowBuilder);
		}

		/// <summary>
		/// Must name the same type that NewRowFromBuilder creates, because the base table uses it
		/// to describe its rows; changing one without the other gives rows of a type the table does
		/// not report.
		/// </summary>
		protected override Type GetRowType() {
			return typeof(BOM50511);
		}

        /// <summary>
        /// Key the persistence layer uses to pick which configured data source serves this table;
        /// every query and save for BOM50511 goes through the source registered as "HMS".
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "HMS";
            }
        }

		/// <summary>
		/// Every column property below follows this pattern: the first read resolves the column by
		/// its dataset name and keeps it in the matching field, and later reads return the cached
		/// instance without another lookup.
		/// </summary>
		public DataColumn KeynumbrColumn {
			get {
				// A cached column is returned at once; the field only changes from null to a
				// column, never back, so later reads always return the same instance.
				if (mKeynumbrColumn != null) return mKeynumbrColumn;
				// Looks up "Keynumbr", the dataset name that CreateTableMappingInfo assigns to the
				// database column KEYNUMBR, not the database name itself. If GetColumn yields
				// null, nothing is cached and the next read repeats the lookup.
				mKeynumbrColumn = GetColumn("Keynumbr", true);
				return mKeynumbrColumn;	
			}
		}
		public DataColumn HZAddRevStdLaborOHAsIncColumn {
			get {
				if (mHZAddRevStdLaborOHAsIncColumn != null) return mHZAddRevStdLaborOHAsIncColumn;
				mHZAddRevStdLaborOHAsIncColumn = GetColumn("HZAddRevStdLaborOHAsInc", true);
				return mHZAddRevStdLaborOHAsIncColumn;	
			}
		}
		public DataColumn HZReverseValuationMethoColumn {
			get {
				if (mHZReverseValuationMethoColumn != null) return mHZReverseValuationMethoColumn;
				mHZReverseValuationMethoColumn = GetColumn("HZReverseValuationMetho", true);
				return mHZReverseValuationMethoColumn;	
			}
		}
		public DataColumn HZAutoCreateSAWOsColumn {
			get {
				if (mHZAutoCreateSAWOsColumn != null) return mHZAutoCreateSAWOsColumn;
				mHZAutoCreateSAWOsColumn = GetColumn("HZAutoCreateSAWOs", true);
				return mHZAutoCreateSAWOsColumn;	
			}
		}
		public DataColumn HZPromptForUnitCostUpdaColumn {
			get {
				if (mHZPromptForUnitCostUpdaColumn != null) return mHZPromptForUnitCostUpdaColumn;
				mHZPromptForUnitCostUpdaColumn = GetColumn("HZPromptForUnitCostUpda", true);
				return mHZPromptForUnitCostUpdaColumn;	
			}
		}
		public DataColumn HZNoRejectUpdateColumn {
			get {
				if (mHZNoRejectUpdateColumn != null) return mHZNoRejectUpdateColumn;
				mHZNoRejectUpdateColumn = GetColumn("HZNoRejectUpdate", true);
				return mHZNoRejectUpdateColumn;	
			}
		}
		/// <summary>
		/// The database column LocationDefault_For_Qty_ is mapped without its underscores, trailing
		/// one included, so the lookup name here is LocationDefaultForQty.
		/// </summary>
		public DataColumn LocationDefaultForQtyColumn {
			get {
				if (mLocationDefaultForQtyColumn != null) return mLocationDefaultForQtyColumn;
				mLocationDefaultForQtyColumn = GetColumn("LocationDefaultForQty", true);
				return mLocationDefaultForQtyColumn;	
			}
		}
		public DataColumn HZAutoApplyColumn {
			get {
				if (mHZAutoApplyColumn != null) return mHZAutoApplyColumn;
				mHZAutoApplyColumn = GetColumn("HZAutoApply", true);
				return mHZAutoApplyColumn;	
			}
		}
		public DataColumn HZRequireApplyColumn {
			get {
				if (mHZRequireApplyColumn != null) return mHZRequireApplyColumn;
				mHZRequireApplyColumn = GetColumn("HZRequireApply", true);
				return mHZRequireApplyColumn;	
			}
		}
		public DataColumn HZDoNotAutoMarkWOsToPosColumn {
			get {
				if (mHZDoNotAutoMarkWOsToPosColumn != null) return mHZDoNotAutoMarkWOsToPosColumn;
				mHZDoNotAutoMarkWOsToPosColumn = GetColumn("HZDoNotAutoMarkWOsToPos", true);
				return mHZDoNotAutoMarkWOsToPosColumn;	
			}
		}
		public DataColumn MRPDoNotPrintNCErrorsColumn {
			get {
				if (mMRPDoNotPrintNCErrorsColumn != null) return mMRPDoNotPrintNCErrorsColumn;
				mMRPDoNotPrintNCErrorsColumn = GetColumn("MRPDoNotPrintNCErrors", true);
				return mMRPDoNotPrintNCErrorsColumn;	
			}
		}
		public DataColumn HZUsePCAcctForInitialColumn {
			get {
				if (mHZUsePCAcctForInitialColumn != null) return mHZUsePCAcctForInitialColumn;
				mHZUsePCAcctForInitialColumn = GetColumn("HZUsePCAcctForInitial", true);
				return mHZUsePCAcctForInitialColumn;	
			}
		}
		public DataColumn HZStdTimeForActualColumn {
			get {
				if (mHZStdTimeForActualColumn != null) return mHZStdTimeForActualColumn;
				mHZStdTimeForActualColumn = GetColumn("HZStdTimeForActual", true);
				return mHZStdTimeForActualColumn;	
			}
		}
		public DataColumn HZRepairExpenseIndexColumn {
			get {
				if (mHZRepairExpenseIndexColumn != null) return mHZRepairExpenseIndexColumn;
				mHZRepairExpenseIndexColumn = GetColumn("HZRepairExpenseIndex", true);
				return mHZRepairExpenseIndexColumn;	
			}
		}
		public DataColumn HZReworkExpenseIndexColumn {
			get {
				if (mHZReworkExpenseIndexColumn != null) return mHZReworkExpenseIndexColumn;
				mHZReworkExpenseIndexColumn = GetColumn("HZReworkExpenseIndex", true);
				return mHZReworkExpenseIndexColumn;	
			}
		}
		public DataColumn HZServiceExpenseIndexColumn {
			get {
				if (mHZServiceExpenseIndexColumn != null) return mHZServiceExpenseIndexColumn;
				mHZServiceExpenseIndexColumn = GetColumn("HZServiceExpenseIndex", true);
				return mHZServiceExpenseIndexColumn;	
			}
		}
		public DataColumn HZFGPostRSRLocationColumn {
			get {
				if (mHZFGPostRSRLocationColumn != null) return mHZFGPostRSRLocationColumn;
				mHZFGPostRSRLocationColumn = GetColumn("HZFGPostRSRLocation", true);
				return mHZFGPostRSRLocationColumn;	
			}
		}
		public DataColumn HZIssueFromColumn {
			get {
				if (mHZIssueFromColumn != null) return mHZIssueFromColumn;
				mHZIssueFromColumn = GetColumn("HZIssueFrom", true);
				return mHZIssueFromColumn;	
			}
		}
		public DataColumn HZTransferToColumn {
			get {
				if (mHZTransferToColumn != null) return mHZTransferToColumn;
				mHZTransferToColumn = GetColumn("HZTransferTo", true);
				return mHZTransferToColumn;	
			}
		}
		public DataColumn HZAutoMarkCpntsAsExpnseColumn {
			get {
				if (mHZAutoMarkCpntsAsExpnseColumn != null) return mHZAutoMarkCpntsAsExpnseColumn;
				mHZAutoMarkCpntsAsExpnseColumn = GetColumn("HZAutoMarkCpntsAsExpnse", true);
				return mHZAutoMarkCpntsAsExpnseColumn;	
			}
		}
		public DataColumn HZAutoMarkTEasExpenseColumn {
			get {
				if (mHZAutoMarkTEasExpenseColumn != null) return mHZAutoMarkTEasExpenseColumn;
				mHZAutoMarkTEasExpenseColumn = GetColumn("HZAutoMarkTEasExpense", true);
				return mHZAutoMarkTEasExpenseColumn;	
			}
		}
		public DataColumn HZAutoMatchSerialLotColumn {
			get {
				if (mHZAutoMatchSerialLotColumn != null) return mHZAutoMatchSerialLotColumn;
				mHZAutoMatchSerialLotColumn = GetColumn("HZAutoMatchSerialLot", true);
				return mHZAutoMatchSerialLotColumn;	
			}
		}
		public DataColumn HZCostAllocationMethodColumn {
			get {
				if (mHZCostAllocationMethodColumn != null) return mHZCostAllocationMethodColumn;
				mHZCostAllocationMethodColumn = GetColumn("HZCostAllocationMethod", true);
				return mHZCostAllocationMethodColumn;	
			}
		}
		public DataColumn HZRepairDocIDColumn {
			get {
				if (mHZRepairDocIDColumn != null) return mHZRepairDocIDColumn;
				mHZRepairDocIDColumn = GetColumn("HZRepairDocID", true);
				return mHZRepairDocIDColumn;	
			}
		}
		public DataColumn HZReworkDocIDColumn {
			get {
				if (mHZReworkDocIDColumn != null) return mHZReworkDocIDColumn;
				mHZReworkDocIDColumn = GetColumn("HZReworkDocID", true);
				return mHZReworkDocIDColumn;	
			}
		}
		public DataColumn HZServiceDocIDColumn {
			get {
				if (mHZServiceDocIDColumn != null) return mHZServiceDocIDColumn;
				mHZServiceDocIDColumn = GetColumn("HZServiceDocID", true);
				return mHZServiceDocIDColumn;	
			}
		}
		public DataColumn HZBatchTypeColumn {
			get {
				if (mHZBatchTypeColumn != null) return mHZBatchTypeColumn;
				mHZBatchTypeColumn = GetColumn("HZBatchType", true);
				return mHZBatchTypeColumn;	
			}
		}
		public DataColumn HZNextBatchNumberColumn {
			get {
				if (mHZNextBatchNumberColumn != null) return mHZNextBatchNumberColumn;
				mHZNextBatchNumberColumn = GetColumn("HZNextBatchNumber", true);
				return mHZNextBatchNumberColumn;	
			}
		}
		public DataColumn HZNextAdjWONumColumn {
			get {
				if (mHZNextAdjWONumColumn != null) return mHZNextAdjWONumColumn;
				mHZNextAdjWONumColumn = GetColumn("HZNextAdjWONum", true);
				return mHZNextAdjWONumColumn;	
			}
		}
		/// <summary>
		/// RVPassword and RVUserID are ordinary mapped columns like the rest; this table adds no
		/// handling of its own for their values.
		/// </summary>
		public DataColumn RVPasswordColumn {
			get {
				if (mRVPasswordColumn != null) return mRVPasswordColumn;
				mRVPasswordColumn = GetColumn("RVPassword", true);
				return mRVPasswordColumn;	
			}
		}
		public DataColumn RVUserIDColumn {
			get {
				if (mRVUserIDColumn != null) return mRVUserIDColumn;
				mRVUserIDColumn = GetColumn("RVUserID", true);
				return mRVUserIDColumn;	
			}
		}
		public DataColumn MRPForecastFenceColumn {
			get {
				if (mMRPForecastFenceColumn != null) return mMRPForecastFenceColumn;
				mMRPForecastFenceColumn = GetColumn("MRPForecastFence", true);
				return mMRPForecastFenceColumn;	
			}
		}
		public DataColumn SFCWorkCenterColumn {
			get {
				if (mSFCWorkCenterColumn != null) return mSFCWorkCenterColumn;
				mSFCWorkCenterColumn = GetColumn("SFCWorkCenter", true);
				return mSFCWorkCenterColumn;	
			}
		}
		/// <summary>
		/// Userdate is the dataset name for the database column USERDATE; only the letter case
		/// differs, and the mapping and the lookup must both use this exact spelling.
		/// </summary>
		public DataColumn UserdateColumn {
			get {
				if (mUserdateColumn != null) return mUserdateColumn;
				mUserdateColumn = GetColumn("Userdate", true);
				return mUserdateColumn;	
			}
		}
		public DataColumn HZRequireLotAttributesColumn {
			get {
				if (mHZRequireLotAttributesColumn != null) return mHZRequireLotAttributesColumn;
				mHZRequireLotAttributesColumn = GetColumn("HZRequireLotAttributes", true);
				return mHZRequireLotAttributesColumn;	
			}
		}
		public DataColumn HZNoAutoCreateForInvoicColumn {
			get {
				if (mHZNoAutoCreateForInvoicColumn != null) return mHZNoAutoCreateForInvoicColumn;
				mHZNoAutoCreateForInvoicColumn = GetColumn("HZNoAutoCreateForInvoic", true);
				return mHZNoAutoCreateForInvoicColumn;	
			}
		}
		public DataColumn MRPRoundBucketsToLotSizColumn {
			get {
				if (mMRPRoundBucketsToLotSizColumn != null) return mMRPRoundBucketsToLotSizColumn;
				mMRPRoundBucketsToLotSizColumn = GetColumn("MRPRoundBucketsToLotSiz", true);
				return mMRPRoundBucketsToLotSizColumn;	
			}
		}
		public DataColumn MRPAddReorderToBucketColumn {
			get {
				if (mMRPAddReorderToBucketColumn != null) return mMRPAddReorderToBucketColumn;
				mMRPAddReorderToBucketColumn = GetColumn("MRPAddReorderToBucket", true);
				return mMRPAddReorderToBucketColumn;	
			}
		}
		public DataColumn HZProdLookupSortByColumn {
			get {
				if (mHZProdLookupSortByColumn != null) return mHZProdLookupSortByColumn;
				mHZProdLookupSortByColumn = GetColumn("HZProdLookupSortBy", true);
				return mHZProdLookupSortByColumn;	
			}
		}
		/// <summary>
		/// The only column here whose database name starts with HMS_; HMS_Sched_Method becomes
		/// HMSSchedMethod by dropping the underscores, the same rule used for the HZ_ and MRP_
		/// columns.
		/// </summary>
		public DataColumn HMSSchedMethodColumn {
			get {
				if (mHMSSchedMethodColumn != null) return mHMSSchedMethodColumn;
				mHMSSchedMethodColumn = GetColumn("HMSSchedMethod", true);
				return mHMSSchedMethodColumn;	
			}
		}
		public DataColumn HZUseWODatesForSchedColumn {
			get {
				if (mHZUseWODatesForSchedColumn != null) return mHZUseWODatesForSchedColumn;
				mHZUseWODatesForSchedColumn = GetColumn("HZUseWODatesForSched", true);
				return mHZUseWODatesForSchedColumn;	
			}
		}
		public DataColumn HZBoMSequenceColumn {
			get {
				if (mHZBoMSequenceColumn != null) return mHZBoMSequenceColumn;
				mHZBoMSequenceColumn = GetColumn("HZBoMSequence", true);
				return mHZBoMSequenceColumn;	
			}
		}
		public DataColumn HZRoundScrapToColumn {
			get {
				if (mHZRoundScrapToColumn != null) return mHZRoundScrapToColumn;
				mHZRoundScrapToColumn = GetColumn("HZRoundScrapTo", true);
				return mHZRoundScrapToColumn;	
			}
		}
		public DataColumn HZAutoCalculateColumn {
			get {
				if (mHZAutoCalculateColumn != null) return mHZAutoCalculateColumn;
				mHZAutoCalculateColumn = GetColumn("HZAutoCalculate", true);
				return mHZAutoCalculateColumn;	
			}
		}
		public DataColumn HZUserDateForProdStartColumn {
			get {
				if (mHZUserDateForProdStartColumn != null) return mHZUserDateForProdStartColumn;
				mHZUserDateForProdStartColumn = GetColumn("HZUserDateForProdStart", true);
				return mHZUserDateForProdStartColumn;	
			}
		}
		public DataColumn MRPTrimLotSizedColumn {
			get {
				if (mMRPTrimLotSizedColumn != null) return mMRPTrimLotSizedColumn;
				mMRPTrimLotSizedColumn = GetColumn("MRPTrimLotSized", true);
				return mMRPTrimLotSizedColumn;	
			}
		}
		public DataColumn MRPNoSOPPOPColumn {
			get {
				if (mMRPNoSOPPOPColumn != null) return mMRPNoSOPPOPColumn;
				mMRPNoSOPPOPColumn = GetColumn("MRPNoSOPPOP", true);
				return mMRPNoSOPPOPColumn;	
			}
		}
		/// <summary>
		/// The name HZEpirationDateGB is spelled this way in the mapping, the lookup and the
		/// database column HZ_EpirationDate_GB; changing the spelling in one place alone breaks the
		/// lookup.
		/// </summary>
		public DataColumn HZEpirationDateGBColumn {
			get {
				if (mHZEpirationDateGBColumn != null) return mHZEpirationDateGBColumn;
				mHZEpirationDateGBColumn = GetColumn("HZEpirationDateGB", true);
				return mHZEpirationDateGBColumn;	
			}
		}
		public DataColumn HZAllocateDaysColumn {
			get {
				if (mHZAllocateDaysColumn != null) return mHZAllocateDaysColumn;
				mHZAllocateDaysColumn = GetColumn("HZAllocateDays", true);
				return mHZAllocateDaysColumn;	
			}
		}
		public DataColumn HZAcctDefaultClassColumn {
			get {
				if (mHZAcctDefaultClassColumn != null) return mHZAcctDefaultClassColumn;
				mHZAcctDefaultClassColumn = GetColumn("HZAcctDefaultClass", true);
				return mHZAcctDefaultClassColumn;	
			}
		}
		public DataColumn HZCategoryNumberColumn {
			get {
				if (mHZCategoryNumberColumn != null) return mHZCategoryNumberColumn;
				mHZCategoryNumberColumn = GetColumn("HZCategoryNumber", true);
				return mHZCategoryNumberColumn;	
			}
		}
		public DataColumn HZPrintReportsColumn {
			get {
				if (mHZPrintReportsColumn != null) return mHZPrintReportsColumn;
				mHZPrintReportsColumn = GetColumn("HZPrintReports", true);
				return mHZPrintReportsColumn;	
			}
		}
		public DataColumn HZMRPVersionColumn {
			get {
				if (mHZMRPVersionColumn != null) return mHZMRPVersionColumn;
				mHZMRPVersionColumn = GetColumn("HZMRPVersion", true);
				return mHZMRPVersionColumn;	
			}
		}
		public DataColumn HZShowBoMUofMColumn {
			get {
				if (mHZShowBoMUofMColumn != null) return mHZShowBoMUofMColumn;
				mHZShowBoMUofMColumn = GetColumn("HZShowBoMUofM", true);
				return mHZShowBoMUofMColumn;	
			}
		}
		public DataColumn HZAutoCreateLotsColumn {
			get {
				if (mHZAutoCreateLotsColumn != null) return mHZAutoCreateLotsColumn;
				mHZAutoCreateLotsColumn = GetColumn("HZAutoCreateLots", true);
				return mHZAutoCreateLotsColumn;	
			}
		}
		public DataColumn HZAllowPartialPostColumn {
			get {
				if (mHZAllowPartialPostColumn != null) return mHZAllowPartialPostColumn;
				mHZAllowPartialPostColumn = GetColumn("HZAllowPartialPost", true);
				return mHZAllowPartialPostColumn;	
			}
		}
		public DataColumn HZMPPVarianceIndexColumn {
			get {
				if (mHZMPPVarianceIndexColumn != null) return mHZMPPVarianceIndexColumn;
				mHZMPPVarianceIndexColumn = GetColumn("HZMPPVarianceIndex", true);
				return mHZMPPVarianceIndexColumn;	
			}
		}
		public DataColumn HZMPPWIPIndexColumn {
			get {
				if (mHZMPPWIPIndexColumn != null) return mHZMPPWIPIndexColumn;
				mHZMPPWIPIndexColumn = GetColumn("HZMPPWIPIndex", true);
				return mHZMPPWIPIndexColumn;	
			}
		}
		public DataColumn HZRollDownUofMColumn {
			get {
				if (mHZRollDownUofMColumn != null) return mHZRollDownUofMColumn;
				mHZRollDownUofMColumn = GetColumn("HZRollDownUofM", true);
				return mHZRollDownUofMColumn;	
			}
		}
		public DataColumn HZOnlyBuildAtDefaultFGSColumn {
			get {
				if (mHZOnlyBuildAtDefaultFGSColumn != null) return mHZOnlyBuildAtDefaultFGSColumn;
				mHZOnlyBuildAtDefaultFGSColumn = GetColumn("HZOnlyBuildAtDefaultFGS", true);
				return mHZOnlyBuildAtDefaultFGSColumn;	
			}
		}
		public DataColumn HZMPPWIPLocationColumn {
			get {
				if (mHZMPPWIPLocationColumn != null) return mHZMPPWIPLocationColumn;
				mHZMPPWIPLocationColumn = GetColumn("HZMPPWIPLocation", true);
				return mHZMPPWIPLocationColumn;	
			}
		}
		public DataColumn HZTimeSummaryIncludeHisColumn {
			get {
				if (mHZTimeSummaryIncludeHisColumn != null) return mHZTimeSummaryIncludeHisColumn;
				mHZTimeSummaryIncludeHisColumn = GetColumn("HZTimeSummaryIncludeHis", true);
				return mHZTimeSummaryIncludeHisColumn;	
			}
		}
		public DataColumn HZRolldownFinalLocColumn {
			get {
				if (mHZRolldownFinalLocColumn != null) return mHZRolldownFinalLocColumn;
				mHZRolldownFinalLocColumn = GetColumn("HZRolldownFinalLoc", true);
				return mHZRolldownFinalLocColumn;	
			}
		}
		public DataColumn HZUseItemScrapAcctColumn {
			get {
				if (mHZUseItemScrapAcctColumn != null) return mHZUseItemScrapAcctColumn;
				mHZUseItemScrapAcctColumn = GetColumn("HZUseItemScrapAcct", true);
				return mHZUseItemScrapAcctColumn;	
			}
		}
		public DataColumn HZAutoIncrQtyUsedColumn {
			get {
				if (mHZAutoIncrQtyUsedColumn != null) return mHZAutoIncrQtyUsedColumn;
				mHZAutoIncrQtyUsedColumn = GetColumn("HZAutoIncrQtyUsed", true);
				return mHZAutoIncrQtyUsedColumn;	
			}
		}
		/// <summary>
		/// HZNoTranferQty is likewise spelled as in its database column HZ_NoTranferQty, and the
		/// three places that name it must keep that spelling.
		/// </summary>
		public DataColumn HZNoTranferQtyColumn {
			get {
				if (mHZNoTranferQtyColumn != null) return mHZNoTranferQtyColumn;
				mHZNoTranferQtyColumn = GetColumn("HZNoTranferQty", true);
				return mHZNoTranferQtyColumn;	
			}
		}
		public DataColumn HZAllowParentStdCostEntColumn {
			get {
				if (mHZAllowParentStdCostEntColumn != null) return mHZAllowParentStdCostEntColumn;
				mHZAllowParentStdCostEntColumn = GetColumn("HZAllowParentStdCostEnt", true);
				return mHZAllowParentStdCostEntColumn;	
			}
		}
		public DataColumn HZAutoPostSFPTrxColumn {
			get {
				if (mHZAutoPostSFPTrxColumn != null) return mHZAutoPostSFPTrxColumn;
				mHZAutoPostSFPTrxColumn = GetColumn("HZAutoPostSFPTrx", true);
				return mHZAutoPostSFPTrxColumn;	
			}
		}
		public DataColumn HZShowLotGenQtyOptionsColumn {
			get {
				if (mHZShowLotGenQtyOptionsColumn != null) return mHZShowLotGenQtyOptionsColumn;
				mHZShowLotGenQtyOptionsColumn = GetColumn("HZShowLotGenQtyOptions", true);
				return mHZShowLotGenQtyOptionsColumn;	
			}
		}
		public DataColumn HZUseEVDERAAttributesColumn {
			get {
				if (mHZUseEVDERAAttributesColumn != null) return mHZUseEVDERAAttributesColumn;
				mHZUseEVDERAAttributesColumn = GetColumn("HZUseEVDERAAttributes", true);
				return mHZUseEVDERAAttributesColumn;	
			}
		}
		public DataColumn HZValidateLotListEntryColumn {
			get {
				if (mHZValidateLotListEntryColumn != null) return mHZValidateLotListEntryColumn;
				mHZValidateLotListEntryColumn = GetColumn("HZValidateLotListEntry", true);
				return mHZValidateLotListEntryColumn;	
			}
		}
		public DataColumn HZNoQtyPostMessageColumn {
			get {
				if (mHZNoQtyPostMessageColumn != null) return mHZNoQtyPostMessageColumn;
				mHZNoQtyPostMessageColumn = GetColumn("HZNoQtyPostMessage", true);
				return mHZNoQtyPostMessageColumn;	
			}
		}
		public DataColumn HZErrCpntsNotTrnsfrdColumn {
			get {
				if (mHZErrCpntsNotTrnsfrdColumn != null) return mHZErrCpntsNotTrnsfrdColumn;
				mHZErrCpntsNotTrnsfrdColumn = GetColumn("HZErrCpntsNotTrnsfrd", true);
				return mHZErrCpntsNotTrnsfrdColumn;	
			}
		}
		public DataColumn HZMPPUseShipWtColumn {
			get {
				if (mHZMPPUseShipWtColumn != null) return mHZMPPUseShipWtColumn;
				mHZMPPUseShipWtColumn = GetColumn("HZMPPUseShipWt", true);
				return mHZMPPUseShipWtColumn;	
			}
		}
		/// <summary>
		/// Unlike the other columns, this dataset name changes a letter's case as well as dropping
		/// underscores: HZ_MPP_Wt_x_Qty maps to HZMPPWtXQty with a capital X, and the lookup must
		/// use the capital.
		/// </summary>
		public DataColumn HZMPPWtXQtyColumn {
			get {
				if (mHZMPPWtXQtyColumn != null) return mHZMPPWtXQtyColumn;
				mHZMPPWtXQtyColumn = GetColumn("HZMPPWtXQty", true);
				return mHZMPPWtXQtyColumn;	
			}
		}
		public DataColumn HZUseLocForSSColumn {
			get {
				if (mHZUseLocForSSColumn != null) return mHZUseLocForSSColumn;
				mHZUseLocForSSColumn = GetColumn("HZUseLocForSS", true);
				return mHZUseLocForSSColumn;	
			}
		}
		public DataColumn HZBatchRecordIDColumn {
			get {
				if (mHZBatchRecordIDColumn != null) return mHZBatchRecordIDColumn;
				mHZBatchRecordIDColumn = GetColumn("HZBatchRecordID", true);
				return mHZBatchRecordIDColumn;	
			}
		}
		public DataColumn HZAllowUnderIssueColumn {
			get {
				if (mHZAllowUnderIssueColumn != null) return mHZAllowUnderIssueColumn;
				mHZAllowUnderIssueColumn = GetColumn("HZAllowUnderIssue", true);
				return mHZAllowUnderIssueColumn;	
			}
		}
		public DataColumn HZIncludePhantomCostsColumn {
			get {
				if (mHZIncludePhantomCostsColumn != null) return mHZIncludePhantomCostsColumn;
				mHZIncludePhantomCostsColumn = GetColumn("HZIncludePhantomCosts", true);
				return mHZIncludePhantomCostsColumn;	
			}
		}
		public DataColumn HZAlternativeDefaultColumn {
			get {
				if (mHZAlternativeDefaultColumn != null) return mHZAlternativeDefaultColumn;
				mHZAlternativeDefaultColumn = GetColumn("HZAlternativeDefault", true);
				return mHZAlternativeDefaultColumn;	
			}
		}
		/// <summary>
		/// HZCBArray1 through HZCBArray30 are thirty separately mapped columns, HZ_CB_Array_1 to
		/// HZ_CB_Array_30, each with its own property and cache field rather than one indexed
		/// collection.
		/// </summary>
		public DataColumn HZCBArray1Column {
			get {
				if (mHZCBArray1Column != null) return mHZCBArray1Column;
				mHZCBArray1Column = GetColumn("HZCBArray1", true);
				return mHZCBArray1Column;	
			}
		}
		public DataColumn HZCBArray2Column {
			get {
				if (mHZCBArray2Column != null) return mHZCBArray2Column;
				mHZCBArray2Column = GetColumn("HZCBArray2", true);
				return mHZCBArray2Column;	
			}
		}
		public DataColumn HZCBArray3Column {
			get {
				if (mHZCBArray3Column != null) return mHZCBArray3Column;
				mHZCBArray3Column = GetColumn("HZCBArray3", true);
				return mHZCBArray3Column;	
			}
		}
		public DataColumn HZCBArray4Column {
			get {
				if (mHZCBArray4Column != null) return mHZCBArray4Column;
				mHZCBArray4Column = GetColumn("HZCBArray4", true);
				return mHZCBArray4Column;	
			}
		}
		public DataColumn HZCBArray5Column {
			get {
				if (mHZCBArray5Column != null) return mHZCBArray5Column;
				mHZCBArray5Column = GetColumn("HZCBArray5", true);
				return mHZCBArray5Column;	
			}
		}
		public DataColumn HZCBArray6Column {
			get {
				if (mHZCBArray6Column != null) return mHZCBArray6Column;
				mHZCBArray6Column = GetColumn("HZCBArray6", true);
				return mHZCBArray6Column;	
			}
		}
		public DataColumn HZCBArray7Column {
			get {
				if (mHZCBArray7Column != null) return mHZCBArray7Column;
				mHZCBArray7Column = GetColumn("HZCBArray7", true);
				return mHZCBArray7Column;	
			}
		}
		public DataColumn HZCBArray8Column {
			get {
				if (mHZCBArray8Column != null) return mHZCBArray8Column;
				mHZCBArray8Column = GetColumn("HZCBArray8", true);
				return mHZCBArray8Column;	
			}
		}
		public DataColumn HZCBArray9Column {
			get {
				if (mHZCBArray9Column != null) return mHZCBArray9Column;
				mHZCBArray9Column = GetColumn("HZCBArray9", true);
				return mHZCBArray9Column;	
			}
		}
		public DataColumn HZCBArray10Column {
			get {
				if (mHZCBArray10Column != null) return mHZCBArray10Column;
				mHZCBArray10Column = GetColumn("HZCBArray10", true);
				return mHZCBArray10Column;	
			}
		}
		public DataColumn HZCBArray11Column {
			get {
				if (mHZCBArray11Column != null) return mHZCBArray11Column;
				mHZCBArray11Column = GetColumn("HZCBArray11", true);
				return mHZCBArray11Column;	
			}
		}
		public DataColumn HZCBArray12Column {
			get {
				if (mHZCBArray12Column != null) return mHZCBArray12Column;
				mHZCBArray12Column = GetColumn("HZCBArray12", true);
				return mHZCBArray12Column;	
			}
		}
		public DataColumn HZCBArray13Column {
			get {
				if (mHZCBArray13Column != null) return mHZCBArray13Column;
				mHZCBArray13Column = GetColumn("HZCBArray13", true);
				return mHZCBArray13Column;	
			}
		}
		public DataColumn HZCBArray14Column {
			get {
				if (mHZCBArray14Column != null) return mHZCBArray14Column;
				mHZCBArray14Column = GetColumn("HZCBArray14", true);
				return mHZCBArray14Column;	
			}
		}
		public DataColumn HZCBArray15Column {
			get {
				if (mHZCBArray15Column != null) return mHZCBArray15Column;
				mHZCBArray15Column = GetColumn("HZCBArray15", true);
				return mHZCBArray15Column;	
			}
		}
		public DataColumn HZCBArray16Column {
			get {
				if (mHZCBArray16Column != null) return mHZCBArray16Column;
				mHZCBArray16Column = GetColumn("HZCBArray16", true);
				return mHZCBArray16Column;	
			}
		}
		public DataColumn HZCBArray17Column {
			get {
				if (mHZCBArray17Column != null) return mHZCBArray17Column;
				mHZCBArray17Column = GetColumn("HZCBArray17", true);
				return mHZCBArray17Column;	
			}
		}
		public DataColumn HZCBArray18Column {
			get {
				if (mHZCBArray18Column != null) return mHZCBArray18Column;
				mHZCBArray18Column = GetColumn("HZCBArray18", true);
				return mHZCBArray18Column;	
			}
		}
		public DataColumn HZCBArray19Column {
			get {
				if (mHZCBArray19Column != null) return mHZCBArray19Column;
				mHZCBArray19Column = GetColumn("HZCBArray19", true);
				return mHZCBArray19Column;	
			}
		}
		public DataColumn HZCBArray20Column {
			get {
				if (mHZCBArray20Column != null) return mHZCBArray20Column;
				mHZCBArray20Column = GetColumn("HZCBArray20", true);
				return mHZCBArray20Column;	
			}
		}
		public DataColumn HZCBArray21Column {
			get {
				if (mHZCBArray21Column != null) return mHZCBArray21Column;
				mHZCBArray21Column = GetColumn("HZCBArray21", true);
				return mHZCBArray21Column;	
			}
		}
		public DataColumn HZCBArray22Column {
			get {
				if (mHZCBArray22Column != null) return mHZCBArray22Column;
				mHZCBArray22Column = GetColumn("HZCBArray22", true);
				return mHZCBArray22Column;	
			}
		}
		public DataColumn HZCBArray23Column {
			get {
				if (mHZCBArray23Column != null) return mHZCBArray23Column;
				mHZCBArray23Column = GetColumn("HZCBArray23", true);
				return mHZCBArray23Column;	
			}
		}
		public DataColumn HZCBArray24Column {
			get {
				if (mHZCBArray24Column != null) return mHZCBArray24Column;
				mHZCBArray24Column = GetColumn("HZCBArray24", true);
				return mHZCBArray24Column;	
			}
		}
		public DataColumn HZCBArray25Column {
			get {
				if (mHZCBArray25Column != null) return mHZCBArray25Column;
				mHZCBArray25Column = GetColumn("HZCBArray25", true);
				return mHZCBArray25Column;	
			}
		}
		public DataColumn HZCBArray26Column {
			get {
				if (mHZCBArray26Column != null) return mHZCBArray26Column;
				mHZCBArray26Column = GetColumn("HZCBArray26", true);
				return mHZCBArray26Column;	
			}
		}
		public DataColumn HZCBArray27Column {
			get {
				if (mHZCBArray27Column != null) return mHZCBArray27Column;
				mHZCBArray27Column = GetColumn("HZCBArray27", true);
				return mHZCBArray27Column;	
			}
		}
		public DataColumn HZCBArray28Column {
			get {
				if (mHZCBArray28Column != null) return mHZCBArray28Column;
				mHZCBArray28Column = GetColumn("HZCBArray28", true);
				return mHZCBArray28Column;	
			}
		}
		public DataColumn HZCBArray29Column {
			get {
				if (mHZCBArray29Column != null) return mHZCBArray29Column;
				mHZCBArray29Column = GetColumn("HZCBArray29", true);
				return mHZCBArray29Column;	
			}
		}
		public DataColumn HZCBArray30Column {
			get {
				if (mHZCBArray30Column != null) return mHZCBArray30Column;
				mHZCBArray30Column = GetColumn("HZCBArray30", true);
				return mHZCBArray30Column;	
			}
		}
		public DataColumn HZMRPNoMultiLocMessagColumn {
			get {
				if (mHZMRPNoMultiLocMessagColumn != null) return mHZMRPNoMultiLocMessagColumn;
				mHZMRPNoMultiLocMessagColumn = GetColumn("HZMRPNoMultiLocMessag", true);
				return mHZMRPNoMultiLocMessagColumn;	
			}
		}
		public DataColumn HZNoBoMorProductionCostColumn {
			get {
				if (mHZNoBoMorProductionCostColumn != null) return mHZNoBoMorProductionCostColumn;
				mHZNoBoMorProductionCostColumn = GetColumn("HZNoBoMorProductionCost", true);
				return mHZNoBoMorProductionCostColumn;	
			}
		}
		public DataColumn HZBoMQtyTotalOptionColumn {
			get {
				if (mHZBoMQtyTotalOptionColumn != null) return mHZBoMQtyTotalOptionColumn;
				mHZBoMQtyTotalOptionColumn = GetColumn("HZBoMQtyTotalOption", true);
				return mHZBoMQtyTotalOptionColumn;	
			}
		}
		/// <summary>
		/// HZDDLArray1 through HZDDLArray5 follow the same scheme as the CB columns: five
		/// independent columns mapped from HZ_DDL_Array_1 to HZ_DDL_Array_5.
		/// </summary>
		public DataColumn HZDDLArray1Column {
			get {
				if (mHZDDLArray1Column != null) return mHZDDLArray1Column;
				mHZDDLArray1Column = GetColumn("HZDDLArray1", true);
				return mHZDDLArray1Column;	
			}
		}
		public DataColumn HZDDLArray2Column {
			get {
				if (mHZDDLArray2Column != null) return mHZDDLArray2Column;
				mHZDDLArray2Column = GetColumn("HZDDLArray2", true);
				return mHZDDLArray2Column;	
			}
		}
		public DataColumn HZDDLArray3Column {
			get {
				if (mHZDDLArray3Column != null) return mHZDDLArray3Column;
				mHZDDLArray3Column = GetColumn("HZDDLArray3", true);
				return mHZDDLArray3Column;	
			}
		}
		public DataColumn HZDDLArray4Column {
			get {
				if (mHZDDLArray4Column != null) return mHZDDLArray4Column;
				mHZDDLArray4Column = GetColumn("HZDDLArray4", true);
				return mHZDDLArray4Column;	
			}
		}
		public DataColumn HZDDLArray5Column {
			get {
				if (mHZDDLArray5Column != null) return mHZDDLArray5Column;
				mHZDDLArray5Column = GetColumn("HZDDLArray5", true);
				return mHZDDLArray5Column;	
			}
		}
		public DataColumn HZProdCalcRemovalDaysColumn {
			get {
				if (mHZProdCalcRemovalDaysColumn != null) return mHZProdCalcRemovalDaysColumn;
				mHZProdCalcRemovalDaysColumn = GetColumn("HZProdCalcRemovalDays", true);
				return mHZProdCalcRemovalDaysColumn;	
			}
		}
		/// <summary>
		/// DexRowId maps from the database column DEX_ROW_ID and is the last column in the mapping,
		/// caption and field lists alike.
		/// </summary>
		public DataColumn DexRowIdColumn {
			get {
				if (mDexRowIdColumn != null) return mDexRowIdColumn;
				mDexRowIdColumn = GetColumn("DexRowId", true);
				return mDexRowIdColumn;	
			}
		}

		#region ITable Members

		/// <summary>
		/// Builds the description the persistence layer uses to read and write dbo.BOM50511: which
		/// table and owner to address, which columns to select, and how each database column name
		/// maps to a dataset column name.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			// Owner and table name together identify the source table as dbo.BOM50511.
			RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this) {
				SourceOwnerName = "dbo",
				SourceTableName = "BOM50511"
			};

			// An empty concurrency column name means no column is named here for concurrency
			// checks when rows are saved.
			tableMappingInfo.ConcurrencyColumnName = "";
			// "*" selects every column of the source table; the mappings below then rename the
			// ones listed.
			tableMappingInfo.SourceColumnNames = "*";
			// The mapping collection belongs to the table mapping inside tableMappingInfo, so
			// entries added through this reference are the ones the returned object carries.
			System.Data.Common.DataColumnMappingCollection columns = tableMappingInfo.TableMapping.ColumnMappings;
			// Clearing first makes the list below the complete set of mappings, whatever the
			// collection held beforehand.
			columns.Clear();
			// Each Add pairs a database column name with its dataset column name; the second
			// argument is the name the column properties pass to GetColumn, so here KEYNUMBR
			// becomes Keynumbr.
			columns.Add("KEYNUMBR", "Keynumbr");
			columns.Add("HZ_AddRevStdLaborOHAsInc", "HZAddRevStdLaborOHAsInc");
			columns.Add("HZ_ReverseValuationMetho", "HZReverseValuationMetho");
			columns.Add("HZ_AutoCreateSA_WOs", "HZAutoCreateSAWOs");
			columns.Add("HZ_PromptForUnitCostUpda", "HZPromptForUnitCostUpda");
			columns.Add("HZ_NoRejectUpdate", "HZNoRejectUpdate");
			// Example of the renaming rule: LocationDefault_For_Qty_ loses all three underscores
			// and becomes LocationDefaultForQty.
			columns.Add("LocationDefault_For_Qty_", "LocationDefaultForQty");
			columns.Add("HZ_AutoApply", "HZAutoApply");
			columns.Add("HZ_Require_Apply", "HZRequireApply");
			columns.Add("HZ_DoNotAutoMarkWOsToPos", "HZDoNotAutoMarkWOsToPos");
			columns.Add("MRP_DoNotPrintNCErrors", "MRPDoNotPrintNCErrors");
			columns.Add("HZ_UsePCAcctForInitial", "HZUsePCAcctForInitial");
			columns.Add("HZ_StdTimeForActual", "HZStdTimeForActual");
			columns.Add("HZ_Repair_Expense_Index", "HZRepairExpenseIndex");
			columns.Add("HZ_Rework_Expense_Index", "HZReworkExpenseIndex");
			columns.Add("HZ_Service_Expense_Index", "HZServiceExpenseIndex");
			columns.Add("HZ_FG_Post_RSRLocation", "HZFGPostRSRLocation");
			columns.Add("HZ_Issue_From", "HZIssueFrom");
			columns.Add("HZ_Transfer_To", "HZTransferTo");
			columns.Add("HZ_AutoMarkCpntsAsExpnse", "HZAutoMarkCpntsAsExpnse");
			columns.Add("HZ_AutoMarkTEasExpense", "HZAutoMarkTEasExpense");
			columns.Add("HZ_AutoMatchSerialLot", "HZAutoMatchSerialLot");
			columns.Add("HZ_CostAllocationMethod", "HZCostAllocationMethod");
			columns.Add("HZ_RepairDocID", "HZRepairDocID");
			columns.Add("HZ_ReworkDocID", "HZReworkDocID");
			columns.Add("HZ_ServiceDocID", "HZServiceDocID");
			columns.Add("HZ_Batch_Type", "HZBatchType");
			columns.Add("HZ_Next_Batch_Number", "HZNextBatchNumber");
			columns.Add("HZ_Next_AdjWONum", "HZNextAdjWONum");
			columns.Add("RV_Password", "RVPassword");
			columns.Add("RV_User_ID", "RVUserID");
			columns.Add("MRP_Forecast_Fence", "MRPForecastFence");
			columns.Add("SFC_WorkCenter", "SFCWorkCenter");
			columns.Add("USERDATE", "Userdate");
			columns.Add("HZ_RequireLotAttributes", "HZRequireLotAttributes");
			columns.Add("HZ_NoAutoCreateForInvoic", "HZNoAutoCreateForInvoic");
			columns.Add("MRP_RoundBucketsToLotSiz", "MRPRoundBucketsToLotSiz");
			columns.Add("MRP_AddReorderToBucket", "MRPAddReorderToBucket");
			columns.Add("HZ_ProdLookupSortBy", "HZProdLookupSortBy");
			columns.Add("HMS_Sched_Method", "HMSSchedMethod");
			columns.Add("HZ_UseWODatesFor_Sched", "HZUseWODatesForSched");
			columns.Add("HZ_BoMSequence", "HZBoMSequence");
			columns.Add("HZ_RoundScrapTo", "HZRoundScrapTo");
			columns.Add("HZ_AutoCalculate", "HZAutoCalculate");
			columns.Add("HZ_UserDateForProdStart", "HZUserDateForProdStart");
			columns.Add("MRP_TrimLotSized", "MRPTrimLotSized");
			columns.Add("MRP_NoSOP_POP", "MRPNoSOPPOP");
			columns.Add("HZ_EpirationDate_GB", "HZEpirationDateGB");
			columns.Add("HZ_Allocate_Days", "HZAllocateDays");
			columns.Add("HZ_AcctDefaultClass", "HZAcctDefaultClass");
			columns.Add("HZ_Category_Number", "HZCategoryNumber");
			columns.Add("HZ_Print_Reports", "HZPrintReports");
			columns.Add("HZ_MRP_Version", "HZMRPVersion");
			columns.Add("HZ_Show_BoM_UofM", "HZShowBoMUofM");
			columns.Add("HZ_Auto_Create_Lots", "HZAutoCreateLots");
			columns.Add("HZ_Allow_Partial_Post", "HZAllowPartialPost");
			columns.Add("HZ_MPP_VarianceIndex", "HZMPPVarianceIndex");
			columns.Add("HZ_MPP_WIP_Index", "HZMPPWIPIndex");
			columns.Add("HZ_RollDown_UofM", "HZRollDownUofM");
			columns.Add("HZ_OnlyBuildAtDefaultFGS", "HZOnlyBuildAtDefaultFGS");
			columns.Add("HZ_MPP_WIP_Location", "HZMPPWIPLocation");
			columns.Add("HZ_TimeSummaryIncludeHis", "HZTimeSummaryIncludeHis");
			columns.Add("HZ_Rolldown_FinalLoc", "HZRolldownFinalLoc");
			columns.Add("HZ_Use_ItemScrapAcct", "HZUseItemScrapAcct");
			columns.Add("HZ_AutoIncr_QtyUsed", "HZAutoIncrQtyUsed");
			columns.Add("HZ_NoTranferQty", "HZNoTranferQty");
			columns.Add("HZ_AllowParentStdCostEnt", "HZAllowParentStdCostEnt");
			columns.Add("HZ_Auto_Post_SFP_Trx", "HZAutoPostSFPTrx");
			columns.Add("HZ_ShowLotGenQtyOptions", "HZShowLotGenQtyOptions");
			columns.Add("HZ_Use_EVDERA_Attributes", "HZUseEVDERAAttributes");
			columns.Add("HZ_Validate_LotListEntry", "HZValidateLotListEntry");
			columns.Add("HZ_No_QtyPostMessage", "HZNoQtyPostMessage");
			columns.Add("HZ_ErrCpntsNotTrnsfrd", "HZErrCpntsNotTrnsfrd");
			columns.Add("HZ_MPPUseShipWt", "HZMPPUseShipWt");
			// The one mapping that also changes a letter's case: the lowercase x in
			// HZ_MPP_Wt_x_Qty becomes X in HZMPPWtXQty.
			columns.Add("HZ_MPP_Wt_x_Qty", "HZMPPWtXQty");
			columns.Add("HZ_UseLocForSS", "HZUseLocForSS");
			columns.Add("HZ_BatchRecordID", "HZBatchRecordID");
			columns.Add("HZ_AllowUnderIssue", "HZAllowUnderIssue");
			columns.Add("HZ_Include_Phantom_Costs", "HZIncludePhantomCosts");
			columns.Add("HZ_AlternativeDefault", "HZAlternativeDefault");
			// The thirty CB columns are mapped one by one; adding a thirty-first would need a
			// mapping here, a property, a caption line and a cache field.
			columns.Add("HZ_CB_Array_1", "HZCBArray1");
			columns.Add("HZ_CB_Array_2", "HZCBArray2");
			columns.Add("HZ_CB_Array_3", "HZCBArray3");
			columns.Add("HZ_CB_Array_4", "HZCBArray4");
			columns.Add("HZ_CB_Array_5", "HZCBArray5");
			columns.Add("HZ_CB_Array_6", "HZCBArray6");
			columns.Add("HZ_CB_Array_7", "HZCBArray7");
			columns.Add("HZ_CB_Array_8", "HZCBArray8");
			columns.Add("HZ_CB_Array_9", "HZCBArray9");
			columns.Add("HZ_CB_Array_10", "HZCBArray10");
			columns.Add("HZ_CB_Array_11", "HZCBArray11");
			columns.Add("HZ_CB_Array_12", "HZCBArray12");
			columns.Add("HZ_CB_Array_13", "HZCBArray13");
			columns.Add("HZ_CB_Array_14", "HZCBArray14");
			columns.Add("HZ_CB_Array_15", "HZCBArray15");
			columns.Add("HZ_CB_Array_16", "HZCBArray16");
			columns.Add("HZ_CB_Array_17", "HZCBArray17");
			columns.Add("HZ_CB_Array_18", "HZCBArray18");
			columns.Add("HZ_CB_Array_19", "HZCBArray19");
			columns.Add("HZ_CB_Array_20", "HZCBArray20");
			columns.Add("HZ_CB_Array_21", "HZCBArray21");
			columns.Add("HZ_CB_Array_22", "HZCBArray22");
			columns.Add("HZ_CB_Array_23", "HZCBArray23");
			columns.Add("HZ_CB_Array_24", "HZCBArray24");
			columns.Add("HZ_CB_Array_25", "HZCBArray25");
			columns.Add("HZ_CB_Array_26", "HZCBArray26");
			columns.Add("HZ_CB_Array_27", "HZCBArray27");
			columns.Add("HZ_CB_Array_28", "HZCBArray28");
			columns.Add("HZ_CB_Array_29", "HZCBArray29");
			columns.Add("HZ_CB_Array_30", "HZCBArray30");
			columns.Add("HZ_MRP_No_MultiLocMessag", "HZMRPNoMultiLocMessag");
			columns.Add("HZ_NoBoMorProductionCost", "HZNoBoMorProductionCost");
			columns.Add("HZ_BoM_Qty_Total_Option", "HZBoMQtyTotalOption");
			// The five DDL columns follow the same one-mapping-per-column rule as the CB columns.
			columns.Add("HZ_DDL_Array_1", "HZDDLArray1");
			columns.Add("HZ_DDL_Array_2", "HZDDLArray2");
			columns.Add("HZ_DDL_Array_3", "HZDDLArray3");
			columns.Add("HZ_DDL_Array_4", "HZDDLArray4");
			columns.Add("HZ_DDL_Array_5", "HZDDLArray5");
			columns.Add("HZ_ProdCalcRemovalDays", "HZProdCalcRemovalDays");
			columns.Add("DEX_ROW_ID", "DexRowId");
			// The caller receives the fully populated mapping, with source table, column selection
			// and all column mappings set.
			return tableMappingInfo;
		}

		/// <summary>
		/// Only defers to the base implementation; it adds no table-specific changes to the mapping
		/// after creation.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}
		#endregion
		
        /// <summary>
        /// Sets display captions after the base initialisation; each column keeps its dataset name
        /// as ColumnName while its Caption shows the original database column name.
        /// </summary>
        public override void InitColumnProperties() {
			// The base step runs first so that whatever column setup it performs is complete
			// before the captions below are assigned.
			base.InitColumnProperties();
			// Reading KeynumbrColumn here also fills its cache field, so after this method every
			// column property is already cached. A caption must be the database name from the
			// matching mapping entry, here KEYNUMBR for Keynumbr.
			KeynumbrColumn.Caption = "KEYNUMBR";
			HZAddRevStdLaborOHAsIncColumn.Caption = "HZ_AddRevStdLaborOHAsInc";
			HZReverseValuationMethoColumn.Caption = "HZ_ReverseValuationMetho";
			HZAutoCreateSAWOsColumn.Caption = "HZ_AutoCreateSA_WOs";
			HZPromptForUnitCostUpdaColumn.Caption = "HZ_PromptForUnitCostUpda";
			HZNoRejectUpdateColumn.Caption = "HZ_NoRejectUpdate";
			// Captions restore the exact database spelling, trailing underscore included:
			// LocationDefaultForQty is shown as LocationDefault_For_Qty_.
			LocationDefaultForQtyColumn.Caption = "LocationDefault_For_Qty_";
			HZAutoApplyColumn.Caption = "HZ_AutoApply";
			HZRequireApplyColumn.Caption = "HZ_Require_Apply";
			HZDoNotAutoMarkWOsToPosColumn.Caption = "HZ_DoNotAutoMarkWOsToPos";
			MRPDoNotPrintNCErrorsColumn.Caption = "MRP_DoNotPrintNCErrors";
			HZUsePCAcctForInitialColumn.Caption = "HZ_UsePCAcctForInitial";
			HZStdTimeForActualColumn.Caption = "HZ_StdTimeForActual";
			HZRepairExpenseIndexColumn.Caption = "HZ_Repair_Expense_Index";
			HZReworkExpenseIndexColumn.Caption = "HZ_Rework_Expense_Index";
			HZServiceExpenseIndexColumn.Caption = "HZ_Service_Expense_Index";
			HZFGPostRSRLocationColumn.Caption = "HZ_FG_Post_RSRLocation";
			HZIssueFromColumn.Caption = "HZ_Issue_From";
			HZTransferToColumn.Caption = "HZ_Transfer_To";
			HZAutoMarkCpntsAsExpnseColumn.Caption = "HZ_AutoMarkCpntsAsExpnse";
			HZAutoMarkTEasExpenseColumn.Caption = "HZ_AutoMarkTEasExpense";
			HZAutoMatchSerialLotColumn.Caption = "HZ_AutoMatchSerialLot";
			HZCostAllocationMethodColumn.Caption = "HZ_CostAllocationMethod";
			HZRepairDocIDColumn.Caption = "HZ_RepairDocID";
			HZReworkDocIDColumn.Caption = "HZ_ReworkDocID";
			HZServiceDocIDColumn.Caption = "HZ_ServiceDocID";
			HZBatchTypeColumn.Caption = "HZ_Batch_Type";
			HZNextBatchNumberColumn.Caption = "HZ_Next_Batch_Number";
			HZNextAdjWONumColumn.Caption = "HZ_Next_AdjWONum";
			RVPasswordColumn.Caption = "RV_Password";
			RVUserIDColumn.Caption = "RV_User_ID";
			MRPForecastFenceColumn.Caption = "MRP_Forecast_Fence";
			SFCWorkCenterColumn.Caption = "SFC_WorkCenter";
			UserdateColumn.Caption = "USERDATE";
			HZRequireLotAttributesColumn.Caption = "HZ_RequireLotAttributes";
			HZNoAutoCreateForInvoicColumn.Caption = "HZ_NoAutoCreateForInvoic";
			MRPRoundBucketsToLotSizColumn.Caption = "MRP_RoundBucketsToLotSiz";
			MRPAddReorderToBucketColumn.Caption = "MRP_AddReorderToBucket";
			HZProdLookupSortByColumn.Caption = "HZ_ProdLookupSortBy";
			HMSSchedMethodColumn.Caption = "HMS_Sched_Method";
			HZUseWODatesForSchedColumn.Caption = "HZ_UseWODatesFor_Sched";
			HZBoMSequenceColumn.Caption = "HZ_BoMSequence";
			HZRoundScrapToColumn.Caption = "HZ_RoundScrapTo";
			HZAutoCalculateColumn.Caption = "HZ_AutoCalculate";
			HZUserDateForProdStartColumn.Caption = "HZ_UserDateForProdStart";
			MRPTrimLotSizedColumn.Caption = "MRP_TrimLotSized";
			MRPNoSOPPOPColumn.Caption = "MRP_NoSOP_POP";
			HZEpirationDateGBColumn.Caption = "HZ_EpirationDate_GB";
			HZAllocateDaysColumn.Caption = "HZ_Allocate_Days";
			HZAcctDefaultClassColumn.Caption = "HZ_AcctDefaultClass";
			HZCategoryNumberColumn.Caption = "HZ_Category_Number";
			HZPrintReportsColumn.Caption = "HZ_Print_Reports";
			HZMRPVersionColumn.Caption = "HZ_MRP_Version";
			HZShowBoMUofMColumn.Caption = "HZ_Show_BoM_UofM";
			HZAutoCreateLotsColumn.Caption = "HZ_Auto_Create_Lots";
			HZAllowPartialPostColumn.Caption = "HZ_Allow_Partial_Post";
			HZMPPVarianceIndexColumn.Caption = "HZ_MPP_VarianceIndex";
			HZMPPWIPIndexColumn.Caption = "HZ_MPP_WIP_Index";
			HZRollDownUofMColumn.Caption = "HZ_RollDown_UofM";
			HZOnlyBuildAtDefaultFGSColumn.Caption = "HZ_OnlyBuildAtDefaultFGS";
			HZMPPWIPLocationColumn.Caption = "HZ_MPP_WIP_Location";
			HZTimeSummaryIncludeHisColumn.Caption = "HZ_TimeSummaryIncludeHis";
			HZRolldownFinalLocColumn.Caption = "HZ_Rolldown_FinalLoc";
			HZUseItemScrapAcctColumn.Caption = "HZ_Use_ItemScrapAcct";
			HZAutoIncrQtyUsedColumn.Caption = "HZ_AutoIncr_QtyUsed";
			HZNoTranferQtyColumn.Caption = "HZ_NoTranferQty";
			HZAllowParentStdCostEntColumn.Caption = "HZ_AllowParentStdCostEnt";
			HZAutoPostSFPTrxColumn.Caption = "HZ_Auto_Post_SFP_Trx";
			HZShowLotGenQtyOptionsColumn.Caption = "HZ_ShowLotGenQtyOptions";
			HZUseEVDERAAttributesColumn.Caption = "HZ_Use_EVDERA_Attributes";
			HZValidateLotListEntryColumn.Caption = "HZ_Validate_LotListEntry";
			HZNoQtyPostMessageColumn.Caption = "HZ_No_QtyPostMessage";
			HZErrCpntsNotTrnsfrdColumn.Caption = "HZ_ErrCpntsNotTrnsfrd";
			HZMPPUseShipWtColumn.Caption = "HZ_MPPUseShipWt";
			// The caption keeps the lowercase x of the database name HZ_MPP_Wt_x_Qty, even though
			// the dataset column is named HZMPPWtXQty.
			HZMPPWtXQtyColumn.Caption = "HZ_MPP_Wt_x_Qty";
			HZUseLocForSSColumn.Caption = "HZ_UseLocForSS";
			HZBatchRecordIDColumn.Caption = "HZ_BatchRecordID";
			HZAllowUnderIssueColumn.Caption = "HZ_AllowUnderIssue";
			HZIncludePhantomCostsColumn.Caption = "HZ_Include_Phantom_Costs";
			HZAlternativeDefaultColumn.Caption = "HZ_AlternativeDefault";
			// Each CB column gets its own caption line; the number in the caption matches the
			// number in the property name, for example HZCBArray10Column is captioned
			// HZ_CB_Array_10.
			HZCBArray1Column.Caption = "HZ_CB_Array_1";
			HZCBArray2Column.Caption = "HZ_CB_Array_2";
			HZCBArray3Column.Caption = "HZ_CB_Array_3";
			HZCBArray4Column.Caption = "HZ_CB_Array_4";
			HZCBArray5Column.Caption = "HZ_CB_Array_5";
			HZCBArray6Column.Caption = "HZ_CB_Array_6";
			HZCBArray7Column.Caption = "HZ_CB_Array_7";
			HZCBArray8Column.Caption = "HZ_CB_Array_8";
			HZCBArray9Column.Caption = "HZ_CB_Array_9";
			HZCBArray10Column.Caption = "HZ_CB_Array_10";
			HZCBArray11Column.Caption = "HZ_CB_Array_11";
			HZCBArray12Column.Caption = "HZ_CB_Array_12";
			HZCBArray13Column.Caption = "HZ_CB_Array_13";
			HZCBArray14Column.Caption = "HZ_CB_Array_14";
			HZCBArray15Column.Caption = "HZ_CB_Array_15";
			HZCBArray16Column.Caption = "HZ_CB_Array_16";
			HZCBArray17Column.Caption = "HZ_CB_Array_17";
			HZCBArray18Column.Caption = "HZ_CB_Array_18";
			HZCBArray19Column.Caption = "HZ_CB_Array_19";
			HZCBArray20Column.Caption = "HZ_CB_Array_20";
			HZCBArray21Column.Caption = "HZ_CB_Array_21";
			HZCBArray22Column.Caption = "HZ_CB_Array_22";
			HZCBArray23Column.Caption = "HZ_CB_Array_23";
			HZCBArray24Column.Caption = "HZ_CB_Array_24";
			HZCBArray25Column.Caption = "HZ_CB_Array_25";
			HZCBArray26Column.Caption = "HZ_CB_Array_26";
			HZCBArray27Column.Caption = "HZ_CB_Array_27";
			HZCBArray28Column.Caption = "HZ_CB_Array_28";
			HZCBArray29Column.Caption = "HZ_CB_Array_29";
			HZCBArray30Column.Caption = "HZ_CB_Array_30";
			HZMRPNoMultiLocMessagColumn.Caption = "HZ_MRP_No_MultiLocMessag";
			HZNoBoMorProductionCostColumn.Caption = "HZ_NoBoMorProductionCost";
			HZBoMQtyTotalOptionColumn.Caption = "HZ_BoM_Qty_Total_Option";
			HZDDLArray1Column.Caption = "HZ_DDL_Array_1";
			HZDDLArray2Column.Caption = "HZ_DDL_Array_2";
			HZDDLArray3Column.Caption = "HZ_DDL_Array_3";
			HZDDLArray4Column.Caption = "HZ_DDL_Array_4";
			HZDDLArray5Column.Caption = "HZ_DDL_Array_5";
			HZProdCalcRemovalDaysColumn.Caption = "HZ_ProdCalcRemovalDays";
			// The last caption; together these lines cover the same columns, in the same order, as
			// the mapping list in CreateTableMappingInfo.
			DexRowIdColumn.Caption = "DEX_ROW_ID";
		}
		
		/// <summary>
		/// Cache for KeynumbrColumn; like every field below, it is written only by its own property
		/// getter and is null until that getter first finds the column.
		/// </summary>
		private System.Data.DataColumn mKeynumbrColumn;
		private System.Data.DataColumn mHZAddRevStdLaborOHAsIncColumn;
		private System.Data.DataColumn mHZReverseValuationMethoColumn;
		private System.Data.DataColumn mHZAutoCreateSAWOsColumn;
		private System.Data.DataColumn mHZPromptForUnitCostUpdaColumn;
		private System.Data.DataColumn mHZNoRejectUpdateColumn;
		private System.Data.DataColumn mLocationDefaultForQtyColumn;
		private System.Data.DataColumn mHZAutoApplyColumn;
		private System.Data.DataColumn mHZRequireApplyColumn;
		private System.Data.DataColumn mHZDoNotAutoMarkWOsToPosColumn;
		private System.Data.DataColumn mMRPDoNotPrintNCErrorsColumn;
		private System.Data.DataColumn mHZUsePCAcctForInitialColumn;
		private System.Data.DataColumn mHZStdTimeForActualColumn;
		private System.Data.DataColumn mHZRepairExpenseIndexColumn;
		private System.Data.DataColumn mHZReworkExpenseIndexColumn;
		private System.Data.DataColumn mHZServiceExpenseIndexColumn;
		private System.Data.DataColumn mHZFGPostRSRLocationColumn;
		private System.Data.DataColumn mHZIssueFromColumn;
		private System.Data.DataColumn mHZTransferToColumn;
		private System.Data.DataColumn mHZAutoMarkCpntsAsExpnseColumn;
		private System.Data.DataColumn mHZAutoMarkTEasExpenseColumn;
		private System.Data.DataColumn mHZAutoMatchSerialLotColumn;
		private System.Data.DataColumn mHZCostAllocationMethodColumn;
		private System.Data.DataColumn mHZRepairDocIDColumn;
		private System.Data.DataColumn mHZReworkDocIDColumn;
		private System.Data.DataColumn mHZServiceDocIDColumn;
		private System.Data.DataColumn mHZBatchTypeColumn;
		private System.Data.DataColumn mHZNextBatchNumberColumn;
		private System.Data.DataColumn mHZNextAdjWONumColumn;
		private System.Data.DataColumn mRVPasswordColumn;
		private System.Data.DataColumn mRVUserIDColumn;
		private System.Data.DataColumn mMRPForecastFenceColumn;
		private System.Data.DataColumn mSFCWorkCenterColumn;
		private System.Data.DataColumn mUserdateColumn;
		private System.Data.DataColumn mHZRequireLotAttributesColumn;
		private System.Data.DataColumn mHZNoAutoCreateForInvoicColumn;
		private System.Data.DataColumn mMRPRoundBucketsToLotSizColumn;
		private System.Data.DataColumn mMRPAddReorderToBucketColumn;
		private System.Data.DataColumn mHZProdLookupSortByColumn;
		private System.Data.DataColumn mHMSSchedMethodColumn;
		private System.Data.DataColumn mHZUseWODatesForSchedColumn;
		private System.Data.DataColumn mHZBoMSequenceColumn;
		private System.Data.DataColumn mHZRoundScrapToColumn;
		private System.Data.DataColumn mHZAutoCalculateColumn;
		private System.Data.DataColumn mHZUserDateForProdStartColumn;
		private System.Data.DataColumn mMRPTrimLotSizedColumn;
		private System.Data.DataColumn mMRPNoSOPPOPColumn;
		private System.Data.DataColumn mHZEpirationDateGBColumn;
		private System.Data.DataColumn mHZAllocateDaysColumn;
		private System.Data.DataColumn mHZAcctDefaultClassColumn;
		private System.Data.DataColumn mHZCategoryNumberColumn;
		private System.Data.DataColumn mHZPrintReportsColumn;
		private System.Data.DataColumn mHZMRPVersionColumn;
		private System.Data.DataColumn mHZShowBoMUofMColumn;
		private System.Data.DataColumn mHZAutoCreateLotsColumn;
		private System.Data.DataColumn mHZAllowPartialPostColumn;
		private System.Data.DataColumn mHZMPPVarianceIndexColumn;
		private System.Data.DataColumn mHZMPPWIPIndexColumn;
		private System.Data.DataColumn mHZRollDownUofMColumn;
		private System.Data.DataColumn mHZOnlyBuildAtDefaultFGSColumn;
		private System.Data.DataColumn mHZMPPWIPLocationColumn;
		private System.Data.DataColumn mHZTimeSummaryIncludeHisColumn;
		private System.Data.DataColumn mHZRolldownFinalLocColumn;
		private System.Data.DataColumn mHZUseItemScrapAcctColumn;
		private System.Data.DataColumn mHZAutoIncrQtyUsedColumn;
		private System.Data.DataColumn mHZNoTranferQtyColumn;
		private System.Data.DataColumn mHZAllowParentStdCostEntColumn;
		private System.Data.DataColumn mHZAutoPostSFPTrxColumn;
		private System.Data.DataColumn mHZShowLotGenQtyOptionsColumn;
		private System.Data.DataColumn mHZUseEVDERAAttributesColumn;
		private System.Data.DataColumn mHZValidateLotListEntryColumn;
		private System.Data.DataColumn mHZNoQtyPostMessageColumn;
		private System.Data.DataColumn mHZErrCpntsNotTrnsfrdColumn;
		private System.Data.DataColumn mHZMPPUseShipWtColumn;
		private System.Data.DataColumn mHZMPPWtXQtyColumn;
		private System.Data.DataColumn mHZUseLocForSSColumn;
		private System.Data.DataColumn mHZBatchRecordIDColumn;
		private System.Data.DataColumn mHZAllowUnderIssueColumn;
		private System.Data.DataColumn mHZIncludePhantomCostsColumn;
		private System.Data.DataColumn mHZAlternativeDefaultColumn;
		/// <summary>
		/// Cache fields for the thirty CB columns, one field per column, each filled independently
		/// by its own property.
		/// </summary>
		private System.Data.DataColumn mHZCBArray1Column;
		private System.Data.DataColumn mHZCBArray2Column;
		private System.Data.DataColumn mHZCBArray3Column;
		private System.Data.DataColumn mHZCBArray4Column;
		private System.Data.DataColumn mHZCBArray5Column;
		private System.Data.DataColumn mHZCBArray6Column;
		private System.Data.DataColumn mHZCBArray7Column;
		private System.Data.DataColumn mHZCBArray8Column;
		private System.Data.DataColumn mHZCBArray9Column;
		private System.Data.DataColumn mHZCBArray10Column;
		private System.Data.DataColumn mHZCBArray11Column;
		private System.Data.DataColumn mHZCBArray12Column;
		private System.Data.DataColumn mHZCBArray13Column;
		private System.Data.DataColumn mHZCBArray14Column;
		private System.Data.DataColumn mHZCBArray15Column;
		private System.Data.DataColumn mHZCBArray16Column;
		private System.Data.DataColumn mHZCBArray17Column;
		private System.Data.DataColumn mHZCBArray18Column;
		private System.Data.DataColumn mHZCBArray19Column;
		private System.Data.DataColumn mHZCBArray20Column;
		private System.Data.DataColumn mHZCBArray21Column;
		private System.Data.DataColumn mHZCBArray22Column;
		private System.Data.DataColumn mHZCBArray23Column;
		private System.Data.DataColumn mHZCBArray24Column;
		private System.Data.DataColumn mHZCBArray25Column;
		private System.Data.DataColumn mHZCBArray26Column;
		private System.Data.DataColumn mHZCBArray27Column;
		private System.Data.DataColumn mHZCBArray28Column;
		private System.Data.DataColumn mHZCBArray29Column;
		private System.Data.DataColumn mHZCBArray30Column;
		private System.Data.DataColumn mHZMRPNoMultiLocMessagColumn;
		private System.Data.DataColumn mHZNoBoMorProductionCostColumn;
		private System.Data.DataColumn mHZBoMQtyTotalOptionColumn;
		/// <summary>
		/// Cache fields for the five DDL columns, filled the same lazy way as the others.
		/// </summary>
		private System.Data.DataColumn mHZDDLArray1Column;
		private System.Data.DataColumn mHZDDLArray2Column;
		private System.Data.DataColumn mHZDDLArray3Column;
		private System.Data.DataColumn mHZDDLArray4Column;
		private System.Data.DataColumn mHZDDLArray5Column;
		private System.Data.DataColumn mHZProdCalcRemovalDaysColumn;
		/// <summary>
		/// Cache for DexRowIdColumn, the last of the column caches; each mapped column has exactly
		/// one such field.
		/// </summary>
		private System.Data.DataColumn mDexRowIdColumn;
	}
	
}
