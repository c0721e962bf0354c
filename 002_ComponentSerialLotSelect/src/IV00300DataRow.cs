namespace ComponentSerialLotSelect {
  using System;
  using System.Data;
  
  
  /// <summary>
  /// Represents a strongly typed in-memory cache of data.
  /// </summary>
  [global::System.Serializable()]
  public abstract class IV00300DataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
    
    /// <summary>
    /// Initializes a new instance of the Entity class with
    ///             the specified row builder.
    /// </summary>
    /// <param name="pRowBuilder">The DataRowBuilder to use when constructing the row
    /// that underlies this entity.</param>
    protected IV00300DataRow(System.Data.DataRowBuilder pRowBuilder) : 
            base(pRowBuilder) {
    }
    /// <summary>
    /// Gets the IV00300DataTable that contains the
    /// current IV00300DataRow.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public IV00300DataTable TypedTable {
      // The cast assumes this row always lives in an IV00300DataTable; a row attached to any other
      // table type throws InvalidCastException here, and every column accessor below goes through
      // this property.
      get {
        return ((IV00300DataTable)(this.Table));
      }
    }

    /// <summary>
    /// Returns the IV00300DataTable type associated with the
    /// current IV00300DataRow.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public static System.Type GetTableType() {
      // Static so callers can find the table type without an instance of the row.
      return typeof(IV00300DataTable);
    }

    /// <summary>
    /// The default WHERE clause that further selects the result of a query on this entity.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get {
        // An empty string adds no extra filter, so queries on this entity return every row the
        // base query selects; an override can narrow every query at once.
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
        // False leaves duplicate rows in query results; an override returning true adds DISTINCT
        // to every query on this type.
        return false;
      }
    }    
  
    #region IV00101
    /// <summary>
    /// Gets or sets the IV00101 related to this IV00300
    /// through the IV00101_IV00300 relation.
    /// </summary>
    [IdeaBlade.Persistence.RelationPropertyAttribute("IV00101_IV00300", IdeaBlade.Persistence.QueryDirection.ParentQuery)]
    public virtual IV00101 IV00101 {
      get {
        IV00101 rtnValue;
        // A registered interceptor may supply the value and return true; only when it declines is
        // the parent looked up directly.
        if (this.GetInterceptor("IV00101", delegate () {return this.GetIV00101Impl();}, out rtnValue)) {
          return rtnValue;
        }
        return this.GetIV00101Impl();
      }
      set {
        // When the interceptor returns true it has taken over the assignment, so the direct set is
        // skipped to avoid writing the value twice.
        if (!this.SetInterceptor("IV00101", value, delegate (IV00101 newValue) {this.SetIV00101Impl(newValue);})) {
          this.SetIV00101Impl(value);
        }
      }
    }

    private IV00101 GetIV00101Impl() {
      // The parent is found through the IV00101_IV00300 relation using the persistence manager's
      // default query strategy, so whether this reads the cache or the database depends on that
      // strategy.
      return ((IV00101)(this.GetParent(EntityRelations.IV00101_IV00300, this.PersistenceManager.DefaultQueryStrategy)));
    }

    private void SetIV00101Impl(IV00101 value) {
      // Assigning null clears the Itemnmbr column, which detaches this row from any IV00101
      // parent.
      if ((value == null)) {
        this.SetNull(ItemnmbrColumn);
      }
      else {
        // The link is stored by copying the parent's Itemnmbr value into this row's Itemnmbr
        // column.
        this.SetColumnValue(ItemnmbrColumn, value, value.ItemnmbrColumn);
      }
      // Raised by name so bindings on the IV00101 property refresh after the underlying Itemnmbr
      // column changes.
      this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("IV00101"));
    }
    #endregion IV00101
    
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
    /// Gets the value of the Item Number (ITEMNMBR) column.    
    /// </summary>
    [IdeaBlade.Util.MaxTextLengthAttribute(31)]
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
    public virtual string Itemnmbr {
      get {
        string rtnValue;
        // Itemnmbr has a getter only; it changes only through the IV00101 relation setter above.
        if (this.GetInterceptor("Itemnmbr", delegate () {return this.GetItemnmbrImpl();}, out rtnValue)) {
          return rtnValue;
        }
        return this.GetItemnmbrImpl();
      }
    }

    private string GetItemnmbrImpl() {
      // The cast fails if the column holds a value of another type, so the column type must stay
      // string.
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
    /// Gets the value of the Location Code (LOCNCODE) column.    
    /// </summary>
    [IdeaBlade.Util.MaxTextLengthAttribute(11)]
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
    public virtual string Locncode {
      get {
        string rtnValue;
        // Locncode is read-only here, as its descriptor marks it part of the key.
        if (this.GetInterceptor("Locncode", delegate () {return this.GetLocncodeImpl();}, out rtnValue)) {
          return rtnValue;
        }
        return this.GetLocncodeImpl();
      }
    }

    private string GetLocncodeImpl() {
      // Declared with a maximum length of 11.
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
    /// Gets the value of the Date Received (DATERECD) column.    
    /// </summary>
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(System.DateTime))]
    public virtual System.DateTime Daterecd {
      get {
        System.DateTime rtnValue;
        // Daterecd is read-only; its descriptor marks it part of the key alongside Itemnmbr,
        // Locncode, Dtseqnum and Qtytype.
        if (this.GetInterceptor("Daterecd", delegate () {return this.GetDaterecdImpl();}, out rtnValue)) {
          return rtnValue;
        }
        return this.GetDaterecdImpl();
      }
    }

    private System.DateTime GetDaterecdImpl() {
      // A direct cast to DateTime, so a column value of another type throws here.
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
        // Dtseqnum is read-only and part of the key.
        if (this.GetInterceptor("Dtseqnum", delegate () {return this.GetDtseqnumImpl();}, out rtnValue)) {
          return rtnValue;
        }
        return this.GetDtseqnumImpl();
      }
    }

    private decimal GetDtseqnumImpl() {
      // Read as decimal; the cast requires the column to keep that type.
      return ((decimal)(this.GetColumnValue(DtseqnumColumn, typeof(decimal), false)));
    }
    #endregion // V_Dtseqnum

    #region V_LotnumbrColumn
    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that holds
    /// the "Lotnumbr" column value.    
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn LotnumbrColumn {
      get {
        return this.TypedTable.LotnumbrColumn;
      }
    }
    #endregion // V_LotnumbrColumn
    
    #region V_Lotnumbr
    /// <summary>
    /// Gets the value of the Lot Number (LOTNUMBR) column.    
    /// </summary>
    [IdeaBlade.Util.MaxTextLengthAttribute(21)]
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
    public virtual string Lotnumbr {
      get {
        string rtnValue;
        if (this.GetInterceptor("Lotnumbr", delegate () {return this.GetLotnumbrImpl();}, out rtnValue)) {
          return rtnValue;
        }
        return this.GetLotnumbrImpl();
      }
      set {
        // Lotnumbr is writable but limited to 21 characters by its attribute.
        if (!this.SetInterceptor("Lotnumbr", value, delegate (string newValue) {this.SetLotnumbrImpl(newValue);})) {
          this.SetLotnumbrImpl(value);
        }
      }
    }

    private string GetLotnumbrImpl() {
      return ((string)(this.GetColumnValue(LotnumbrColumn, typeof(string), false)));
    }

    private void SetLotnumbrImpl(string value) {
      // Writes straight to the column; this setter raises no property-changed event of its own.
      SetColumnValue(LotnumbrColumn, value);
    }
    #endregion // V_Lotnumbr

    #region V_QtyrecvdColumn
    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that holds
    /// the "Qtyrecvd" column value.    
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn QtyrecvdColumn {
      get {
        return this.TypedTable.QtyrecvdColumn;
      }
    }
    #endregion // V_QtyrecvdColumn
    
    #region V_Qtyrecvd
    /// <summary>
    /// Gets the value of the Quantity Received (QTYRECVD) column.    
    /// </summary>
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
    public virtual decimal Qtyrecvd {
      get {
        decimal rtnValue;
        // Qtyrecvd is one of the two inputs to the available quantity on IV10200, so changing it
        // changes that derived value.
        if (this.GetInterceptor("Qtyrecvd", delegate () {return this.GetQtyrecvdImpl();}, out rtnValue)) {
          return rtnValue;
        }
        return this.GetQtyrecvdImpl();
      }
      set {
        if (!this.SetInterceptor("Qtyrecvd", value, delegate (decimal newValue) {this.SetQtyrecvdImpl(newValue);})) {
          this.SetQtyrecvdImpl(value);
        }
      }
    }

    private decimal GetQtyrecvdImpl() {
      return ((decimal)(this.GetColumnValue(QtyrecvdColumn, typeof(decimal), false)));
    }

    private void SetQtyrecvdImpl(decimal value) {
      // Written without range checks; a negative quantity passes through as given.
      SetColumnValue(QtyrecvdColumn, value);
    }
    #endregion // V_Qtyrecvd

    #region V_QtysoldColumn
    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that holds
    /// the "Qtysold" column value.    
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn QtysoldColumn {
      get {
        return this.TypedTable.QtysoldColumn;
      }
    }
    #endregion // V_QtysoldColumn
    
    #region V_Qtysold
    /// <summary>
    /// Gets the value of the Quantity Sold (QTYSOLD) column.    
    /// </summary>
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
    public virtual decimal Qtysold {
      get {
        decimal rtnValue;
        // Qtysold is subtracted from Qtyrecvd to give the available quantity on IV10200.
        if (this.GetInterceptor("Qtysold", delegate () {return this.GetQtysoldImpl();}, out rtnValue)) {
          return rtnValue;
        }
        return this.GetQtysoldImpl();
      }
      set {
        if (!this.SetInterceptor("Qtysold", value, delegate (decimal newValue) {this.SetQtysoldImpl(newValue);})) {
          this.SetQtysoldImpl(value);
        }
      }
    }

    private decimal GetQtysoldImpl() {
      return ((decimal)(this.GetColumnValue(QtysoldColumn, typeof(decimal), false)));
    }

    private void SetQtysoldImpl(decimal value) {
      // No check that the sold quantity stays at or below the received quantity.
      SetColumnValue(QtysoldColumn, value);
    }
    #endregion // V_Qtysold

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
    /// Gets the value of the Quantity Allocated (ATYALLOC) column.    
    /// </summary>
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
    public virtual decimal Atyalloc {
      get {
        decimal rtnValue;
        // Atyalloc is not part of the available quantity computed on IV10200.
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
      // Written as given, with no check against received or sold quantities.
      SetColumnValue(AtyallocColumn, value);
    }
    #endregion // V_Atyalloc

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
    /// Gets the value of the Current Cost (UNITCOST) column.    
    /// </summary>
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
    public virtual decimal Unitcost {
      get {
        decimal rtnValue;
        // Unitcost is read and written as decimal with no rounding here.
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
    /// Gets the value of the Receipt Sequence Number (RCTSEQNM) column.    
    /// </summary>
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
    public virtual int Rctseqnm {
      get {
        int rtnValue;
        // Rctseqnm is a plain int, unlike the decimal Dtseqnum, and is not part of the key.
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
      // Written as given; no uniqueness is checked here.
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
    /// Gets the value of the Vendor Number (VNDRNMBR) column.    
    /// </summary>
    [IdeaBlade.Util.MaxTextLengthAttribute(25)]
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
    public virtual string Vndrnmbr {
      get {
        string rtnValue;
        // Vndrnmbr is limited to 25 characters by its attribute.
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

    #region V_LtnumsldColumn
    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that holds
    /// the "Ltnumsld" column value.    
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn LtnumsldColumn {
      get {
        return this.TypedTable.LtnumsldColumn;
      }
    }
    #endregion // V_LtnumsldColumn
    
    #region V_Ltnumsld
    /// <summary>
    /// Gets the value of the Lot Number Sold (LTNUMSLD) column.    
    /// </summary>
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
    public virtual byte Ltnumsld {
      get {
        byte rtnValue;
        // Ltnumsld is held as a byte, so only values 0 to 255 fit.
        if (this.GetInterceptor("Ltnumsld", delegate () {return this.GetLtnumsldImpl();}, out rtnValue)) {
          return rtnValue;
        }
        return this.GetLtnumsldImpl();
      }
      set {
        if (!this.SetInterceptor("Ltnumsld", value, delegate (byte newValue) {this.SetLtnumsldImpl(newValue);})) {
          this.SetLtnumsldImpl(value);
        }
      }
    }

    private byte GetLtnumsldImpl() {
      return ((byte)(this.GetColumnValue(LtnumsldColumn, typeof(byte), false)));
    }

    private void SetLtnumsldImpl(byte value) {
      // Written as given with no range check beyond the byte type.
      SetColumnValue(LtnumsldColumn, value);
    }
    #endregion // V_Ltnumsld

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
    /// Gets the value of the Quantity Type (QTYTYPE) column.    
    /// </summary>
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(short))]
    public virtual short Qtytype {
      get {
        short rtnValue;
        // Qtytype has a getter only because its descriptor marks it part of the key.
        if (this.GetInterceptor("Qtytype", delegate () {return this.GetQtytypeImpl();}, out rtnValue)) {
          return rtnValue;
        }
        return this.GetQtytypeImpl();
      }
    }

    private short GetQtytypeImpl() {
      // Read as short; the cast requires the column to keep that type.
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
    /// Gets the value of the Bin (BIN) column.    
    /// </summary>
    [IdeaBlade.Util.MaxTextLengthAttribute(15)]
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
    public virtual string Bin {
      get {
        string rtnValue;
        // Bin is limited to 15 characters by its attribute.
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
      // Written as given; the length limit is not checked in this method.
      SetColumnValue(BinColumn, value);
    }
    #endregion // V_Bin

    #region V_MfgdateColumn
    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that holds
    /// the "Mfgdate" column value.    
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn MfgdateColumn {
      get {
        return this.TypedTable.MfgdateColumn;
      }
    }
    #endregion // V_MfgdateColumn
    
    #region V_Mfgdate
    /// <summary>
    /// Gets the value of the Manufacturing Date (MFGDATE) column.    
    /// </summary>
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(System.DateTime))]
    public virtual System.DateTime Mfgdate {
      get {
        System.DateTime rtnValue;
        // Mfgdate is a non-nullable DateTime, so a stored null cannot be returned as-is.
        if (this.GetInterceptor("Mfgdate", delegate () {return this.GetMfgdateImpl();}, out rtnValue)) {
          return rtnValue;
        }
        return this.GetMfgdateImpl();
      }
      set {
        if (!this.SetInterceptor("Mfgdate", value, delegate (System.DateTime newValue) {this.SetMfgdateImpl(newValue);})) {
          this.SetMfgdateImpl(value);
        }
      }
    }

    private System.DateTime GetMfgdateImpl() {
      return ((System.DateTime)(this.GetColumnValue(MfgdateColumn, typeof(System.DateTime), false)));
    }

    private void SetMfgdateImpl(System.DateTime value) {
      // Written as given with no check against Expndate.
      SetColumnValue(MfgdateColumn, value);
    }
    #endregion // V_Mfgdate

    #region V_ExpndateColumn
    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that holds
    /// the "Expndate" column value.    
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn ExpndateColumn {
      get {
        return this.TypedTable.ExpndateColumn;
      }
    }
    #endregion // V_ExpndateColumn
    
    #region V_Expndate
    /// <summary>
    /// Gets the value of the Expiration Date (EXPNDATE) column.    
    /// </summary>
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(System.DateTime))]
    public virtual System.DateTime Expndate {
      get {
        System.DateTime rtnValue;
        // Expndate is a non-nullable DateTime like Mfgdate.
        if (this.GetInterceptor("Expndate", delegate () {return this.GetExpndateImpl();}, out rtnValue)) {
          return rtnValue;
        }
        return this.GetExpndateImpl();
      }
      set {
        if (!this.SetInterceptor("Expndate", value, delegate (System.DateTime newValue) {this.SetExpndateImpl(newValue);})) {
          this.SetExpndateImpl(value);
        }
      }
    }

    private System.DateTime GetExpndateImpl() {
      return ((System.DateTime)(this.GetColumnValue(ExpndateColumn, typeof(System.DateTime), false)));
    }

    private void SetExpndateImpl(System.DateTime value) {
      // No check that the expiration date falls after the manufacturing date.
      SetColumnValue(ExpndateColumn, value);
    }
    #endregion // V_Expndate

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
        // DexRowId is the only column whose descriptor sets the third flag true, unlike all key
        // and data columns.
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
      // Written as given through the same column path as the other settings.
      SetColumnValue(DexRowIdColumn, value);
    }
    #endregion // V_DexRowId
    
    /// <summary>
    /// The entity column descriptor for the Itemnmbr property.
    /// </summary>
    public new static readonly IdeaBlade.Persistence.EntityColumn ItemnmbrEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00300), "Itemnmbr", typeof(string), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The entity column descriptor for the Locncode property.
    /// </summary>
    public new static readonly IdeaBlade.Persistence.EntityColumn LocncodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00300), "Locncode", typeof(string), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The entity column descriptor for the Daterecd property.
    /// </summary>
    public new static readonly IdeaBlade.Persistence.EntityColumn DaterecdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00300), "Daterecd", typeof(System.DateTime), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The entity column descriptor for the Dtseqnum property.
    /// </summary>
    public new static readonly IdeaBlade.Persistence.EntityColumn DtseqnumEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00300), "Dtseqnum", typeof(decimal), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The entity column descriptor for the Lotnumbr property.
    /// </summary>
    public new static readonly IdeaBlade.Persistence.EntityColumn LotnumbrEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00300), "Lotnumbr", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The entity column descriptor for the Qtyrecvd property.
    /// </summary>
    public new static readonly IdeaBlade.Persistence.EntityColumn QtyrecvdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00300), "Qtyrecvd", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The entity column descriptor for the Qtysold property.
    /// </summary>
    public new static readonly IdeaBlade.Persistence.EntityColumn QtysoldEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00300), "Qtysold", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The entity column descriptor for the Atyalloc property.
    /// </summary>
    public new static readonly IdeaBlade.Persistence.EntityColumn AtyallocEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00300), "Atyalloc", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The entity column descriptor for the Unitcost property.
    /// </summary>
    public new static readonly IdeaBlade.Persistence.EntityColumn UnitcostEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00300), "Unitcost", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The entity column descriptor for the Rctseqnm property.
    /// </summary>
    public new static readonly IdeaBlade.Persistence.EntityColumn RctseqnmEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00300), "Rctseqnm", typeof(int), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The entity column descriptor for the Vndrnmbr property.
    /// </summary>
    public new static readonly IdeaBlade.Persistence.EntityColumn VndrnmbrEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00300), "Vndrnmbr", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The entity column descriptor for the Ltnumsld property.
    /// </summary>
    public new static readonly IdeaBlade.Persistence.EntityColumn LtnumsldEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00300), "Ltnumsld", typeof(byte), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The entity column descriptor for the Qtytype property.
    /// </summary>
    public new static readonly IdeaBlade.Persistence.EntityColumn QtytypeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00300), "Qtytype", typeof(short), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The entity column descriptor for the Bin property.
    /// </summary>
    public new static readonly IdeaBlade.Persistence.EntityColumn BinEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00300), "Bin", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The entity column descriptor for the Mfgdate property.
    /// </summary>
    public new static readonly IdeaBlade.Persistence.EntityColumn MfgdateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00300), "Mfgdate", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The entity column descriptor for the Expndate property.
    /// </summary>
    public new static readonly IdeaBlade.Persistence.EntityColumn ExpndateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00300), "Expndate", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The entity column descriptor for the DexRowId property.
    /// </summary>
    public new static readonly IdeaBlade.Persistence.EntityColumn DexRowIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00300), "DexRowId", typeof(int), false, false, true, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
  }
}
