using System;
using System.Data;
using System.Data.Common;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace ComponentSerialLotSelect {
  // ##########################################
  /// <summary>
  /// The non-public base class for <see cref="BOM50226DataTable"/>.
  /// </summary>
  [Serializable]
  [BindingBrowsableAttribute(false)]
  public class BOM50226DataTable : EntityTable, IRdbTable {

    #region Table and Column Members

    /// <summary>
    /// Each column field is cached on first use by its accessor.
    /// </summary>
    private DataColumn mItemnmbrColumn;
    private DataColumn mIprntColumn;
    private DataColumn mLocncodeColumn;
    private DataColumn mDocnumbrColumn;
    private DataColumn mWorkOrderSequenceColumn;
    private DataColumn mDaterecdColumn;
    private DataColumn mDtseqnumColumn;
    private DataColumn mSerialLotNumberColumn;
    private DataColumn mSerltqtyColumn;
    private DataColumn mOvrserltColumn;
    private DataColumn mComponentWIPSeqColumn;
    private DataColumn mItemdescColumn;
    private DataColumn mItemRevisionNumberNewColumn;
    private DataColumn mECONumberColumn;
    private DataColumn mBinColumn;
    private DataColumn mDexRowIdColumn;
    #endregion

    // ##########################################
    /// <summary>
    /// Constructor
    /// </summary>
    public BOM50226DataTable() {
    }

    // ##########################################
    /// <summary>
    /// SerializationInfo constructor
    /// </summary>	
    protected BOM50226DataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext)
      : base(pInfo, pContext) {
    }
    // ##########################################
    /// <summary>
    /// Row factory method.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Every row this table builds is a BOM50226.
      return new BOM50226(pRowBuilder);
    }

    // ##########################################
    /// <summary>
    /// Returns the .NET <see cref="Type"/> of the mapped entity class.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(BOM50226);
    }

    // ##########################################
    /// <summary>
    /// Indicates the name of the default <see cref="IDataSource"/>.
    ///</summary>
    public override string DataSourceKeyName {
      get {
        return "HMS";
      }
    }

    #region Column Accessors

    // ##########################################
    /// <summary>
    /// Gets the <see cref="DataColumn"/> named 'Itemnmbr'.
    ///</summary>
    public DataColumn ItemnmbrColumn {
      get {
        if (mItemnmbrColumn != null) return mItemnmbrColumn;
        mItemnmbrColumn = GetColumn("Itemnmbr", true);
        return mItemnmbrColumn;
      }
    }

    // ##########################################
    /// <summary>
    /// Gets the <see cref="DataColumn"/> named 'Iprnt'.
    ///</summary>
    public DataColumn IprntColumn {
      get {
        if (mIprntColumn != null) return mIprntColumn;
        mIprntColumn = GetColumn("Iprnt", true);
        return mIprntColumn;
      }
    }

    // ##########################################
    /// <summary>
    /// Gets the <see cref="DataColumn"/> named 'Locncode'.
    ///</summary>
    public DataColumn LocncodeColumn {
      get {
        if (mLocncodeColumn != null) return mLocncodeColumn;
        mLocncodeColumn = GetColumn("Locncode", true);
        return mLocncodeColumn;
      }
    }

    // ##########################################
    /// <summary>
    /// Gets the <see cref="DataColumn"/> named 'Docnumbr'.
    ///</summary>
    public DataColumn DocnumbrColumn {
      get {
        if (mDocnumbrColumn != null) return mDocnumbrColumn;
        mDocnumbrColumn = GetColumn("Docnumbr", true);
        return mDocnumbrColumn;
      }
    }

    // ##########################################
    /// <summary>
    /// Gets the <see cref="DataColumn"/> named 'WorkOrderSequence'.
    ///</summary>
    public DataColumn WorkOrderSequenceColumn {
      get {
        if (mWorkOrderSequenceColumn != null) return mWorkOrderSequenceColumn;
        mWorkOrderSequenceColumn = GetColumn("WorkOrderSequence", true);
        return mWorkOrderSequenceColumn;
      }
    }

    // ##########################################
    /// <summary>
    /// Gets the <see cref="DataColumn"/> named 'Daterecd'.
    ///</summary>
    public DataColumn DaterecdColumn {
      get {
        if (mDaterecdColumn != null) return mDaterecdColumn;
        mDaterecdColumn = GetColumn("Daterecd", true);
        return mDaterecdColumn;
      }
    }

    // ##########################################
    /// <summary>
    /// Gets the <see cref="DataColumn"/> named 'Dtseqnum'.
    ///</summary>
    public DataColumn DtseqnumColumn {
      get {
        if (mDtseqnumColumn != null) return mDtseqnumColumn;
        mDtseqnumColumn = GetColumn("Dtseqnum", true);
        return mDtseqnumColumn;
      }
    }

    // ##########################################
    /// <summary>
    /// Gets the <see cref="DataColumn"/> named 'SerialLotNumber'.
    ///</summary>
    public DataColumn SerialLotNumberColumn {
      get {
        if (mSerialLotNumberColumn != null) return mSerialLotNumberColumn;
        mSerialLotNumberColumn = GetColumn("SerialLotNumber", true);
        return mSerialLotNumberColumn;
      }
    }

    // ##########################################
    /// <summary>
    /// Gets the <see cref="DataColumn"/> named 'Serltqty'.
    ///</summary>
    public DataColumn SerltqtyColumn {
      get {
        if (mSerltqtyColumn != null) return mSerltqtyColumn;
        mSerltqtyColumn = GetColumn("Serltqty", true);
        return mSerltqtyColumn;
      }
    }

    // ##########################################
    /// <summary>
    /// Gets the <see cref="DataColumn"/> named 'Ovrserlt'.
    ///</summary>
    public DataColumn OvrserltColumn {
      get {
        if (mOvrserltColumn != null) return mOvrserltColumn;
        mOvrserltColumn = GetColumn("Ovrserlt", true);
        return mOvrserltColumn;
      }
    }

    // ##########################################
    /// <summary>
    /// Gets the <see cref="DataColumn"/> named 'ComponentWIPSeq'.
    ///</summary>
    public DataColumn ComponentWIPSeqColumn {
      get {
        if (mComponentWIPSeqColumn != null) return mComponentWIPSeqColumn;
        mComponentWIPSeqColumn = GetColumn("ComponentWIPSeq", true);
        return mComponentWIPSeqColumn;
      }
    }

    // ##########################################
    /// <summary>
    /// Gets the <see cref="DataColumn"/> named 'Itemdesc'.
    ///</summary>
    public DataColumn ItemdescColumn {
      get {
        if (mItemdescColumn != null) return mItemdescColumn;
        mItemdescColumn = GetColumn("Itemdesc", true);
        return mItemdescColumn;
      }
    }

    // ##########################################
    /// <summary>
    /// Gets the <see cref="DataColumn"/> named 'ItemRevisionNumberNew'.
    ///</summary>
    public DataColumn ItemRevisionNumberNewColumn {
      get {
        if (mItemRevisionNumberNewColumn != null) return mItemRevisionNumberNewColumn;
        mItemRevisionNumberNewColumn = GetColumn("ItemRevisionNumberNew", true);
        return mItemRevisionNumberNewColumn;
      }
    }

    // ##########################################
    /// <summary>
    /// Gets the <see cref="DataColumn"/> named 'ECONumber'.
    ///</summary>
    public DataColumn ECONumberColumn {
      get {
        if (mECONumberColumn != null) return mECONumberColumn;
        mECONumberColumn = GetColumn("ECONumber", true);
        return mECONumberColumn;
      }
    }

    // ##########################################
    /// <summary>
    /// Gets the <see cref="DataColumn"/> named 'Bin'.
    ///</summary>
    public DataColumn BinColumn {
      get {
        if (mBinColumn != null) return mBinColumn;
        mBinColumn = GetColumn("Bin", true);
        return mBinColumn;
      }
    }

    // ##########################################
    /// <summary>
    /// Gets the <see cref="DataColumn"/> named 'DexRowId'.
    ///</summary>
    public DataColumn DexRowIdColumn {
      get {
        if (mDexRowIdColumn != null) return mDexRowIdColumn;
        mDexRowIdColumn = GetColumn("DexRowId", true);
        return mDexRowIdColumn;
      }
    }
    #endregion

   
    #region Table MappingInfo

    // ##########################################
    /// <summary>
    /// Constructs the Sql mapping information for this table. Overrides the method in Entity Table
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // Maps the entity onto dbo.BOM50226, read from the same data source key as BOM50222.
      RdbTableMappingInfo ti = new RdbTableMappingInfo(this);
      ti.SourceOwnerName = "dbo";
      ti.SourceTableName = "BOM50226";
      ti.ConcurrencyColumnName = "";

      // With "*" every column is selected; the mappings below name a property for each one.
      ti.SourceColumnNames = "*";

      DataColumnMappingCollection map = ti.TableMapping.ColumnMappings;
      map.Clear();
      map.Add("ITEMNMBR", "Itemnmbr");
      map.Add("IPRNT", "Iprnt");
      map.Add("LOCNCODE", "Locncode");
      map.Add("DOCNUMBR", "Docnumbr");
      // Here SEQNUMBR maps to WorkOrderSequence, while in BOM50222 the same column name maps to
      // ComponentWIPSeq. Code that joins the two tables on ComponentWIPSeq compares different
      // database columns.
      map.Add("SEQNUMBR", "WorkOrderSequence");
      map.Add("DATERECD", "Daterecd");
      map.Add("DTSEQNUM", "Dtseqnum");
      map.Add("SerialLot_Number", "SerialLotNumber");
      map.Add("SERLTQTY", "Serltqty");
      map.Add("OVRSERLT", "Ovrserlt");
      // ComponentWIPSeq in this table comes from WIPSeq_QtyUM, not from SEQNUMBR.
      map.Add("WIPSeq_QtyUM", "ComponentWIPSeq");
      map.Add("ITEMDESC", "Itemdesc");
      map.Add("Item_Revision_Number_New", "ItemRevisionNumberNew");
      map.Add("ECO_Number", "ECONumber");
      map.Add("BIN", "Bin");
      map.Add("DEX_ROW_ID", "DexRowId");

      return ti;
    }

    // ##########################################
    /// <summary>
    /// Updates caches columns and the table mapping information.  Overrides the method in EntityTable
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    // ##########################################
    /// <summary>
    /// Init column properties like caption and column mappings
    /// </summary>
    public override void InitColumnProperties() {
      // Call the base class InitClass to set any properties defined
      // For the columns in the base class data table
      base.InitColumnProperties();

      ItemnmbrColumn.Caption = "ITEMNMBR";
      IprntColumn.Caption = "IPRNT";
      LocncodeColumn.Caption = "LOCNCODE";
      DocnumbrColumn.Caption = "DOCNUMBR";
      // Captions show the database names, so this property appears as SEQNUMBR and ComponentWIPSeq
      // appears as WIPSeq_QtyUM.
      WorkOrderSequenceColumn.Caption = "SEQNUMBR";
      DaterecdColumn.Caption = "DATERECD";
      DtseqnumColumn.Caption = "DTSEQNUM";
      SerialLotNumberColumn.Caption = "SerialLot_Number";
      SerltqtyColumn.Caption = "SERLTQTY";
      OvrserltColumn.Caption = "OVRSERLT";
      ComponentWIPSeqColumn.Caption = "WIPSeq_QtyUM";
      ItemdescColumn.Caption = "ITEMDESC";
      ItemRevisionNumberNewColumn.Caption = "Item_Revision_Number_New";
      ECONumberColumn.Caption = "ECO_Number";
      BinColumn.Caption = "BIN";
      DexRowIdColumn.Caption = "DEX_ROW_ID";
    }
    #endregion
  }
}
