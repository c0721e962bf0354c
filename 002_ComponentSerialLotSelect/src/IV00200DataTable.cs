/*
 * Binds the dbo.IV00200 source table to an entity table whose rows are IV00200 objects. The HMS
 * data source key picks the connection. CreateTableMappingInfo pairs each upper-case source column
 * with a mixed-case table column. The typed column properties look up those table columns by their
 * mixed-case names and cache them in private fields. InitColumnProperties then reads every
 * property and labels each column with its source name. NewRowFromBuilder and GetRowType both name
 * IV00200, so the rows the table builds and the row type it reports stay in step.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace ComponentSerialLotSelect
{
  /// <summary>
  /// Table that maps the IV00200 source table to typed columns; each row it creates is a IV00200
  /// entity.
  /// </summary>
  [Serializable]
  [IdeaBlade.Util.BindingBrowsableAttribute(false)]
  public class IV00200DataTable : EntityTable, IRdbTable
  {
    #region Ctor, Rowtype, DataSourceKeyName

    /// <summary>
    /// Initializes a new instance of IV00200DataTable.
    /// </summary>
    public IV00200DataTable()
    {
    }

    /// <summary>
    /// Initializes a new instance of IV00200DataTable.
    /// </summary>
    protected IV00200DataTable(SerializationInfo pInfo, StreamingContext pContext) : 
      base(pInfo, pContext)
    {
    }

    /// <summary>
    /// Creates a new RDB row based on the specified DataRowBuilder.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
    {
      // The builder goes straight to the IV00200 constructor. GetRowType must keep naming this
      // same class, or the reported row type would differ from the rows actually created.
      return new IV00200(pRowBuilder);
    }

    /// <summary>
    /// Returns the type of the RDB row.
    /// </summary>
    protected override System.Type GetRowType()
    {
      return typeof(IV00200);
    }

    /// <summary>
    /// Returns the data source key name that is provided in the IdeaBlade.ibconfig
    /// that is used by the table's entity manager to determine which database connection string to use.
    /// </summary>
    public override string DataSourceKeyName {
      // The key is a fixed literal, so every IV00200DataTable instance resolves to the same
      // configured connection, as do the IV00300 and IV10200 tables.
      get { return "HMS";}
    }

    #endregion

    #region DataColumn properties

    /// <summary>
    /// Every column property follows one pattern. The first read calls GetColumn with the
    /// mixed-case target name from CreateTableMappingInfo and stores the result in its m...Column
    /// field. Later reads return the stored column without another lookup.
    /// </summary>
    public DataColumn ItemnmbrColumn
    {
      get 
      { 
        // Only a non-null cached value short-circuits, so a null lookup result would make the next
        // read call GetColumn again.
        if (mItemnmbrColumn != null) return mItemnmbrColumn; 
        // This name must equal the second argument of the matching cols.Add call: ITEMNMBR is
        // mapped to Itemnmbr, which is the name looked up here.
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

    public DataColumn DaterecdColumn
    {
      get 
      { 
        if (mDaterecdColumn != null) return mDaterecdColumn; 
        mDaterecdColumn = GetColumn(@"Daterecd", true);
        return mDaterecdColumn;
      }
    }

    public DataColumn DtseqnumColumn
    {
      get 
      { 
        if (mDtseqnumColumn != null) return mDtseqnumColumn; 
        mDtseqnumColumn = GetColumn(@"Dtseqnum", true);
        return mDtseqnumColumn;
      }
    }

    public DataColumn SerlnmbrColumn
    {
      get 
      { 
        if (mSerlnmbrColumn != null) return mSerlnmbrColumn; 
        // Looked up as Serlnmbr, the target that SERLNMBR is mapped to below.
        mSerlnmbrColumn = GetColumn(@"Serlnmbr", true);
        return mSerlnmbrColumn;
      }
    }

    public DataColumn FgditmnmColumn
    {
      get 
      { 
        if (mFgditmnmColumn != null) return mFgditmnmColumn; 
        mFgditmnmColumn = GetColumn(@"Fgditmnm", true);
        return mFgditmnmColumn;
      }
    }

    public DataColumn FgsernbrColumn
    {
      get 
      { 
        if (mFgsernbrColumn != null) return mFgsernbrColumn; 
        mFgsernbrColumn = GetColumn(@"Fgsernbr", true);
        return mFgsernbrColumn;
      }
    }

    public DataColumn UnitcostColumn
    {
      get 
      { 
        if (mUnitcostColumn != null) return mUnitcostColumn; 
        mUnitcostColumn = GetColumn(@"Unitcost", true);
        return mUnitcostColumn;
      }
    }

    public DataColumn RctseqnmColumn
    {
      get 
      { 
        if (mRctseqnmColumn != null) return mRctseqnmColumn; 
        mRctseqnmColumn = GetColumn(@"Rctseqnm", true);
        return mRctseqnmColumn;
      }
    }

    public DataColumn VndrnmbrColumn
    {
      get 
      { 
        if (mVndrnmbrColumn != null) return mVndrnmbrColumn; 
        mVndrnmbrColumn = GetColumn(@"Vndrnmbr", true);
        return mVndrnmbrColumn;
      }
    }

    public DataColumn CmpfingdColumn
    {
      get 
      { 
        if (mCmpfingdColumn != null) return mCmpfingdColumn; 
        mCmpfingdColumn = GetColumn(@"Cmpfingd", true);
        return mCmpfingdColumn;
      }
    }

    public DataColumn SerlnsldColumn
    {
      get 
      { 
        if (mSerlnsldColumn != null) return mSerlnsldColumn; 
        mSerlnsldColumn = GetColumn(@"Serlnsld", true);
        return mSerlnsldColumn;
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

    public DataColumn BinColumn
    {
      get 
      { 
        if (mBinColumn != null) return mBinColumn; 
        mBinColumn = GetColumn(@"Bin", true);
        return mBinColumn;
      }
    }

    /// <summary>
    /// DEX_ROW_ID is mapped to DexRowId, dropping the underscore. This getter looks up that target
    /// name, not the source name.
    /// </summary>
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
      // A new mapping object is built and tied to this table on each call.
      RdbTableMappingInfo defaultMapping = new RdbTableMappingInfo(this);
      defaultMapping.SourceOwnerName     = "dbo";
      defaultMapping.SourceTableName     = "IV00200";
      defaultMapping.ConcurrencyColumnName = "";
      defaultMapping.SourceColumnNames   = "*";

      // ColumnMappings is the ADO.NET DataColumnMappingCollection; each Add pairs a source column
      // name (first argument) with a table column name (second).
      System.Data.Common.DataColumnMappingCollection cols = defaultMapping.TableMapping.ColumnMappings;
      // Clearing first leaves the collection holding exactly the fifteen pairs below, whatever the
      // new mapping object started with.
      cols.Clear();
      cols.Add("ITEMNMBR", "Itemnmbr");
      cols.Add("LOCNCODE", "Locncode");
      cols.Add("DATERECD", "Daterecd");
      cols.Add("DTSEQNUM", "Dtseqnum");
      cols.Add("SERLNMBR", "Serlnmbr");
      cols.Add("FGDITMNM", "Fgditmnm");
      cols.Add("FGSERNBR", "Fgsernbr");
      cols.Add("UNITCOST", "Unitcost");
      cols.Add("RCTSEQNM", "Rctseqnm");
      cols.Add("VNDRNMBR", "Vndrnmbr");
      cols.Add("CMPFINGD", "Cmpfingd");
      cols.Add("SERLNSLD", "Serlnsld");
      cols.Add("QTYTYPE", "Qtytype");
      cols.Add("BIN", "Bin");
      // Each target here must match a name used by a column property above; otherwise that
      // property's lookup would not find the mapped column.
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
      // The base call runs first, so the caption assignments below replace anything it may have
      // set.
      base.InitColumnProperties();

      // Reading each property here also performs its first GetColumn lookup if none has run yet,
      // filling the cached field. Each caption is the upper-case source name from the mapping, so
      // the Itemnmbr column gets the caption ITEMNMBR.
      ItemnmbrColumn.Caption = @"ITEMNMBR";
      LocncodeColumn.Caption = @"LOCNCODE";
      DaterecdColumn.Caption = @"DATERECD";
      DtseqnumColumn.Caption = @"DTSEQNUM";
      SerlnmbrColumn.Caption = @"SERLNMBR";
      FgditmnmColumn.Caption = @"FGDITMNM";
      FgsernbrColumn.Caption = @"FGSERNBR";
      UnitcostColumn.Caption = @"UNITCOST";
      RctseqnmColumn.Caption = @"RCTSEQNM";
      VndrnmbrColumn.Caption = @"VNDRNMBR";
      CmpfingdColumn.Caption = @"CMPFINGD";
      SerlnsldColumn.Caption = @"SERLNSLD";
      QtytypeColumn.Caption = @"QTYTYPE";
      BinColumn.Caption = @"BIN";
      // The caption keeps the underscore of the source name even though the table column is
      // DexRowId.
      DexRowIdColumn.Caption = @"DEX_ROW_ID";
    }

    #region Data

    /// <summary>
    /// Backing fields for the column properties. Each starts null and is set on its property's
    /// first read.
    /// </summary>
    private DataColumn mItemnmbrColumn;
    private DataColumn mLocncodeColumn;
    private DataColumn mDaterecdColumn;
    private DataColumn mDtseqnumColumn;
    private DataColumn mSerlnmbrColumn;
    private DataColumn mFgditmnmColumn;
    private DataColumn mFgsernbrColumn;
    private DataColumn mUnitcostColumn;
    private DataColumn mRctseqnmColumn;
    private DataColumn mVndrnmbrColumn;
    private DataColumn mCmpfingdColumn;
    private DataColumn mSerlnsldColumn;
    private DataColumn mQtytypeColumn;
    private DataColumn mBinColumn;
    private DataColumn mDexRowIdColumn;
    #endregion

  }
}
