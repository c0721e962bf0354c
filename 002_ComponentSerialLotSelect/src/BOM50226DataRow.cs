/*
 * Typed row base for the BOM50226 table, exposing sixteen columns three ways: as a DataColumn
 * accessor, as a typed value property and as a static EntityColumn descriptor. Each typed property
 * takes the same path. The getter first offers the read to GetInterceptor and returns the out
 * value when that call reports true; otherwise it reads the column through its private Get...Impl.
 * The setter falls back to its Set...Impl only when SetInterceptor returns false. Column lookups
 * all resolve through TypedTable, and query code such as BOM50226_Logic builds its clauses from
 * the static descriptors, here Docnumbr and Serltqty.
 */
using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace ComponentSerialLotSelect
{
  /// <summary>
  /// The typed <see cref="Entity"/> that corresponds to the "BOM50226" DataTable.
  /// </summary>
  [Serializable]
  public abstract class BOM50226DataRow: Entity, IRdbEntity {

    #region Constructor(s)

    /// <summary>
    /// The DataRowBuilder is handed straight to Entity and this class adds no instance state, so a
    /// derived row type only has to forward the builder it receives.
    /// </summary>
    protected BOM50226DataRow(DataRowBuilder rowBuilder) : base(rowBuilder) { 
    }
    
    #endregion

    /// <summary>
    /// Returns the associated <see cref="BOM50226DataTable"/> object for this instance.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public new BOM50226DataTable TypedTable {
      get {
        // The cast throws InvalidCastException if the row belongs to a table of any other type,
        // and every ...Column accessor below goes through here, so each typed property read or
        // write would fail the same way.
        return (BOM50226DataTable) base.Table;
      }
    }
    
    /// <summary>
    /// Returns a System.Type object that can be used in a call to Expression constructors.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      // Returns the table type, not the row type. Because the method is static and declared with
      // new, a caller that names Entity instead of this class gets the base member instead.
      return typeof(BOM50226DataTable);
    }
    
    /// <summary>
    /// Virtual so a derived row type can supply its own clause text; this base version returns a
    /// fixed constant.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get {
        return @"";
      }
    }
    
    /// <summary>
    /// Virtual with a base value of false, so it stays false unless a derived type overrides it.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get {
        return false;
      }
    }
    #region ItemnmbrColumn

    /// <summary>
    /// Each ...Column accessor is a virtual pass-through to the same-named column on TypedTable. It
    /// is marked not browsable for binding, so only the typed value property is offered.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced),
     BindingBrowsable(false)]
    public virtual DataColumn ItemnmbrColumn {
      get {
        return this.TypedTable.ItemnmbrColumn;
      }
    }
    
    /// <summary>
    /// Declared as String with a 31-character limit. The setter below does not trim or check length
    /// itself; any limit enforcement happens outside this class.
    /// </summary>
    [DBDataType(typeof(String)), 
     MaxTextLength(31)]
    public virtual string Itemnmbr {
      get {
        string retValue;
        // GetInterceptor gets the property name and a delegate to GetItemnmbrImpl. When it returns
        // true, its out value is the result and the direct read on the next line is skipped. A new
        // delegate is allocated on every get.
        if (this.GetInterceptor<string>("Itemnmbr", new PropertyGetterCore<string>(this.GetItemnmbrImpl), out retValue)) return retValue;
        return this.GetItemnmbrImpl();
      }
      set {
        // SetItemnmbrImpl runs here only when SetInterceptor returns false. When it returns true,
        // this setter makes no write of its own.
        if (!this.SetInterceptor<string>("Itemnmbr", value, new PropertySetterCore<string>(this.SetItemnmbrImpl)))
          this.SetItemnmbrImpl(value);
      }
    }

    private string GetItemnmbrImpl() {
      // Reads through GetColumnValue with the expected runtime type and casts the object to
      // string. The third argument is false for every column in this class.
      return (string) this.GetColumnValue(this.ItemnmbrColumn, typeof(String), false);
    }

    /// <summary>
    /// Writes through the Entity base member SetColumnValue rather than a DataRow indexer, so every
    /// column write in this class goes through the base class.
    /// </summary>
    private void SetItemnmbrImpl(string value) {
      this.SetColumnValue(this.ItemnmbrColumn, value);
    }

    #endregion
    #region IprntColumn

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced),
     BindingBrowsable(false)]
    public virtual DataColumn IprntColumn {
      get {
        return this.TypedTable.IprntColumn;
      }
    }
    
    /// <summary>
    /// Same getter and setter path as Itemnmbr, with the same 31-character declared limit.
    /// </summary>
    [DBDataType(typeof(String)), 
     MaxTextLength(31)]
    public virtual string Iprnt {
      get {
        string retValue;
        if (this.GetInterceptor<string>("Iprnt", new PropertyGetterCore<string>(this.GetIprntImpl), out retValue)) return retValue;
        return this.GetIprntImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Iprnt", value, new PropertySetterCore<string>(this.SetIprntImpl)))
          this.SetIprntImpl(value);
      }
    }

    private string GetIprntImpl() {
      return (string) this.GetColumnValue(this.IprntColumn, typeof(String), false);
    }

    private void SetIprntImpl(string value) {
      this.SetColumnValue(this.IprntColumn, value);
    }

    #endregion
    #region LocncodeColumn

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced),
     BindingBrowsable(false)]
    public virtual DataColumn LocncodeColumn {
      get {
        return this.TypedTable.LocncodeColumn;
      }
    }
    
    /// <summary>
    /// String column with an 11-character declared limit, the shortest text limit in this class.
    /// </summary>
    [DBDataType(typeof(String)), 
     MaxTextLength(11)]
    public virtual string Locncode {
      get {
        string retValue;
        if (this.GetInterceptor<string>("Locncode", new PropertyGetterCore<string>(this.GetLocncodeImpl), out retValue)) return retValue;
        return this.GetLocncodeImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Locncode", value, new PropertySetterCore<string>(this.SetLocncodeImpl)))
          this.SetLocncodeImpl(value);
      }
    }

    private string GetLocncodeImpl() {
      return (string) this.GetColumnValue(this.LocncodeColumn, typeof(String), false);
    }

    private void SetLocncodeImpl(string value) {
      this.SetColumnValue(this.LocncodeColumn, value);
    }

    #endregion
    #region DocnumbrColumn

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced),
     BindingBrowsable(false)]
    public virtual DataColumn DocnumbrColumn {
      get {
        return this.TypedTable.DocnumbrColumn;
      }
    }
    
    /// <summary>
    /// String column with a 21-character limit. BOM50226_Logic matches this column for equality
    /// against a work-order number when choosing rows to delete.
    /// </summary>
    [DBDataType(typeof(String)), 
     MaxTextLength(21)]
    public virtual string Docnumbr {
      get {
        string retValue;
        if (this.GetInterceptor<string>("Docnumbr", new PropertyGetterCore<string>(this.GetDocnumbrImpl), out retValue)) return retValue;
        return this.GetDocnumbrImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Docnumbr", value, new PropertySetterCore<string>(this.SetDocnumbrImpl)))
          this.SetDocnumbrImpl(value);
      }
    }

    private string GetDocnumbrImpl() {
      return (string) this.GetColumnValue(this.DocnumbrColumn, typeof(String), false);
    }

    private void SetDocnumbrImpl(string value) {
      this.SetColumnValue(this.DocnumbrColumn, value);
    }

    #endregion
    #region WorkOrderSequenceColumn

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced),
     BindingBrowsable(false)]
    public virtual DataColumn WorkOrderSequenceColumn {
      get {
        return this.TypedTable.WorkOrderSequenceColumn;
      }
    }
    
    /// <summary>
    /// Int32 column exposed as int, using the same interceptor path as the string properties.
    /// </summary>
    [DBDataType(typeof(Int32))]
    public virtual int WorkOrderSequence {
      get {
        int retValue;
        if (this.GetInterceptor<int>("WorkOrderSequence", new PropertyGetterCore<int>(this.GetWorkOrderSequenceImpl), out retValue)) return retValue;
        return this.GetWorkOrderSequenceImpl();
      }
      set {
        if (!this.SetInterceptor<int>("WorkOrderSequence", value, new PropertySetterCore<int>(this.SetWorkOrderSequenceImpl)))
          this.SetWorkOrderSequenceImpl(value);
      }
    }

    private int GetWorkOrderSequenceImpl() {
      // This is an unboxing cast, so the stored object must be an Int32 exactly. A boxed Int64
      // holding 5, for example, would throw InvalidCastException rather than convert.
      return (int) this.GetColumnValue(this.WorkOrderSequenceColumn, typeof(Int32), false);
    }

    private void SetWorkOrderSequenceImpl(int value) {
      this.SetColumnValue(this.WorkOrderSequenceColumn, value);
    }

    #endregion
    #region DaterecdColumn

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced),
     BindingBrowsable(false)]
    public virtual DataColumn DaterecdColumn {
      get {
        return this.TypedTable.DaterecdColumn;
      }
    }
    
    /// <summary>
    /// DateTime is a value type, so unlike the string properties this getter cannot return null.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime Daterecd {
      get {
        DateTime retValue;
        if (this.GetInterceptor<DateTime>("Daterecd", new PropertyGetterCore<DateTime>(this.GetDaterecdImpl), out retValue)) return retValue;
        return this.GetDaterecdImpl();
      }
      set {
        if (!this.SetInterceptor<DateTime>("Daterecd", value, new PropertySetterCore<DateTime>(this.SetDaterecdImpl)))
          this.SetDaterecdImpl(value);
      }
    }

    private DateTime GetDaterecdImpl() {
      // Unboxes the stored object to DateTime, so the column value must already be a DateTime
      // instance.
      return (DateTime) this.GetColumnValue(this.DaterecdColumn, typeof(DateTime), false);
    }

    private void SetDaterecdImpl(DateTime value) {
      this.SetColumnValue(this.DaterecdColumn, value);
    }

    #endregion
    #region DtseqnumColumn

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced),
     BindingBrowsable(false)]
    public virtual DataColumn DtseqnumColumn {
      get {
        return this.TypedTable.DtseqnumColumn;
      }
    }
    
    /// <summary>
    /// Decimal column exposed as decimal.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual decimal Dtseqnum {
      get {
        decimal retValue;
        if (this.GetInterceptor<decimal>("Dtseqnum", new PropertyGetterCore<decimal>(this.GetDtseqnumImpl), out retValue)) return retValue;
        return this.GetDtseqnumImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("Dtseqnum", value, new PropertySetterCore<decimal>(this.SetDtseqnumImpl)))
          this.SetDtseqnumImpl(value);
      }
    }

    private decimal GetDtseqnumImpl() {
      // Unboxes to decimal, so the stored object must be a Decimal and not, for example, a boxed
      // double.
      return (decimal) this.GetColumnValue(this.DtseqnumColumn, typeof(Decimal), false);
    }

    private void SetDtseqnumImpl(decimal value) {
      this.SetColumnValue(this.DtseqnumColumn, value);
    }

    #endregion
    #region SerialLotNumberColumn

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced),
     BindingBrowsable(false)]
    public virtual DataColumn SerialLotNumberColumn {
      get {
        return this.TypedTable.SerialLotNumberColumn;
      }
    }
    
    /// <summary>
    /// String column with a 21-character declared limit, the same as Docnumbr.
    /// </summary>
    [DBDataType(typeof(String)), 
     MaxTextLength(21)]
    public virtual string SerialLotNumber {
      get {
        string retValue;
        if (this.GetInterceptor<string>("SerialLotNumber", new PropertyGetterCore<string>(this.GetSerialLotNumberImpl), out retValue)) return retValue;
        return this.GetSerialLotNumberImpl();
      }
      set {
        if (!this.SetInterceptor<string>("SerialLotNumber", value, new PropertySetterCore<string>(this.SetSerialLotNumberImpl)))
          this.SetSerialLotNumberImpl(value);
      }
    }

    private string GetSerialLotNumberImpl() {
      return (string) this.GetColumnValue(this.SerialLotNumberColumn, typeof(String), false);
    }

    private void SetSerialLotNumberImpl(string value) {
      this.SetColumnValue(this.SerialLotNumberColumn, value);
    }

    #endregion
    #region SerltqtyColumn

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced),
     BindingBrowsable(false)]
    public virtual DataColumn SerltqtyColumn {
      get {
        return this.TypedTable.SerltqtyColumn;
      }
    }
    
    /// <summary>
    /// Decimal quantity. BOM50226_Logic deletes rows for a work order whose value here is less than
    /// or equal to 0: a row holding 0 or -1 qualifies, while one holding 0.5 does not.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual decimal Serltqty {
      get {
        decimal retValue;
        if (this.GetInterceptor<decimal>("Serltqty", new PropertyGetterCore<decimal>(this.GetSerltqtyImpl), out retValue)) return retValue;
        return this.GetSerltqtyImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("Serltqty", value, new PropertySetterCore<decimal>(this.SetSerltqtyImpl)))
          this.SetSerltqtyImpl(value);
      }
    }

    private decimal GetSerltqtyImpl() {
      // Same decimal unboxing rule as Dtseqnum; a non-Decimal stored object throws
      // InvalidCastException.
      return (decimal) this.GetColumnValue(this.SerltqtyColumn, typeof(Decimal), false);
    }

    private void SetSerltqtyImpl(decimal value) {
      this.SetColumnValue(this.SerltqtyColumn, value);
    }

    #endregion
    #region OvrserltColumn

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced),
     BindingBrowsable(false)]
    public virtual DataColumn OvrserltColumn {
      get {
        return this.TypedTable.OvrserltColumn;
      }
    }
    
    /// <summary>
    /// Int16 column exposed as short, so values outside -32768 to 32767 cannot be assigned through
    /// this property.
    /// </summary>
    [DBDataType(typeof(Int16))]
    public virtual short Ovrserlt {
      get {
        short retValue;
        if (this.GetInterceptor<short>("Ovrserlt", new PropertyGetterCore<short>(this.GetOvrserltImpl), out retValue)) return retValue;
        return this.GetOvrserltImpl();
      }
      set {
        if (!this.SetInterceptor<short>("Ovrserlt", value, new PropertySetterCore<short>(this.SetOvrserltImpl)))
          this.SetOvrserltImpl(value);
      }
    }

    private short GetOvrserltImpl() {
      // Unboxes to short, so the stored object must be an Int16. A boxed Int32, even one holding
      // 1, would throw.
      return (short) this.GetColumnValue(this.OvrserltColumn, typeof(Int16), false);
    }

    private void SetOvrserltImpl(short value) {
      // The short is boxed as Int16 when passed to SetColumnValue, matching the declared
      // DBDataType.
      this.SetColumnValue(this.OvrserltColumn, value);
    }

    #endregion
    #region ComponentWIPSeqColumn

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced),
     BindingBrowsable(false)]
    public virtual DataColumn ComponentWIPSeqColumn {
      get {
        return this.TypedTable.ComponentWIPSeqColumn;
      }
    }
    
    /// <summary>
    /// Int32 column with the same exact-type unboxing rule as WorkOrderSequence.
    /// </summary>
    [DBDataType(typeof(Int32))]
    public virtual int ComponentWIPSeq {
      get {
        int retValue;
        if (this.GetInterceptor<int>("ComponentWIPSeq", new PropertyGetterCore<int>(this.GetComponentWIPSeqImpl), out retValue)) return retValue;
        return this.GetComponentWIPSeqImpl();
      }
      set {
        if (!this.SetInterceptor<int>("ComponentWIPSeq", value, new PropertySetterCore<int>(this.SetComponentWIPSeqImpl)))
          this.SetComponentWIPSeqImpl(value);
      }
    }

    private int GetComponentWIPSeqImpl() {
      return (int) this.GetColumnValue(this.ComponentWIPSeqColumn, typeof(Int32), false);
    }

    private void SetComponentWIPSeqImpl(int value) {
      this.SetColumnValue(this.ComponentWIPSeqColumn, value);
    }

    #endregion
    #region ItemdescColumn

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced),
     BindingBrowsable(false)]
    public virtual DataColumn ItemdescColumn {
      get {
        return this.TypedTable.ItemdescColumn;
      }
    }
    
    /// <summary>
    /// String column with a 101-character limit, the longest declared text limit in this class.
    /// </summary>
    [DBDataType(typeof(String)), 
     MaxTextLength(101)]
    public virtual string Itemdesc {
      get {
        string retValue;
        if (this.GetInterceptor<string>("Itemdesc", new PropertyGetterCore<string>(this.GetItemdescImpl), out retValue)) return retValue;
        return this.GetItemdescImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Itemdesc", value, new PropertySetterCore<string>(this.SetItemdescImpl)))
          this.SetItemdescImpl(value);
      }
    }

    private string GetItemdescImpl() {
      return (string) this.GetColumnValue(this.ItemdescColumn, typeof(String), false);
    }

    private void SetItemdescImpl(string value) {
      this.SetColumnValue(this.ItemdescColumn, value);
    }

    #endregion
    #region ItemRevisionNumberNewColumn

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced),
     BindingBrowsable(false)]
    public virtual DataColumn ItemRevisionNumberNewColumn {
      get {
        return this.TypedTable.ItemRevisionNumberNewColumn;
      }
    }
    
    /// <summary>
    /// String column with a 15-character declared limit.
    /// </summary>
    [DBDataType(typeof(String)), 
     MaxTextLength(15)]
    public virtual string ItemRevisionNumberNew {
      get {
        string retValue;
        if (this.GetInterceptor<string>("ItemRevisionNumberNew", new PropertyGetterCore<string>(this.GetItemRevisionNumberNewImpl), out retValue)) return retValue;
        return this.GetItemRevisionNumberNewImpl();
      }
      set {
        if (!this.SetInterceptor<string>("ItemRevisionNumberNew", value, new PropertySetterCore<string>(this.SetItemRevisionNumberNewImpl)))
          this.SetItemRevisionNumberNewImpl(value);
      }
    }

    private string GetItemRevisionNumberNewImpl() {
      return (string) this.GetColumnValue(this.ItemRevisionNumberNewColumn, typeof(String), false);
    }

    private void SetItemRevisionNumberNewImpl(string value) {
      this.SetColumnValue(this.ItemRevisionNumberNewColumn, value);
    }

    #endregion
    #region ECONumberColumn

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced),
     BindingBrowsable(false)]
    public virtual DataColumn ECONumberColumn {
      get {
        return this.TypedTable.ECONumberColumn;
      }
    }
    
    /// <summary>
    /// String column with a 13-character declared limit.
    /// </summary>
    [DBDataType(typeof(String)), 
     MaxTextLength(13)]
    public virtual string ECONumber {
      get {
        string retValue;
        if (this.GetInterceptor<string>("ECONumber", new PropertyGetterCore<string>(this.GetECONumberImpl), out retValue)) return retValue;
        return this.GetECONumberImpl();
      }
      set {
        if (!this.SetInterceptor<string>("ECONumber", value, new PropertySetterCore<string>(this.SetECONumberImpl)))
          this.SetECONumberImpl(value);
      }
    }

    private string GetECONumberImpl() {
      return (string) this.GetColumnValue(this.ECONumberColumn, typeof(String), false);
    }

    private void SetECONumberImpl(string value) {
      this.SetColumnValue(this.ECONumberColumn, value);
    }

    #endregion
    #region BinColumn

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced),
     BindingBrowsable(false)]
    public virtual DataColumn BinColumn {
      get {
        return this.TypedTable.BinColumn;
      }
    }
    
    /// <summary>
    /// String column with a 15-character declared limit, matching ItemRevisionNumberNew.
    /// </summary>
    [DBDataType(typeof(String)), 
     MaxTextLength(15)]
    public virtual string Bin {
      get {
        string retValue;
        if (this.GetInterceptor<string>("Bin", new PropertyGetterCore<string>(this.GetBinImpl), out retValue)) return retValue;
        return this.GetBinImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Bin", value, new PropertySetterCore<string>(this.SetBinImpl)))
          this.SetBinImpl(value);
      }
    }

    private string GetBinImpl() {
      return (string) this.GetColumnValue(this.BinColumn, typeof(String), false);
    }

    private void SetBinImpl(string value) {
      this.SetColumnValue(this.BinColumn, value);
    }

    #endregion
    #region DexRowIdColumn

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced),
     BindingBrowsable(false)]
    public virtual DataColumn DexRowIdColumn {
      get {
        return this.TypedTable.DexRowIdColumn;
      }
    }
    
    /// <summary>
    /// Int32 column read and written through the same interceptor path as the other int properties.
    /// </summary>
    [DBDataType(typeof(Int32))]
    public virtual int DexRowId {
      get {
        int retValue;
        if (this.GetInterceptor<int>("DexRowId", new PropertyGetterCore<int>(this.GetDexRowIdImpl), out retValue)) return retValue;
        return this.GetDexRowIdImpl();
      }
      set {
        if (!this.SetInterceptor<int>("DexRowId", value, new PropertySetterCore<int>(this.SetDexRowIdImpl)))
          this.SetDexRowIdImpl(value);
      }
    }

    private int GetDexRowIdImpl() {
      // Like the other int getters, this unboxes and requires the stored object to be an Int32.
      return (int) this.GetColumnValue(this.DexRowIdColumn, typeof(Int32), false);
    }

    private void SetDexRowIdImpl(int value) {
      this.SetColumnValue(this.DexRowIdColumn, value);
    }

    #endregion
    
    /// <summary>An <see cref="EntityColumn"/> for each column in the BOM50226 entity.</summary>
    public static readonly EntityColumn ItemnmbrEntityColumn = new EntityColumn(typeof(BOM50226), "Itemnmbr", typeof(String), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Each descriptor passes the BOM50226 entity type, the property name as a string, the CLR type
    /// and four further settings. The name strings are not tied to the properties at compile time,
    /// so renaming a property leaves them unchanged.
    /// </summary>
    public static readonly EntityColumn IprntEntityColumn = new EntityColumn(typeof(BOM50226), "Iprnt", typeof(String), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LocncodeEntityColumn = new EntityColumn(typeof(BOM50226), "Locncode", typeof(String), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DocnumbrEntityColumn = new EntityColumn(typeof(BOM50226), "Docnumbr", typeof(String), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Differs from the four descriptors above only in its fifth argument, false instead of true.
    /// Serltqty, Ovrserlt, Itemdesc, ItemRevisionNumberNew, ECONumber, Bin and DexRowId also pass
    /// false there.
    /// </summary>
    public static readonly EntityColumn WorkOrderSequenceEntityColumn = new EntityColumn(typeof(BOM50226), "WorkOrderSequence", typeof(Int32), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DaterecdEntityColumn = new EntityColumn(typeof(BOM50226), "Daterecd", typeof(DateTime), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DtseqnumEntityColumn = new EntityColumn(typeof(BOM50226), "Dtseqnum", typeof(Decimal), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SerialLotNumberEntityColumn = new EntityColumn(typeof(BOM50226), "SerialLotNumber", typeof(String), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// BOM50226_Logic combines this descriptor under EntityQueryOp.LE with 0 and
    /// DocnumbrEntityColumn under EQ, and runs the query against the data source only.
    /// </summary>
    public static readonly EntityColumn SerltqtyEntityColumn = new EntityColumn(typeof(BOM50226), "Serltqty", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Typed as Int16, matching the short property and its DBDataType attribute above.
    /// </summary>
    public static readonly EntityColumn OvrserltEntityColumn = new EntityColumn(typeof(BOM50226), "Ovrserlt", typeof(Int16), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ComponentWIPSeqEntityColumn = new EntityColumn(typeof(BOM50226), "ComponentWIPSeq", typeof(Int32), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ItemdescEntityColumn = new EntityColumn(typeof(BOM50226), "Itemdesc", typeof(String), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ItemRevisionNumberNewEntityColumn = new EntityColumn(typeof(BOM50226), "ItemRevisionNumberNew", typeof(String), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ECONumberEntityColumn = new EntityColumn(typeof(BOM50226), "ECONumber", typeof(String), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn BinEntityColumn = new EntityColumn(typeof(BOM50226), "Bin", typeof(String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The only descriptor whose sixth argument is true. Like most of the later entries, its fifth
    /// argument is false.
    /// </summary>
    public static readonly EntityColumn DexRowIdEntityColumn = new EntityColumn(typeof(BOM50226), "DexRowId", typeof(Int32), false, false, true, DataSourceAccessType.ReadWrite);
  }
}
