/*
 * Maps the dbo.EVDERA_SerialLotAttrib source table onto a typed IdeaBlade entity table with 28
 * columns. Row creation goes through NewRowFromBuilder, so the table yields EVDERA_SerialLotAttrib
 * entities, and GetRowType reports that same type. Each column property finds its DataColumn by
 * name on first use and caches it in a matching private field. CreateTableMappingInfo pairs each
 * source column with a table column of the same name, and InitColumnProperties runs the base setup
 * and then sets each caption to that name. A column is named in three lists (getters, mappings,
 * captions), so adding or renaming one means editing all three with the same spelling.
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
  /// Table that maps the EVDERA_SerialLotAttrib source table to typed columns; each row it creates is a EVDERA_SerialLotAttrib
  /// entity.
  /// </summary>
  [Serializable]
  [IdeaBlade.Util.BindingBrowsableAttribute(false)]
  public class EVDERA_SerialLotAttribDataTable : EntityTable, IRdbTable
  {
    #region Ctor, Rowtype, DataSourceKeyName

    /// <summary>
    /// Initializes a new instance of EVDERA_SerialLotAttribDataTable.
    /// </summary>
    public EVDERA_SerialLotAttribDataTable()
    {
    }

    /// <summary>
    /// Initializes a new instance of EVDERA_SerialLotAttribDataTable.
    /// </summary>
    protected EVDERA_SerialLotAttribDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
      base(pInfo, pContext)
    {
    }

    /// <summary>
    /// Creates a new RDB row based on the specified DataRowBuilder.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
    {
      // The row is built from the framework-supplied builder, so its cells are laid out by this
      // table's columns; the concrete type must match what GetRowType returns below.
      return new EVDERA_SerialLotAttrib(pRowBuilder);
    }

    /// <summary>
    /// Returns the type of the RDB row.
    /// </summary>
    protected override System.Type GetRowType()
    {
      // Keep this in step with NewRowFromBuilder: both name EVDERA_SerialLotAttrib, and changing
      // one without the other would make the declared row type differ from the rows actually
      // created.
      return typeof(EVDERA_SerialLotAttrib);
    }

    /// <summary>
    /// Returns the data source key name that is provided in the IdeaBlade.ibconfig
    /// that is used by the table's entity manager to determine which database connection string to use.
    /// </summary>
    public override string DataSourceKeyName {
      // The literal is fixed for the type, so every instance of this table resolves its connection
      // through the same key, and that key must be spelled exactly as in the configuration.
      get { return "HMS";}
    }

    #endregion

    #region DataColumn properties

    /// <summary>
    /// Lazy lookup pattern shared by all 28 column properties: the first read calls GetColumn with
    /// the literal name and stores the result, and later reads return the stored reference. If the
    /// cached field is still null, for example because the lookup returned null, the next read
    /// looks the column up again.
    /// </summary>
    public DataColumn SerialLotAttribIDColumn
    {
      get 
      { 
        if (mSerialLotAttribIDColumn != null) return mSerialLotAttribIDColumn; 
        // The literal must match the column name used in CreateTableMappingInfo and the caption
        // below, or the lookup will not find the mapped column.
        mSerialLotAttribIDColumn = GetColumn(@"SerialLotAttribID", true);
        return mSerialLotAttribIDColumn;
      }
    }

    public DataColumn SerialLotNumberColumn
    {
      get 
      { 
        if (mSerialLotNumberColumn != null) return mSerialLotNumberColumn; 
        mSerialLotNumberColumn = GetColumn(@"SerialLotNumber", true);
        return mSerialLotNumberColumn;
      }
    }

    public DataColumn BatchTicketWOIDColumn
    {
      get 
      { 
        if (mBatchTicketWOIDColumn != null) return mBatchTicketWOIDColumn; 
        mBatchTicketWOIDColumn = GetColumn(@"BatchTicketWOID", true);
        return mBatchTicketWOIDColumn;
      }
    }

    public DataColumn ItemIDColumn
    {
      get 
      { 
        if (mItemIDColumn != null) return mItemIDColumn; 
        mItemIDColumn = GetColumn(@"ItemID", true);
        return mItemIDColumn;
      }
    }

    public DataColumn ValueColumn
    {
      get 
      { 
        if (mValueColumn != null) return mValueColumn; 
        mValueColumn = GetColumn(@"Value", true);
        return mValueColumn;
      }
    }

    public DataColumn DecimalPlacesColumn
    {
      get 
      { 
        if (mDecimalPlacesColumn != null) return mDecimalPlacesColumn; 
        mDecimalPlacesColumn = GetColumn(@"DecimalPlaces", true);
        return mDecimalPlacesColumn;
      }
    }

    public DataColumn LabelColumn
    {
      get 
      { 
        if (mLabelColumn != null) return mLabelColumn; 
        mLabelColumn = GetColumn(@"Label", true);
        return mLabelColumn;
      }
    }

    public DataColumn AttribDefDetailIDColumn
    {
      get 
      { 
        if (mAttribDefDetailIDColumn != null) return mAttribDefDetailIDColumn; 
        mAttribDefDetailIDColumn = GetColumn(@"AttribDefDetailID", true);
        return mAttribDefDetailIDColumn;
      }
    }

    public DataColumn InspectionTestIDColumn
    {
      get 
      { 
        if (mInspectionTestIDColumn != null) return mInspectionTestIDColumn; 
        mInspectionTestIDColumn = GetColumn(@"InspectionTestID", true);
        return mInspectionTestIDColumn;
      }
    }

    public DataColumn InspectionDescriptionColumn
    {
      get 
      { 
        if (mInspectionDescriptionColumn != null) return mInspectionDescriptionColumn; 
        mInspectionDescriptionColumn = GetColumn(@"InspectionDescription", true);
        return mInspectionDescriptionColumn;
      }
    }

    public DataColumn TestDescriptionColumn
    {
      get 
      { 
        if (mTestDescriptionColumn != null) return mTestDescriptionColumn; 
        mTestDescriptionColumn = GetColumn(@"TestDescription", true);
        return mTestDescriptionColumn;
      }
    }

    public DataColumn ResultIDColumn
    {
      get 
      { 
        if (mResultIDColumn != null) return mResultIDColumn; 
        mResultIDColumn = GetColumn(@"ResultID", true);
        return mResultIDColumn;
      }
    }

    public DataColumn DataTypeSIDColumn
    {
      get 
      { 
        if (mDataTypeSIDColumn != null) return mDataTypeSIDColumn; 
        mDataTypeSIDColumn = GetColumn(@"DataTypeSID", true);
        return mDataTypeSIDColumn;
      }
    }

    public DataColumn DataTypeDescColumn
    {
      get 
      { 
        if (mDataTypeDescColumn != null) return mDataTypeDescColumn; 
        mDataTypeDescColumn = GetColumn(@"DataTypeDesc", true);
        return mDataTypeDescColumn;
      }
    }

    public DataColumn SysCodeTypeSIDColumn
    {
      get 
      { 
        if (mSysCodeTypeSIDColumn != null) return mSysCodeTypeSIDColumn; 
        mSysCodeTypeSIDColumn = GetColumn(@"SysCodeTypeSID", true);
        return mSysCodeTypeSIDColumn;
      }
    }

    public DataColumn SysCodeTypeDescColumn
    {
      get 
      { 
        if (mSysCodeTypeDescColumn != null) return mSysCodeTypeDescColumn; 
        mSysCodeTypeDescColumn = GetColumn(@"SysCodeTypeDesc", true);
        return mSysCodeTypeDescColumn;
      }
    }

    public DataColumn UnitOfMeasureSIDColumn
    {
      get 
      { 
        if (mUnitOfMeasureSIDColumn != null) return mUnitOfMeasureSIDColumn; 
        mUnitOfMeasureSIDColumn = GetColumn(@"UnitOfMeasureSID", true);
        return mUnitOfMeasureSIDColumn;
      }
    }

    public DataColumn UnitOfMeasureDescColumn
    {
      get 
      { 
        if (mUnitOfMeasureDescColumn != null) return mUnitOfMeasureDescColumn; 
        mUnitOfMeasureDescColumn = GetColumn(@"UnitOfMeasureDesc", true);
        return mUnitOfMeasureDescColumn;
      }
    }

    public DataColumn LongDescriptionColumn
    {
      get 
      { 
        if (mLongDescriptionColumn != null) return mLongDescriptionColumn; 
        mLongDescriptionColumn = GetColumn(@"LongDescription", true);
        return mLongDescriptionColumn;
      }
    }

    public DataColumn ExternalTestColumn
    {
      get 
      { 
        if (mExternalTestColumn != null) return mExternalTestColumn; 
        mExternalTestColumn = GetColumn(@"ExternalTest", true);
        return mExternalTestColumn;
      }
    }

    public DataColumn SortOrderColumn
    {
      get 
      { 
        if (mSortOrderColumn != null) return mSortOrderColumn; 
        mSortOrderColumn = GetColumn(@"SortOrder", true);
        return mSortOrderColumn;
      }
    }

    public DataColumn RowVersionColumn
    {
      get 
      { 
        if (mRowVersionColumn != null) return mRowVersionColumn; 
        mRowVersionColumn = GetColumn(@"RowVersion", true);
        return mRowVersionColumn;
      }
    }

    public DataColumn IsActiveColumn
    {
      get 
      { 
        if (mIsActiveColumn != null) return mIsActiveColumn; 
        mIsActiveColumn = GetColumn(@"IsActive", true);
        return mIsActiveColumn;
      }
    }

    public DataColumn CreatedByColumn
    {
      get 
      { 
        if (mCreatedByColumn != null) return mCreatedByColumn; 
        mCreatedByColumn = GetColumn(@"CreatedBy", true);
        return mCreatedByColumn;
      }
    }

    public DataColumn CreateDateColumn
    {
      get 
      { 
        if (mCreateDateColumn != null) return mCreateDateColumn; 
        mCreateDateColumn = GetColumn(@"CreateDate", true);
        return mCreateDateColumn;
      }
    }

    public DataColumn LastModifiedByColumn
    {
      get 
      { 
        if (mLastModifiedByColumn != null) return mLastModifiedByColumn; 
        mLastModifiedByColumn = GetColumn(@"LastModifiedBy", true);
        return mLastModifiedByColumn;
      }
    }

    public DataColumn LastModifiedDateColumn
    {
      get 
      { 
        if (mLastModifiedDateColumn != null) return mLastModifiedDateColumn; 
        mLastModifiedDateColumn = GetColumn(@"LastModifiedDate", true);
        return mLastModifiedDateColumn;
      }
    }

    /// <summary>
    /// Last of the cached column properties; a new column needs a getter like this, a backing field
    /// in the Data region, a mapping pair and a caption line.
    /// </summary>
    public DataColumn NoteIDColumn
    {
      get 
      { 
        if (mNoteIDColumn != null) return mNoteIDColumn; 
        mNoteIDColumn = GetColumn(@"NoteID", true);
        return mNoteIDColumn;
      }
    }
    #endregion

    #region TableMapping Support

    /// <summary>
    /// Returns a newly created and properly initialized TableMappingInfo for this table.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() 
    {
      // The mapping is tied to this table instance and identifies its source by owner and table
      // name, here dbo.EVDERA_SerialLotAttrib.
      RdbTableMappingInfo defaultMapping = new RdbTableMappingInfo(this);
      defaultMapping.SourceOwnerName     = "dbo";
      defaultMapping.SourceTableName     = "EVDERA_SerialLotAttrib";
      defaultMapping.ConcurrencyColumnName = "";
      defaultMapping.SourceColumnNames   = "*";

      // Each Add pairs a source column name with a table column name; here the two are identical.
      // For example, "SortOrder" in the source fills the column that SortOrderColumn looks up as
      // "SortOrder".
      System.Data.Common.DataColumnMappingCollection cols = defaultMapping.TableMapping.ColumnMappings;
      // Clearing first leaves the collection holding exactly the 28 pairs added below, whatever it
      // held before.
      cols.Clear();
      cols.Add("SerialLotAttribID", "SerialLotAttribID");
      cols.Add("SerialLotNumber", "SerialLotNumber");
      cols.Add("BatchTicketWOID", "BatchTicketWOID");
      cols.Add("ItemID", "ItemID");
      cols.Add("Value", "Value");
      cols.Add("DecimalPlaces", "DecimalPlaces");
      cols.Add("Label", "Label");
      cols.Add("AttribDefDetailID", "AttribDefDetailID");
      cols.Add("InspectionTestID", "InspectionTestID");
      cols.Add("InspectionDescription", "InspectionDescription");
      cols.Add("TestDescription", "TestDescription");
      cols.Add("ResultID", "ResultID");
      cols.Add("DataTypeSID", "DataTypeSID");
      cols.Add("DataTypeDesc", "DataTypeDesc");
      cols.Add("SysCodeTypeSID", "SysCodeTypeSID");
      cols.Add("SysCodeTypeDesc", "SysCodeTypeDesc");
      cols.Add("UnitOfMeasureSID", "UnitOfMeasureSID");
      cols.Add("UnitOfMeasureDesc", "UnitOfMeasureDesc");
      cols.Add("LongDescription", "LongDescription");
      cols.Add("ExternalTest", "ExternalTest");
      cols.Add("SortOrder", "SortOrder");
      cols.Add("RowVersion", "RowVersion");
      cols.Add("IsActive", "IsActive");
      cols.Add("CreatedBy", "CreatedBy");
      cols.Add("CreateDate", "CreateDate");
      cols.Add("LastModifiedBy", "LastModifiedBy");
      cols.Add("LastModifiedDate", "LastModifiedDate");
      cols.Add("NoteID", "NoteID");

      // The returned object is the table's default mapping; UpdateTableMappingInfo can add to it
      // later.
      return defaultMapping;
    }

    /// <summary>
    /// Used for updating this table's TableMappingInfo with additional mappings.
    /// </summary>
    protected override void UpdateTableMappingInfo()
    {
      // No mappings are added after the base call, so the mapping stays exactly as
      // CreateTableMappingInfo built it.
      base.UpdateTableMappingInfo(); // Always call first.
    }
    #endregion

    /// <summary>
    /// Sets each caption to the source column name.
    /// </summary>
    public override void InitColumnProperties() 
    {
      // The base setup runs before the captions are assigned, so these assignments are the last
      // ones made here.
      base.InitColumnProperties();

      // Each property read here also fills that column's cache field, so after this method every
      // column has been looked up once. Every caption repeats the source column name, for example
      // "SerialLotNumber".
      SerialLotAttribIDColumn.Caption = @"SerialLotAttribID";
      SerialLotNumberColumn.Caption = @"SerialLotNumber";
      BatchTicketWOIDColumn.Caption = @"BatchTicketWOID";
      ItemIDColumn.Caption = @"ItemID";
      ValueColumn.Caption = @"Value";
      DecimalPlacesColumn.Caption = @"DecimalPlaces";
      LabelColumn.Caption = @"Label";
      AttribDefDetailIDColumn.Caption = @"AttribDefDetailID";
      InspectionTestIDColumn.Caption = @"InspectionTestID";
      InspectionDescriptionColumn.Caption = @"InspectionDescription";
      TestDescriptionColumn.Caption = @"TestDescription";
      ResultIDColumn.Caption = @"ResultID";
      DataTypeSIDColumn.Caption = @"DataTypeSID";
      DataTypeDescColumn.Caption = @"DataTypeDesc";
      SysCodeTypeSIDColumn.Caption = @"SysCodeTypeSID";
      SysCodeTypeDescColumn.Caption = @"SysCodeTypeDesc";
      UnitOfMeasureSIDColumn.Caption = @"UnitOfMeasureSID";
      UnitOfMeasureDescColumn.Caption = @"UnitOfMeasureDesc";
      LongDescriptionColumn.Caption = @"LongDescription";
      ExternalTestColumn.Caption = @"ExternalTest";
      SortOrderColumn.Caption = @"SortOrder";
      RowVersionColumn.Caption = @"RowVersion";
      IsActiveColumn.Caption = @"IsActive";
      CreatedByColumn.Caption = @"CreatedBy";
      CreateDateColumn.Caption = @"CreateDate";
      LastModifiedByColumn.Caption = @"LastModifiedBy";
      LastModifiedDateColumn.Caption = @"LastModifiedDate";
      NoteIDColumn.Caption = @"NoteID";
    }

    #region Data

    /// <summary>
    /// Backing caches for the column properties above; each is null until its property is first
    /// read, and then holds the DataColumn found by name.
    /// </summary>
    private DataColumn mSerialLotAttribIDColumn;
    private DataColumn mSerialLotNumberColumn;
    private DataColumn mBatchTicketWOIDColumn;
    private DataColumn mItemIDColumn;
    private DataColumn mValueColumn;
    private DataColumn mDecimalPlacesColumn;
    private DataColumn mLabelColumn;
    private DataColumn mAttribDefDetailIDColumn;
    private DataColumn mInspectionTestIDColumn;
    private DataColumn mInspectionDescriptionColumn;
    private DataColumn mTestDescriptionColumn;
    private DataColumn mResultIDColumn;
    private DataColumn mDataTypeSIDColumn;
    private DataColumn mDataTypeDescColumn;
    private DataColumn mSysCodeTypeSIDColumn;
    private DataColumn mSysCodeTypeDescColumn;
    private DataColumn mUnitOfMeasureSIDColumn;
    private DataColumn mUnitOfMeasureDescColumn;
    private DataColumn mLongDescriptionColumn;
    private DataColumn mExternalTestColumn;
    private DataColumn mSortOrderColumn;
    private DataColumn mRowVersionColumn;
    private DataColumn mIsActiveColumn;
    private DataColumn mCreatedByColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mLastModifiedByColumn;
    private DataColumn mLastModifiedDateColumn;
    private DataColumn mNoteIDColumn;
    #endregion

  }
}
