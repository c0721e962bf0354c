namespace ComponentSerialLotSelect {
  using System;
  using System.Data;
  
  
  /// <summary>
  /// Represents a strongly typed in-memory cache of data.
  /// </summary>
  [global::System.Serializable()]
  public abstract class IV00112DataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
    
    /// <summary>
    /// Initializes a new instance of the Entity class with
    ///             the specified row builder.
    /// </summary>
    protected IV00112DataRow(System.Data.DataRowBuilder pRowBuilder) : 
            base(pRowBuilder) {
    }
    /// <summary>
    /// Gets the IV00112DataTable that contains the
    /// current IV00112DataRow.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public IV00112DataTable TypedTable {
      get {
        return ((IV00112DataTable)(this.Table));
      }
    }

    /// <summary>
    /// Returns the IV00112DataTable type associated with the
    /// current IV00112DataRow.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public static System.Type GetTableType() {
      return typeof(IV00112DataTable);
    }

    /// <summary>
    /// The default WHERE clause that further selects the result of a query on this entity.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get {
        return "";
      }
    }

    /// <summary>
    /// Forces the result of a database query on this type to include
    ///             a "DISTINCT" SQL clause.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct { 
      get {
        return false;
      }
    }    
    
    #region V_ItemnmbrColumn
    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that holds
    /// the "Itemnmbr" column value.    
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn ItemnmbrColumn {
      get {
        return this.TypedTable.ItemnmbrColumn;
      }
    }
    #endregion // V_ItemnmbrColumn
    
    #region V_Itemnmbr
    /// <summary>
    /// Gets the value of the (ITEMNMBR) column.    
    /// </summary>
    [IdeaBlade.Util.MaxTextLengthAttribute(31)]
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
    public virtual string Itemnmbr {
      get {
        string rtnValue;
        if (this.GetInterceptor("Itemnmbr", delegate () {return this.GetItemnmbrImpl();}, out rtnValue)) {
          return rtnValue;
        }
        return this.GetItemnmbrImpl();
      }
    }

    private string GetItemnmbrImpl() {
      return ((string)(this.GetColumnValue(ItemnmbrColumn, typeof(string), false)));
    }
    #endregion // V_Itemnmbr
    
    #region V_LocncodeColumn
    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that holds
    /// the "Locncode" column value.    
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn LocncodeColumn {
      get {
        return this.TypedTable.LocncodeColumn;
      }
    }
    #endregion // V_LocncodeColumn
    
    #region V_Locncode
    /// <summary>
    /// Gets the value of the (LOCNCODE) column.    
    /// </summary>
    [IdeaBlade.Util.MaxTextLengthAttribute(11)]
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
    public virtual string Locncode {
      get {
        string rtnValue;
        if (this.GetInterceptor("Locncode", delegate () {return this.GetLocncodeImpl();}, out rtnValue)) {
          return rtnValue;
        }
        return this.GetLocncodeImpl();
      }
    }

    private string GetLocncodeImpl() {
      return ((string)(this.GetColumnValue(LocncodeColumn, typeof(string), false)));
    }
    #endregion // V_Locncode
    
    #region V_BinColumn
    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that holds
    /// the "Bin" column value.    
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn BinColumn {
      get {
        return this.TypedTable.BinColumn;
      }
    }
    #endregion // V_BinColumn
    
    #region V_Bin
    /// <summary>
    /// Gets the value of the (BIN) column.    
    /// </summary>
    [IdeaBlade.Util.MaxTextLengthAttribute(15)]
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
    public virtual string Bin {
      get {
        string rtnValue;
        if (this.GetInterceptor("Bin", delegate () {return this.GetBinImpl();}, out rtnValue)) {
          return rtnValue;
        }
        return this.GetBinImpl();
      }
    }

    private string GetBinImpl() {
      return ((string)(this.GetColumnValue(BinColumn, typeof(string), false)));
    }
    #endregion // V_Bin
    
    #region V_QtytypeColumn
    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that holds
    /// the "Qtytype" column value.    
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn QtytypeColumn {
      get {
        return this.TypedTable.QtytypeColumn;
      }
    }
    #endregion // V_QtytypeColumn
    
    #region V_Qtytype
    /// <summary>
    /// Gets the value of the (QTYTYPE) column.    
    /// </summary>
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(short))]
    public virtual short Qtytype {
      get {
        short rtnValue;
        if (this.GetInterceptor("Qtytype", delegate () {return this.GetQtytypeImpl();}, out rtnValue)) {
          return rtnValue;
        }
        return this.GetQtytypeImpl();
      }
    }

    private short GetQtytypeImpl() {
      return ((short)(this.GetColumnValue(QtytypeColumn, typeof(short), false)));
    }
    #endregion // V_Qtytype
    
    #region V_QuantityColumn
    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that holds
    /// the "Quantity" column value.    
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn QuantityColumn {
      get {
        return this.TypedTable.QuantityColumn;
      }
    }
    #endregion // V_QuantityColumn
    
    #region V_Quantity
    /// <summary>
    /// Gets the value of the (QUANTITY) column.    
    /// </summary>
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
    public virtual decimal Quantity {
      get {
        decimal rtnValue;
        if (this.GetInterceptor("Quantity", delegate () {return this.GetQuantityImpl();}, out rtnValue)) {
          return rtnValue;
        }
        return this.GetQuantityImpl();
      }
      set {
        if (!this.SetInterceptor("Quantity", value, delegate (decimal newValue) {this.SetQuantityImpl(newValue);})) {
          this.SetQuantityImpl(value);
        }
      }
    }

    private decimal GetQuantityImpl() {
      return ((decimal)(this.GetColumnValue(QuantityColumn, typeof(decimal), false)));
    }

    private void SetQuantityImpl(decimal value) {
      SetColumnValue(QuantityColumn, value);
    }
    #endregion // V_Quantity
    
    #region V_AtyallocColumn
    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that holds
    /// the "Atyalloc" column value.    
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn AtyallocColumn {
      get {
        return this.TypedTable.AtyallocColumn;
      }
    }
    #endregion // V_AtyallocColumn
    
    #region V_Atyalloc
    /// <summary>
    /// Gets the value of the (ATYALLOC) column.    
    /// </summary>
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
    public virtual decimal Atyalloc {
      get {
        decimal rtnValue;
        if (this.GetInterceptor("Atyalloc", delegate () {return this.GetAtyallocImpl();}, out rtnValue)) {
          return rtnValue;
        }
        return this.GetAtyallocImpl();
      }
      set {
        if (!this.SetInterceptor("Atyalloc", value, delegate (decimal newValue) {this.SetAtyallocImpl(newValue);})) {
          this.SetAtyallocImpl(value);
        }
      }
    }

    private decimal GetAtyallocImpl() {
      return ((decimal)(this.GetColumnValue(AtyallocColumn, typeof(decimal), false)));
    }

    private void SetAtyallocImpl(decimal value) {
      SetColumnValue(AtyallocColumn, value);
    }
    #endregion // V_Atyalloc
    
    #region V_DexRowIdColumn
    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that holds
    /// the "DexRowId" column value.    
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn DexRowIdColumn {
      get {
        return this.TypedTable.DexRowIdColumn;
      }
    }
    #endregion // V_DexRowIdColumn
    
    #region V_DexRowId
    /// <summary>
    /// Gets the value of the (DEX_ROW_ID) column.    
    /// </summary>
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
    public virtual int DexRowId {
      get {
        int rtnValue;
        if (this.GetInterceptor("DexRowId", delegate () {return this.GetDexRowIdImpl();}, out rtnValue)) {
          return rtnValue;
        }
        return this.GetDexRowIdImpl();
      }
      set {
        if (!this.SetInterceptor("DexRowId", value, delegate (int newValue) {this.SetDexRowIdImpl(newValue);})) {
          this.SetDexRowIdImpl(value);
        }
      }
    }

    private int GetDexRowIdImpl() {
      return ((int)(this.GetColumnValue(DexRowIdColumn, typeof(int), false)));
    }

    private void SetDexRowIdImpl(int value) {
      SetColumnValue(DexRowIdColumn, value);
    }
    #endregion // V_DexRowId
    
    /// <summary>
    /// The entity column descriptor for the Itemnmbr property.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ItemnmbrEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00112), "Itemnmbr", typeof(string), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The entity column descriptor for the Locncode property.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn LocncodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00112), "Locncode", typeof(string), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The entity column descriptor for the Bin property.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn BinEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00112), "Bin", typeof(string), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The entity column descriptor for the Qtytype property.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn QtytypeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00112), "Qtytype", typeof(short), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The entity column descriptor for the Quantity property.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn QuantityEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00112), "Quantity", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The entity column descriptor for the Atyalloc property.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn AtyallocEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00112), "Atyalloc", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The entity column descriptor for the DexRowId property.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn DexRowIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00112), "DexRowId", typeof(int), false, false, true, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
  }
}
