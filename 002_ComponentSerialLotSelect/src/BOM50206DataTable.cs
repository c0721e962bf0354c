/*
 * Gives typed access to the columns of a table whose mapping ties it to dbo.BOM50206 under the
 * data source key HMS, and tells DataTable which row class to build for it. Each column is reached
 * through a property that looks the column up by name on its first read and keeps it in a private
 * field for later reads. CreateTableMappingInfo pairs each source column name with the column name
 * those properties look up. InitColumnProperties reads every property in turn and sets each
 * column's caption back to its source name. The getter strings, the mapping pairs and the captions
 * name the same 82 columns, so a column renamed in one of these places has to be renamed in the
 * others to keep them matching.
 */
namespace ComponentSerialLotSelect {
    using System;
    using IdeaBlade.Persistence;
    using IdeaBlade.Util;
    using System.Data.Common;
    using System.Data;
    using IdeaBlade.Persistence.Rdb;
    using System.Runtime.Serialization;
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    [Serializable()]
    [BindingBrowsableAttribute(false)]
    public class BOM50206DataTable : EntityTable, IRdbTable {
        
        /// <summary>
        /// Each of these private fields caches one DataColumn for the property of the same name.
        /// All start null, both constructors leave them null, and a field is set only on the first
        /// read of its property; no code in this class sets one back to null.
        /// </summary>
        private DataColumn mIprntColumn;
        
        private DataColumn mCmptitnmColumn;
        
        private DataColumn mItemRevisionNumberNewColumn;
        
        private DataColumn mAlternateTypeColumn;
        
        private DataColumn mItemdescColumn;
        
        private DataColumn mDecplcurColumn;
        
        private DataColumn mDecplqtyColumn;
        
        private DataColumn mDocnumbrColumn;
        
        /// <summary>
        /// Caches the column that the mapping fills from Document_Sequence_Number, a source name
        /// that does not follow from this field's name.
        /// </summary>
        private DataColumn mWorkOrderSequenceColumn;
        
        /// <summary>
        /// Caches the column that the mapping fills from SEQNUMBR, whose name does not follow from
        /// this field's name either.
        /// </summary>
        private DataColumn mComponentWIPSeqColumn;
        
        private DataColumn mWcidColumn;
        
        private DataColumn mStartingLocationColumn;
        
        private DataColumn mLocationOfItemCurrentlyColumn;
        
        private DataColumn mAlternateForItemNumberColumn;
        
        private DataColumn mVendoridColumn;
        
        private DataColumn mVadcdtroColumn;
        
        private DataColumn mPrstadcdColumn;
        
        private DataColumn mPostPOForLaborColumn;
        
        private DataColumn mAsIsCBColumn;
        
        private DataColumn mPordnmbrColumn;
        
        private DataColumn mDoNotPostToWIPColumn;
        
        private DataColumn mCmpitqtyColumn;
        
        private DataColumn mRoutingStepIDColumn;
        
        private DataColumn mHoursToBuildColumn;
        
        private DataColumn mHoursEstimatedColumn;
        
        private DataColumn mMinutesToBuildColumn;
        
        private DataColumn mMinutesEstimatedColumn;
        
        private DataColumn mLamtColumn;
        
        private DataColumn mLaborCalculatedColumn;
        
        private DataColumn mOverheadAmtFixedColumn;
        
        private DataColumn mOverheadAmtVariableColumn;
        
        private DataColumn mOverheadCalcFixedColumn;
        
        private DataColumn mOverheadCalcVariableColumn;
        
        private DataColumn mSingleLotOnlyCBColumn;
        
        private DataColumn mIssuedCBColumn;
        
        private DataColumn mCompletedCBColumn;
        
        private DataColumn mQTYEachColumn;
        
        private DataColumn mQTYIssuedColumn;
        
        private DataColumn mQTYTransferredColumn;
        
        private DataColumn mQTYToIssueColumn;
        
        private DataColumn mQTYToIssueTotalColumn;
        
        private DataColumn mQTYToTransferColumn;
        
        private DataColumn mQTYAttritionColumn;
        
        private DataColumn mQTYAttritionCalculatedColumn;
        
        private DataColumn mQTYAttritionPostedColumn;
        
        private DataColumn mQauColumn;
        
        private DataColumn mQTYScrappedColumn;
        
        private DataColumn mQTYToPostBackColumn;
        
        private DataColumn mPartialsQtyColumn;
        
        private DataColumn mDateIssuedColumn;
        
        private DataColumn mTime1Column;
        
        private DataColumn mUserThatEnteredActualsColumn;
        
        private DataColumn mUserThatIssuedColumn;
        
        private DataColumn mIndentedLevelColumn;
        
        private DataColumn mPlaceInFinishedGoodColumn;
        
        private DataColumn mUofmColumn;
        
        private DataColumn mQtybsuomColumn;
        
        private DataColumn mPostedToWIPColumn;
        
        private DataColumn mSerltnumColumn;
        
        private DataColumn mRoutingSeqNumberColumn;
        
        private DataColumn mConcurrentRunIDColumn;
        
        private DataColumn mBatchPercentColumn;
        
        /// <summary>
        /// Caches the column fed by source CMPNTSEQ, the third column whose property name is not
        /// derived from its source name.
        /// </summary>
        private DataColumn mCompSortOrderSeqColumn;
        
        private DataColumn mDoNotAutoRecalcQtysColumn;
        
        private DataColumn mHZByWorkOrderQtyColumn;
        
        private DataColumn mHZMultiplyFactorColumn;
        
        private DataColumn mRejectionCode1Column;
        
        private DataColumn mRejectionCode2Column;
        
        private DataColumn mRejectionCode3Column;
        
        private DataColumn mRejectionCode4Column;

        private DataColumn mRejectionCode5Column;

        private DataColumn mRejectionCode6Column;

        private DataColumn mOperationIDColumn;

        private DataColumn mHZAdditionalQtyColumn;

        private DataColumn mHZAdditionalStockColumn;

        private DataColumn mHZUofMCheckItemColumn;
        
        private DataColumn mModifdtColumn;
        
        private DataColumn mMdfusridColumn;
        
        private DataColumn mCreatddtColumn;
        
        private DataColumn mUser2entColumn;
        
        private DataColumn mDexRowIdColumn;

        private DataColumn mTxtfieldColumn;

        /// <summary>
        /// Initializes a new instance of the BOM50206DataTable class.
        /// </summary>
        public BOM50206DataTable() {
        }
        
        /// <summary>
        /// Initializes a new instance of the BOM50206DataTable class.
        /// </summary>
        protected BOM50206DataTable(SerializationInfo pInfo, StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        
        /// <summary>
        /// Creates a strongly named row using the specified builder.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            // DataTable calls this whenever it makes a row, so every row of this table is built as
            // a BOM50206; GetRowType below has to name the same class for the reported row type to
            // agree with the rows actually created.
            return new BOM50206(pRowBuilder);
        }
        
        /// <summary>
        /// Gets the type for this table's rows.
        /// </summary>
        protected override Type GetRowType() {
            // Must return the same class that NewRowFromBuilder constructs; if the two named
            // different types, the row type the table reports would not match the rows it hands
            // out.
            return typeof(BOM50206);
        }
        
        /// <summary>
        /// Gets the DataSourceKey for this table.
        /// </summary>
        public override string DataSourceKeyName {
            // Returns one fixed key for every instance, whatever rows the table holds; it is a
            // separate string from the table name BOM50206 set in CreateTableMappingInfo, so
            // changing one does not change the other.
            get {
                return @"HMS";
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the Iprnt column.
        /// </summary>
        public DataColumn IprntColumn {
            // Fed by source column IPRNT and captioned IPRNT. The string given to GetColumn must
            // equal the second argument of its mapping pair, since that pair decides the column
            // name data is loaded under.
            get {
                // The null check makes the lookup lazy: the first read calls GetColumn and stores
                // the result, and later reads return the stored column. If GetColumn yields null,
                // the field stays null and the next read looks the column up again.
                if ((mIprntColumn != null)) {
                    return mIprntColumn;
                }
                mIprntColumn = this.GetColumn("Iprnt", true);
                return mIprntColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the Cmptitnm column.
        /// </summary>
        public DataColumn CmptitnmColumn {
            // Lazy like every getter in this class. The mapping pairs it with source CMPTITNM, and
            // InitColumnProperties gives it the caption CMPTITNM.
            get {
                if ((mCmptitnmColumn != null)) {
                    return mCmptitnmColumn;
                }
                mCmptitnmColumn = this.GetColumn("Cmptitnm", true);
                return mCmptitnmColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the
        /// ItemRevisionNumberNew column.
        /// </summary>
        public DataColumn ItemRevisionNumberNewColumn {
            // Source column Item_Revision_Number_New maps to this name by dropping the
            // underscores, while the caption keeps the underscored source form.
            get {
                if ((mItemRevisionNumberNewColumn != null)) {
                    return mItemRevisionNumberNewColumn;
                }
                mItemRevisionNumberNewColumn = this.GetColumn("ItemRevisionNumberNew", true);
                return mItemRevisionNumberNewColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the
        /// AlternateType column.
        /// </summary>
        public DataColumn AlternateTypeColumn {
            // Paired with source Alternate_Type. The first read stores the looked-up column in
            // mAlternateTypeColumn so later reads skip GetColumn.
            get {
                if ((mAlternateTypeColumn != null)) {
                    return mAlternateTypeColumn;
                }
                mAlternateTypeColumn = this.GetColumn("AlternateType", true);
                return mAlternateTypeColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the Itemdesc column.
        /// </summary>
        public DataColumn ItemdescColumn {
            // Source ITEMDESC maps here by letter case alone, and the caption restores the
            // upper-case source spelling.
            get {
                if ((mItemdescColumn != null)) {
                    return mItemdescColumn;
                }
                mItemdescColumn = this.GetColumn("Itemdesc", true);
                return mItemdescColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the Decplcur column.
        /// </summary>
        public DataColumn DecplcurColumn {
            // Mapped from DECPLCUR. Like its neighbour Decplqty, it differs from the source only
            // in letter case, and the caption uses the source form.
            get {
                if ((mDecplcurColumn != null)) {
                    return mDecplcurColumn;
                }
                mDecplcurColumn = this.GetColumn("Decplcur", true);
                return mDecplcurColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the Decplqty column.
        /// </summary>
        public DataColumn DecplqtyColumn {
            // Mapped from DECPLQTY and captioned with it. Once cached, later reads return the
            // field without another GetColumn call.
            get {
                if ((mDecplqtyColumn != null)) {
                    return mDecplqtyColumn;
                }
                mDecplqtyColumn = this.GetColumn("Decplqty", true);
                return mDecplqtyColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the Docnumbr column.
        /// </summary>
        public DataColumn DocnumbrColumn {
            // Fed by DOCNUMBR. The caption is that upper-case source name rather than the property
            // name.
            get {
                if ((mDocnumbrColumn != null)) {
                    return mDocnumbrColumn;
                }
                mDocnumbrColumn = this.GetColumn("Docnumbr", true);
                return mDocnumbrColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the
        /// WorkOrderSequence column.
        /// </summary>
        public DataColumn WorkOrderSequenceColumn {
            // The name is not derived from the source: the mapping pairs it with
            // Document_Sequence_Number, which is also its caption. Searching the mapping for this
            // property's name finds only the second argument of that pair.
            get {
                if ((mWorkOrderSequenceColumn != null)) {
                    return mWorkOrderSequenceColumn;
                }
                mWorkOrderSequenceColumn = this.GetColumn("WorkOrderSequence", true);
                return mWorkOrderSequenceColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the
        /// ComponentWIPSeq column.
        /// </summary>
        public DataColumn ComponentWIPSeqColumn {
            // Another renamed column: its source is SEQNUMBR, which is also the caption
            // InitColumnProperties sets, so the displayed label and the property name share no
            // text.
            get {
                if ((mComponentWIPSeqColumn != null)) {
                    return mComponentWIPSeqColumn;
                }
                mComponentWIPSeqColumn = this.GetColumn("ComponentWIPSeq", true);
                return mComponentWIPSeqColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the Wcid column.
        /// </summary>
        public DataColumn WcidColumn {
            // Mapped from WCID by letter case only, and cached in mWcidColumn after the first
            // read.
            get {
                if ((mWcidColumn != null)) {
                    return mWcidColumn;
                }
                mWcidColumn = this.GetColumn("Wcid", true);
                return mWcidColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the
        /// StartingLocation column.
        /// </summary>
        public DataColumn StartingLocationColumn {
            // Source Starting_Location maps here with the underscore dropped; the caption keeps
            // Starting_Location.
            get {
                if ((mStartingLocationColumn != null)) {
                    return mStartingLocationColumn;
                }
                mStartingLocationColumn = this.GetColumn("StartingLocation", true);
                return mStartingLocationColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the
        /// LocationOfItemCurrently column.
        /// </summary>
        public DataColumn LocationOfItemCurrentlyColumn {
            // Paired with Location_of_Item_Currently. The source spells 'of' in lower case, and
            // the caption keeps that, while the property capitalises it.
            get {
                if ((mLocationOfItemCurrentlyColumn != null)) {
                    return mLocationOfItemCurrentlyColumn;
                }
                mLocationOfItemCurrentlyColumn = this.GetColumn("LocationOfItemCurrently", true);
                return mLocationOfItemCurrentlyColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the
        /// AlternateForItemNumber column.
        /// </summary>
        public DataColumn AlternateForItemNumberColumn {
            // Source is AlternateFor_Item_Number, with no underscore between Alternate and For.
            // The caption repeats that exact spelling, so matching it by pattern would miss the
            // join.
            get {
                if ((mAlternateForItemNumberColumn != null)) {
                    return mAlternateForItemNumberColumn;
                }
                mAlternateForItemNumberColumn = this.GetColumn("AlternateForItemNumber", true);
                return mAlternateForItemNumberColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the Vendorid column.
        /// </summary>
        public DataColumn VendoridColumn {
            // Mapped from VENDORID, differing only in case; the caption uses the source spelling.
            get {
                if ((mVendoridColumn != null)) {
                    return mVendoridColumn;
                }
                mVendoridColumn = this.GetColumn("Vendorid", true);
                return mVendoridColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the Vadcdtro column.
        /// </summary>
        public DataColumn VadcdtroColumn {
            // Source VADCDTRO, caption VADCDTRO. The column is looked up once and then served from
            // its field.
            get {
                if ((mVadcdtroColumn != null)) {
                    return mVadcdtroColumn;
                }
                mVadcdtroColumn = this.GetColumn("Vadcdtro", true);
                return mVadcdtroColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the Prstadcd column.
        /// </summary>
        public DataColumn PrstadcdColumn {
            // Source PRSTADCD, the same letters in another case; the caption shows the upper-case
            // form.
            get {
                if ((mPrstadcdColumn != null)) {
                    return mPrstadcdColumn;
                }
                mPrstadcdColumn = this.GetColumn("Prstadcd", true);
                return mPrstadcdColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the
        /// PostPOForLabor column.
        /// </summary>
        public DataColumn PostPOForLaborColumn {
            // Paired with Post_PO_for_Labor. The caption keeps the lower-case 'for', while the
            // property capitalises it.
            get {
                if ((mPostPOForLaborColumn != null)) {
                    return mPostPOForLaborColumn;
                }
                mPostPOForLaborColumn = this.GetColumn("PostPOForLabor", true);
                return mPostPOForLaborColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the AsIsCB column.
        /// </summary>
        public DataColumn AsIsCBColumn {
            // Source As_Is_CB maps here by removing the underscores; the caption is As_Is_CB.
            get {
                if ((mAsIsCBColumn != null)) {
                    return mAsIsCBColumn;
                }
                mAsIsCBColumn = this.GetColumn("AsIsCB", true);
                return mAsIsCBColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the Pordnmbr column.
        /// </summary>
        public DataColumn PordnmbrColumn {
            // Mapped from PORDNMBR and captioned so, and cached after the first GetColumn call.
            get {
                if ((mPordnmbrColumn != null)) {
                    return mPordnmbrColumn;
                }
                mPordnmbrColumn = this.GetColumn("Pordnmbr", true);
                return mPordnmbrColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the
        /// DoNotPostToWIP column.
        /// </summary>
        public DataColumn DoNotPostToWIPColumn {
            // Source Do_Not_Post_to_WIP, with the caption likewise; the property capitalises 'to'.
            get {
                if ((mDoNotPostToWIPColumn != null)) {
                    return mDoNotPostToWIPColumn;
                }
                mDoNotPostToWIPColumn = this.GetColumn("DoNotPostToWIP", true);
                return mDoNotPostToWIPColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the Cmpitqty column.
        /// </summary>
        public DataColumn CmpitqtyColumn {
            // Fed by CMPITQTY, which is a different source column from CMPTITNM behind
            // CmptitnmColumn. The caption is CMPITQTY.
            get {
                if ((mCmpitqtyColumn != null)) {
                    return mCmpitqtyColumn;
                }
                mCmpitqtyColumn = this.GetColumn("Cmpitqty", true);
                return mCmpitqtyColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the
        /// RoutingStepID column.
        /// </summary>
        public DataColumn RoutingStepIDColumn {
            // Source Routing_Step_ID, with the same caption; the property drops only the
            // underscores.
            get {
                if ((mRoutingStepIDColumn != null)) {
                    return mRoutingStepIDColumn;
                }
                mRoutingStepIDColumn = this.GetColumn("RoutingStepID", true);
                return mRoutingStepIDColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the HoursToBuild
        /// column.
        /// </summary>
        public DataColumn HoursToBuildColumn {
            // Paired with Hours_to_Build. The caption keeps the source's lower-case 'to'.
            get {
                if ((mHoursToBuildColumn != null)) {
                    return mHoursToBuildColumn;
                }
                mHoursToBuildColumn = this.GetColumn("HoursToBuild", true);
                return mHoursToBuildColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the
        /// HoursEstimated column.
        /// </summary>
        public DataColumn HoursEstimatedColumn {
            // Mapped from Hours_Estimated and captioned with it.
            get {
                if ((mHoursEstimatedColumn != null)) {
                    return mHoursEstimatedColumn;
                }
                mHoursEstimatedColumn = this.GetColumn("HoursEstimated", true);
                return mHoursEstimatedColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the
        /// MinutesToBuild column.
        /// </summary>
        public DataColumn MinutesToBuildColumn {
            // Source Minutes_to_Build, the same shape as the Hours_to_Build pair; the caption
            // keeps the lower-case 'to'.
            get {
                if ((mMinutesToBuildColumn != null)) {
                    return mMinutesToBuildColumn;
                }
                mMinutesToBuildColumn = this.GetColumn("MinutesToBuild", true);
                return mMinutesToBuildColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the
        /// MinutesEstimated column.
        /// </summary>
        public DataColumn MinutesEstimatedColumn {
            // Source Minutes_Estimated; the caption matches the source.
            get {
                if ((mMinutesEstimatedColumn != null)) {
                    return mMinutesEstimatedColumn;
                }
                mMinutesEstimatedColumn = this.GetColumn("MinutesEstimated", true);
                return mMinutesEstimatedColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the Lamt column.
        /// </summary>
        public DataColumn LamtColumn {
            // Fed by LAMT and captioned LAMT; letter case is the only difference from the source.
            get {
                if ((mLamtColumn != null)) {
                    return mLamtColumn;
                }
                mLamtColumn = this.GetColumn("Lamt", true);
                return mLamtColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the
        /// LaborCalculated column.
        /// </summary>
        public DataColumn LaborCalculatedColumn {
            // Paired with Labor_Calculated; the caption keeps the underscore.
            get {
                if ((mLaborCalculatedColumn != null)) {
                    return mLaborCalculatedColumn;
                }
                mLaborCalculatedColumn = this.GetColumn("LaborCalculated", true);
                return mLaborCalculatedColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the
        /// OverheadAmtFixed column.
        /// </summary>
        public DataColumn OverheadAmtFixedColumn {
            // Source Overhead_Amt_Fixed. It is one of four Overhead columns that map by dropping
            // underscores.
            get {
                if ((mOverheadAmtFixedColumn != null)) {
                    return mOverheadAmtFixedColumn;
                }
                mOverheadAmtFixedColumn = this.GetColumn("OverheadAmtFixed", true);
                return mOverheadAmtFixedColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the
        /// OverheadAmtVariable column.
        /// </summary>
        public DataColumn OverheadAmtVariableColumn {
            // Source Overhead_Amt_Variable, with an identical caption.
            get {
                if ((mOverheadAmtVariableColumn != null)) {
                    return mOverheadAmtVariableColumn;
                }
                mOverheadAmtVariableColumn = this.GetColumn("OverheadAmtVariable", true);
                return mOverheadAmtVariableColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the
        /// OverheadCalcFixed column.
        /// </summary>
        public DataColumn OverheadCalcFixedColumn {
            // Source Overhead_Calc_Fixed, cached in mOverheadCalcFixedColumn after the first read.
            get {
                if ((mOverheadCalcFixedColumn != null)) {
                    return mOverheadCalcFixedColumn;
                }
                mOverheadCalcFixedColumn = this.GetColumn("OverheadCalcFixed", true);
                return mOverheadCalcFixedColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the
        /// OverheadCalcVariable column.
        /// </summary>
        public DataColumn OverheadCalcVariableColumn {
            // Source Overhead_Calc_Variable, the last of the four Overhead pairs.
            get {
                if ((mOverheadCalcVariableColumn != null)) {
                    return mOverheadCalcVariableColumn;
                }
                mOverheadCalcVariableColumn = this.GetColumn("OverheadCalcVariable", true);
                return mOverheadCalcVariableColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the
        /// SingleLotOnlyCB column.
        /// </summary>
        public DataColumn SingleLotOnlyCBColumn {
            // Paired with Single_Lot_Only_CB, and captioned likewise.
            get {
                if ((mSingleLotOnlyCBColumn != null)) {
                    return mSingleLotOnlyCBColumn;
                }
                mSingleLotOnlyCBColumn = this.GetColumn("SingleLotOnlyCB", true);
                return mSingleLotOnlyCBColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the IssuedCB column.
        /// </summary>
        public DataColumn IssuedCBColumn {
            // Source Issued_CB, caption Issued_CB; the property drops the underscore.
            get {
                if ((mIssuedCBColumn != null)) {
                    return mIssuedCBColumn;
                }
                mIssuedCBColumn = this.GetColumn("IssuedCB", true);
                return mIssuedCBColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the CompletedCB
        /// column.
        /// </summary>
        public DataColumn CompletedCBColumn {
            // Source Completed_CB, mapped by dropping the underscore.
            get {
                if ((mCompletedCBColumn != null)) {
                    return mCompletedCBColumn;
                }
                mCompletedCBColumn = this.GetColumn("CompletedCB", true);
                return mCompletedCBColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the QTYEach column.
        /// </summary>
        public DataColumn QTYEachColumn {
            // Source QTY_Each. The QTY prefix stays upper case in both the property and the
            // source.
            get {
                if ((mQTYEachColumn != null)) {
                    return mQTYEachColumn;
                }
                mQTYEachColumn = this.GetColumn("QTYEach", true);
                return mQTYEachColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the QTYIssued
        /// column.
        /// </summary>
        public DataColumn QTYIssuedColumn {
            // Source QTY_Issued, caption QTY_Issued.
            get {
                if ((mQTYIssuedColumn != null)) {
                    return mQTYIssuedColumn;
                }
                mQTYIssuedColumn = this.GetColumn("QTYIssued", true);
                return mQTYIssuedColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the
        /// QTYTransferred column.
        /// </summary>
        public DataColumn QTYTransferredColumn {
            // Source QTY_Transferred, with the same caption.
            get {
                if ((mQTYTransferredColumn != null)) {
                    return mQTYTransferredColumn;
                }
                mQTYTransferredColumn = this.GetColumn("QTYTransferred", true);
                return mQTYTransferredColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the QTYToIssue
        /// column.
        /// </summary>
        public DataColumn QTYToIssueColumn {
            // Source QTY_To_Issue. This is a separate column from QTYToIssueTotal, which maps from
            // QTY_To_Issue_Total.
            get {
                if ((mQTYToIssueColumn != null)) {
                    return mQTYToIssueColumn;
                }
                mQTYToIssueColumn = this.GetColumn("QTYToIssue", true);
                return mQTYToIssueColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the
        /// QTYToIssueTotal column.
        /// </summary>
        public DataColumn QTYToIssueTotalColumn {
            // Source QTY_To_Issue_Total, captioned likewise.
            get {
                if ((mQTYToIssueTotalColumn != null)) {
                    return mQTYToIssueTotalColumn;
                }
                mQTYToIssueTotalColumn = this.GetColumn("QTYToIssueTotal", true);
                return mQTYToIssueTotalColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the
        /// QTYToTransfer column.
        /// </summary>
        public DataColumn QTYToTransferColumn {
            // Source QTY_To_Transfer, with the same caption.
            get {
                if ((mQTYToTransferColumn != null)) {
                    return mQTYToTransferColumn;
                }
                mQTYToTransferColumn = this.GetColumn("QTYToTransfer", true);
                return mQTYToTransferColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the QTYAttrition
        /// column.
        /// </summary>
        public DataColumn QTYAttritionColumn {
            // Source QTY_Attrition. It is the first of three attrition columns; the others end in
            // Calculated and Posted.
            get {
                if ((mQTYAttritionColumn != null)) {
                    return mQTYAttritionColumn;
                }
                mQTYAttritionColumn = this.GetColumn("QTYAttrition", true);
                return mQTYAttritionColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the
        /// QTYAttritionCalculated column.
        /// </summary>
        public DataColumn QTYAttritionCalculatedColumn {
            // Source QTY_Attrition_Calculated, with the same caption.
            get {
                if ((mQTYAttritionCalculatedColumn != null)) {
                    return mQTYAttritionCalculatedColumn;
                }
                mQTYAttritionCalculatedColumn = this.GetColumn("QTYAttritionCalculated", true);
                return mQTYAttritionCalculatedColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object that represents the
        /// QTYAttritionPosted column.
        /// </summary>
        public DataColumn QTYAttritionPostedColumn {
            // Source QTY_Attrition_Posted, with the same caption.
            get {
                if ((mQTYAttritionPostedColumn != null)) {
                    return mQTYAttritionPostedColumn;
                }
                mQTYAttritionPostedColumn = this.GetColumn("QTYAttritionPosted", true);
                return mQTYAttritionPostedColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object that represents the Qau column.
        /// </summary>
        public DataColumn QauColumn {
            // Fed by QAU and captioned QAU; only the letter case differs.
            get {
                if ((mQauColumn != null)) {
                    return mQauColumn;
                }
                mQauColumn = this.GetColumn("Qau", true);
                return mQauColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the QTYScrapped
        /// column.
        /// </summary>
        public DataColumn QTYScrappedColumn {
            // Source QTY_Scrapped, with the same caption.
            get {
                if ((mQTYScrappedColumn != null)) {
                    return mQTYScrappedColumn;
                }
                mQTYScrappedColumn = this.GetColumn("QTYScrapped", true);
                return mQTYScrappedColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the
        /// QTYToPostBack column.
        /// </summary>
        public DataColumn QTYToPostBackColumn {
            // Source QTY_To_Post_Back, captioned likewise.
            get {
                if ((mQTYToPostBackColumn != null)) {
                    return mQTYToPostBackColumn;
                }
                mQTYToPostBackColumn = this.GetColumn("QTYToPostBack", true);
                return mQTYToPostBackColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the PartialsQty
        /// column.
        /// </summary>
        public DataColumn PartialsQtyColumn {
            // Source Partials_Qty. Here Qty is written in mixed case, unlike the QTY columns, in
            // both source and property.
            get {
                if ((mPartialsQtyColumn != null)) {
                    return mPartialsQtyColumn;
                }
                mPartialsQtyColumn = this.GetColumn("PartialsQty", true);
                return mPartialsQtyColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the DateIssued
        /// column.
        /// </summary>
        public DataColumn DateIssuedColumn {
            // Source Date_Issued, caption Date_Issued.
            get {
                if ((mDateIssuedColumn != null)) {
                    return mDateIssuedColumn;
                }
                mDateIssuedColumn = this.GetColumn("DateIssued", true);
                return mDateIssuedColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the Time1 column.
        /// </summary>
        public DataColumn Time1Column {
            // Fed by TIME1 and captioned TIME1.
            get {
                if ((mTime1Column != null)) {
                    return mTime1Column;
                }
                mTime1Column = this.GetColumn("Time1", true);
                return mTime1Column;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the
        /// UserThatEnteredActuals column.
        /// </summary>
        public DataColumn UserThatEnteredActualsColumn {
            // Source User_That_Entered_Actuals, with the same caption.
            get {
                if ((mUserThatEnteredActualsColumn != null)) {
                    return mUserThatEnteredActualsColumn;
                }
                mUserThatEnteredActualsColumn = this.GetColumn("UserThatEnteredActuals", true);
                return mUserThatEnteredActualsColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the
        /// UserThatIssued column.
        /// </summary>
        public DataColumn UserThatIssuedColumn {
            // Source User_That_Issued, with the same caption.
            get {
                if ((mUserThatIssuedColumn != null)) {
                    return mUserThatIssuedColumn;
                }
                mUserThatIssuedColumn = this.GetColumn("UserThatIssued", true);
                return mUserThatIssuedColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the IndentedLevel
        /// column.
        /// </summary>
        public DataColumn IndentedLevelColumn {
            // Source Indented_Level, caption Indented_Level.
            get {
                if ((mIndentedLevelColumn != null)) {
                    return mIndentedLevelColumn;
                }
                mIndentedLevelColumn = this.GetColumn("IndentedLevel", true);
                return mIndentedLevelColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the
        /// PlaceInFinishedGood column.
        /// </summary>
        public DataColumn PlaceInFinishedGoodColumn {
            // Source Place_in_Finished_Good. The caption keeps the lower-case 'in' that the
            // property capitalises.
            get {
                if ((mPlaceInFinishedGoodColumn != null)) {
                    return mPlaceInFinishedGoodColumn;
                }
                mPlaceInFinishedGoodColumn = this.GetColumn("PlaceInFinishedGood", true);
                return mPlaceInFinishedGoodColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the Uofm column.
        /// </summary>
        public DataColumn UofmColumn {
            // Fed by UOFM, caption UOFM.
            get {
                if ((mUofmColumn != null)) {
                    return mUofmColumn;
                }
                mUofmColumn = this.GetColumn("Uofm", true);
                return mUofmColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the Qtybsuom
        /// column.
        /// </summary>
        public DataColumn QtybsuomColumn {
            // Fed by QTYBSUOM; letter case is the only change from the source.
            get {
                if ((mQtybsuomColumn != null)) {
                    return mQtybsuomColumn;
                }
                mQtybsuomColumn = this.GetColumn("Qtybsuom", true);
                return mQtybsuomColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the PostedToWIP
        /// column.
        /// </summary>
        public DataColumn PostedToWIPColumn {
            // Source Posted_to_WIP, captioned likewise.
            get {
                if ((mPostedToWIPColumn != null)) {
                    return mPostedToWIPColumn;
                }
                mPostedToWIPColumn = this.GetColumn("PostedToWIP", true);
                return mPostedToWIPColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the Serltnum column.
        /// </summary>
        public DataColumn SerltnumColumn {
            // Fed by SERLTNUM and captioned so.
            get {
                if ((mSerltnumColumn != null)) {
                    return mSerltnumColumn;
                }
                mSerltnumColumn = this.GetColumn("Serltnum", true);
                return mSerltnumColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the
        /// RoutingSeqNumber column.
        /// </summary>
        public DataColumn RoutingSeqNumberColumn {
            // Source Routing_Seq_Number, with the same caption.
            get {
                if ((mRoutingSeqNumberColumn != null)) {
                    return mRoutingSeqNumberColumn;
                }
                mRoutingSeqNumberColumn = this.GetColumn("RoutingSeqNumber", true);
                return mRoutingSeqNumberColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the
        /// ConcurrentRunID column.
        /// </summary>
        public DataColumn ConcurrentRunIDColumn {
            // Source Concurrent_Run_ID, with the same caption.
            get {
                if ((mConcurrentRunIDColumn != null)) {
                    return mConcurrentRunIDColumn;
                }
                mConcurrentRunIDColumn = this.GetColumn("ConcurrentRunID", true);
                return mConcurrentRunIDColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the BatchPercent
        /// column.
        /// </summary>
        public DataColumn BatchPercentColumn {
            // Source Batch_Percent, caption Batch_Percent.
            get {
                if ((mBatchPercentColumn != null)) {
                    return mBatchPercentColumn;
                }
                mBatchPercentColumn = this.GetColumn("BatchPercent", true);
                return mBatchPercentColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the
        /// CompSortOrderSeq column.
        /// </summary>
        public DataColumn CompSortOrderSeqColumn {
            // Its source is CMPNTSEQ, a name that does not follow from the property name, and the
            // caption is CMPNTSEQ too.
            get {
                if ((mCompSortOrderSeqColumn != null)) {
                    return mCompSortOrderSeqColumn;
                }
                mCompSortOrderSeqColumn = this.GetColumn("CompSortOrderSeq", true);
                return mCompSortOrderSeqColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the
        /// DoNotAutoRecalcQtys column.
        /// </summary>
        public DataColumn DoNotAutoRecalcQtysColumn {
            // Source Do_Not_Auto_Recalc_Qtys, with the same caption.
            get {
                if ((mDoNotAutoRecalcQtysColumn != null)) {
                    return mDoNotAutoRecalcQtysColumn;
                }
                mDoNotAutoRecalcQtysColumn = this.GetColumn("DoNotAutoRecalcQtys", true);
                return mDoNotAutoRecalcQtysColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the
        /// HZByWorkOrderQty column.
        /// </summary>
        public DataColumn HZByWorkOrderQtyColumn {
            // Source HZ_By_WorkOrder_Qty. The property keeps WorkOrder as one word, as the source
            // does.
            get {
                if ((mHZByWorkOrderQtyColumn != null)) {
                    return mHZByWorkOrderQtyColumn;
                }
                mHZByWorkOrderQtyColumn = this.GetColumn("HZByWorkOrderQty", true);
                return mHZByWorkOrderQtyColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the
        /// HZMultiplyFactor column.
        /// </summary>
        public DataColumn HZMultiplyFactorColumn {
            // Source HZ_MultiplyFactor, with no underscore inside MultiplyFactor.
            get {
                if ((mHZMultiplyFactorColumn != null)) {
                    return mHZMultiplyFactorColumn;
                }
                mHZMultiplyFactorColumn = this.GetColumn("HZMultiplyFactor", true);
                return mHZMultiplyFactorColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the
        /// RejectionCode1 column.
        /// </summary>
        public DataColumn RejectionCode1Column {
            // Source Rejection_Code_1. The six RejectionCode getters differ only in their trailing
            // digit and follow the same pattern.
            get {
                if ((mRejectionCode1Column != null)) {
                    return mRejectionCode1Column;
                }
                mRejectionCode1Column = this.GetColumn("RejectionCode1", true);
                return mRejectionCode1Column;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the
        /// RejectionCode2 column.
        /// </summary>
        public DataColumn RejectionCode2Column {
            // Source Rejection_Code_2, caption Rejection_Code_2.
            get {
                if ((mRejectionCode2Column != null)) {
                    return mRejectionCode2Column;
                }
                mRejectionCode2Column = this.GetColumn("RejectionCode2", true);
                return mRejectionCode2Column;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the
        /// RejectionCode3 column.
        /// </summary>
        public DataColumn RejectionCode3Column {
            // Source Rejection_Code_3, caption Rejection_Code_3.
            get {
                if ((mRejectionCode3Column != null)) {
                    return mRejectionCode3Column;
                }
                mRejectionCode3Column = this.GetColumn("RejectionCode3", true);
                return mRejectionCode3Column;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the
        /// RejectionCode4 column.
        /// </summary>
        public DataColumn RejectionCode4Column {
            // Source Rejection_Code_4, caption Rejection_Code_4.
            get {
                if ((mRejectionCode4Column != null)) {
                    return mRejectionCode4Column;
                }
                mRejectionCode4Column = this.GetColumn("RejectionCode4", true);
                return mRejectionCode4Column;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the
        /// RejectionCode5 column.
        /// </summary>
        public DataColumn RejectionCode5Column {
            // Source Rejection_Code_5, caption Rejection_Code_5.
            get {
                if ((mRejectionCode5Column != null)) {
                    return mRejectionCode5Column;
                }
                mRejectionCode5Column = this.GetColumn("RejectionCode5", true);
                return mRejectionCode5Column;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the
        /// RejectionCode6 column.
        /// </summary>
        public DataColumn RejectionCode6Column {
            // Source Rejection_Code_6, the last of the six.
            get {
                if ((mRejectionCode6Column != null)) {
                    return mRejectionCode6Column;
                }
                mRejectionCode6Column = this.GetColumn("RejectionCode6", true);
                return mRejectionCode6Column;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the OperationID
        /// column.
        /// </summary>
        public DataColumn OperationIDColumn {
            // Source Operation_ID, caption Operation_ID.
            get {
                if ((mOperationIDColumn != null)) {
                    return mOperationIDColumn;
                }
                mOperationIDColumn = this.GetColumn("OperationID", true);
                return mOperationIDColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the
        /// HZAdditionalQty column.
        /// </summary>
        public DataColumn HZAdditionalQtyColumn {
            // Source HZ_AdditionalQty, with the same caption.
            get {
                if ((mHZAdditionalQtyColumn != null)) {
                    return mHZAdditionalQtyColumn;
                }
                mHZAdditionalQtyColumn = this.GetColumn("HZAdditionalQty", true);
                return mHZAdditionalQtyColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the
        /// HZAdditionalStock column.
        /// </summary>
        public DataColumn HZAdditionalStockColumn {
            // Source HZ_AdditionalStock, with the same caption.
            get {
                if ((mHZAdditionalStockColumn != null)) {
                    return mHZAdditionalStockColumn;
                }
                mHZAdditionalStockColumn = this.GetColumn("HZAdditionalStock", true);
                return mHZAdditionalStockColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the
        /// HZUofMCheckItem column.
        /// </summary>
        public DataColumn HZUofMCheckItemColumn {
            // Source HZ_UofM_Check_Item. The property drops the underscores but keeps UofM in
            // mixed case.
            get {
                if ((mHZUofMCheckItemColumn != null)) {
                    return mHZUofMCheckItemColumn;
                }
                mHZUofMCheckItemColumn = this.GetColumn("HZUofMCheckItem", true);
                return mHZUofMCheckItemColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the Modifdt column.
        /// </summary>
        public DataColumn ModifdtColumn {
            // Fed by MODIFDT, caption MODIFDT.
            get {
                if ((mModifdtColumn != null)) {
                    return mModifdtColumn;
                }
                mModifdtColumn = this.GetColumn("Modifdt", true);
                return mModifdtColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the Mdfusrid column.
        /// </summary>
        public DataColumn MdfusridColumn {
            // Fed by MDFUSRID, caption MDFUSRID.
            get {
                if ((mMdfusridColumn != null)) {
                    return mMdfusridColumn;
                }
                mMdfusridColumn = this.GetColumn("Mdfusrid", true);
                return mMdfusridColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the Creatddt column.
        /// </summary>
        public DataColumn CreatddtColumn {
            // Fed by CREATDDT, caption CREATDDT.
            get {
                if ((mCreatddtColumn != null)) {
                    return mCreatddtColumn;
                }
                mCreatddtColumn = this.GetColumn("Creatddt", true);
                return mCreatddtColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the User2ent
        /// column.
        /// </summary>
        public DataColumn User2entColumn {
            // Fed by USER2ENT, caption USER2ENT.
            get {
                if ((mUser2entColumn != null)) {
                    return mUser2entColumn;
                }
                mUser2entColumn = this.GetColumn("User2ent", true);
                return mUser2entColumn;
            }
        }
        
        /// <summary>
        /// Gets the DataColumn object that represents the DexRowId
        /// column.
        /// </summary>
        public DataColumn DexRowIdColumn {
            // Source DEX_ROW_ID. The underscores go and each word is capitalised.
            get {
                if ((mDexRowIdColumn != null)) {
                    return mDexRowIdColumn;
                }
                mDexRowIdColumn = this.GetColumn("DexRowId", true);
                return mDexRowIdColumn;
            }
        }
        /// <summary>
        /// Gets the DataColumn object that represents the Txtfield column.
        /// </summary>
        public DataColumn TxtfieldColumn {
            // Source TXTFIELD, the last pair in both the mapping and the caption list.
            get {
                if ((mTxtfieldColumn != null)) {
                    return mTxtfieldColumn;
                }
                mTxtfieldColumn = this.GetColumn("Txtfield", true);
                return mTxtfieldColumn;
            }
        }

        /// <summary>
        /// Creates and returns a RdbTableMappingInfo for this table.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            // Builds a new mapping object on each call and fills it from scratch, so no state
            // carries over between calls.
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);
            // Owner and table name together give dbo.BOM50206. The C# class name is not read here;
            // only these strings name the source.
            info.SourceOwnerName = @"dbo";
            info.SourceTableName = @"BOM50206";
            info.ConcurrencyColumnName = @"";
            // Sets the source column list to a single asterisk rather than naming columns; the
            // column names appear only in the mapping pairs below.
            info.SourceColumnNames = @"*";
            // Each Add below pairs a source column name (first argument) with the DataColumn name
            // (second argument) that the getters above pass to GetColumn.
            DataColumnMappingCollection map = info.TableMapping.ColumnMappings;
            // Clearing first drops any entries the collection already holds, so afterwards it
            // contains exactly the 82 pairs added below.
            map.Clear();
            // Most pairs only change letter case or drop underscores; for example, ITEMDESC
            // becomes Itemdesc and Alternate_Type becomes AlternateType.
            map.Add("IPRNT", "Iprnt");
            map.Add("CMPTITNM", "Cmptitnm");
            map.Add("Item_Revision_Number_New", "ItemRevisionNumberNew");
            map.Add("Alternate_Type", "AlternateType");
            map.Add("ITEMDESC", "Itemdesc");
            map.Add("DECPLCUR", "Decplcur");
            map.Add("DECPLQTY", "Decplqty");
            map.Add("DOCNUMBR", "Docnumbr");
            // This is one of three pairs that break the pattern: source Document_Sequence_Number
            // becomes WorkOrderSequence.
            map.Add("Document_Sequence_Number", "WorkOrderSequence");
            // SEQNUMBR becomes ComponentWIPSeq, a name not derived from the source.
            map.Add("SEQNUMBR", "ComponentWIPSeq");
            map.Add("WCID", "Wcid");
            map.Add("Starting_Location", "StartingLocation");
            map.Add("Location_of_Item_Currently", "LocationOfItemCurrently");
            map.Add("AlternateFor_Item_Number", "AlternateForItemNumber");
            map.Add("VENDORID", "Vendorid");
            map.Add("VADCDTRO", "Vadcdtro");
            map.Add("PRSTADCD", "Prstadcd");
            map.Add("Post_PO_for_Labor", "PostPOForLabor");
            map.Add("As_Is_CB", "AsIsCB");
            map.Add("PORDNMBR", "Pordnmbr");
            map.Add("Do_Not_Post_to_WIP", "DoNotPostToWIP");
            map.Add("CMPITQTY", "Cmpitqty");
            map.Add("Routing_Step_ID", "RoutingStepID");
            map.Add("Hours_to_Build", "HoursToBuild");
            map.Add("Hours_Estimated", "HoursEstimated");
            map.Add("Minutes_to_Build", "MinutesToBuild");
            map.Add("Minutes_Estimated", "MinutesEstimated");
            map.Add("LAMT", "Lamt");
            map.Add("Labor_Calculated", "LaborCalculated");
            map.Add("Overhead_Amt_Fixed", "OverheadAmtFixed");
            map.Add("Overhead_Amt_Variable", "OverheadAmtVariable");
            map.Add("Overhead_Calc_Fixed", "OverheadCalcFixed");
            map.Add("Overhead_Calc_Variable", "OverheadCalcVariable");
            map.Add("Single_Lot_Only_CB", "SingleLotOnlyCB");
            map.Add("Issued_CB", "IssuedCB");
            map.Add("Completed_CB", "CompletedCB");
            map.Add("QTY_Each", "QTYEach");
            map.Add("QTY_Issued", "QTYIssued");
            map.Add("QTY_Transferred", "QTYTransferred");
            map.Add("QTY_To_Issue", "QTYToIssue");
            map.Add("QTY_To_Issue_Total", "QTYToIssueTotal");
            map.Add("QTY_To_Transfer", "QTYToTransfer");
            map.Add("QTY_Attrition", "QTYAttrition");
            map.Add("QTY_Attrition_Calculated", "QTYAttritionCalculated");
            map.Add("QTY_Attrition_Posted", "QTYAttritionPosted");
            map.Add("QAU", "Qau");
            map.Add("QTY_Scrapped", "QTYScrapped");
            map.Add("QTY_To_Post_Back", "QTYToPostBack");
            map.Add("Partials_Qty", "PartialsQty");
            map.Add("Date_Issued", "DateIssued");
            map.Add("TIME1", "Time1");
            map.Add("User_That_Entered_Actuals", "UserThatEnteredActuals");
            map.Add("User_That_Issued", "UserThatIssued");
            map.Add("Indented_Level", "IndentedLevel");
            map.Add("Place_in_Finished_Good", "PlaceInFinishedGood");
            map.Add("UOFM", "Uofm");
            map.Add("QTYBSUOM", "Qtybsuom");
            map.Add("Posted_to_WIP", "PostedToWIP");
            map.Add("SERLTNUM", "Serltnum");
            map.Add("Routing_Seq_Number", "RoutingSeqNumber");
            map.Add("Concurrent_Run_ID", "ConcurrentRunID");
            map.Add("Batch_Percent", "BatchPercent");
            // CMPNTSEQ becomes CompSortOrderSeq, the third pair that breaks the pattern.
            map.Add("CMPNTSEQ", "CompSortOrderSeq");
            map.Add("Do_Not_Auto_Recalc_Qtys", "DoNotAutoRecalcQtys");
            map.Add("HZ_By_WorkOrder_Qty", "HZByWorkOrderQty");
            map.Add("HZ_MultiplyFactor", "HZMultiplyFactor");
            map.Add("Rejection_Code_1", "RejectionCode1");
            map.Add("Rejection_Code_2", "RejectionCode2");
            map.Add("Rejection_Code_3", "RejectionCode3");
            map.Add("Rejection_Code_4", "RejectionCode4");
            map.Add("Rejection_Code_5", "RejectionCode5");
            map.Add("Rejection_Code_6", "RejectionCode6");
            map.Add("Operation_ID", "OperationID");
            map.Add("HZ_AdditionalQty", "HZAdditionalQty");
            map.Add("HZ_AdditionalStock", "HZAdditionalStock");
            map.Add("HZ_UofM_Check_Item", "HZUofMCheckItem");
            map.Add("MODIFDT", "Modifdt");
            map.Add("MDFUSRID", "Mdfusrid");
            map.Add("CREATDDT", "Creatddt");
            map.Add("USER2ENT", "User2ent");
            // DEX_ROW_ID becomes DexRowId; its getter and its caption use the same two names.
            map.Add("DEX_ROW_ID", "DexRowId");
            map.Add("TXTFIELD", "Txtfield");
            // Returns the filled object; the owner name, table name, column list and column pairs
            // all live on this one instance.
            return info;
        }
        
        /// <summary>
        /// Overrides only to call the base, so the table's mapping update behaves exactly as the
        /// base class defines it.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }
        
        /// <summary>
        /// Initializes the column properties for this table's columns.
        /// </summary>
        public override void InitColumnProperties() {
            // The base runs first. Then each line reads one column property, which also performs
            // that property's first lookup if no earlier read has.
            base.InitColumnProperties();
            // Each caption is set to the source column name from CreateTableMappingInfo, not the
            // property name; for example, IprntColumn is captioned IPRNT.
            this.IprntColumn.Caption = "IPRNT";
            this.CmptitnmColumn.Caption = "CMPTITNM";
            this.ItemRevisionNumberNewColumn.Caption = "Item_Revision_Number_New";
            this.AlternateTypeColumn.Caption = "Alternate_Type";
            this.ItemdescColumn.Caption = "ITEMDESC";
            this.DecplcurColumn.Caption = "DECPLCUR";
            this.DecplqtyColumn.Caption = "DECPLQTY";
            this.DocnumbrColumn.Caption = "DOCNUMBR";
            // Captions follow the source names even where the property was renamed:
            // WorkOrderSequenceColumn is captioned Document_Sequence_Number, and
            // ComponentWIPSeqColumn is captioned SEQNUMBR.
            this.WorkOrderSequenceColumn.Caption = "Document_Sequence_Number";
            this.ComponentWIPSeqColumn.Caption = "SEQNUMBR";
            this.WcidColumn.Caption = "WCID";
            this.StartingLocationColumn.Caption = "Starting_Location";
            this.LocationOfItemCurrentlyColumn.Caption = "Location_of_Item_Currently";
            this.AlternateForItemNumberColumn.Caption = "AlternateFor_Item_Number";
            this.VendoridColumn.Caption = "VENDORID";
            this.VadcdtroColumn.Caption = "VADCDTRO";
            this.PrstadcdColumn.Caption = "PRSTADCD";
            this.PostPOForLaborColumn.Caption = "Post_PO_for_Labor";
            this.AsIsCBColumn.Caption = "As_Is_CB";
            this.PordnmbrColumn.Caption = "PORDNMBR";
            this.DoNotPostToWIPColumn.Caption = "Do_Not_Post_to_WIP";
            this.CmpitqtyColumn.Caption = "CMPITQTY";
            this.RoutingStepIDColumn.Caption = "Routing_Step_ID";
            this.HoursToBuildColumn.Caption = "Hours_to_Build";
            this.HoursEstimatedColumn.Caption = "Hours_Estimated";
            this.MinutesToBuildColumn.Caption = "Minutes_to_Build";
            this.MinutesEstimatedColumn.Caption = "Minutes_Estimated";
            this.LamtColumn.Caption = "LAMT";
            this.LaborCalculatedColumn.Caption = "Labor_Calculated";
            this.OverheadAmtFixedColumn.Caption = "Overhead_Amt_Fixed";
            this.OverheadAmtVariableColumn.Caption = "Overhead_Amt_Variable";
            this.OverheadCalcFixedColumn.Caption = "Overhead_Calc_Fixed";
            this.OverheadCalcVariableColumn.Caption = "Overhead_Calc_Variable";
            this.SingleLotOnlyCBColumn.Caption = "Single_Lot_Only_CB";
            this.IssuedCBColumn.Caption = "Issued_CB";
            this.CompletedCBColumn.Caption = "Completed_CB";
            this.QTYEachColumn.Caption = "QTY_Each";
            this.QTYIssuedColumn.Caption = "QTY_Issued";
            this.QTYTransferredColumn.Caption = "QTY_Transferred";
            this.QTYToIssueColumn.Caption = "QTY_To_Issue";
            this.QTYToIssueTotalColumn.Caption = "QTY_To_Issue_Total";
            this.QTYToTransferColumn.Caption = "QTY_To_Transfer";
            this.QTYAttritionColumn.Caption = "QTY_Attrition";
            this.QTYAttritionCalculatedColumn.Caption = "QTY_Attrition_Calculated";
            this.QTYAttritionPostedColumn.Caption = "QTY_Attrition_Posted";
            this.QauColumn.Caption = "QAU";
            this.QTYScrappedColumn.Caption = "QTY_Scrapped";
            this.QTYToPostBackColumn.Caption = "QTY_To_Post_Back";
            this.PartialsQtyColumn.Caption = "Partials_Qty";
            this.DateIssuedColumn.Caption = "Date_Issued";
            this.Time1Column.Caption = "TIME1";
            this.UserThatEnteredActualsColumn.Caption = "User_That_Entered_Actuals";
            this.UserThatIssuedColumn.Caption = "User_That_Issued";
            this.IndentedLevelColumn.Caption = "Indented_Level";
            this.PlaceInFinishedGoodColumn.Caption = "Place_in_Finished_Good";
            this.UofmColumn.Caption = "UOFM";
            this.QtybsuomColumn.Caption = "QTYBSUOM";
            this.PostedToWIPColumn.Caption = "Posted_to_WIP";
            this.SerltnumColumn.Caption = "SERLTNUM";
            this.RoutingSeqNumberColumn.Caption = "Routing_Seq_Number";
            this.ConcurrentRunIDColumn.Caption = "Concurrent_Run_ID";
            this.BatchPercentColumn.Caption = "Batch_Percent";
            // CompSortOrderSeqColumn takes the caption CMPNTSEQ, its source column name.
            this.CompSortOrderSeqColumn.Caption = "CMPNTSEQ";
            this.DoNotAutoRecalcQtysColumn.Caption = "Do_Not_Auto_Recalc_Qtys";
            this.HZByWorkOrderQtyColumn.Caption = "HZ_By_WorkOrder_Qty";
            this.HZMultiplyFactorColumn.Caption = "HZ_MultiplyFactor";
            this.RejectionCode1Column.Caption = "Rejection_Code_1";
            this.RejectionCode2Column.Caption = "Rejection_Code_2";

            this.RejectionCode3Column.Caption = "Rejection_Code_3";
            this.RejectionCode4Column.Caption = "Rejection_Code_4";
            this.RejectionCode5Column.Caption = "Rejection_Code_5";
            this.RejectionCode6Column.Caption = "Rejection_Code_6";
            this.OperationIDColumn.Caption = "Operation_ID";
            this.HZAdditionalQtyColumn.Caption = "HZ_AdditionalQty";
            this.HZAdditionalStockColumn.Caption = "HZ_AdditionalStock";
            this.HZUofMCheckItemColumn.Caption = "HZ_UofM_Check_Item";
            this.ModifdtColumn.Caption = "MODIFDT";
            this.MdfusridColumn.Caption = "MDFUSRID";
            this.CreatddtColumn.Caption = "CREATDDT";
            this.User2entColumn.Caption = "USER2ENT";
            this.DexRowIdColumn.Caption = "DEX_ROW_ID";
            // Last caption. The 82 captions set here match the 82 pairs in the mapping one for
            // one.
            this.TxtfieldColumn.Caption = "TXTFIELD";
        }
    }
}
