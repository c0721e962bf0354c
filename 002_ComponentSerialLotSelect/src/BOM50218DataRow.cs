/*
 * Abstract typed entity row over a BOM50218 table, exposing four columns and a parent link to
 * BOM50206. Each public property first offers the read or write to the framework's interceptor and
 * falls back to a private Get or Set helper that works on the column through TypedTable. The
 * parent link is resolved through the BOM50206_BOM50218 relation and stored by copying the
 * parent's Cmptitnm value into Itemnmbr. The static EntityColumn fields describe the same columns
 * for building queries against the concrete BOM50218 type.
 */
using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using IdeaBlade.Validation;
using ComponentSerialLotSelect;

namespace ComponentSerialLotSelect {
  [Serializable]
  public abstract class BOM50218DataRow : Entity, IRdbEntity {
    /// <summary>
    /// Protected, so rows come only from subclasses; the row builder goes straight to Entity.
    /// </summary>
    protected BOM50218DataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new BOM50218DataTable TypedTable {
      get {
        return(BOM50218DataTable) base.Table;
      }
    }
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(BOM50218DataTable);
    }
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual String SqlWhereClause {
      get {
        return "";
      }
    }
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual Boolean ForceSqlDistinct {
      get {
        return false;
      }
    } 
    [RelationProperty("BOM50206_BOM50218", QueryDirection.ParentQuery)]
    public virtual BOM50206 BOM50206 {
      get {
        BOM50206 value;
        // GetInterceptor returns true and fills value when an interceptor handled the read; the
        // delegate lets that interceptor fall back to the default lookup.
        if (GetInterceptor<BOM50206>("BOM50206", delegate {
          return GetBOM50206();}, out value))
          return value;
        // Reached only when no interceptor handled the read.
        return GetBOM50206();
      }
      set {
        // SetInterceptor returns true when it performed the write, so SetBOM50206 runs directly
        // only on false and the column is written once.
        if (!SetInterceptor<BOM50206>("BOM50206", value, delegate {
          SetBOM50206(value);}))
          SetBOM50206(value);
      }
    }
    private BOM50206 GetBOM50206() {
      // Uses the manager's default query strategy, so whether the parent comes from the cache or
      // the data source depends on that setting.
      return GetParent<BOM50206>(EntityRelations.BOM50206_BOM50218, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetBOM50206(BOM50206 value) {
      // A null parent clears the foreign key column rather than leaving the old item number.
      if (value == null) {
        SetNull(ItemnmbrColumn);
      }
      else {
        // Copies the parent's Cmptitnm value into Itemnmbr; this is the only write to Itemnmbr in
        // this class, because the Itemnmbr property has no setter.
        SetColumnValue(ItemnmbrColumn, value, value.CmptitnmColumn);
      }
      // Raised under the relation property's name, so listeners bound to BOM50206 refresh after
      // the key changes.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("BOM50206"));
    }

    #region Columns

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ItemnmbrColumn {
      get {
        return TypedTable.ItemnmbrColumn;
      }
    }

    /// <summary>
    /// Item number is limited to 31 characters and is read-only through this property.
    /// </summary>
    [MaxTextLength(31)]
    [DBDataType(typeof(System.String))]
    public virtual System.String Itemnmbr {
      get {
        String value;
        if (GetInterceptor<String>("Itemnmbr", delegate {
          return GetItemnmbr();}, out value))
          return value;
        return GetItemnmbr();
      }
    }
    private System.String GetItemnmbr() {
      return (System.String) GetColumnValue(ItemnmbrColumn, typeof(System.String), false);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LocationOfItemCurrentlyColumn {
      get {
        return TypedTable.LocationOfItemCurrentlyColumn;
      }
    }

    [MaxTextLength(11)]
    [DBDataType(typeof(System.String))]
    public virtual System.String LocationOfItemCurrently {
      get {
        String value;
        if (GetInterceptor<System.String>("LocationOfItemCurrently", delegate {
          return GetLocationOfItemCurrently();}, out value))
          return value;
        return GetLocationOfItemCurrently();
      }
      set {
        if (!SetInterceptor<System.String>("LocationOfItemCurrently", value, delegate {
          SetLocationOfItemCurrently(value);}))
          SetLocationOfItemCurrently(value);
      }
    }
    private System.String GetLocationOfItemCurrently() {
      return (System.String) GetColumnValue(LocationOfItemCurrentlyColumn, typeof(System.String), false);
    }
    private void SetLocationOfItemCurrently(System.String value) {
      SetColumnValue(LocationOfItemCurrentlyColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CurrentQtyColumn {
      get {
        return TypedTable.CurrentQtyColumn;
      }
    }

    [DBDataType(typeof(System.Decimal))]
    public virtual System.Decimal CurrentQty {
      get {
        Decimal value;
        if (GetInterceptor<Decimal>("CurrentQty", delegate {
          return GetCurrentQty();}, out value))
          return value;
        return GetCurrentQty();
      }
      set {
        if (!SetInterceptor<Decimal>("CurrentQty", value, delegate {
          SetCurrentQty(value);}))
          SetCurrentQty(value);
      }
    }
    private System.Decimal GetCurrentQty() {
      return (System.Decimal) GetColumnValue(CurrentQtyColumn, typeof(System.Decimal), false);
    }
    private void SetCurrentQty(System.Decimal value) {
      SetColumnValue(CurrentQtyColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DexRowIdColumn {
      get {
        return TypedTable.DexRowIdColumn;
      }
    }

    [DBDataType(typeof(System.Int32))]
    public virtual System.Int32 DexRowId {
      get {
        Int32 value;
        if (GetInterceptor<Int32>("DexRowId", delegate {
          return GetDexRowId();}, out value))
          return value;
        return GetDexRowId();
      }
      set {
        if (!SetInterceptor<Int32>("DexRowId", value, delegate {
          SetDexRowId(value);}))
          SetDexRowId(value);
      }
    }
    private System.Int32 GetDexRowId() {
      return (System.Int32) GetColumnValue(DexRowIdColumn, typeof(System.Int32), false);
    }
    private void SetDexRowId(System.Int32 value) {
      SetColumnValue(DexRowIdColumn, value);
    }

    #endregion
    #region EntityColumns

    /// <summary>
    /// The EntityColumn flags match across all four columns except that Itemnmbr sets the fifth
    /// argument to true and DexRowId sets the sixth to true.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ItemnmbrEntityColumn = 
        new IdeaBlade.Persistence.EntityColumn(typeof(BOM50218), "Itemnmbr", typeof(System.String), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    public static readonly IdeaBlade.Persistence.EntityColumn LocationOfItemCurrentlyEntityColumn = 
        new IdeaBlade.Persistence.EntityColumn(typeof(BOM50218), "LocationOfItemCurrently", typeof(System.String), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    public static readonly IdeaBlade.Persistence.EntityColumn CurrentQtyEntityColumn = 
        new IdeaBlade.Persistence.EntityColumn(typeof(BOM50218), "CurrentQty", typeof(System.Decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    public static readonly IdeaBlade.Persistence.EntityColumn DexRowIdEntityColumn = 
        new IdeaBlade.Persistence.EntityColumn(typeof(BOM50218), "DexRowId", typeof(System.Int32), false, false, true, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    #endregion
  }
}
