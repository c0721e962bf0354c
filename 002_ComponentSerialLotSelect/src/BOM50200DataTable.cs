namespace ComponentSerialLotSelect {
  using System;
  using System.Data;
  using System.Runtime.Serialization;

  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;

  
  
  /// <summary>
  /// Represents the strongly named DataTable class.
  /// </summary>
  [IdeaBlade.Util.BindingBrowsableAttribute(false)]
  [Serializable()]
  public class BOM50200DataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
    
    /// <summary>
    /// Cache fields for the column properties below. Each stays null until its property is first
    /// read.
    /// </summary>
    private DataColumn mItemnmbrColumn;
    
    private DataColumn mItemRevisionNumberNewColumn;
    
    private DataColumn mBuilddateColumn;
    
    private DataColumn mBachnumbColumn;
    
    private DataColumn mIsnrbColumn;
    
    private DataColumn mIsnreColumn;
    
    private DataColumn mDocnumbrColumn;
    
    private DataColumn mWorkOrderSequenceColumn;
    
    private DataColumn mWorkOrderQtyColumn;
    
    private DataColumn mQtyToPostCompleteColumn;
    
    private DataColumn mQpColumn;
    
    private DataColumn mQTYScrappedColumn;
    
    private DataColumn mRejectedLocationColumn;
    
    private DataColumn mProductionTypeColumn;
    
    private DataColumn mProductionStatusColumn;
    
    private DataColumn mStrtngdtColumn;
    
    private DataColumn mDatedoneColumn;
    
    private DataColumn mStartTimeColumn;
    
    private DataColumn mEndTimeColumn;
    
    private DataColumn mReqShipDateColumn;
    
    private DataColumn mReleaseDateForPrdctnColumn;
    
    private DataColumn mIssueDateForProductionColumn;
    
    private DataColumn mItemStyleColumn;
    
    private DataColumn mPurchaseReceiptCostTotColumn;
    
    private DataColumn mHoursToBuildColumn;
    
    private DataColumn mMinutesToBuildColumn;
    
    private DataColumn mEstimatedHoursToBuildColumn;
    
    private DataColumn mEstimatedMinutesToBldColumn;
    
    private DataColumn mAddTimeCostToFinishedColumn;
    
    private DataColumn mLotnumbrColumn;
    
    private DataColumn mExtdcostColumn;
    
    private DataColumn mCcostColumn;
    
    private DataColumn mStndcostColumn;
    
    private DataColumn mLamtColumn;
    
    private DataColumn mEstimatedLaborColumn;
    
    private DataColumn mUrlipcColumn;
    
    private DataColumn mProdallColumn;
    
    private DataColumn mLastProduceAllColumn;
    
    private DataColumn mLocncodeColumn;
    
    private DataColumn mLrdColumn;
    
    private DataColumn mTnocColumn;
    
    private DataColumn mOamtColumn;
    
    private DataColumn mEstimatedOverheadColumn;
    
    private DataColumn mDnccColumn;
    
    private DataColumn mApprovlColumn;
    
    private DataColumn mApprvldtColumn;
    
    private DataColumn mAprvluseridColumn;
    
    private DataColumn mLstusredColumn;
    
    private DataColumn mUser2entColumn;
    
    private DataColumn mCreatddtColumn;
    
    private DataColumn mLstedtdtColumn;
    
    private DataColumn mIvivindxColumn;
    
    private DataColumn mIvivofixColumn;
    
    private DataColumn mIVScrappedIndexColumn;
    
    private DataColumn mOglrColumn;
    
    private DataColumn mLglrColumn;
    
    private DataColumn mCvglrColumn;
    
    private DataColumn mUofmColumn;
    
    private DataColumn mQtybsuomColumn;
    
    private DataColumn mIssueAllButPostPartiaColumn;
    
    private DataColumn mMRPCategoryColumn;
    
    private DataColumn mMkdtopstColumn;
    
    private DataColumn mDoNotUseWorkInProcesColumn;
    
    private DataColumn mStartingLocationColumn;
    
    private DataColumn mFlatFeeLaborColumn;
    
    private DataColumn mFlatFeeOverheadColumn;
    
    private DataColumn mPostAsCompleteColumn;
    
    private DataColumn mRoutingIDColumn;
    
    private DataColumn mSingleLotOnlyCBColumn;
    
    private DataColumn mECONumberColumn;
    
    private DataColumn mDecimalFactorColumn;
    
    private DataColumn mSpecificGravityColumn;
    
    private DataColumn mBoMPercentMethodUofMColumn;
    
    private DataColumn mReworkWorkOrderColumn;
    
    private DataColumn mProductionReverseItemColumn;
    
    private DataColumn mHZSourceColumn;
    
    private DataColumn mWOFirmColumn;
    
    private DataColumn mJobNumberTALTETRAColumn;
    
    private DataColumn mFactoryHMSColumn;
    
    private DataColumn mHZResumeWO1Column;
    
    private DataColumn mHZResumeWO2Column;
    
    private DataColumn mHZResumeWO3Column;
    
    private DataColumn mHZResumeWO4Column;
    
    private DataColumn mHZResumeWO5Column;
    
    private DataColumn mHZResumeWO6Column;
    
    private DataColumn mHZStopWO1Column;
    
    private DataColumn mHZStopWO2Column;
    
    private DataColumn mHZStopWO3Column;
    
    private DataColumn mHZStopWO4Column;
    
    private DataColumn mHZStopWO5Column;
    
    private DataColumn mHZStopWO6Column;
    
    private DataColumn mHZLastMPSReqDateColumn;
    
    private DataColumn mHZUseBatchCalculationColumn;
    
    private DataColumn mBatchQuantityColumn;
    
    private DataColumn mHoldColumn;
    
    private DataColumn mWOScheduledColumn;
    
    private DataColumn mWOPriorityColumn;
    
    private DataColumn mRouterVariantDescriptnColumn;
    
    private DataColumn mNoteindxColumn;
    
    private DataColumn mVarianceAmountColumn;
    
    private DataColumn mOriginalCreateDateColumn;
    
    private DataColumn mLaborBurdenAmountColumn;
    
    private DataColumn mJobnumbrColumn;
    
    private DataColumn mCostCodeNumber1Column;
    
    private DataColumn mCostCodeNumber2Column;
    
    private DataColumn mCostCodeNumber3Column;
    
    private DataColumn mCostCodeNumber4Column;
    
    private DataColumn mCostCodeLabor1Column;
    
    private DataColumn mCostCodeLabor2Column;
    
    private DataColumn mCostCodeLabor3Column;
    
    private DataColumn mCostCodeLabor4Column;
    
    private DataColumn mCostCodeOverhead1Column;
    
    private DataColumn mCostCodeOverhead2Column;
    
    private DataColumn mCostCodeOverhead3Column;
    
    private DataColumn mCostCodeOverhead4Column;
    
    private DataColumn mCosttypeColumn;
    
    private DataColumn mHZWSJCPostMethodColumn;
    
    private DataColumn mHZDoNotPostFGColumn;
    
    private DataColumn mHZDoNotPostLaborToJCColumn;
    
    private DataColumn mHZDoNotPostMaterialToJCColumn;
    
    private DataColumn mHZDoNotPostOHToJCColumn;
    
    private DataColumn mHZNotReadyForMRPColumn;
    
    private DataColumn mHZSchedulingFactorColumn;
    
    private DataColumn mWOBatchQtyColumn;
    
    private DataColumn mHZJCUnbilledOffsetIndeColumn;
    
    private DataColumn mHZPostFGCostsToJobSeparColumn;
    
    private DataColumn mHZJCJobCostsPostedColumn;
    
    private DataColumn mHZNoBoMCpntsForCustomWOColumn;
    
    private DataColumn mCostElementColumn;
    
    private DataColumn mHZAutoCompleteWOColumn;
    
    private DataColumn mHZDoNotPostToDamagedColumn;
    
    private DataColumn mHZAutoRecalcMPPQtysColumn;
    
    private DataColumn mHZAutoRecalcMPPCostsColumn;
    
    private DataColumn mHZRevCostAllocationMethColumn;
    
    private DataColumn mHZAddRevStdLaborOHAsIncColumn;
    
    private DataColumn mHZAutoCreateSAWOsColumn;
    
    private DataColumn mDocidColumn;
    
    private DataColumn mMPPPartialWOColumn;
    
    private DataColumn mIvvaridxColumn;
    
    private DataColumn mIVLaborIndexColumn;
    
    private DataColumn mIVOverheadIndexColumn;
    
    private DataColumn mLaborBurdenGLAccountColumn;
    
    private DataColumn mHZServiceAcctIndxColumn;
    
    private DataColumn mWIPAccountIndexColumn;
    
    private DataColumn mHZPlannedCostColumn;
    
    private DataColumn mHZAllowPartialPostColumn;
    
    private DataColumn mDoNotChgQtyToPostDuringCColumn;
    
    private DataColumn mHZBatchRecordIDColumn;
    
    private DataColumn mHZOriginalShipByColumn;
    
    private DataColumn mHZMaterialCostNoSAColumn;
    
    private DataColumn mHZActualMatNoSAColumn;
    
    private DataColumn mObqColumn;
    
    private DataColumn mDexRowIdColumn;
    
    private DataColumn mCt32000Column;
    
    /// <summary>
    /// The parameterless constructor is needed so the persistence layer can create the table
    /// itself.
    /// </summary>
    public BOM50200DataTable() {
    }

    /// <summary>
    /// Deserialization constructor required by the Serializable attribute. The cached column fields
    /// are not restored here; they start null and are looked up again on first use.
    /// </summary>
    protected BOM50200DataTable(SerializationInfo pInfo, StreamingContext pContext) : 
        base (pInfo, pContext) {
    }

    /// <summary>
    /// Every row the table creates is a BOM50200, so callers can cast rows from this table to that
    /// type.
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
        return new BOM50200(pRowBuilder);
    }

    /// <summary>
    /// Must name the same type that NewRowFromBuilder constructs, or rows and their declared type
    /// will disagree.
    /// </summary>
    protected override Type GetRowType() {
        return typeof(BOM50200);
    }

    /// <summary>
    /// Gets the short name of the DataSource containing this EntityTable, or an empty
    /// string if the EntityTable is not associated with a DataSource.
    /// </summary>
    public override string DataSourceKeyName {
        // This key picks which configured data source this table loads from and saves to. Changing
        // it points the table at a different connection.
        get {
            return "HMS";
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the ITEMNMBR column.
    /// </summary>
    public DataColumn ItemnmbrColumn {
        // Each column property follows the same lazy pattern. The first call looks the column up
        // by its mapped name and caches it, and later calls return the cached object. The name
        // passed must match the right-hand name in CreateTableMappingInfo.
        get {
            if ((mItemnmbrColumn != null)) {
                return mItemnmbrColumn;
            }
            // "Itemnmbr" is the mapped name of the stored ITEMNMBR column. Renaming either side
            // alone breaks the lookup.
            mItemnmbrColumn = base.GetColumn("Itemnmbr", true);
            return mItemnmbrColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the Item_Revision_Number_New column.
    /// </summary>
    public DataColumn ItemRevisionNumberNewColumn {
        get {
            if ((mItemRevisionNumberNewColumn != null)) {
                return mItemRevisionNumberNewColumn;
            }
            mItemRevisionNumberNewColumn = base.GetColumn("ItemRevisionNumberNew", true);
            return mItemRevisionNumberNewColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the BUILDDATE column.
    /// </summary>
    public DataColumn BuilddateColumn {
        get {
            if ((mBuilddateColumn != null)) {
                return mBuilddateColumn;
            }
            mBuilddateColumn = base.GetColumn("Builddate", true);
            return mBuilddateColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the BACHNUMB column.
    /// </summary>
    public DataColumn BachnumbColumn {
        get {
            if ((mBachnumbColumn != null)) {
                return mBachnumbColumn;
            }
            mBachnumbColumn = base.GetColumn("Bachnumb", true);
            return mBachnumbColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the ISNRB column.
    /// </summary>
    public DataColumn IsnrbColumn {
        get {
            if ((mIsnrbColumn != null)) {
                return mIsnrbColumn;
            }
            mIsnrbColumn = base.GetColumn("Isnrb", true);
            return mIsnrbColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the ISNRE column.
    /// </summary>
    public DataColumn IsnreColumn {
        get {
            if ((mIsnreColumn != null)) {
                return mIsnreColumn;
            }
            mIsnreColumn = base.GetColumn("Isnre", true);
            return mIsnreColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the DOCNUMBR column.
    /// </summary>
    public DataColumn DocnumbrColumn {
        get {
            if ((mDocnumbrColumn != null)) {
                return mDocnumbrColumn;
            }
            mDocnumbrColumn = base.GetColumn("Docnumbr", true);
            return mDocnumbrColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the SEQNUMBR column.
    /// </summary>
    public DataColumn WorkOrderSequenceColumn {
        get {
            if ((mWorkOrderSequenceColumn != null)) {
                return mWorkOrderSequenceColumn;
            }
            // Looks the column up as "WorkOrderSequence", the name SEQNUMBR is mapped to, and not
            // by its stored name.
            mWorkOrderSequenceColumn = base.GetColumn("WorkOrderSequence", true);
            return mWorkOrderSequenceColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the Work_Order_Qty column.
    /// </summary>
    public DataColumn WorkOrderQtyColumn {
        get {
            if ((mWorkOrderQtyColumn != null)) {
                return mWorkOrderQtyColumn;
            }
            mWorkOrderQtyColumn = base.GetColumn("WorkOrderQty", true);
            return mWorkOrderQtyColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the Qty_to_PostComplete column.
    /// </summary>
    public DataColumn QtyToPostCompleteColumn {
        get {
            if ((mQtyToPostCompleteColumn != null)) {
                return mQtyToPostCompleteColumn;
            }
            mQtyToPostCompleteColumn = base.GetColumn("QtyToPostComplete", true);
            return mQtyToPostCompleteColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the QP column.
    /// </summary>
    public DataColumn QpColumn {
        get {
            if ((mQpColumn != null)) {
                return mQpColumn;
            }
            mQpColumn = base.GetColumn("Qp", true);
            return mQpColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the QTY_Scrapped column.
    /// </summary>
    public DataColumn QTYScrappedColumn {
        get {
            if ((mQTYScrappedColumn != null)) {
                return mQTYScrappedColumn;
            }
            mQTYScrappedColumn = base.GetColumn("QTYScrapped", true);
            return mQTYScrappedColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the Rejected_Location column.
    /// </summary>
    public DataColumn RejectedLocationColumn {
        get {
            if ((mRejectedLocationColumn != null)) {
                return mRejectedLocationColumn;
            }
            mRejectedLocationColumn = base.GetColumn("RejectedLocation", true);
            return mRejectedLocationColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the Production_Type column.
    /// </summary>
    public DataColumn ProductionTypeColumn {
        get {
            if ((mProductionTypeColumn != null)) {
                return mProductionTypeColumn;
            }
            mProductionTypeColumn = base.GetColumn("ProductionType", true);
            return mProductionTypeColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the Production_Status column.
    /// </summary>
    public DataColumn ProductionStatusColumn {
        get {
            if ((mProductionStatusColumn != null)) {
                return mProductionStatusColumn;
            }
            mProductionStatusColumn = base.GetColumn("ProductionStatus", true);
            return mProductionStatusColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the STRTNGDT column.
    /// </summary>
    public DataColumn StrtngdtColumn {
        get {
            if ((mStrtngdtColumn != null)) {
                return mStrtngdtColumn;
            }
            mStrtngdtColumn = base.GetColumn("Strtngdt", true);
            return mStrtngdtColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the DATEDONE column.
    /// </summary>
    public DataColumn DatedoneColumn {
        get {
            if ((mDatedoneColumn != null)) {
                return mDatedoneColumn;
            }
            mDatedoneColumn = base.GetColumn("Datedone", true);
            return mDatedoneColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the Start_Time column.
    /// </summary>
    public DataColumn StartTimeColumn {
        get {
            if ((mStartTimeColumn != null)) {
                return mStartTimeColumn;
            }
            mStartTimeColumn = base.GetColumn("StartTime", true);
            return mStartTimeColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the End_Time column.
    /// </summary>
    public DataColumn EndTimeColumn {
        get {
            if ((mEndTimeColumn != null)) {
                return mEndTimeColumn;
            }
            mEndTimeColumn = base.GetColumn("EndTime", true);
            return mEndTimeColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the ReqShipDate column.
    /// </summary>
    public DataColumn ReqShipDateColumn {
        get {
            if ((mReqShipDateColumn != null)) {
                return mReqShipDateColumn;
            }
            mReqShipDateColumn = base.GetColumn("ReqShipDate", true);
            return mReqShipDateColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the Release_Date_for_Prdctn column.
    /// </summary>
    public DataColumn ReleaseDateForPrdctnColumn {
        get {
            if ((mReleaseDateForPrdctnColumn != null)) {
                return mReleaseDateForPrdctnColumn;
            }
            mReleaseDateForPrdctnColumn = base.GetColumn("ReleaseDateForPrdctn", true);
            return mReleaseDateForPrdctnColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the Issue_Date_for_Production column.
    /// </summary>
    public DataColumn IssueDateForProductionColumn {
        get {
            if ((mIssueDateForProductionColumn != null)) {
                return mIssueDateForProductionColumn;
            }
            mIssueDateForProductionColumn = base.GetColumn("IssueDateForProduction", true);
            return mIssueDateForProductionColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the Item_Style column.
    /// </summary>
    public DataColumn ItemStyleColumn {
        get {
            if ((mItemStyleColumn != null)) {
                return mItemStyleColumn;
            }
            mItemStyleColumn = base.GetColumn("ItemStyle", true);
            return mItemStyleColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the Purchase_Receipt_Cost_Tot column.
    /// </summary>
    public DataColumn PurchaseReceiptCostTotColumn {
        get {
            if ((mPurchaseReceiptCostTotColumn != null)) {
                return mPurchaseReceiptCostTotColumn;
            }
            mPurchaseReceiptCostTotColumn = base.GetColumn("PurchaseReceiptCostTot", true);
            return mPurchaseReceiptCostTotColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the Hours_to_Build column.
    /// </summary>
    public DataColumn HoursToBuildColumn {
        get {
            if ((mHoursToBuildColumn != null)) {
                return mHoursToBuildColumn;
            }
            mHoursToBuildColumn = base.GetColumn("HoursToBuild", true);
            return mHoursToBuildColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the Minutes_to_Build column.
    /// </summary>
    public DataColumn MinutesToBuildColumn {
        get {
            if ((mMinutesToBuildColumn != null)) {
                return mMinutesToBuildColumn;
            }
            mMinutesToBuildColumn = base.GetColumn("MinutesToBuild", true);
            return mMinutesToBuildColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the Estimated_Hours_to_Build column.
    /// </summary>
    public DataColumn EstimatedHoursToBuildColumn {
        get {
            if ((mEstimatedHoursToBuildColumn != null)) {
                return mEstimatedHoursToBuildColumn;
            }
            mEstimatedHoursToBuildColumn = base.GetColumn("EstimatedHoursToBuild", true);
            return mEstimatedHoursToBuildColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the Estimated_Minutes_to_Bld column.
    /// </summary>
    public DataColumn EstimatedMinutesToBldColumn {
        get {
            if ((mEstimatedMinutesToBldColumn != null)) {
                return mEstimatedMinutesToBldColumn;
            }
            mEstimatedMinutesToBldColumn = base.GetColumn("EstimatedMinutesToBld", true);
            return mEstimatedMinutesToBldColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the Add_Time_Cost_to_Finished column.
    /// </summary>
    public DataColumn AddTimeCostToFinishedColumn {
        get {
            if ((mAddTimeCostToFinishedColumn != null)) {
                return mAddTimeCostToFinishedColumn;
            }
            mAddTimeCostToFinishedColumn = base.GetColumn("AddTimeCostToFinished", true);
            return mAddTimeCostToFinishedColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the LOTNUMBR column.
    /// </summary>
    public DataColumn LotnumbrColumn {
        get {
            if ((mLotnumbrColumn != null)) {
                return mLotnumbrColumn;
            }
            mLotnumbrColumn = base.GetColumn("Lotnumbr", true);
            return mLotnumbrColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the EXTDCOST column.
    /// </summary>
    public DataColumn ExtdcostColumn {
        get {
            if ((mExtdcostColumn != null)) {
                return mExtdcostColumn;
            }
            mExtdcostColumn = base.GetColumn("Extdcost", true);
            return mExtdcostColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the CCOST column.
    /// </summary>
    public DataColumn CcostColumn {
        get {
            if ((mCcostColumn != null)) {
                return mCcostColumn;
            }
            mCcostColumn = base.GetColumn("Ccost", true);
            return mCcostColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the STNDCOST column.
    /// </summary>
    public DataColumn StndcostColumn {
        get {
            if ((mStndcostColumn != null)) {
                return mStndcostColumn;
            }
            mStndcostColumn = base.GetColumn("Stndcost", true);
            return mStndcostColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the LAMT column.
    /// </summary>
    public DataColumn LamtColumn {
        get {
            if ((mLamtColumn != null)) {
                return mLamtColumn;
            }
            mLamtColumn = base.GetColumn("Lamt", true);
            return mLamtColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the Estimated_Labor column.
    /// </summary>
    public DataColumn EstimatedLaborColumn {
        get {
            if ((mEstimatedLaborColumn != null)) {
                return mEstimatedLaborColumn;
            }
            mEstimatedLaborColumn = base.GetColumn("EstimatedLabor", true);
            return mEstimatedLaborColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the URLIPC column.
    /// </summary>
    public DataColumn UrlipcColumn {
        get {
            if ((mUrlipcColumn != null)) {
                return mUrlipcColumn;
            }
            mUrlipcColumn = base.GetColumn("Urlipc", true);
            return mUrlipcColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the PRODALL column.
    /// </summary>
    public DataColumn ProdallColumn {
        get {
            if ((mProdallColumn != null)) {
                return mProdallColumn;
            }
            mProdallColumn = base.GetColumn("Prodall", true);
            return mProdallColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the Last_Produce_All column.
    /// </summary>
    public DataColumn LastProduceAllColumn {
        get {
            if ((mLastProduceAllColumn != null)) {
                return mLastProduceAllColumn;
            }
            mLastProduceAllColumn = base.GetColumn("LastProduceAll", true);
            return mLastProduceAllColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the LOCNCODE column.
    /// </summary>
    public DataColumn LocncodeColumn {
        get {
            if ((mLocncodeColumn != null)) {
                return mLocncodeColumn;
            }
            mLocncodeColumn = base.GetColumn("Locncode", true);
            return mLocncodeColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the LRD column.
    /// </summary>
    public DataColumn LrdColumn {
        get {
            if ((mLrdColumn != null)) {
                return mLrdColumn;
            }
            mLrdColumn = base.GetColumn("Lrd", true);
            return mLrdColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the TNOC column.
    /// </summary>
    public DataColumn TnocColumn {
        get {
            if ((mTnocColumn != null)) {
                return mTnocColumn;
            }
            mTnocColumn = base.GetColumn("Tnoc", true);
            return mTnocColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the OAMT column.
    /// </summary>
    public DataColumn OamtColumn {
        get {
            if ((mOamtColumn != null)) {
                return mOamtColumn;
            }
            mOamtColumn = base.GetColumn("Oamt", true);
            return mOamtColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the Estimated_Overhead column.
    /// </summary>
    public DataColumn EstimatedOverheadColumn {
        get {
            if ((mEstimatedOverheadColumn != null)) {
                return mEstimatedOverheadColumn;
            }
            mEstimatedOverheadColumn = base.GetColumn("EstimatedOverhead", true);
            return mEstimatedOverheadColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the DNCC column.
    /// </summary>
    public DataColumn DnccColumn {
        get {
            if ((mDnccColumn != null)) {
                return mDnccColumn;
            }
            mDnccColumn = base.GetColumn("Dncc", true);
            return mDnccColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the APPROVL column.
    /// </summary>
    public DataColumn ApprovlColumn {
        get {
            if ((mApprovlColumn != null)) {
                return mApprovlColumn;
            }
            mApprovlColumn = base.GetColumn("Approvl", true);
            return mApprovlColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the APPRVLDT column.
    /// </summary>
    public DataColumn ApprvldtColumn {
        get {
            if ((mApprvldtColumn != null)) {
                return mApprvldtColumn;
            }
            mApprvldtColumn = base.GetColumn("Apprvldt", true);
            return mApprvldtColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the APRVLUSERID column.
    /// </summary>
    public DataColumn AprvluseridColumn {
        get {
            if ((mAprvluseridColumn != null)) {
                return mAprvluseridColumn;
            }
            mAprvluseridColumn = base.GetColumn("Aprvluserid", true);
            return mAprvluseridColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the LSTUSRED column.
    /// </summary>
    public DataColumn LstusredColumn {
        get {
            if ((mLstusredColumn != null)) {
                return mLstusredColumn;
            }
            mLstusredColumn = base.GetColumn("Lstusred", true);
            return mLstusredColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the USER2ENT column.
    /// </summary>
    public DataColumn User2entColumn {
        get {
            if ((mUser2entColumn != null)) {
                return mUser2entColumn;
            }
            mUser2entColumn = base.GetColumn("User2ent", true);
            return mUser2entColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the CREATDDT column.
    /// </summary>
    public DataColumn CreatddtColumn {
        get {
            if ((mCreatddtColumn != null)) {
                return mCreatddtColumn;
            }
            mCreatddtColumn = base.GetColumn("Creatddt", true);
            return mCreatddtColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the LSTEDTDT column.
    /// </summary>
    public DataColumn LstedtdtColumn {
        get {
            if ((mLstedtdtColumn != null)) {
                return mLstedtdtColumn;
            }
            mLstedtdtColumn = base.GetColumn("Lstedtdt", true);
            return mLstedtdtColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the IVIVINDX column.
    /// </summary>
    public DataColumn IvivindxColumn {
        get {
            if ((mIvivindxColumn != null)) {
                return mIvivindxColumn;
            }
            mIvivindxColumn = base.GetColumn("Ivivindx", true);
            return mIvivindxColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the IVIVOFIX column.
    /// </summary>
    public DataColumn IvivofixColumn {
        get {
            if ((mIvivofixColumn != null)) {
                return mIvivofixColumn;
            }
            mIvivofixColumn = base.GetColumn("Ivivofix", true);
            return mIvivofixColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the IV_Scrapped_Index column.
    /// </summary>
    public DataColumn IVScrappedIndexColumn {
        get {
            if ((mIVScrappedIndexColumn != null)) {
                return mIVScrappedIndexColumn;
            }
            mIVScrappedIndexColumn = base.GetColumn("IVScrappedIndex", true);
            return mIVScrappedIndexColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the OGLR column.
    /// </summary>
    public DataColumn OglrColumn {
        get {
            if ((mOglrColumn != null)) {
                return mOglrColumn;
            }
            mOglrColumn = base.GetColumn("Oglr", true);
            return mOglrColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the LGLR column.
    /// </summary>
    public DataColumn LglrColumn {
        get {
            if ((mLglrColumn != null)) {
                return mLglrColumn;
            }
            mLglrColumn = base.GetColumn("Lglr", true);
            return mLglrColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the CVGLR column.
    /// </summary>
    public DataColumn CvglrColumn {
        get {
            if ((mCvglrColumn != null)) {
                return mCvglrColumn;
            }
            mCvglrColumn = base.GetColumn("Cvglr", true);
            return mCvglrColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the UOFM column.
    /// </summary>
    public DataColumn UofmColumn {
        get {
            if ((mUofmColumn != null)) {
                return mUofmColumn;
            }
            mUofmColumn = base.GetColumn("Uofm", true);
            return mUofmColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the QTYBSUOM column.
    /// </summary>
    public DataColumn QtybsuomColumn {
        get {
            if ((mQtybsuomColumn != null)) {
                return mQtybsuomColumn;
            }
            mQtybsuomColumn = base.GetColumn("Qtybsuom", true);
            return mQtybsuomColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the Issue_All_But_Post_Partia column.
    /// </summary>
    public DataColumn IssueAllButPostPartiaColumn {
        get {
            if ((mIssueAllButPostPartiaColumn != null)) {
                return mIssueAllButPostPartiaColumn;
            }
            mIssueAllButPostPartiaColumn = base.GetColumn("IssueAllButPostPartia", true);
            return mIssueAllButPostPartiaColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the MRP_Category column.
    /// </summary>
    public DataColumn MRPCategoryColumn {
        get {
            if ((mMRPCategoryColumn != null)) {
                return mMRPCategoryColumn;
            }
            mMRPCategoryColumn = base.GetColumn("MRPCategory", true);
            return mMRPCategoryColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the MKDTOPST column.
    /// </summary>
    public DataColumn MkdtopstColumn {
        get {
            if ((mMkdtopstColumn != null)) {
                return mMkdtopstColumn;
            }
            mMkdtopstColumn = base.GetColumn("Mkdtopst", true);
            return mMkdtopstColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the Do_Not_Use_Work_In_Proces column.
    /// </summary>
    public DataColumn DoNotUseWorkInProcesColumn {
        get {
            if ((mDoNotUseWorkInProcesColumn != null)) {
                return mDoNotUseWorkInProcesColumn;
            }
            mDoNotUseWorkInProcesColumn = base.GetColumn("DoNotUseWorkInProces", true);
            return mDoNotUseWorkInProcesColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the Starting_Location column.
    /// </summary>
    public DataColumn StartingLocationColumn {
        get {
            if ((mStartingLocationColumn != null)) {
                return mStartingLocationColumn;
            }
            mStartingLocationColumn = base.GetColumn("StartingLocation", true);
            return mStartingLocationColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the FlatFee_Labor column.
    /// </summary>
    public DataColumn FlatFeeLaborColumn {
        get {
            if ((mFlatFeeLaborColumn != null)) {
                return mFlatFeeLaborColumn;
            }
            mFlatFeeLaborColumn = base.GetColumn("FlatFeeLabor", true);
            return mFlatFeeLaborColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the FlatFee_Overhead column.
    /// </summary>
    public DataColumn FlatFeeOverheadColumn {
        get {
            if ((mFlatFeeOverheadColumn != null)) {
                return mFlatFeeOverheadColumn;
            }
            mFlatFeeOverheadColumn = base.GetColumn("FlatFeeOverhead", true);
            return mFlatFeeOverheadColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the Post_As_Complete column.
    /// </summary>
    public DataColumn PostAsCompleteColumn {
        get {
            if ((mPostAsCompleteColumn != null)) {
                return mPostAsCompleteColumn;
            }
            mPostAsCompleteColumn = base.GetColumn("PostAsComplete", true);
            return mPostAsCompleteColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the Routing_ID column.
    /// </summary>
    public DataColumn RoutingIDColumn {
        get {
            if ((mRoutingIDColumn != null)) {
                return mRoutingIDColumn;
            }
            mRoutingIDColumn = base.GetColumn("RoutingID", true);
            return mRoutingIDColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the Single_Lot_Only_CB column.
    /// </summary>
    public DataColumn SingleLotOnlyCBColumn {
        get {
            if ((mSingleLotOnlyCBColumn != null)) {
                return mSingleLotOnlyCBColumn;
            }
            mSingleLotOnlyCBColumn = base.GetColumn("SingleLotOnlyCB", true);
            return mSingleLotOnlyCBColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the ECO_Number column.
    /// </summary>
    public DataColumn ECONumberColumn {
        get {
            if ((mECONumberColumn != null)) {
                return mECONumberColumn;
            }
            mECONumberColumn = base.GetColumn("ECONumber", true);
            return mECONumberColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the Decimal_Factor column.
    /// </summary>
    public DataColumn DecimalFactorColumn {
        get {
            if ((mDecimalFactorColumn != null)) {
                return mDecimalFactorColumn;
            }
            mDecimalFactorColumn = base.GetColumn("DecimalFactor", true);
            return mDecimalFactorColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the Specific_Gravity column.
    /// </summary>
    public DataColumn SpecificGravityColumn {
        get {
            if ((mSpecificGravityColumn != null)) {
                return mSpecificGravityColumn;
            }
            mSpecificGravityColumn = base.GetColumn("SpecificGravity", true);
            return mSpecificGravityColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the BoM_Percent_Method_UofM column.
    /// </summary>
    public DataColumn BoMPercentMethodUofMColumn {
        get {
            if ((mBoMPercentMethodUofMColumn != null)) {
                return mBoMPercentMethodUofMColumn;
            }
            mBoMPercentMethodUofMColumn = base.GetColumn("BoMPercentMethodUofM", true);
            return mBoMPercentMethodUofMColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the Rework_Work_Order column.
    /// </summary>
    public DataColumn ReworkWorkOrderColumn {
        get {
            if ((mReworkWorkOrderColumn != null)) {
                return mReworkWorkOrderColumn;
            }
            mReworkWorkOrderColumn = base.GetColumn("ReworkWorkOrder", true);
            return mReworkWorkOrderColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the Production_Reverse_Item column.
    /// </summary>
    public DataColumn ProductionReverseItemColumn {
        get {
            if ((mProductionReverseItemColumn != null)) {
                return mProductionReverseItemColumn;
            }
            mProductionReverseItemColumn = base.GetColumn("ProductionReverseItem", true);
            return mProductionReverseItemColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the HZ_Source column.
    /// </summary>
    public DataColumn HZSourceColumn {
        get {
            if ((mHZSourceColumn != null)) {
                return mHZSourceColumn;
            }
            mHZSourceColumn = base.GetColumn("HZSource", true);
            return mHZSourceColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the WO_Firm column.
    /// </summary>
    public DataColumn WOFirmColumn {
        get {
            if ((mWOFirmColumn != null)) {
                return mWOFirmColumn;
            }
            mWOFirmColumn = base.GetColumn("WOFirm", true);
            return mWOFirmColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the Job_Number_TALTETRA column.
    /// </summary>
    public DataColumn JobNumberTALTETRAColumn {
        get {
            if ((mJobNumberTALTETRAColumn != null)) {
                return mJobNumberTALTETRAColumn;
            }
            mJobNumberTALTETRAColumn = base.GetColumn("JobNumberTALTETRA", true);
            return mJobNumberTALTETRAColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the Factory_HMS column.
    /// </summary>
    public DataColumn FactoryHMSColumn {
        get {
            if ((mFactoryHMSColumn != null)) {
                return mFactoryHMSColumn;
            }
            mFactoryHMSColumn = base.GetColumn("FactoryHMS", true);
            return mFactoryHMSColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the HZ_Resume_WO_1 column.
    /// </summary>
    public DataColumn HZResumeWO1Column {
        get {
            if ((mHZResumeWO1Column != null)) {
                return mHZResumeWO1Column;
            }
            mHZResumeWO1Column = base.GetColumn("HZResumeWO1", true);
            return mHZResumeWO1Column;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the HZ_Resume_WO_2 column.
    /// </summary>
    public DataColumn HZResumeWO2Column {
        get {
            if ((mHZResumeWO2Column != null)) {
                return mHZResumeWO2Column;
            }
            mHZResumeWO2Column = base.GetColumn("HZResumeWO2", true);
            return mHZResumeWO2Column;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the HZ_Resume_WO_3 column.
    /// </summary>
    public DataColumn HZResumeWO3Column {
        get {
            if ((mHZResumeWO3Column != null)) {
                return mHZResumeWO3Column;
            }
            mHZResumeWO3Column = base.GetColumn("HZResumeWO3", true);
            return mHZResumeWO3Column;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the HZ_Resume_WO_4 column.
    /// </summary>
    public DataColumn HZResumeWO4Column {
        get {
            if ((mHZResumeWO4Column != null)) {
                return mHZResumeWO4Column;
            }
            mHZResumeWO4Column = base.GetColumn("HZResumeWO4", true);
            return mHZResumeWO4Column;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the HZ_Resume_WO_5 column.
    /// </summary>
    public DataColumn HZResumeWO5Column {
        get {
            if ((mHZResumeWO5Column != null)) {
                return mHZResumeWO5Column;
            }
            mHZResumeWO5Column = base.GetColumn("HZResumeWO5", true);
            return mHZResumeWO5Column;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the HZ_Resume_WO_6 column.
    /// </summary>
    public DataColumn HZResumeWO6Column {
        get {
            if ((mHZResumeWO6Column != null)) {
                return mHZResumeWO6Column;
            }
            mHZResumeWO6Column = base.GetColumn("HZResumeWO6", true);
            return mHZResumeWO6Column;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the HZ_Stop_WO_1 column.
    /// </summary>
    public DataColumn HZStopWO1Column {
        get {
            if ((mHZStopWO1Column != null)) {
                return mHZStopWO1Column;
            }
            mHZStopWO1Column = base.GetColumn("HZStopWO1", true);
            return mHZStopWO1Column;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the HZ_Stop_WO_2 column.
    /// </summary>
    public DataColumn HZStopWO2Column {
        get {
            if ((mHZStopWO2Column != null)) {
                return mHZStopWO2Column;
            }
            mHZStopWO2Column = base.GetColumn("HZStopWO2", true);
            return mHZStopWO2Column;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the HZ_Stop_WO_3 column.
    /// </summary>
    public DataColumn HZStopWO3Column {
        get {
            if ((mHZStopWO3Column != null)) {
                return mHZStopWO3Column;
            }
            mHZStopWO3Column = base.GetColumn("HZStopWO3", true);
            return mHZStopWO3Column;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the HZ_Stop_WO_4 column.
    /// </summary>
    public DataColumn HZStopWO4Column {
        get {
            if ((mHZStopWO4Column != null)) {
                return mHZStopWO4Column;
            }
            mHZStopWO4Column = base.GetColumn("HZStopWO4", true);
            return mHZStopWO4Column;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the HZ_Stop_WO_5 column.
    /// </summary>
    public DataColumn HZStopWO5Column {
        get {
            if ((mHZStopWO5Column != null)) {
                return mHZStopWO5Column;
            }
            mHZStopWO5Column = base.GetColumn("HZStopWO5", true);
            return mHZStopWO5Column;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the HZ_Stop_WO_6 column.
    /// </summary>
    public DataColumn HZStopWO6Column {
        get {
            if ((mHZStopWO6Column != null)) {
                return mHZStopWO6Column;
            }
            mHZStopWO6Column = base.GetColumn("HZStopWO6", true);
            return mHZStopWO6Column;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the HZ_Last_MPSReqDate column.
    /// </summary>
    public DataColumn HZLastMPSReqDateColumn {
        get {
            if ((mHZLastMPSReqDateColumn != null)) {
                return mHZLastMPSReqDateColumn;
            }
            mHZLastMPSReqDateColumn = base.GetColumn("HZLastMPSReqDate", true);
            return mHZLastMPSReqDateColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the HZ_Use_Batch_Calculation column.
    /// </summary>
    public DataColumn HZUseBatchCalculationColumn {
        get {
            if ((mHZUseBatchCalculationColumn != null)) {
                return mHZUseBatchCalculationColumn;
            }
            mHZUseBatchCalculationColumn = base.GetColumn("HZUseBatchCalculation", true);
            return mHZUseBatchCalculationColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the Batch_Quantity column.
    /// </summary>
    public DataColumn BatchQuantityColumn {
        get {
            if ((mBatchQuantityColumn != null)) {
                return mBatchQuantityColumn;
            }
            mBatchQuantityColumn = base.GetColumn("BatchQuantity", true);
            return mBatchQuantityColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the HOLD column.
    /// </summary>
    public DataColumn HoldColumn {
        get {
            if ((mHoldColumn != null)) {
                return mHoldColumn;
            }
            mHoldColumn = base.GetColumn("Hold", true);
            return mHoldColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the WO_Scheduled column.
    /// </summary>
    public DataColumn WOScheduledColumn {
        get {
            if ((mWOScheduledColumn != null)) {
                return mWOScheduledColumn;
            }
            mWOScheduledColumn = base.GetColumn("WOScheduled", true);
            return mWOScheduledColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the WO_Priority column.
    /// </summary>
    public DataColumn WOPriorityColumn {
        get {
            if ((mWOPriorityColumn != null)) {
                return mWOPriorityColumn;
            }
            mWOPriorityColumn = base.GetColumn("WOPriority", true);
            return mWOPriorityColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the Router_Variant_Descriptn column.
    /// </summary>
    public DataColumn RouterVariantDescriptnColumn {
        get {
            if ((mRouterVariantDescriptnColumn != null)) {
                return mRouterVariantDescriptnColumn;
            }
            mRouterVariantDescriptnColumn = base.GetColumn("RouterVariantDescriptn", true);
            return mRouterVariantDescriptnColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the NOTEINDX column.
    /// </summary>
    public DataColumn NoteindxColumn {
        get {
            if ((mNoteindxColumn != null)) {
                return mNoteindxColumn;
            }
            mNoteindxColumn = base.GetColumn("Noteindx", true);
            return mNoteindxColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the Variance_Amount column.
    /// </summary>
    public DataColumn VarianceAmountColumn {
        get {
            if ((mVarianceAmountColumn != null)) {
                return mVarianceAmountColumn;
            }
            mVarianceAmountColumn = base.GetColumn("VarianceAmount", true);
            return mVarianceAmountColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the Original_CreateDate column.
    /// </summary>
    public DataColumn OriginalCreateDateColumn {
        get {
            if ((mOriginalCreateDateColumn != null)) {
                return mOriginalCreateDateColumn;
            }
            mOriginalCreateDateColumn = base.GetColumn("OriginalCreateDate", true);
            return mOriginalCreateDateColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the Labor_Burden_Amount column.
    /// </summary>
    public DataColumn LaborBurdenAmountColumn {
        get {
            if ((mLaborBurdenAmountColumn != null)) {
                return mLaborBurdenAmountColumn;
            }
            mLaborBurdenAmountColumn = base.GetColumn("LaborBurdenAmount", true);
            return mLaborBurdenAmountColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the JOBNUMBR column.
    /// </summary>
    public DataColumn JobnumbrColumn {
        get {
            if ((mJobnumbrColumn != null)) {
                return mJobnumbrColumn;
            }
            mJobnumbrColumn = base.GetColumn("Jobnumbr", true);
            return mJobnumbrColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the Cost_Code_Number_1 column.
    /// </summary>
    public DataColumn CostCodeNumber1Column {
        get {
            if ((mCostCodeNumber1Column != null)) {
                return mCostCodeNumber1Column;
            }
            mCostCodeNumber1Column = base.GetColumn("CostCodeNumber1", true);
            return mCostCodeNumber1Column;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the Cost_Code_Number_2 column.
    /// </summary>
    public DataColumn CostCodeNumber2Column {
        get {
            if ((mCostCodeNumber2Column != null)) {
                return mCostCodeNumber2Column;
            }
            mCostCodeNumber2Column = base.GetColumn("CostCodeNumber2", true);
            return mCostCodeNumber2Column;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the Cost_Code_Number_3 column.
    /// </summary>
    public DataColumn CostCodeNumber3Column {
        get {
            if ((mCostCodeNumber3Column != null)) {
                return mCostCodeNumber3Column;
            }
            mCostCodeNumber3Column = base.GetColumn("CostCodeNumber3", true);
            return mCostCodeNumber3Column;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the Cost_Code_Number_4 column.
    /// </summary>
    public DataColumn CostCodeNumber4Column {
        get {
            if ((mCostCodeNumber4Column != null)) {
                return mCostCodeNumber4Column;
            }
            mCostCodeNumber4Column = base.GetColumn("CostCodeNumber4", true);
            return mCostCodeNumber4Column;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the Cost_Code_Labor_1 column.
    /// </summary>
    public DataColumn CostCodeLabor1Column {
        get {
            if ((mCostCodeLabor1Column != null)) {
                return mCostCodeLabor1Column;
            }
            mCostCodeLabor1Column = base.GetColumn("CostCodeLabor1", true);
            return mCostCodeLabor1Column;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the Cost_Code_Labor_2 column.
    /// </summary>
    public DataColumn CostCodeLabor2Column {
        get {
            if ((mCostCodeLabor2Column != null)) {
                return mCostCodeLabor2Column;
            }
            mCostCodeLabor2Column = base.GetColumn("CostCodeLabor2", true);
            return mCostCodeLabor2Column;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the Cost_Code_Labor_3 column.
    /// </summary>
    public DataColumn CostCodeLabor3Column {
        get {
            if ((mCostCodeLabor3Column != null)) {
                return mCostCodeLabor3Column;
            }
            mCostCodeLabor3Column = base.GetColumn("CostCodeLabor3", true);
            return mCostCodeLabor3Column;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the Cost_Code_Labor_4 column.
    /// </summary>
    public DataColumn CostCodeLabor4Column {
        get {
            if ((mCostCodeLabor4Column != null)) {
                return mCostCodeLabor4Column;
            }
            mCostCodeLabor4Column = base.GetColumn("CostCodeLabor4", true);
            return mCostCodeLabor4Column;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the Cost_Code_Overhead_1 column.
    /// </summary>
    public DataColumn CostCodeOverhead1Column {
        get {
            if ((mCostCodeOverhead1Column != null)) {
                return mCostCodeOverhead1Column;
            }
            mCostCodeOverhead1Column = base.GetColumn("CostCodeOverhead1", true);
            return mCostCodeOverhead1Column;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the Cost_Code_Overhead_2 column.
    /// </summary>
    public DataColumn CostCodeOverhead2Column {
        get {
            if ((mCostCodeOverhead2Column != null)) {
                return mCostCodeOverhead2Column;
            }
            mCostCodeOverhead2Column = base.GetColumn("CostCodeOverhead2", true);
            return mCostCodeOverhead2Column;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the Cost_Code_Overhead_3 column.
    /// </summary>
    public DataColumn CostCodeOverhead3Column {
        get {
            if ((mCostCodeOverhead3Column != null)) {
                return mCostCodeOverhead3Column;
            }
            mCostCodeOverhead3Column = base.GetColumn("CostCodeOverhead3", true);
            return mCostCodeOverhead3Column;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the Cost_Code_Overhead_4 column.
    /// </summary>
    public DataColumn CostCodeOverhead4Column {
        get {
            if ((mCostCodeOverhead4Column != null)) {
                return mCostCodeOverhead4Column;
            }
            mCostCodeOverhead4Column = base.GetColumn("CostCodeOverhead4", true);
            return mCostCodeOverhead4Column;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the COSTTYPE column.
    /// </summary>
    public DataColumn CosttypeColumn {
        get {
            if ((mCosttypeColumn != null)) {
                return mCosttypeColumn;
            }
            mCosttypeColumn = base.GetColumn("Costtype", true);
            return mCosttypeColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the HZ_WSJC_PostMethod column.
    /// </summary>
    public DataColumn HZWSJCPostMethodColumn {
        get {
            if ((mHZWSJCPostMethodColumn != null)) {
                return mHZWSJCPostMethodColumn;
            }
            mHZWSJCPostMethodColumn = base.GetColumn("HZWSJCPostMethod", true);
            return mHZWSJCPostMethodColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the HZ_DoNotPostFG column.
    /// </summary>
    public DataColumn HZDoNotPostFGColumn {
        get {
            if ((mHZDoNotPostFGColumn != null)) {
                return mHZDoNotPostFGColumn;
            }
            mHZDoNotPostFGColumn = base.GetColumn("HZDoNotPostFG", true);
            return mHZDoNotPostFGColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the HZ_DoNotPostLaborToJC column.
    /// </summary>
    public DataColumn HZDoNotPostLaborToJCColumn {
        get {
            if ((mHZDoNotPostLaborToJCColumn != null)) {
                return mHZDoNotPostLaborToJCColumn;
            }
            mHZDoNotPostLaborToJCColumn = base.GetColumn("HZDoNotPostLaborToJC", true);
            return mHZDoNotPostLaborToJCColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the HZ_DoNotPostMaterialToJC column.
    /// </summary>
    public DataColumn HZDoNotPostMaterialToJCColumn {
        get {
            if ((mHZDoNotPostMaterialToJCColumn != null)) {
                return mHZDoNotPostMaterialToJCColumn;
            }
            mHZDoNotPostMaterialToJCColumn = base.GetColumn("HZDoNotPostMaterialToJC", true);
            return mHZDoNotPostMaterialToJCColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the HZ_DoNotPostOHToJC column.
    /// </summary>
    public DataColumn HZDoNotPostOHToJCColumn {
        get {
            if ((mHZDoNotPostOHToJCColumn != null)) {
                return mHZDoNotPostOHToJCColumn;
            }
            mHZDoNotPostOHToJCColumn = base.GetColumn("HZDoNotPostOHToJC", true);
            return mHZDoNotPostOHToJCColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the HZ_NotReadyForMRP column.
    /// </summary>
    public DataColumn HZNotReadyForMRPColumn {
        get {
            if ((mHZNotReadyForMRPColumn != null)) {
                return mHZNotReadyForMRPColumn;
            }
            mHZNotReadyForMRPColumn = base.GetColumn("HZNotReadyForMRP", true);
            return mHZNotReadyForMRPColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the HZ_Scheduling_Factor column.
    /// </summary>
    public DataColumn HZSchedulingFactorColumn {
        get {
            if ((mHZSchedulingFactorColumn != null)) {
                return mHZSchedulingFactorColumn;
            }
            mHZSchedulingFactorColumn = base.GetColumn("HZSchedulingFactor", true);
            return mHZSchedulingFactorColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the WO_Batch_Qty column.
    /// </summary>
    public DataColumn WOBatchQtyColumn {
        get {
            if ((mWOBatchQtyColumn != null)) {
                return mWOBatchQtyColumn;
            }
            mWOBatchQtyColumn = base.GetColumn("WOBatchQty", true);
            return mWOBatchQtyColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the HZ_JC_UnbilledOffsetInde column.
    /// </summary>
    public DataColumn HZJCUnbilledOffsetIndeColumn {
        get {
            if ((mHZJCUnbilledOffsetIndeColumn != null)) {
                return mHZJCUnbilledOffsetIndeColumn;
            }
            mHZJCUnbilledOffsetIndeColumn = base.GetColumn("HZJCUnbilledOffsetInde", true);
            return mHZJCUnbilledOffsetIndeColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the HZ_PostFGCostsToJobSepar column.
    /// </summary>
    public DataColumn HZPostFGCostsToJobSeparColumn {
        get {
            if ((mHZPostFGCostsToJobSeparColumn != null)) {
                return mHZPostFGCostsToJobSeparColumn;
            }
            mHZPostFGCostsToJobSeparColumn = base.GetColumn("HZPostFGCostsToJobSepar", true);
            return mHZPostFGCostsToJobSeparColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the HZ_JC_JobCostsPosted column.
    /// </summary>
    public DataColumn HZJCJobCostsPostedColumn {
        get {
            if ((mHZJCJobCostsPostedColumn != null)) {
                return mHZJCJobCostsPostedColumn;
            }
            mHZJCJobCostsPostedColumn = base.GetColumn("HZJCJobCostsPosted", true);
            return mHZJCJobCostsPostedColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the HZ_NoBoMCpntsForCustomWO column.
    /// </summary>
    public DataColumn HZNoBoMCpntsForCustomWOColumn {
        get {
            if ((mHZNoBoMCpntsForCustomWOColumn != null)) {
                return mHZNoBoMCpntsForCustomWOColumn;
            }
            mHZNoBoMCpntsForCustomWOColumn = base.GetColumn("HZNoBoMCpntsForCustomWO", true);
            return mHZNoBoMCpntsForCustomWOColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the Cost_Element column.
    /// </summary>
    public DataColumn CostElementColumn {
        get {
            if ((mCostElementColumn != null)) {
                return mCostElementColumn;
            }
            mCostElementColumn = base.GetColumn("CostElement", true);
            return mCostElementColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the HZ_AutoCompleteWO column.
    /// </summary>
    public DataColumn HZAutoCompleteWOColumn {
        get {
            if ((mHZAutoCompleteWOColumn != null)) {
                return mHZAutoCompleteWOColumn;
            }
            mHZAutoCompleteWOColumn = base.GetColumn("HZAutoCompleteWO", true);
            return mHZAutoCompleteWOColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the HZ_DoNotPostToDamaged column.
    /// </summary>
    public DataColumn HZDoNotPostToDamagedColumn {
        get {
            if ((mHZDoNotPostToDamagedColumn != null)) {
                return mHZDoNotPostToDamagedColumn;
            }
            mHZDoNotPostToDamagedColumn = base.GetColumn("HZDoNotPostToDamaged", true);
            return mHZDoNotPostToDamagedColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the HZ_AutoRecalcMPPQtys column.
    /// </summary>
    public DataColumn HZAutoRecalcMPPQtysColumn {
        get {
            if ((mHZAutoRecalcMPPQtysColumn != null)) {
                return mHZAutoRecalcMPPQtysColumn;
            }
            mHZAutoRecalcMPPQtysColumn = base.GetColumn("HZAutoRecalcMPPQtys", true);
            return mHZAutoRecalcMPPQtysColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the HZ_AutoRecalcMPPCosts column.
    /// </summary>
    public DataColumn HZAutoRecalcMPPCostsColumn {
        get {
            if ((mHZAutoRecalcMPPCostsColumn != null)) {
                return mHZAutoRecalcMPPCostsColumn;
            }
            mHZAutoRecalcMPPCostsColumn = base.GetColumn("HZAutoRecalcMPPCosts", true);
            return mHZAutoRecalcMPPCostsColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the HZ_RevCostAllocationMeth column.
    /// </summary>
    public DataColumn HZRevCostAllocationMethColumn {
        get {
            if ((mHZRevCostAllocationMethColumn != null)) {
                return mHZRevCostAllocationMethColumn;
            }
            mHZRevCostAllocationMethColumn = base.GetColumn("HZRevCostAllocationMeth", true);
            return mHZRevCostAllocationMethColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the HZ_AddRevStdLaborOHAsInc column.
    /// </summary>
    public DataColumn HZAddRevStdLaborOHAsIncColumn {
        get {
            if ((mHZAddRevStdLaborOHAsIncColumn != null)) {
                return mHZAddRevStdLaborOHAsIncColumn;
            }
            mHZAddRevStdLaborOHAsIncColumn = base.GetColumn("HZAddRevStdLaborOHAsInc", true);
            return mHZAddRevStdLaborOHAsIncColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the HZ_AutoCreateSA_WOs column.
    /// </summary>
    public DataColumn HZAutoCreateSAWOsColumn {
        get {
            if ((mHZAutoCreateSAWOsColumn != null)) {
                return mHZAutoCreateSAWOsColumn;
            }
            mHZAutoCreateSAWOsColumn = base.GetColumn("HZAutoCreateSAWOs", true);
            return mHZAutoCreateSAWOsColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the DOCID column.
    /// </summary>
    public DataColumn DocidColumn {
        get {
            if ((mDocidColumn != null)) {
                return mDocidColumn;
            }
            mDocidColumn = base.GetColumn("Docid", true);
            return mDocidColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the MPP_Partial_WO column.
    /// </summary>
    public DataColumn MPPPartialWOColumn {
        get {
            if ((mMPPPartialWOColumn != null)) {
                return mMPPPartialWOColumn;
            }
            mMPPPartialWOColumn = base.GetColumn("MPPPartialWO", true);
            return mMPPPartialWOColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the IVVARIDX column.
    /// </summary>
    public DataColumn IvvaridxColumn {
        get {
            if ((mIvvaridxColumn != null)) {
                return mIvvaridxColumn;
            }
            mIvvaridxColumn = base.GetColumn("Ivvaridx", true);
            return mIvvaridxColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the IV_Labor_Index column.
    /// </summary>
    public DataColumn IVLaborIndexColumn {
        get {
            if ((mIVLaborIndexColumn != null)) {
                return mIVLaborIndexColumn;
            }
            mIVLaborIndexColumn = base.GetColumn("IVLaborIndex", true);
            return mIVLaborIndexColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the IV_Overhead_Index column.
    /// </summary>
    public DataColumn IVOverheadIndexColumn {
        get {
            if ((mIVOverheadIndexColumn != null)) {
                return mIVOverheadIndexColumn;
            }
            mIVOverheadIndexColumn = base.GetColumn("IVOverheadIndex", true);
            return mIVOverheadIndexColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the Labor_Burden_GL_Account column.
    /// </summary>
    public DataColumn LaborBurdenGLAccountColumn {
        get {
            if ((mLaborBurdenGLAccountColumn != null)) {
                return mLaborBurdenGLAccountColumn;
            }
            mLaborBurdenGLAccountColumn = base.GetColumn("LaborBurdenGLAccount", true);
            return mLaborBurdenGLAccountColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the HZ_Service_AcctIndx column.
    /// </summary>
    public DataColumn HZServiceAcctIndxColumn {
        get {
            if ((mHZServiceAcctIndxColumn != null)) {
                return mHZServiceAcctIndxColumn;
            }
            mHZServiceAcctIndxColumn = base.GetColumn("HZServiceAcctIndx", true);
            return mHZServiceAcctIndxColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the WIP_Account_Index column.
    /// </summary>
    public DataColumn WIPAccountIndexColumn {
        get {
            if ((mWIPAccountIndexColumn != null)) {
                return mWIPAccountIndexColumn;
            }
            mWIPAccountIndexColumn = base.GetColumn("WIPAccountIndex", true);
            return mWIPAccountIndexColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the HZ_Planned_Cost column.
    /// </summary>
    public DataColumn HZPlannedCostColumn {
        get {
            if ((mHZPlannedCostColumn != null)) {
                return mHZPlannedCostColumn;
            }
            mHZPlannedCostColumn = base.GetColumn("HZPlannedCost", true);
            return mHZPlannedCostColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the HZ_Allow_Partial_Post column.
    /// </summary>
    public DataColumn HZAllowPartialPostColumn {
        get {
            if ((mHZAllowPartialPostColumn != null)) {
                return mHZAllowPartialPostColumn;
            }
            mHZAllowPartialPostColumn = base.GetColumn("HZAllowPartialPost", true);
            return mHZAllowPartialPostColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the DoNotChgQtyToPostDuringC column.
    /// </summary>
    public DataColumn DoNotChgQtyToPostDuringCColumn {
        get {
            if ((mDoNotChgQtyToPostDuringCColumn != null)) {
                return mDoNotChgQtyToPostDuringCColumn;
            }
            mDoNotChgQtyToPostDuringCColumn = base.GetColumn("DoNotChgQtyToPostDuringC", true);
            return mDoNotChgQtyToPostDuringCColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the HZ_BatchRecordID column.
    /// </summary>
    public DataColumn HZBatchRecordIDColumn {
        get {
            if ((mHZBatchRecordIDColumn != null)) {
                return mHZBatchRecordIDColumn;
            }
            mHZBatchRecordIDColumn = base.GetColumn("HZBatchRecordID", true);
            return mHZBatchRecordIDColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the HZ_OriginalShipBy column.
    /// </summary>
    public DataColumn HZOriginalShipByColumn {
        get {
            if ((mHZOriginalShipByColumn != null)) {
                return mHZOriginalShipByColumn;
            }
            mHZOriginalShipByColumn = base.GetColumn("HZOriginalShipBy", true);
            return mHZOriginalShipByColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the HZ_MaterialCost_NoSA column.
    /// </summary>
    public DataColumn HZMaterialCostNoSAColumn {
        get {
            if ((mHZMaterialCostNoSAColumn != null)) {
                return mHZMaterialCostNoSAColumn;
            }
            mHZMaterialCostNoSAColumn = base.GetColumn("HZMaterialCostNoSA", true);
            return mHZMaterialCostNoSAColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the HZ_ActualMat_NoSA column.
    /// </summary>
    public DataColumn HZActualMatNoSAColumn {
        get {
            if ((mHZActualMatNoSAColumn != null)) {
                return mHZActualMatNoSAColumn;
            }
            mHZActualMatNoSAColumn = base.GetColumn("HZActualMatNoSA", true);
            return mHZActualMatNoSAColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the OBQ column.
    /// </summary>
    public DataColumn ObqColumn {
        get {
            if ((mObqColumn != null)) {
                return mObqColumn;
            }
            mObqColumn = base.GetColumn("Obq", true);
            return mObqColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the DEX_ROW_ID column.
    /// </summary>
    public DataColumn DexRowIdColumn {
        get {
            if ((mDexRowIdColumn != null)) {
                return mDexRowIdColumn;
            }
            mDexRowIdColumn = base.GetColumn("DexRowId", true);
            return mDexRowIdColumn;
        }
    }

    /// <summary>
    /// Gets the DataColumn object that represents the CT32000 column.
    /// </summary>
    public DataColumn Ct32000Column {
        get {
            if ((mCt32000Column != null)) {
                return mCt32000Column;
            }
            mCt32000Column = base.GetColumn("Ct32000", true);
            return mCt32000Column;
        }
    }

    /// <summary>
    /// Builds the mapping between the stored table and this table's columns. Left-hand names are
    /// the database column names and right-hand names are the column names used by this class. Each
    /// right-hand name must match, letter for letter, the string the matching column property
    /// passes to GetColumn; the two lists are kept by hand and must change together.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo mapInfo = new RdbTableMappingInfo(this);
      // Owner and table name together identify the stored table, dbo.BOM50200, that rows are read
      // from and written to.
      mapInfo.SourceOwnerName = "dbo";
      mapInfo.SourceTableName = "BOM50200";
      mapInfo.ConcurrencyColumnName = "";
      // "*" selects every stored column. The mappings below then rename each one to its property
      // name.
      mapInfo.SourceColumnNames = "*";
      System.Data.Common.DataColumnMappingCollection colmap = mapInfo.TableMapping.ColumnMappings;
      // Empties the collection first so the table's mappings are exactly the ones added below,
      // with nothing left over from an earlier build.
      colmap.Clear();
      colmap.Add("ITEMNMBR","Itemnmbr");      
      colmap.Add("Item_Revision_Number_New","ItemRevisionNumberNew");      
      colmap.Add("BUILDDATE","Builddate");      
      colmap.Add("BACHNUMB","Bachnumb");      
      colmap.Add("ISNRB","Isnrb");      
      colmap.Add("ISNRE","Isnre");      
      colmap.Add("DOCNUMBR","Docnumbr");      
      // This is the one mapping where the property name does not follow the database name.
      // SEQNUMBR becomes WorkOrderSequence, so code that searches for "Seqnumbr" will not find
      // this column.
      colmap.Add("SEQNUMBR","WorkOrderSequence");      
      colmap.Add("Work_Order_Qty","WorkOrderQty");      
      colmap.Add("Qty_to_PostComplete","QtyToPostComplete");      
      colmap.Add("QP","Qp");      
      colmap.Add("QTY_Scrapped","QTYScrapped");      
      colmap.Add("Rejected_Location","RejectedLocation");      
      colmap.Add("Production_Type","ProductionType");      
      colmap.Add("Production_Status","ProductionStatus");      
      colmap.Add("STRTNGDT","Strtngdt");      
      colmap.Add("DATEDONE","Datedone");      
      colmap.Add("Start_Time","StartTime");      
      colmap.Add("End_Time","EndTime");      
      // Both names are identical here because the stored name has no underscore to drop.
      colmap.Add("ReqShipDate","ReqShipDate");      
      colmap.Add("Release_Date_for_Prdctn","ReleaseDateForPrdctn");      
      colmap.Add("Issue_Date_for_Production","IssueDateForProduction");      
      colmap.Add("Item_Style","ItemStyle");      
      colmap.Add("Purchase_Receipt_Cost_Tot","PurchaseReceiptCostTot");      
      colmap.Add("Hours_to_Build","HoursToBuild");      
      colmap.Add("Minutes_to_Build","MinutesToBuild");      
      colmap.Add("Estimated_Hours_to_Build","EstimatedHoursToBuild");      
      colmap.Add("Estimated_Minutes_to_Bld","EstimatedMinutesToBld");      
      colmap.Add("Add_Time_Cost_to_Finished","AddTimeCostToFinished");      
      colmap.Add("LOTNUMBR","Lotnumbr");      
      colmap.Add("EXTDCOST","Extdcost");      
      colmap.Add("CCOST","Ccost");      
      colmap.Add("STNDCOST","Stndcost");      
      colmap.Add("LAMT","Lamt");      
      colmap.Add("Estimated_Labor","EstimatedLabor");      
      colmap.Add("URLIPC","Urlipc");      
      colmap.Add("PRODALL","Prodall");      
      colmap.Add("Last_Produce_All","LastProduceAll");      
      colmap.Add("LOCNCODE","Locncode");      
      colmap.Add("LRD","Lrd");      
      colmap.Add("TNOC","Tnoc");      
      colmap.Add("OAMT","Oamt");      
      colmap.Add("Estimated_Overhead","EstimatedOverhead");      
      colmap.Add("DNCC","Dncc");      
      colmap.Add("APPROVL","Approvl");      
      colmap.Add("APPRVLDT","Apprvldt");      
      colmap.Add("APRVLUSERID","Aprvluserid");      
      colmap.Add("LSTUSRED","Lstusred");      
      colmap.Add("USER2ENT","User2ent");      
      colmap.Add("CREATDDT","Creatddt");      
      colmap.Add("LSTEDTDT","Lstedtdt");      
      colmap.Add("IVIVINDX","Ivivindx");      
      colmap.Add("IVIVOFIX","Ivivofix");      
      colmap.Add("IV_Scrapped_Index","IVScrappedIndex");      
      colmap.Add("OGLR","Oglr");      
      colmap.Add("LGLR","Lglr");      
      colmap.Add("CVGLR","Cvglr");      
      colmap.Add("UOFM","Uofm");      
      colmap.Add("QTYBSUOM","Qtybsuom");      
      colmap.Add("Issue_All_But_Post_Partia","IssueAllButPostPartia");      
      colmap.Add("MRP_Category","MRPCategory");      
      colmap.Add("MKDTOPST","Mkdtopst");      
      colmap.Add("Do_Not_Use_Work_In_Proces","DoNotUseWorkInProces");      
      colmap.Add("Starting_Location","StartingLocation");      
      colmap.Add("FlatFee_Labor","FlatFeeLabor");      
      colmap.Add("FlatFee_Overhead","FlatFeeOverhead");      
      colmap.Add("Post_As_Complete","PostAsComplete");      
      colmap.Add("Routing_ID","RoutingID");      
      colmap.Add("Single_Lot_Only_CB","SingleLotOnlyCB");      
      colmap.Add("ECO_Number","ECONumber");      
      colmap.Add("Decimal_Factor","DecimalFactor");      
      colmap.Add("Specific_Gravity","SpecificGravity");      
      colmap.Add("BoM_Percent_Method_UofM","BoMPercentMethodUofM");      
      colmap.Add("Rework_Work_Order","ReworkWorkOrder");      
      colmap.Add("Production_Reverse_Item","ProductionReverseItem");      
      colmap.Add("HZ_Source","HZSource");      
      colmap.Add("WO_Firm","WOFirm");      
      colmap.Add("Job_Number_TALTETRA","JobNumberTALTETRA");      
      colmap.Add("Factory_HMS","FactoryHMS");      
      colmap.Add("HZ_Resume_WO_1","HZResumeWO1");      
      colmap.Add("HZ_Resume_WO_2","HZResumeWO2");      
      colmap.Add("HZ_Resume_WO_3","HZResumeWO3");      
      colmap.Add("HZ_Resume_WO_4","HZResumeWO4");      
      colmap.Add("HZ_Resume_WO_5","HZResumeWO5");      
      colmap.Add("HZ_Resume_WO_6","HZResumeWO6");      
      colmap.Add("HZ_Stop_WO_1","HZStopWO1");      
      colmap.Add("HZ_Stop_WO_2","HZStopWO2");      
      colmap.Add("HZ_Stop_WO_3","HZStopWO3");      
      colmap.Add("HZ_Stop_WO_4","HZStopWO4");      
      colmap.Add("HZ_Stop_WO_5","HZStopWO5");      
      colmap.Add("HZ_Stop_WO_6","HZStopWO6");      
      colmap.Add("HZ_Last_MPSReqDate","HZLastMPSReqDate");      
      colmap.Add("HZ_Use_Batch_Calculation","HZUseBatchCalculation");      
      colmap.Add("Batch_Quantity","BatchQuantity");      
      colmap.Add("HOLD","Hold");      
      colmap.Add("WO_Scheduled","WOScheduled");      
      colmap.Add("WO_Priority","WOPriority");      
      colmap.Add("Router_Variant_Descriptn","RouterVariantDescriptn");      
      colmap.Add("NOTEINDX","Noteindx");      
      colmap.Add("Variance_Amount","VarianceAmount");      
      colmap.Add("Original_CreateDate","OriginalCreateDate");      
      colmap.Add("Labor_Burden_Amount","LaborBurdenAmount");      
      colmap.Add("JOBNUMBR","Jobnumbr");      
      colmap.Add("Cost_Code_Number_1","CostCodeNumber1");      
      colmap.Add("Cost_Code_Number_2","CostCodeNumber2");      
      colmap.Add("Cost_Code_Number_3","CostCodeNumber3");      
      colmap.Add("Cost_Code_Number_4","CostCodeNumber4");      
      colmap.Add("Cost_Code_Labor_1","CostCodeLabor1");      
      colmap.Add("Cost_Code_Labor_2","CostCodeLabor2");      
      colmap.Add("Cost_Code_Labor_3","CostCodeLabor3");      
      colmap.Add("Cost_Code_Labor_4","CostCodeLabor4");      
      colmap.Add("Cost_Code_Overhead_1","CostCodeOverhead1");      
      colmap.Add("Cost_Code_Overhead_2","CostCodeOverhead2");      
      colmap.Add("Cost_Code_Overhead_3","CostCodeOverhead3");      
      colmap.Add("Cost_Code_Overhead_4","CostCodeOverhead4");      
      colmap.Add("COSTTYPE","Costtype");      
      colmap.Add("HZ_WSJC_PostMethod","HZWSJCPostMethod");      
      colmap.Add("HZ_DoNotPostFG","HZDoNotPostFG");      
      colmap.Add("HZ_DoNotPostLaborToJC","HZDoNotPostLaborToJC");      
      colmap.Add("HZ_DoNotPostMaterialToJC","HZDoNotPostMaterialToJC");      
      colmap.Add("HZ_DoNotPostOHToJC","HZDoNotPostOHToJC");      
      colmap.Add("HZ_NotReadyForMRP","HZNotReadyForMRP");      
      colmap.Add("HZ_Scheduling_Factor","HZSchedulingFactor");      
      colmap.Add("WO_Batch_Qty","WOBatchQty");      
      colmap.Add("HZ_JC_UnbilledOffsetInde","HZJCUnbilledOffsetInde");      
      colmap.Add("HZ_PostFGCostsToJobSepar","HZPostFGCostsToJobSepar");      
      colmap.Add("HZ_JC_JobCostsPosted","HZJCJobCostsPosted");      
      colmap.Add("HZ_NoBoMCpntsForCustomWO","HZNoBoMCpntsForCustomWO");      
      colmap.Add("Cost_Element","CostElement");      
      colmap.Add("HZ_AutoCompleteWO","HZAutoCompleteWO");      
      colmap.Add("HZ_DoNotPostToDamaged","HZDoNotPostToDamaged");      
      colmap.Add("HZ_AutoRecalcMPPQtys","HZAutoRecalcMPPQtys");      
      colmap.Add("HZ_AutoRecalcMPPCosts","HZAutoRecalcMPPCosts");      
      colmap.Add("HZ_RevCostAllocationMeth","HZRevCostAllocationMeth");      
      colmap.Add("HZ_AddRevStdLaborOHAsInc","HZAddRevStdLaborOHAsInc");      
      colmap.Add("HZ_AutoCreateSA_WOs","HZAutoCreateSAWOs");      
      colmap.Add("DOCID","Docid");      
      colmap.Add("MPP_Partial_WO","MPPPartialWO");      
      colmap.Add("IVVARIDX","Ivvaridx");      
      colmap.Add("IV_Labor_Index","IVLaborIndex");      
      colmap.Add("IV_Overhead_Index","IVOverheadIndex");      
      colmap.Add("Labor_Burden_GL_Account","LaborBurdenGLAccount");      
      colmap.Add("HZ_Service_AcctIndx","HZServiceAcctIndx");      
      colmap.Add("WIP_Account_Index","WIPAccountIndex");      
      colmap.Add("HZ_Planned_Cost","HZPlannedCost");      
      colmap.Add("HZ_Allow_Partial_Post","HZAllowPartialPost");      
      // Both names are identical here because the stored name has no underscore to drop.
      colmap.Add("DoNotChgQtyToPostDuringC","DoNotChgQtyToPostDuringC");      
      colmap.Add("HZ_BatchRecordID","HZBatchRecordID");      
      colmap.Add("HZ_OriginalShipBy","HZOriginalShipBy");      
      colmap.Add("HZ_MaterialCost_NoSA","HZMaterialCostNoSA");      
      colmap.Add("HZ_ActualMat_NoSA","HZActualMatNoSA");      
      colmap.Add("OBQ","Obq");      
      colmap.Add("DEX_ROW_ID","DexRowId");      
      colmap.Add("CT32000","Ct32000");      
      // The caller receives the finished mapping. The column mappings are held in
      // mapInfo.TableMapping, which was filled in above.
      return mapInfo;
    }

    /// <summary>
    /// Adds nothing to the base behaviour; it is kept as an override point.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Gives each column a display caption equal to its database column name, so bound grids show
    /// the stored names rather than the property names. The base call runs first so the columns
    /// exist before the properties below fetch them.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      ItemnmbrColumn.Caption = @"ITEMNMBR";
      ItemRevisionNumberNewColumn.Caption = @"Item_Revision_Number_New";
      BuilddateColumn.Caption = @"BUILDDATE";
      BachnumbColumn.Caption = @"BACHNUMB";
      IsnrbColumn.Caption = @"ISNRB";
      IsnreColumn.Caption = @"ISNRE";
      DocnumbrColumn.Caption = @"DOCNUMBR";
      // The caption uses the stored name SEQNUMBR, matching the mapping above, not the property
      // name.
      WorkOrderSequenceColumn.Caption = @"SEQNUMBR";
      WorkOrderQtyColumn.Caption = @"Work_Order_Qty";
      QtyToPostCompleteColumn.Caption = @"Qty_to_PostComplete";
      QpColumn.Caption = @"QP";
      QTYScrappedColumn.Caption = @"QTY_Scrapped";
      RejectedLocationColumn.Caption = @"Rejected_Location";
      ProductionTypeColumn.Caption = @"Production_Type";
      ProductionStatusColumn.Caption = @"Production_Status";
      StrtngdtColumn.Caption = @"STRTNGDT";
      DatedoneColumn.Caption = @"DATEDONE";
      StartTimeColumn.Caption = @"Start_Time";
      EndTimeColumn.Caption = @"End_Time";
      ReqShipDateColumn.Caption = @"ReqShipDate";
      ReleaseDateForPrdctnColumn.Caption = @"Release_Date_for_Prdctn";
      IssueDateForProductionColumn.Caption = @"Issue_Date_for_Production";
      ItemStyleColumn.Caption = @"Item_Style";
      PurchaseReceiptCostTotColumn.Caption = @"Purchase_Receipt_Cost_Tot";
      HoursToBuildColumn.Caption = @"Hours_to_Build";
      MinutesToBuildColumn.Caption = @"Minutes_to_Build";
      EstimatedHoursToBuildColumn.Caption = @"Estimated_Hours_to_Build";
      EstimatedMinutesToBldColumn.Caption = @"Estimated_Minutes_to_Bld";
      AddTimeCostToFinishedColumn.Caption = @"Add_Time_Cost_to_Finished";
      LotnumbrColumn.Caption = @"LOTNUMBR";
      ExtdcostColumn.Caption = @"EXTDCOST";
      CcostColumn.Caption = @"CCOST";
      StndcostColumn.Caption = @"STNDCOST";
      LamtColumn.Caption = @"LAMT";
      EstimatedLaborColumn.Caption = @"Estimated_Labor";
      UrlipcColumn.Caption = @"URLIPC";
      ProdallColumn.Caption = @"PRODALL";
      LastProduceAllColumn.Caption = @"Last_Produce_All";
      LocncodeColumn.Caption = @"LOCNCODE";
      LrdColumn.Caption = @"LRD";
      TnocColumn.Caption = @"TNOC";
      OamtColumn.Caption = @"OAMT";
      EstimatedOverheadColumn.Caption = @"Estimated_Overhead";
      DnccColumn.Caption = @"DNCC";
      ApprovlColumn.Caption = @"APPROVL";
      ApprvldtColumn.Caption = @"APPRVLDT";
      AprvluseridColumn.Caption = @"APRVLUSERID";
      LstusredColumn.Caption = @"LSTUSRED";
      User2entColumn.Caption = @"USER2ENT";
      CreatddtColumn.Caption = @"CREATDDT";
      LstedtdtColumn.Caption = @"LSTEDTDT";
      IvivindxColumn.Caption = @"IVIVINDX";
      IvivofixColumn.Caption = @"IVIVOFIX";
      IVScrappedIndexColumn.Caption = @"IV_Scrapped_Index";
      OglrColumn.Caption = @"OGLR";
      LglrColumn.Caption = @"LGLR";
      CvglrColumn.Caption = @"CVGLR";
      UofmColumn.Caption = @"UOFM";
      QtybsuomColumn.Caption = @"QTYBSUOM";
      IssueAllButPostPartiaColumn.Caption = @"Issue_All_But_Post_Partia";
      MRPCategoryColumn.Caption = @"MRP_Category";
      MkdtopstColumn.Caption = @"MKDTOPST";
      DoNotUseWorkInProcesColumn.Caption = @"Do_Not_Use_Work_In_Proces";
      StartingLocationColumn.Caption = @"Starting_Location";
      FlatFeeLaborColumn.Caption = @"FlatFee_Labor";
      FlatFeeOverheadColumn.Caption = @"FlatFee_Overhead";
      PostAsCompleteColumn.Caption = @"Post_As_Complete";
      RoutingIDColumn.Caption = @"Routing_ID";
      SingleLotOnlyCBColumn.Caption = @"Single_Lot_Only_CB";
      ECONumberColumn.Caption = @"ECO_Number";
      DecimalFactorColumn.Caption = @"Decimal_Factor";
      SpecificGravityColumn.Caption = @"Specific_Gravity";
      BoMPercentMethodUofMColumn.Caption = @"BoM_Percent_Method_UofM";
      ReworkWorkOrderColumn.Caption = @"Rework_Work_Order";
      ProductionReverseItemColumn.Caption = @"Production_Reverse_Item";
      HZSourceColumn.Caption = @"HZ_Source";
      WOFirmColumn.Caption = @"WO_Firm";
      JobNumberTALTETRAColumn.Caption = @"Job_Number_TALTETRA";
      FactoryHMSColumn.Caption = @"Factory_HMS";
      HZResumeWO1Column.Caption = @"HZ_Resume_WO_1";
      HZResumeWO2Column.Caption = @"HZ_Resume_WO_2";
      HZResumeWO3Column.Caption = @"HZ_Resume_WO_3";
      HZResumeWO4Column.Caption = @"HZ_Resume_WO_4";
      HZResumeWO5Column.Caption = @"HZ_Resume_WO_5";
      HZResumeWO6Column.Caption = @"HZ_Resume_WO_6";
      HZStopWO1Column.Caption = @"HZ_Stop_WO_1";
      HZStopWO2Column.Caption = @"HZ_Stop_WO_2";
      HZStopWO3Column.Caption = @"HZ_Stop_WO_3";
      HZStopWO4Column.Caption = @"HZ_Stop_WO_4";
      HZStopWO5Column.Caption = @"HZ_Stop_WO_5";
      HZStopWO6Column.Caption = @"HZ_Stop_WO_6";
      HZLastMPSReqDateColumn.Caption = @"HZ_Last_MPSReqDate";
      HZUseBatchCalculationColumn.Caption = @"HZ_Use_Batch_Calculation";
      BatchQuantityColumn.Caption = @"Batch_Quantity";
      HoldColumn.Caption = @"HOLD";
      WOScheduledColumn.Caption = @"WO_Scheduled";
      WOPriorityColumn.Caption = @"WO_Priority";
      RouterVariantDescriptnColumn.Caption = @"Router_Variant_Descriptn";
      NoteindxColumn.Caption = @"NOTEINDX";
      VarianceAmountColumn.Caption = @"Variance_Amount";
      OriginalCreateDateColumn.Caption = @"Original_CreateDate";
      LaborBurdenAmountColumn.Caption = @"Labor_Burden_Amount";
      JobnumbrColumn.Caption = @"JOBNUMBR";
      CostCodeNumber1Column.Caption = @"Cost_Code_Number_1";
      CostCodeNumber2Column.Caption = @"Cost_Code_Number_2";
      CostCodeNumber3Column.Caption = @"Cost_Code_Number_3";
      CostCodeNumber4Column.Caption = @"Cost_Code_Number_4";
      CostCodeLabor1Column.Caption = @"Cost_Code_Labor_1";
      CostCodeLabor2Column.Caption = @"Cost_Code_Labor_2";
      CostCodeLabor3Column.Caption = @"Cost_Code_Labor_3";
      CostCodeLabor4Column.Caption = @"Cost_Code_Labor_4";
      CostCodeOverhead1Column.Caption = @"Cost_Code_Overhead_1";
      CostCodeOverhead2Column.Caption = @"Cost_Code_Overhead_2";
      CostCodeOverhead3Column.Caption = @"Cost_Code_Overhead_3";
      CostCodeOverhead4Column.Caption = @"Cost_Code_Overhead_4";
      CosttypeColumn.Caption = @"COSTTYPE";
      HZWSJCPostMethodColumn.Caption = @"HZ_WSJC_PostMethod";
      HZDoNotPostFGColumn.Caption = @"HZ_DoNotPostFG";
      HZDoNotPostLaborToJCColumn.Caption = @"HZ_DoNotPostLaborToJC";
      HZDoNotPostMaterialToJCColumn.Caption = @"HZ_DoNotPostMaterialToJC";
      HZDoNotPostOHToJCColumn.Caption = @"HZ_DoNotPostOHToJC";
      HZNotReadyForMRPColumn.Caption = @"HZ_NotReadyForMRP";
      HZSchedulingFactorColumn.Caption = @"HZ_Scheduling_Factor";
      WOBatchQtyColumn.Caption = @"WO_Batch_Qty";
      HZJCUnbilledOffsetIndeColumn.Caption = @"HZ_JC_UnbilledOffsetInde";
      HZPostFGCostsToJobSeparColumn.Caption = @"HZ_PostFGCostsToJobSepar";
      HZJCJobCostsPostedColumn.Caption = @"HZ_JC_JobCostsPosted";
      HZNoBoMCpntsForCustomWOColumn.Caption = @"HZ_NoBoMCpntsForCustomWO";
      CostElementColumn.Caption = @"Cost_Element";
      HZAutoCompleteWOColumn.Caption = @"HZ_AutoCompleteWO";
      HZDoNotPostToDamagedColumn.Caption = @"HZ_DoNotPostToDamaged";
      HZAutoRecalcMPPQtysColumn.Caption = @"HZ_AutoRecalcMPPQtys";
      HZAutoRecalcMPPCostsColumn.Caption = @"HZ_AutoRecalcMPPCosts";
      HZRevCostAllocationMethColumn.Caption = @"HZ_RevCostAllocationMeth";
      HZAddRevStdLaborOHAsIncColumn.Caption = @"HZ_AddRevStdLaborOHAsInc";
      HZAutoCreateSAWOsColumn.Caption = @"HZ_AutoCreateSA_WOs";
      DocidColumn.Caption = @"DOCID";
      MPPPartialWOColumn.Caption = @"MPP_Partial_WO";
      IvvaridxColumn.Caption = @"IVVARIDX";
      IVLaborIndexColumn.Caption = @"IV_Labor_Index";
      IVOverheadIndexColumn.Caption = @"IV_Overhead_Index";
      LaborBurdenGLAccountColumn.Caption = @"Labor_Burden_GL_Account";
      HZServiceAcctIndxColumn.Caption = @"HZ_Service_AcctIndx";
      WIPAccountIndexColumn.Caption = @"WIP_Account_Index";
      HZPlannedCostColumn.Caption = @"HZ_Planned_Cost";
      HZAllowPartialPostColumn.Caption = @"HZ_Allow_Partial_Post";
      DoNotChgQtyToPostDuringCColumn.Caption = @"DoNotChgQtyToPostDuringC";
      HZBatchRecordIDColumn.Caption = @"HZ_BatchRecordID";
      HZOriginalShipByColumn.Caption = @"HZ_OriginalShipBy";
      HZMaterialCostNoSAColumn.Caption = @"HZ_MaterialCost_NoSA";
      HZActualMatNoSAColumn.Caption = @"HZ_ActualMat_NoSA";
      ObqColumn.Caption = @"OBQ";
      DexRowIdColumn.Caption = @"DEX_ROW_ID";
      Ct32000Column.Caption = @"CT32000";
    }
  }
}
