/*
 * Binds the dbo.IV10200 source table to an entity table whose rows are IV10200 objects, connected
 * through the HMS data source key. CreateTableMappingInfo maps twenty-two source columns to table
 * columns, mostly from upper-case source names to mixed-case targets. Each typed column property
 * fetches its table column once by the target name and keeps it in a private field.
 * InitColumnProperties walks all the properties and captions each column with its source name.
 * NewRowFromBuilder and GetRowType both name IV10200, which keeps the built rows and the reported
 * row type in agreement.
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
  /// Table that maps the IV10200 source table to typed columns; each row it creates is a IV10200
  /// entity.
  /// </summary>
  [Serializable]
  [IdeaBlade.Util.BindingBrowsableAttribute(false)]
  public class IV10200DataTable : EntityTable, IRdbTable
  {
    #region Ctor, Rowtype, DataSourceKeyName

    /// <summary>
    /// Initializes a new instance of IV10200DataTable.
    /// </summary>
    public IV10200DataTable()
    {
    }

    /// <summary>
    /// Initializes a new instance of IV10200DataTable.
    /// </summary>
    protected IV10200DataTable(SerializationInfo pInfo, StreamingContext pContext) : 
      base(pInfo, pContext)
    {
    }

    /// <summary>
    /// Creates a new RDB row based on the specified DataRowBuilder.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
    {
      // Every row created by this table is an IV10200 built from the given builder. GetRowType
      // must report the same class.
      return new IV10200(pRowBuilder);
    }

    /// <summary>
    /// Returns the type of the RDB row.
    /// </summary>
    protected override System.Type GetRowType()
    {
      // Must match the class constructed in NewRowFromBuilder.
      return typeof(IV10200);
    }

    /// <summary>
    /// Returns the data source key name that is provided in the IdeaBlade.ibconfig
    /// that is used by the table's entity manager to determine which database connection string to use.
    /// </summary>
    public override string DataSourceKeyName {
      // The same fixed key as IV00200DataTable and IV00300DataTable, so these three tables share
      // one configured connection.
      get { return "HMS";}
    }

    #endregion

    #region DataColumn properties

    /// <summary>
    /// On the first read GetColumn is called with Itemnmbr, the target that ITEMNMBR maps to, and
    /// the column is cached. Later reads return the cache while it is non-null.
    /// </summary>
    public DataColumn ItemnmbrColumn
    {
      get 
      { 
        if (mItemnmbrColumn != null) return mItemnmbrColumn; 
        mItemnmbrColumn = GetColumn(@"Itemnmbr", true);
        return mItemnmbrColumn;
      }
    }

    /// <summary>
    /// Unlike the IV00200 and IV00300 tables, which map LOCNCODE to Locncode, this table maps
    /// TRXLOCTN to Trxloctn, so code that works across the tables must use different properties
    /// here.
    /// </summary>
    public DataColumn TrxloctnColumn
    {
      get 
      { 
        if (mTrxloctnColumn != null) return mTrxloctnColumn; 
        mTrxloctnColumn = GetColumn(@"Trxloctn", true);
        return mTrxloctnColumn;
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

    public DataColumn RctseqnmColumn
    {
      get 
      { 
        if (mRctseqnmColumn != null) return mRctseqnmColumn; 
        mRctseqnmColumn = GetColumn(@"Rctseqnm", true);
        return mRctseqnmColumn;
      }
    }

    /// <summary>
    /// Rcptsold is looked up by the target name of the RCPTSOLD mapping.
    /// </summary>
    public DataColumn RcptsoldColumn
    {
      get 
      { 
        if (mRcptsoldColumn != null) return mRcptsoldColumn; 
        mRcptsoldColumn = GetColumn(@"Rcptsold", true);
        return mRcptsoldColumn;
      }
    }

    public DataColumn QtyrecvdColumn
    {
      get 
      { 
        if (mQtyrecvdColumn != null) return mQtyrecvdColumn; 
        mQtyrecvdColumn = GetColumn(@"Qtyrecvd", true);
        return mQtyrecvdColumn;
      }
    }

    public DataColumn QtysoldColumn
    {
      get 
      { 
        if (mQtysoldColumn != null) return mQtysoldColumn; 
        mQtysoldColumn = GetColumn(@"Qtysold", true);
        return mQtysoldColumn;
      }
    }

    public DataColumn QtycomtdColumn
    {
      get 
      { 
        if (mQtycomtdColumn != null) return mQtycomtdColumn; 
        mQtycomtdColumn = GetColumn(@"Qtycomtd", true);
        return mQtycomtdColumn;
      }
    }

    /// <summary>
    /// Qtyreserved keeps its full spelling in both the source name QTYRESERVED and the target, and
    /// the lookup here depends on that target.
    /// </summary>
    public DataColumn QtyreservedColumn
    {
      get 
      { 
        if (mQtyreservedColumn != null) return mQtyreservedColumn; 
        mQtyreservedColumn = GetColumn(@"Qtyreserved", true);
        return mQtyreservedColumn;
      }
    }

    public DataColumn FlrplndtColumn
    {
      get 
      { 
        if (mFlrplndtColumn != null) return mFlrplndtColumn; 
        mFlrplndtColumn = GetColumn(@"Flrplndt", true);
        return mFlrplndtColumn;
      }
    }

    public DataColumn PchsrctyColumn
    {
      get 
      { 
        if (mPchsrctyColumn != null) return mPchsrctyColumn; 
        mPchsrctyColumn = GetColumn(@"Pchsrcty", true);
        return mPchsrctyColumn;
      }
    }

    public DataColumn RcptnmbrColumn
    {
      get 
      { 
        if (mRcptnmbrColumn != null) return mRcptnmbrColumn; 
        mRcptnmbrColumn = GetColumn(@"Rcptnmbr", true);
        return mRcptnmbrColumn;
      }
    }

    public DataColumn VendoridColumn
    {
      get 
      { 
        if (mVendoridColumn != null) return mVendoridColumn; 
        mVendoridColumn = GetColumn(@"Vendorid", true);
        return mVendoridColumn;
      }
    }

    public DataColumn PordnmbrColumn
    {
      get 
      { 
        if (mPordnmbrColumn != null) return mPordnmbrColumn; 
        mPordnmbrColumn = GetColumn(@"Pordnmbr", true);
        return mPordnmbrColumn;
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

    public DataColumn QtytypeColumn
    {
      get 
      { 
        if (mQtytypeColumn != null) return mQtytypeColumn; 
        mQtytypeColumn = GetColumn(@"Qtytype", true);
        return mQtytypeColumn;
      }
    }

    /// <summary>
    /// LandedCost is the one column whose source name is already mixed case. It maps to itself, and
    /// this getter looks up that same name.
    /// </summary>
    public DataColumn LandedCostColumn
    {
      get 
      { 
        if (mLandedCostColumn != null) return mLandedCostColumn; 
        mLandedCostColumn = GetColumn(@"LandedCost", true);
        return mLandedCostColumn;
      }
    }

    /// <summary>
    /// Looked up as Negqtysopinv, the target of NEGQTYSOPINV.
    /// </summary>
    public DataColumn NegqtysopinvColumn
    {
      get 
      { 
        if (mNegqtysopinvColumn != null) return mNegqtysopinvColumn; 
        mNegqtysopinvColumn = GetColumn(@"Negqtysopinv", true);
        return mNegqtysopinvColumn;
      }
    }

    public DataColumn VctnmthdColumn
    {
      get 
      { 
        if (mVctnmthdColumn != null) return mVctnmthdColumn; 
        mVctnmthdColumn = GetColumn(@"Vctnmthd", true);
        return mVctnmthdColumn;
      }
    }

    public DataColumn AdjunitcostColumn
    {
      get 
      { 
        if (mAdjunitcostColumn != null) return mAdjunitcostColumn; 
        mAdjunitcostColumn = GetColumn(@"Adjunitcost", true);
        return mAdjunitcostColumn;
      }
    }

    /// <summary>
    /// Qtyonhnd maps from QTYONHND and is not present in the other two tables.
    /// </summary>
    public DataColumn QtyonhndColumn
    {
      get 
      { 
        if (mQtyonhndColumn != null) return mQtyonhndColumn; 
        mQtyonhndColumn = GetColumn(@"Qtyonhnd", true);
        return mQtyonhndColumn;
      }
    }

    /// <summary>
    /// DEX_ROW_ID is mapped to DexRowId without the underscore, and that mapped name is the one
    /// looked up.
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
      // Each call builds and returns a new mapping object bound to this table.
      RdbTableMappingInfo defaultMapping = new RdbTableMappingInfo(this);
      defaultMapping.SourceOwnerName     = "dbo";
      defaultMapping.SourceTableName     = "IV10200";
      defaultMapping.ConcurrencyColumnName = "";
      defaultMapping.SourceColumnNames   = "*";

      // This is the ADO.NET DataColumnMappingCollection, where Add takes the source column name
      // first and the table column name second.
      System.Data.Common.DataColumnMappingCollection cols = defaultMapping.TableMapping.ColumnMappings;
      // Clearing first makes the collection hold exactly the twenty-two pairs below.
      cols.Clear();
      cols.Add("ITEMNMBR", "Itemnmbr");
      cols.Add("TRXLOCTN", "Trxloctn");
      cols.Add("DATERECD", "Daterecd");
      cols.Add("RCTSEQNM", "Rctseqnm");
      cols.Add("RCPTSOLD", "Rcptsold");
      cols.Add("QTYRECVD", "Qtyrecvd");
      cols.Add("QTYSOLD", "Qtysold");
      cols.Add("QTYCOMTD", "Qtycomtd");
      cols.Add("QTYRESERVED", "Qtyreserved");
      cols.Add("FLRPLNDT", "Flrplndt");
      cols.Add("PCHSRCTY", "Pchsrcty");
      cols.Add("RCPTNMBR", "Rcptnmbr");
      cols.Add("VENDORID", "Vendorid");
      cols.Add("PORDNMBR", "Pordnmbr");
      cols.Add("UNITCOST", "Unitcost");
      cols.Add("QTYTYPE", "Qtytype");
      // Source and target are both LandedCost, unlike the other entries, which change the case.
      cols.Add("LandedCost", "LandedCost");
      cols.Add("NEGQTYSOPINV", "Negqtysopinv");
      cols.Add("VCTNMTHD", "Vctnmthd");
      cols.Add("ADJUNITCOST", "Adjunitcost");
      cols.Add("QTYONHND", "Qtyonhnd");
      // Each target name here must equal the name its column property passes to GetColumn, or that
      // property will not find its column.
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
      // Base initialization comes first, so the caption assignments that follow take precedence
      // over anything it set.
      base.InitColumnProperties();

      // Reading each property here runs its first GetColumn lookup if needed and fills the cached
      // field. The caption is the source column name, so the Itemnmbr column is captioned
      // ITEMNMBR.
      ItemnmbrColumn.Caption = @"ITEMNMBR";
      TrxloctnColumn.Caption = @"TRXLOCTN";
      DaterecdColumn.Caption = @"DATERECD";
      RctseqnmColumn.Caption = @"RCTSEQNM";
      RcptsoldColumn.Caption = @"RCPTSOLD";
      QtyrecvdColumn.Caption = @"QTYRECVD";
      QtysoldColumn.Caption = @"QTYSOLD";
      QtycomtdColumn.Caption = @"QTYCOMTD";
      QtyreservedColumn.Caption = @"QTYRESERVED";
      FlrplndtColumn.Caption = @"FLRPLNDT";
      PchsrctyColumn.Caption = @"PCHSRCTY";
      RcptnmbrColumn.Caption = @"RCPTNMBR";
      VendoridColumn.Caption = @"VENDORID";
      PordnmbrColumn.Caption = @"PORDNMBR";
      UnitcostColumn.Caption = @"UNITCOST";
      QtytypeColumn.Caption = @"QTYTYPE";
      // This caption is mixed case because the source name LandedCost is mixed case. Every other
      // caption is upper case because its source name is.
      LandedCostColumn.Caption = @"LandedCost";
      NegqtysopinvColumn.Caption = @"NEGQTYSOPINV";
      VctnmthdColumn.Caption = @"VCTNMTHD";
      AdjunitcostColumn.Caption = @"ADJUNITCOST";
      QtyonhndColumn.Caption = @"QTYONHND";
      // The caption keeps the underscore of the source name, while the column itself is DexRowId.
      DexRowIdColumn.Caption = @"DEX_ROW_ID";
    }

    #region Data

    /// <summary>
    /// Cache fields for the column properties. Each is null until its property is first read, and
    /// after that it holds the column that GetColumn returned.
    /// </summary>
    private DataColumn mItemnmbrColumn;
    private DataColumn mTrxloctnColumn;
    private DataColumn mDaterecdColumn;
    private DataColumn mRctseqnmColumn;
    private DataColumn mRcptsoldColumn;
    private DataColumn mQtyrecvdColumn;
    private DataColumn mQtysoldColumn;
    private DataColumn mQtycomtdColumn;
    private DataColumn mQtyreservedColumn;
    private DataColumn mFlrplndtColumn;
    private DataColumn mPchsrctyColumn;
    private DataColumn mRcptnmbrColumn;
    private DataColumn mVendoridColumn;
    private DataColumn mPordnmbrColumn;
    private DataColumn mUnitcostColumn;
    private DataColumn mQtytypeColumn;
    private DataColumn mLandedCostColumn;
    private DataColumn mNegqtysopinvColumn;
    private DataColumn mVctnmthdColumn;
    private DataColumn mAdjunitcostColumn;
    private DataColumn mQtyonhndColumn;
    /// <summary>
    /// Twenty-two fields, matching the twenty-two mappings and twenty-two column properties.
    /// </summary>
    private DataColumn mDexRowIdColumn;
    #endregion

  }
}
