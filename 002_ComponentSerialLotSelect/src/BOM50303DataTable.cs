/*
 * Gives typed access to the rows and columns of the database table dbo.BOM50303 through the
 * IdeaBlade persistence layer. The DataTable row factory overrides make every new row a BOM50303
 * instance. CreateTableMappingInfo pairs each source column with the property-style name under
 * which the table holds it. Each column property finds its DataColumn by that name on first use
 * and keeps it in a private field. InitColumnProperties runs the base setup first and then touches
 * every column property, which fills all those fields and sets each caption back to the source
 * column name.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace ComponentSerialLotSelect
{
    ///<summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public class BOM50303DataTable : global::IdeaBlade.Persistence.EntityTable, global::IdeaBlade.Persistence.Rdb.IRdbTable
    {
        /// <summary>
        /// Each of these fields caches the DataColumn returned by the matching property below. It
        /// stays null until that property's first lookup succeeds, so nothing here depends on the
        /// columns existing when the table is built.
        /// </summary>
        private    System.Data.DataColumn    mDocnumbrColumn;
        private    System.Data.DataColumn    mWorkOrderSequenceColumn;
        private    System.Data.DataColumn    mComponentWIPSeqColumn;
        private    System.Data.DataColumn    mIsAComponentColumn;
        private    System.Data.DataColumn    mCustnmbrColumn;
        private    System.Data.DataColumn    mSerialLotNumberColumn;
        private    System.Data.DataColumn    mIfiColumn;
        private    System.Data.DataColumn    mIprntColumn;
        private    System.Data.DataColumn    mItemnmbrColumn;
        private    System.Data.DataColumn    mLocncodeColumn;
        private    System.Data.DataColumn    mDaterecdColumn;
        private    System.Data.DataColumn    mDtseqnumColumn;
        private    System.Data.DataColumn    mRctseqnmColumn;
        private    System.Data.DataColumn    mRcptnmbrColumn;
        private    System.Data.DataColumn    mSerltqtyColumn;
        private    System.Data.DataColumn    mSlqtaColumn;
        private    System.Data.DataColumn    mItemdescColumn;
        private    System.Data.DataColumn    mFGItemDescriptionColumn;
        private    System.Data.DataColumn    mOvrserltColumn;
        private    System.Data.DataColumn    mUnitcostColumn;
        private    System.Data.DataColumn    mItemRevisionNumberNewColumn;
        private    System.Data.DataColumn    mECONumberColumn;
        private    System.Data.DataColumn    mWrntydysColumn;
        private    System.Data.DataColumn    mVendorWarrantyDaysColumn;
        private    System.Data.DataColumn    mPordnmbrColumn;
        private    System.Data.DataColumn    mVndrnmbrColumn;
        private    System.Data.DataColumn    mSopnumbeColumn;
        private    System.Data.DataColumn    mSoptypeColumn;
        private    System.Data.DataColumn    mCmpntseqColumn;
        private    System.Data.DataColumn    mLnitmseqColumn;
        private    System.Data.DataColumn    mInvodateColumn;
        private    System.Data.DataColumn    mItmtrkopColumn;
        private    System.Data.DataColumn    mCmpitqtyColumn;
        private    System.Data.DataColumn    mDecplcurColumn;
        private    System.Data.DataColumn    mDecplqtyColumn;
        private    System.Data.DataColumn    mQtytypeColumn;
        private    System.Data.DataColumn    mDateReceivedOriginalColumn;
        private    System.Data.DataColumn    mDateSEQOriginalColumn;
        private    System.Data.DataColumn    mReceiptSEQOriginalColumn;
        private    System.Data.DataColumn    mBinColumn;
        private    System.Data.DataColumn    mExpndateColumn;
        private    System.Data.DataColumn    mMfgdateColumn;
        private    System.Data.DataColumn    mCreatddtColumn;
        private    System.Data.DataColumn    mModifdtColumn;
        private    System.Data.DataColumn    mMdfusridColumn;
        private    System.Data.DataColumn    mUser2entColumn;
        private    System.Data.DataColumn    mNoteindxColumn;
        private    System.Data.DataColumn    mQtyrejColumn;
        private    System.Data.DataColumn    mUofmColumn;
        private    System.Data.DataColumn    mWOLinkedColumn;
        private    System.Data.DataColumn    mDexRowIdColumn;

        /// <summary>
        /// Parameterless constructor; all setup is left to the base EntityTable, and no column
        /// field is filled here.
        /// </summary>
        public BOM50303DataTable() : 
                base()
        {
        }

        /// <summary>
        /// Deserialization constructor required by the standard ISerializable pattern for this
        /// [Serializable] table. The column fields are not restored here, so after deserialization
        /// each property looks its column up again on first use.
        /// </summary>
        protected BOM50303DataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : 
                base(pInfo, pContext)
        {
        }

        /// <summary>
        /// DataTable calls this whenever it builds a row, so every row created for this table,
        /// whether by NewRow or by loading, is a BOM50303 and not a plain DataRow.
        /// </summary>
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder)
        {
            return new BOM50303(pRowBuilder);
        }

        /// <summary>
        /// Reports BOM50303 as the row type, matching the instances produced by NewRowFromBuilder;
        /// the two overrides must name the same class or typed row access would fail.
        /// </summary>
        protected override System.Type GetRowType()
        {
            return typeof(BOM50303);
        }

        /// <summary>
        /// Returns one fixed key string for every instance of this table, so all BOM50303 tables
        /// report the same data source key.
        /// </summary>
        public override string DataSourceKeyName { get { return "HMS"; } }

        /// <summary>
        /// Column that CreateTableMappingInfo fills from source column DOCNUMBR. Every property
        /// below follows the same pattern: return the cached field if it is set, otherwise look the
        /// column up by its mapped name and store the result.
        /// </summary>
        public System.Data.DataColumn DocnumbrColumn
        {
            get
            {
                // A non-null field means an earlier lookup already succeeded, so later calls skip
                // the base lookup entirely.
                if (this.mDocnumbrColumn != null) {
                    return this.mDocnumbrColumn;
                }
                // The lookup uses the mapped name "Docnumbr", not the source name DOCNUMBR,
                // because the table's columns carry the names given as the second argument in
                // CreateTableMappingInfo. If the lookup returns null, the field stays null and the
                // next call tries again.
                this.mDocnumbrColumn = base.GetColumn("Docnumbr", true);
                return this.mDocnumbrColumn;
            }
        }

        /// <summary>
        /// Column filled from source SEQNUMBR. Its name differs from the source name, so code that
        /// searches for "SEQNUMBR" will not find this column under that name.
        /// </summary>
        public System.Data.DataColumn WorkOrderSequenceColumn
        {
            get
            {
                if (this.mWorkOrderSequenceColumn != null) {
                    return this.mWorkOrderSequenceColumn;
                }
                this.mWorkOrderSequenceColumn = base.GetColumn("WorkOrderSequence", true);
                return this.mWorkOrderSequenceColumn;
            }
        }

        /// <summary>
        /// Column filled from source WIPSeq_QtyUM under the different name ComponentWIPSeq; the
        /// lookup below must use "ComponentWIPSeq" to match the mapping.
        /// </summary>
        public System.Data.DataColumn ComponentWIPSeqColumn
        {
            get
            {
                if (this.mComponentWIPSeqColumn != null) {
                    return this.mComponentWIPSeqColumn;
                }
                this.mComponentWIPSeqColumn = base.GetColumn("ComponentWIPSeq", true);
                return this.mComponentWIPSeqColumn;
            }
        }

        /// <summary>
        /// Column filled from source Is_A_Component, with the underscores dropped from the name the
        /// table uses.
        /// </summary>
        public System.Data.DataColumn IsAComponentColumn
        {
            get
            {
                if (this.mIsAComponentColumn != null) {
                    return this.mIsAComponentColumn;
                }
                this.mIsAComponentColumn = base.GetColumn("IsAComponent", true);
                return this.mIsAComponentColumn;
            }
        }

        /// <summary>
        /// Column filled from source CUSTNMBR and cached after the first successful lookup.
        /// </summary>
        public System.Data.DataColumn CustnmbrColumn
        {
            get
            {
                if (this.mCustnmbrColumn != null) {
                    return this.mCustnmbrColumn;
                }
                this.mCustnmbrColumn = base.GetColumn("Custnmbr", true);
                return this.mCustnmbrColumn;
            }
        }

        /// <summary>
        /// Column filled from source SerialLot_Number, stored under SerialLotNumber.
        /// </summary>
        public System.Data.DataColumn SerialLotNumberColumn
        {
            get
            {
                if (this.mSerialLotNumberColumn != null) {
                    return this.mSerialLotNumberColumn;
                }
                this.mSerialLotNumberColumn = base.GetColumn("SerialLotNumber", true);
                return this.mSerialLotNumberColumn;
            }
        }

        /// <summary>
        /// Column filled from source IFI, stored under Ifi.
        /// </summary>
        public System.Data.DataColumn IfiColumn
        {
            get
            {
                if (this.mIfiColumn != null) {
                    return this.mIfiColumn;
                }
                this.mIfiColumn = base.GetColumn("Ifi", true);
                return this.mIfiColumn;
            }
        }

        /// <summary>
        /// Column filled from source IPRNT, stored under Iprnt.
        /// </summary>
        public System.Data.DataColumn IprntColumn
        {
            get
            {
                if (this.mIprntColumn != null) {
                    return this.mIprntColumn;
                }
                this.mIprntColumn = base.GetColumn("Iprnt", true);
                return this.mIprntColumn;
            }
        }

        /// <summary>
        /// Column filled from source ITEMNMBR and cached in mItemnmbrColumn.
        /// </summary>
        public System.Data.DataColumn ItemnmbrColumn
        {
            get
            {
                if (this.mItemnmbrColumn != null) {
                    return this.mItemnmbrColumn;
                }
                this.mItemnmbrColumn = base.GetColumn("Itemnmbr", true);
                return this.mItemnmbrColumn;
            }
        }

        /// <summary>
        /// Column filled from source LOCNCODE and cached in mLocncodeColumn.
        /// </summary>
        public System.Data.DataColumn LocncodeColumn
        {
            get
            {
                if (this.mLocncodeColumn != null) {
                    return this.mLocncodeColumn;
                }
                this.mLocncodeColumn = base.GetColumn("Locncode", true);
                return this.mLocncodeColumn;
            }
        }

        /// <summary>
        /// Column filled from source DATERECD and cached in mDaterecdColumn.
        /// </summary>
        public System.Data.DataColumn DaterecdColumn
        {
            get
            {
                if (this.mDaterecdColumn != null) {
                    return this.mDaterecdColumn;
                }
                this.mDaterecdColumn = base.GetColumn("Daterecd", true);
                return this.mDaterecdColumn;
            }
        }

        /// <summary>
        /// Column filled from source DTSEQNUM and cached in mDtseqnumColumn.
        /// </summary>
        public System.Data.DataColumn DtseqnumColumn
        {
            get
            {
                if (this.mDtseqnumColumn != null) {
                    return this.mDtseqnumColumn;
                }
                this.mDtseqnumColumn = base.GetColumn("Dtseqnum", true);
                return this.mDtseqnumColumn;
            }
        }

        /// <summary>
        /// Column filled from source RCTSEQNM and cached in mRctseqnmColumn.
        /// </summary>
        public System.Data.DataColumn RctseqnmColumn
        {
            get
            {
                if (this.mRctseqnmColumn != null) {
                    return this.mRctseqnmColumn;
                }
                this.mRctseqnmColumn = base.GetColumn("Rctseqnm", true);
                return this.mRctseqnmColumn;
            }
        }

        /// <summary>
        /// Column filled from source RCPTNMBR and cached in mRcptnmbrColumn.
        /// </summary>
        public System.Data.DataColumn RcptnmbrColumn
        {
            get
            {
                if (this.mRcptnmbrColumn != null) {
                    return this.mRcptnmbrColumn;
                }
                this.mRcptnmbrColumn = base.GetColumn("Rcptnmbr", true);
                return this.mRcptnmbrColumn;
            }
        }

        /// <summary>
        /// Column filled from source SERLTQTY and cached in mSerltqtyColumn.
        /// </summary>
        public System.Data.DataColumn SerltqtyColumn
        {
            get
            {
                if (this.mSerltqtyColumn != null) {
                    return this.mSerltqtyColumn;
                }
                this.mSerltqtyColumn = base.GetColumn("Serltqty", true);
                return this.mSerltqtyColumn;
            }
        }

        /// <summary>
        /// Column filled from source SLQTA and cached in mSlqtaColumn.
        /// </summary>
        public System.Data.DataColumn SlqtaColumn
        {
            get
            {
                if (this.mSlqtaColumn != null) {
                    return this.mSlqtaColumn;
                }
                this.mSlqtaColumn = base.GetColumn("Slqta", true);
                return this.mSlqtaColumn;
            }
        }

        /// <summary>
        /// Column filled from source ITEMDESC and cached in mItemdescColumn.
        /// </summary>
        public System.Data.DataColumn ItemdescColumn
        {
            get
            {
                if (this.mItemdescColumn != null) {
                    return this.mItemdescColumn;
                }
                this.mItemdescColumn = base.GetColumn("Itemdesc", true);
                return this.mItemdescColumn;
            }
        }

        /// <summary>
        /// Column filled from source FG_Item_Description, stored under FGItemDescription.
        /// </summary>
        public System.Data.DataColumn FGItemDescriptionColumn
        {
            get
            {
                if (this.mFGItemDescriptionColumn != null) {
                    return this.mFGItemDescriptionColumn;
                }
                this.mFGItemDescriptionColumn = base.GetColumn("FGItemDescription", true);
                return this.mFGItemDescriptionColumn;
            }
        }

        /// <summary>
        /// Column filled from source OVRSERLT and cached in mOvrserltColumn.
        /// </summary>
        public System.Data.DataColumn OvrserltColumn
        {
            get
            {
                if (this.mOvrserltColumn != null) {
                    return this.mOvrserltColumn;
                }
                this.mOvrserltColumn = base.GetColumn("Ovrserlt", true);
                return this.mOvrserltColumn;
            }
        }

        /// <summary>
        /// Column filled from source UNITCOST and cached in mUnitcostColumn.
        /// </summary>
        public System.Data.DataColumn UnitcostColumn
        {
            get
            {
                if (this.mUnitcostColumn != null) {
                    return this.mUnitcostColumn;
                }
                this.mUnitcostColumn = base.GetColumn("Unitcost", true);
                return this.mUnitcostColumn;
            }
        }

        /// <summary>
        /// Column filled from source Item_Revision_Number_New, stored without the underscores.
        /// </summary>
        public System.Data.DataColumn ItemRevisionNumberNewColumn
        {
            get
            {
                if (this.mItemRevisionNumberNewColumn != null) {
                    return this.mItemRevisionNumberNewColumn;
                }
                this.mItemRevisionNumberNewColumn = base.GetColumn("ItemRevisionNumberNew", true);
                return this.mItemRevisionNumberNewColumn;
            }
        }

        /// <summary>
        /// Column filled from source ECO_Number, stored under ECONumber.
        /// </summary>
        public System.Data.DataColumn ECONumberColumn
        {
            get
            {
                if (this.mECONumberColumn != null) {
                    return this.mECONumberColumn;
                }
                this.mECONumberColumn = base.GetColumn("ECONumber", true);
                return this.mECONumberColumn;
            }
        }

        /// <summary>
        /// Column filled from source WRNTYDYS and cached in mWrntydysColumn.
        /// </summary>
        public System.Data.DataColumn WrntydysColumn
        {
            get
            {
                if (this.mWrntydysColumn != null) {
                    return this.mWrntydysColumn;
                }
                this.mWrntydysColumn = base.GetColumn("Wrntydys", true);
                return this.mWrntydysColumn;
            }
        }

        /// <summary>
        /// Column filled from source Vendor_Warranty_Days, stored under VendorWarrantyDays.
        /// </summary>
        public System.Data.DataColumn VendorWarrantyDaysColumn
        {
            get
            {
                if (this.mVendorWarrantyDaysColumn != null) {
                    return this.mVendorWarrantyDaysColumn;
                }
                this.mVendorWarrantyDaysColumn = base.GetColumn("VendorWarrantyDays", true);
                return this.mVendorWarrantyDaysColumn;
            }
        }

        /// <summary>
        /// Column filled from source PORDNMBR and cached in mPordnmbrColumn.
        /// </summary>
        public System.Data.DataColumn PordnmbrColumn
        {
            get
            {
                if (this.mPordnmbrColumn != null) {
                    return this.mPordnmbrColumn;
                }
                this.mPordnmbrColumn = base.GetColumn("Pordnmbr", true);
                return this.mPordnmbrColumn;
            }
        }

        /// <summary>
        /// Column filled from source VNDRNMBR and cached in mVndrnmbrColumn.
        /// </summary>
        public System.Data.DataColumn VndrnmbrColumn
        {
            get
            {
                if (this.mVndrnmbrColumn != null) {
                    return this.mVndrnmbrColumn;
                }
                this.mVndrnmbrColumn = base.GetColumn("Vndrnmbr", true);
                return this.mVndrnmbrColumn;
            }
        }

        /// <summary>
        /// Column filled from source SOPNUMBE and cached in mSopnumbeColumn.
        /// </summary>
        public System.Data.DataColumn SopnumbeColumn
        {
            get
            {
                if (this.mSopnumbeColumn != null) {
                    return this.mSopnumbeColumn;
                }
                this.mSopnumbeColumn = base.GetColumn("Sopnumbe", true);
                return this.mSopnumbeColumn;
            }
        }

        /// <summary>
        /// Column filled from source SOPTYPE and cached in mSoptypeColumn.
        /// </summary>
        public System.Data.DataColumn SoptypeColumn
        {
            get
            {
                if (this.mSoptypeColumn != null) {
                    return this.mSoptypeColumn;
                }
                this.mSoptypeColumn = base.GetColumn("Soptype", true);
                return this.mSoptypeColumn;
            }
        }

        /// <summary>
        /// Column filled from source CMPNTSEQ and cached in mCmpntseqColumn.
        /// </summary>
        public System.Data.DataColumn CmpntseqColumn
        {
            get
            {
                if (this.mCmpntseqColumn != null) {
                    return this.mCmpntseqColumn;
                }
                this.mCmpntseqColumn = base.GetColumn("Cmpntseq", true);
                return this.mCmpntseqColumn;
            }
        }

        /// <summary>
        /// Column filled from source LNITMSEQ and cached in mLnitmseqColumn.
        /// </summary>
        public System.Data.DataColumn LnitmseqColumn
        {
            get
            {
                if (this.mLnitmseqColumn != null) {
                    return this.mLnitmseqColumn;
                }
                this.mLnitmseqColumn = base.GetColumn("Lnitmseq", true);
                return this.mLnitmseqColumn;
            }
        }

        /// <summary>
        /// Column filled from source INVODATE and cached in mInvodateColumn.
        /// </summary>
        public System.Data.DataColumn InvodateColumn
        {
            get
            {
                if (this.mInvodateColumn != null) {
                    return this.mInvodateColumn;
                }
                this.mInvodateColumn = base.GetColumn("Invodate", true);
                return this.mInvodateColumn;
            }
        }

        /// <summary>
        /// Column filled from source ITMTRKOP and cached in mItmtrkopColumn.
        /// </summary>
        public System.Data.DataColumn ItmtrkopColumn
        {
            get
            {
                if (this.mItmtrkopColumn != null) {
                    return this.mItmtrkopColumn;
                }
                this.mItmtrkopColumn = base.GetColumn("Itmtrkop", true);
                return this.mItmtrkopColumn;
            }
        }

        /// <summary>
        /// Column filled from source CMPITQTY and cached in mCmpitqtyColumn.
        /// </summary>
        public System.Data.DataColumn CmpitqtyColumn
        {
            get
            {
                if (this.mCmpitqtyColumn != null) {
                    return this.mCmpitqtyColumn;
                }
                this.mCmpitqtyColumn = base.GetColumn("Cmpitqty", true);
                return this.mCmpitqtyColumn;
            }
        }

        /// <summary>
        /// Column filled from source DECPLCUR and cached in mDecplcurColumn.
        /// </summary>
        public System.Data.DataColumn DecplcurColumn
        {
            get
            {
                if (this.mDecplcurColumn != null) {
                    return this.mDecplcurColumn;
                }
                this.mDecplcurColumn = base.GetColumn("Decplcur", true);
                return this.mDecplcurColumn;
            }
        }

        /// <summary>
        /// Column filled from source DECPLQTY and cached in mDecplqtyColumn.
        /// </summary>
        public System.Data.DataColumn DecplqtyColumn
        {
            get
            {
                if (this.mDecplqtyColumn != null) {
                    return this.mDecplqtyColumn;
                }
                this.mDecplqtyColumn = base.GetColumn("Decplqty", true);
                return this.mDecplqtyColumn;
            }
        }

        /// <summary>
        /// Column filled from source QTYTYPE and cached in mQtytypeColumn.
        /// </summary>
        public System.Data.DataColumn QtytypeColumn
        {
            get
            {
                if (this.mQtytypeColumn != null) {
                    return this.mQtytypeColumn;
                }
                this.mQtytypeColumn = base.GetColumn("Qtytype", true);
                return this.mQtytypeColumn;
            }
        }

        /// <summary>
        /// Column filled from source Date_Received_Original, stored under DateReceivedOriginal.
        /// </summary>
        public System.Data.DataColumn DateReceivedOriginalColumn
        {
            get
            {
                if (this.mDateReceivedOriginalColumn != null) {
                    return this.mDateReceivedOriginalColumn;
                }
                this.mDateReceivedOriginalColumn = base.GetColumn("DateReceivedOriginal", true);
                return this.mDateReceivedOriginalColumn;
            }
        }

        /// <summary>
        /// Column filled from source Date_SEQ_Original, stored under DateSEQOriginal.
        /// </summary>
        public System.Data.DataColumn DateSEQOriginalColumn
        {
            get
            {
                if (this.mDateSEQOriginalColumn != null) {
                    return this.mDateSEQOriginalColumn;
                }
                this.mDateSEQOriginalColumn = base.GetColumn("DateSEQOriginal", true);
                return this.mDateSEQOriginalColumn;
            }
        }

        /// <summary>
        /// Column filled from source Receipt_SEQ_Original, stored under ReceiptSEQOriginal.
        /// </summary>
        public System.Data.DataColumn ReceiptSEQOriginalColumn
        {
            get
            {
                if (this.mReceiptSEQOriginalColumn != null) {
                    return this.mReceiptSEQOriginalColumn;
                }
                this.mReceiptSEQOriginalColumn = base.GetColumn("ReceiptSEQOriginal", true);
                return this.mReceiptSEQOriginalColumn;
            }
        }

        /// <summary>
        /// Column filled from source BIN and cached in mBinColumn.
        /// </summary>
        public System.Data.DataColumn BinColumn
        {
            get
            {
                if (this.mBinColumn != null) {
                    return this.mBinColumn;
                }
                this.mBinColumn = base.GetColumn("Bin", true);
                return this.mBinColumn;
            }
        }

        /// <summary>
        /// Column filled from source EXPNDATE and cached in mExpndateColumn.
        /// </summary>
        public System.Data.DataColumn ExpndateColumn
        {
            get
            {
                if (this.mExpndateColumn != null) {
                    return this.mExpndateColumn;
                }
                this.mExpndateColumn = base.GetColumn("Expndate", true);
                return this.mExpndateColumn;
            }
        }

        /// <summary>
        /// Column filled from source MFGDATE and cached in mMfgdateColumn.
        /// </summary>
        public System.Data.DataColumn MfgdateColumn
        {
            get
            {
                if (this.mMfgdateColumn != null) {
                    return this.mMfgdateColumn;
                }
                this.mMfgdateColumn = base.GetColumn("Mfgdate", true);
                return this.mMfgdateColumn;
            }
        }

        /// <summary>
        /// Column filled from source CREATDDT and cached in mCreatddtColumn.
        /// </summary>
        public System.Data.DataColumn CreatddtColumn
        {
            get
            {
                if (this.mCreatddtColumn != null) {
                    return this.mCreatddtColumn;
                }
                this.mCreatddtColumn = base.GetColumn("Creatddt", true);
                return this.mCreatddtColumn;
            }
        }

        /// <summary>
        /// Column filled from source MODIFDT and cached in mModifdtColumn.
        /// </summary>
        public System.Data.DataColumn ModifdtColumn
        {
            get
            {
                if (this.mModifdtColumn != null) {
                    return this.mModifdtColumn;
                }
                this.mModifdtColumn = base.GetColumn("Modifdt", true);
                return this.mModifdtColumn;
            }
        }

        /// <summary>
        /// Column filled from source MDFUSRID and cached in mMdfusridColumn.
        /// </summary>
        public System.Data.DataColumn MdfusridColumn
        {
            get
            {
                if (this.mMdfusridColumn != null) {
                    return this.mMdfusridColumn;
                }
                this.mMdfusridColumn = base.GetColumn("Mdfusrid", true);
                return this.mMdfusridColumn;
            }
        }

        /// <summary>
        /// Column filled from source USER2ENT and cached in mUser2entColumn.
        /// </summary>
        public System.Data.DataColumn User2entColumn
        {
            get
            {
                if (this.mUser2entColumn != null) {
                    return this.mUser2entColumn;
                }
                this.mUser2entColumn = base.GetColumn("User2ent", true);
                return this.mUser2entColumn;
            }
        }

        /// <summary>
        /// Column filled from source NOTEINDX and cached in mNoteindxColumn.
        /// </summary>
        public System.Data.DataColumn NoteindxColumn
        {
            get
            {
                if (this.mNoteindxColumn != null) {
                    return this.mNoteindxColumn;
                }
                this.mNoteindxColumn = base.GetColumn("Noteindx", true);
                return this.mNoteindxColumn;
            }
        }

        /// <summary>
        /// Column filled from source QTYREJ and cached in mQtyrejColumn.
        /// </summary>
        public System.Data.DataColumn QtyrejColumn
        {
            get
            {
                if (this.mQtyrejColumn != null) {
                    return this.mQtyrejColumn;
                }
                this.mQtyrejColumn = base.GetColumn("Qtyrej", true);
                return this.mQtyrejColumn;
            }
        }

        /// <summary>
        /// Column filled from source UOFM and cached in mUofmColumn.
        /// </summary>
        public System.Data.DataColumn UofmColumn
        {
            get
            {
                if (this.mUofmColumn != null) {
                    return this.mUofmColumn;
                }
                this.mUofmColumn = base.GetColumn("Uofm", true);
                return this.mUofmColumn;
            }
        }

        /// <summary>
        /// Column filled from source WO_Linked, stored under WOLinked.
        /// </summary>
        public System.Data.DataColumn WOLinkedColumn
        {
            get
            {
                if (this.mWOLinkedColumn != null) {
                    return this.mWOLinkedColumn;
                }
                this.mWOLinkedColumn = base.GetColumn("WOLinked", true);
                return this.mWOLinkedColumn;
            }
        }

        /// <summary>
        /// Column filled from source DEX_ROW_ID, stored under DexRowId; it is the last of the 51
        /// columns mapped and captioned below.
        /// </summary>
        public System.Data.DataColumn DexRowIdColumn
        {
            get
            {
                if (this.mDexRowIdColumn != null) {
                    return this.mDexRowIdColumn;
                }
                this.mDexRowIdColumn = base.GetColumn("DexRowId", true);
                return this.mDexRowIdColumn;
            }
        }

        /// <summary>
        /// Builds the description that ties this table to its database source: owner, table name,
        /// and one column mapping per property above. The second name in each mapping must match
        /// the string that property passes to GetColumn, or the property will not find its column.
        /// </summary>
        protected override global::IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo()
        {
            // The mapping info is created for this table instance, so the names set below apply to
            // this table and not to any shared default.
            RdbTableMappingInfo tblMapInfo = new RdbTableMappingInfo(this);
            tblMapInfo.SourceOwnerName = "dbo";
            tblMapInfo.SourceTableName = "BOM50303";
            tblMapInfo.ConcurrencyColumnName = "";
       tblMapInfo.SourceColumnNames = "*";
            // The collection is taken from the mapping info just created, so the entries added
            // below become part of what this method returns.
            System.Data.Common.DataColumnMappingCollection columnMappings = tblMapInfo.TableMapping.ColumnMappings;
            // Clearing first leaves only the 51 pairs below in the mapping, even if the collection
            // already held entries; without it, stale pairs could map a source column a second
            // time.
            columnMappings.Clear();
            // Each Add follows the System.Data DataColumnMapping order of source column first,
            // table column second. For example, a database value in DOCNUMBR lands in the table
            // column "Docnumbr", which DocnumbrColumn then returns.
            columnMappings.Add("DOCNUMBR", "Docnumbr");
            // One of the two pairs that rename rather than recase: source SEQNUMBR becomes
            // WorkOrderSequence.
            columnMappings.Add("SEQNUMBR", "WorkOrderSequence");
            // Second renaming pair: source WIPSeq_QtyUM becomes ComponentWIPSeq.
            columnMappings.Add("WIPSeq_QtyUM", "ComponentWIPSeq");
            columnMappings.Add("Is_A_Component", "IsAComponent");
            columnMappings.Add("CUSTNMBR", "Custnmbr");
            columnMappings.Add("SerialLot_Number", "SerialLotNumber");
            columnMappings.Add("IFI", "Ifi");
            columnMappings.Add("IPRNT", "Iprnt");
            columnMappings.Add("ITEMNMBR", "Itemnmbr");
            columnMappings.Add("LOCNCODE", "Locncode");
            columnMappings.Add("DATERECD", "Daterecd");
            columnMappings.Add("DTSEQNUM", "Dtseqnum");
            columnMappings.Add("RCTSEQNM", "Rctseqnm");
            columnMappings.Add("RCPTNMBR", "Rcptnmbr");
            columnMappings.Add("SERLTQTY", "Serltqty");
            columnMappings.Add("SLQTA", "Slqta");
            columnMappings.Add("ITEMDESC", "Itemdesc");
            columnMappings.Add("FG_Item_Description", "FGItemDescription");
            columnMappings.Add("OVRSERLT", "Ovrserlt");
            columnMappings.Add("UNITCOST", "Unitcost");
            columnMappings.Add("Item_Revision_Number_New", "ItemRevisionNumberNew");
            columnMappings.Add("ECO_Number", "ECONumber");
            columnMappings.Add("WRNTYDYS", "Wrntydys");
            columnMappings.Add("Vendor_Warranty_Days", "VendorWarrantyDays");
            columnMappings.Add("PORDNMBR", "Pordnmbr");
            columnMappings.Add("VNDRNMBR", "Vndrnmbr");
            columnMappings.Add("SOPNUMBE", "Sopnumbe");
            columnMappings.Add("SOPTYPE", "Soptype");
            columnMappings.Add("CMPNTSEQ", "Cmpntseq");
            columnMappings.Add("LNITMSEQ", "Lnitmseq");
            columnMappings.Add("INVODATE", "Invodate");
            columnMappings.Add("ITMTRKOP", "Itmtrkop");
            columnMappings.Add("CMPITQTY", "Cmpitqty");
            columnMappings.Add("DECPLCUR", "Decplcur");
            columnMappings.Add("DECPLQTY", "Decplqty");
            columnMappings.Add("QTYTYPE", "Qtytype");
            columnMappings.Add("Date_Received_Original", "DateReceivedOriginal");
            columnMappings.Add("Date_SEQ_Original", "DateSEQOriginal");
            columnMappings.Add("Receipt_SEQ_Original", "ReceiptSEQOriginal");
            columnMappings.Add("BIN", "Bin");
            columnMappings.Add("EXPNDATE", "Expndate");
            columnMappings.Add("MFGDATE", "Mfgdate");
            columnMappings.Add("CREATDDT", "Creatddt");
            columnMappings.Add("MODIFDT", "Modifdt");
            columnMappings.Add("MDFUSRID", "Mdfusrid");
            columnMappings.Add("USER2ENT", "User2ent");
            columnMappings.Add("NOTEINDX", "Noteindx");
            columnMappings.Add("QTYREJ", "Qtyrej");
            columnMappings.Add("UOFM", "Uofm");
            columnMappings.Add("WO_Linked", "WOLinked");
            // Last pair; the mapping now holds one entry for each of the 51 cached column fields.
            columnMappings.Add("DEX_ROW_ID", "DexRowId");
            return tblMapInfo;
        }

        /// <summary>
        /// Adds nothing to the base update; any extra mapping change placed after the base call
        /// would apply on top of whatever the base does.
        /// </summary>
        protected override void UpdateTableMappingInfo()
        {
            base.UpdateTableMappingInfo();
        }

        /// <summary>
        /// Sets column display properties after the base has done its own setup. Calling each
        /// property here also runs its lookup, so when this method returns, every cached column
        /// field that could be found is filled.
        /// </summary>
        public override void InitColumnProperties()
        {
            // The base runs first so its setup is in place before the captions below are set;
            // setting them earlier could leave them open to being replaced by the base.
            base.InitColumnProperties();
            // Each caption is set to the source column name, so the display shows "DOCNUMBR" while
            // code still reaches the column under the name "Docnumbr". If a lookup returned null,
            // this line would throw a NullReferenceException.
            this.DocnumbrColumn.Caption = "DOCNUMBR";
            // Caption "SEQNUMBR" shows the source name even though the property and column use
            // WorkOrderSequence.
            this.WorkOrderSequenceColumn.Caption = "SEQNUMBR";
            // Caption "WIPSeq_QtyUM" likewise shows the source name for the renamed
            // ComponentWIPSeq column.
            this.ComponentWIPSeqColumn.Caption = "WIPSeq_QtyUM";
            this.IsAComponentColumn.Caption = "Is_A_Component";
            this.CustnmbrColumn.Caption = "CUSTNMBR";
            this.SerialLotNumberColumn.Caption = "SerialLot_Number";
            this.IfiColumn.Caption = "IFI";
            this.IprntColumn.Caption = "IPRNT";
            this.ItemnmbrColumn.Caption = "ITEMNMBR";
            this.LocncodeColumn.Caption = "LOCNCODE";
            this.DaterecdColumn.Caption = "DATERECD";
            this.DtseqnumColumn.Caption = "DTSEQNUM";
            this.RctseqnmColumn.Caption = "RCTSEQNM";
            this.RcptnmbrColumn.Caption = "RCPTNMBR";
            this.SerltqtyColumn.Caption = "SERLTQTY";
            this.SlqtaColumn.Caption = "SLQTA";
            this.ItemdescColumn.Caption = "ITEMDESC";
            this.FGItemDescriptionColumn.Caption = "FG_Item_Description";
            this.OvrserltColumn.Caption = "OVRSERLT";
            this.UnitcostColumn.Caption = "UNITCOST";
            this.ItemRevisionNumberNewColumn.Caption = "Item_Revision_Number_New";
            this.ECONumberColumn.Caption = "ECO_Number";
            this.WrntydysColumn.Caption = "WRNTYDYS";
            this.VendorWarrantyDaysColumn.Caption = "Vendor_Warranty_Days";
            this.PordnmbrColumn.Caption = "PORDNMBR";
            this.VndrnmbrColumn.Caption = "VNDRNMBR";
            this.SopnumbeColumn.Caption = "SOPNUMBE";
            this.SoptypeColumn.Caption = "SOPTYPE";
            this.CmpntseqColumn.Caption = "CMPNTSEQ";
            this.LnitmseqColumn.Caption = "LNITMSEQ";
            this.InvodateColumn.Caption = "INVODATE";
            this.ItmtrkopColumn.Caption = "ITMTRKOP";
            this.CmpitqtyColumn.Caption = "CMPITQTY";
            this.DecplcurColumn.Caption = "DECPLCUR";
            this.DecplqtyColumn.Caption = "DECPLQTY";
            this.QtytypeColumn.Caption = "QTYTYPE";
            // Captions for the three columns holding the original values keep their underscored
            // source names.
            this.DateReceivedOriginalColumn.Caption = "Date_Received_Original";
            this.DateSEQOriginalColumn.Caption = "Date_SEQ_Original";
            this.ReceiptSEQOriginalColumn.Caption = "Receipt_SEQ_Original";
            this.BinColumn.Caption = "BIN";
            this.ExpndateColumn.Caption = "EXPNDATE";
            this.MfgdateColumn.Caption = "MFGDATE";
            this.CreatddtColumn.Caption = "CREATDDT";
            this.ModifdtColumn.Caption = "MODIFDT";
            this.MdfusridColumn.Caption = "MDFUSRID";
            this.User2entColumn.Caption = "USER2ENT";
            this.NoteindxColumn.Caption = "NOTEINDX";
            this.QtyrejColumn.Caption = "QTYREJ";
            this.UofmColumn.Caption = "UOFM";
            this.WOLinkedColumn.Caption = "WO_Linked";
            // Final caption; every one of the 51 column properties has now been touched and
            // cached.
            this.DexRowIdColumn.Caption = "DEX_ROW_ID";
        }
    }
}
