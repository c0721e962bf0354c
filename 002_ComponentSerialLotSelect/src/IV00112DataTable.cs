using System;
using System.Data;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace ComponentSerialLotSelect
{
  /// <summary>
  /// Table that maps the IV00112 source table to typed columns; each row it creates is a IV00112
  /// entity.
  /// </summary>
  [Serializable]
  [IdeaBlade.Util.BindingBrowsableAttribute(false)]
  public class IV00112DataTable : EntityTable, IRdbTable
  {
    #region Ctor, Rowtype, DataSourceKeyName

    /// <summary>
    /// Initializes a new instance of IV00112DataTable.
    /// </summary>
    public IV00112DataTable()
    {
    }

    /// <summary>
    /// Initializes a new instance of IV00112DataTable.
    /// </summary>
    protected IV00112DataTable(SerializationInfo pInfo, StreamingContext pContext) : 
      base(pInfo, pContext)
    {
    }

    /// <summary>
    /// Creates a new RDB row based on the specified DataRowBuilder.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
    {
      return new IV00112(pRowBuilder);
    }

    /// <summary>
    /// Returns the type of the RDB row.
    /// </summary>
    protected override System.Type GetRowType()
    {
      return typeof(IV00112);
    }

    /// <summary>
    /// Returns the data source key name that is provided in the IdeaBlade.ibconfig
    /// that is used by the table's entity manager to determine which database connection string to use.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "HMS";}
    }

    #endregion

    #region DataColumn properties

    public DataColumn ItemnmbrColumn
    {
      get 
      { 
        if (mItemnmbrColumn != null) return mItemnmbrColumn; 
        mItemnmbrColumn = GetColumn(@"Itemnmbr", true);
        return mItemnmbrColumn;
      }
    }

    public DataColumn LocncodeColumn
    {
      get 
      { 
        if (mLocncodeColumn != null) return mLocncodeColumn; 
        mLocncodeColumn = GetColumn(@"Locncode", true);
        return mLocncodeColumn;
      }
    }

    public DataColumn BinColumn
    {
      get 
      { 
        if (mBinColumn != null) return mBinColumn; 
        mBinColumn = GetColumn(@"Bin", true);
        return mBinColumn;
      }
    }

    public DataColumn QtytypeColumn
    {
      get 
      { 
        if (mQtytypeColumn != null) return mQtytypeColumn; 
        mQtytypeColumn = GetColumn(@"Qtytype", true);
        return mQtytypeColumn;
      }
    }

    public DataColumn QuantityColumn
    {
      get 
      { 
        if (mQuantityColumn != null) return mQuantityColumn; 
        mQuantityColumn = GetColumn(@"Quantity", true);
        return mQuantityColumn;
      }
    }

    public DataColumn AtyallocColumn
    {
      get 
      { 
        if (mAtyallocColumn != null) return mAtyallocColumn; 
        mAtyallocColumn = GetColumn(@"Atyalloc", true);
        return mAtyallocColumn;
      }
    }

    public DataColumn DexRowIdColumn
    {
      get 
      { 
        if (mDexRowIdColumn != null) return mDexRowIdColumn; 
        mDexRowIdColumn = GetColumn(@"DexRowId", true);
        return mDexRowIdColumn;
      }
    }
    #endregion

    #region TableMapping Support

    /// <summary>
    /// Returns a newly created and properly initialized TableMappingInfo for this table.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() 
    {
      RdbTableMappingInfo defaultMapping = new RdbTableMappingInfo(this);
      defaultMapping.SourceOwnerName     = "dbo";
      defaultMapping.SourceTableName     = "IV00112";
      defaultMapping.ConcurrencyColumnName = "";
      defaultMapping.SourceColumnNames   = "*";

      System.Data.Common.DataColumnMappingCollection cols = defaultMapping.TableMapping.ColumnMappings;
      cols.Clear();
      cols.Add("ITEMNMBR", "Itemnmbr");
      cols.Add("LOCNCODE", "Locncode");
      cols.Add("BIN", "Bin");
      cols.Add("QTYTYPE", "Qtytype");
      cols.Add("QUANTITY", "Quantity");
      cols.Add("ATYALLOC", "Atyalloc");
      cols.Add("DEX_ROW_ID", "DexRowId");

      return defaultMapping;
    }

    /// <summary>
    /// Used for updating this table's TableMappingInfo with additional mappings.
    /// </summary>
    protected override void UpdateTableMappingInfo()
    {
      base.UpdateTableMappingInfo(); // Always call first.
    }
    #endregion

    /// <summary>
    /// Sets each caption to the source column name.
    /// </summary>
    public override void InitColumnProperties() 
    {
      base.InitColumnProperties();

      ItemnmbrColumn.Caption = @"ITEMNMBR";
      LocncodeColumn.Caption = @"LOCNCODE";
      BinColumn.Caption = @"BIN";
      QtytypeColumn.Caption = @"QTYTYPE";
      QuantityColumn.Caption = @"QUANTITY";
      AtyallocColumn.Caption = @"ATYALLOC";
      DexRowIdColumn.Caption = @"DEX_ROW_ID";
    }

    #region Data

    private DataColumn mItemnmbrColumn;
    private DataColumn mLocncodeColumn;
    private DataColumn mBinColumn;
    private DataColumn mQtytypeColumn;
    private DataColumn mQuantityColumn;
    private DataColumn mAtyallocColumn;
    private DataColumn mDexRowIdColumn;
    #endregion

  }
}
