/*
 * Binds the dbo.IV00300 source table to an entity table whose rows are IV00300 lot records, using
 * the HMS data source key for its connection. CreateTableMappingInfo maps seventeen upper-case
 * source columns to mixed-case table columns. Typed column properties fetch those columns once by
 * their mixed-case names and keep them in private fields. InitColumnProperties reads every
 * property and sets each caption back to the source name. The rows created expose deriv_QtyFree,
 * computed from their Qtyrecvd, Qtysold and Atyalloc values; this table maps those names from
 * QTYRECVD, QTYSOLD and ATYALLOC.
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
  /// Table that maps the IV00300 source table to typed columns; each row it creates is a IV00300
  /// entity.
  /// </summary>
  [Serializable]
  [IdeaBlade.Util.BindingBrowsableAttribute(false)]
  public class IV00300DataTable : EntityTable, IRdbTable
  {
    #region Ctor, Rowtype, DataSourceKeyName

    /// <summary>
    /// Initializes a new instance of IV00300DataTable.
    /// </summary>
    public IV00300DataTable()
    {
    }

    /// <summary>
    /// Initializes a new instance of IV00300DataTable.
    /// </summary>
    protected IV00300DataTable(SerializationInfo pInfo, StreamingContext pContext) : 
      base(pInfo, pContext)
    {
    }

    /// <summary>
    /// Creates a new RDB row based on the specified DataRowBuilder.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
    {
      // Every row this table builds is an IV00300, so code reading rows can rely on members such
      // as deriv_QtyFree being present.
      return new IV00300(pRowBuilder);
    }

    /// <summary>
    /// Returns the type of the RDB row.
    /// </summary>
    protected override System.Type GetRowType()
    {
      // This must name the same class that NewRowFromBuilder constructs.
      return typeof(IV00300);
    }

    /// <summary>
    /// Returns the data source key name that is provided in the IdeaBlade.ibconfig
    /// that is used by the table's entity manager to determine which database connection string to use.
    /// </summary>
    public override string DataSourceKeyName {
      // Same fixed key as the other tables here, so all of them resolve to one configured
      // connection.
      get { return "HMS";}
    }

    #endregion

    #region DataColumn properties

    /// <summary>
    /// The first read calls GetColumn with the name that ITEMNMBR is mapped to and caches the
    /// column. Later reads skip the lookup as long as the cached value is not null.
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

    /// <summary>
    /// LOTNUMBR is mapped to Lotnumbr, so that is the name this getter looks up.
    /// </summary>
    public DataColumn LotnumbrColumn
    {
      get 
      { 
        if (mLotnumbrColumn != null) return mLotnumbrColumn; 
        mLotnumbrColumn = GetColumn(@"Lotnumbr", true);
        return mLotnumbrColumn;
      }
    }

    /// <summary>
    /// Qtyrecvd, Qtysold and Atyalloc are the names whose row values feed deriv_QtyFree. A row with
    /// 100 received, 30 sold and 20 allocated gives 100 - 30 - 20 = 50 free.
    /// </summary>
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

    /// <summary>
    /// The name is spelled Atyalloc both here and in the mapping target for ATYALLOC, so the lookup
    /// matches only while both spellings stay the same.
    /// </summary>
    public DataColumn AtyallocColumn
    {
      get 
      { 
        if (mAtyallocColumn != null) return mAtyallocColumn; 
        mAtyallocColumn = GetColumn(@"Atyalloc", true);
        return mAtyallocColumn;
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

    public DataColumn LtnumsldColumn
    {
      get 
      { 
        if (mLtnumsldColumn != null) return mLtnumsldColumn; 
        mLtnumsldColumn = GetColumn(@"Ltnumsld", true);
        return mLtnumsldColumn;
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
    /// Mfgdate and Expndate exist in this table but not in IV00200DataTable, so code shared across
    /// the tables cannot assume these properties.
    /// </summary>
    public DataColumn MfgdateColumn
    {
      get 
      { 
        if (mMfgdateColumn != null) return mMfgdateColumn; 
        mMfgdateColumn = GetColumn(@"Mfgdate", true);
        return mMfgdateColumn;
      }
    }

    public DataColumn ExpndateColumn
    {
      get 
      { 
        if (mExpndateColumn != null) return mExpndateColumn; 
        mExpndateColumn = GetColumn(@"Expndate", true);
        return mExpndateColumn;
      }
    }

    /// <summary>
    /// DEX_ROW_ID loses its underscore in the mapping, and this lookup uses the mapped form
    /// DexRowId.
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
      // A fresh mapping object, bound to this table, is created on every call.
      RdbTableMappingInfo defaultMapping = new RdbTableMappingInfo(this);
      defaultMapping.SourceOwnerName     = "dbo";
      defaultMapping.SourceTableName     = "IV00300";
      defaultMapping.ConcurrencyColumnName = "";
      // Column selection is given by SourceColumnNames, while the column mappings below decide how
      // source names become table column names.
      defaultMapping.SourceColumnNames   = "*";

      // Each Add on this ADO.NET collection takes the source column name first and the table
      // column name second.
      System.Data.Common.DataColumnMappingCollection cols = defaultMapping.TableMapping.ColumnMappings;
      // Clearing first leaves exactly the seventeen pairs added below.
      cols.Clear();
      cols.Add("ITEMNMBR", "Itemnmbr");
      cols.Add("LOCNCODE", "Locncode");
      cols.Add("DATERECD", "Daterecd");
      cols.Add("DTSEQNUM", "Dtseqnum");
      cols.Add("LOTNUMBR", "Lotnumbr");
      cols.Add("QTYRECVD", "Qtyrecvd");
      cols.Add("QTYSOLD", "Qtysold");
      cols.Add("ATYALLOC", "Atyalloc");
      cols.Add("UNITCOST", "Unitcost");
      cols.Add("RCTSEQNM", "Rctseqnm");
      cols.Add("VNDRNMBR", "Vndrnmbr");
      cols.Add("LTNUMSLD", "Ltnumsld");
      cols.Add("QTYTYPE", "Qtytype");
      cols.Add("BIN", "Bin");
      cols.Add("MFGDATE", "Mfgdate");
      cols.Add("EXPNDATE", "Expndate");
      // The targets added here are the exact names the column properties above pass to GetColumn.
      // Renaming one side without the other breaks that property's lookup.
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
      // The base initialization runs before the captions, so the assignments below take effect
      // over anything it set.
      base.InitColumnProperties();

      // Each property read here fetches and caches its column if that has not happened yet. Each
      // caption is the source column's upper-case name, so the Lotnumbr column shows LOTNUMBR.
      ItemnmbrColumn.Caption = @"ITEMNMBR";
      LocncodeColumn.Caption = @"LOCNCODE";
      DaterecdColumn.Caption = @"DATERECD";
      DtseqnumColumn.Caption = @"DTSEQNUM";
      LotnumbrColumn.Caption = @"LOTNUMBR";
      QtyrecvdColumn.Caption = @"QTYRECVD";
      QtysoldColumn.Caption = @"QTYSOLD";
      // The caption follows the source spelling ATYALLOC.
      AtyallocColumn.Caption = @"ATYALLOC";
      UnitcostColumn.Caption = @"UNITCOST";
      RctseqnmColumn.Caption = @"RCTSEQNM";
      VndrnmbrColumn.Caption = @"VNDRNMBR";
      LtnumsldColumn.Caption = @"LTNUMSLD";
      QtytypeColumn.Caption = @"QTYTYPE";
      BinColumn.Caption = @"BIN";
      MfgdateColumn.Caption = @"MFGDATE";
      ExpndateColumn.Caption = @"EXPNDATE";
      DexRowIdColumn.Caption = @"DEX_ROW_ID";
    }

    #region Data

    /// <summary>
    /// Cache fields for the column properties, all null until each property's first read.
    /// </summary>
    private DataColumn mItemnmbrColumn;
    private DataColumn mLocncodeColumn;
    private DataColumn mDaterecdColumn;
    private DataColumn mDtseqnumColumn;
    private DataColumn mLotnumbrColumn;
    private DataColumn mQtyrecvdColumn;
    private DataColumn mQtysoldColumn;
    private DataColumn mAtyallocColumn;
    private DataColumn mUnitcostColumn;
    private DataColumn mRctseqnmColumn;
    private DataColumn mVndrnmbrColumn;
    private DataColumn mLtnumsldColumn;
    private DataColumn mQtytypeColumn;
    private DataColumn mBinColumn;
    private DataColumn mMfgdateColumn;
    private DataColumn mExpndateColumn;
    /// <summary>
    /// One field per mapped column: seventeen fields for seventeen mappings and seventeen
    /// properties.
    /// </summary>
    private DataColumn mDexRowIdColumn;
    #endregion

  }
}
