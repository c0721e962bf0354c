/*
 * Maps the dbo.BOM50204 database table onto an IdeaBlade entity table whose rows are BOM50204
 * objects, reached through the "HMS" data source key. NewRowFromBuilder and GetRowType tie each
 * row the framework builds to BOM50204. CreateTableMappingInfo pairs every database column with a
 * DataColumn name, and the column properties look up those DataColumn names once and cache them in
 * the private fields at the end. InitColumnProperties then sets each column's caption back to its
 * database name. The three places share the same twenty names, so a column renamed in one must be
 * renamed in all.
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
  /// Serializable together with the protected SerializationInfo constructor below, which hands
  /// deserialization to EntityTable.
  /// </summary>
  [Serializable]
  [IdeaBlade.Util.BindingBrowsableAttribute(false)]
  public class BOM50204DataTable : EntityTable, IRdbTable
  {
    #region Ctor, Rowtype, DataSourceKeyName

    /// <summary>
    /// Initializes a new instance of BOM50204DataTable.
    /// </summary>
    public BOM50204DataTable()
    {
    }

    /// <summary>
    /// Initializes a new instance of BOM50204DataTable.
    /// </summary>
    protected BOM50204DataTable(SerializationInfo pInfo, StreamingContext pContext) : 
      base(pInfo, pContext)
    {
    }

    /// <summary>
    /// Creates a new RDB row based on the specified DataRowBuilder.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
    {
      // The framework calls this whenever it needs a new row, so every row in this table is a
      // BOM50204; it must stay in step with GetRowType.
      return new BOM50204(pRowBuilder);
    }

    /// <summary>
    /// Returns the type of the RDB row.
    /// </summary>
    protected override System.Type GetRowType()
    {
      // Must name the same type NewRowFromBuilder creates, or the table would report one row type
      // while building another.
      return typeof(BOM50204);
    }

    /// <summary>
    /// Returns the data source key name that is provided in the IdeaBlade.ibconfig
    /// that is used by the table's entity manager to determine which database connection string to use.
    /// </summary>
    public override string DataSourceKeyName {
      // Must match a key in IdeaBlade.ibconfig; renaming it here without the config leaves the
      // table with no connection string.
      get { return "HMS";}
    }

    #endregion

    #region DataColumn properties

    /// <summary>
    /// Each column property works the same way: the first call looks the column up by its mapped
    /// DataColumn name (here "Docnumbr", not the database's "DOCNUMBR") and stores it in its field,
    /// and later calls return the cached object. The string must match the second argument of the
    /// matching Add in CreateTableMappingInfo.
    /// </summary>
    public DataColumn DocnumbrColumn
    {
      get 
      { 
        if (mDocnumbrColumn != null) return mDocnumbrColumn; 
        mDocnumbrColumn = GetColumn(@"Docnumbr", true);
        return mDocnumbrColumn;
      }
    }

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
    /// Filled from the database column WIPSeq_QtyUM, so the property name and the source column
    /// differ beyond casing.
    /// </summary>
    public DataColumn ComponentWIPSeqColumn
    {
      get 
      { 
        if (mComponentWIPSeqColumn != null) return mComponentWIPSeqColumn; 
        mComponentWIPSeqColumn = GetColumn(@"ComponentWIPSeq", true);
        return mComponentWIPSeqColumn;
      }
    }

    public DataColumn IlevlColumn
    {
      get 
      { 
        if (mIlevlColumn != null) return mIlevlColumn; 
        mIlevlColumn = GetColumn(@"Ilevl", true);
        return mIlevlColumn;
      }
    }

    public DataColumn IprntColumn
    {
      get 
      { 
        if (mIprntColumn != null) return mIprntColumn; 
        mIprntColumn = GetColumn(@"Iprnt", true);
        return mIprntColumn;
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

    public DataColumn SlnrColumn
    {
      get 
      { 
        if (mSlnrColumn != null) return mSlnrColumn; 
        mSlnrColumn = GetColumn(@"Slnr", true);
        return mSlnrColumn;
      }
    }

    public DataColumn CbomfColumn
    {
      get 
      { 
        if (mCbomfColumn != null) return mCbomfColumn; 
        mCbomfColumn = GetColumn(@"Cbomf", true);
        return mCbomfColumn;
      }
    }

    /// <summary>
    /// Filled from ProduceAll_Subassembly; the mapping drops the underscore.
    /// </summary>
    public DataColumn ProduceAllSubassemblyColumn
    {
      get 
      { 
        if (mProduceAllSubassemblyColumn != null) return mProduceAllSubassemblyColumn; 
        mProduceAllSubassemblyColumn = GetColumn(@"ProduceAllSubassembly", true);
        return mProduceAllSubassemblyColumn;
      }
    }

    public DataColumn CmpitqtyColumn
    {
      get 
      { 
        if (mCmpitqtyColumn != null) return mCmpitqtyColumn; 
        mCmpitqtyColumn = GetColumn(@"Cmpitqty", true);
        return mCmpitqtyColumn;
      }
    }

    /// <summary>
    /// Filled from the database column SEQNUMBR, as the mapping renames it.
    /// </summary>
    public DataColumn WorkOrderSequenceColumn
    {
      get 
      { 
        if (mWorkOrderSequenceColumn != null) return mWorkOrderSequenceColumn; 
        mWorkOrderSequenceColumn = GetColumn(@"WorkOrderSequence", true);
        return mWorkOrderSequenceColumn;
      }
    }

    public DataColumn LnseqnbrColumn
    {
      get 
      { 
        if (mLnseqnbrColumn != null) return mLnseqnbrColumn; 
        mLnseqnbrColumn = GetColumn(@"Lnseqnbr", true);
        return mLnseqnbrColumn;
      }
    }

    public DataColumn BachnumbColumn
    {
      get 
      { 
        if (mBachnumbColumn != null) return mBachnumbColumn; 
        mBachnumbColumn = GetColumn(@"Bachnumb", true);
        return mBachnumbColumn;
      }
    }

    public DataColumn User2entColumn
    {
      get 
      { 
        if (mUser2entColumn != null) return mUser2entColumn; 
        mUser2entColumn = GetColumn(@"User2ent", true);
        return mUser2entColumn;
      }
    }

    public DataColumn CreatddtColumn
    {
      get 
      { 
        if (mCreatddtColumn != null) return mCreatddtColumn; 
        mCreatddtColumn = GetColumn(@"Creatddt", true);
        return mCreatddtColumn;
      }
    }

    public DataColumn ModifdtColumn
    {
      get 
      { 
        if (mModifdtColumn != null) return mModifdtColumn; 
        mModifdtColumn = GetColumn(@"Modifdt", true);
        return mModifdtColumn;
      }
    }

    public DataColumn MdfusridColumn
    {
      get 
      { 
        if (mMdfusridColumn != null) return mMdfusridColumn; 
        mMdfusridColumn = GetColumn(@"Mdfusrid", true);
        return mMdfusridColumn;
      }
    }

    /// <summary>
    /// Filled from DEX_ROW_ID; the mapping removes the underscores.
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
      // Targets dbo.BOM50204 with this table as the mapping's owner; the column pairs are added
      // below.
      RdbTableMappingInfo defaultMapping = new RdbTableMappingInfo(this);
      defaultMapping.SourceOwnerName     = "dbo";
      defaultMapping.SourceTableName     = "BOM50204";
      defaultMapping.ConcurrencyColumnName = "";
      defaultMapping.SourceColumnNames   = "*";

      System.Data.Common.DataColumnMappingCollection cols = defaultMapping.TableMapping.ColumnMappings;
      // Clearing first leaves the collection holding exactly the twenty pairs added next, whatever
      // the new mapping held before.
      cols.Clear();
      // Each Add takes the database column name first and the DataColumn name second. Most pairs
      // only change casing, but four also rename: WIPSeq_QtyUM, ProduceAll_Subassembly, SEQNUMBR
      // and DEX_ROW_ID.
      cols.Add("DOCNUMBR", "Docnumbr");
      cols.Add("ITEMNMBR", "Itemnmbr");
      cols.Add("WIPSeq_QtyUM", "ComponentWIPSeq");
      cols.Add("ILEVL", "Ilevl");
      cols.Add("IPRNT", "Iprnt");
      cols.Add("LOCNCODE", "Locncode");
      cols.Add("QUANTITY", "Quantity");
      cols.Add("ATYALLOC", "Atyalloc");
      cols.Add("SLNR", "Slnr");
      cols.Add("CBOMF", "Cbomf");
      cols.Add("ProduceAll_Subassembly", "ProduceAllSubassembly");
      cols.Add("CMPITQTY", "Cmpitqty");
      cols.Add("SEQNUMBR", "WorkOrderSequence");
      cols.Add("LNSEQNBR", "Lnseqnbr");
      cols.Add("BACHNUMB", "Bachnumb");
      cols.Add("USER2ENT", "User2ent");
      cols.Add("CREATDDT", "Creatddt");
      cols.Add("MODIFDT", "Modifdt");
      cols.Add("MDFUSRID", "Mdfusrid");
      cols.Add("DEX_ROW_ID", "DexRowId");

      return defaultMapping;
    }

    /// <summary>
    /// Used for updating this table's TableMappingInfo with additional mappings.
    /// </summary>
    protected override void UpdateTableMappingInfo()
    {
      // This override adds no mappings of its own, so the table keeps exactly what
      // CreateTableMappingInfo built.
      base.UpdateTableMappingInfo(); // Always call first.
    }
    #endregion

    public override void InitColumnProperties() 
    {
      // Base setup runs before the captions so they are set on the columns the base has prepared.
      base.InitColumnProperties();

      // Captions restore the database names, so a caption-driven view shows SEQNUMBR for
      // WorkOrderSequence and WIPSeq_QtyUM for ComponentWIPSeq. Reading each property here also
      // runs its lookup, so every cache field below is filled once this method finishes.
      DocnumbrColumn.Caption = @"DOCNUMBR";
      ItemnmbrColumn.Caption = @"ITEMNMBR";
      ComponentWIPSeqColumn.Caption = @"WIPSeq_QtyUM";
      IlevlColumn.Caption = @"ILEVL";
      IprntColumn.Caption = @"IPRNT";
      LocncodeColumn.Caption = @"LOCNCODE";
      QuantityColumn.Caption = @"QUANTITY";
      AtyallocColumn.Caption = @"ATYALLOC";
      SlnrColumn.Caption = @"SLNR";
      CbomfColumn.Caption = @"CBOMF";
      ProduceAllSubassemblyColumn.Caption = @"ProduceAll_Subassembly";
      CmpitqtyColumn.Caption = @"CMPITQTY";
      WorkOrderSequenceColumn.Caption = @"SEQNUMBR";
      LnseqnbrColumn.Caption = @"LNSEQNBR";
      BachnumbColumn.Caption = @"BACHNUMB";
      User2entColumn.Caption = @"USER2ENT";
      CreatddtColumn.Caption = @"CREATDDT";
      ModifdtColumn.Caption = @"MODIFDT";
      MdfusridColumn.Caption = @"MDFUSRID";
      DexRowIdColumn.Caption = @"DEX_ROW_ID";
    }

    #region Data

    /// <summary>
    /// One cache per column property, null until that property is first read and then holding the
    /// DataColumn found by name.
    /// </summary>
    private DataColumn mDocnumbrColumn;
    private DataColumn mItemnmbrColumn;
    private DataColumn mComponentWIPSeqColumn;
    private DataColumn mIlevlColumn;
    private DataColumn mIprntColumn;
    private DataColumn mLocncodeColumn;
    private DataColumn mQuantityColumn;
    private DataColumn mAtyallocColumn;
    private DataColumn mSlnrColumn;
    private DataColumn mCbomfColumn;
    private DataColumn mProduceAllSubassemblyColumn;
    private DataColumn mCmpitqtyColumn;
    private DataColumn mWorkOrderSequenceColumn;
    private DataColumn mLnseqnbrColumn;
    private DataColumn mBachnumbColumn;
    private DataColumn mUser2entColumn;
    private DataColumn mCreatddtColumn;
    private DataColumn mModifdtColumn;
    private DataColumn mMdfusridColumn;
    private DataColumn mDexRowIdColumn;
    #endregion

  }
}
