using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
namespace ComponentSerialLotSelect {
  /// <summary>
  /// The generated sub class of the entity class. 
  /// Instances of this class represent a row in the <see cref="BOM50218"/> db table 
  /// </summary>  
  /// <example>
  /// <code>
  ///  // Construct a new object to insert a new row into the BOM50218 db table 
  ///  BOM50218 mBOM50218 = BOM50218.Create();
  ///  // Set the ITEMNMBR column
  ///  mBOM50218.Itemnmbr = "abc"; 
  ///  // Set the Location_of_Item_Currently column
  ///  mBOM50218.LocationOfItemCurrently = "abc"; 
  ///  // Set the Current_Qty column
  ///  mBOM50218.CurrentQty = 0M; 
  ///  // Set the DEX_ROW_ID column
  ///  mBOM50218.DexRowId = 0; 
  ///  // Save the new row to the data source
  ///  mBOM50218.Save();
  /// </code>
  /// </example>
  /// <seealso cref="BOM50218DataRow"/>
  [System.SerializableAttribute()]
  public sealed class BOM50218 : BOM50218DataRow {
    ///<summary>
    /// Constructs a new instance that is detached from any <see cref="IdeaBlade.Persistence.PersistenceManager"/>.
    ///</summary>
    private BOM50218() : 
        this(null) {
    }
    /// <summary>
    /// Row constructor used by BOM50218DataTable.NewRowFromBuilder.
    /// </summary>
    public BOM50218(DataRowBuilder pRowBuilder) : 
        base(pRowBuilder) {
    }
  }
  
  /// <summary>
  /// Represents the BOM50218 db table. 
  /// </summary>
  [System.SerializableAttribute(), IdeaBlade.Util.BindingBrowsableAttribute(false)]
  public class BOM50218DataTable : EntityTable, IRdbTable {  
    /// <summary>
    /// Column references are resolved lazily on first use and cached in these fields.
    /// </summary>
    private DataColumn mItemnmbrColumn;
    private DataColumn mLocationOfItemCurrentlyColumn;
    private DataColumn mCurrentQtyColumn;
    private DataColumn mDexRowIdColumn;

    public BOM50218DataTable() {
    }

    protected BOM50218DataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) 
        : base(pInfo, pContext) {
    }

    /// <summary>
    /// Makes every row created by this table a BOM50218, so the entity type and the table stay
    /// paired.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new BOM50218(pRowBuilder);
    }

    protected override System.Type GetRowType() {
      return typeof(BOM50218);
    }

    ///<summary>
    /// Returns the name associated with this data source.
    ///</summary>
    public override string DataSourceKeyName {
      get {
        // Name of the data source this table is read from and saved to; it must match a data
        // source key configured for the persistence manager.
        return "HMS";
      }
    }
    
///<summary>Represents the ITEMNMBR DataColumn</summary>
    public DataColumn ItemnmbrColumn {
     get {               
        if(mItemnmbrColumn != null) return mItemnmbrColumn;
        // Looks the column up by its entity property name, not its database name; the database
        // names are mapped in CreateTableMappingInfo.
        mItemnmbrColumn = GetColumn("Itemnmbr", true);
        return mItemnmbrColumn;
      }     
    }
    ///<summary>Represents the Location_of_Item_Currently DataColumn</summary>
    public DataColumn LocationOfItemCurrentlyColumn {
     get {               
        if(mLocationOfItemCurrentlyColumn != null) return mLocationOfItemCurrentlyColumn;
        mLocationOfItemCurrentlyColumn = GetColumn("LocationOfItemCurrently", true);
        return mLocationOfItemCurrentlyColumn;
      }     
    }
    ///<summary>Represents the Current_Qty DataColumn</summary>
    public DataColumn CurrentQtyColumn {
     get {               
        if(mCurrentQtyColumn != null) return mCurrentQtyColumn;
        mCurrentQtyColumn = GetColumn("CurrentQty", true);
        return mCurrentQtyColumn;
      }     
    }
    ///<summary>Represents the DEX_ROW_ID DataColumn</summary>
    public DataColumn DexRowIdColumn {
     get {               
        if(mDexRowIdColumn != null) return mDexRowIdColumn;
        mDexRowIdColumn = GetColumn("DexRowId", true);
        return mDexRowIdColumn;
      }     
    }


    ///<summary>
    /// Creates a new TableMappingInfo for this EntityTable.
    /// This method is intended for internal use only.
    ///</summary>
    protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
      mappingInfo.SourceOwnerName = "dbo";
      mappingInfo.SourceTableName = "BOM50218";
      // An empty concurrency column name means no column is used for optimistic concurrency checks
      // on this table.
      mappingInfo.ConcurrencyColumnName = "";
      // Selects every source column; the mappings below rename the ones the entity uses.
      mappingInfo.SourceColumnNames = "*";
      System.Data.Common.DataColumnMappingCollection columnMapping = mappingInfo.TableMapping.ColumnMappings;
      // Cleared first so the mappings are not added twice if the mapping info is rebuilt.
      columnMapping.Clear();
      // Each database column name on the left maps to the entity property on the right. Renaming
      // either side without this line breaks loading and saving.
      columnMapping.Add("ITEMNMBR", "Itemnmbr");
      columnMapping.Add("Location_of_Item_Currently", "LocationOfItemCurrently");
      columnMapping.Add("Current_Qty", "CurrentQty");
      columnMapping.Add("DEX_ROW_ID", "DexRowId");
      return mappingInfo;
    }

    ///<summary>
    /// Refresh or create a new TableMappingInfo for this EntityTable, if necessary.
    /// This method is intended for internal use only.
    ///</summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    ///<summary>
    /// Sets the column properties (Captions and Expressions) for this entity table
    /// This method is intended for internal use only.
    ///</summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      // Captions show the database column names, so grids bound to this table display those.
      ItemnmbrColumn.Caption = "ITEMNMBR";
      LocationOfItemCurrentlyColumn.Caption = "Location_of_Item_Currently";
      CurrentQtyColumn.Caption = "Current_Qty";
      DexRowIdColumn.Caption = "DEX_ROW_ID";
    }
  }
}
