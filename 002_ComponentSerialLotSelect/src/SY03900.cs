/*
 * Maps the dbo.SY03900 database table onto a typed IdeaBlade entity table and row with five
 * columns: Noteindx, Date1, Time1, DexRowId and Txtfield. SY03900DataTable supplies the source
 * table, owner and column mappings, and it looks up and caches each DataColumn the first time it
 * is asked for. The abstract SY03900DataRow reads and writes values through those cached columns,
 * and each access first gives an interceptor the chance to supply or take the value. The table
 * builds its rows as the sealed SY03900 class, so each row can reach its columns by casting its
 * Table back to SY03900DataTable.
 */
namespace ComponentSerialLotSelect {
  using System;
  using System.Data;
  using System.Runtime.Serialization;
  using System.Data.Common;
  using System.ComponentModel;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  
  [Serializable()]
  public sealed class SY03900 : SY03900DataRow {
    
    /// <summary>
    /// Private, so outside code can only create rows through the public constructor that takes a
    /// DataRowBuilder; this one forwards a null builder to it.
    /// </summary>
    private SY03900()
      : 
        this(null) {
    }

    /// <summary>
    /// Used by Fill methods only for instantiating rows.
    /// </summary>
    /// <param name="pRowBuilder">Used by Fill methods only.</param>
    public SY03900(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }

  [Serializable()]
  [BindingBrowsableAttribute(false)] // Hides All Table Properties in Binding dialogs.
  public class SY03900DataTable : EntityTable, IRdbTable {

    private DataColumn mNoteindxColumn;
    private DataColumn mDate1Column;
    private DataColumn mTime1Column;
    private DataColumn mDexRowIdColumn;
    private DataColumn mTxtfieldColumn;

    public SY03900DataTable() {
    }
    protected SY03900DataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { 
    }
    /// <summary>
    /// Row factory for this table: returning SY03900 here and in GetRowType makes the rows the
    /// table builds the sealed subclass, which the TypedTable cast in SY03900DataRow depends on.
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new SY03900(pRowBuilder);
    }
    protected override Type GetRowType() {
          return typeof(ComponentSerialLotSelect.SY03900);
    }

    /// <summary>
    /// Data source key that the persistence layer uses for this table; changing it changes which
    /// configured data source the rows are read from and saved to.
    /// </summary>
    public override string DataSourceKeyName { get { return "HMS"; } }

    /// <summary>
    /// Resolves the Noteindx column on first access and caches it in mNoteindxColumn. The other
    /// four column properties follow the same pattern, so a null field only means that column has
    /// not been asked for yet.
    /// </summary>
    public DataColumn NoteindxColumn {
      get {
        if (mNoteindxColumn != null) return mNoteindxColumn;
        mNoteindxColumn = GetColumn("Noteindx", true);
        return mNoteindxColumn;
      }
    }

    public DataColumn Date1Column {
      get {
        if (mDate1Column != null) return mDate1Column;
        mDate1Column = GetColumn("Date1", true);
        return mDate1Column;
      }
    }

    public DataColumn Time1Column {
      get {
        if (mTime1Column != null) return mTime1Column;
        mTime1Column = GetColumn("Time1", true);
        return mTime1Column;
      }
    }

    public DataColumn DexRowIdColumn {
      get {
        if (mDexRowIdColumn != null) return mDexRowIdColumn;
        mDexRowIdColumn = GetColumn("DexRowId", true);
        return mDexRowIdColumn;
      }
    }

    public DataColumn TxtfieldColumn {
      get {
        if (mTxtfieldColumn != null) return mTxtfieldColumn;
        mTxtfieldColumn = GetColumn("Txtfield", true);
        return mTxtfieldColumn;
      }
    }

    /// <summary>
    /// Builds the mapping from dbo.SY03900. All source columns are selected, and each upper-case
    /// database column name is mapped to the Pascal-case name used by the properties, e.g.
    /// DEX_ROW_ID becomes DexRowId.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);
      tableMappingInfo.SourceOwnerName = @"dbo";
      tableMappingInfo.SourceTableName = @"SY03900";
      tableMappingInfo.ConcurrencyColumnName = @"";
      tableMappingInfo.SourceColumnNames = @"*";
      System.Data.Common.DataColumnMappingCollection map = tableMappingInfo.TableMapping.ColumnMappings;
      // Clearing first leaves exactly these five mappings, whatever the collection held before.
      map.Clear();
      map.Add("NOTEINDX", @"Noteindx");
      map.Add("DATE1", @"Date1");
      map.Add("TIME1", @"Time1");
      map.Add("DEX_ROW_ID", @"DexRowId");
      map.Add("TXTFIELD", @"Txtfield");
      return tableMappingInfo;
    }

    protected override void UpdateTableMappingInfo() {
       base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Runs the base initialisation first, then sets each column caption back to its database
    /// column name, so captions read NOTEINDX rather than Noteindx.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();

      NoteindxColumn.Caption = "NOTEINDX";
      Date1Column.Caption = "DATE1";
      Time1Column.Caption = "TIME1";
      DexRowIdColumn.Caption = "DEX_ROW_ID";
      TxtfieldColumn.Caption = "TXTFIELD";
    }
  }

  /// <summary>
  /// Base row that holds the typed accessors. Each value property reads through a Get...Impl method
  /// and, where it is settable, writes through a Set...Impl method, and every such call is wrapped
  /// in an interceptor check.
  /// </summary>
  [Serializable()]
  public abstract class SY03900DataRow : Entity, IRdbEntity {

    protected SY03900DataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    /// <exclude/>
    [BindingBrowsableAttribute(false)] // Hides TypedTable Property in Binding dialogs.
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public SY03900DataTable TypedTable {
      get {
        // Explicit cast: a row whose table is not a SY03900DataTable throws InvalidCastException
        // here, and every column property below goes through this cast.
        return (SY03900DataTable) base.Table;
      }
    }
  
  /// <exclude/>
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public static Type GetTableType() {
      return typeof(SY03900DataTable);
  }

    /// <exclude/>
    [BindingBrowsableAttribute(false)] // Hides SqlWhereClause Property in Binding dialogs.
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get {
        return @"";
      }
    }

    /// <exclude/>
    [BindingBrowsableAttribute(false)] // Hides ForceSqlDistinct Property in Binding dialogs.
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get {
        return false;
      }
    }

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)] // Hides NoteindxColumn Property in Binding dialogs.
    public virtual DataColumn NoteindxColumn {
      // Forwards to the table's cached column, so all rows of one table share the same DataColumn
      // instances.
      get {
        return TypedTable.NoteindxColumn;
      }
    }
    #region Noteindx

    /// <exclude/>
    [DBDataType(typeof(decimal))]
    public virtual decimal Noteindx {
      get {
        decimal value;
        // If an interceptor handles the read, its value is returned as is; otherwise the raw
        // column value is read. Noteindx has no setter, so it cannot be changed through this
        // property.
        if (this.GetInterceptor<decimal>("Noteindx", GetNoteindxImpl, out value)) {
          return value;
        }
        return GetNoteindxImpl();
      }
    }

    private decimal GetNoteindxImpl() {
      // Reads the row's Noteindx column through the base Entity, asking for it as a decimal, and
      // unboxes the result.
      return (decimal)GetColumnValue(NoteindxColumn, typeof(decimal), false);
    }
    #endregion
    
    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)] // Hides Date1Column Property in Binding dialogs.
    public virtual DataColumn Date1Column {
      get {
        return TypedTable.Date1Column;
      }
    }
    #region Date1

    /// <exclude/>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime Date1 {
      get {
        DateTime value;
        if (this.GetInterceptor<DateTime>("Date1", GetDate1Impl, out value)) {
          return value;
        }
        return GetDate1Impl();
      }
      set {
        // SetInterceptor returning false means no interceptor took the value, so it is written
        // straight to the column; returning true means the interceptor handled it and the direct
        // write is skipped.
        if (!this.SetInterceptor<DateTime>("Date1", value, SetDate1Impl)){
          SetDate1Impl(value);
        }
      }
    }

    private DateTime GetDate1Impl() {
      return (DateTime)GetColumnValue(Date1Column, typeof(DateTime), false);
    }

    private void SetDate1Impl(DateTime value) {
      SetColumnValue(Date1Column, value);
    }
    #endregion
    
    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)] // Hides Time1Column Property in Binding dialogs.
    public virtual DataColumn Time1Column {
      get {
        return TypedTable.Time1Column;
      }
    }
    #region Time1

    /// <exclude/>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime Time1 {
      // Uses the same interceptor-then-column pattern as Date1, but against the separate Time1
      // column.
      get {
        DateTime value;
        if (this.GetInterceptor<DateTime>("Time1", GetTime1Impl, out value)) {
          return value;
        }
        return GetTime1Impl();
      }
      set {
        if (!this.SetInterceptor<DateTime>("Time1", value, SetTime1Impl)){
          SetTime1Impl(value);
        }
      }
    }

    private DateTime GetTime1Impl() {
      return (DateTime)GetColumnValue(Time1Column, typeof(DateTime), false);
    }

    private void SetTime1Impl(DateTime value) {
      SetColumnValue(Time1Column, value);
    }
    #endregion
    
    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)] // Hides DexRowIdColumn Property in Binding dialogs.
    public virtual DataColumn DexRowIdColumn {
      get {
        return TypedTable.DexRowIdColumn;
      }
    }
    #region DexRowId

    /// <exclude/>
    [DBDataType(typeof(int))]
    public virtual int DexRowId {
      get {
        int value;
        if (this.GetInterceptor<int>("DexRowId", GetDexRowIdImpl, out value)) {
          return value;
        }
        return GetDexRowIdImpl();
      }
      set {
        if (!this.SetInterceptor<int>("DexRowId", value, SetDexRowIdImpl)){
          SetDexRowIdImpl(value);
        }
      }
    }

    private int GetDexRowIdImpl() {
      return (int)GetColumnValue(DexRowIdColumn, typeof(int), false);
    }

    private void SetDexRowIdImpl(int value) {
      SetColumnValue(DexRowIdColumn, value);
    }
    #endregion
    
    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)] // Hides TxtfieldColumn Property in Binding dialogs.
    public virtual DataColumn TxtfieldColumn {
      get {
        return TypedTable.TxtfieldColumn;
      }
    }
    #region Txtfield

    /// <exclude/>
    [MaxTextLength(2147483647)]
    [DBDataType(typeof(string))]
    public virtual string Txtfield {
      // The MaxTextLength of 2147483647 is Int32.MaxValue, so no length limit below the int range
      // is declared for Txtfield.
      get {
        string value;
        if (this.GetInterceptor<string>("Txtfield", GetTxtfieldImpl, out value)) {
          return value;
        }
        return GetTxtfieldImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Txtfield", value, SetTxtfieldImpl)){
          SetTxtfieldImpl(value);
        }
      }
    }

    private string GetTxtfieldImpl() {
      return (string)GetColumnValue(TxtfieldColumn, typeof(string), false);
    }

    /// <summary>
    /// Writes the string as given; a null value is passed on to SetColumnValue unchanged.
    /// </summary>
    private void SetTxtfieldImpl(string value) {
      SetColumnValue(TxtfieldColumn, value);
    }
    #endregion
    
    /// <exclude/>
    public static readonly EntityColumn NoteindxEntityColumn = new EntityColumn(typeof(SY03900), "Noteindx", typeof(decimal), false, true, false, DataSourceAccessType.ReadWrite);
    /// <exclude/>
    public static readonly EntityColumn Date1EntityColumn = new EntityColumn(typeof(SY03900), "Date1", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <exclude/>
    public static readonly EntityColumn Time1EntityColumn = new EntityColumn(typeof(SY03900), "Time1", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <exclude/>
    public static readonly EntityColumn DexRowIdEntityColumn = new EntityColumn(typeof(SY03900), "DexRowId", typeof(int), false, false, true, DataSourceAccessType.ReadWrite);
    /// <exclude/>
    public static readonly EntityColumn TxtfieldEntityColumn = new EntityColumn(typeof(SY03900), "Txtfield", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
  }
}
