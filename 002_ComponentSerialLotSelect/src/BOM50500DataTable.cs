/*
 * Binds the database table dbo.BOM50500 to typed in-memory rows of class BOM50500 through the
 * IdeaBlade persistence layer. When the DataTable machinery asks for a row, the table builds a
 * BOM50500 object, and it reports that class as its row type. CreateTableMappingInfo pairs each of
 * the 256 source column names with a data column name, and each column accessor finds its
 * DataColumn by that data name on first use and then caches it in a private field.
 * InitColumnProperties runs the base setup and then reads every accessor, which fills all the
 * caches and sets each caption back to its source column name. Because of this, the field, the
 * accessor string, the mapping entry and the caption for a column must change together.
 */
namespace ComponentSerialLotSelect {
    using ComponentSerialLotSelect;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using System;
    using IdeaBlade.Util;

    /// <summary>
    /// Serializable DataTable subclass that holds one lazily filled DataColumn reference per mapped
    /// column. The protected constructor that takes SerializationInfo is what lets the attribute
    /// work for a DataTable, which restores itself through ISerializable.
    /// </summary>
    [Serializable()]
    [BindingBrowsable(false)]
    public class BOM50500DataTable : EntityTable, IRdbTable {
        
        /// <summary>
        /// Cache behind ProdallColumn. Like every m...Column field here it starts null, so both
        /// constructors leave it empty, and it is set only when its accessor's lookup returns a
        /// column.
        /// </summary>
        private System.Data.DataColumn mProdallColumn;
        
        private System.Data.DataColumn mKeynumbrColumn;
        
        private System.Data.DataColumn mNxprdnumColumn;
        
        private System.Data.DataColumn mNcfnColumn;
        
        private System.Data.DataColumn mTransferNumberHZColumn;
        
        private System.Data.DataColumn mReqprodapprColumn;
        
        private System.Data.DataColumn mDoNotChgQtyToPostDuringCColumn;
        
        private System.Data.DataColumn mRequireParentAprvlForProColumn;
        
        private System.Data.DataColumn mNweilColumn;
        
        private System.Data.DataColumn mAptpColumn;
        
        private System.Data.DataColumn mUrlipcColumn;
        
        private System.Data.DataColumn mPtiColumn;
        
        private System.Data.DataColumn mStopTransferInDynamicsColumn;
        
        private System.Data.DataColumn mCrstsColumn;
        
        private System.Data.DataColumn mLccColumn;
        
        private System.Data.DataColumn mApceColumn;
        
        private System.Data.DataColumn mLcedColumn;
        
        private System.Data.DataColumn mLocncodeColumn;
        
        private System.Data.DataColumn mLocationDefaultForForeColumn;
        
        private System.Data.DataColumn mLocationDefaultForFinColumn;
        
        private System.Data.DataColumn mWcidColumn;
        
        private System.Data.DataColumn mIVLaborIndexColumn;
        
        private System.Data.DataColumn mWIPLaborIndexColumn;
        
        private System.Data.DataColumn mLaborBurdenGLAccountColumn;
        
        private System.Data.DataColumn mIVOverheadIndexColumn;
        
        private System.Data.DataColumn mWIPOverheadIndexColumn;
        
        private System.Data.DataColumn mIvvaridxColumn;
        
        private System.Data.DataColumn mWIPVarianceIndexColumn;
        
        private System.Data.DataColumn mSourcdocColumn;
        
        private System.Data.DataColumn mTime1Column;
        
        private System.Data.DataColumn mIvivofixColumn;
        
        private System.Data.DataColumn mIVScrappedIndexColumn;
        
        private System.Data.DataColumn mWIPLocationFileClearDColumn;
        
        private System.Data.DataColumn mDateErrorNumberOfDayColumn;
        
        private System.Data.DataColumn mUseOffsetFromItemColumn;
        
        private System.Data.DataColumn mPullWhichCpntCostColumn;
        
        private System.Data.DataColumn mAutomaticallySelectAlteColumn;
        
        private System.Data.DataColumn mNoAutoSelectLotAndSeColumn;
        
        private System.Data.DataColumn mDoNotKeepWIPHistoryColumn;
        
        private System.Data.DataColumn mDoNotKeepProductionHColumn;
        
        private System.Data.DataColumn mAllowQtyPostMoreQtyBColumn;
        
        private System.Data.DataColumn mKeepIssueWrkCntrLogColumn;
        
        private System.Data.DataColumn mUseCalcCostAsActualColumn;
        
        private System.Data.DataColumn mDoNotUseWorkInProcesColumn;
        
        private System.Data.DataColumn mUseProcessServerInPCColumn;
        
        private System.Data.DataColumn mErrorIfQtyIssuedLessColumn;
        
        private System.Data.DataColumn mUpdateFGTimeWithHistoColumn;
        
        private System.Data.DataColumn mIssueAllButPostPartiaColumn;
        
        private System.Data.DataColumn mResetProductionPasswordColumn;
        
        private System.Data.DataColumn mEditScrapQtyPasswordColumn;
        
        private System.Data.DataColumn mEditCpntQtyPasswordColumn;
        
        private System.Data.DataColumn mScrappedPromptColumn;
        
        private System.Data.DataColumn mAttritionQtyPromptColumn;
        
        private System.Data.DataColumn mWhichPOToUseColumn;
        
        private System.Data.DataColumn mDoNotAutoAddSOPToMRPColumn;
        
        private System.Data.DataColumn mDoNotAutoUpdateQtysColumn;
        
        private System.Data.DataColumn mDnuimdtColumn;
        
        private System.Data.DataColumn mAutoReconcileProductioColumn;
        
        private System.Data.DataColumn mWorkHoursInADayColumn;
        
        private System.Data.DataColumn mRequirementsIDColumn;
        
        private System.Data.DataColumn mDoNotUseAutoAddDeletColumn;
        
        private System.Data.DataColumn mDoNotUseAutoAddIVTrxColumn;
        
        private System.Data.DataColumn mDoNotUseAutoAddVendoColumn;
        
        private System.Data.DataColumn mVarianceErrorPercentColumn;
        
        private System.Data.DataColumn mStopNoUnsoldPRErrorColumn;
        
        private System.Data.DataColumn mErrorOnStdVsActualCColumn;
        
        private System.Data.DataColumn mCriticalErrorOnLocatiColumn;
        
        private System.Data.DataColumn mClearWIPLogUpToOldeColumn;
        
        private System.Data.DataColumn mDoNotAllowCurrentLocColumn;
        
        private System.Data.DataColumn mStartingLocationColumn;
        
        private System.Data.DataColumn mMRPCategoryToUseForColumn;
        
        private System.Data.DataColumn mMRPConfirmWithPersonColumn;
        
        private System.Data.DataColumn mAutoUpdateBuildsSOPColumn;
        
        private System.Data.DataColumn mRouterRestrictToBoMQColumn;
        
        private System.Data.DataColumn mDoNotAutoCalculateRouColumn;
        
        private System.Data.DataColumn mNoSerialLotOnTheFlyColumn;
        
        private System.Data.DataColumn mActfgColumn;
        
        private System.Data.DataColumn mNumberOfSerialLotsToColumn;
        
        private System.Data.DataColumn mNoErrorOnItemsNotIsColumn;
        
        private System.Data.DataColumn mAllocateDynamicsInventColumn;
        
        private System.Data.DataColumn mAutomaticallyIncreaseAColumn;
        
        private System.Data.DataColumn mDoNotAutoAddMainRoutColumn;
        
        private System.Data.DataColumn mDoNotAddBoMEstLaborColumn;
        
        private System.Data.DataColumn mTaltetraCb31Column;
        
        private System.Data.DataColumn mTaltetraCb41Column;
        
        private System.Data.DataColumn mTaltetraCb51Column;
        
        private System.Data.DataColumn mTaltetraCb61Column;
        
        private System.Data.DataColumn mTaltetraCb71Column;
        
        private System.Data.DataColumn mTaltetraCb81Column;
        
        private System.Data.DataColumn mHZShowComponentsColumn;
        
        private System.Data.DataColumn mMPSNoCapacityFlagsColumn;
        
        private System.Data.DataColumn mTaltetraCb111Column;
        
        private System.Data.DataColumn mHZAskSubOptionColumn;
        
        private System.Data.DataColumn mUseGLPostDateForIVColumn;
        
        private System.Data.DataColumn mMRPUseReorderLevelColumn;
        
        private System.Data.DataColumn mNoReverseAutoCalcColumn;
        
        private System.Data.DataColumn mLeewayDaysCompileColumn;
        
        private System.Data.DataColumn mLeewayDaysPOColumn;
        
        private System.Data.DataColumn mMPSBucketViewColumn;
        
        private System.Data.DataColumn mMPSUserBucket1Column;
        
        private System.Data.DataColumn mHZUserBucketDays1Column;
        
        private System.Data.DataColumn mMPSUserBucket2Column;
        
        private System.Data.DataColumn mHZUserBucketDays2Column;
        
        private System.Data.DataColumn mMPSUserBucket3Column;
        
        private System.Data.DataColumn mHZUserBucketDays3Column;
        
        private System.Data.DataColumn mIncludeFridayInCapacitColumn;
        
        private System.Data.DataColumn mIncludeMondayInCapacitColumn;
        
        private System.Data.DataColumn mIncludeSaturdayInCapacColumn;
        
        private System.Data.DataColumn mIncludeSundayInCapacitColumn;
        
        private System.Data.DataColumn mIncludeThursdayInCapacColumn;
        
        private System.Data.DataColumn mIncludeTuesdayInCapaciColumn;
        
        private System.Data.DataColumn mIncludeWednesdayInCapaColumn;
        
        private System.Data.DataColumn mHZStartWorkColumn;
        
        private System.Data.DataColumn mHZEndWorkColumn;
        
        private System.Data.DataColumn mHZLastShippingPickupColumn;
        
        private System.Data.DataColumn mHZNonWorkTime1Column;
        
        private System.Data.DataColumn mHZNonWorkTime2Column;
        
        private System.Data.DataColumn mHZSaturdayWorkHoursColumn;
        
        private System.Data.DataColumn mHZSundayWorkHoursColumn;
        
        private System.Data.DataColumn mForecastDecrementTypeColumn;
        
        private System.Data.DataColumn mForecastPeriodColumn;
        
        private System.Data.DataColumn mForecastDaysColumn;
        
        private System.Data.DataColumn mForecastUsePriorPeriodsColumn;
        
        private System.Data.DataColumn mForecastNumPeriodsColumn;
        
        private System.Data.DataColumn mForecastPeriodDefinitiColumn;
        
        private System.Data.DataColumn mStdCostVarianceIndexColumn;
        
        private System.Data.DataColumn mUseItemPurchaseVarianColumn;
        
        private System.Data.DataColumn mAladjovrColumn;
        
        private System.Data.DataColumn mAtrsovrdColumn;
        
        private System.Data.DataColumn mFactoryHMSColumn;
        
        private System.Data.DataColumn mMRPAutoReconcileQtysColumn;
        
        private System.Data.DataColumn mMRPCompileInEachQtysOnlColumn;
        
        private System.Data.DataColumn mMRPCompileLaborOHColumn;
        
        private System.Data.DataColumn mMRPCompileLikeCpntsColumn;
        
        private System.Data.DataColumn mMRPDoNotIncludeWOasOnColumn;
        
        private System.Data.DataColumn mMRPExcludeForecastOutsiColumn;
        
        private System.Data.DataColumn mMRPIncludeForecastWOColumn;
        
        private System.Data.DataColumn mMRPIncludeItemsWoSchedColumn;
        
        private System.Data.DataColumn mMRPMarkIfResultLessThanColumn;
        
        private System.Data.DataColumn mMRPNoNewWOColumn;
        
        private System.Data.DataColumn mMRPNoSOPInvoicesColumn;
        
        private System.Data.DataColumn mMRPPostByMinOrderLvlColumn;
        
        private System.Data.DataColumn mMRPPostEachesColumn;
        
        private System.Data.DataColumn mMRPPostItemPurchUofMColumn;
        
        private System.Data.DataColumn mMRPPostResultQtyColumn;
        
        private System.Data.DataColumn mMRPPrintCompileRptColumn;
        
        private System.Data.DataColumn mMRPUpdatePromisedWithReColumn;
        
        private System.Data.DataColumn mMRPUseHMSDefaultPOLocColumn;
        
        private System.Data.DataColumn mMRPUseMultipleLocColumn;
        
        private System.Data.DataColumn mMRPUseProdCpntLocColumn;
        
        private System.Data.DataColumn mMRPMPSBucketViewColumn;
        
        private System.Data.DataColumn mAssignToNewPOsColumn;
        
        private System.Data.DataColumn mCreateNewPOsColumn;
        
        private System.Data.DataColumn mRejectedLocationColumn;
        
        private System.Data.DataColumn mMRPNoMPSCalcColumn;
        
        private System.Data.DataColumn mMRPGetSAFromWOColumn;
        
        private System.Data.DataColumn mMRPCompileCpntsOfMakeSAColumn;
        
        private System.Data.DataColumn mUseMarkedRecordsOnlyColumn;
        
        private System.Data.DataColumn mHZServiceAcctIndxColumn;
        
        private System.Data.DataColumn mWIPAccountIndexColumn;
        
        private System.Data.DataColumn mEditPlannedScrapColumn;
        
        private System.Data.DataColumn mActualTimeEntryMethodColumn;
        
        private System.Data.DataColumn mQtyCompleteQtyPostErrorColumn;
        
        private System.Data.DataColumn mRequireTimeEntryColumn;
        
        private System.Data.DataColumn mUseStdCostForSvcItemsColumn;
        
        private System.Data.DataColumn mWIPClearingAcctHZColumn;
        
        private System.Data.DataColumn mNoDirectPostHZColumn;
        
        private System.Data.DataColumn mBucketPlannedWorkOrdersColumn;
        
        private System.Data.DataColumn mMRPNoLowLevelCodesColumn;
        
        private System.Data.DataColumn mHZUseWIPAcctForProdCpntColumn;
        
        private System.Data.DataColumn mHZNoLocationDistColumn;
        
        private System.Data.DataColumn mHZAutoCreateAllSAColumn;
        
        private System.Data.DataColumn mHZNoPhantomSACostsColumn;
        
        private System.Data.DataColumn mHZAddNewWIPCpntsInBaseUColumn;
        
        private System.Data.DataColumn mHZWIPBinColumn;
        
        private System.Data.DataColumn mHZUnitAccountColumn;
        
        private System.Data.DataColumn mMRPDoNotApplyOnHandToPlColumn;
        
        private System.Data.DataColumn mHZNoMinLotSizeRestrictColumn;
        
        private System.Data.DataColumn mHZUpdateWIPIssueTrnsQtyColumn;
        
        private System.Data.DataColumn mHZResetMaxToIssueColumn;
        
        private System.Data.DataColumn mHZResetQtyActuallyUsedColumn;
        
        private System.Data.DataColumn mHZRecalcScrapQtysColumn;
        
        private System.Data.DataColumn mHZBoMScrapNotPercntChgColumn;
        
        private System.Data.DataColumn mHZAccountEditPassWordColumn;
        
        private System.Data.DataColumn mCrystalRptPathHZColumn;
        
        private System.Data.DataColumn mHZBoMSAChangedColumn;
        
        private System.Data.DataColumn mTALTETRAMakeOrBuyColumn;
        
        private System.Data.DataColumn mHZWOQtyPostErrorColumn;
        
        private System.Data.DataColumn mHZAutoAddStdCostsColumn;
        
        private System.Data.DataColumn mHZAllowAutoTransfersColumn;
        
        private System.Data.DataColumn mHZWIPNoCalcNewItemsColumn;
        
        private System.Data.DataColumn mHZNoScrapInStdsColumn;
        
        private System.Data.DataColumn mHZIssueMethodColumn;
        
        private System.Data.DataColumn mHZRequirePayCodeEntrColumn;
        
        private System.Data.DataColumn mHZIncrQtyToPostByRejectColumn;
        
        private System.Data.DataColumn mHZQtyPostEqualsTPQtysColumn;
        
        private System.Data.DataColumn mHZAllowAutoCompleteColumn;
        
        private System.Data.DataColumn mHZAutoCalcQtyInquiryColumn;
        
        private System.Data.DataColumn mHZCompleteStepsInOrderColumn;
        
        private System.Data.DataColumn mHZTransferWorkCenterColumn;
        
        private System.Data.DataColumn mHZAutoReportPathColumn;
        
        private System.Data.DataColumn mHZShowWIPQtyOptionsColumn;
        
        private System.Data.DataColumn mHZShowProdQtyOptionsColumn;
        
        private System.Data.DataColumn mHZShowTravProcQtyOptionColumn;
        
        private System.Data.DataColumn mMRPNoSalesOrdersColumn;
        
        private System.Data.DataColumn mHZFutureDaysColumn;
        
        private System.Data.DataColumn mUseStdRndForPercentCpnts1Column;
        
        private System.Data.DataColumn mSQLInstanceColumn;
        
        private System.Data.DataColumn mIntegrateWithDalveRoJCColumn;
        
        private System.Data.DataColumn mHZUseBoMSeqInWIPColumn;
        
        private System.Data.DataColumn mHZRoundToDecimalsColumn;
        
        private System.Data.DataColumn mHZPOLaborCostCntrDefauColumn;
        
        private System.Data.DataColumn mHZPONonIVCostCntrDefauColumn;
        
        private System.Data.DataColumn mHZPOOHCostCntrDefaultColumn;
        
        private System.Data.DataColumn mMRPCompileSOPColumn;
        
        private System.Data.DataColumn mHZDoNotPostLaborToJCColumn;
        
        private System.Data.DataColumn mHZDoNotPostMaterialToJCColumn;
        
        private System.Data.DataColumn mHZDoNotPostOHToJCColumn;
        
        private System.Data.DataColumn mHZDoNotPostFGColumn;
        
        private System.Data.DataColumn mCostCodeLabor1Column;
        
        private System.Data.DataColumn mCostCodeLabor2Column;
        
        private System.Data.DataColumn mCostCodeLabor3Column;
        
        private System.Data.DataColumn mCostCodeLabor4Column;
        
        private System.Data.DataColumn mCostCodeOverhead1Column;
        
        private System.Data.DataColumn mCostCodeOverhead2Column;
        
        private System.Data.DataColumn mCostCodeOverhead3Column;
        
        private System.Data.DataColumn mCostCodeOverhead4Column;
        
        private System.Data.DataColumn mCostCodeNumber1Column;
        
        private System.Data.DataColumn mCostCodeNumber2Column;
        
        private System.Data.DataColumn mCostCodeNumber3Column;
        
        private System.Data.DataColumn mCostCodeNumber4Column;
        
        private System.Data.DataColumn mHZJCUnbilledOffsetIndeColumn;
        
        private System.Data.DataColumn mHZJCPostBlankCpntPostMColumn;
        
        private System.Data.DataColumn mHZPostFGCostsToJobSeparColumn;
        
        private System.Data.DataColumn mHZTotalStdTimeColumn;
        
        private System.Data.DataColumn mHZNoStdTimeWhenActualsColumn;
        
        private System.Data.DataColumn mHZDoNotPostLaborOHVarColumn;
        
        private System.Data.DataColumn mHZRemoveBatchFromPartiaColumn;
        
        private System.Data.DataColumn mHZErrorNoQtyTransColumn;
        
        private System.Data.DataColumn mHZReleasedPOQtysOnlyColumn;
        
        private System.Data.DataColumn mHZNoFGDistWindowColumn;
        
        private System.Data.DataColumn mHZAutoAllocateFulfillColumn;
        
        private System.Data.DataColumn mHZAutoCancelShortWOQtyColumn;
        
        private System.Data.DataColumn mHZAutoCompleteWOColumn;
        
        private System.Data.DataColumn mHZAutoIncreaseSOPQtyColumn;
        
        private System.Data.DataColumn mHZDoNotPostToDamagedColumn;
        
        private System.Data.DataColumn mMRPMaintainReorderLevelColumn;
        
        private System.Data.DataColumn mMRPDoNotAutoMarkPlndWOsColumn;
        
        private System.Data.DataColumn mHZAutoRecalcMPPCostsColumn;
        
        private System.Data.DataColumn mHZAutoRecalcMPPQtysColumn;
        
        private System.Data.DataColumn mHZUnitCostForReverseColumn;
        
        private System.Data.DataColumn mHZRevCostVariancePercenColumn;
        
        private System.Data.DataColumn mHZRevCostAllocationMethColumn;
        
        private System.Data.DataColumn mLstmodifColumn;
        
        private System.Data.DataColumn mLstusredColumn;
        
        private System.Data.DataColumn mDexRowIdColumn;
        
        /// <summary>
        /// Does no setup of its own. Columns are not found here but later, by name, through the
        /// accessors below.
        /// </summary>
        public BOM50500DataTable() {
        }
        
        /// <summary>
        /// Deserialization constructor that the serialization pattern needs for a Serializable
        /// DataTable. It only forwards to the base, so after a round trip all m...Column caches are
        /// null again and refill on their next access.
        /// </summary>
        protected BOM50500DataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        
        /// <summary>
        /// DataTable calls this each time it builds a row, for example through NewRow or while
        /// loading data, so every row in this table is a BOM50500. The builder has to be handed on
        /// unchanged because the DataRow constructor uses it to attach the new row to this table.
        /// </summary>
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
            return new BOM50500(pRowBuilder);
        }
        
        /// <summary>
        /// Names BOM50500 as the row type. It must agree with the class that NewRowFromBuilder
        /// creates, or the declared row type would differ from the rows actually built.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(BOM50500);
        }
        
        /// <summary>
        /// Fixed key that ties this table to one named data source. It is a constant, so every
        /// instance of the table resolves to the same source.
        /// </summary>
        public override string DataSourceKeyName { 
            get {
                return "HMS";
            }
        }
        
        /// <summary>
        /// Lazy accessor, and the pattern that every column property below repeats. The first call
        /// asks the base table for the DataColumn named "Prodall" and stores it in mProdallColumn,
        /// and later calls return the stored object without a lookup. If the lookup returns null,
        /// the field stays null and the next call tries again. "Prodall" is the data name that
        /// CreateTableMappingInfo fills from source column PRODALL, so the two differ only in
        /// letter case.
        /// </summary>
        public System.Data.DataColumn ProdallColumn {
            get {
                if ((this.mProdallColumn != null)) {
                    return this.mProdallColumn;
                }
                this.mProdallColumn = base.GetColumn("Prodall", true);
                return this.mProdallColumn;
            }
        }
        
        /// <summary>
        /// Cached lookup of data column "Keynumbr". The mapping fills it from source KEYNUMBR, and
        /// the lookup needs the mixed-case data name, not the upper-case source name.
        /// </summary>
        public System.Data.DataColumn KeynumbrColumn {
            get {
                if ((this.mKeynumbrColumn != null)) {
                    return this.mKeynumbrColumn;
                }
                this.mKeynumbrColumn = base.GetColumn("Keynumbr", true);
                return this.mKeynumbrColumn;
            }
        }
        
        /// <summary>
        /// Returns data column "Nxprdnum", mapped from source NXPRDNUM. Only the case differs, but
        /// the accessor must use the data-side spelling to find the column.
        /// </summary>
        public System.Data.DataColumn NxprdnumColumn {
            get {
                if ((this.mNxprdnumColumn != null)) {
                    return this.mNxprdnumColumn;
                }
                this.mNxprdnumColumn = base.GetColumn("Nxprdnum", true);
                return this.mNxprdnumColumn;
            }
        }
        
        /// <summary>
        /// Cached accessor for "Ncfn". CreateTableMappingInfo maps it from source NCFN, and
        /// InitColumnProperties puts that upper-case name back as the caption.
        /// </summary>
        public System.Data.DataColumn NcfnColumn {
            get {
                if ((this.mNcfnColumn != null)) {
                    return this.mNcfnColumn;
                }
                this.mNcfnColumn = base.GetColumn("Ncfn", true);
                return this.mNcfnColumn;
            }
        }
        
        /// <summary>
        /// Data column "TransferNumberHZ" comes from source "Transfer_Number_HZ". The data name
        /// removes the underscores, so looking it up by the source spelling would not find this
        /// column.
        /// </summary>
        public System.Data.DataColumn TransferNumberHZColumn {
            get {
                if ((this.mTransferNumberHZColumn != null)) {
                    return this.mTransferNumberHZColumn;
                }
                this.mTransferNumberHZColumn = base.GetColumn("TransferNumberHZ", true);
                return this.mTransferNumberHZColumn;
            }
        }
        
        /// <summary>
        /// Cached lookup of "Reqprodappr", filled from source REQPRODAPPR, which is the same
        /// letters in upper case.
        /// </summary>
        public System.Data.DataColumn ReqprodapprColumn {
            get {
                if ((this.mReqprodapprColumn != null)) {
                    return this.mReqprodapprColumn;
                }
                this.mReqprodapprColumn = base.GetColumn("Reqprodappr", true);
                return this.mReqprodapprColumn;
            }
        }
        
        /// <summary>
        /// Source and data column share the name "DoNotChgQtyToPostDuringC". A rename on either
        /// side therefore has to be made in the mapping as well as in this string.
        /// </summary>
        public System.Data.DataColumn DoNotChgQtyToPostDuringCColumn {
            get {
                if ((this.mDoNotChgQtyToPostDuringCColumn != null)) {
                    return this.mDoNotChgQtyToPostDuringCColumn;
                }
                this.mDoNotChgQtyToPostDuringCColumn = base.GetColumn("DoNotChgQtyToPostDuringC", true);
                return this.mDoNotChgQtyToPostDuringCColumn;
            }
        }
        
        /// <summary>
        /// "RequireParentAprvlForPro" has the same name on the source side and the data side, so
        /// the mapping entry for it is an identity pair.
        /// </summary>
        public System.Data.DataColumn RequireParentAprvlForProColumn {
            get {
                if ((this.mRequireParentAprvlForProColumn != null)) {
                    return this.mRequireParentAprvlForProColumn;
                }
                this.mRequireParentAprvlForProColumn = base.GetColumn("RequireParentAprvlForPro", true);
                return this.mRequireParentAprvlForProColumn;
            }
        }
        
        /// <summary>
        /// Returns data column "Nweil", mapped from upper-case source NWEIL. The cache field is
        /// filled on the first call that finds the column.
        /// </summary>
        public System.Data.DataColumn NweilColumn {
            get {
                if ((this.mNweilColumn != null)) {
                    return this.mNweilColumn;
                }
                this.mNweilColumn = base.GetColumn("Nweil", true);
                return this.mNweilColumn;
            }
        }
        
        /// <summary>
        /// Cached lookup of "Aptp", which the mapping fills from source APTP.
        /// </summary>
        public System.Data.DataColumn AptpColumn {
            get {
                if ((this.mAptpColumn != null)) {
                    return this.mAptpColumn;
                }
                this.mAptpColumn = base.GetColumn("Aptp", true);
                return this.mAptpColumn;
            }
        }
        
        /// <summary>
        /// Data column "Urlipc" is read from source URLIPC. InitColumnProperties restores the
        /// upper-case form as its caption.
        /// </summary>
        public System.Data.DataColumn UrlipcColumn {
            get {
                if ((this.mUrlipcColumn != null)) {
                    return this.mUrlipcColumn;
                }
                this.mUrlipcColumn = base.GetColumn("Urlipc", true);
                return this.mUrlipcColumn;
            }
        }
        
        /// <summary>
        /// Cached accessor for "Pti", mapped from source PTI, with only the case changed.
        /// </summary>
        public System.Data.DataColumn PtiColumn {
            get {
                if ((this.mPtiColumn != null)) {
                    return this.mPtiColumn;
                }
                this.mPtiColumn = base.GetColumn("Pti", true);
                return this.mPtiColumn;
            }
        }
        
        /// <summary>
        /// Data column "StopTransferInDynamics" takes the source column whose words are joined by
        /// underscores and whose "in" is lower case. The data name capitalizes every word, so the
        /// two spellings are not interchangeable.
        /// </summary>
        public System.Data.DataColumn StopTransferInDynamicsColumn {
            get {
                if ((this.mStopTransferInDynamicsColumn != null)) {
                    return this.mStopTransferInDynamicsColumn;
                }
                this.mStopTransferInDynamicsColumn = base.GetColumn("StopTransferInDynamics", true);
                return this.mStopTransferInDynamicsColumn;
            }
        }
        
        /// <summary>
        /// Returns "Crsts", filled from source CRSTS.
        /// </summary>
        public System.Data.DataColumn CrstsColumn {
            get {
                if ((this.mCrstsColumn != null)) {
                    return this.mCrstsColumn;
                }
                this.mCrstsColumn = base.GetColumn("Crsts", true);
                return this.mCrstsColumn;
            }
        }
        
        /// <summary>
        /// Cached lookup of "Lcc", mapped from source LCC. Like the other accessors, a null result
        /// leaves the cache empty and is retried on the next call.
        /// </summary>
        public System.Data.DataColumn LccColumn {
            get {
                if ((this.mLccColumn != null)) {
                    return this.mLccColumn;
                }
                this.mLccColumn = base.GetColumn("Lcc", true);
                return this.mLccColumn;
            }
        }
        
        /// <summary>
        /// Data column "Apce" comes from upper-case source APCE.
        /// </summary>
        public System.Data.DataColumn ApceColumn {
            get {
                if ((this.mApceColumn != null)) {
                    return this.mApceColumn;
                }
                this.mApceColumn = base.GetColumn("Apce", true);
                return this.mApceColumn;
            }
        }
        
        /// <summary>
        /// Cached accessor for "Lced", filled from source LCED.
        /// </summary>
        public System.Data.DataColumn LcedColumn {
            get {
                if ((this.mLcedColumn != null)) {
                    return this.mLcedColumn;
                }
                this.mLcedColumn = base.GetColumn("Lced", true);
                return this.mLcedColumn;
            }
        }
        
        /// <summary>
        /// Returns data column "Locncode", mapped from source LOCNCODE, which is the same letters
        /// in upper case.
        /// </summary>
        public System.Data.DataColumn LocncodeColumn {
            get {
                if ((this.mLocncodeColumn != null)) {
                    return this.mLocncodeColumn;
                }
                this.mLocncodeColumn = base.GetColumn("Locncode", true);
                return this.mLocncodeColumn;
            }
        }
        
        /// <summary>
        /// "LocationDefaultForFore" is fed by source "Location_Default_for_Fore". The source name
        /// is cut short, and the data name keeps that cut ending.
        /// </summary>
        public System.Data.DataColumn LocationDefaultForForeColumn {
            get {
                if ((this.mLocationDefaultForForeColumn != null)) {
                    return this.mLocationDefaultForForeColumn;
                }
                this.mLocationDefaultForForeColumn = base.GetColumn("LocationDefaultForFore", true);
                return this.mLocationDefaultForForeColumn;
            }
        }
        
        /// <summary>
        /// "LocationDefaultForFin" comes from source "Location_Default_for_Fin". It sits next to
        /// the ...Fore column, so the two short endings are what tell these entries apart in the
        /// mapping and in the captions.
        /// </summary>
        public System.Data.DataColumn LocationDefaultForFinColumn {
            get {
                if ((this.mLocationDefaultForFinColumn != null)) {
                    return this.mLocationDefaultForFinColumn;
                }
                this.mLocationDefaultForFinColumn = base.GetColumn("LocationDefaultForFin", true);
                return this.mLocationDefaultForFinColumn;
            }
        }
        
        /// <summary>
        /// Cached lookup of "Wcid", mapped from source WCID.
        /// </summary>
        public System.Data.DataColumn WcidColumn {
            get {
                if ((this.mWcidColumn != null)) {
                    return this.mWcidColumn;
                }
                this.mWcidColumn = base.GetColumn("Wcid", true);
                return this.mWcidColumn;
            }
        }
        
        /// <summary>
        /// Data column "IVLaborIndex" is filled from source "IV_Labor_Index". The upper-case prefix
        /// is kept and only the underscores are dropped.
        /// </summary>
        public System.Data.DataColumn IVLaborIndexColumn {
            get {
                if ((this.mIVLaborIndexColumn != null)) {
                    return this.mIVLaborIndexColumn;
                }
                this.mIVLaborIndexColumn = base.GetColumn("IVLaborIndex", true);
                return this.mIVLaborIndexColumn;
            }
        }
        
        /// <summary>
        /// Returns "WIPLaborIndex", read from source "WIP_Labor_Index". Its pairing with
        /// IVLaborIndex is visible only in the names, and the mapping treats them as two unrelated
        /// columns.
        /// </summary>
        public System.Data.DataColumn WIPLaborIndexColumn {
            get {
                if ((this.mWIPLaborIndexColumn != null)) {
                    return this.mWIPLaborIndexColumn;
                }
                this.mWIPLaborIndexColumn = base.GetColumn("WIPLaborIndex", true);
                return this.mWIPLaborIndexColumn;
            }
        }
        
        /// <summary>
        /// "LaborBurdenGLAccount" is mapped from source "Labor_Burden_GL_Account", with the
        /// underscores removed and the case kept.
        /// </summary>
        public System.Data.DataColumn LaborBurdenGLAccountColumn {
            get {
                if ((this.mLaborBurdenGLAccountColumn != null)) {
                    return this.mLaborBurdenGLAccountColumn;
                }
                this.mLaborBurdenGLAccountColumn = base.GetColumn("LaborBurdenGLAccount", true);
                return this.mLaborBurdenGLAccountColumn;
            }
        }
        
        /// <summary>
        /// Cached accessor for "IVOverheadIndex", mapped from source "IV_Overhead_Index".
        /// </summary>
        public System.Data.DataColumn IVOverheadIndexColumn {
            get {
                if ((this.mIVOverheadIndexColumn != null)) {
                    return this.mIVOverheadIndexColumn;
                }
                this.mIVOverheadIndexColumn = base.GetColumn("IVOverheadIndex", true);
                return this.mIVOverheadIndexColumn;
            }
        }
        
        /// <summary>
        /// Data column "WIPOverheadIndex" is filled from source "WIP_Overhead_Index".
        /// </summary>
        public System.Data.DataColumn WIPOverheadIndexColumn {
            get {
                if ((this.mWIPOverheadIndexColumn != null)) {
                    return this.mWIPOverheadIndexColumn;
                }
                this.mWIPOverheadIndexColumn = base.GetColumn("WIPOverheadIndex", true);
                return this.mWIPOverheadIndexColumn;
            }
        }
        
        /// <summary>
        /// "Ivvaridx" is mapped from upper-case source IVVARIDX. Unlike WIPVarianceIndex just
        /// below, its name is not split into words on either side.
        /// </summary>
        public System.Data.DataColumn IvvaridxColumn {
            get {
                if ((this.mIvvaridxColumn != null)) {
                    return this.mIvvaridxColumn;
                }
                this.mIvvaridxColumn = base.GetColumn("Ivvaridx", true);
                return this.mIvvaridxColumn;
            }
        }
        
        /// <summary>
        /// Returns data column "WIPVarianceIndex", read from source "WIP_Variance_Index".
        /// </summary>
        public System.Data.DataColumn WIPVarianceIndexColumn {
            get {
                if ((this.mWIPVarianceIndexColumn != null)) {
                    return this.mWIPVarianceIndexColumn;
                }
                this.mWIPVarianceIndexColumn = base.GetColumn("WIPVarianceIndex", true);
                return this.mWIPVarianceIndexColumn;
            }
        }
        
        /// <summary>
        /// Cached lookup of "Sourcdoc", mapped from source SOURCDOC, keeping the shortened spelling
        /// on both sides.
        /// </summary>
        public System.Data.DataColumn SourcdocColumn {
            get {
                if ((this.mSourcdocColumn != null)) {
                    return this.mSourcdocColumn;
                }
                this.mSourcdocColumn = base.GetColumn("Sourcdoc", true);
                return this.mSourcdocColumn;
            }
        }
        
        /// <summary>
        /// "Time1" is filled from source TIME1, and the digit belongs to both names.
        /// </summary>
        public System.Data.DataColumn Time1Column {
            get {
                if ((this.mTime1Column != null)) {
                    return this.mTime1Column;
                }
                this.mTime1Column = base.GetColumn("Time1", true);
                return this.mTime1Column;
            }
        }
        
        /// <summary>
        /// Data column "Ivivofix" comes from source IVIVOFIX, with only the case changed.
        /// </summary>
        public System.Data.DataColumn IvivofixColumn {
            get {
                if ((this.mIvivofixColumn != null)) {
                    return this.mIvivofixColumn;
                }
                this.mIvivofixColumn = base.GetColumn("Ivivofix", true);
                return this.mIvivofixColumn;
            }
        }
        
        /// <summary>
        /// Cached accessor for "IVScrappedIndex", mapped from source "IV_Scrapped_Index".
        /// </summary>
        public System.Data.DataColumn IVScrappedIndexColumn {
            get {
                if ((this.mIVScrappedIndexColumn != null)) {
                    return this.mIVScrappedIndexColumn;
                }
                this.mIVScrappedIndexColumn = base.GetColumn("IVScrappedIndex", true);
                return this.mIVScrappedIndexColumn;
            }
        }
        
        /// <summary>
        /// "WIPLocationFileClearD" is read from source "WIP_Location_File_Clear_D". The final
        /// single letter is part of the cut source name and is kept in the data name.
        /// </summary>
        public System.Data.DataColumn WIPLocationFileClearDColumn {
            get {
                if ((this.mWIPLocationFileClearDColumn != null)) {
                    return this.mWIPLocationFileClearDColumn;
                }
                this.mWIPLocationFileClearDColumn = base.GetColumn("WIPLocationFileClearD", true);
                return this.mWIPLocationFileClearDColumn;
            }
        }
        
        /// <summary>
        /// Returns "DateErrorNumberOfDay", mapped from source "Date_Error_Number_of_Day". The data
        /// name capitalizes "Of" where the source has "of".
        /// </summary>
        public System.Data.DataColumn DateErrorNumberOfDayColumn {
            get {
                if ((this.mDateErrorNumberOfDayColumn != null)) {
                    return this.mDateErrorNumberOfDayColumn;
                }
                this.mDateErrorNumberOfDayColumn = base.GetColumn("DateErrorNumberOfDay", true);
                return this.mDateErrorNumberOfDayColumn;
            }
        }
        
        /// <summary>
        /// Cached lookup of "UseOffsetFromItem", fed by source "Use_Offset_From_Item".
        /// </summary>
        public System.Data.DataColumn UseOffsetFromItemColumn {
            get {
                if ((this.mUseOffsetFromItemColumn != null)) {
                    return this.mUseOffsetFromItemColumn;
                }
                this.mUseOffsetFromItemColumn = base.GetColumn("UseOffsetFromItem", true);
                return this.mUseOffsetFromItemColumn;
            }
        }
        
        /// <summary>
        /// Data column "PullWhichCpntCost" comes from source "Pull_Which_Cpnt_Cost", which keeps
        /// the shortened "Cpnt".
        /// </summary>
        public System.Data.DataColumn PullWhichCpntCostColumn {
            get {
                if ((this.mPullWhichCpntCostColumn != null)) {
                    return this.mPullWhichCpntCostColumn;
                }
                this.mPullWhichCpntCostColumn = base.GetColumn("PullWhichCpntCost", true);
                return this.mPullWhichCpntCostColumn;
            }
        }
        
        /// <summary>
        /// "AutomaticallySelectAlte" is mapped from source "Automatically_Select_Alte". The cut
        /// last word is kept as it is, and the lookup string must match it exactly.
        /// </summary>
        public System.Data.DataColumn AutomaticallySelectAlteColumn {
            get {
                if ((this.mAutomaticallySelectAlteColumn != null)) {
                    return this.mAutomaticallySelectAlteColumn;
                }
                this.mAutomaticallySelectAlteColumn = base.GetColumn("AutomaticallySelectAlte", true);
                return this.mAutomaticallySelectAlteColumn;
            }
        }
        
        /// <summary>
        /// Returns data column "NoAutoSelectLotAndSe", read from source
        /// "No_Auto_Select_Lot_and_Se", where "and" is capitalized on the data side.
        /// </summary>
        public System.Data.DataColumn NoAutoSelectLotAndSeColumn {
            get {
                if ((this.mNoAutoSelectLotAndSeColumn != null)) {
                    return this.mNoAutoSelectLotAndSeColumn;
                }
                this.mNoAutoSelectLotAndSeColumn = base.GetColumn("NoAutoSelectLotAndSe", true);
                return this.mNoAutoSelectLotAndSeColumn;
            }
        }
        
        /// <summary>
        /// Cached accessor for "DoNotKeepWIPHistory", mapped from source "Do_Not_Keep_WIP_History".
        /// </summary>
        public System.Data.DataColumn DoNotKeepWIPHistoryColumn {
            get {
                if ((this.mDoNotKeepWIPHistoryColumn != null)) {
                    return this.mDoNotKeepWIPHistoryColumn;
                }
                this.mDoNotKeepWIPHistoryColumn = base.GetColumn("DoNotKeepWIPHistory", true);
                return this.mDoNotKeepWIPHistoryColumn;
            }
        }
        
        /// <summary>
        /// "DoNotKeepProductionH" is fed by source "Do_Not_Keep_Production_H". Its cut ending is
        /// what separates it from DoNotKeepWIPHistory in lookups.
        /// </summary>
        public System.Data.DataColumn DoNotKeepProductionHColumn {
            get {
                if ((this.mDoNotKeepProductionHColumn != null)) {
                    return this.mDoNotKeepProductionHColumn;
                }
                this.mDoNotKeepProductionHColumn = base.GetColumn("DoNotKeepProductionH", true);
                return this.mDoNotKeepProductionHColumn;
            }
        }
        
        /// <summary>
        /// Data column "AllowQtyPostMoreQtyB" comes from source "Allow_QtyPost_More_QtyB". The
        /// source already joins "QtyPost" without an underscore, so only two underscores are
        /// removed.
        /// </summary>
        public System.Data.DataColumn AllowQtyPostMoreQtyBColumn {
            get {
                if ((this.mAllowQtyPostMoreQtyBColumn != null)) {
                    return this.mAllowQtyPostMoreQtyBColumn;
                }
                this.mAllowQtyPostMoreQtyBColumn = base.GetColumn("AllowQtyPostMoreQtyB", true);
                return this.mAllowQtyPostMoreQtyBColumn;
            }
        }
        
        /// <summary>
        /// Cached lookup of "KeepIssueWrkCntrLog", mapped from source "Keep_Issue_WrkCntr_Log".
        /// </summary>
        public System.Data.DataColumn KeepIssueWrkCntrLogColumn {
            get {
                if ((this.mKeepIssueWrkCntrLogColumn != null)) {
                    return this.mKeepIssueWrkCntrLogColumn;
                }
                this.mKeepIssueWrkCntrLogColumn = base.GetColumn("KeepIssueWrkCntrLog", true);
                return this.mKeepIssueWrkCntrLogColumn;
            }
        }
        
        /// <summary>
        /// Returns "UseCalcCostAsActual", read from source "Use_Calc_Cost_as_Actual", with "as"
        /// capitalized on the data side.
        /// </summary>
        public System.Data.DataColumn UseCalcCostAsActualColumn {
            get {
                if ((this.mUseCalcCostAsActualColumn != null)) {
                    return this.mUseCalcCostAsActualColumn;
                }
                this.mUseCalcCostAsActualColumn = base.GetColumn("UseCalcCostAsActual", true);
                return this.mUseCalcCostAsActualColumn;
            }
        }
        
        /// <summary>
        /// "DoNotUseWorkInProces" is filled from source "Do_Not_Use_Work_In_Proces". The shortened
        /// last word is kept, so the lookup needs that exact spelling.
        /// </summary>
        public System.Data.DataColumn DoNotUseWorkInProcesColumn {
            get {
                if ((this.mDoNotUseWorkInProcesColumn != null)) {
                    return this.mDoNotUseWorkInProcesColumn;
                }
                this.mDoNotUseWorkInProcesColumn = base.GetColumn("DoNotUseWorkInProces", true);
                return this.mDoNotUseWorkInProcesColumn;
            }
        }
        
        /// <summary>
        /// Cached accessor for "UseProcessServerInPC", mapped from source
        /// "Use_Process_Server_in_PC".
        /// </summary>
        public System.Data.DataColumn UseProcessServerInPCColumn {
            get {
                if ((this.mUseProcessServerInPCColumn != null)) {
                    return this.mUseProcessServerInPCColumn;
                }
                this.mUseProcessServerInPCColumn = base.GetColumn("UseProcessServerInPC", true);
                return this.mUseProcessServerInPCColumn;
            }
        }
        
        /// <summary>
        /// Data column "ErrorIfQtyIssuedLess" comes from source "Error_if_Qty_Issued_Less_", whose
        /// trailing underscore is dropped on the data side along with the inner ones.
        /// </summary>
        public System.Data.DataColumn ErrorIfQtyIssuedLessColumn {
            get {
                if ((this.mErrorIfQtyIssuedLessColumn != null)) {
                    return this.mErrorIfQtyIssuedLessColumn;
                }
                this.mErrorIfQtyIssuedLessColumn = base.GetColumn("ErrorIfQtyIssuedLess", true);
                return this.mErrorIfQtyIssuedLessColumn;
            }
        }
        
        /// <summary>
        /// Returns "UpdateFGTimeWithHisto", mapped from source "Update_FG_Time_with_Histo".
        /// </summary>
        public System.Data.DataColumn UpdateFGTimeWithHistoColumn {
            get {
                if ((this.mUpdateFGTimeWithHistoColumn != null)) {
                    return this.mUpdateFGTimeWithHistoColumn;
                }
                this.mUpdateFGTimeWithHistoColumn = base.GetColumn("UpdateFGTimeWithHisto", true);
                return this.mUpdateFGTimeWithHistoColumn;
            }
        }
        
        /// <summary>
        /// Cached lookup of "IssueAllButPostPartia", fed by source "Issue_All_But_Post_Partia",
        /// which keeps the cut ending.
        /// </summary>
        public System.Data.DataColumn IssueAllButPostPartiaColumn {
            get {
                if ((this.mIssueAllButPostPartiaColumn != null)) {
                    return this.mIssueAllButPostPartiaColumn;
                }
                this.mIssueAllButPostPartiaColumn = base.GetColumn("IssueAllButPostPartia", true);
                return this.mIssueAllButPostPartiaColumn;
            }
        }
        
        /// <summary>
        /// "ResetProductionPassword" is read from source "Reset_Production_Password". Like the
        /// other columns, it is only looked up and captioned here, and its value lives in the
        /// BOM50500 row.
        /// </summary>
        public System.Data.DataColumn ResetProductionPasswordColumn {
            get {
                if ((this.mResetProductionPasswordColumn != null)) {
                    return this.mResetProductionPasswordColumn;
                }
                this.mResetProductionPasswordColumn = base.GetColumn("ResetProductionPassword", true);
                return this.mResetProductionPasswordColumn;
            }
        }
        
        /// <summary>
        /// Data column "EditScrapQtyPassword" comes from source "Edit_Scrap_Qty_Password".
        /// </summary>
        public System.Data.DataColumn EditScrapQtyPasswordColumn {
            get {
                if ((this.mEditScrapQtyPasswordColumn != null)) {
                    return this.mEditScrapQtyPasswordColumn;
                }
                this.mEditScrapQtyPasswordColumn = base.GetColumn("EditScrapQtyPassword", true);
                return this.mEditScrapQtyPasswordColumn;
            }
        }
        
        /// <summary>
        /// Cached accessor for "EditCpntQtyPassword", mapped from source "Edit_Cpnt_Qty_Password".
        /// </summary>
        public System.Data.DataColumn EditCpntQtyPasswordColumn {
            get {
                if ((this.mEditCpntQtyPasswordColumn != null)) {
                    return this.mEditCpntQtyPasswordColumn;
                }
                this.mEditCpntQtyPasswordColumn = base.GetColumn("EditCpntQtyPassword", true);
                return this.mEditCpntQtyPasswordColumn;
            }
        }
        
        /// <summary>
        /// Returns "ScrappedPrompt", filled from source "Scrapped_Prompt".
        /// </summary>
        public System.Data.DataColumn ScrappedPromptColumn {
            get {
                if ((this.mScrappedPromptColumn != null)) {
                    return this.mScrappedPromptColumn;
                }
                this.mScrappedPromptColumn = base.GetColumn("ScrappedPrompt", true);
                return this.mScrappedPromptColumn;
            }
        }
        
        /// <summary>
        /// "AttritionQtyPrompt" is mapped from source "Attrition_Qty_Prompt".
        /// </summary>
        public System.Data.DataColumn AttritionQtyPromptColumn {
            get {
                if ((this.mAttritionQtyPromptColumn != null)) {
                    return this.mAttritionQtyPromptColumn;
                }
                this.mAttritionQtyPromptColumn = base.GetColumn("AttritionQtyPrompt", true);
                return this.mAttritionQtyPromptColumn;
            }
        }
        
        /// <summary>
        /// Cached lookup of "WhichPOToUse", read from source "Which_PO_to_use". The data name
        /// capitalizes both "to" and "use", so neither spelling can be rebuilt from the other by
        /// case alone.
        /// </summary>
        public System.Data.DataColumn WhichPOToUseColumn {
            get {
                if ((this.mWhichPOToUseColumn != null)) {
                    return this.mWhichPOToUseColumn;
                }
                this.mWhichPOToUseColumn = base.GetColumn("WhichPOToUse", true);
                return this.mWhichPOToUseColumn;
            }
        }
        
        /// <summary>
        /// Data column "DoNotAutoAddSOPToMRP" comes from source "DoNotAuto_Add_SOP_to_MRP", which
        /// mixes joined and underscored words.
        /// </summary>
        public System.Data.DataColumn DoNotAutoAddSOPToMRPColumn {
            get {
                if ((this.mDoNotAutoAddSOPToMRPColumn != null)) {
                    return this.mDoNotAutoAddSOPToMRPColumn;
                }
                this.mDoNotAutoAddSOPToMRPColumn = base.GetColumn("DoNotAutoAddSOPToMRP", true);
                return this.mDoNotAutoAddSOPToMRPColumn;
            }
        }
        
        /// <summary>
        /// Returns "DoNotAutoUpdateQtys", mapped from source "Do_Not_Auto_Update_Qtys".
        /// </summary>
        public System.Data.DataColumn DoNotAutoUpdateQtysColumn {
            get {
                if ((this.mDoNotAutoUpdateQtysColumn != null)) {
                    return this.mDoNotAutoUpdateQtysColumn;
                }
                this.mDoNotAutoUpdateQtysColumn = base.GetColumn("DoNotAutoUpdateQtys", true);
                return this.mDoNotAutoUpdateQtysColumn;
            }
        }
        
        /// <summary>
        /// Cached accessor for "Dnuimdt", filled from upper-case source DNUIMDT.
        /// </summary>
        public System.Data.DataColumn DnuimdtColumn {
            get {
                if ((this.mDnuimdtColumn != null)) {
                    return this.mDnuimdtColumn;
                }
                this.mDnuimdtColumn = base.GetColumn("Dnuimdt", true);
                return this.mDnuimdtColumn;
            }
        }
        
        /// <summary>
        /// "AutoReconcileProductio" is fed by source "Auto_Reconcile_Productio", and both names
        /// keep the cut last word.
        /// </summary>
        public System.Data.DataColumn AutoReconcileProductioColumn {
            get {
                if ((this.mAutoReconcileProductioColumn != null)) {
                    return this.mAutoReconcileProductioColumn;
                }
                this.mAutoReconcileProductioColumn = base.GetColumn("AutoReconcileProductio", true);
                return this.mAutoReconcileProductioColumn;
            }
        }
        
        /// <summary>
        /// Data column "WorkHoursInADay" comes from source "Work_Hours_In_A_Day".
        /// </summary>
        public System.Data.DataColumn WorkHoursInADayColumn {
            get {
                if ((this.mWorkHoursInADayColumn != null)) {
                    return this.mWorkHoursInADayColumn;
                }
                this.mWorkHoursInADayColumn = base.GetColumn("WorkHoursInADay", true);
                return this.mWorkHoursInADayColumn;
            }
        }
        
        /// <summary>
        /// Cached lookup of "RequirementsID", mapped from source "Requirements_ID".
        /// </summary>
        public System.Data.DataColumn RequirementsIDColumn {
            get {
                if ((this.mRequirementsIDColumn != null)) {
                    return this.mRequirementsIDColumn;
                }
                this.mRequirementsIDColumn = base.GetColumn("RequirementsID", true);
                return this.mRequirementsIDColumn;
            }
        }
        
        /// <summary>
        /// Returns "DoNotUseAutoAddDelet", read from source "Do_not_use_Auto_AddDelet". The data
        /// side capitalizes "not" and "use".
        /// </summary>
        public System.Data.DataColumn DoNotUseAutoAddDeletColumn {
            get {
                if ((this.mDoNotUseAutoAddDeletColumn != null)) {
                    return this.mDoNotUseAutoAddDeletColumn;
                }
                this.mDoNotUseAutoAddDeletColumn = base.GetColumn("DoNotUseAutoAddDelet", true);
                return this.mDoNotUseAutoAddDeletColumn;
            }
        }
        
        /// <summary>
        /// "DoNotUseAutoAddIVTrx" is mapped from source "Do_not_use_AutoAdd_IVTrx". It is one of
        /// three DoNotUseAutoAdd... columns that differ only in their last word.
        /// </summary>
        public System.Data.DataColumn DoNotUseAutoAddIVTrxColumn {
            get {
                if ((this.mDoNotUseAutoAddIVTrxColumn != null)) {
                    return this.mDoNotUseAutoAddIVTrxColumn;
                }
                this.mDoNotUseAutoAddIVTrxColumn = base.GetColumn("DoNotUseAutoAddIVTrx", true);
                return this.mDoNotUseAutoAddIVTrxColumn;
            }
        }
        
        /// <summary>
        /// Cached accessor for "DoNotUseAutoAddVendo", filled from source
        /// "Do_not_use_AutoAdd_Vendo".
        /// </summary>
        public System.Data.DataColumn DoNotUseAutoAddVendoColumn {
            get {
                if ((this.mDoNotUseAutoAddVendoColumn != null)) {
                    return this.mDoNotUseAutoAddVendoColumn;
                }
                this.mDoNotUseAutoAddVendoColumn = base.GetColumn("DoNotUseAutoAddVendo", true);
                return this.mDoNotUseAutoAddVendoColumn;
            }
        }
        
        /// <summary>
        /// Data column "VarianceErrorPercent" comes from source "Variance_Error_Percent".
        /// </summary>
        public System.Data.DataColumn VarianceErrorPercentColumn {
            get {
                if ((this.mVarianceErrorPercentColumn != null)) {
                    return this.mVarianceErrorPercentColumn;
                }
                this.mVarianceErrorPercentColumn = base.GetColumn("VarianceErrorPercent", true);
                return this.mVarianceErrorPercentColumn;
            }
        }
        
        /// <summary>
        /// Returns "StopNoUnsoldPRError", mapped from source "Stop_No_Unsold_PR_Error".
        /// </summary>
        public System.Data.DataColumn StopNoUnsoldPRErrorColumn {
            get {
                if ((this.mStopNoUnsoldPRErrorColumn != null)) {
                    return this.mStopNoUnsoldPRErrorColumn;
                }
                this.mStopNoUnsoldPRErrorColumn = base.GetColumn("StopNoUnsoldPRError", true);
                return this.mStopNoUnsoldPRErrorColumn;
            }
        }
        
        /// <summary>
        /// Cached lookup of "ErrorOnStdVsActualC", read from source "Error_on_Std_Vs_Actual_C",
        /// with the single-letter ending kept.
        /// </summary>
        public System.Data.DataColumn ErrorOnStdVsActualCColumn {
            get {
                if ((this.mErrorOnStdVsActualCColumn != null)) {
                    return this.mErrorOnStdVsActualCColumn;
                }
                this.mErrorOnStdVsActualCColumn = base.GetColumn("ErrorOnStdVsActualC", true);
                return this.mErrorOnStdVsActualCColumn;
            }
        }
        
        /// <summary>
        /// "CriticalErrorOnLocati" is fed by source "Critical_Error_on_Locati", which keeps its cut
        /// spelling.
        /// </summary>
        public System.Data.DataColumn CriticalErrorOnLocatiColumn {
            get {
                if ((this.mCriticalErrorOnLocatiColumn != null)) {
                    return this.mCriticalErrorOnLocatiColumn;
                }
                this.mCriticalErrorOnLocatiColumn = base.GetColumn("CriticalErrorOnLocati", true);
                return this.mCriticalErrorOnLocatiColumn;
            }
        }
        
        /// <summary>
        /// Data column "ClearWIPLogUpToOlde" comes from source "Clear_WIP_Log_Up_To_Olde".
        /// </summary>
        public System.Data.DataColumn ClearWIPLogUpToOldeColumn {
            get {
                if ((this.mClearWIPLogUpToOldeColumn != null)) {
                    return this.mClearWIPLogUpToOldeColumn;
                }
                this.mClearWIPLogUpToOldeColumn = base.GetColumn("ClearWIPLogUpToOlde", true);
                return this.mClearWIPLogUpToOldeColumn;
            }
        }
        
        /// <summary>
        /// Cached accessor for "DoNotAllowCurrentLoc", mapped from source
        /// "Do_Not_Allow_Current_Loc".
        /// </summary>
        public System.Data.DataColumn DoNotAllowCurrentLocColumn {
            get {
                if ((this.mDoNotAllowCurrentLocColumn != null)) {
                    return this.mDoNotAllowCurrentLocColumn;
                }
                this.mDoNotAllowCurrentLocColumn = base.GetColumn("DoNotAllowCurrentLoc", true);
                return this.mDoNotAllowCurrentLocColumn;
            }
        }
        
        /// <summary>
        /// Returns "StartingLocation", filled from source "Starting_Location".
        /// </summary>
        public System.Data.DataColumn StartingLocationColumn {
            get {
                if ((this.mStartingLocationColumn != null)) {
                    return this.mStartingLocationColumn;
                }
                this.mStartingLocationColumn = base.GetColumn("StartingLocation", true);
                return this.mStartingLocationColumn;
            }
        }
        
        /// <summary>
        /// "MRPCategoryToUseFor" is read from source "MRP_Category_To_Use_For_", whose trailing
        /// underscore disappears on the data side.
        /// </summary>
        public System.Data.DataColumn MRPCategoryToUseForColumn {
            get {
                if ((this.mMRPCategoryToUseForColumn != null)) {
                    return this.mMRPCategoryToUseForColumn;
                }
                this.mMRPCategoryToUseForColumn = base.GetColumn("MRPCategoryToUseFor", true);
                return this.mMRPCategoryToUseForColumn;
            }
        }
        
        /// <summary>
        /// Cached lookup of "MRPConfirmWithPerson", mapped from source "MRP_Confirm_With_Person".
        /// </summary>
        public System.Data.DataColumn MRPConfirmWithPersonColumn {
            get {
                if ((this.mMRPConfirmWithPersonColumn != null)) {
                    return this.mMRPConfirmWithPersonColumn;
                }
                this.mMRPConfirmWithPersonColumn = base.GetColumn("MRPConfirmWithPerson", true);
                return this.mMRPConfirmWithPersonColumn;
            }
        }
        
        /// <summary>
        /// Data column "AutoUpdateBuildsSOP" comes from source "Auto_Update_Builds_SOP".
        /// </summary>
        public System.Data.DataColumn AutoUpdateBuildsSOPColumn {
            get {
                if ((this.mAutoUpdateBuildsSOPColumn != null)) {
                    return this.mAutoUpdateBuildsSOPColumn;
                }
                this.mAutoUpdateBuildsSOPColumn = base.GetColumn("AutoUpdateBuildsSOP", true);
                return this.mAutoUpdateBuildsSOPColumn;
            }
        }
        
        /// <summary>
        /// Returns "RouterRestrictToBoMQ", mapped from source "Router_Restrict_to_BoM_Q", where the
        /// data name capitalizes "to".
        /// </summary>
        public System.Data.DataColumn RouterRestrictToBoMQColumn {
            get {
                if ((this.mRouterRestrictToBoMQColumn != null)) {
                    return this.mRouterRestrictToBoMQColumn;
                }
                this.mRouterRestrictToBoMQColumn = base.GetColumn("RouterRestrictToBoMQ", true);
                return this.mRouterRestrictToBoMQColumn;
            }
        }
        
        /// <summary>
        /// Cached accessor for "DoNotAutoCalculateRou", fed by source "Do_Not_AutoCalculate_Rou".
        /// </summary>
        public System.Data.DataColumn DoNotAutoCalculateRouColumn {
            get {
                if ((this.mDoNotAutoCalculateRouColumn != null)) {
                    return this.mDoNotAutoCalculateRouColumn;
                }
                this.mDoNotAutoCalculateRouColumn = base.GetColumn("DoNotAutoCalculateRou", true);
                return this.mDoNotAutoCalculateRouColumn;
            }
        }
        
        /// <summary>
        /// "NoSerialLotOnTheFly" is filled from source "No_SerialLot_OnTheFly".
        /// </summary>
        public System.Data.DataColumn NoSerialLotOnTheFlyColumn {
            get {
                if ((this.mNoSerialLotOnTheFlyColumn != null)) {
                    return this.mNoSerialLotOnTheFlyColumn;
                }
                this.mNoSerialLotOnTheFlyColumn = base.GetColumn("NoSerialLotOnTheFly", true);
                return this.mNoSerialLotOnTheFlyColumn;
            }
        }
        
        /// <summary>
        /// Cached lookup of "Actfg", mapped from upper-case source ACTFG.
        /// </summary>
        public System.Data.DataColumn ActfgColumn {
            get {
                if ((this.mActfgColumn != null)) {
                    return this.mActfgColumn;
                }
                this.mActfgColumn = base.GetColumn("Actfg", true);
                return this.mActfgColumn;
            }
        }
        
        /// <summary>
        /// Data column "NumberOfSerialLotsTo" comes from source "Number_of_SerialLots_To_". Both
        /// the trailing underscore and the lower-case "of" are normalized away on the data side.
        /// </summary>
        public System.Data.DataColumn NumberOfSerialLotsToColumn {
            get {
                if ((this.mNumberOfSerialLotsToColumn != null)) {
                    return this.mNumberOfSerialLotsToColumn;
                }
                this.mNumberOfSerialLotsToColumn = base.GetColumn("NumberOfSerialLotsTo", true);
                return this.mNumberOfSerialLotsToColumn;
            }
        }
        
        /// <summary>
        /// Returns "NoErrorOnItemsNotIs", read from source "No_Error_On_Items_Not_Is".
        /// </summary>
        public System.Data.DataColumn NoErrorOnItemsNotIsColumn {
            get {
                if ((this.mNoErrorOnItemsNotIsColumn != null)) {
                    return this.mNoErrorOnItemsNotIsColumn;
                }
                this.mNoErrorOnItemsNotIsColumn = base.GetColumn("NoErrorOnItemsNotIs", true);
                return this.mNoErrorOnItemsNotIsColumn;
            }
        }
        
        /// <summary>
        /// Cached accessor for "AllocateDynamicsInvent". Its source name is the same words joined
        /// by underscores and cut at the same point.
        /// </summary>
        public System.Data.DataColumn AllocateDynamicsInventColumn {
            get {
                if ((this.mAllocateDynamicsInventColumn != null)) {
                    return this.mAllocateDynamicsInventColumn;
                }
                this.mAllocateDynamicsInventColumn = base.GetColumn("AllocateDynamicsInvent", true);
                return this.mAllocateDynamicsInventColumn;
            }
        }
        
        /// <summary>
        /// "AutomaticallyIncreaseA" is mapped from source "Automatically_Increase_A". The lone
        /// final letter is kept, so the lookup string must end with it.
        /// </summary>
        public System.Data.DataColumn AutomaticallyIncreaseAColumn {
            get {
                if ((this.mAutomaticallyIncreaseAColumn != null)) {
                    return this.mAutomaticallyIncreaseAColumn;
                }
                this.mAutomaticallyIncreaseAColumn = base.GetColumn("AutomaticallyIncreaseA", true);
                return this.mAutomaticallyIncreaseAColumn;
            }
        }
        
        /// <summary>
        /// Data column "DoNotAutoAddMainRout" comes from source "Do_Not_AutoAdd_Main_Rout".
        /// </summary>
        public System.Data.DataColumn DoNotAutoAddMainRoutColumn {
            get {
                if ((this.mDoNotAutoAddMainRoutColumn != null)) {
                    return this.mDoNotAutoAddMainRoutColumn;
                }
                this.mDoNotAutoAddMainRoutColumn = base.GetColumn("DoNotAutoAddMainRout", true);
                return this.mDoNotAutoAddMainRoutColumn;
            }
        }
        
        /// <summary>
        /// Cached lookup of "DoNotAddBoMEstLabor", filled from source "Do_Not_Add_BoM_Est_Labor",
        /// keeping the mixed-case "BoM".
        /// </summary>
        public System.Data.DataColumn DoNotAddBoMEstLaborColumn {
            get {
                if ((this.mDoNotAddBoMEstLaborColumn != null)) {
                    return this.mDoNotAddBoMEstLaborColumn;
                }
                this.mDoNotAddBoMEstLaborColumn = base.GetColumn("DoNotAddBoMEstLabor", true);
                return this.mDoNotAddBoMEstLaborColumn;
            }
        }
        
        /// <summary>
        /// First of a numbered series of six accessors, 31, 41 and so on to 81, whose source names
        /// are the upper-case prefix followed by an underscore and "CB" plus the number. The data
        /// names write the prefix and "Cb" in mixed case.
        /// </summary>
        public System.Data.DataColumn TaltetraCb31Column {
            get {
                if ((this.mTaltetraCb31Column != null)) {
                    return this.mTaltetraCb31Column;
                }
                this.mTaltetraCb31Column = base.GetColumn("TaltetraCb31", true);
                return this.mTaltetraCb31Column;
            }
        }
        
        /// <summary>
        /// Numbered accessor 41 of that series. It uses the same lookup and cache pattern, and only
        /// the digits tell it apart from its neighbours.
        /// </summary>
        public System.Data.DataColumn TaltetraCb41Column {
            get {
                if ((this.mTaltetraCb41Column != null)) {
                    return this.mTaltetraCb41Column;
                }
                this.mTaltetraCb41Column = base.GetColumn("TaltetraCb41", true);
                return this.mTaltetraCb41Column;
            }
        }
        
        /// <summary>
        /// Numbered accessor 51. The mapping pairs its upper-case "_CB51" source name with this
        /// mixed-case data name.
        /// </summary>
        public System.Data.DataColumn TaltetraCb51Column {
            get {
                if ((this.mTaltetraCb51Column != null)) {
                    return this.mTaltetraCb51Column;
                }
                this.mTaltetraCb51Column = base.GetColumn("TaltetraCb51", true);
                return this.mTaltetraCb51Column;
            }
        }
        
        /// <summary>
        /// Numbered accessor 61. A typo in the digits would point it at a sibling column or at no
        /// column at all.
        /// </summary>
        public System.Data.DataColumn TaltetraCb61Column {
            get {
                if ((this.mTaltetraCb61Column != null)) {
                    return this.mTaltetraCb61Column;
                }
                this.mTaltetraCb61Column = base.GetColumn("TaltetraCb61", true);
                return this.mTaltetraCb61Column;
            }
        }
        
        /// <summary>
        /// Numbered accessor 71, same pattern. Its caption is set back to the upper-case source
        /// name in InitColumnProperties.
        /// </summary>
        public System.Data.DataColumn TaltetraCb71Column {
            get {
                if ((this.mTaltetraCb71Column != null)) {
                    return this.mTaltetraCb71Column;
                }
                this.mTaltetraCb71Column = base.GetColumn("TaltetraCb71", true);
                return this.mTaltetraCb71Column;
            }
        }
        
        /// <summary>
        /// Numbered accessor 81, the last in this run. The next number of the series, 111, comes
        /// after two other columns, following the order of the mapping.
        /// </summary>
        public System.Data.DataColumn TaltetraCb81Column {
            get {
                if ((this.mTaltetraCb81Column != null)) {
                    return this.mTaltetraCb81Column;
                }
                this.mTaltetraCb81Column = base.GetColumn("TaltetraCb81", true);
                return this.mTaltetraCb81Column;
            }
        }
        
        /// <summary>
        /// Data column "HZShowComponents" comes from source "HZ_Show_Components". Only the
        /// underscores after the HZ prefix and between the words are removed.
        /// </summary>
        public System.Data.DataColumn HZShowComponentsColumn {
            get {
                if ((this.mHZShowComponentsColumn != null)) {
                    return this.mHZShowComponentsColumn;
                }
                this.mHZShowComponentsColumn = base.GetColumn("HZShowComponents", true);
                return this.mHZShowComponentsColumn;
            }
        }
        
        /// <summary>
        /// Cached accessor for "MPSNoCapacityFlags", mapped from source "MPS_NoCapacityFlags".
        /// </summary>
        public System.Data.DataColumn MPSNoCapacityFlagsColumn {
            get {
                if ((this.mMPSNoCapacityFlagsColumn != null)) {
                    return this.mMPSNoCapacityFlagsColumn;
                }
                this.mMPSNoCapacityFlagsColumn = base.GetColumn("MPSNoCapacityFlags", true);
                return this.mMPSNoCapacityFlagsColumn;
            }
        }
        
        /// <summary>
        /// Numbered accessor 111 of the CB series, placed here in mapping order rather than next to
        /// 81. Its source name follows the same underscore-and-"CB" form.
        /// </summary>
        public System.Data.DataColumn TaltetraCb111Column {
            get {
                if ((this.mTaltetraCb111Column != null)) {
                    return this.mTaltetraCb111Column;
                }
                this.mTaltetraCb111Column = base.GetColumn("TaltetraCb111", true);
                return this.mTaltetraCb111Column;
            }
        }
        
        /// <summary>
        /// Returns "HZAskSubOption", read from source "HZ_Ask_SubOption".
        /// </summary>
        public System.Data.DataColumn HZAskSubOptionColumn {
            get {
                if ((this.mHZAskSubOptionColumn != null)) {
                    return this.mHZAskSubOptionColumn;
                }
                this.mHZAskSubOptionColumn = base.GetColumn("HZAskSubOption", true);
                return this.mHZAskSubOptionColumn;
            }
        }
        
        /// <summary>
        /// Source and data name are both "UseGLPostDateForIV", so its mapping entry is an identity
        /// pair.
        /// </summary>
        public System.Data.DataColumn UseGLPostDateForIVColumn {
            get {
                if ((this.mUseGLPostDateForIVColumn != null)) {
                    return this.mUseGLPostDateForIVColumn;
                }
                this.mUseGLPostDateForIVColumn = base.GetColumn("UseGLPostDateForIV", true);
                return this.mUseGLPostDateForIVColumn;
            }
        }
        
        /// <summary>
        /// Cached lookup of "MRPUseReorderLevel", mapped from source "MRP_UseReorderLevel".
        /// </summary>
        public System.Data.DataColumn MRPUseReorderLevelColumn {
            get {
                if ((this.mMRPUseReorderLevelColumn != null)) {
                    return this.mMRPUseReorderLevelColumn;
                }
                this.mMRPUseReorderLevelColumn = base.GetColumn("MRPUseReorderLevel", true);
                return this.mMRPUseReorderLevelColumn;
            }
        }
        
        /// <summary>
        /// "NoReverseAutoCalc" is the same on the source side and the data side, so a rename here
        /// also needs the identical mapping entry and caption changed.
        /// </summary>
        public System.Data.DataColumn NoReverseAutoCalcColumn {
            get {
                if ((this.mNoReverseAutoCalcColumn != null)) {
                    return this.mNoReverseAutoCalcColumn;
                }
                this.mNoReverseAutoCalcColumn = base.GetColumn("NoReverseAutoCalc", true);
                return this.mNoReverseAutoCalcColumn;
            }
        }
        
        /// <summary>
        /// Data column "LeewayDaysCompile" comes from source "Leeway_Days_Compile".
        /// </summary>
        public System.Data.DataColumn LeewayDaysCompileColumn {
            get {
                if ((this.mLeewayDaysCompileColumn != null)) {
                    return this.mLeewayDaysCompileColumn;
                }
                this.mLeewayDaysCompileColumn = base.GetColumn("LeewayDaysCompile", true);
                return this.mLeewayDaysCompileColumn;
            }
        }
        
        /// <summary>
        /// Returns "LeewayDaysPO", mapped from source "Leeway_Days_PO".
        /// </summary>
        public System.Data.DataColumn LeewayDaysPOColumn {
            get {
                if ((this.mLeewayDaysPOColumn != null)) {
                    return this.mLeewayDaysPOColumn;
                }
                this.mLeewayDaysPOColumn = base.GetColumn("LeewayDaysPO", true);
                return this.mLeewayDaysPOColumn;
            }
        }
        
        /// <summary>
        /// Cached accessor for "MPSBucketView", filled from source "MPS_Bucket_View". This column
        /// is separate from MRPMPSBucketView, which maps a different source column.
        /// </summary>
        public System.Data.DataColumn MPSBucketViewColumn {
            get {
                if ((this.mMPSBucketViewColumn != null)) {
                    return this.mMPSBucketViewColumn;
                }
                this.mMPSBucketViewColumn = base.GetColumn("MPSBucketView", true);
                return this.mMPSBucketViewColumn;
            }
        }
        
        /// <summary>
        /// "MPSUserBucket1" is read from source "MPS_UserBucket_1". The data name drops the
        /// underscore before the digit as well.
        /// </summary>
        public System.Data.DataColumn MPSUserBucket1Column {
            get {
                if ((this.mMPSUserBucket1Column != null)) {
                    return this.mMPSUserBucket1Column;
                }
                this.mMPSUserBucket1Column = base.GetColumn("MPSUserBucket1", true);
                return this.mMPSUserBucket1Column;
            }
        }
        
        /// <summary>
        /// Data column "HZUserBucketDays1" comes from source "HZ_UserBucketDays1". It follows
        /// MPSUserBucket1, and the mapping keeps the two interleaved in that order for buckets 1 to
        /// 3.
        /// </summary>
        public System.Data.DataColumn HZUserBucketDays1Column {
            get {
                if ((this.mHZUserBucketDays1Column != null)) {
                    return this.mHZUserBucketDays1Column;
                }
                this.mHZUserBucketDays1Column = base.GetColumn("HZUserBucketDays1", true);
                return this.mHZUserBucketDays1Column;
            }
        }
        
        /// <summary>
        /// Cached lookup of "MPSUserBucket2", mapped from source "MPS_UserBucket_2".
        /// </summary>
        public System.Data.DataColumn MPSUserBucket2Column {
            get {
                if ((this.mMPSUserBucket2Column != null)) {
                    return this.mMPSUserBucket2Column;
                }
                this.mMPSUserBucket2Column = base.GetColumn("MPSUserBucket2", true);
                return this.mMPSUserBucket2Column;
            }
        }
        
        /// <summary>
        /// Returns "HZUserBucketDays2", mapped from source "HZ_UserBucketDays2", whose digit has no
        /// underscore before it, unlike the MPS bucket names.
        /// </summary>
        public System.Data.DataColumn HZUserBucketDays2Column {
            get {
                if ((this.mHZUserBucketDays2Column != null)) {
                    return this.mHZUserBucketDays2Column;
                }
                this.mHZUserBucketDays2Column = base.GetColumn("HZUserBucketDays2", true);
                return this.mHZUserBucketDays2Column;
            }
        }
        
        /// <summary>
        /// Cached accessor for "MPSUserBucket3", filled from source "MPS_UserBucket_3".
        /// </summary>
        public System.Data.DataColumn MPSUserBucket3Column {
            get {
                if ((this.mMPSUserBucket3Column != null)) {
                    return this.mMPSUserBucket3Column;
                }
                this.mMPSUserBucket3Column = base.GetColumn("MPSUserBucket3", true);
                return this.mMPSUserBucket3Column;
            }
        }
        
        /// <summary>
        /// "HZUserBucketDays3" comes from source "HZ_UserBucketDays3", which is the last of the
        /// three interleaved bucket pairs.
        /// </summary>
        public System.Data.DataColumn HZUserBucketDays3Column {
            get {
                if ((this.mHZUserBucketDays3Column != null)) {
                    return this.mHZUserBucketDays3Column;
                }
                this.mHZUserBucketDays3Column = base.GetColumn("HZUserBucketDays3", true);
                return this.mHZUserBucketDays3Column;
            }
        }
        
        /// <summary>
        /// First of seven weekday columns, listed Friday, Monday, Saturday, Sunday, Thursday,
        /// Tuesday, Wednesday, that is alphabetically rather than in week order. Each data name
        /// keeps its source name's cut ending, so "IncludeFridayInCapacit" matches source
        /// "Include_Friday_in_Capacit".
        /// </summary>
        public System.Data.DataColumn IncludeFridayInCapacitColumn {
            get {
                if ((this.mIncludeFridayInCapacitColumn != null)) {
                    return this.mIncludeFridayInCapacitColumn;
                }
                this.mIncludeFridayInCapacitColumn = base.GetColumn("IncludeFridayInCapacit", true);
                return this.mIncludeFridayInCapacitColumn;
            }
        }
        
        /// <summary>
        /// Data column "IncludeMondayInCapacit" comes from source "Include_Monday_in_Capacit".
        /// Monday and Friday have names of equal length, so they share the "Capacit" ending.
        /// </summary>
        public System.Data.DataColumn IncludeMondayInCapacitColumn {
            get {
                if ((this.mIncludeMondayInCapacitColumn != null)) {
                    return this.mIncludeMondayInCapacitColumn;
                }
                this.mIncludeMondayInCapacitColumn = base.GetColumn("IncludeMondayInCapacit", true);
                return this.mIncludeMondayInCapacitColumn;
            }
        }
        
        /// <summary>
        /// "IncludeSaturdayInCapac" is filled from source "Include_Saturday_in_Capac". The longer
        /// day name leaves only "Capac", so these names cannot be built from one template.
        /// </summary>
        public System.Data.DataColumn IncludeSaturdayInCapacColumn {
            get {
                if ((this.mIncludeSaturdayInCapacColumn != null)) {
                    return this.mIncludeSaturdayInCapacColumn;
                }
                this.mIncludeSaturdayInCapacColumn = base.GetColumn("IncludeSaturdayInCapac", true);
                return this.mIncludeSaturdayInCapacColumn;
            }
        }
        
        /// <summary>
        /// Cached lookup of "IncludeSundayInCapacit", mapped from source
        /// "Include_Sunday_in_Capacit".
        /// </summary>
        public System.Data.DataColumn IncludeSundayInCapacitColumn {
            get {
                if ((this.mIncludeSundayInCapacitColumn != null)) {
                    return this.mIncludeSundayInCapacitColumn;
                }
                this.mIncludeSundayInCapacitColumn = base.GetColumn("IncludeSundayInCapacit", true);
                return this.mIncludeSundayInCapacitColumn;
            }
        }
        
        /// <summary>
        /// Returns "IncludeThursdayInCapac", read from source "Include_Thursday_in_Capac", which
        /// ends in "Capac" like Saturday.
        /// </summary>
        public System.Data.DataColumn IncludeThursdayInCapacColumn {
            get {
                if ((this.mIncludeThursdayInCapacColumn != null)) {
                    return this.mIncludeThursdayInCapacColumn;
                }
                this.mIncludeThursdayInCapacColumn = base.GetColumn("IncludeThursdayInCapac", true);
                return this.mIncludeThursdayInCapacColumn;
            }
        }
        
        /// <summary>
        /// Cached accessor for "IncludeTuesdayInCapaci", mapped from source
        /// "Include_Tuesday_in_Capaci". It is the only weekday with the "Capaci" ending.
        /// </summary>
        public System.Data.DataColumn IncludeTuesdayInCapaciColumn {
            get {
                if ((this.mIncludeTuesdayInCapaciColumn != null)) {
                    return this.mIncludeTuesdayInCapaciColumn;
                }
                this.mIncludeTuesdayInCapaciColumn = base.GetColumn("IncludeTuesdayInCapaci", true);
                return this.mIncludeTuesdayInCapaciColumn;
            }
        }
        
        /// <summary>
        /// "IncludeWednesdayInCapa" comes from source "Include_Wednesday_in_Capa". The longest day
        /// name leaves just "Capa", and the exact spelling is needed for the lookup.
        /// </summary>
        public System.Data.DataColumn IncludeWednesdayInCapaColumn {
            get {
                if ((this.mIncludeWednesdayInCapaColumn != null)) {
                    return this.mIncludeWednesdayInCapaColumn;
                }
                this.mIncludeWednesdayInCapaColumn = base.GetColumn("IncludeWednesdayInCapa", true);
                return this.mIncludeWednesdayInCapaColumn;
            }
        }
        
        /// <summary>
        /// Data column "HZStartWork" is mapped from source "HZ_Start_Work".
        /// </summary>
        public System.Data.DataColumn HZStartWorkColumn {
            get {
                if ((this.mHZStartWorkColumn != null)) {
                    return this.mHZStartWorkColumn;
                }
                this.mHZStartWorkColumn = base.GetColumn("HZStartWork", true);
                return this.mHZStartWorkColumn;
            }
        }
        
        /// <summary>
        /// Returns "HZEndWork", filled from source "HZ_End_Work".
        /// </summary>
        public System.Data.DataColumn HZEndWorkColumn {
            get {
                if ((this.mHZEndWorkColumn != null)) {
                    return this.mHZEndWorkColumn;
                }
                this.mHZEndWorkColumn = base.GetColumn("HZEndWork", true);
                return this.mHZEndWorkColumn;
            }
        }
        
        /// <summary>
        /// Cached lookup of "HZLastShippingPickup", read from source "HZ_Last_Shipping_Pickup".
        /// </summary>
        public System.Data.DataColumn HZLastShippingPickupColumn {
            get {
                if ((this.mHZLastShippingPickupColumn != null)) {
                    return this.mHZLastShippingPickupColumn;
                }
                this.mHZLastShippingPickupColumn = base.GetColumn("HZLastShippingPickup", true);
                return this.mHZLastShippingPickupColumn;
            }
        }
        
        /// <summary>
        /// "HZNonWorkTime1" comes from source "HZ_Non_Work_Time_1". Both the underscores between
        /// words and the one before the digit are removed.
        /// </summary>
        public System.Data.DataColumn HZNonWorkTime1Column {
            get {
                if ((this.mHZNonWorkTime1Column != null)) {
                    return this.mHZNonWorkTime1Column;
                }
                this.mHZNonWorkTime1Column = base.GetColumn("HZNonWorkTime1", true);
                return this.mHZNonWorkTime1Column;
            }
        }
        
        /// <summary>
        /// Cached accessor for "HZNonWorkTime2", mapped from source "HZ_Non_Work_Time_2".
        /// </summary>
        public System.Data.DataColumn HZNonWorkTime2Column {
            get {
                if ((this.mHZNonWorkTime2Column != null)) {
                    return this.mHZNonWorkTime2Column;
                }
                this.mHZNonWorkTime2Column = base.GetColumn("HZNonWorkTime2", true);
                return this.mHZNonWorkTime2Column;
            }
        }
        
        /// <summary>
        /// Data column "HZSaturdayWorkHours" is filled from source "HZ_Saturday_WorkHours".
        /// </summary>
        public System.Data.DataColumn HZSaturdayWorkHoursColumn {
            get {
                if ((this.mHZSaturdayWorkHoursColumn != null)) {
                    return this.mHZSaturdayWorkHoursColumn;
                }
                this.mHZSaturdayWorkHoursColumn = base.GetColumn("HZSaturdayWorkHours", true);
                return this.mHZSaturdayWorkHoursColumn;
            }
        }
        
        /// <summary>
        /// Returns "HZSundayWorkHours", mapped from source "HZ_Sunday_WorkHours".
        /// </summary>
        public System.Data.DataColumn HZSundayWorkHoursColumn {
            get {
                if ((this.mHZSundayWorkHoursColumn != null)) {
                    return this.mHZSundayWorkHoursColumn;
                }
                this.mHZSundayWorkHoursColumn = base.GetColumn("HZSundayWorkHours", true);
                return this.mHZSundayWorkHoursColumn;
            }
        }
        
        /// <summary>
        /// Cached lookup of "ForecastDecrementType", read from source "Forecast_Decrement_Type".
        /// </summary>
        public System.Data.DataColumn ForecastDecrementTypeColumn {
            get {
                if ((this.mForecastDecrementTypeColumn != null)) {
                    return this.mForecastDecrementTypeColumn;
                }
                this.mForecastDecrementTypeColumn = base.GetColumn("ForecastDecrementType", true);
                return this.mForecastDecrementTypeColumn;
            }
        }
        
        /// <summary>
        /// "ForecastPeriod" comes from source "Forecast_Period". It differs from
        /// ForecastPeriodDefiniti, which is a separate mapped column.
        /// </summary>
        public System.Data.DataColumn ForecastPeriodColumn {
            get {
                if ((this.mForecastPeriodColumn != null)) {
                    return this.mForecastPeriodColumn;
                }
                this.mForecastPeriodColumn = base.GetColumn("ForecastPeriod", true);
                return this.mForecastPeriodColumn;
            }
        }
        
        /// <summary>
        /// Cached accessor for "ForecastDays", filled from source "Forecast_Days".
        /// </summary>
        public System.Data.DataColumn ForecastDaysColumn {
            get {
                if ((this.mForecastDaysColumn != null)) {
                    return this.mForecastDaysColumn;
                }
                this.mForecastDaysColumn = base.GetColumn("ForecastDays", true);
                return this.mForecastDaysColumn;
            }
        }
        
        /// <summary>
        /// Data column "ForecastUsePriorPeriods" is mapped from source "Forecast_UsePriorPeriods".
        /// </summary>
        public System.Data.DataColumn ForecastUsePriorPeriodsColumn {
            get {
                if ((this.mForecastUsePriorPeriodsColumn != null)) {
                    return this.mForecastUsePriorPeriodsColumn;
                }
                this.mForecastUsePriorPeriodsColumn = base.GetColumn("ForecastUsePriorPeriods", true);
                return this.mForecastUsePriorPeriodsColumn;
            }
        }
        
        /// <summary>
        /// Returns "ForecastNumPeriods", read from source "Forecast_NumPeriods".
        /// </summary>
        public System.Data.DataColumn ForecastNumPeriodsColumn {
            get {
                if ((this.mForecastNumPeriodsColumn != null)) {
                    return this.mForecastNumPeriodsColumn;
                }
                this.mForecastNumPeriodsColumn = base.GetColumn("ForecastNumPeriods", true);
                return this.mForecastNumPeriodsColumn;
            }
        }
        
        /// <summary>
        /// Cached lookup of "ForecastPeriodDefiniti", mapped from source
        /// "Forecast_Period_Definiti", whose cut ending is kept.
        /// </summary>
        public System.Data.DataColumn ForecastPeriodDefinitiColumn {
            get {
                if ((this.mForecastPeriodDefinitiColumn != null)) {
                    return this.mForecastPeriodDefinitiColumn;
                }
                this.mForecastPeriodDefinitiColumn = base.GetColumn("ForecastPeriodDefiniti", true);
                return this.mForecastPeriodDefinitiColumn;
            }
        }
        
        /// <summary>
        /// "StdCostVarianceIndex" comes from source "Std_Cost_Variance_Index".
        /// </summary>
        public System.Data.DataColumn StdCostVarianceIndexColumn {
            get {
                if ((this.mStdCostVarianceIndexColumn != null)) {
                    return this.mStdCostVarianceIndexColumn;
                }
                this.mStdCostVarianceIndexColumn = base.GetColumn("StdCostVarianceIndex", true);
                return this.mStdCostVarianceIndexColumn;
            }
        }
        
        /// <summary>
        /// Cached accessor for "UseItemPurchaseVarian", filled from source
        /// "Use_Item_Purchase_Varian".
        /// </summary>
        public System.Data.DataColumn UseItemPurchaseVarianColumn {
            get {
                if ((this.mUseItemPurchaseVarianColumn != null)) {
                    return this.mUseItemPurchaseVarianColumn;
                }
                this.mUseItemPurchaseVarianColumn = base.GetColumn("UseItemPurchaseVarian", true);
                return this.mUseItemPurchaseVarianColumn;
            }
        }
        
        /// <summary>
        /// Data column "Aladjovr" is mapped from upper-case source ALADJOVR.
        /// </summary>
        public System.Data.DataColumn AladjovrColumn {
            get {
                if ((this.mAladjovrColumn != null)) {
                    return this.mAladjovrColumn;
                }
                this.mAladjovrColumn = base.GetColumn("Aladjovr", true);
                return this.mAladjovrColumn;
            }
        }
        
        /// <summary>
        /// Returns "Atrsovrd", read from source ATRSOVRD, with only the case changed.
        /// </summary>
        public System.Data.DataColumn AtrsovrdColumn {
            get {
                if ((this.mAtrsovrdColumn != null)) {
                    return this.mAtrsovrdColumn;
                }
                this.mAtrsovrdColumn = base.GetColumn("Atrsovrd", true);
                return this.mAtrsovrdColumn;
            }
        }
        
        /// <summary>
        /// Cached lookup of "FactoryHMS". Its source name splits the same two parts with an
        /// underscore.
        /// </summary>
        public System.Data.DataColumn FactoryHMSColumn {
            get {
                if ((this.mFactoryHMSColumn != null)) {
                    return this.mFactoryHMSColumn;
                }
                this.mFactoryHMSColumn = base.GetColumn("FactoryHMS", true);
                return this.mFactoryHMSColumn;
            }
        }
        
        /// <summary>
        /// "MRPAutoReconcileQtys" comes from source "MRP_AutoReconcileQtys". It is the first of a
        /// long run of MRP_ columns whose data names drop only the underscore after the prefix.
        /// </summary>
        public System.Data.DataColumn MRPAutoReconcileQtysColumn {
            get {
                if ((this.mMRPAutoReconcileQtysColumn != null)) {
                    return this.mMRPAutoReconcileQtysColumn;
                }
                this.mMRPAutoReconcileQtysColumn = base.GetColumn("MRPAutoReconcileQtys", true);
                return this.mMRPAutoReconcileQtysColumn;
            }
        }
        
        /// <summary>
        /// Cached accessor for "MRPCompileInEachQtysOnl", mapped from source
        /// "MRP_CompileInEachQtysOnl".
        /// </summary>
        public System.Data.DataColumn MRPCompileInEachQtysOnlColumn {
            get {
                if ((this.mMRPCompileInEachQtysOnlColumn != null)) {
                    return this.mMRPCompileInEachQtysOnlColumn;
                }
                this.mMRPCompileInEachQtysOnlColumn = base.GetColumn("MRPCompileInEachQtysOnl", true);
                return this.mMRPCompileInEachQtysOnlColumn;
            }
        }
        
        /// <summary>
        /// Data column "MRPCompileLaborOH" is filled from source "MRP_CompileLaborOH".
        /// </summary>
        public System.Data.DataColumn MRPCompileLaborOHColumn {
            get {
                if ((this.mMRPCompileLaborOHColumn != null)) {
                    return this.mMRPCompileLaborOHColumn;
                }
                this.mMRPCompileLaborOHColumn = base.GetColumn("MRPCompileLaborOH", true);
                return this.mMRPCompileLaborOHColumn;
            }
        }
        
        /// <summary>
        /// Returns "MRPCompileLikeCpnts", mapped from source "MRP_CompileLikeCpnts".
        /// </summary>
        public System.Data.DataColumn MRPCompileLikeCpntsColumn {
            get {
                if ((this.mMRPCompileLikeCpntsColumn != null)) {
                    return this.mMRPCompileLikeCpntsColumn;
                }
                this.mMRPCompileLikeCpntsColumn = base.GetColumn("MRPCompileLikeCpnts", true);
                return this.mMRPCompileLikeCpntsColumn;
            }
        }
        
        /// <summary>
        /// Cached lookup of "MRPDoNotIncludeWOasOn", read from source "MRP_Do_Not_IncludeWOasOn".
        /// The lower-case "as" is kept on both sides.
        /// </summary>
        public System.Data.DataColumn MRPDoNotIncludeWOasOnColumn {
            get {
                if ((this.mMRPDoNotIncludeWOasOnColumn != null)) {
                    return this.mMRPDoNotIncludeWOasOnColumn;
                }
                this.mMRPDoNotIncludeWOasOnColumn = base.GetColumn("MRPDoNotIncludeWOasOn", true);
                return this.mMRPDoNotIncludeWOasOnColumn;
            }
        }
        
        /// <summary>
        /// "MRPExcludeForecastOutsi" comes from source "MRP_ExcludeForecastOutsi".
        /// </summary>
        public System.Data.DataColumn MRPExcludeForecastOutsiColumn {
            get {
                if ((this.mMRPExcludeForecastOutsiColumn != null)) {
                    return this.mMRPExcludeForecastOutsiColumn;
                }
                this.mMRPExcludeForecastOutsiColumn = base.GetColumn("MRPExcludeForecastOutsi", true);
                return this.mMRPExcludeForecastOutsiColumn;
            }
        }
        
        /// <summary>
        /// Cached accessor for "MRPIncludeForecastWO", mapped from source "MRP_IncludeForecastWO".
        /// </summary>
        public System.Data.DataColumn MRPIncludeForecastWOColumn {
            get {
                if ((this.mMRPIncludeForecastWOColumn != null)) {
                    return this.mMRPIncludeForecastWOColumn;
                }
                this.mMRPIncludeForecastWOColumn = base.GetColumn("MRPIncludeForecastWO", true);
                return this.mMRPIncludeForecastWOColumn;
            }
        }
        
        /// <summary>
        /// Data column "MRPIncludeItemsWoSched" is filled from source "MRP_IncludeItemsWo_Sched",
        /// whose inner underscore is removed as well.
        /// </summary>
        public System.Data.DataColumn MRPIncludeItemsWoSchedColumn {
            get {
                if ((this.mMRPIncludeItemsWoSchedColumn != null)) {
                    return this.mMRPIncludeItemsWoSchedColumn;
                }
                this.mMRPIncludeItemsWoSchedColumn = base.GetColumn("MRPIncludeItemsWoSched", true);
                return this.mMRPIncludeItemsWoSchedColumn;
            }
        }
        
        /// <summary>
        /// Returns "MRPMarkIfResultLessThan", read from source "MRP_MarkIfResultLessThan".
        /// </summary>
        public System.Data.DataColumn MRPMarkIfResultLessThanColumn {
            get {
                if ((this.mMRPMarkIfResultLessThanColumn != null)) {
                    return this.mMRPMarkIfResultLessThanColumn;
                }
                this.mMRPMarkIfResultLessThanColumn = base.GetColumn("MRPMarkIfResultLessThan", true);
                return this.mMRPMarkIfResultLessThanColumn;
            }
        }
        
        /// <summary>
        /// Cached lookup of "MRPNoNewWO", mapped from source "MRP_NoNewWO".
        /// </summary>
        public System.Data.DataColumn MRPNoNewWOColumn {
            get {
                if ((this.mMRPNoNewWOColumn != null)) {
                    return this.mMRPNoNewWOColumn;
                }
                this.mMRPNoNewWOColumn = base.GetColumn("MRPNoNewWO", true);
                return this.mMRPNoNewWOColumn;
            }
        }
        
        /// <summary>
        /// "MRPNoSOPInvoices" comes from source "MRP_NoSOPInvoices".
        /// </summary>
        public System.Data.DataColumn MRPNoSOPInvoicesColumn {
            get {
                if ((this.mMRPNoSOPInvoicesColumn != null)) {
                    return this.mMRPNoSOPInvoicesColumn;
                }
                this.mMRPNoSOPInvoicesColumn = base.GetColumn("MRPNoSOPInvoices", true);
                return this.mMRPNoSOPInvoicesColumn;
            }
        }
        
        /// <summary>
        /// Cached accessor for "MRPPostByMinOrderLvl", filled from source "MRP_PostByMinOrderLvl".
        /// </summary>
        public System.Data.DataColumn MRPPostByMinOrderLvlColumn {
            get {
                if ((this.mMRPPostByMinOrderLvlColumn != null)) {
                    return this.mMRPPostByMinOrderLvlColumn;
                }
                this.mMRPPostByMinOrderLvlColumn = base.GetColumn("MRPPostByMinOrderLvl", true);
                return this.mMRPPostByMinOrderLvlColumn;
            }
        }
        
        /// <summary>
        /// Data column "MRPPostEaches" is mapped from source "MRP_PostEaches".
        /// </summary>
        public System.Data.DataColumn MRPPostEachesColumn {
            get {
                if ((this.mMRPPostEachesColumn != null)) {
                    return this.mMRPPostEachesColumn;
                }
                this.mMRPPostEachesColumn = base.GetColumn("MRPPostEaches", true);
                return this.mMRPPostEachesColumn;
            }
        }
        
        /// <summary>
        /// Returns "MRPPostItemPurchUofM", read from source "MRP_PostItemPurchUofM".
        /// </summary>
        public System.Data.DataColumn MRPPostItemPurchUofMColumn {
            get {
                if ((this.mMRPPostItemPurchUofMColumn != null)) {
                    return this.mMRPPostItemPurchUofMColumn;
                }
                this.mMRPPostItemPurchUofMColumn = base.GetColumn("MRPPostItemPurchUofM", true);
                return this.mMRPPostItemPurchUofMColumn;
            }
        }
        
        /// <summary>
        /// Cached lookup of "MRPPostResultQty", mapped from source "MRP_PostResultQty".
        /// </summary>
        public System.Data.DataColumn MRPPostResultQtyColumn {
            get {
                if ((this.mMRPPostResultQtyColumn != null)) {
                    return this.mMRPPostResultQtyColumn;
                }
                this.mMRPPostResultQtyColumn = base.GetColumn("MRPPostResultQty", true);
                return this.mMRPPostResultQtyColumn;
            }
        }
        
        /// <summary>
        /// "MRPPrintCompileRpt" comes from source "MRP_PrintCompileRpt".
        /// </summary>
        public System.Data.DataColumn MRPPrintCompileRptColumn {
            get {
                if ((this.mMRPPrintCompileRptColumn != null)) {
                    return this.mMRPPrintCompileRptColumn;
                }
                this.mMRPPrintCompileRptColumn = base.GetColumn("MRPPrintCompileRpt", true);
                return this.mMRPPrintCompileRptColumn;
            }
        }
        
        /// <summary>
        /// Cached accessor for "MRPUpdatePromisedWithRe", filled from source
        /// "MRP_UpdatePromisedWithRe".
        /// </summary>
        public System.Data.DataColumn MRPUpdatePromisedWithReColumn {
            get {
                if ((this.mMRPUpdatePromisedWithReColumn != null)) {
                    return this.mMRPUpdatePromisedWithReColumn;
                }
                this.mMRPUpdatePromisedWithReColumn = base.GetColumn("MRPUpdatePromisedWithRe", true);
                return this.mMRPUpdatePromisedWithReColumn;
            }
        }
        
        /// <summary>
        /// Data column "MRPUseHMSDefaultPOLoc" is mapped from source "MRP_UseHMSDefaultPO_Loc". The
        /// source has a second underscore before "Loc", which the data name also drops.
        /// </summary>
        public System.Data.DataColumn MRPUseHMSDefaultPOLocColumn {
            get {
                if ((this.mMRPUseHMSDefaultPOLocColumn != null)) {
                    return this.mMRPUseHMSDefaultPOLocColumn;
                }
                this.mMRPUseHMSDefaultPOLocColumn = base.GetColumn("MRPUseHMSDefaultPOLoc", true);
                return this.mMRPUseHMSDefaultPOLocColumn;
            }
        }
        
        /// <summary>
        /// Returns "MRPUseMultipleLoc", read from source "MRP_UseMultipleLoc".
        /// </summary>
        public System.Data.DataColumn MRPUseMultipleLocColumn {
            get {
                if ((this.mMRPUseMultipleLocColumn != null)) {
                    return this.mMRPUseMultipleLocColumn;
                }
                this.mMRPUseMultipleLocColumn = base.GetColumn("MRPUseMultipleLoc", true);
                return this.mMRPUseMultipleLocColumn;
            }
        }
        
        /// <summary>
        /// Cached lookup of "MRPUseProdCpntLoc", mapped from source "MRP_UseProdCpntLoc".
        /// </summary>
        public System.Data.DataColumn MRPUseProdCpntLocColumn {
            get {
                if ((this.mMRPUseProdCpntLocColumn != null)) {
                    return this.mMRPUseProdCpntLocColumn;
                }
                this.mMRPUseProdCpntLocColumn = base.GetColumn("MRPUseProdCpntLoc", true);
                return this.mMRPUseProdCpntLocColumn;
            }
        }
        
        /// <summary>
        /// "MRPMPSBucketView" comes from source "MRP_MPS_Bucket_View". It is a different column
        /// from MPSBucketView, so the two accessors must not be swapped.
        /// </summary>
        public System.Data.DataColumn MRPMPSBucketViewColumn {
            get {
                if ((this.mMRPMPSBucketViewColumn != null)) {
                    return this.mMRPMPSBucketViewColumn;
                }
                this.mMRPMPSBucketViewColumn = base.GetColumn("MRPMPSBucketView", true);
                return this.mMRPMPSBucketViewColumn;
            }
        }
        
        /// <summary>
        /// Cached accessor for "AssignToNewPOs", filled from source "Assign_to_New_POs".
        /// </summary>
        public System.Data.DataColumn AssignToNewPOsColumn {
            get {
                if ((this.mAssignToNewPOsColumn != null)) {
                    return this.mAssignToNewPOsColumn;
                }
                this.mAssignToNewPOsColumn = base.GetColumn("AssignToNewPOs", true);
                return this.mAssignToNewPOsColumn;
            }
        }
        
        /// <summary>
        /// Data column "CreateNewPOs" is mapped from source "Create_New_POs".
        /// </summary>
        public System.Data.DataColumn CreateNewPOsColumn {
            get {
                if ((this.mCreateNewPOsColumn != null)) {
                    return this.mCreateNewPOsColumn;
                }
                this.mCreateNewPOsColumn = base.GetColumn("CreateNewPOs", true);
                return this.mCreateNewPOsColumn;
            }
        }
        
        /// <summary>
        /// Returns "RejectedLocation", read from source "Rejected_Location".
        /// </summary>
        public System.Data.DataColumn RejectedLocationColumn {
            get {
                if ((this.mRejectedLocationColumn != null)) {
                    return this.mRejectedLocationColumn;
                }
                this.mRejectedLocationColumn = base.GetColumn("RejectedLocation", true);
                return this.mRejectedLocationColumn;
            }
        }
        
        /// <summary>
        /// Cached lookup of "MRPNoMPSCalc", mapped from source "MRP_No_MPS_Calc", which has more
        /// underscores than most MRP_ names.
        /// </summary>
        public System.Data.DataColumn MRPNoMPSCalcColumn {
            get {
                if ((this.mMRPNoMPSCalcColumn != null)) {
                    return this.mMRPNoMPSCalcColumn;
                }
                this.mMRPNoMPSCalcColumn = base.GetColumn("MRPNoMPSCalc", true);
                return this.mMRPNoMPSCalcColumn;
            }
        }
        
        /// <summary>
        /// "MRPGetSAFromWO" comes from source "MRP_Get_SA_From_WO".
        /// </summary>
        public System.Data.DataColumn MRPGetSAFromWOColumn {
            get {
                if ((this.mMRPGetSAFromWOColumn != null)) {
                    return this.mMRPGetSAFromWOColumn;
                }
                this.mMRPGetSAFromWOColumn = base.GetColumn("MRPGetSAFromWO", true);
                return this.mMRPGetSAFromWOColumn;
            }
        }
        
        /// <summary>
        /// Cached accessor for "MRPCompileCpntsOfMakeSA", filled from source
        /// "MRP_CompileCpntsOfMakeSA".
        /// </summary>
        public System.Data.DataColumn MRPCompileCpntsOfMakeSAColumn {
            get {
                if ((this.mMRPCompileCpntsOfMakeSAColumn != null)) {
                    return this.mMRPCompileCpntsOfMakeSAColumn;
                }
                this.mMRPCompileCpntsOfMakeSAColumn = base.GetColumn("MRPCompileCpntsOfMakeSA", true);
                return this.mMRPCompileCpntsOfMakeSAColumn;
            }
        }
        
        /// <summary>
        /// Data column "UseMarkedRecordsOnly" is mapped from source "Use_Marked_Records_Only".
        /// </summary>
        public System.Data.DataColumn UseMarkedRecordsOnlyColumn {
            get {
                if ((this.mUseMarkedRecordsOnlyColumn != null)) {
                    return this.mUseMarkedRecordsOnlyColumn;
                }
                this.mUseMarkedRecordsOnlyColumn = base.GetColumn("UseMarkedRecordsOnly", true);
                return this.mUseMarkedRecordsOnlyColumn;
            }
        }
        
        /// <summary>
        /// Returns "HZServiceAcctIndx", read from source "HZ_Service_AcctIndx".
        /// </summary>
        public System.Data.DataColumn HZServiceAcctIndxColumn {
            get {
                if ((this.mHZServiceAcctIndxColumn != null)) {
                    return this.mHZServiceAcctIndxColumn;
                }
                this.mHZServiceAcctIndxColumn = base.GetColumn("HZServiceAcctIndx", true);
                return this.mHZServiceAcctIndxColumn;
            }
        }
        
        /// <summary>
        /// Cached lookup of "WIPAccountIndex", mapped from source "WIP_Account_Index".
        /// </summary>
        public System.Data.DataColumn WIPAccountIndexColumn {
            get {
                if ((this.mWIPAccountIndexColumn != null)) {
                    return this.mWIPAccountIndexColumn;
                }
                this.mWIPAccountIndexColumn = base.GetColumn("WIPAccountIndex", true);
                return this.mWIPAccountIndexColumn;
            }
        }
        
        /// <summary>
        /// "EditPlannedScrap" comes from source "Edit_Planned_Scrap".
        /// </summary>
        public System.Data.DataColumn EditPlannedScrapColumn {
            get {
                if ((this.mEditPlannedScrapColumn != null)) {
                    return this.mEditPlannedScrapColumn;
                }
                this.mEditPlannedScrapColumn = base.GetColumn("EditPlannedScrap", true);
                return this.mEditPlannedScrapColumn;
            }
        }
        
        /// <summary>
        /// Source and data name are both "ActualTimeEntryMethod". This is one of three neighbouring
        /// identity-mapped columns.
        /// </summary>
        public System.Data.DataColumn ActualTimeEntryMethodColumn {
            get {
                if ((this.mActualTimeEntryMethodColumn != null)) {
                    return this.mActualTimeEntryMethodColumn;
                }
                this.mActualTimeEntryMethodColumn = base.GetColumn("ActualTimeEntryMethod", true);
                return this.mActualTimeEntryMethodColumn;
            }
        }
        
        /// <summary>
        /// "QtyCompleteQtyPostError" has the same name on both sides, so its mapping entry and
        /// caption repeat the string used here.
        /// </summary>
        public System.Data.DataColumn QtyCompleteQtyPostErrorColumn {
            get {
                if ((this.mQtyCompleteQtyPostErrorColumn != null)) {
                    return this.mQtyCompleteQtyPostErrorColumn;
                }
                this.mQtyCompleteQtyPostErrorColumn = base.GetColumn("QtyCompleteQtyPostError", true);
                return this.mQtyCompleteQtyPostErrorColumn;
            }
        }
        
        /// <summary>
        /// "RequireTimeEntry" is identity-mapped, which closes that run of three.
        /// </summary>
        public System.Data.DataColumn RequireTimeEntryColumn {
            get {
                if ((this.mRequireTimeEntryColumn != null)) {
                    return this.mRequireTimeEntryColumn;
                }
                this.mRequireTimeEntryColumn = base.GetColumn("RequireTimeEntry", true);
                return this.mRequireTimeEntryColumn;
            }
        }
        
        /// <summary>
        /// Cached accessor for "UseStdCostForSvcItems", filled from source
        /// "Use_StdCost_ForSvcItems".
        /// </summary>
        public System.Data.DataColumn UseStdCostForSvcItemsColumn {
            get {
                if ((this.mUseStdCostForSvcItemsColumn != null)) {
                    return this.mUseStdCostForSvcItemsColumn;
                }
                this.mUseStdCostForSvcItemsColumn = base.GetColumn("UseStdCostForSvcItems", true);
                return this.mUseStdCostForSvcItemsColumn;
            }
        }
        
        /// <summary>
        /// Data column "WIPClearingAcctHZ" is mapped from source "WIP_Clearing_Acct_HZ", where HZ
        /// is a suffix rather than a prefix.
        /// </summary>
        public System.Data.DataColumn WIPClearingAcctHZColumn {
            get {
                if ((this.mWIPClearingAcctHZColumn != null)) {
                    return this.mWIPClearingAcctHZColumn;
                }
                this.mWIPClearingAcctHZColumn = base.GetColumn("WIPClearingAcctHZ", true);
                return this.mWIPClearingAcctHZColumn;
            }
        }
        
        /// <summary>
        /// Returns "NoDirectPostHZ", read from source "NoDirectPost_HZ".
        /// </summary>
        public System.Data.DataColumn NoDirectPostHZColumn {
            get {
                if ((this.mNoDirectPostHZColumn != null)) {
                    return this.mNoDirectPostHZColumn;
                }
                this.mNoDirectPostHZColumn = base.GetColumn("NoDirectPostHZ", true);
                return this.mNoDirectPostHZColumn;
            }
        }
        
        /// <summary>
        /// "BucketPlannedWorkOrders" is identical on the source and data sides.
        /// </summary>
        public System.Data.DataColumn BucketPlannedWorkOrdersColumn {
            get {
                if ((this.mBucketPlannedWorkOrdersColumn != null)) {
                    return this.mBucketPlannedWorkOrdersColumn;
                }
                this.mBucketPlannedWorkOrdersColumn = base.GetColumn("BucketPlannedWorkOrders", true);
                return this.mBucketPlannedWorkOrdersColumn;
            }
        }
        
        /// <summary>
        /// Cached lookup of "MRPNoLowLevelCodes", mapped from source "MRP_NoLowLevelCodes".
        /// </summary>
        public System.Data.DataColumn MRPNoLowLevelCodesColumn {
            get {
                if ((this.mMRPNoLowLevelCodesColumn != null)) {
                    return this.mMRPNoLowLevelCodesColumn;
                }
                this.mMRPNoLowLevelCodesColumn = base.GetColumn("MRPNoLowLevelCodes", true);
                return this.mMRPNoLowLevelCodesColumn;
            }
        }
        
        /// <summary>
        /// "HZUseWIPAcctForProdCpnt" comes from source "HZ_UseWIPAcctForProdCpnt". It is the first
        /// of a run of HZ_ columns whose data names drop only the underscore after the prefix.
        /// </summary>
        public System.Data.DataColumn HZUseWIPAcctForProdCpntColumn {
            get {
                if ((this.mHZUseWIPAcctForProdCpntColumn != null)) {
                    return this.mHZUseWIPAcctForProdCpntColumn;
                }
                this.mHZUseWIPAcctForProdCpntColumn = base.GetColumn("HZUseWIPAcctForProdCpnt", true);
                return this.mHZUseWIPAcctForProdCpntColumn;
            }
        }
        
        /// <summary>
        /// Cached accessor for "HZNoLocationDist", filled from source "HZ_NoLocationDist".
        /// </summary>
        public System.Data.DataColumn HZNoLocationDistColumn {
            get {
                if ((this.mHZNoLocationDistColumn != null)) {
                    return this.mHZNoLocationDistColumn;
                }
                this.mHZNoLocationDistColumn = base.GetColumn("HZNoLocationDist", true);
                return this.mHZNoLocationDistColumn;
            }
        }
        
        /// <summary>
        /// Data column "HZAutoCreateAllSA" is mapped from source "HZ_AutoCreateAllSA".
        /// </summary>
        public System.Data.DataColumn HZAutoCreateAllSAColumn {
            get {
                if ((this.mHZAutoCreateAllSAColumn != null)) {
                    return this.mHZAutoCreateAllSAColumn;
                }
                this.mHZAutoCreateAllSAColumn = base.GetColumn("HZAutoCreateAllSA", true);
                return this.mHZAutoCreateAllSAColumn;
            }
        }
        
        /// <summary>
        /// Returns "HZNoPhantomSACosts", read from source "HZ_NoPhantomSACosts".
        /// </summary>
        public System.Data.DataColumn HZNoPhantomSACostsColumn {
            get {
                if ((this.mHZNoPhantomSACostsColumn != null)) {
                    return this.mHZNoPhantomSACostsColumn;
                }
                this.mHZNoPhantomSACostsColumn = base.GetColumn("HZNoPhantomSACosts", true);
                return this.mHZNoPhantomSACostsColumn;
            }
        }
        
        /// <summary>
        /// Cached lookup of "HZAddNewWIPCpntsInBaseU", mapped from source
        /// "HZ_AddNewWIPCpntsInBaseU", which keeps the single-letter ending.
        /// </summary>
        public System.Data.DataColumn HZAddNewWIPCpntsInBaseUColumn {
            get {
                if ((this.mHZAddNewWIPCpntsInBaseUColumn != null)) {
                    return this.mHZAddNewWIPCpntsInBaseUColumn;
                }
                this.mHZAddNewWIPCpntsInBaseUColumn = base.GetColumn("HZAddNewWIPCpntsInBaseU", true);
                return this.mHZAddNewWIPCpntsInBaseUColumn;
            }
        }
        
        /// <summary>
        /// "HZWIPBin" comes from source "HZ_WIP_Bin", which has two underscores to drop.
        /// </summary>
        public System.Data.DataColumn HZWIPBinColumn {
            get {
                if ((this.mHZWIPBinColumn != null)) {
                    return this.mHZWIPBinColumn;
                }
                this.mHZWIPBinColumn = base.GetColumn("HZWIPBin", true);
                return this.mHZWIPBinColumn;
            }
        }
        
        /// <summary>
        /// Cached accessor for "HZUnitAccount", filled from source "HZ_UnitAccount".
        /// </summary>
        public System.Data.DataColumn HZUnitAccountColumn {
            get {
                if ((this.mHZUnitAccountColumn != null)) {
                    return this.mHZUnitAccountColumn;
                }
                this.mHZUnitAccountColumn = base.GetColumn("HZUnitAccount", true);
                return this.mHZUnitAccountColumn;
            }
        }
        
        /// <summary>
        /// Data column "MRPDoNotApplyOnHandToPl" is mapped from source "MRP_DoNotApplyOnHandToPl".
        /// </summary>
        public System.Data.DataColumn MRPDoNotApplyOnHandToPlColumn {
            get {
                if ((this.mMRPDoNotApplyOnHandToPlColumn != null)) {
                    return this.mMRPDoNotApplyOnHandToPlColumn;
                }
                this.mMRPDoNotApplyOnHandToPlColumn = base.GetColumn("MRPDoNotApplyOnHandToPl", true);
                return this.mMRPDoNotApplyOnHandToPlColumn;
            }
        }
        
        /// <summary>
        /// Returns "HZNoMinLotSizeRestrict", read from source "HZ_NoMinLotSizeRestrict".
        /// </summary>
        public System.Data.DataColumn HZNoMinLotSizeRestrictColumn {
            get {
                if ((this.mHZNoMinLotSizeRestrictColumn != null)) {
                    return this.mHZNoMinLotSizeRestrictColumn;
                }
                this.mHZNoMinLotSizeRestrictColumn = base.GetColumn("HZNoMinLotSizeRestrict", true);
                return this.mHZNoMinLotSizeRestrictColumn;
            }
        }
        
        /// <summary>
        /// Cached lookup of "HZUpdateWIPIssueTrnsQty", mapped from source
        /// "HZ_UpdateWIPIssueTrnsQty".
        /// </summary>
        public System.Data.DataColumn HZUpdateWIPIssueTrnsQtyColumn {
            get {
                if ((this.mHZUpdateWIPIssueTrnsQtyColumn != null)) {
                    return this.mHZUpdateWIPIssueTrnsQtyColumn;
                }
                this.mHZUpdateWIPIssueTrnsQtyColumn = base.GetColumn("HZUpdateWIPIssueTrnsQty", true);
                return this.mHZUpdateWIPIssueTrnsQtyColumn;
            }
        }
        
        /// <summary>
        /// "HZResetMaxToIssue" comes from source "HZ_ResetMaxToIssue".
        /// </summary>
        public System.Data.DataColumn HZResetMaxToIssueColumn {
            get {
                if ((this.mHZResetMaxToIssueColumn != null)) {
                    return this.mHZResetMaxToIssueColumn;
                }
                this.mHZResetMaxToIssueColumn = base.GetColumn("HZResetMaxToIssue", true);
                return this.mHZResetMaxToIssueColumn;
            }
        }
        
        /// <summary>
        /// Cached accessor for "HZResetQtyActuallyUsed", filled from source
        /// "HZ_ResetQtyActuallyUsed".
        /// </summary>
        public System.Data.DataColumn HZResetQtyActuallyUsedColumn {
            get {
                if ((this.mHZResetQtyActuallyUsedColumn != null)) {
                    return this.mHZResetQtyActuallyUsedColumn;
                }
                this.mHZResetQtyActuallyUsedColumn = base.GetColumn("HZResetQtyActuallyUsed", true);
                return this.mHZResetQtyActuallyUsedColumn;
            }
        }
        
        /// <summary>
        /// Data column "HZRecalcScrapQtys" is mapped from source "HZ_RecalcScrapQtys".
        /// </summary>
        public System.Data.DataColumn HZRecalcScrapQtysColumn {
            get {
                if ((this.mHZRecalcScrapQtysColumn != null)) {
                    return this.mHZRecalcScrapQtysColumn;
                }
                this.mHZRecalcScrapQtysColumn = base.GetColumn("HZRecalcScrapQtys", true);
                return this.mHZRecalcScrapQtysColumn;
            }
        }
        
        /// <summary>
        /// Returns "HZBoMScrapNotPercntChg", read from source "HZ_BoMScrap_NotPercntChg", whose
        /// inner underscore is also removed.
        /// </summary>
        public System.Data.DataColumn HZBoMScrapNotPercntChgColumn {
            get {
                if ((this.mHZBoMScrapNotPercntChgColumn != null)) {
                    return this.mHZBoMScrapNotPercntChgColumn;
                }
                this.mHZBoMScrapNotPercntChgColumn = base.GetColumn("HZBoMScrapNotPercntChg", true);
                return this.mHZBoMScrapNotPercntChgColumn;
            }
        }
        
        /// <summary>
        /// Cached lookup of "HZAccountEditPassWord", mapped from source "HZ_AccountEditPassWord".
        /// The capital W in "PassWord" appears on both sides and must be kept for the lookup.
        /// </summary>
        public System.Data.DataColumn HZAccountEditPassWordColumn {
            get {
                if ((this.mHZAccountEditPassWordColumn != null)) {
                    return this.mHZAccountEditPassWordColumn;
                }
                this.mHZAccountEditPassWordColumn = base.GetColumn("HZAccountEditPassWord", true);
                return this.mHZAccountEditPassWordColumn;
            }
        }
        
        /// <summary>
        /// "CrystalRptPathHZ" comes from the source column of the same words with an underscore
        /// before the HZ suffix.
        /// </summary>
        public System.Data.DataColumn CrystalRptPathHZColumn {
            get {
                if ((this.mCrystalRptPathHZColumn != null)) {
                    return this.mCrystalRptPathHZColumn;
                }
                this.mCrystalRptPathHZColumn = base.GetColumn("CrystalRptPathHZ", true);
                return this.mCrystalRptPathHZColumn;
            }
        }
        
        /// <summary>
        /// Cached accessor for "HZBoMSAChanged", filled from source "HZ_BoMSAChanged".
        /// </summary>
        public System.Data.DataColumn HZBoMSAChangedColumn {
            get {
                if ((this.mHZBoMSAChangedColumn != null)) {
                    return this.mHZBoMSAChangedColumn;
                }
                this.mHZBoMSAChangedColumn = base.GetColumn("HZBoMSAChanged", true);
                return this.mHZBoMSAChangedColumn;
            }
        }
        
        /// <summary>
        /// Unlike the numbered CB columns, this data name keeps its prefix fully upper case. Its
        /// source name separates the prefix and each word with underscores.
        /// </summary>
        public System.Data.DataColumn TALTETRAMakeOrBuyColumn {
            get {
                if ((this.mTALTETRAMakeOrBuyColumn != null)) {
                    return this.mTALTETRAMakeOrBuyColumn;
                }
                this.mTALTETRAMakeOrBuyColumn = base.GetColumn("TALTETRAMakeOrBuy", true);
                return this.mTALTETRAMakeOrBuyColumn;
            }
        }
        
        /// <summary>
        /// Data column "HZWOQtyPostError" is mapped from source "HZ_WOQtyPostError". It differs
        /// from QtyCompleteQtyPostError, which is a separate column.
        /// </summary>
        public System.Data.DataColumn HZWOQtyPostErrorColumn {
            get {
                if ((this.mHZWOQtyPostErrorColumn != null)) {
                    return this.mHZWOQtyPostErrorColumn;
                }
                this.mHZWOQtyPostErrorColumn = base.GetColumn("HZWOQtyPostError", true);
                return this.mHZWOQtyPostErrorColumn;
            }
        }
        
        /// <summary>
        /// Returns "HZAutoAddStdCosts", read from source "HZ_AutoAddStdCosts".
        /// </summary>
        public System.Data.DataColumn HZAutoAddStdCostsColumn {
            get {
                if ((this.mHZAutoAddStdCostsColumn != null)) {
                    return this.mHZAutoAddStdCostsColumn;
                }
                this.mHZAutoAddStdCostsColumn = base.GetColumn("HZAutoAddStdCosts", true);
                return this.mHZAutoAddStdCostsColumn;
            }
        }
        
        /// <summary>
        /// Cached lookup of "HZAllowAutoTransfers", mapped from source "HZ_AllowAutoTransfers".
        /// </summary>
        public System.Data.DataColumn HZAllowAutoTransfersColumn {
            get {
                if ((this.mHZAllowAutoTransfersColumn != null)) {
                    return this.mHZAllowAutoTransfersColumn;
                }
                this.mHZAllowAutoTransfersColumn = base.GetColumn("HZAllowAutoTransfers", true);
                return this.mHZAllowAutoTransfersColumn;
            }
        }
        
        /// <summary>
        /// "HZWIPNoCalcNewItems" comes from source "HZ_WIPNoCalcNewItems".
        /// </summary>
        public System.Data.DataColumn HZWIPNoCalcNewItemsColumn {
            get {
                if ((this.mHZWIPNoCalcNewItemsColumn != null)) {
                    return this.mHZWIPNoCalcNewItemsColumn;
                }
                this.mHZWIPNoCalcNewItemsColumn = base.GetColumn("HZWIPNoCalcNewItems", true);
                return this.mHZWIPNoCalcNewItemsColumn;
            }
        }
        
        /// <summary>
        /// Cached accessor for "HZNoScrapInStds", filled from source "HZ_No_Scrap_In_Stds", which
        /// has more underscores than its HZ_ neighbours.
        /// </summary>
        public System.Data.DataColumn HZNoScrapInStdsColumn {
            get {
                if ((this.mHZNoScrapInStdsColumn != null)) {
                    return this.mHZNoScrapInStdsColumn;
                }
                this.mHZNoScrapInStdsColumn = base.GetColumn("HZNoScrapInStds", true);
                return this.mHZNoScrapInStdsColumn;
            }
        }
        
        /// <summary>
        /// Data column "HZIssueMethod" is mapped from source "HZ_Issue_Method".
        /// </summary>
        public System.Data.DataColumn HZIssueMethodColumn {
            get {
                if ((this.mHZIssueMethodColumn != null)) {
                    return this.mHZIssueMethodColumn;
                }
                this.mHZIssueMethodColumn = base.GetColumn("HZIssueMethod", true);
                return this.mHZIssueMethodColumn;
            }
        }
        
        /// <summary>
        /// Returns "HZRequirePayCodeEntr", read from source "HZ_Require_Pay_Code_Entr", with the
        /// cut ending kept.
        /// </summary>
        public System.Data.DataColumn HZRequirePayCodeEntrColumn {
            get {
                if ((this.mHZRequirePayCodeEntrColumn != null)) {
                    return this.mHZRequirePayCodeEntrColumn;
                }
                this.mHZRequirePayCodeEntrColumn = base.GetColumn("HZRequirePayCodeEntr", true);
                return this.mHZRequirePayCodeEntrColumn;
            }
        }
        
        /// <summary>
        /// Cached lookup of "HZIncrQtyToPostByReject", mapped from source
        /// "HZ_IncrQtyToPostByReject".
        /// </summary>
        public System.Data.DataColumn HZIncrQtyToPostByRejectColumn {
            get {
                if ((this.mHZIncrQtyToPostByRejectColumn != null)) {
                    return this.mHZIncrQtyToPostByRejectColumn;
                }
                this.mHZIncrQtyToPostByRejectColumn = base.GetColumn("HZIncrQtyToPostByReject", true);
                return this.mHZIncrQtyToPostByRejectColumn;
            }
        }
        
        /// <summary>
        /// "HZQtyPostEqualsTPQtys" comes from source "HZ_QtyPostEqualsTPQtys".
        /// </summary>
        public System.Data.DataColumn HZQtyPostEqualsTPQtysColumn {
            get {
                if ((this.mHZQtyPostEqualsTPQtysColumn != null)) {
                    return this.mHZQtyPostEqualsTPQtysColumn;
                }
                this.mHZQtyPostEqualsTPQtysColumn = base.GetColumn("HZQtyPostEqualsTPQtys", true);
                return this.mHZQtyPostEqualsTPQtysColumn;
            }
        }
        
        /// <summary>
        /// Cached accessor for "HZAllowAutoComplete", filled from source "HZ_AllowAutoComplete". It
        /// is separate from HZAutoCompleteWO further down.
        /// </summary>
        public System.Data.DataColumn HZAllowAutoCompleteColumn {
            get {
                if ((this.mHZAllowAutoCompleteColumn != null)) {
                    return this.mHZAllowAutoCompleteColumn;
                }
                this.mHZAllowAutoCompleteColumn = base.GetColumn("HZAllowAutoComplete", true);
                return this.mHZAllowAutoCompleteColumn;
            }
        }
        
        /// <summary>
        /// Data column "HZAutoCalcQtyInquiry" is mapped from source "HZ_AutoCalcQtyInquiry".
        /// </summary>
        public System.Data.DataColumn HZAutoCalcQtyInquiryColumn {
            get {
                if ((this.mHZAutoCalcQtyInquiryColumn != null)) {
                    return this.mHZAutoCalcQtyInquiryColumn;
                }
                this.mHZAutoCalcQtyInquiryColumn = base.GetColumn("HZAutoCalcQtyInquiry", true);
                return this.mHZAutoCalcQtyInquiryColumn;
            }
        }
        
        /// <summary>
        /// Returns "HZCompleteStepsInOrder", read from source "HZ_CompleteStepsInOrder".
        /// </summary>
        public System.Data.DataColumn HZCompleteStepsInOrderColumn {
            get {
                if ((this.mHZCompleteStepsInOrderColumn != null)) {
                    return this.mHZCompleteStepsInOrderColumn;
                }
                this.mHZCompleteStepsInOrderColumn = base.GetColumn("HZCompleteStepsInOrder", true);
                return this.mHZCompleteStepsInOrderColumn;
            }
        }
        
        /// <summary>
        /// Cached lookup of "HZTransferWorkCenter", mapped from source "HZ_TransferWorkCenter".
        /// </summary>
        public System.Data.DataColumn HZTransferWorkCenterColumn {
            get {
                if ((this.mHZTransferWorkCenterColumn != null)) {
                    return this.mHZTransferWorkCenterColumn;
                }
                this.mHZTransferWorkCenterColumn = base.GetColumn("HZTransferWorkCenter", true);
                return this.mHZTransferWorkCenterColumn;
            }
        }
        
        /// <summary>
        /// "HZAutoReportPath" comes from source "HZ_AutoReportPath".
        /// </summary>
        public System.Data.DataColumn HZAutoReportPathColumn {
            get {
                if ((this.mHZAutoReportPathColumn != null)) {
                    return this.mHZAutoReportPathColumn;
                }
                this.mHZAutoReportPathColumn = base.GetColumn("HZAutoReportPath", true);
                return this.mHZAutoReportPathColumn;
            }
        }
        
        /// <summary>
        /// Cached accessor for "HZShowWIPQtyOptions", filled from source "HZ_ShowWIPQtyOptions". It
        /// is the first of three HZShow...QtyOption accessors.
        /// </summary>
        public System.Data.DataColumn HZShowWIPQtyOptionsColumn {
            get {
                if ((this.mHZShowWIPQtyOptionsColumn != null)) {
                    return this.mHZShowWIPQtyOptionsColumn;
                }
                this.mHZShowWIPQtyOptionsColumn = base.GetColumn("HZShowWIPQtyOptions", true);
                return this.mHZShowWIPQtyOptionsColumn;
            }
        }
        
        /// <summary>
        /// Data column "HZShowProdQtyOptions" is mapped from source "HZ_ShowProdQtyOptions".
        /// </summary>
        public System.Data.DataColumn HZShowProdQtyOptionsColumn {
            get {
                if ((this.mHZShowProdQtyOptionsColumn != null)) {
                    return this.mHZShowProdQtyOptionsColumn;
                }
                this.mHZShowProdQtyOptionsColumn = base.GetColumn("HZShowProdQtyOptions", true);
                return this.mHZShowProdQtyOptionsColumn;
            }
        }
        
        /// <summary>
        /// Returns "HZShowTravProcQtyOption", read from source "HZ_ShowTravProcQtyOption". Unlike
        /// its two siblings, it has no final "s".
        /// </summary>
        public System.Data.DataColumn HZShowTravProcQtyOptionColumn {
            get {
                if ((this.mHZShowTravProcQtyOptionColumn != null)) {
                    return this.mHZShowTravProcQtyOptionColumn;
                }
                this.mHZShowTravProcQtyOptionColumn = base.GetColumn("HZShowTravProcQtyOption", true);
                return this.mHZShowTravProcQtyOptionColumn;
            }
        }
        
        /// <summary>
        /// Cached lookup of "MRPNoSalesOrders", mapped from source "MRP_NoSalesOrders".
        /// </summary>
        public System.Data.DataColumn MRPNoSalesOrdersColumn {
            get {
                if ((this.mMRPNoSalesOrdersColumn != null)) {
                    return this.mMRPNoSalesOrdersColumn;
                }
                this.mMRPNoSalesOrdersColumn = base.GetColumn("MRPNoSalesOrders", true);
                return this.mMRPNoSalesOrdersColumn;
            }
        }
        
        /// <summary>
        /// "HZFutureDays" comes from source "HZ_Future_Days".
        /// </summary>
        public System.Data.DataColumn HZFutureDaysColumn {
            get {
                if ((this.mHZFutureDaysColumn != null)) {
                    return this.mHZFutureDaysColumn;
                }
                this.mHZFutureDaysColumn = base.GetColumn("HZFutureDays", true);
                return this.mHZFutureDaysColumn;
            }
        }
        
        /// <summary>
        /// The lookup string here does not follow the property name. The same string is the source
        /// name, the data name and the caption, so all four places must stay equal or the accessor
        /// returns nothing.
        /// </summary>
        public System.Data.DataColumn UseStdRndForPercentCpnts1Column {
            get {
                if ((this.mUseStdRndForPercentCpnts1Column != null)) {
                    return this.mUseStdRndForPercentCpnts1Column;
                }
                this.mUseStdRndForPercentCpnts1Column = base.GetColumn("UsaUpeJdlHmrZkazdtxTebae2", true);
                return this.mUseStdRndForPercentCpnts1Column;
            }
        }
        
        /// <summary>
        /// Cached lookup of "SQLInstance", mapped from source "SQL_Instance".
        /// </summary>
        public System.Data.DataColumn SQLInstanceColumn {
            get {
                if ((this.mSQLInstanceColumn != null)) {
                    return this.mSQLInstanceColumn;
                }
                this.mSQLInstanceColumn = base.GetColumn("SQLInstance", true);
                return this.mSQLInstanceColumn;
            }
        }
        
        /// <summary>
        /// Source and data column share one name, so the mapping entry for it is an identity pair
        /// and its caption repeats the lookup string.
        /// </summary>
        public System.Data.DataColumn IntegrateWithDalveRoJCColumn {
            get {
                if ((this.mIntegrateWithDalveRoJCColumn != null)) {
                    return this.mIntegrateWithDalveRoJCColumn;
                }
                this.mIntegrateWithDalveRoJCColumn = base.GetColumn("IntegrateWithDalveRoJC", true);
                return this.mIntegrateWithDalveRoJCColumn;
            }
        }
        
        /// <summary>
        /// "HZUseBoMSeqInWIP" comes from source "HZ_UseBoMSeqInWIP".
        /// </summary>
        public System.Data.DataColumn HZUseBoMSeqInWIPColumn {
            get {
                if ((this.mHZUseBoMSeqInWIPColumn != null)) {
                    return this.mHZUseBoMSeqInWIPColumn;
                }
                this.mHZUseBoMSeqInWIPColumn = base.GetColumn("HZUseBoMSeqInWIP", true);
                return this.mHZUseBoMSeqInWIPColumn;
            }
        }
        
        /// <summary>
        /// Cached accessor for "HZRoundToDecimals", filled from source "HZ_RoundTo_Decimals", whose
        /// inner underscore is dropped too.
        /// </summary>
        public System.Data.DataColumn HZRoundToDecimalsColumn {
            get {
                if ((this.mHZRoundToDecimalsColumn != null)) {
                    return this.mHZRoundToDecimalsColumn;
                }
                this.mHZRoundToDecimalsColumn = base.GetColumn("HZRoundToDecimals", true);
                return this.mHZRoundToDecimalsColumn;
            }
        }
        
        /// <summary>
        /// Data column "HZPOLaborCostCntrDefau" is mapped from source "HZ_PO_LaborCostCntrDefau".
        /// It is the first of three HZ_PO_ cost-center defaults.
        /// </summary>
        public System.Data.DataColumn HZPOLaborCostCntrDefauColumn {
            get {
                if ((this.mHZPOLaborCostCntrDefauColumn != null)) {
                    return this.mHZPOLaborCostCntrDefauColumn;
                }
                this.mHZPOLaborCostCntrDefauColumn = base.GetColumn("HZPOLaborCostCntrDefau", true);
                return this.mHZPOLaborCostCntrDefauColumn;
            }
        }
        
        /// <summary>
        /// Returns "HZPONonIVCostCntrDefau", read from source "HZ_PO_NonIVCostCntrDefau".
        /// </summary>
        public System.Data.DataColumn HZPONonIVCostCntrDefauColumn {
            get {
                if ((this.mHZPONonIVCostCntrDefauColumn != null)) {
                    return this.mHZPONonIVCostCntrDefauColumn;
                }
                this.mHZPONonIVCostCntrDefauColumn = base.GetColumn("HZPONonIVCostCntrDefau", true);
                return this.mHZPONonIVCostCntrDefauColumn;
            }
        }
        
        /// <summary>
        /// Cached lookup of "HZPOOHCostCntrDefault", mapped from source "HZ_PO_OHCostCntrDefault".
        /// Its word "Default" is complete, unlike the cut "Defau" of its two siblings.
        /// </summary>
        public System.Data.DataColumn HZPOOHCostCntrDefaultColumn {
            get {
                if ((this.mHZPOOHCostCntrDefaultColumn != null)) {
                    return this.mHZPOOHCostCntrDefaultColumn;
                }
                this.mHZPOOHCostCntrDefaultColumn = base.GetColumn("HZPOOHCostCntrDefault", true);
                return this.mHZPOOHCostCntrDefaultColumn;
            }
        }
        
        /// <summary>
        /// "MRPCompileSOP" comes from source "MRP_CompileSOP".
        /// </summary>
        public System.Data.DataColumn MRPCompileSOPColumn {
            get {
                if ((this.mMRPCompileSOPColumn != null)) {
                    return this.mMRPCompileSOPColumn;
                }
                this.mMRPCompileSOPColumn = base.GetColumn("MRPCompileSOP", true);
                return this.mMRPCompileSOPColumn;
            }
        }
        
        /// <summary>
        /// Cached accessor for "HZDoNotPostLaborToJC", filled from source "HZ_DoNotPostLaborToJC".
        /// It is the first of four HZDoNotPost... columns.
        /// </summary>
        public System.Data.DataColumn HZDoNotPostLaborToJCColumn {
            get {
                if ((this.mHZDoNotPostLaborToJCColumn != null)) {
                    return this.mHZDoNotPostLaborToJCColumn;
                }
                this.mHZDoNotPostLaborToJCColumn = base.GetColumn("HZDoNotPostLaborToJC", true);
                return this.mHZDoNotPostLaborToJCColumn;
            }
        }
        
        /// <summary>
        /// Data column "HZDoNotPostMaterialToJC" is mapped from source "HZ_DoNotPostMaterialToJC".
        /// </summary>
        public System.Data.DataColumn HZDoNotPostMaterialToJCColumn {
            get {
                if ((this.mHZDoNotPostMaterialToJCColumn != null)) {
                    return this.mHZDoNotPostMaterialToJCColumn;
                }
                this.mHZDoNotPostMaterialToJCColumn = base.GetColumn("HZDoNotPostMaterialToJC", true);
                return this.mHZDoNotPostMaterialToJCColumn;
            }
        }
        
        /// <summary>
        /// Returns "HZDoNotPostOHToJC", read from source "HZ_DoNotPostOHToJC".
        /// </summary>
        public System.Data.DataColumn HZDoNotPostOHToJCColumn {
            get {
                if ((this.mHZDoNotPostOHToJCColumn != null)) {
                    return this.mHZDoNotPostOHToJCColumn;
                }
                this.mHZDoNotPostOHToJCColumn = base.GetColumn("HZDoNotPostOHToJC", true);
                return this.mHZDoNotPostOHToJCColumn;
            }
        }
        
        /// <summary>
        /// Cached lookup of "HZDoNotPostFG", mapped from source "HZ_DoNotPostFG".
        /// </summary>
        public System.Data.DataColumn HZDoNotPostFGColumn {
            get {
                if ((this.mHZDoNotPostFGColumn != null)) {
                    return this.mHZDoNotPostFGColumn;
                }
                this.mHZDoNotPostFGColumn = base.GetColumn("HZDoNotPostFG", true);
                return this.mHZDoNotPostFGColumn;
            }
        }
        
        /// <summary>
        /// First of twelve numbered cost-code accessors, Labor 1 to 4, Overhead 1 to 4 and Number 1
        /// to 4. Each data name drops every underscore of its source, so "Cost_Code_Labor_1"
        /// becomes "CostCodeLabor1".
        /// </summary>
        public System.Data.DataColumn CostCodeLabor1Column {
            get {
                if ((this.mCostCodeLabor1Column != null)) {
                    return this.mCostCodeLabor1Column;
                }
                this.mCostCodeLabor1Column = base.GetColumn("CostCodeLabor1", true);
                return this.mCostCodeLabor1Column;
            }
        }
        
        /// <summary>
        /// "CostCodeLabor2" comes from source "Cost_Code_Labor_2". Only the digit separates it from
        /// the other labor slots.
        /// </summary>
        public System.Data.DataColumn CostCodeLabor2Column {
            get {
                if ((this.mCostCodeLabor2Column != null)) {
                    return this.mCostCodeLabor2Column;
                }
                this.mCostCodeLabor2Column = base.GetColumn("CostCodeLabor2", true);
                return this.mCostCodeLabor2Column;
            }
        }
        
        /// <summary>
        /// Cached accessor for "CostCodeLabor3", filled from source "Cost_Code_Labor_3".
        /// </summary>
        public System.Data.DataColumn CostCodeLabor3Column {
            get {
                if ((this.mCostCodeLabor3Column != null)) {
                    return this.mCostCodeLabor3Column;
                }
                this.mCostCodeLabor3Column = base.GetColumn("CostCodeLabor3", true);
                return this.mCostCodeLabor3Column;
            }
        }
        
        /// <summary>
        /// Data column "CostCodeLabor4" is mapped from source "Cost_Code_Labor_4", which is the
        /// last labor slot.
        /// </summary>
        public System.Data.DataColumn CostCodeLabor4Column {
            get {
                if ((this.mCostCodeLabor4Column != null)) {
                    return this.mCostCodeLabor4Column;
                }
                this.mCostCodeLabor4Column = base.GetColumn("CostCodeLabor4", true);
                return this.mCostCodeLabor4Column;
            }
        }
        
        /// <summary>
        /// Returns "CostCodeOverhead1", read from source "Cost_Code_Overhead_1". It starts the
        /// overhead group of four.
        /// </summary>
        public System.Data.DataColumn CostCodeOverhead1Column {
            get {
                if ((this.mCostCodeOverhead1Column != null)) {
                    return this.mCostCodeOverhead1Column;
                }
                this.mCostCodeOverhead1Column = base.GetColumn("CostCodeOverhead1", true);
                return this.mCostCodeOverhead1Column;
            }
        }
        
        /// <summary>
        /// Cached lookup of "CostCodeOverhead2", mapped from source "Cost_Code_Overhead_2".
        /// </summary>
        public System.Data.DataColumn CostCodeOverhead2Column {
            get {
                if ((this.mCostCodeOverhead2Column != null)) {
                    return this.mCostCodeOverhead2Column;
                }
                this.mCostCodeOverhead2Column = base.GetColumn("CostCodeOverhead2", true);
                return this.mCostCodeOverhead2Column;
            }
        }
        
        /// <summary>
        /// "CostCodeOverhead3" comes from source "Cost_Code_Overhead_3".
        /// </summary>
        public System.Data.DataColumn CostCodeOverhead3Column {
            get {
                if ((this.mCostCodeOverhead3Column != null)) {
                    return this.mCostCodeOverhead3Column;
                }
                this.mCostCodeOverhead3Column = base.GetColumn("CostCodeOverhead3", true);
                return this.mCostCodeOverhead3Column;
            }
        }
        
        /// <summary>
        /// Cached accessor for "CostCodeOverhead4", filled from source "Cost_Code_Overhead_4".
        /// </summary>
        public System.Data.DataColumn CostCodeOverhead4Column {
            get {
                if ((this.mCostCodeOverhead4Column != null)) {
                    return this.mCostCodeOverhead4Column;
                }
                this.mCostCodeOverhead4Column = base.GetColumn("CostCodeOverhead4", true);
                return this.mCostCodeOverhead4Column;
            }
        }
        
        /// <summary>
        /// Data column "CostCodeNumber1" is mapped from source "Cost_Code_Number_1". It starts the
        /// third group of four.
        /// </summary>
        public System.Data.DataColumn CostCodeNumber1Column {
            get {
                if ((this.mCostCodeNumber1Column != null)) {
                    return this.mCostCodeNumber1Column;
                }
                this.mCostCodeNumber1Column = base.GetColumn("CostCodeNumber1", true);
                return this.mCostCodeNumber1Column;
            }
        }
        
        /// <summary>
        /// Returns "CostCodeNumber2", read from source "Cost_Code_Number_2".
        /// </summary>
        public System.Data.DataColumn CostCodeNumber2Column {
            get {
                if ((this.mCostCodeNumber2Column != null)) {
                    return this.mCostCodeNumber2Column;
                }
                this.mCostCodeNumber2Column = base.GetColumn("CostCodeNumber2", true);
                return this.mCostCodeNumber2Column;
            }
        }
        
        /// <summary>
        /// Cached lookup of "CostCodeNumber3", mapped from source "Cost_Code_Number_3".
        /// </summary>
        public System.Data.DataColumn CostCodeNumber3Column {
            get {
                if ((this.mCostCodeNumber3Column != null)) {
                    return this.mCostCodeNumber3Column;
                }
                this.mCostCodeNumber3Column = base.GetColumn("CostCodeNumber3", true);
                return this.mCostCodeNumber3Column;
            }
        }
        
        /// <summary>
        /// "CostCodeNumber4" comes from source "Cost_Code_Number_4", which is the last of the
        /// twelve cost-code columns.
        /// </summary>
        public System.Data.DataColumn CostCodeNumber4Column {
            get {
                if ((this.mCostCodeNumber4Column != null)) {
                    return this.mCostCodeNumber4Column;
                }
                this.mCostCodeNumber4Column = base.GetColumn("CostCodeNumber4", true);
                return this.mCostCodeNumber4Column;
            }
        }
        
        /// <summary>
        /// Cached accessor for "HZJCUnbilledOffsetInde", filled from source
        /// "HZ_JC_UnbilledOffsetInde", with the cut ending kept.
        /// </summary>
        public System.Data.DataColumn HZJCUnbilledOffsetIndeColumn {
            get {
                if ((this.mHZJCUnbilledOffsetIndeColumn != null)) {
                    return this.mHZJCUnbilledOffsetIndeColumn;
                }
                this.mHZJCUnbilledOffsetIndeColumn = base.GetColumn("HZJCUnbilledOffsetInde", true);
                return this.mHZJCUnbilledOffsetIndeColumn;
            }
        }
        
        /// <summary>
        /// Data column "HZJCPostBlankCpntPostM" is mapped from source "HZ_JC_PostBlankCpntPostM".
        /// </summary>
        public System.Data.DataColumn HZJCPostBlankCpntPostMColumn {
            get {
                if ((this.mHZJCPostBlankCpntPostMColumn != null)) {
                    return this.mHZJCPostBlankCpntPostMColumn;
                }
                this.mHZJCPostBlankCpntPostMColumn = base.GetColumn("HZJCPostBlankCpntPostM", true);
                return this.mHZJCPostBlankCpntPostMColumn;
            }
        }
        
        /// <summary>
        /// Returns "HZPostFGCostsToJobSepar", read from source "HZ_PostFGCostsToJobSepar".
        /// </summary>
        public System.Data.DataColumn HZPostFGCostsToJobSeparColumn {
            get {
                if ((this.mHZPostFGCostsToJobSeparColumn != null)) {
                    return this.mHZPostFGCostsToJobSeparColumn;
                }
                this.mHZPostFGCostsToJobSeparColumn = base.GetColumn("HZPostFGCostsToJobSepar", true);
                return this.mHZPostFGCostsToJobSeparColumn;
            }
        }
        
        /// <summary>
        /// Cached lookup of "HZTotalStdTime", mapped from source "HZ_TotalStdTime".
        /// </summary>
        public System.Data.DataColumn HZTotalStdTimeColumn {
            get {
                if ((this.mHZTotalStdTimeColumn != null)) {
                    return this.mHZTotalStdTimeColumn;
                }
                this.mHZTotalStdTimeColumn = base.GetColumn("HZTotalStdTime", true);
                return this.mHZTotalStdTimeColumn;
            }
        }
        
        /// <summary>
        /// "HZNoStdTimeWhenActuals" comes from source "HZ_NoStdTimeWhenActuals".
        /// </summary>
        public System.Data.DataColumn HZNoStdTimeWhenActualsColumn {
            get {
                if ((this.mHZNoStdTimeWhenActualsColumn != null)) {
                    return this.mHZNoStdTimeWhenActualsColumn;
                }
                this.mHZNoStdTimeWhenActualsColumn = base.GetColumn("HZNoStdTimeWhenActuals", true);
                return this.mHZNoStdTimeWhenActualsColumn;
            }
        }
        
        /// <summary>
        /// Cached accessor for "HZDoNotPostLaborOHVar", filled from source
        /// "HZ_DoNotPostLaborOHVar".
        /// </summary>
        public System.Data.DataColumn HZDoNotPostLaborOHVarColumn {
            get {
                if ((this.mHZDoNotPostLaborOHVarColumn != null)) {
                    return this.mHZDoNotPostLaborOHVarColumn;
                }
                this.mHZDoNotPostLaborOHVarColumn = base.GetColumn("HZDoNotPostLaborOHVar", true);
                return this.mHZDoNotPostLaborOHVarColumn;
            }
        }
        
        /// <summary>
        /// Data column "HZRemoveBatchFromPartia" is mapped from source "HZ_RemoveBatchFromPartia".
        /// </summary>
        public System.Data.DataColumn HZRemoveBatchFromPartiaColumn {
            get {
                if ((this.mHZRemoveBatchFromPartiaColumn != null)) {
                    return this.mHZRemoveBatchFromPartiaColumn;
                }
                this.mHZRemoveBatchFromPartiaColumn = base.GetColumn("HZRemoveBatchFromPartia", true);
                return this.mHZRemoveBatchFromPartiaColumn;
            }
        }
        
        /// <summary>
        /// Returns "HZErrorNoQtyTrans", read from source "HZ_ErrorNoQtyTrans".
        /// </summary>
        public System.Data.DataColumn HZErrorNoQtyTransColumn {
            get {
                if ((this.mHZErrorNoQtyTransColumn != null)) {
                    return this.mHZErrorNoQtyTransColumn;
                }
                this.mHZErrorNoQtyTransColumn = base.GetColumn("HZErrorNoQtyTrans", true);
                return this.mHZErrorNoQtyTransColumn;
            }
        }
        
        /// <summary>
        /// Cached lookup of "HZReleasedPOQtysOnly", mapped from source "HZ_ReleasedPOQtysOnly".
        /// </summary>
        public System.Data.DataColumn HZReleasedPOQtysOnlyColumn {
            get {
                if ((this.mHZReleasedPOQtysOnlyColumn != null)) {
                    return this.mHZReleasedPOQtysOnlyColumn;
                }
                this.mHZReleasedPOQtysOnlyColumn = base.GetColumn("HZReleasedPOQtysOnly", true);
                return this.mHZReleasedPOQtysOnlyColumn;
            }
        }
        
        /// <summary>
        /// "HZNoFGDistWindow" comes from source "HZ_NoFGDistWindow".
        /// </summary>
        public System.Data.DataColumn HZNoFGDistWindowColumn {
            get {
                if ((this.mHZNoFGDistWindowColumn != null)) {
                    return this.mHZNoFGDistWindowColumn;
                }
                this.mHZNoFGDistWindowColumn = base.GetColumn("HZNoFGDistWindow", true);
                return this.mHZNoFGDistWindowColumn;
            }
        }
        
        /// <summary>
        /// Cached accessor for "HZAutoAllocateFulfill", filled from source
        /// "HZ_AutoAllocateFulfill".
        /// </summary>
        public System.Data.DataColumn HZAutoAllocateFulfillColumn {
            get {
                if ((this.mHZAutoAllocateFulfillColumn != null)) {
                    return this.mHZAutoAllocateFulfillColumn;
                }
                this.mHZAutoAllocateFulfillColumn = base.GetColumn("HZAutoAllocateFulfill", true);
                return this.mHZAutoAllocateFulfillColumn;
            }
        }
        
        /// <summary>
        /// Data column "HZAutoCancelShortWOQty" is mapped from source "HZ_AutoCancelShortWOQty".
        /// </summary>
        public System.Data.DataColumn HZAutoCancelShortWOQtyColumn {
            get {
                if ((this.mHZAutoCancelShortWOQtyColumn != null)) {
                    return this.mHZAutoCancelShortWOQtyColumn;
                }
                this.mHZAutoCancelShortWOQtyColumn = base.GetColumn("HZAutoCancelShortWOQty", true);
                return this.mHZAutoCancelShortWOQtyColumn;
            }
        }
        
        /// <summary>
        /// Returns "HZAutoCompleteWO", read from source "HZ_AutoCompleteWO". It is distinct from
        /// HZAllowAutoComplete.
        /// </summary>
        public System.Data.DataColumn HZAutoCompleteWOColumn {
            get {
                if ((this.mHZAutoCompleteWOColumn != null)) {
                    return this.mHZAutoCompleteWOColumn;
                }
                this.mHZAutoCompleteWOColumn = base.GetColumn("HZAutoCompleteWO", true);
                return this.mHZAutoCompleteWOColumn;
            }
        }
        
        /// <summary>
        /// Cached lookup of "HZAutoIncreaseSOPQty", mapped from source "HZ_AutoIncreaseSOPQty".
        /// </summary>
        public System.Data.DataColumn HZAutoIncreaseSOPQtyColumn {
            get {
                if ((this.mHZAutoIncreaseSOPQtyColumn != null)) {
                    return this.mHZAutoIncreaseSOPQtyColumn;
                }
                this.mHZAutoIncreaseSOPQtyColumn = base.GetColumn("HZAutoIncreaseSOPQty", true);
                return this.mHZAutoIncreaseSOPQtyColumn;
            }
        }
        
        /// <summary>
        /// "HZDoNotPostToDamaged" comes from source "HZ_DoNotPostToDamaged".
        /// </summary>
        public System.Data.DataColumn HZDoNotPostToDamagedColumn {
            get {
                if ((this.mHZDoNotPostToDamagedColumn != null)) {
                    return this.mHZDoNotPostToDamagedColumn;
                }
                this.mHZDoNotPostToDamagedColumn = base.GetColumn("HZDoNotPostToDamaged", true);
                return this.mHZDoNotPostToDamagedColumn;
            }
        }
        
        /// <summary>
        /// Cached accessor for "MRPMaintainReorderLevel", filled from source
        /// "MRP_MaintainReorderLevel". It is separate from MRPUseReorderLevel.
        /// </summary>
        public System.Data.DataColumn MRPMaintainReorderLevelColumn {
            get {
                if ((this.mMRPMaintainReorderLevelColumn != null)) {
                    return this.mMRPMaintainReorderLevelColumn;
                }
                this.mMRPMaintainReorderLevelColumn = base.GetColumn("MRPMaintainReorderLevel", true);
                return this.mMRPMaintainReorderLevelColumn;
            }
        }
        
        /// <summary>
        /// Data column "MRPDoNotAutoMarkPlndWOs" is mapped from source "MRP_DoNotAutoMarkPlndWOs".
        /// </summary>
        public System.Data.DataColumn MRPDoNotAutoMarkPlndWOsColumn {
            get {
                if ((this.mMRPDoNotAutoMarkPlndWOsColumn != null)) {
                    return this.mMRPDoNotAutoMarkPlndWOsColumn;
                }
                this.mMRPDoNotAutoMarkPlndWOsColumn = base.GetColumn("MRPDoNotAutoMarkPlndWOs", true);
                return this.mMRPDoNotAutoMarkPlndWOsColumn;
            }
        }
        
        /// <summary>
        /// Returns "HZAutoRecalcMPPCosts", read from source "HZ_AutoRecalcMPPCosts". It pairs by
        /// name with the ...Qtys column below.
        /// </summary>
        public System.Data.DataColumn HZAutoRecalcMPPCostsColumn {
            get {
                if ((this.mHZAutoRecalcMPPCostsColumn != null)) {
                    return this.mHZAutoRecalcMPPCostsColumn;
                }
                this.mHZAutoRecalcMPPCostsColumn = base.GetColumn("HZAutoRecalcMPPCosts", true);
                return this.mHZAutoRecalcMPPCostsColumn;
            }
        }
        
        /// <summary>
        /// Cached lookup of "HZAutoRecalcMPPQtys", mapped from source "HZ_AutoRecalcMPPQtys".
        /// </summary>
        public System.Data.DataColumn HZAutoRecalcMPPQtysColumn {
            get {
                if ((this.mHZAutoRecalcMPPQtysColumn != null)) {
                    return this.mHZAutoRecalcMPPQtysColumn;
                }
                this.mHZAutoRecalcMPPQtysColumn = base.GetColumn("HZAutoRecalcMPPQtys", true);
                return this.mHZAutoRecalcMPPQtysColumn;
            }
        }
        
        /// <summary>
        /// "HZUnitCostForReverse" comes from source "HZ_UnitCostFor_Reverse", whose inner
        /// underscore before "Reverse" is dropped as well.
        /// </summary>
        public System.Data.DataColumn HZUnitCostForReverseColumn {
            get {
                if ((this.mHZUnitCostForReverseColumn != null)) {
                    return this.mHZUnitCostForReverseColumn;
                }
                this.mHZUnitCostForReverseColumn = base.GetColumn("HZUnitCostForReverse", true);
                return this.mHZUnitCostForReverseColumn;
            }
        }
        
        /// <summary>
        /// Cached accessor for "HZRevCostVariancePercen", filled from source
        /// "HZ_RevCostVariancePercen".
        /// </summary>
        public System.Data.DataColumn HZRevCostVariancePercenColumn {
            get {
                if ((this.mHZRevCostVariancePercenColumn != null)) {
                    return this.mHZRevCostVariancePercenColumn;
                }
                this.mHZRevCostVariancePercenColumn = base.GetColumn("HZRevCostVariancePercen", true);
                return this.mHZRevCostVariancePercenColumn;
            }
        }
        
        /// <summary>
        /// Data column "HZRevCostAllocationMeth" is mapped from source "HZ_RevCostAllocationMeth",
        /// with the cut ending kept.
        /// </summary>
        public System.Data.DataColumn HZRevCostAllocationMethColumn {
            get {
                if ((this.mHZRevCostAllocationMethColumn != null)) {
                    return this.mHZRevCostAllocationMethColumn;
                }
                this.mHZRevCostAllocationMethColumn = base.GetColumn("HZRevCostAllocationMeth", true);
                return this.mHZRevCostAllocationMethColumn;
            }
        }
        
        /// <summary>
        /// Returns "Lstmodif", read from upper-case source LSTMODIF.
        /// </summary>
        public System.Data.DataColumn LstmodifColumn {
            get {
                if ((this.mLstmodifColumn != null)) {
                    return this.mLstmodifColumn;
                }
                this.mLstmodifColumn = base.GetColumn("Lstmodif", true);
                return this.mLstmodifColumn;
            }
        }
        
        /// <summary>
        /// Cached lookup of "Lstusred", mapped from source LSTUSRED.
        /// </summary>
        public System.Data.DataColumn LstusredColumn {
            get {
                if ((this.mLstusredColumn != null)) {
                    return this.mLstusredColumn;
                }
                this.mLstusredColumn = base.GetColumn("Lstusred", true);
                return this.mLstusredColumn;
            }
        }
        
        /// <summary>
        /// "DexRowId" comes from source "DEX_ROW_ID", the last of the 256 mapped columns. The data
        /// name drops the underscores and changes the case, so neither spelling can be used for the
        /// other.
        /// </summary>
        public System.Data.DataColumn DexRowIdColumn {
            get {
                if ((this.mDexRowIdColumn != null)) {
                    return this.mDexRowIdColumn;
                }
                this.mDexRowIdColumn = base.GetColumn("DexRowId", true);
                return this.mDexRowIdColumn;
            }
        }
        
        /// <summary>
        /// Builds the mapping between this table and its database source. It names the owner and
        /// table, then replaces the column mappings with one entry per column, 256 in all, pairing
        /// each source column name with the data column name that the accessors look up.
        /// </summary>
        protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
            // The mapping is created for this table instance, so the settings below apply only to
            // this table.
            RdbTableMappingInfo mapping = new RdbTableMappingInfo(this);
            // Owner and table name together identify the source table dbo.BOM50500.
            mapping.SourceOwnerName = "dbo";
            mapping.SourceTableName = "BOM50500";
            mapping.ConcurrencyColumnName = "";
            mapping.SourceColumnNames = "*";
            // Local alias for the column-mapping collection, so the long run of Add calls below
            // does not repeat the full property path.
            System.Data.Common.DataColumnMappingCollection columnMappings = mapping.TableMapping.ColumnMappings;
            
            // Empties the collection before any entry is added. DataColumnMappingCollection
            // rejects a second entry with the same source column name, so entries left from an
            // earlier build would clash with the Adds below.
            columnMappings.Clear();
            // In DataColumnMappingCollection.Add the first argument is the source column and the
            // second is the data column. For example, a fetched PRODALL value lands in the data
            // column "Prodall", which ProdallColumn returns.
            columnMappings.Add("PRODALL", "Prodall");
            columnMappings.Add("KEYNUMBR", "Keynumbr");
            columnMappings.Add("NXPRDNUM", "Nxprdnum");
            columnMappings.Add("NCFN", "Ncfn");
            // Source names with underscores map to data names without them. For example,
            // "Transfer_Number_HZ" becomes "TransferNumberHZ", which is the exact string that
            // TransferNumberHZColumn passes to GetColumn.
            columnMappings.Add("Transfer_Number_HZ", "TransferNumberHZ");
            columnMappings.Add("REQPRODAPPR", "Reqprodappr");
            // Identity entry: when source and data names are equal, the pair still has to be
            // listed, or the column would have no entry in the cleared collection.
            columnMappings.Add("DoNotChgQtyToPostDuringC", "DoNotChgQtyToPostDuringC");
            columnMappings.Add("RequireParentAprvlForPro", "RequireParentAprvlForPro");
            columnMappings.Add("NWEIL", "Nweil");
            columnMappings.Add("APTP", "Aptp");
            columnMappings.Add("URLIPC", "Urlipc");
            columnMappings.Add("PTI", "Pti");
            columnMappings.Add("Stop_Transfer_in_Dynamics", "StopTransferInDynamics");
            columnMappings.Add("CRSTS", "Crsts");
            columnMappings.Add("LCC", "Lcc");
            columnMappings.Add("APCE", "Apce");
            columnMappings.Add("LCED", "Lced");
            columnMappings.Add("LOCNCODE", "Locncode");
            columnMappings.Add("Location_Default_for_Fore", "LocationDefaultForFore");
            columnMappings.Add("Location_Default_for_Fin", "LocationDefaultForFin");
            columnMappings.Add("WCID", "Wcid");
            columnMappings.Add("IV_Labor_Index", "IVLaborIndex");
            columnMappings.Add("WIP_Labor_Index", "WIPLaborIndex");
            columnMappings.Add("Labor_Burden_GL_Account", "LaborBurdenGLAccount");
            columnMappings.Add("IV_Overhead_Index", "IVOverheadIndex");
            columnMappings.Add("WIP_Overhead_Index", "WIPOverheadIndex");
            columnMappings.Add("IVVARIDX", "Ivvaridx");
            columnMappings.Add("WIP_Variance_Index", "WIPVarianceIndex");
            columnMappings.Add("SOURCDOC", "Sourcdoc");
            columnMappings.Add("TIME1", "Time1");
            columnMappings.Add("IVIVOFIX", "Ivivofix");
            columnMappings.Add("IV_Scrapped_Index", "IVScrappedIndex");
            columnMappings.Add("WIP_Location_File_Clear_D", "WIPLocationFileClearD");
            columnMappings.Add("Date_Error_Number_of_Day", "DateErrorNumberOfDay");
            columnMappings.Add("Use_Offset_From_Item", "UseOffsetFromItem");
            columnMappings.Add("Pull_Which_Cpnt_Cost", "PullWhichCpntCost");
            columnMappings.Add("Automatically_Select_Alte", "AutomaticallySelectAlte");
            columnMappings.Add("No_Auto_Select_Lot_and_Se", "NoAutoSelectLotAndSe");
            columnMappings.Add("Do_Not_Keep_WIP_History", "DoNotKeepWIPHistory");
            columnMappings.Add("Do_Not_Keep_Production_H", "DoNotKeepProductionH");
            columnMappings.Add("Allow_QtyPost_More_QtyB", "AllowQtyPostMoreQtyB");
            columnMappings.Add("Keep_Issue_WrkCntr_Log", "KeepIssueWrkCntrLog");
            columnMappings.Add("Use_Calc_Cost_as_Actual", "UseCalcCostAsActual");
            columnMappings.Add("Do_Not_Use_Work_In_Proces", "DoNotUseWorkInProces");
            columnMappings.Add("Use_Process_Server_in_PC", "UseProcessServerInPC");
            // The trailing underscore in this source name is part of the name. Trimming it here
            // without changing the database column would break the match for this column.
            columnMappings.Add("Error_if_Qty_Issued_Less_", "ErrorIfQtyIssuedLess");
            columnMappings.Add("Update_FG_Time_with_Histo", "UpdateFGTimeWithHisto");
            columnMappings.Add("Issue_All_But_Post_Partia", "IssueAllButPostPartia");
            columnMappings.Add("Reset_Production_Password", "ResetProductionPassword");
            columnMappings.Add("Edit_Scrap_Qty_Password", "EditScrapQtyPassword");
            columnMappings.Add("Edit_Cpnt_Qty_Password", "EditCpntQtyPassword");
            columnMappings.Add("Scrapped_Prompt", "ScrappedPrompt");
            columnMappings.Add("Attrition_Qty_Prompt", "AttritionQtyPrompt");
            columnMappings.Add("Which_PO_to_use", "WhichPOToUse");
            columnMappings.Add("DoNotAuto_Add_SOP_to_MRP", "DoNotAutoAddSOPToMRP");
            columnMappings.Add("Do_Not_Auto_Update_Qtys", "DoNotAutoUpdateQtys");
            columnMappings.Add("DNUIMDT", "Dnuimdt");
            columnMappings.Add("Auto_Reconcile_Productio", "AutoReconcileProductio");
            columnMappings.Add("Work_Hours_In_A_Day", "WorkHoursInADay");
            columnMappings.Add("Requirements_ID", "RequirementsID");
            columnMappings.Add("Do_not_use_Auto_AddDelet", "DoNotUseAutoAddDelet");
            columnMappings.Add("Do_not_use_AutoAdd_IVTrx", "DoNotUseAutoAddIVTrx");
            columnMappings.Add("Do_not_use_AutoAdd_Vendo", "DoNotUseAutoAddVendo");
            columnMappings.Add("Variance_Error_Percent", "VarianceErrorPercent");
            columnMappings.Add("Stop_No_Unsold_PR_Error", "StopNoUnsoldPRError");
            columnMappings.Add("Error_on_Std_Vs_Actual_C", "ErrorOnStdVsActualC");
            columnMappings.Add("Critical_Error_on_Locati", "CriticalErrorOnLocati");
            columnMappings.Add("Clear_WIP_Log_Up_To_Olde", "ClearWIPLogUpToOlde");
            columnMappings.Add("Do_Not_Allow_Current_Loc", "DoNotAllowCurrentLoc");
            columnMappings.Add("Starting_Location", "StartingLocation");
            columnMappings.Add("MRP_Category_To_Use_For_", "MRPCategoryToUseFor");
            columnMappings.Add("MRP_Confirm_With_Person", "MRPConfirmWithPerson");
            columnMappings.Add("Auto_Update_Builds_SOP", "AutoUpdateBuildsSOP");
            columnMappings.Add("Router_Restrict_to_BoM_Q", "RouterRestrictToBoMQ");
            columnMappings.Add("Do_Not_AutoCalculate_Rou", "DoNotAutoCalculateRou");
            columnMappings.Add("No_SerialLot_OnTheFly", "NoSerialLotOnTheFly");
            columnMappings.Add("ACTFG", "Actfg");
            columnMappings.Add("Number_of_SerialLots_To_", "NumberOfSerialLotsTo");
            columnMappings.Add("No_Error_On_Items_Not_Is", "NoErrorOnItemsNotIs");
            columnMappings.Add("Allocate_Dynamics_Invent", "AllocateDynamicsInvent");
            columnMappings.Add("Automatically_Increase_A", "AutomaticallyIncreaseA");
            columnMappings.Add("Do_Not_AutoAdd_Main_Rout", "DoNotAutoAddMainRout");
            columnMappings.Add("Do_Not_Add_BoM_Est_Labor", "DoNotAddBoMEstLabor");
            // The numbered entries in this run are kept in the same order as the accessor
            // properties above. The order carries no meaning for lookups, which go by name.
            columnMappings.Add("TALTETRA_CB31", "TaltetraCb31");
            columnMappings.Add("TALTETRA_CB41", "TaltetraCb41");
            columnMappings.Add("TALTETRA_CB51", "TaltetraCb51");
            columnMappings.Add("TALTETRA_CB61", "TaltetraCb61");
            columnMappings.Add("TALTETRA_CB71", "TaltetraCb71");
            columnMappings.Add("TALTETRA_CB81", "TaltetraCb81");
            columnMappings.Add("HZ_Show_Components", "HZShowComponents");
            columnMappings.Add("MPS_NoCapacityFlags", "MPSNoCapacityFlags");
            columnMappings.Add("TALTETRA_CB111", "TaltetraCb111");
            columnMappings.Add("HZ_Ask_SubOption", "HZAskSubOption");
            columnMappings.Add("UseGLPostDateForIV", "UseGLPostDateForIV");
            columnMappings.Add("MRP_UseReorderLevel", "MRPUseReorderLevel");
            columnMappings.Add("NoReverseAutoCalc", "NoReverseAutoCalc");
            columnMappings.Add("Leeway_Days_Compile", "LeewayDaysCompile");
            columnMappings.Add("Leeway_Days_PO", "LeewayDaysPO");
            columnMappings.Add("MPS_Bucket_View", "MPSBucketView");
            columnMappings.Add("MPS_UserBucket_1", "MPSUserBucket1");
            columnMappings.Add("HZ_UserBucketDays1", "HZUserBucketDays1");
            columnMappings.Add("MPS_UserBucket_2", "MPSUserBucket2");
            columnMappings.Add("HZ_UserBucketDays2", "HZUserBucketDays2");
            columnMappings.Add("MPS_UserBucket_3", "MPSUserBucket3");
            columnMappings.Add("HZ_UserBucketDays3", "HZUserBucketDays3");
            // Weekday entries appear alphabetically, Friday first and Wednesday last, and each
            // keeps its own cut ending.
            columnMappings.Add("Include_Friday_in_Capacit", "IncludeFridayInCapacit");
            columnMappings.Add("Include_Monday_in_Capacit", "IncludeMondayInCapacit");
            columnMappings.Add("Include_Saturday_in_Capac", "IncludeSaturdayInCapac");
            columnMappings.Add("Include_Sunday_in_Capacit", "IncludeSundayInCapacit");
            columnMappings.Add("Include_Thursday_in_Capac", "IncludeThursdayInCapac");
            columnMappings.Add("Include_Tuesday_in_Capaci", "IncludeTuesdayInCapaci");
            columnMappings.Add("Include_Wednesday_in_Capa", "IncludeWednesdayInCapa");
            columnMappings.Add("HZ_Start_Work", "HZStartWork");
            columnMappings.Add("HZ_End_Work", "HZEndWork");
            columnMappings.Add("HZ_Last_Shipping_Pickup", "HZLastShippingPickup");
            columnMappings.Add("HZ_Non_Work_Time_1", "HZNonWorkTime1");
            columnMappings.Add("HZ_Non_Work_Time_2", "HZNonWorkTime2");
            columnMappings.Add("HZ_Saturday_WorkHours", "HZSaturdayWorkHours");
            columnMappings.Add("HZ_Sunday_WorkHours", "HZSundayWorkHours");
            columnMappings.Add("Forecast_Decrement_Type", "ForecastDecrementType");
            columnMappings.Add("Forecast_Period", "ForecastPeriod");
            columnMappings.Add("Forecast_Days", "ForecastDays");
            columnMappings.Add("Forecast_UsePriorPeriods", "ForecastUsePriorPeriods");
            columnMappings.Add("Forecast_NumPeriods", "ForecastNumPeriods");
            columnMappings.Add("Forecast_Period_Definiti", "ForecastPeriodDefiniti");
            columnMappings.Add("Std_Cost_Variance_Index", "StdCostVarianceIndex");
            columnMappings.Add("Use_Item_Purchase_Varian", "UseItemPurchaseVarian");
            columnMappings.Add("ALADJOVR", "Aladjovr");
            columnMappings.Add("ATRSOVRD", "Atrsovrd");
            columnMappings.Add("Factory_HMS", "FactoryHMS");
            columnMappings.Add("MRP_AutoReconcileQtys", "MRPAutoReconcileQtys");
            columnMappings.Add("MRP_CompileInEachQtysOnl", "MRPCompileInEachQtysOnl");
            columnMappings.Add("MRP_CompileLaborOH", "MRPCompileLaborOH");
            columnMappings.Add("MRP_CompileLikeCpnts", "MRPCompileLikeCpnts");
            columnMappings.Add("MRP_Do_Not_IncludeWOasOn", "MRPDoNotIncludeWOasOn");
            columnMappings.Add("MRP_ExcludeForecastOutsi", "MRPExcludeForecastOutsi");
            columnMappings.Add("MRP_IncludeForecastWO", "MRPIncludeForecastWO");
            columnMappings.Add("MRP_IncludeItemsWo_Sched", "MRPIncludeItemsWoSched");
            columnMappings.Add("MRP_MarkIfResultLessThan", "MRPMarkIfResultLessThan");
            columnMappings.Add("MRP_NoNewWO", "MRPNoNewWO");
            columnMappings.Add("MRP_NoSOPInvoices", "MRPNoSOPInvoices");
            columnMappings.Add("MRP_PostByMinOrderLvl", "MRPPostByMinOrderLvl");
            columnMappings.Add("MRP_PostEaches", "MRPPostEaches");
            columnMappings.Add("MRP_PostItemPurchUofM", "MRPPostItemPurchUofM");
            columnMappings.Add("MRP_PostResultQty", "MRPPostResultQty");
            columnMappings.Add("MRP_PrintCompileRpt", "MRPPrintCompileRpt");
            columnMappings.Add("MRP_UpdatePromisedWithRe", "MRPUpdatePromisedWithRe");
            columnMappings.Add("MRP_UseHMSDefaultPO_Loc", "MRPUseHMSDefaultPOLoc");
            columnMappings.Add("MRP_UseMultipleLoc", "MRPUseMultipleLoc");
            columnMappings.Add("MRP_UseProdCpntLoc", "MRPUseProdCpntLoc");
            // This entry and "MPS_Bucket_View" are two different source columns with different
            // data names.
            columnMappings.Add("MRP_MPS_Bucket_View", "MRPMPSBucketView");
            columnMappings.Add("Assign_to_New_POs", "AssignToNewPOs");
            columnMappings.Add("Create_New_POs", "CreateNewPOs");
            columnMappings.Add("Rejected_Location", "RejectedLocation");
            columnMappings.Add("MRP_No_MPS_Calc", "MRPNoMPSCalc");
            columnMappings.Add("MRP_Get_SA_From_WO", "MRPGetSAFromWO");
            columnMappings.Add("MRP_CompileCpntsOfMakeSA", "MRPCompileCpntsOfMakeSA");
            columnMappings.Add("Use_Marked_Records_Only", "UseMarkedRecordsOnly");
            columnMappings.Add("HZ_Service_AcctIndx", "HZServiceAcctIndx");
            columnMappings.Add("WIP_Account_Index", "WIPAccountIndex");
            columnMappings.Add("Edit_Planned_Scrap", "EditPlannedScrap");
            columnMappings.Add("ActualTimeEntryMethod", "ActualTimeEntryMethod");
            columnMappings.Add("QtyCompleteQtyPostError", "QtyCompleteQtyPostError");
            columnMappings.Add("RequireTimeEntry", "RequireTimeEntry");
            columnMappings.Add("Use_StdCost_ForSvcItems", "UseStdCostForSvcItems");
            columnMappings.Add("WIP_Clearing_Acct_HZ", "WIPClearingAcctHZ");
            columnMappings.Add("NoDirectPost_HZ", "NoDirectPostHZ");
            columnMappings.Add("BucketPlannedWorkOrders", "BucketPlannedWorkOrders");
            columnMappings.Add("MRP_NoLowLevelCodes", "MRPNoLowLevelCodes");
            columnMappings.Add("HZ_UseWIPAcctForProdCpnt", "HZUseWIPAcctForProdCpnt");
            columnMappings.Add("HZ_NoLocationDist", "HZNoLocationDist");
            columnMappings.Add("HZ_AutoCreateAllSA", "HZAutoCreateAllSA");
            columnMappings.Add("HZ_NoPhantomSACosts", "HZNoPhantomSACosts");
            columnMappings.Add("HZ_AddNewWIPCpntsInBaseU", "HZAddNewWIPCpntsInBaseU");
            columnMappings.Add("HZ_WIP_Bin", "HZWIPBin");
            columnMappings.Add("HZ_UnitAccount", "HZUnitAccount");
            columnMappings.Add("MRP_DoNotApplyOnHandToPl", "MRPDoNotApplyOnHandToPl");
            columnMappings.Add("HZ_NoMinLotSizeRestrict", "HZNoMinLotSizeRestrict");
            columnMappings.Add("HZ_UpdateWIPIssueTrnsQty", "HZUpdateWIPIssueTrnsQty");
            columnMappings.Add("HZ_ResetMaxToIssue", "HZResetMaxToIssue");
            columnMappings.Add("HZ_ResetQtyActuallyUsed", "HZResetQtyActuallyUsed");
            columnMappings.Add("HZ_RecalcScrapQtys", "HZRecalcScrapQtys");
            columnMappings.Add("HZ_BoMScrap_NotPercntChg", "HZBoMScrapNotPercntChg");
            columnMappings.Add("HZ_AccountEditPassWord", "HZAccountEditPassWord");
            columnMappings.Add("CrystalRptPath_HZ", "CrystalRptPathHZ");
            columnMappings.Add("HZ_BoMSAChanged", "HZBoMSAChanged");
            columnMappings.Add("TALTETRA_Make_Or_Buy", "TALTETRAMakeOrBuy");
            columnMappings.Add("HZ_WOQtyPostError", "HZWOQtyPostError");
            columnMappings.Add("HZ_AutoAddStdCosts", "HZAutoAddStdCosts");
            columnMappings.Add("HZ_AllowAutoTransfers", "HZAllowAutoTransfers");
            columnMappings.Add("HZ_WIPNoCalcNewItems", "HZWIPNoCalcNewItems");
            columnMappings.Add("HZ_No_Scrap_In_Stds", "HZNoScrapInStds");
            columnMappings.Add("HZ_Issue_Method", "HZIssueMethod");
            columnMappings.Add("HZ_Require_Pay_Code_Entr", "HZRequirePayCodeEntr");
            columnMappings.Add("HZ_IncrQtyToPostByReject", "HZIncrQtyToPostByReject");
            columnMappings.Add("HZ_QtyPostEqualsTPQtys", "HZQtyPostEqualsTPQtys");
            columnMappings.Add("HZ_AllowAutoComplete", "HZAllowAutoComplete");
            columnMappings.Add("HZ_AutoCalcQtyInquiry", "HZAutoCalcQtyInquiry");
            columnMappings.Add("HZ_CompleteStepsInOrder", "HZCompleteStepsInOrder");
            columnMappings.Add("HZ_TransferWorkCenter", "HZTransferWorkCenter");
            columnMappings.Add("HZ_AutoReportPath", "HZAutoReportPath");
            columnMappings.Add("HZ_ShowWIPQtyOptions", "HZShowWIPQtyOptions");
            columnMappings.Add("HZ_ShowProdQtyOptions", "HZShowProdQtyOptions");
            columnMappings.Add("HZ_ShowTravProcQtyOption", "HZShowTravProcQtyOption");
            columnMappings.Add("MRP_NoSalesOrders", "MRPNoSalesOrders");
            columnMappings.Add("HZ_Future_Days", "HZFutureDays");
            // This column maps a name to itself. The same string is used by
            // UseStdRndForPercentCpnts1Column and as its caption, so all three must be changed
            // together.
            columnMappings.Add("UsaUpeJdlHmrZkazdtxTebae2", "UsaUpeJdlHmrZkazdtxTebae2");
            columnMappings.Add("SQL_Instance", "SQLInstance");
            columnMappings.Add("IntegrateWithDalveRoJC", "IntegrateWithDalveRoJC");
            columnMappings.Add("HZ_UseBoMSeqInWIP", "HZUseBoMSeqInWIP");
            columnMappings.Add("HZ_RoundTo_Decimals", "HZRoundToDecimals");
            columnMappings.Add("HZ_PO_LaborCostCntrDefau", "HZPOLaborCostCntrDefau");
            columnMappings.Add("HZ_PO_NonIVCostCntrDefau", "HZPONonIVCostCntrDefau");
            columnMappings.Add("HZ_PO_OHCostCntrDefault", "HZPOOHCostCntrDefault");
            columnMappings.Add("MRP_CompileSOP", "MRPCompileSOP");
            columnMappings.Add("HZ_DoNotPostLaborToJC", "HZDoNotPostLaborToJC");
            columnMappings.Add("HZ_DoNotPostMaterialToJC", "HZDoNotPostMaterialToJC");
            columnMappings.Add("HZ_DoNotPostOHToJC", "HZDoNotPostOHToJC");
            columnMappings.Add("HZ_DoNotPostFG", "HZDoNotPostFG");
            columnMappings.Add("Cost_Code_Labor_1", "CostCodeLabor1");
            columnMappings.Add("Cost_Code_Labor_2", "CostCodeLabor2");
            columnMappings.Add("Cost_Code_Labor_3", "CostCodeLabor3");
            columnMappings.Add("Cost_Code_Labor_4", "CostCodeLabor4");
            columnMappings.Add("Cost_Code_Overhead_1", "CostCodeOverhead1");
            columnMappings.Add("Cost_Code_Overhead_2", "CostCodeOverhead2");
            columnMappings.Add("Cost_Code_Overhead_3", "CostCodeOverhead3");
            columnMappings.Add("Cost_Code_Overhead_4", "CostCodeOverhead4");
            columnMappings.Add("Cost_Code_Number_1", "CostCodeNumber1");
            columnMappings.Add("Cost_Code_Number_2", "CostCodeNumber2");
            columnMappings.Add("Cost_Code_Number_3", "CostCodeNumber3");
            columnMappings.Add("Cost_Code_Number_4", "CostCodeNumber4");
            columnMappings.Add("HZ_JC_UnbilledOffsetInde", "HZJCUnbilledOffsetInde");
            columnMappings.Add("HZ_JC_PostBlankCpntPostM", "HZJCPostBlankCpntPostM");
            columnMappings.Add("HZ_PostFGCostsToJobSepar", "HZPostFGCostsToJobSepar");
            columnMappings.Add("HZ_TotalStdTime", "HZTotalStdTime");
            columnMappings.Add("HZ_NoStdTimeWhenActuals", "HZNoStdTimeWhenActuals");
            columnMappings.Add("HZ_DoNotPostLaborOHVar", "HZDoNotPostLaborOHVar");
            columnMappings.Add("HZ_RemoveBatchFromPartia", "HZRemoveBatchFromPartia");
            columnMappings.Add("HZ_ErrorNoQtyTrans", "HZErrorNoQtyTrans");
            columnMappings.Add("HZ_ReleasedPOQtysOnly", "HZReleasedPOQtysOnly");
            columnMappings.Add("HZ_NoFGDistWindow", "HZNoFGDistWindow");
            columnMappings.Add("HZ_AutoAllocateFulfill", "HZAutoAllocateFulfill");
            columnMappings.Add("HZ_AutoCancelShortWOQty", "HZAutoCancelShortWOQty");
            columnMappings.Add("HZ_AutoCompleteWO", "HZAutoCompleteWO");
            columnMappings.Add("HZ_AutoIncreaseSOPQty", "HZAutoIncreaseSOPQty");
            columnMappings.Add("HZ_DoNotPostToDamaged", "HZDoNotPostToDamaged");
            columnMappings.Add("MRP_MaintainReorderLevel", "MRPMaintainReorderLevel");
            columnMappings.Add("MRP_DoNotAutoMarkPlndWOs", "MRPDoNotAutoMarkPlndWOs");
            columnMappings.Add("HZ_AutoRecalcMPPCosts", "HZAutoRecalcMPPCosts");
            columnMappings.Add("HZ_AutoRecalcMPPQtys", "HZAutoRecalcMPPQtys");
            columnMappings.Add("HZ_UnitCostFor_Reverse", "HZUnitCostForReverse");
            columnMappings.Add("HZ_RevCostVariancePercen", "HZRevCostVariancePercen");
            columnMappings.Add("HZ_RevCostAllocationMeth", "HZRevCostAllocationMeth");
            columnMappings.Add("LSTMODIF", "Lstmodif");
            columnMappings.Add("LSTUSRED", "Lstusred");
            // Last of the 256 entries. Adding a column means adding a field, an accessor, an entry
            // here and a caption in InitColumnProperties.
            columnMappings.Add("DEX_ROW_ID", "DexRowId");
            // Returns the filled mapping to the base class, which decides when to call this
            // method.
            return mapping;
        }
        
        /// <summary>
        /// Adds nothing to the base behaviour. It only defers to it, leaving a place to extend
        /// mapping updates for this table.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }
        
        /// <summary>
        /// Sets up the column properties. After the base setup, each line reads one accessor, which
        /// runs its lazy lookup and fills its cache field on first use, and then sets that column's
        /// caption to the source column name from CreateTableMappingInfo.
        /// </summary>
        public override void InitColumnProperties() {
            // The base runs first, so if it assigns captions, the assignments below replace them.
            base.InitColumnProperties();
			// Reading ProdallColumn here fills mProdallColumn if it was still null. The caption
			// "PRODALL" repeats the source name on the left of the matching mapping entry, not the
			// data name "Prodall".
			this.ProdallColumn.Caption = "PRODALL";
			this.KeynumbrColumn.Caption = "KEYNUMBR";
			this.NxprdnumColumn.Caption = "NXPRDNUM";
			this.NcfnColumn.Caption = "NCFN";
			// For underscored sources, the caption keeps the underscores. TransferNumberHZColumn
			// therefore shows "Transfer_Number_HZ", even though its lookup name is
			// "TransferNumberHZ".
			this.TransferNumberHZColumn.Caption = "Transfer_Number_HZ";
			this.ReqprodapprColumn.Caption = "REQPRODAPPR";
			this.DoNotChgQtyToPostDuringCColumn.Caption = "DoNotChgQtyToPostDuringC";
			this.RequireParentAprvlForProColumn.Caption = "RequireParentAprvlForPro";
			this.NweilColumn.Caption = "NWEIL";
			this.AptpColumn.Caption = "APTP";
			this.UrlipcColumn.Caption = "URLIPC";
			this.PtiColumn.Caption = "PTI";
			this.StopTransferInDynamicsColumn.Caption = "Stop_Transfer_in_Dynamics";
			this.CrstsColumn.Caption = "CRSTS";
			this.LccColumn.Caption = "LCC";
			this.ApceColumn.Caption = "APCE";
			this.LcedColumn.Caption = "LCED";
			this.LocncodeColumn.Caption = "LOCNCODE";
			this.LocationDefaultForForeColumn.Caption = "Location_Default_for_Fore";
			this.LocationDefaultForFinColumn.Caption = "Location_Default_for_Fin";
			this.WcidColumn.Caption = "WCID";
			this.IVLaborIndexColumn.Caption = "IV_Labor_Index";
			this.WIPLaborIndexColumn.Caption = "WIP_Labor_Index";
			this.LaborBurdenGLAccountColumn.Caption = "Labor_Burden_GL_Account";
			this.IVOverheadIndexColumn.Caption = "IV_Overhead_Index";
			this.WIPOverheadIndexColumn.Caption = "WIP_Overhead_Index";
			this.IvvaridxColumn.Caption = "IVVARIDX";
			this.WIPVarianceIndexColumn.Caption = "WIP_Variance_Index";
			this.SourcdocColumn.Caption = "SOURCDOC";
			this.Time1Column.Caption = "TIME1";
			this.IvivofixColumn.Caption = "IVIVOFIX";
			this.IVScrappedIndexColumn.Caption = "IV_Scrapped_Index";
			this.WIPLocationFileClearDColumn.Caption = "WIP_Location_File_Clear_D";
			this.DateErrorNumberOfDayColumn.Caption = "Date_Error_Number_of_Day";
			this.UseOffsetFromItemColumn.Caption = "Use_Offset_From_Item";
			this.PullWhichCpntCostColumn.Caption = "Pull_Which_Cpnt_Cost";
			this.AutomaticallySelectAlteColumn.Caption = "Automatically_Select_Alte";
			this.NoAutoSelectLotAndSeColumn.Caption = "No_Auto_Select_Lot_and_Se";
			this.DoNotKeepWIPHistoryColumn.Caption = "Do_Not_Keep_WIP_History";
			this.DoNotKeepProductionHColumn.Caption = "Do_Not_Keep_Production_H";
			this.AllowQtyPostMoreQtyBColumn.Caption = "Allow_QtyPost_More_QtyB";
			this.KeepIssueWrkCntrLogColumn.Caption = "Keep_Issue_WrkCntr_Log";
			this.UseCalcCostAsActualColumn.Caption = "Use_Calc_Cost_as_Actual";
			this.DoNotUseWorkInProcesColumn.Caption = "Do_Not_Use_Work_In_Proces";
			this.UseProcessServerInPCColumn.Caption = "Use_Process_Server_in_PC";
			// The caption keeps the trailing underscore exactly as the source name has it.
			this.ErrorIfQtyIssuedLessColumn.Caption = "Error_if_Qty_Issued_Less_";
			this.UpdateFGTimeWithHistoColumn.Caption = "Update_FG_Time_with_Histo";
			this.IssueAllButPostPartiaColumn.Caption = "Issue_All_But_Post_Partia";
			this.ResetProductionPasswordColumn.Caption = "Reset_Production_Password";
			this.EditScrapQtyPasswordColumn.Caption = "Edit_Scrap_Qty_Password";
			this.EditCpntQtyPasswordColumn.Caption = "Edit_Cpnt_Qty_Password";
			this.ScrappedPromptColumn.Caption = "Scrapped_Prompt";
			this.AttritionQtyPromptColumn.Caption = "Attrition_Qty_Prompt";
			this.WhichPOToUseColumn.Caption = "Which_PO_to_use";
			this.DoNotAutoAddSOPToMRPColumn.Caption = "DoNotAuto_Add_SOP_to_MRP";
			this.DoNotAutoUpdateQtysColumn.Caption = "Do_Not_Auto_Update_Qtys";
			this.DnuimdtColumn.Caption = "DNUIMDT";
			this.AutoReconcileProductioColumn.Caption = "Auto_Reconcile_Productio";
			this.WorkHoursInADayColumn.Caption = "Work_Hours_In_A_Day";
			this.RequirementsIDColumn.Caption = "Requirements_ID";
			this.DoNotUseAutoAddDeletColumn.Caption = "Do_not_use_Auto_AddDelet";
			this.DoNotUseAutoAddIVTrxColumn.Caption = "Do_not_use_AutoAdd_IVTrx";
			this.DoNotUseAutoAddVendoColumn.Caption = "Do_not_use_AutoAdd_Vendo";
			this.VarianceErrorPercentColumn.Caption = "Variance_Error_Percent";
			this.StopNoUnsoldPRErrorColumn.Caption = "Stop_No_Unsold_PR_Error";
			this.ErrorOnStdVsActualCColumn.Caption = "Error_on_Std_Vs_Actual_C";
			this.CriticalErrorOnLocatiColumn.Caption = "Critical_Error_on_Locati";
			this.ClearWIPLogUpToOldeColumn.Caption = "Clear_WIP_Log_Up_To_Olde";
			this.DoNotAllowCurrentLocColumn.Caption = "Do_Not_Allow_Current_Loc";
			this.StartingLocationColumn.Caption = "Starting_Location";
			this.MRPCategoryToUseForColumn.Caption = "MRP_Category_To_Use_For_";
			this.MRPConfirmWithPersonColumn.Caption = "MRP_Confirm_With_Person";
			this.AutoUpdateBuildsSOPColumn.Caption = "Auto_Update_Builds_SOP";
			this.RouterRestrictToBoMQColumn.Caption = "Router_Restrict_to_BoM_Q";
			this.DoNotAutoCalculateRouColumn.Caption = "Do_Not_AutoCalculate_Rou";
			this.NoSerialLotOnTheFlyColumn.Caption = "No_SerialLot_OnTheFly";
			this.ActfgColumn.Caption = "ACTFG";
			this.NumberOfSerialLotsToColumn.Caption = "Number_of_SerialLots_To_";
			this.NoErrorOnItemsNotIsColumn.Caption = "No_Error_On_Items_Not_Is";
			this.AllocateDynamicsInventColumn.Caption = "Allocate_Dynamics_Invent";
			this.AutomaticallyIncreaseAColumn.Caption = "Automatically_Increase_A";
			this.DoNotAutoAddMainRoutColumn.Caption = "Do_Not_AutoAdd_Main_Rout";
			this.DoNotAddBoMEstLaborColumn.Caption = "Do_Not_Add_BoM_Est_Labor";
			this.TaltetraCb31Column.Caption = "TALTETRA_CB31";
			this.TaltetraCb41Column.Caption = "TALTETRA_CB41";
			this.TaltetraCb51Column.Caption = "TALTETRA_CB51";
			this.TaltetraCb61Column.Caption = "TALTETRA_CB61";
			this.TaltetraCb71Column.Caption = "TALTETRA_CB71";
			this.TaltetraCb81Column.Caption = "TALTETRA_CB81";
			this.HZShowComponentsColumn.Caption = "HZ_Show_Components";
			this.MPSNoCapacityFlagsColumn.Caption = "MPS_NoCapacityFlags";
			this.TaltetraCb111Column.Caption = "TALTETRA_CB111";
			this.HZAskSubOptionColumn.Caption = "HZ_Ask_SubOption";
			this.UseGLPostDateForIVColumn.Caption = "UseGLPostDateForIV";
			this.MRPUseReorderLevelColumn.Caption = "MRP_UseReorderLevel";
			this.NoReverseAutoCalcColumn.Caption = "NoReverseAutoCalc";
			this.LeewayDaysCompileColumn.Caption = "Leeway_Days_Compile";
			this.LeewayDaysPOColumn.Caption = "Leeway_Days_PO";
			this.MPSBucketViewColumn.Caption = "MPS_Bucket_View";
			this.MPSUserBucket1Column.Caption = "MPS_UserBucket_1";
			this.HZUserBucketDays1Column.Caption = "HZ_UserBucketDays1";
			this.MPSUserBucket2Column.Caption = "MPS_UserBucket_2";
			this.HZUserBucketDays2Column.Caption = "HZ_UserBucketDays2";
			this.MPSUserBucket3Column.Caption = "MPS_UserBucket_3";
			this.HZUserBucketDays3Column.Caption = "HZ_UserBucketDays3";
			this.IncludeFridayInCapacitColumn.Caption = "Include_Friday_in_Capacit";
			this.IncludeMondayInCapacitColumn.Caption = "Include_Monday_in_Capacit";
			this.IncludeSaturdayInCapacColumn.Caption = "Include_Saturday_in_Capac";
			this.IncludeSundayInCapacitColumn.Caption = "Include_Sunday_in_Capacit";
			this.IncludeThursdayInCapacColumn.Caption = "Include_Thursday_in_Capac";
			this.IncludeTuesdayInCapaciColumn.Caption = "Include_Tuesday_in_Capaci";
			this.IncludeWednesdayInCapaColumn.Caption = "Include_Wednesday_in_Capa";
			this.HZStartWorkColumn.Caption = "HZ_Start_Work";
			this.HZEndWorkColumn.Caption = "HZ_End_Work";
			this.HZLastShippingPickupColumn.Caption = "HZ_Last_Shipping_Pickup";
			this.HZNonWorkTime1Column.Caption = "HZ_Non_Work_Time_1";
			this.HZNonWorkTime2Column.Caption = "HZ_Non_Work_Time_2";
			this.HZSaturdayWorkHoursColumn.Caption = "HZ_Saturday_WorkHours";
			this.HZSundayWorkHoursColumn.Caption = "HZ_Sunday_WorkHours";
			this.ForecastDecrementTypeColumn.Caption = "Forecast_Decrement_Type";
			this.ForecastPeriodColumn.Caption = "Forecast_Period";
			this.ForecastDaysColumn.Caption = "Forecast_Days";
			this.ForecastUsePriorPeriodsColumn.Caption = "Forecast_UsePriorPeriods";
			this.ForecastNumPeriodsColumn.Caption = "Forecast_NumPeriods";
			this.ForecastPeriodDefinitiColumn.Caption = "Forecast_Period_Definiti";
			this.StdCostVarianceIndexColumn.Caption = "Std_Cost_Variance_Index";
			this.UseItemPurchaseVarianColumn.Caption = "Use_Item_Purchase_Varian";
			this.AladjovrColumn.Caption = "ALADJOVR";
			this.AtrsovrdColumn.Caption = "ATRSOVRD";
			this.FactoryHMSColumn.Caption = "Factory_HMS";
			this.MRPAutoReconcileQtysColumn.Caption = "MRP_AutoReconcileQtys";
			this.MRPCompileInEachQtysOnlColumn.Caption = "MRP_CompileInEachQtysOnl";
			this.MRPCompileLaborOHColumn.Caption = "MRP_CompileLaborOH";
			this.MRPCompileLikeCpntsColumn.Caption = "MRP_CompileLikeCpnts";
			this.MRPDoNotIncludeWOasOnColumn.Caption = "MRP_Do_Not_IncludeWOasOn";
			this.MRPExcludeForecastOutsiColumn.Caption = "MRP_ExcludeForecastOutsi";
			this.MRPIncludeForecastWOColumn.Caption = "MRP_IncludeForecastWO";
			this.MRPIncludeItemsWoSchedColumn.Caption = "MRP_IncludeItemsWo_Sched";
			this.MRPMarkIfResultLessThanColumn.Caption = "MRP_MarkIfResultLessThan";
			this.MRPNoNewWOColumn.Caption = "MRP_NoNewWO";
			this.MRPNoSOPInvoicesColumn.Caption = "MRP_NoSOPInvoices";
			this.MRPPostByMinOrderLvlColumn.Caption = "MRP_PostByMinOrderLvl";
			this.MRPPostEachesColumn.Caption = "MRP_PostEaches";
			this.MRPPostItemPurchUofMColumn.Caption = "MRP_PostItemPurchUofM";
			this.MRPPostResultQtyColumn.Caption = "MRP_PostResultQty";
			this.MRPPrintCompileRptColumn.Caption = "MRP_PrintCompileRpt";
			this.MRPUpdatePromisedWithReColumn.Caption = "MRP_UpdatePromisedWithRe";
			this.MRPUseHMSDefaultPOLocColumn.Caption = "MRP_UseHMSDefaultPO_Loc";
			this.MRPUseMultipleLocColumn.Caption = "MRP_UseMultipleLoc";
			this.MRPUseProdCpntLocColumn.Caption = "MRP_UseProdCpntLoc";
			this.MRPMPSBucketViewColumn.Caption = "MRP_MPS_Bucket_View";
			this.AssignToNewPOsColumn.Caption = "Assign_to_New_POs";
			this.CreateNewPOsColumn.Caption = "Create_New_POs";
			this.RejectedLocationColumn.Caption = "Rejected_Location";
			this.MRPNoMPSCalcColumn.Caption = "MRP_No_MPS_Calc";
			this.MRPGetSAFromWOColumn.Caption = "MRP_Get_SA_From_WO";
			this.MRPCompileCpntsOfMakeSAColumn.Caption = "MRP_CompileCpntsOfMakeSA";
			this.UseMarkedRecordsOnlyColumn.Caption = "Use_Marked_Records_Only";
			this.HZServiceAcctIndxColumn.Caption = "HZ_Service_AcctIndx";
			this.WIPAccountIndexColumn.Caption = "WIP_Account_Index";
			this.EditPlannedScrapColumn.Caption = "Edit_Planned_Scrap";
			this.ActualTimeEntryMethodColumn.Caption = "ActualTimeEntryMethod";
			this.QtyCompleteQtyPostErrorColumn.Caption = "QtyCompleteQtyPostError";
			this.RequireTimeEntryColumn.Caption = "RequireTimeEntry";
			this.UseStdCostForSvcItemsColumn.Caption = "Use_StdCost_ForSvcItems";
			this.WIPClearingAcctHZColumn.Caption = "WIP_Clearing_Acct_HZ";
			this.NoDirectPostHZColumn.Caption = "NoDirectPost_HZ";
			this.BucketPlannedWorkOrdersColumn.Caption = "BucketPlannedWorkOrders";
			this.MRPNoLowLevelCodesColumn.Caption = "MRP_NoLowLevelCodes";
			this.HZUseWIPAcctForProdCpntColumn.Caption = "HZ_UseWIPAcctForProdCpnt";
			this.HZNoLocationDistColumn.Caption = "HZ_NoLocationDist";
			this.HZAutoCreateAllSAColumn.Caption = "HZ_AutoCreateAllSA";
			this.HZNoPhantomSACostsColumn.Caption = "HZ_NoPhantomSACosts";
			this.HZAddNewWIPCpntsInBaseUColumn.Caption = "HZ_AddNewWIPCpntsInBaseU";
			this.HZWIPBinColumn.Caption = "HZ_WIP_Bin";
			this.HZUnitAccountColumn.Caption = "HZ_UnitAccount";
			this.MRPDoNotApplyOnHandToPlColumn.Caption = "MRP_DoNotApplyOnHandToPl";
			this.HZNoMinLotSizeRestrictColumn.Caption = "HZ_NoMinLotSizeRestrict";
			this.HZUpdateWIPIssueTrnsQtyColumn.Caption = "HZ_UpdateWIPIssueTrnsQty";
			this.HZResetMaxToIssueColumn.Caption = "HZ_ResetMaxToIssue";
			this.HZResetQtyActuallyUsedColumn.Caption = "HZ_ResetQtyActuallyUsed";
			this.HZRecalcScrapQtysColumn.Caption = "HZ_RecalcScrapQtys";
			this.HZBoMScrapNotPercntChgColumn.Caption = "HZ_BoMScrap_NotPercntChg";
			this.HZAccountEditPassWordColumn.Caption = "HZ_AccountEditPassWord";
			this.CrystalRptPathHZColumn.Caption = "CrystalRptPath_HZ";
			this.HZBoMSAChangedColumn.Caption = "HZ_BoMSAChanged";
			this.TALTETRAMakeOrBuyColumn.Caption = "TALTETRA_Make_Or_Buy";
			this.HZWOQtyPostErrorColumn.Caption = "HZ_WOQtyPostError";
			this.HZAutoAddStdCostsColumn.Caption = "HZ_AutoAddStdCosts";
			this.HZAllowAutoTransfersColumn.Caption = "HZ_AllowAutoTransfers";
			this.HZWIPNoCalcNewItemsColumn.Caption = "HZ_WIPNoCalcNewItems";
			this.HZNoScrapInStdsColumn.Caption = "HZ_No_Scrap_In_Stds";
			this.HZIssueMethodColumn.Caption = "HZ_Issue_Method";
			this.HZRequirePayCodeEntrColumn.Caption = "HZ_Require_Pay_Code_Entr";
			this.HZIncrQtyToPostByRejectColumn.Caption = "HZ_IncrQtyToPostByReject";
			this.HZQtyPostEqualsTPQtysColumn.Caption = "HZ_QtyPostEqualsTPQtys";
			this.HZAllowAutoCompleteColumn.Caption = "HZ_AllowAutoComplete";
			this.HZAutoCalcQtyInquiryColumn.Caption = "HZ_AutoCalcQtyInquiry";
			this.HZCompleteStepsInOrderColumn.Caption = "HZ_CompleteStepsInOrder";
			this.HZTransferWorkCenterColumn.Caption = "HZ_TransferWorkCenter";
			this.HZAutoReportPathColumn.Caption = "HZ_AutoReportPath";
			this.HZShowWIPQtyOptionsColumn.Caption = "HZ_ShowWIPQtyOptions";
			this.HZShowProdQtyOptionsColumn.Caption = "HZ_ShowProdQtyOptions";
			this.HZShowTravProcQtyOptionColumn.Caption = "HZ_ShowTravProcQtyOption";
			this.MRPNoSalesOrdersColumn.Caption = "MRP_NoSalesOrders";
			this.HZFutureDaysColumn.Caption = "HZ_Future_Days";
			// Caption, data name and source name are the same unexplained string for this column,
			// and it differs from the accessor's name.
			this.UseStdRndForPercentCpnts1Column.Caption = "UsaUpeJdlHmrZkazdtxTebae2";
			this.SQLInstanceColumn.Caption = "SQL_Instance";
			this.IntegrateWithDalveRoJCColumn.Caption = "IntegrateWithDalveRoJC";
			this.HZUseBoMSeqInWIPColumn.Caption = "HZ_UseBoMSeqInWIP";
			this.HZRoundToDecimalsColumn.Caption = "HZ_RoundTo_Decimals";
			this.HZPOLaborCostCntrDefauColumn.Caption = "HZ_PO_LaborCostCntrDefau";
			this.HZPONonIVCostCntrDefauColumn.Caption = "HZ_PO_NonIVCostCntrDefau";
			this.HZPOOHCostCntrDefaultColumn.Caption = "HZ_PO_OHCostCntrDefault";
			this.MRPCompileSOPColumn.Caption = "MRP_CompileSOP";
			this.HZDoNotPostLaborToJCColumn.Caption = "HZ_DoNotPostLaborToJC";
			this.HZDoNotPostMaterialToJCColumn.Caption = "HZ_DoNotPostMaterialToJC";
			this.HZDoNotPostOHToJCColumn.Caption = "HZ_DoNotPostOHToJC";
			this.HZDoNotPostFGColumn.Caption = "HZ_DoNotPostFG";
			this.CostCodeLabor1Column.Caption = "Cost_Code_Labor_1";
			this.CostCodeLabor2Column.Caption = "Cost_Code_Labor_2";
			this.CostCodeLabor3Column.Caption = "Cost_Code_Labor_3";
			this.CostCodeLabor4Column.Caption = "Cost_Code_Labor_4";
			this.CostCodeOverhead1Column.Caption = "Cost_Code_Overhead_1";
			this.CostCodeOverhead2Column.Caption = "Cost_Code_Overhead_2";
			this.CostCodeOverhead3Column.Caption = "Cost_Code_Overhead_3";
			this.CostCodeOverhead4Column.Caption = "Cost_Code_Overhead_4";
			this.CostCodeNumber1Column.Caption = "Cost_Code_Number_1";
			this.CostCodeNumber2Column.Caption = "Cost_Code_Number_2";
			this.CostCodeNumber3Column.Caption = "Cost_Code_Number_3";
			this.CostCodeNumber4Column.Caption = "Cost_Code_Number_4";
			this.HZJCUnbilledOffsetIndeColumn.Caption = "HZ_JC_UnbilledOffsetInde";
			this.HZJCPostBlankCpntPostMColumn.Caption = "HZ_JC_PostBlankCpntPostM";
			this.HZPostFGCostsToJobSeparColumn.Caption = "HZ_PostFGCostsToJobSepar";
			this.HZTotalStdTimeColumn.Caption = "HZ_TotalStdTime";
			this.HZNoStdTimeWhenActualsColumn.Caption = "HZ_NoStdTimeWhenActuals";
			this.HZDoNotPostLaborOHVarColumn.Caption = "HZ_DoNotPostLaborOHVar";
			this.HZRemoveBatchFromPartiaColumn.Caption = "HZ_RemoveBatchFromPartia";
			this.HZErrorNoQtyTransColumn.Caption = "HZ_ErrorNoQtyTrans";
			this.HZReleasedPOQtysOnlyColumn.Caption = "HZ_ReleasedPOQtysOnly";
			this.HZNoFGDistWindowColumn.Caption = "HZ_NoFGDistWindow";
			this.HZAutoAllocateFulfillColumn.Caption = "HZ_AutoAllocateFulfill";
			this.HZAutoCancelShortWOQtyColumn.Caption = "HZ_AutoCancelShortWOQty";
			this.HZAutoCompleteWOColumn.Caption = "HZ_AutoCompleteWO";
			this.HZAutoIncreaseSOPQtyColumn.Caption = "HZ_AutoIncreaseSOPQty";
			this.HZDoNotPostToDamagedColumn.Caption = "HZ_DoNotPostToDamaged";
			this.MRPMaintainReorderLevelColumn.Caption = "MRP_MaintainReorderLevel";
			this.MRPDoNotAutoMarkPlndWOsColumn.Caption = "MRP_DoNotAutoMarkPlndWOs";
			this.HZAutoRecalcMPPCostsColumn.Caption = "HZ_AutoRecalcMPPCosts";
			this.HZAutoRecalcMPPQtysColumn.Caption = "HZ_AutoRecalcMPPQtys";
			this.HZUnitCostForReverseColumn.Caption = "HZ_UnitCostFor_Reverse";
			this.HZRevCostVariancePercenColumn.Caption = "HZ_RevCostVariancePercen";
			this.HZRevCostAllocationMethColumn.Caption = "HZ_RevCostAllocationMeth";
			this.LstmodifColumn.Caption = "LSTMODIF";
			this.LstusredColumn.Caption = "LSTUSRED";
			// Last caption, for the last of the 256 columns. After this line, every cache field
			// has been filled by an accessor, except for any column whose lookup returned null.
			this.DexRowIdColumn.Caption = "DEX_ROW_ID";
        }
    }
}
