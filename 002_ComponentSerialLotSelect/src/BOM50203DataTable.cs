/*
 * Defines the typed IdeaBlade entity table for BOM50203 rows. It builds each row as a BOM50203
 * object and reads through the "HMS" data source key. It maps every column of dbo.BOM50203 to a
 * property-style column name and exposes each column through a property that caches its lookup.
 * Three lists must agree pair for pair: the mappings in CreateTableMappingInfo, the names passed
 * to GetColumn, and the captions in InitColumnProperties. GetColumn always receives the mapped
 * right-hand name, and each caption puts back the database left-hand name.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using ComponentSerialLotSelect;
namespace ComponentSerialLotSelect {
  [Serializable]
  [IdeaBlade.Util.BindingBrowsable(false)]
  public class BOM50203DataTable : EntityTable, IRdbTable {
    public BOM50203DataTable() : base() {
    }

    /// <summary>
    /// Deserialization constructor required by the ISerializable pattern that DataTable follows; it
    /// only forwards to the base, because the cached column fields below are rebuilt lazily on the
    /// first property read after deserialization.
    /// </summary>
    protected BOM50203DataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }

    /// <summary>
    /// Factory hook the base table calls whenever it materializes a row, so every row in this table
    /// is a BOM50203 rather than a plain DataRow; it must stay consistent with GetRowType.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new BOM50203(pRowBuilder);
    }

    /// <summary>
    /// Reports the same type NewRowFromBuilder creates; changing one without the other would make
    /// the declared row type disagree with the rows actually built.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(BOM50203);
    }

    /// <summary>
    /// Fixed key the persistence layer uses to choose which configured data source serves this
    /// table; every instance returns the same key.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return "HMS";
      }
    }

    /// <summary>
    /// Each column property below follows one pattern: the first read calls GetColumn with the
    /// mapped column name and stores the result in its private field, and later reads return the
    /// stored reference without another lookup. The name passed here must equal the right-hand name
    /// given for this column in CreateTableMappingInfo.
    /// </summary>
    public System.Data.DataColumn DocnumbrColumn {
      get {
        if (mDocnumbrColumn != null) return mDocnumbrColumn;
        mDocnumbrColumn = GetColumn("Docnumbr", true);
        return mDocnumbrColumn;
      }
    }
    /// <summary>
    /// Cache for DocnumbrColumn; it stays null until the property is first read and is never reset
    /// by this class.
    /// </summary>
    private System.Data.DataColumn mDocnumbrColumn;

    /// <summary>
    /// Exposed as WorkOrderSequence although the database column is SEQNUMBR; the rename comes from
    /// the mapping pair in CreateTableMappingInfo, so code must use this name, not SEQNUMBR, when
    /// looking the column up.
    /// </summary>
    public System.Data.DataColumn WorkOrderSequenceColumn {
      get {
        if (mWorkOrderSequenceColumn != null) return mWorkOrderSequenceColumn;
        mWorkOrderSequenceColumn = GetColumn("WorkOrderSequence", true);
        return mWorkOrderSequenceColumn;
      }
    }
    private System.Data.DataColumn mWorkOrderSequenceColumn;

    public System.Data.DataColumn SerialLotSequenceColumn {
      get {
        if (mSerialLotSequenceColumn != null) return mSerialLotSequenceColumn;
        mSerialLotSequenceColumn = GetColumn("SerialLotSequence", true);
        return mSerialLotSequenceColumn;
      }
    }
    private System.Data.DataColumn mSerialLotSequenceColumn;

    /// <summary>
    /// Another renamed column: the database name WIPSeq_QtyUM is mapped to ComponentWIPSeq, and
    /// that mapped name is what GetColumn receives.
    /// </summary>
    public System.Data.DataColumn ComponentWIPSeqColumn {
      get {
        if (mComponentWIPSeqColumn != null) return mComponentWIPSeqColumn;
        mComponentWIPSeqColumn = GetColumn("ComponentWIPSeq", true);
        return mComponentWIPSeqColumn;
      }
    }
    private System.Data.DataColumn mComponentWIPSeqColumn;

    public System.Data.DataColumn IsAComponentColumn {
      get {
        if (mIsAComponentColumn != null) return mIsAComponentColumn;
        mIsAComponentColumn = GetColumn("IsAComponent", true);
        return mIsAComponentColumn;
      }
    }
    private System.Data.DataColumn mIsAComponentColumn;

    /// <summary>
    /// Database name SerialLot_Number is mapped to SerialLotNumber, so the underscore disappears
    /// only on the table side.
    /// </summary>
    public System.Data.DataColumn SerialLotNumberColumn {
      get {
        if (mSerialLotNumberColumn != null) return mSerialLotNumberColumn;
        mSerialLotNumberColumn = GetColumn("SerialLotNumber", true);
        return mSerialLotNumberColumn;
      }
    }
    private System.Data.DataColumn mSerialLotNumberColumn;

    public System.Data.DataColumn IfiColumn {
      get {
        if (mIfiColumn != null) return mIfiColumn;
        mIfiColumn = GetColumn("Ifi", true);
        return mIfiColumn;
      }
    }
    private System.Data.DataColumn mIfiColumn;

    public System.Data.DataColumn IprntColumn {
      get {
        if (mIprntColumn != null) return mIprntColumn;
        mIprntColumn = GetColumn("Iprnt", true);
        return mIprntColumn;
      }
    }
    private System.Data.DataColumn mIprntColumn;

    public System.Data.DataColumn ItemnmbrColumn {
      get {
        if (mItemnmbrColumn != null) return mItemnmbrColumn;
        mItemnmbrColumn = GetColumn("Itemnmbr", true);
        return mItemnmbrColumn;
      }
    }
    private System.Data.DataColumn mItemnmbrColumn;

    public System.Data.DataColumn LocncodeColumn {
      get {
        if (mLocncodeColumn != null) return mLocncodeColumn;
        mLocncodeColumn = GetColumn("Locncode", true);
        return mLocncodeColumn;
      }
    }
    private System.Data.DataColumn mLocncodeColumn;

    public System.Data.DataColumn DaterecdColumn {
      get {
        if (mDaterecdColumn != null) return mDaterecdColumn;
        mDaterecdColumn = GetColumn("Daterecd", true);
        return mDaterecdColumn;
      }
    }
    private System.Data.DataColumn mDaterecdColumn;

    public System.Data.DataColumn DtseqnumColumn {
      get {
        if (mDtseqnumColumn != null) return mDtseqnumColumn;
        mDtseqnumColumn = GetColumn("Dtseqnum", true);
        return mDtseqnumColumn;
      }
    }
    private System.Data.DataColumn mDtseqnumColumn;

    public System.Data.DataColumn RctseqnmColumn {
      get {
        if (mRctseqnmColumn != null) return mRctseqnmColumn;
        mRctseqnmColumn = GetColumn("Rctseqnm", true);
        return mRctseqnmColumn;
      }
    }
    private System.Data.DataColumn mRctseqnmColumn;

    public System.Data.DataColumn RcptnmbrColumn {
      get {
        if (mRcptnmbrColumn != null) return mRcptnmbrColumn;
        mRcptnmbrColumn = GetColumn("Rcptnmbr", true);
        return mRcptnmbrColumn;
      }
    }
    private System.Data.DataColumn mRcptnmbrColumn;

    public System.Data.DataColumn DateReceivedOriginalColumn {
      get {
        if (mDateReceivedOriginalColumn != null) return mDateReceivedOriginalColumn;
        mDateReceivedOriginalColumn = GetColumn("DateReceivedOriginal", true);
        return mDateReceivedOriginalColumn;
      }
    }
    private System.Data.DataColumn mDateReceivedOriginalColumn;

    public System.Data.DataColumn DateSEQOriginalColumn {
      get {
        if (mDateSEQOriginalColumn != null) return mDateSEQOriginalColumn;
        mDateSEQOriginalColumn = GetColumn("DateSEQOriginal", true);
        return mDateSEQOriginalColumn;
      }
    }
    private System.Data.DataColumn mDateSEQOriginalColumn;

    public System.Data.DataColumn ReceiptSEQOriginalColumn {
      get {
        if (mReceiptSEQOriginalColumn != null) return mReceiptSEQOriginalColumn;
        mReceiptSEQOriginalColumn = GetColumn("ReceiptSEQOriginal", true);
        return mReceiptSEQOriginalColumn;
      }
    }
    private System.Data.DataColumn mReceiptSEQOriginalColumn;

    public System.Data.DataColumn SerltqtyColumn {
      get {
        if (mSerltqtyColumn != null) return mSerltqtyColumn;
        mSerltqtyColumn = GetColumn("Serltqty", true);
        return mSerltqtyColumn;
      }
    }
    private System.Data.DataColumn mSerltqtyColumn;

    public System.Data.DataColumn SlqtaColumn {
      get {
        if (mSlqtaColumn != null) return mSlqtaColumn;
        mSlqtaColumn = GetColumn("Slqta", true);
        return mSlqtaColumn;
      }
    }
    private System.Data.DataColumn mSlqtaColumn;

    public System.Data.DataColumn ItemdescColumn {
      get {
        if (mItemdescColumn != null) return mItemdescColumn;
        mItemdescColumn = GetColumn("Itemdesc", true);
        return mItemdescColumn;
      }
    }
    private System.Data.DataColumn mItemdescColumn;

    public System.Data.DataColumn FGItemDescriptionColumn {
      get {
        if (mFGItemDescriptionColumn != null) return mFGItemDescriptionColumn;
        mFGItemDescriptionColumn = GetColumn("FGItemDescription", true);
        return mFGItemDescriptionColumn;
      }
    }
    private System.Data.DataColumn mFGItemDescriptionColumn;

    public System.Data.DataColumn OvrserltColumn {
      get {
        if (mOvrserltColumn != null) return mOvrserltColumn;
        mOvrserltColumn = GetColumn("Ovrserlt", true);
        return mOvrserltColumn;
      }
    }
    private System.Data.DataColumn mOvrserltColumn;

    public System.Data.DataColumn UnitcostColumn {
      get {
        if (mUnitcostColumn != null) return mUnitcostColumn;
        mUnitcostColumn = GetColumn("Unitcost", true);
        return mUnitcostColumn;
      }
    }
    private System.Data.DataColumn mUnitcostColumn;

    public System.Data.DataColumn ItemRevisionNumberNewColumn {
      get {
        if (mItemRevisionNumberNewColumn != null) return mItemRevisionNumberNewColumn;
        mItemRevisionNumberNewColumn = GetColumn("ItemRevisionNumberNew", true);
        return mItemRevisionNumberNewColumn;
      }
    }
    private System.Data.DataColumn mItemRevisionNumberNewColumn;

    public System.Data.DataColumn ECONumberColumn {
      get {
        if (mECONumberColumn != null) return mECONumberColumn;
        mECONumberColumn = GetColumn("ECONumber", true);
        return mECONumberColumn;
      }
    }
    private System.Data.DataColumn mECONumberColumn;

    public System.Data.DataColumn WrntydysColumn {
      get {
        if (mWrntydysColumn != null) return mWrntydysColumn;
        mWrntydysColumn = GetColumn("Wrntydys", true);
        return mWrntydysColumn;
      }
    }
    private System.Data.DataColumn mWrntydysColumn;

    public System.Data.DataColumn VendorWarrantyDaysColumn {
      get {
        if (mVendorWarrantyDaysColumn != null) return mVendorWarrantyDaysColumn;
        mVendorWarrantyDaysColumn = GetColumn("VendorWarrantyDays", true);
        return mVendorWarrantyDaysColumn;
      }
    }
    private System.Data.DataColumn mVendorWarrantyDaysColumn;

    public System.Data.DataColumn PordnmbrColumn {
      get {
        if (mPordnmbrColumn != null) return mPordnmbrColumn;
        mPordnmbrColumn = GetColumn("Pordnmbr", true);
        return mPordnmbrColumn;
      }
    }
    private System.Data.DataColumn mPordnmbrColumn;

    public System.Data.DataColumn VndrnmbrColumn {
      get {
        if (mVndrnmbrColumn != null) return mVndrnmbrColumn;
        mVndrnmbrColumn = GetColumn("Vndrnmbr", true);
        return mVndrnmbrColumn;
      }
    }
    private System.Data.DataColumn mVndrnmbrColumn;

    public System.Data.DataColumn ItmtrkopColumn {
      get {
        if (mItmtrkopColumn != null) return mItmtrkopColumn;
        mItmtrkopColumn = GetColumn("Itmtrkop", true);
        return mItmtrkopColumn;
      }
    }
    private System.Data.DataColumn mItmtrkopColumn;

    public System.Data.DataColumn CmpitqtyColumn {
      get {
        if (mCmpitqtyColumn != null) return mCmpitqtyColumn;
        mCmpitqtyColumn = GetColumn("Cmpitqty", true);
        return mCmpitqtyColumn;
      }
    }
    private System.Data.DataColumn mCmpitqtyColumn;

    public System.Data.DataColumn MkdtopstColumn {
      get {
        if (mMkdtopstColumn != null) return mMkdtopstColumn;
        mMkdtopstColumn = GetColumn("Mkdtopst", true);
        return mMkdtopstColumn;
      }
    }
    private System.Data.DataColumn mMkdtopstColumn;

    public System.Data.DataColumn QpColumn {
      get {
        if (mQpColumn != null) return mQpColumn;
        mQpColumn = GetColumn("Qp", true);
        return mQpColumn;
      }
    }
    private System.Data.DataColumn mQpColumn;

    public System.Data.DataColumn CreatddtColumn {
      get {
        if (mCreatddtColumn != null) return mCreatddtColumn;
        mCreatddtColumn = GetColumn("Creatddt", true);
        return mCreatddtColumn;
      }
    }
    private System.Data.DataColumn mCreatddtColumn;

    public System.Data.DataColumn DecplcurColumn {
      get {
        if (mDecplcurColumn != null) return mDecplcurColumn;
        mDecplcurColumn = GetColumn("Decplcur", true);
        return mDecplcurColumn;
      }
    }
    private System.Data.DataColumn mDecplcurColumn;

    public System.Data.DataColumn DecplqtyColumn {
      get {
        if (mDecplqtyColumn != null) return mDecplqtyColumn;
        mDecplqtyColumn = GetColumn("Decplqty", true);
        return mDecplqtyColumn;
      }
    }
    private System.Data.DataColumn mDecplqtyColumn;

    public System.Data.DataColumn BinColumn {
      get {
        if (mBinColumn != null) return mBinColumn;
        mBinColumn = GetColumn("Bin", true);
        return mBinColumn;
      }
    }
    private System.Data.DataColumn mBinColumn;

    public System.Data.DataColumn ExpndateColumn {
      get {
        if (mExpndateColumn != null) return mExpndateColumn;
        mExpndateColumn = GetColumn("Expndate", true);
        return mExpndateColumn;
      }
    }
    private System.Data.DataColumn mExpndateColumn;

    public System.Data.DataColumn MfgdateColumn {
      get {
        if (mMfgdateColumn != null) return mMfgdateColumn;
        mMfgdateColumn = GetColumn("Mfgdate", true);
        return mMfgdateColumn;
      }
    }
    private System.Data.DataColumn mMfgdateColumn;

    public System.Data.DataColumn ModifdtColumn {
      get {
        if (mModifdtColumn != null) return mModifdtColumn;
        mModifdtColumn = GetColumn("Modifdt", true);
        return mModifdtColumn;
      }
    }
    private System.Data.DataColumn mModifdtColumn;

    public System.Data.DataColumn MdfusridColumn {
      get {
        if (mMdfusridColumn != null) return mMdfusridColumn;
        mMdfusridColumn = GetColumn("Mdfusrid", true);
        return mMdfusridColumn;
      }
    }
    private System.Data.DataColumn mMdfusridColumn;

    public System.Data.DataColumn User2entColumn {
      get {
        if (mUser2entColumn != null) return mUser2entColumn;
        mUser2entColumn = GetColumn("User2ent", true);
        return mUser2entColumn;
      }
    }
    private System.Data.DataColumn mUser2entColumn;

    public System.Data.DataColumn NoteindxColumn {
      get {
        if (mNoteindxColumn != null) return mNoteindxColumn;
        mNoteindxColumn = GetColumn("Noteindx", true);
        return mNoteindxColumn;
      }
    }
    private System.Data.DataColumn mNoteindxColumn;

    public System.Data.DataColumn QtyrejColumn {
      get {
        if (mQtyrejColumn != null) return mQtyrejColumn;
        mQtyrejColumn = GetColumn("Qtyrej", true);
        return mQtyrejColumn;
      }
    }
    private System.Data.DataColumn mQtyrejColumn;

    public System.Data.DataColumn UofmColumn {
      get {
        if (mUofmColumn != null) return mUofmColumn;
        mUofmColumn = GetColumn("Uofm", true);
        return mUofmColumn;
      }
    }
    private System.Data.DataColumn mUofmColumn;

    public System.Data.DataColumn WOLinkedColumn {
      get {
        if (mWOLinkedColumn != null) return mWOLinkedColumn;
        mWOLinkedColumn = GetColumn("WOLinked", true);
        return mWOLinkedColumn;
      }
    }
    private System.Data.DataColumn mWOLinkedColumn;

    /// <summary>
    /// Last of the lazily cached column properties; it is mapped from DEX_ROW_ID, the final pair
    /// added in CreateTableMappingInfo.
    /// </summary>
    public System.Data.DataColumn DexRowIdColumn {
      get {
        if (mDexRowIdColumn != null) return mDexRowIdColumn;
        mDexRowIdColumn = GetColumn("DexRowId", true);
        return mDexRowIdColumn;
      }
    }
    private System.Data.DataColumn mDexRowIdColumn;

    /// <summary>
    /// Builds the mapping between the database table and this DataTable, giving owner dbo, table
    /// BOM50203, and one ColumnMapping per column with the source column name first and the table
    /// column name second.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      var inf = new RdbTableMappingInfo(this) {
        SourceOwnerName = "dbo",
        SourceTableName = "BOM50203",
      };
      inf.ConcurrencyColumnName = "";
      // Sets the source column list to "*", so the mappings below decide how each returned column
      // lands in the table.
      inf.SourceColumnNames = "*";
      var map = inf.TableMapping.ColumnMappings;
      // Clears any mappings already present before adding the explicit pairs, so only the pairs
      // listed here apply and none can be doubled.
      map.Clear();
      map.Add("DOCNUMBR", "Docnumbr");
      // For example, a value read from SEQNUMBR lands in the table column WorkOrderSequence, which
      // WorkOrderSequenceColumn then finds by that name.
      map.Add("SEQNUMBR", "WorkOrderSequence");
      map.Add("Serial_Lot_Sequence", "SerialLotSequence");
      // A second rename: WIPSeq_QtyUM becomes ComponentWIPSeq. Most other pairs only change letter
      // case, for example ITEMNMBR becomes Itemnmbr.
      map.Add("WIPSeq_QtyUM", "ComponentWIPSeq");
      map.Add("Is_A_Component", "IsAComponent");
      map.Add("SerialLot_Number", "SerialLotNumber");
      map.Add("IFI", "Ifi");
      map.Add("IPRNT", "Iprnt");
      map.Add("ITEMNMBR", "Itemnmbr");
      map.Add("LOCNCODE", "Locncode");
      map.Add("DATERECD", "Daterecd");
      map.Add("DTSEQNUM", "Dtseqnum");
      map.Add("RCTSEQNM", "Rctseqnm");
      map.Add("RCPTNMBR", "Rcptnmbr");
      map.Add("Date_Received_Original", "DateReceivedOriginal");
      map.Add("Date_SEQ_Original", "DateSEQOriginal");
      map.Add("Receipt_SEQ_Original", "ReceiptSEQOriginal");
      map.Add("SERLTQTY", "Serltqty");
      map.Add("SLQTA", "Slqta");
      map.Add("ITEMDESC", "Itemdesc");
      map.Add("FG_Item_Description", "FGItemDescription");
      map.Add("OVRSERLT", "Ovrserlt");
      map.Add("UNITCOST", "Unitcost");
      map.Add("Item_Revision_Number_New", "ItemRevisionNumberNew");
      map.Add("ECO_Number", "ECONumber");
      map.Add("WRNTYDYS", "Wrntydys");
      map.Add("Vendor_Warranty_Days", "VendorWarrantyDays");
      map.Add("PORDNMBR", "Pordnmbr");
      map.Add("VNDRNMBR", "Vndrnmbr");
      map.Add("ITMTRKOP", "Itmtrkop");
      map.Add("CMPITQTY", "Cmpitqty");
      map.Add("MKDTOPST", "Mkdtopst");
      map.Add("QP", "Qp");
      map.Add("CREATDDT", "Creatddt");
      map.Add("DECPLCUR", "Decplcur");
      map.Add("DECPLQTY", "Decplqty");
      map.Add("BIN", "Bin");
      map.Add("EXPNDATE", "Expndate");
      map.Add("MFGDATE", "Mfgdate");
      map.Add("MODIFDT", "Modifdt");
      map.Add("MDFUSRID", "Mdfusrid");
      map.Add("USER2ENT", "User2ent");
      map.Add("NOTEINDX", "Noteindx");
      map.Add("QTYREJ", "Qtyrej");
      map.Add("UOFM", "Uofm");
      map.Add("WO_Linked", "WOLinked");
      // Final pair; adding a column to this table needs a pair here, a matching column property
      // above, and a caption in InitColumnProperties.
      map.Add("DEX_ROW_ID", "DexRowId");
      return inf;
    }

    /// <summary>
    /// Adds no behavior of its own and only runs the base update of the mapping info.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Runs the base initialization first, then sets each column's caption to its database column
    /// name. Reading each property here also fills every cached column field in one pass.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      // Captions mirror the left-hand names in CreateTableMappingInfo, so a column's display text
      // differs from its table name wherever the mapping renames it.
      DocnumbrColumn.Caption = "DOCNUMBR";
      // For example, WorkOrderSequenceColumn is found as WorkOrderSequence but is captioned
      // SEQNUMBR, the database column it is read from.
      WorkOrderSequenceColumn.Caption = "SEQNUMBR";
      SerialLotSequenceColumn.Caption = "Serial_Lot_Sequence";
      // The caption for ComponentWIPSeq likewise restores its database name, WIPSeq_QtyUM.
      ComponentWIPSeqColumn.Caption = "WIPSeq_QtyUM";
      IsAComponentColumn.Caption = "Is_A_Component";
      SerialLotNumberColumn.Caption = "SerialLot_Number";
      IfiColumn.Caption = "IFI";
      IprntColumn.Caption = "IPRNT";
      ItemnmbrColumn.Caption = "ITEMNMBR";
      LocncodeColumn.Caption = "LOCNCODE";
      DaterecdColumn.Caption = "DATERECD";
      DtseqnumColumn.Caption = "DTSEQNUM";
      RctseqnmColumn.Caption = "RCTSEQNM";
      RcptnmbrColumn.Caption = "RCPTNMBR";
      DateReceivedOriginalColumn.Caption = "Date_Received_Original";
      DateSEQOriginalColumn.Caption = "Date_SEQ_Original";
      ReceiptSEQOriginalColumn.Caption = "Receipt_SEQ_Original";
      SerltqtyColumn.Caption = "SERLTQTY";
      SlqtaColumn.Caption = "SLQTA";
      ItemdescColumn.Caption = "ITEMDESC";
      FGItemDescriptionColumn.Caption = "FG_Item_Description";
      OvrserltColumn.Caption = "OVRSERLT";
      UnitcostColumn.Caption = "UNITCOST";
      ItemRevisionNumberNewColumn.Caption = "Item_Revision_Number_New";
      ECONumberColumn.Caption = "ECO_Number";
      WrntydysColumn.Caption = "WRNTYDYS";
      VendorWarrantyDaysColumn.Caption = "Vendor_Warranty_Days";
      PordnmbrColumn.Caption = "PORDNMBR";
      VndrnmbrColumn.Caption = "VNDRNMBR";
      ItmtrkopColumn.Caption = "ITMTRKOP";
      CmpitqtyColumn.Caption = "CMPITQTY";
      MkdtopstColumn.Caption = "MKDTOPST";
      QpColumn.Caption = "QP";
      CreatddtColumn.Caption = "CREATDDT";
      DecplcurColumn.Caption = "DECPLCUR";
      DecplqtyColumn.Caption = "DECPLQTY";
      BinColumn.Caption = "BIN";
      ExpndateColumn.Caption = "EXPNDATE";
      MfgdateColumn.Caption = "MFGDATE";
      ModifdtColumn.Caption = "MODIFDT";
      MdfusridColumn.Caption = "MDFUSRID";
      User2entColumn.Caption = "USER2ENT";
      NoteindxColumn.Caption = "NOTEINDX";
      QtyrejColumn.Caption = "QTYREJ";
      UofmColumn.Caption = "UOFM";
      WOLinkedColumn.Caption = "WO_Linked";
      // Last caption set; its column must already be mapped, or GetColumn has no DexRowId column
      // to return.
      DexRowIdColumn.Caption = "DEX_ROW_ID";
    }
  }
}
