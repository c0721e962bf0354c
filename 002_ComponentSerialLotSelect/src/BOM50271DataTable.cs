/*
 * Binds a strongly typed IdeaBlade entity table to the database table dbo.BOM50271 and builds each
 * of its rows as a BOM50271 object. CreateTableMappingInfo names the source table and maps each of
 * its 44 database columns to a data-set column name. The column properties look those data-set
 * names up through GetColumn on first use and keep the result in a private field.
 * InitColumnProperties reads every column property, which fills every cached field, and sets each
 * caption back to the database column name that the mapping reads from. The same 44 names appear
 * in the GetColumn calls, the mapping targets and the caption assignments, so a column added or
 * renamed in one list has to change in the others.
 */
namespace ComponentSerialLotSelect
{
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Xml.Serialization;
    
    using System.Runtime.Serialization;
    
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    
    
    #region BOM50271DataTable
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    [Serializable()]
    [BindingBrowsable(false)]
    public class BOM50271DataTable : EntityTable, IRdbTable {
        
        /// <summary>
        /// Cached column references, one per column property; each starts null and is set by the
        /// first read of its property, after which that property returns it without another lookup.
        /// </summary>
        private DataColumn mDocnumbrColumn;
        private DataColumn mWorkOrderSequenceColumn;
        private DataColumn mSerialLotSequenceColumn;
        private DataColumn mComponentWIPSeqColumn;
        private DataColumn mIsAComponentColumn;
        private DataColumn mSerialLotNumberColumn;
        private DataColumn mIfiColumn;
        private DataColumn mIprntColumn;
        private DataColumn mItemnmbrColumn;
        private DataColumn mLocncodeColumn;
        private DataColumn mDaterecdColumn;
        private DataColumn mDtseqnumColumn;
        private DataColumn mRctseqnmColumn;
        private DataColumn mRcptnmbrColumn;
        private DataColumn mDateReceivedOriginalColumn;
        private DataColumn mDateSEQOriginalColumn;
        private DataColumn mReceiptSEQOriginalColumn;
        private DataColumn mSerltqtyColumn;
        private DataColumn mSlqtaColumn;
        private DataColumn mItemdescColumn;
        private DataColumn mFGItemDescriptionColumn;
        private DataColumn mOvrserltColumn;
        private DataColumn mUnitcostColumn;
        private DataColumn mItemRevisionNumberNewColumn;
        private DataColumn mECONumberColumn;
        private DataColumn mWrntydysColumn;
        private DataColumn mVendorWarrantyDaysColumn;
        private DataColumn mPordnmbrColumn;
        private DataColumn mVndrnmbrColumn;
        private DataColumn mItmtrkopColumn;
        private DataColumn mCmpitqtyColumn;
        private DataColumn mMkdtopstColumn;
        private DataColumn mQpColumn;
        private DataColumn mCreatddtColumn;
        private DataColumn mDecplcurColumn;
        private DataColumn mDecplqtyColumn;
        private DataColumn mBinColumn;
        private DataColumn mExpndateColumn;
        private DataColumn mMfgdateColumn;
        private DataColumn mModifdtColumn;
        private DataColumn mMdfusridColumn;
        private DataColumn mUser2entColumn;
        private DataColumn mNoteindxColumn;
        private DataColumn mDexRowIdColumn;
        
        /// <summary>
        /// Leaves every cached column field null; columns are resolved only when a column property
        /// is first read.
        /// </summary>
        public BOM50271DataTable() {
        }
        
        /// <summary>
        /// Deserialization constructor for the [Serializable] table; it only forwards to the base,
        /// so the cached column fields start null again and are filled lazily as with a new
        /// instance.
        /// </summary>
        protected BOM50271DataTable(SerializationInfo pInfo, StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
		
        /// <summary>
        /// Row factory: every row this table builds is a BOM50271 wrapping the supplied builder,
        /// which is why GetRowType below must report the same type.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new BOM50271(pRowBuilder);
        }
        
        /// <summary>
        /// Reports BOM50271 as the row type, matching the object that NewRowFromBuilder creates.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(BOM50271);
        }
        
        /// <summary>
        /// Returns the constant key name "HMS", so every instance of this table reports the same
        /// key.
        /// </summary>
        public override string DataSourceKeyName { get { return "HMS"; } }

		#region Columns
                
        /// <summary>
        /// Represents the strongly named DataColumn.
        /// </summary>
        public DataColumn DocnumbrColumn {
            // Lazy lookup: while mDocnumbrColumn is null the column is fetched once by its
            // data-set name "Docnumbr" and cached; its values come from the DOCNUMBR database
            // column.
            get {
                if ((this.mDocnumbrColumn != null)) {
                    return this.mDocnumbrColumn;
                }
                this.mDocnumbrColumn = this.GetColumn("Docnumbr", true);
                return this.mDocnumbrColumn;
            }
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn.
        /// </summary>
        public DataColumn WorkOrderSequenceColumn {
            // Cached like DocnumbrColumn; this data-set name differs most from its source, because
            // the mapping fills it from the database column SEQNUMBR, which is also its caption.
            get {
                if ((this.mWorkOrderSequenceColumn != null)) {
                    return this.mWorkOrderSequenceColumn;
                }
                this.mWorkOrderSequenceColumn = this.GetColumn("WorkOrderSequence", true);
                return this.mWorkOrderSequenceColumn;
            }
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn.
        /// </summary>
        public DataColumn SerialLotSequenceColumn {
            // Cached on first read; filled from the database column Serial_Lot_Sequence, with the
            // underscores dropped in the data-set name.
            get {
                if ((this.mSerialLotSequenceColumn != null)) {
                    return this.mSerialLotSequenceColumn;
                }
                this.mSerialLotSequenceColumn = this.GetColumn("SerialLotSequence", true);
                return this.mSerialLotSequenceColumn;
            }
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn.
        /// </summary>
        public DataColumn ComponentWIPSeqColumn {
            // Cached on first read; the mapping fills ComponentWIPSeq from the database column
            // WIPSeq_QtyUM, a renamed source, and InitColumnProperties captions it WIPSeq_QtyUM.
            get {
                if ((this.mComponentWIPSeqColumn != null)) {
                    return this.mComponentWIPSeqColumn;
                }
                this.mComponentWIPSeqColumn = this.GetColumn("ComponentWIPSeq", true);
                return this.mComponentWIPSeqColumn;
            }
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn.
        /// </summary>
        public DataColumn IsAComponentColumn {
            // Cached on first read; filled from the database column Is_A_Component.
            get {
                if ((this.mIsAComponentColumn != null)) {
                    return this.mIsAComponentColumn;
                }
                this.mIsAComponentColumn = this.GetColumn("IsAComponent", true);
                return this.mIsAComponentColumn;
            }
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn.
        /// </summary>
        public DataColumn SerialLotNumberColumn {
            // Cached on first read; filled from the database column SerialLot_Number.
            get {
                if ((this.mSerialLotNumberColumn != null)) {
                    return this.mSerialLotNumberColumn;
                }
                this.mSerialLotNumberColumn = this.GetColumn("SerialLotNumber", true);
                return this.mSerialLotNumberColumn;
            }
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn.
        /// </summary>
        public DataColumn IfiColumn {
            // Cached on first read; filled from the database column IFI.
            get {
                if ((this.mIfiColumn != null)) {
                    return this.mIfiColumn;
                }
                this.mIfiColumn = this.GetColumn("Ifi", true);
                return this.mIfiColumn;
            }
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn.
        /// </summary>
        public DataColumn IprntColumn {
            // Cached on first read; filled from the database column IPRNT.
            get {
                if ((this.mIprntColumn != null)) {
                    return this.mIprntColumn;
                }
                this.mIprntColumn = this.GetColumn("Iprnt", true);
                return this.mIprntColumn;
            }
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn.
        /// </summary>
        public DataColumn ItemnmbrColumn {
            // Cached on first read; filled from the database column ITEMNMBR.
            get {
                if ((this.mItemnmbrColumn != null)) {
                    return this.mItemnmbrColumn;
                }
                this.mItemnmbrColumn = this.GetColumn("Itemnmbr", true);
                return this.mItemnmbrColumn;
            }
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn.
        /// </summary>
        public DataColumn LocncodeColumn {
            // Cached on first read; filled from the database column LOCNCODE.
            get {
                if ((this.mLocncodeColumn != null)) {
                    return this.mLocncodeColumn;
                }
                this.mLocncodeColumn = this.GetColumn("Locncode", true);
                return this.mLocncodeColumn;
            }
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn.
        /// </summary>
        public DataColumn DaterecdColumn {
            // Cached on first read; filled from the database column DATERECD.
            get {
                if ((this.mDaterecdColumn != null)) {
                    return this.mDaterecdColumn;
                }
                this.mDaterecdColumn = this.GetColumn("Daterecd", true);
                return this.mDaterecdColumn;
            }
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn.
        /// </summary>
        public DataColumn DtseqnumColumn {
            // Cached on first read; filled from the database column DTSEQNUM.
            get {
                if ((this.mDtseqnumColumn != null)) {
                    return this.mDtseqnumColumn;
                }
                this.mDtseqnumColumn = this.GetColumn("Dtseqnum", true);
                return this.mDtseqnumColumn;
            }
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn.
        /// </summary>
        public DataColumn RctseqnmColumn {
            // Cached on first read; filled from the database column RCTSEQNM.
            get {
                if ((this.mRctseqnmColumn != null)) {
                    return this.mRctseqnmColumn;
                }
                this.mRctseqnmColumn = this.GetColumn("Rctseqnm", true);
                return this.mRctseqnmColumn;
            }
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn.
        /// </summary>
        public DataColumn RcptnmbrColumn {
            // Cached on first read; filled from the database column RCPTNMBR.
            get {
                if ((this.mRcptnmbrColumn != null)) {
                    return this.mRcptnmbrColumn;
                }
                this.mRcptnmbrColumn = this.GetColumn("Rcptnmbr", true);
                return this.mRcptnmbrColumn;
            }
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn.
        /// </summary>
        public DataColumn DateReceivedOriginalColumn {
            // Cached on first read; filled from the database column Date_Received_Original.
            get {
                if ((this.mDateReceivedOriginalColumn != null)) {
                    return this.mDateReceivedOriginalColumn;
                }
                this.mDateReceivedOriginalColumn = this.GetColumn("DateReceivedOriginal", true);
                return this.mDateReceivedOriginalColumn;
            }
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn.
        /// </summary>
        public DataColumn DateSEQOriginalColumn {
            // Cached on first read; filled from the database column Date_SEQ_Original.
            get {
                if ((this.mDateSEQOriginalColumn != null)) {
                    return this.mDateSEQOriginalColumn;
                }
                this.mDateSEQOriginalColumn = this.GetColumn("DateSEQOriginal", true);
                return this.mDateSEQOriginalColumn;
            }
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn.
        /// </summary>
        public DataColumn ReceiptSEQOriginalColumn {
            // Cached on first read; filled from the database column Receipt_SEQ_Original.
            get {
                if ((this.mReceiptSEQOriginalColumn != null)) {
                    return this.mReceiptSEQOriginalColumn;
                }
                this.mReceiptSEQOriginalColumn = this.GetColumn("ReceiptSEQOriginal", true);
                return this.mReceiptSEQOriginalColumn;
            }
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn.
        /// </summary>
        public DataColumn SerltqtyColumn {
            // Cached on first read; filled from the database column SERLTQTY.
            get {
                if ((this.mSerltqtyColumn != null)) {
                    return this.mSerltqtyColumn;
                }
                this.mSerltqtyColumn = this.GetColumn("Serltqty", true);
                return this.mSerltqtyColumn;
            }
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn.
        /// </summary>
        public DataColumn SlqtaColumn {
            // Cached on first read; filled from the database column SLQTA.
            get {
                if ((this.mSlqtaColumn != null)) {
                    return this.mSlqtaColumn;
                }
                this.mSlqtaColumn = this.GetColumn("Slqta", true);
                return this.mSlqtaColumn;
            }
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn.
        /// </summary>
        public DataColumn ItemdescColumn {
            // Cached on first read; filled from the database column ITEMDESC.
            get {
                if ((this.mItemdescColumn != null)) {
                    return this.mItemdescColumn;
                }
                this.mItemdescColumn = this.GetColumn("Itemdesc", true);
                return this.mItemdescColumn;
            }
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn.
        /// </summary>
        public DataColumn FGItemDescriptionColumn {
            // Cached on first read; filled from the database column FG_Item_Description.
            get {
                if ((this.mFGItemDescriptionColumn != null)) {
                    return this.mFGItemDescriptionColumn;
                }
                this.mFGItemDescriptionColumn = this.GetColumn("FGItemDescription", true);
                return this.mFGItemDescriptionColumn;
            }
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn.
        /// </summary>
        public DataColumn OvrserltColumn {
            // Cached on first read; filled from the database column OVRSERLT.
            get {
                if ((this.mOvrserltColumn != null)) {
                    return this.mOvrserltColumn;
                }
                this.mOvrserltColumn = this.GetColumn("Ovrserlt", true);
                return this.mOvrserltColumn;
            }
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn.
        /// </summary>
        public DataColumn UnitcostColumn {
            // Cached on first read; filled from the database column UNITCOST.
            get {
                if ((this.mUnitcostColumn != null)) {
                    return this.mUnitcostColumn;
                }
                this.mUnitcostColumn = this.GetColumn("Unitcost", true);
                return this.mUnitcostColumn;
            }
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn.
        /// </summary>
        public DataColumn ItemRevisionNumberNewColumn {
            // Cached on first read; filled from the database column Item_Revision_Number_New.
            get {
                if ((this.mItemRevisionNumberNewColumn != null)) {
                    return this.mItemRevisionNumberNewColumn;
                }
                this.mItemRevisionNumberNewColumn = this.GetColumn("ItemRevisionNumberNew", true);
                return this.mItemRevisionNumberNewColumn;
            }
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn.
        /// </summary>
        public DataColumn ECONumberColumn {
            // Cached on first read; filled from the database column ECO_Number.
            get {
                if ((this.mECONumberColumn != null)) {
                    return this.mECONumberColumn;
                }
                this.mECONumberColumn = this.GetColumn("ECONumber", true);
                return this.mECONumberColumn;
            }
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn.
        /// </summary>
        public DataColumn WrntydysColumn {
            // Cached on first read; filled from the database column WRNTYDYS.
            get {
                if ((this.mWrntydysColumn != null)) {
                    return this.mWrntydysColumn;
                }
                this.mWrntydysColumn = this.GetColumn("Wrntydys", true);
                return this.mWrntydysColumn;
            }
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn.
        /// </summary>
        public DataColumn VendorWarrantyDaysColumn {
            // Cached on first read; filled from the database column Vendor_Warranty_Days.
            get {
                if ((this.mVendorWarrantyDaysColumn != null)) {
                    return this.mVendorWarrantyDaysColumn;
                }
                this.mVendorWarrantyDaysColumn = this.GetColumn("VendorWarrantyDays", true);
                return this.mVendorWarrantyDaysColumn;
            }
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn.
        /// </summary>
        public DataColumn PordnmbrColumn {
            // Cached on first read; filled from the database column PORDNMBR.
            get {
                if ((this.mPordnmbrColumn != null)) {
                    return this.mPordnmbrColumn;
                }
                this.mPordnmbrColumn = this.GetColumn("Pordnmbr", true);
                return this.mPordnmbrColumn;
            }
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn.
        /// </summary>
        public DataColumn VndrnmbrColumn {
            // Cached on first read; filled from the database column VNDRNMBR.
            get {
                if ((this.mVndrnmbrColumn != null)) {
                    return this.mVndrnmbrColumn;
                }
                this.mVndrnmbrColumn = this.GetColumn("Vndrnmbr", true);
                return this.mVndrnmbrColumn;
            }
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn.
        /// </summary>
        public DataColumn ItmtrkopColumn {
            // Cached on first read; filled from the database column ITMTRKOP.
            get {
                if ((this.mItmtrkopColumn != null)) {
                    return this.mItmtrkopColumn;
                }
                this.mItmtrkopColumn = this.GetColumn("Itmtrkop", true);
                return this.mItmtrkopColumn;
            }
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn.
        /// </summary>
        public DataColumn CmpitqtyColumn {
            // Cached on first read; filled from the database column CMPITQTY.
            get {
                if ((this.mCmpitqtyColumn != null)) {
                    return this.mCmpitqtyColumn;
                }
                this.mCmpitqtyColumn = this.GetColumn("Cmpitqty", true);
                return this.mCmpitqtyColumn;
            }
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn.
        /// </summary>
        public DataColumn MkdtopstColumn {
            // Cached on first read; filled from the database column MKDTOPST.
            get {
                if ((this.mMkdtopstColumn != null)) {
                    return this.mMkdtopstColumn;
                }
                this.mMkdtopstColumn = this.GetColumn("Mkdtopst", true);
                return this.mMkdtopstColumn;
            }
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn.
        /// </summary>
        public DataColumn QpColumn {
            // Cached on first read; filled from the database column QP.
            get {
                if ((this.mQpColumn != null)) {
                    return this.mQpColumn;
                }
                this.mQpColumn = this.GetColumn("Qp", true);
                return this.mQpColumn;
            }
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn.
        /// </summary>
        public DataColumn CreatddtColumn {
            // Cached on first read; filled from the database column CREATDDT.
            get {
                if ((this.mCreatddtColumn != null)) {
                    return this.mCreatddtColumn;
                }
                this.mCreatddtColumn = this.GetColumn("Creatddt", true);
                return this.mCreatddtColumn;
            }
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn.
        /// </summary>
        public DataColumn DecplcurColumn {
            // Cached on first read; filled from the database column DECPLCUR.
            get {
                if ((this.mDecplcurColumn != null)) {
                    return this.mDecplcurColumn;
                }
                this.mDecplcurColumn = this.GetColumn("Decplcur", true);
                return this.mDecplcurColumn;
            }
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn.
        /// </summary>
        public DataColumn DecplqtyColumn {
            // Cached on first read; filled from the database column DECPLQTY.
            get {
                if ((this.mDecplqtyColumn != null)) {
                    return this.mDecplqtyColumn;
                }
                this.mDecplqtyColumn = this.GetColumn("Decplqty", true);
                return this.mDecplqtyColumn;
            }
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn.
        /// </summary>
        public DataColumn BinColumn {
            // Cached on first read; filled from the database column BIN.
            get {
                if ((this.mBinColumn != null)) {
                    return this.mBinColumn;
                }
                this.mBinColumn = this.GetColumn("Bin", true);
                return this.mBinColumn;
            }
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn.
        /// </summary>
        public DataColumn ExpndateColumn {
            // Cached on first read; filled from the database column EXPNDATE.
            get {
                if ((this.mExpndateColumn != null)) {
                    return this.mExpndateColumn;
                }
                this.mExpndateColumn = this.GetColumn("Expndate", true);
                return this.mExpndateColumn;
            }
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn.
        /// </summary>
        public DataColumn MfgdateColumn {
            // Cached on first read; filled from the database column MFGDATE.
            get {
                if ((this.mMfgdateColumn != null)) {
                    return this.mMfgdateColumn;
                }
                this.mMfgdateColumn = this.GetColumn("Mfgdate", true);
                return this.mMfgdateColumn;
            }
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn.
        /// </summary>
        public DataColumn ModifdtColumn {
            // Cached on first read; filled from the database column MODIFDT.
            get {
                if ((this.mModifdtColumn != null)) {
                    return this.mModifdtColumn;
                }
                this.mModifdtColumn = this.GetColumn("Modifdt", true);
                return this.mModifdtColumn;
            }
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn.
        /// </summary>
        public DataColumn MdfusridColumn {
            // Cached on first read; filled from the database column MDFUSRID.
            get {
                if ((this.mMdfusridColumn != null)) {
                    return this.mMdfusridColumn;
                }
                this.mMdfusridColumn = this.GetColumn("Mdfusrid", true);
                return this.mMdfusridColumn;
            }
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn.
        /// </summary>
        public DataColumn User2entColumn {
            // Cached on first read; filled from the database column USER2ENT.
            get {
                if ((this.mUser2entColumn != null)) {
                    return this.mUser2entColumn;
                }
                this.mUser2entColumn = this.GetColumn("User2ent", true);
                return this.mUser2entColumn;
            }
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn.
        /// </summary>
        public DataColumn NoteindxColumn {
            // Cached on first read; filled from the database column NOTEINDX.
            get {
                if ((this.mNoteindxColumn != null)) {
                    return this.mNoteindxColumn;
                }
                this.mNoteindxColumn = this.GetColumn("Noteindx", true);
                return this.mNoteindxColumn;
            }
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn.
        /// </summary>
        public DataColumn DexRowIdColumn {
            // Cached on first read; filled from the database column DEX_ROW_ID, the last of the 44
            // mapped columns.
            get {
                if ((this.mDexRowIdColumn != null)) {
                    return this.mDexRowIdColumn;
                }
                this.mDexRowIdColumn = this.GetColumn("DexRowId", true);
                return this.mDexRowIdColumn;
            }
        }

		#endregion
		

		/// <summary>
		/// Builds a relational mapping that ties this table to the database table dbo.BOM50271 and
		/// lists how each database column becomes a data-set column, which the column properties
		/// then look up by their data-set names.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);
            // Owner and table name together identify the source as dbo.BOM50271.
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "BOM50271";
            info.ConcurrencyColumnName = "";
            // Select all columns by default
            info.SourceColumnNames = "*";
            // The mapping's column collection is edited in place, so the pairs added below become
            // part of the returned info.
            DataColumnMappingCollection colMappings = info.TableMapping.ColumnMappings;
            // Emptying the collection first means it ends up holding exactly the 44 pairs below
            // and nothing left from an earlier state.
            colMappings.Clear();
            // Each Add pairs a database column (first argument) with the data-set column name
            // (second) that the matching property passes to GetColumn; for example DOCNUMBR is
            // read into Docnumbr.
            colMappings.Add("DOCNUMBR", "Docnumbr");
            // One of the two renamed sources: SEQNUMBR is read into WorkOrderSequence rather than
            // a column of similar spelling.
            colMappings.Add("SEQNUMBR", "WorkOrderSequence");
            colMappings.Add("Serial_Lot_Sequence", "SerialLotSequence");
            // The other renamed source: WIPSeq_QtyUM is read into ComponentWIPSeq.
            colMappings.Add("WIPSeq_QtyUM", "ComponentWIPSeq");
            colMappings.Add("Is_A_Component", "IsAComponent");
            colMappings.Add("SerialLot_Number", "SerialLotNumber");
            colMappings.Add("IFI", "Ifi");
            colMappings.Add("IPRNT", "Iprnt");
            colMappings.Add("ITEMNMBR", "Itemnmbr");
            colMappings.Add("LOCNCODE", "Locncode");
            colMappings.Add("DATERECD", "Daterecd");
            colMappings.Add("DTSEQNUM", "Dtseqnum");
            colMappings.Add("RCTSEQNM", "Rctseqnm");
            colMappings.Add("RCPTNMBR", "Rcptnmbr");
            // Underscored database names map to the same words without underscores, e.g.
            // Date_Received_Original becomes DateReceivedOriginal.
            colMappings.Add("Date_Received_Original", "DateReceivedOriginal");
            colMappings.Add("Date_SEQ_Original", "DateSEQOriginal");
            colMappings.Add("Receipt_SEQ_Original", "ReceiptSEQOriginal");
            colMappings.Add("SERLTQTY", "Serltqty");
            colMappings.Add("SLQTA", "Slqta");
            colMappings.Add("ITEMDESC", "Itemdesc");
            colMappings.Add("FG_Item_Description", "FGItemDescription");
            colMappings.Add("OVRSERLT", "Ovrserlt");
            colMappings.Add("UNITCOST", "Unitcost");
            colMappings.Add("Item_Revision_Number_New", "ItemRevisionNumberNew");
            colMappings.Add("ECO_Number", "ECONumber");
            colMappings.Add("WRNTYDYS", "Wrntydys");
            colMappings.Add("Vendor_Warranty_Days", "VendorWarrantyDays");
            colMappings.Add("PORDNMBR", "Pordnmbr");
            colMappings.Add("VNDRNMBR", "Vndrnmbr");
            colMappings.Add("ITMTRKOP", "Itmtrkop");
            colMappings.Add("CMPITQTY", "Cmpitqty");
            colMappings.Add("MKDTOPST", "Mkdtopst");
            colMappings.Add("QP", "Qp");
            colMappings.Add("CREATDDT", "Creatddt");
            colMappings.Add("DECPLCUR", "Decplcur");
            colMappings.Add("DECPLQTY", "Decplqty");
            colMappings.Add("BIN", "Bin");
            colMappings.Add("EXPNDATE", "Expndate");
            colMappings.Add("MFGDATE", "Mfgdate");
            colMappings.Add("MODIFDT", "Modifdt");
            colMappings.Add("MDFUSRID", "Mdfusrid");
            colMappings.Add("USER2ENT", "User2ent");
            colMappings.Add("NOTEINDX", "Noteindx");
            // Last pair; the list has one entry for each cached column field, 44 in all.
            colMappings.Add("DEX_ROW_ID", "DexRowId");
            // The caller receives the info with its owner, table, column list and filled column
            // mappings.
            return info;
        }

        /// <summary>
        /// Adds no behavior of its own; it only forwards to the base implementation.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }
		
		// Set column properties according to the metadata.
        public override void InitColumnProperties() {
            // The base initialization runs first, so the caption assignments below are applied
            // after it.
            base.InitColumnProperties();
            // Each line reads a column property, which resolves and caches that column if it is
            // not cached yet, then sets its caption to the database column name the mapping reads
            // from; after the 44 lines every cached field is filled.
            this.DocnumbrColumn.Caption = "DOCNUMBR";
            // Because captions use database names, this column is labeled SEQNUMBR even though its
            // property and data-set name are WorkOrderSequence.
            this.WorkOrderSequenceColumn.Caption = "SEQNUMBR";
            this.SerialLotSequenceColumn.Caption = "Serial_Lot_Sequence";
            // Likewise labeled with its database name WIPSeq_QtyUM rather than ComponentWIPSeq.
            this.ComponentWIPSeqColumn.Caption = "WIPSeq_QtyUM";
            this.IsAComponentColumn.Caption = "Is_A_Component";
            this.SerialLotNumberColumn.Caption = "SerialLot_Number";
            this.IfiColumn.Caption = "IFI";
            this.IprntColumn.Caption = "IPRNT";
            this.ItemnmbrColumn.Caption = "ITEMNMBR";
            this.LocncodeColumn.Caption = "LOCNCODE";
            this.DaterecdColumn.Caption = "DATERECD";
            this.DtseqnumColumn.Caption = "DTSEQNUM";
            this.RctseqnmColumn.Caption = "RCTSEQNM";
            this.RcptnmbrColumn.Caption = "RCPTNMBR";
            this.DateReceivedOriginalColumn.Caption = "Date_Received_Original";
            this.DateSEQOriginalColumn.Caption = "Date_SEQ_Original";
            this.ReceiptSEQOriginalColumn.Caption = "Receipt_SEQ_Original";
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
            this.ItmtrkopColumn.Caption = "ITMTRKOP";
            this.CmpitqtyColumn.Caption = "CMPITQTY";
            this.MkdtopstColumn.Caption = "MKDTOPST";
            this.QpColumn.Caption = "QP";
            this.CreatddtColumn.Caption = "CREATDDT";
            this.DecplcurColumn.Caption = "DECPLCUR";
            this.DecplqtyColumn.Caption = "DECPLQTY";
            this.BinColumn.Caption = "BIN";
            this.ExpndateColumn.Caption = "EXPNDATE";
            this.MfgdateColumn.Caption = "MFGDATE";
            this.ModifdtColumn.Caption = "MODIFDT";
            this.MdfusridColumn.Caption = "MDFUSRID";
            this.User2entColumn.Caption = "USER2ENT";
            this.NoteindxColumn.Caption = "NOTEINDX";
            // Last caption, matching the final mapping pair DEX_ROW_ID.
            this.DexRowIdColumn.Caption = "DEX_ROW_ID";
        }
    }
    #endregion
}
