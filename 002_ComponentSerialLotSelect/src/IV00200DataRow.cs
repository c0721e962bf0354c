namespace ComponentSerialLotSelect {
  using System;
  using System.Data;
  
  
  /// <summary>
  /// Represents a strongly typed in-memory cache of data.
  /// </summary>
  [global::System.Serializable()]
  public abstract class IV00200DataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
    
    /// <summary>
    /// Initializes a new instance of the Entity class with
    ///             the specified row builder.
    /// </summary>
    protected IV00200DataRow(System.Data.DataRowBuilder pRowBuilder) : 
            base(pRowBuilder) {
    }
    /// <summary>
    /// Gets the IV00200DataTable that contains the
    /// current IV00200DataRow.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public IV00200DataTable TypedTable {
      get {
        return ((IV00200DataTable)(this.Table));
      }
    }

    /// <summary>
    /// Returns the IV00200DataTable type associated with the
    /// current IV00200DataRow.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public static System.Type GetTableType() {
      return typeof(IV00200DataTable);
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
    
    #region V_DaterecdColumn
    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that holds
    /// the "Daterecd" column value.    
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn DaterecdColumn {
      get {
        return this.TypedTable.DaterecdColumn;
      }
    }
    #endregion // V_DaterecdColumn
    
    #region V_Daterecd
    /// <summary>
    /// Gets the value of the (DATERECD) column.    
    /// </summary>
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(System.DateTime))]
    public virtual System.DateTime Daterecd {
      get {
        System.DateTime rtnValue;
        if (this.GetInterceptor("Daterecd", delegate () {return this.GetDaterecdImpl();}, out rtnValue)) {
          return rtnValue;
        }
        return this.GetDaterecdImpl();
      }
    }

    private System.DateTime GetDaterecdImpl() {
      return ((System.DateTime)(this.GetColumnValue(DaterecdColumn, typeof(System.DateTime), false)));
    }
    #endregion // V_Daterecd
    
    #region V_DtseqnumColumn
    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that holds
    /// the "Dtseqnum" column value.    
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn DtseqnumColumn {
      get {
        return this.TypedTable.DtseqnumColumn;
      }
    }
    #endregion // V_DtseqnumColumn
    
    #region V_Dtseqnum
    /// <summary>
    /// Gets the value of the (DTSEQNUM) column.    
    /// </summary>
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
    public virtual decimal Dtseqnum {
      get {
        decimal rtnValue;
        if (this.GetInterceptor("Dtseqnum", delegate () {return this.GetDtseqnumImpl();}, out rtnValue)) {
          return rtnValue;
        }
        return this.GetDtseqnumImpl();
      }
    }

    private decimal GetDtseqnumImpl() {
      return ((decimal)(this.GetColumnValue(DtseqnumColumn, typeof(decimal), false)));
    }
    #endregion // V_Dtseqnum
    
    #region V_SerlnmbrColumn
    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that holds
    /// the "Serlnmbr" column value.    
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn SerlnmbrColumn {
      get {
        return this.TypedTable.SerlnmbrColumn;
      }
    }
    #endregion // V_SerlnmbrColumn
    
    #region V_Serlnmbr
    /// <summary>
    /// Gets the value of the (SERLNMBR) column.    
    /// </summary>
    [IdeaBlade.Util.MaxTextLengthAttribute(21)]
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
    public virtual string Serlnmbr {
      get {
        string rtnValue;
        if (this.GetInterceptor("Serlnmbr", delegate () {return this.GetSerlnmbrImpl();}, out rtnValue)) {
          return rtnValue;
        }
        return this.GetSerlnmbrImpl();
      }
    }

    private string GetSerlnmbrImpl() {
      return ((string)(this.GetColumnValue(SerlnmbrColumn, typeof(string), false)));
    }
    #endregion // V_Serlnmbr
    
    #region V_FgditmnmColumn
    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that holds
    /// the "Fgditmnm" column value.    
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn FgditmnmColumn {
      get {
        return this.TypedTable.FgditmnmColumn;
      }
    }
    #endregion // V_FgditmnmColumn
    
    #region V_Fgditmnm
    /// <summary>
    /// Gets the value of the (FGDITMNM) column.    
    /// </summary>
    [IdeaBlade.Util.MaxTextLengthAttribute(31)]
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
    public virtual string Fgditmnm {
      get {
        string rtnValue;
        if (this.GetInterceptor("Fgditmnm", delegate () {return this.GetFgditmnmImpl();}, out rtnValue)) {
          return rtnValue;
        }
        return this.GetFgditmnmImpl();
      }
      set {
        if (!this.SetInterceptor("Fgditmnm", value, delegate (string newValue) {this.SetFgditmnmImpl(newValue);})) {
          this.SetFgditmnmImpl(value);
        }
      }
    }

    private string GetFgditmnmImpl() {
      return ((string)(this.GetColumnValue(FgditmnmColumn, typeof(string), false)));
    }

    private void SetFgditmnmImpl(string value) {
      SetColumnValue(FgditmnmColumn, value);
    }
    #endregion // V_Fgditmnm
    
    #region V_FgsernbrColumn
    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that holds
    /// the "Fgsernbr" column value.    
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn FgsernbrColumn {
      get {
        return this.TypedTable.FgsernbrColumn;
      }
    }
    #endregion // V_FgsernbrColumn
    
    #region V_Fgsernbr
    /// <summary>
    /// Gets the value of the (FGSERNBR) column.    
    /// </summary>
    [IdeaBlade.Util.MaxTextLengthAttribute(21)]
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
    public virtual string Fgsernbr {
      get {
        string rtnValue;
        if (this.GetInterceptor("Fgsernbr", delegate () {return this.GetFgsernbrImpl();}, out rtnValue)) {
          return rtnValue;
        }
        return this.GetFgsernbrImpl();
      }
      set {
        if (!this.SetInterceptor("Fgsernbr", value, delegate (string newValue) {this.SetFgsernbrImpl(newValue);})) {
          this.SetFgsernbrImpl(value);
        }
      }
    }

    private string GetFgsernbrImpl() {
      return ((string)(this.GetColumnValue(FgsernbrColumn, typeof(string), false)));
    }

    private void SetFgsernbrImpl(string value) {
      SetColumnValue(FgsernbrColumn, value);
    }
    #endregion // V_Fgsernbr
    
    #region V_UnitcostColumn
    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that holds
    /// the "Unitcost" column value.    
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn UnitcostColumn {
      get {
        return this.TypedTable.UnitcostColumn;
      }
    }
    #endregion // V_UnitcostColumn
    
    #region V_Unitcost
    /// <summary>
    /// Gets the value of the (UNITCOST) column.    
    /// </summary>
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
    public virtual decimal Unitcost {
      get {
        decimal rtnValue;
        if (this.GetInterceptor("Unitcost", delegate () {return this.GetUnitcostImpl();}, out rtnValue)) {
          return rtnValue;
        }
        return this.GetUnitcostImpl();
      }
      set {
        if (!this.SetInterceptor("Unitcost", value, delegate (decimal newValue) {this.SetUnitcostImpl(newValue);})) {
          this.SetUnitcostImpl(value);
        }
      }
    }

    private decimal GetUnitcostImpl() {
      return ((decimal)(this.GetColumnValue(UnitcostColumn, typeof(decimal), false)));
    }

    private void SetUnitcostImpl(decimal value) {
      SetColumnValue(UnitcostColumn, value);
    }
    #endregion // V_Unitcost
    
    #region V_RctseqnmColumn
    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that holds
    /// the "Rctseqnm" column value.    
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn RctseqnmColumn {
      get {
        return this.TypedTable.RctseqnmColumn;
      }
    }
    #endregion // V_RctseqnmColumn
    
    #region V_Rctseqnm
    /// <summary>
    /// Gets the value of the (RCTSEQNM) column.    
    /// </summary>
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
    public virtual int Rctseqnm {
      get {
        int rtnValue;
        if (this.GetInterceptor("Rctseqnm", delegate () {return this.GetRctseqnmImpl();}, out rtnValue)) {
          return rtnValue;
        }
        return this.GetRctseqnmImpl();
      }
      set {
        if (!this.SetInterceptor("Rctseqnm", value, delegate (int newValue) {this.SetRctseqnmImpl(newValue);})) {
          this.SetRctseqnmImpl(value);
        }
      }
    }

    private int GetRctseqnmImpl() {
      return ((int)(this.GetColumnValue(RctseqnmColumn, typeof(int), false)));
    }

    private void SetRctseqnmImpl(int value) {
      SetColumnValue(RctseqnmColumn, value);
    }
    #endregion // V_Rctseqnm
    
    #region V_VndrnmbrColumn
    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that holds
    /// the "Vndrnmbr" column value.    
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn VndrnmbrColumn {
      get {
        return this.TypedTable.VndrnmbrColumn;
      }
    }
    #endregion // V_VndrnmbrColumn
    
    #region V_Vndrnmbr
    /// <summary>
    /// Gets the value of the (VNDRNMBR) column.    
    /// </summary>
    [IdeaBlade.Util.MaxTextLengthAttribute(25)]
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
    public virtual string Vndrnmbr {
      get {
        string rtnValue;
        if (this.GetInterceptor("Vndrnmbr", delegate () {return this.GetVndrnmbrImpl();}, out rtnValue)) {
          return rtnValue;
        }
        return this.GetVndrnmbrImpl();
      }
      set {
        if (!this.SetInterceptor("Vndrnmbr", value, delegate (string newValue) {this.SetVndrnmbrImpl(newValue);})) {
          this.SetVndrnmbrImpl(value);
        }
      }
    }

    private string GetVndrnmbrImpl() {
      return ((string)(this.GetColumnValue(VndrnmbrColumn, typeof(string), false)));
    }

    private void SetVndrnmbrImpl(string value) {
      SetColumnValue(VndrnmbrColumn, value);
    }
    #endregion // V_Vndrnmbr
    
    #region V_CmpfingdColumn
    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that holds
    /// the "Cmpfingd" column value.    
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn CmpfingdColumn {
      get {
        return this.TypedTable.CmpfingdColumn;
      }
    }
    #endregion // V_CmpfingdColumn
    
    #region V_Cmpfingd
    /// <summary>
    /// Gets the value of the (CMPFINGD) column.    
    /// </summary>
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
    public virtual byte Cmpfingd {
      get {
        byte rtnValue;
        if (this.GetInterceptor("Cmpfingd", delegate () {return this.GetCmpfingdImpl();}, out rtnValue)) {
          return rtnValue;
        }
        return this.GetCmpfingdImpl();
      }
      set {
        if (!this.SetInterceptor("Cmpfingd", value, delegate (byte newValue) {this.SetCmpfingdImpl(newValue);})) {
          this.SetCmpfingdImpl(value);
        }
      }
    }

    private byte GetCmpfingdImpl() {
      return ((byte)(this.GetColumnValue(CmpfingdColumn, typeof(byte), false)));
    }

    private void SetCmpfingdImpl(byte value) {
      SetColumnValue(CmpfingdColumn, value);
    }
    #endregion // V_Cmpfingd
    
    #region V_SerlnsldColumn
    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that holds
    /// the "Serlnsld" column value.    
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn SerlnsldColumn {
      get {
        return this.TypedTable.SerlnsldColumn;
      }
    }
    #endregion // V_SerlnsldColumn
    
    #region V_Serlnsld
    /// <summary>
    /// Gets the value of the (SERLNSLD) column.    
    /// </summary>
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
    public virtual byte Serlnsld {
      get {
        byte rtnValue;
        if (this.GetInterceptor("Serlnsld", delegate () {return this.GetSerlnsldImpl();}, out rtnValue)) {
          return rtnValue;
        }
        return this.GetSerlnsldImpl();
      }
      set {
        if (!this.SetInterceptor("Serlnsld", value, delegate (byte newValue) {this.SetSerlnsldImpl(newValue);})) {
          this.SetSerlnsldImpl(value);
        }
      }
    }

    private byte GetSerlnsldImpl() {
      return ((byte)(this.GetColumnValue(SerlnsldColumn, typeof(byte), false)));
    }

    private void SetSerlnsldImpl(byte value) {
      SetColumnValue(SerlnsldColumn, value);
    }
    #endregion // V_Serlnsld
    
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
      set {
        if (!this.SetInterceptor("Bin", value, delegate (string newValue) {this.SetBinImpl(newValue);})) {
          this.SetBinImpl(value);
        }
      }
    }

    private string GetBinImpl() {
      return ((string)(this.GetColumnValue(BinColumn, typeof(string), false)));
    }

    private void SetBinImpl(string value) {
      SetColumnValue(BinColumn, value);
    }
    #endregion // V_Bin
    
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
    public static readonly IdeaBlade.Persistence.EntityColumn ItemnmbrEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00200), "Itemnmbr", typeof(string), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The entity column descriptor for the Locncode property.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn LocncodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00200), "Locncode", typeof(string), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The entity column descriptor for the Daterecd property.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn DaterecdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00200), "Daterecd", typeof(System.DateTime), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The entity column descriptor for the Dtseqnum property.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn DtseqnumEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00200), "Dtseqnum", typeof(decimal), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The entity column descriptor for the Serlnmbr property.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn SerlnmbrEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00200), "Serlnmbr", typeof(string), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The entity column descriptor for the Fgditmnm property.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn FgditmnmEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00200), "Fgditmnm", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The entity column descriptor for the Fgsernbr property.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn FgsernbrEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00200), "Fgsernbr", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The entity column descriptor for the Unitcost property.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn UnitcostEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00200), "Unitcost", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The entity column descriptor for the Rctseqnm property.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn RctseqnmEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00200), "Rctseqnm", typeof(int), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The entity column descriptor for the Vndrnmbr property.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn VndrnmbrEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00200), "Vndrnmbr", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The entity column descriptor for the Cmpfingd property.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CmpfingdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00200), "Cmpfingd", typeof(byte), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The entity column descriptor for the Serlnsld property.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn SerlnsldEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00200), "Serlnsld", typeof(byte), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The entity column descriptor for the Qtytype property.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn QtytypeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00200), "Qtytype", typeof(short), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The entity column descriptor for the Bin property.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn BinEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00200), "Bin", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The entity column descriptor for the DexRowId property.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn DexRowIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00200), "DexRowId", typeof(int), false, false, true, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
  }
}
