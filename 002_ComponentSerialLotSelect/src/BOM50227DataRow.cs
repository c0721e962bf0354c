/*
 * Maps one row of the BOM50227 table onto typed .NET properties as an abstract persistence entity
 * that a BOM50227 subclass builds on. Each value property's getter first asks GetInterceptor for a
 * result and otherwise reads the column itself. Each setter first hands the value to
 * SetInterceptor and writes the column itself only when that call returns false. Every column is
 * found through TypedTable, so all reads and writes go to the BOM50227DataTable that owns the row.
 * The BOM50206 relation property reads the parent with GetParent, and its setter fills five of
 * this row's columns from the parent's columns. Warning 1591 (missing XML comments on public
 * members) is silenced from here to the matching restore at the end.
 */
#pragma warning disable 1591

using System;

namespace ComponentSerialLotSelect {
  
  
  /// <summary>
  /// Represents a strongly typed entity in the BOM50227 table.
  /// </summary>
  [global::System.Serializable()]
  public abstract class BOM50227DataRow : global::IdeaBlade.Persistence.Entity, global::IdeaBlade.Persistence.Rdb.IRdbEntity {
    
    /// <summary>
    /// The DataRowBuilder is passed unchanged to the base entity. System.Data gives DataRowBuilder
    /// no public constructor, so only a DataTable can supply one, and rows of this type come into
    /// being through their table.
    /// </summary>
    protected BOM50227DataRow(global::System.Data.DataRowBuilder pRowBuilder) : 
        base(pRowBuilder) {
    }
    
    /// <summary>
    /// EditorBrowsable Advanced keeps this and the other plumbing members out of ordinary
    /// code-completion lists, so the typed value properties are what callers see first.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public BOM50227DataTable TypedTable {
      get {
        // The cast fails with InvalidCastException if the row's table is not a BOM50227DataTable.
        // Every column accessor below depends on this cast, so the row must live in the typed
        // table before any property is read or written.
        return ((BOM50227DataTable)(this.Table));
      }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public static global::System.Type GetTableType() {
      // Static, so callers can get the table type without an entity instance, for example before
      // any row exists.
      return typeof(BOM50227DataTable);
    }
    
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get {
        // Returns an empty string at this level. The property is virtual, so a subclass decides
        // whether it supplies any clause text.
        return "";
      }
    }
    
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get {
        // False unless a subclass overrides it.
        return false;
      }
    }
    
    #region Relationship Properties

    /// <summary>
    /// Gets or sets the parent <see cref="BOM50206"/> related via the "BOM50206_BOM50227" relation. 
    /// </summary>
    [IdeaBlade.Persistence.RelationProperty("BOM50206_BOM50227", IdeaBlade.Persistence.QueryDirection.ParentQuery)]
    public virtual BOM50206 BOM50206 {
      get {
        // Property name, a lambda that runs the real read, and an out slot go to GetInterceptor.
        // When it returns true, its out value is the answer; the same shape repeats for every
        // property getter in this class.
        if(this.GetInterceptor("BOM50206", () => this.GetBOM50206Impl(), out BOM50206 result))
        {
          return result;
        }
        // Reached only when GetInterceptor returns false; whatever it placed in result is ignored
        // and the parent is read directly.
        return this.GetBOM50206Impl();
      }
      set {
        // When SetInterceptor returns true, the lambda is the only route by which the value
        // reaches SetBOM50206Impl. A false return means the interceptor did not handle the set, so
        // the row is updated here instead.
        if(this.SetInterceptor("BOM50206", value, (BOM50206 newValue) => this.SetBOM50206Impl(newValue)) == false) {
          this.SetBOM50206Impl(value);
        }
      }
    }
    
    private BOM50206 GetBOM50206Impl() {
      // Looks up the parent through the BOM50206_BOM50227 relation, using the persistence
      // manager's default query strategy, and casts the result; a null reference passes through
      // the cast unchanged.
      return ((BOM50206)(this.GetParent(ComponentSerialLotSelect.EntityRelations.BOM50206_BOM50227, base.PersistenceManager.DefaultQueryStrategy)));
    }
          
    private void SetBOM50206Impl(BOM50206 value) {
      // A null parent clears all five linked columns. A non-null parent passes each of this row's
      // columns together with the parent and the parent's matching column to SetColumnValue. The
      // five checks run in order, so each column is handled on its own branch.
      if ((value == null)) {
        this.SetNull(this.CmptitnmColumn);
      }
      else {
        this.SetColumnValue(this.CmptitnmColumn, value, value.CmptitnmColumn);
      }
      if ((value == null)) {
        this.SetNull(this.IprntColumn);
      }
      else {
        this.SetColumnValue(this.IprntColumn, value, value.IprntColumn);
      }
      if ((value == null)) {
        this.SetNull(this.DocnumbrColumn);
      }
      else {
        this.SetColumnValue(this.DocnumbrColumn, value, value.DocnumbrColumn);
      }
      if ((value == null)) {
        this.SetNull(this.LocationOfItemCurrentlyColumn);
      }
      else {
        // The pairing here differs by name: this row's LocationOfItemCurrently column is paired
        // with the parent's StartingLocationColumn, not a like-named column. Keep that mapping
        // when editing either side.
        this.SetColumnValue(this.LocationOfItemCurrentlyColumn, value, value.StartingLocationColumn);
      }
      if ((value == null)) {
        this.SetNull(this.ComponentWIPSeqColumn);
      }
      else {
        this.SetColumnValue(this.ComponentWIPSeqColumn, value, value.ComponentWIPSeqColumn);
      }
      // Raised once, after all five columns are written, and on both the null and non-null paths,
      // so listeners see the BOM50206 change only when the row is complete.
      this.OnPropertyChanged(new global::System.ComponentModel.PropertyChangedEventArgs("BOM50206"));
    }
    #endregion
    
    #region Typed Column Accessors
    /// <summary>
    /// Resolved through TypedTable on every call rather than cached, so it always returns the
    /// column of the table the row currently belongs to.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn CmptitnmColumn {
      get {
        return this.TypedTable.CmptitnmColumn;
      }
    }
    
    /// <summary>
    ///Gets or sets the value of the 'Cmptitnm' column.
    ///</summary>      
    [global::IdeaBlade.Util.MaxTextLengthAttribute(31)]
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
    public virtual String Cmptitnm {
      // Cmptitnm is one of the five columns SetBOM50206Impl writes. The MaxTextLength of 31 is
      // only an attribute; neither accessor checks length in this class.
      get {
        if(this.GetInterceptor("Cmptitnm", () => this.GetCmptitnmImpl(), out System.String result))
        {
          return result;
        }
        return this.GetCmptitnmImpl();
      }
      set {
        // Writing Cmptitnm directly changes a column that the BOM50206 setter fills, but raises no
        // "BOM50206" property-changed event.
        if(this.SetInterceptor("Cmptitnm", value, (System.String newValue) => this.SetCmptitnmImpl(newValue)) == false) {
          this.SetCmptitnmImpl(value);
        }
      }
    }
    
    private System.String GetCmptitnmImpl() {
      // GetColumnValue is asked for a String and the result is cast with a reference cast, which
      // passes null through but throws if the object is not a string.
      return ((String)(this.GetColumnValue(this.CmptitnmColumn, typeof(String), false)));
    }
          
    private void SetCmptitnmImpl(System.String value) {
      // The two-argument SetColumnValue writes the given value straight to the column. Null is
      // passed on as it stands, unlike the relation setter, which calls SetNull explicitly.
      this.SetColumnValue(this.CmptitnmColumn, value);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn DocnumbrColumn {
      get {
        // Looked up each time through TypedTable, like every column accessor in this class.
        return this.TypedTable.DocnumbrColumn;
      }
    }
    
    /// <summary>
    ///Gets or sets the value of the 'Docnumbr' column.
    ///</summary>      
    [global::IdeaBlade.Util.MaxTextLengthAttribute(21)]
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
    public virtual String Docnumbr {
      get {
        // Docnumbr is the column BOM50227_Logic.UpdateBOM50227QAU filters on: rows are fetched
        // where it equals the work-order number passed in. The attribute gives a maximum of 21
        // characters.
        if(this.GetInterceptor("Docnumbr", () => this.GetDocnumbrImpl(), out System.String result))
        {
          return result;
        }
        return this.GetDocnumbrImpl();
      }
      set {
        if(this.SetInterceptor("Docnumbr", value, (System.String newValue) => this.SetDocnumbrImpl(newValue)) == false) {
          // This setter is reached only when SetInterceptor returns false. Docnumbr is also
          // written by SetBOM50206Impl from the parent's DocnumbrColumn.
          this.SetDocnumbrImpl(value);
        }
      }
    }
    
    private System.String GetDocnumbrImpl() {
      // Same string read as the other text columns: a reference cast that keeps null and rejects
      // non-string objects.
      return ((String)(this.GetColumnValue(this.DocnumbrColumn, typeof(String), false)));
    }
          
    private void SetDocnumbrImpl(System.String value) {
      this.SetColumnValue(this.DocnumbrColumn, value);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn IprntColumn {
      get {
        return this.TypedTable.IprntColumn;
      }
    }
    
    /// <summary>
    ///Gets or sets the value of the 'Iprnt' column.
    ///</summary>      
    [global::IdeaBlade.Util.MaxTextLengthAttribute(31)]
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
    public virtual String Iprnt {
      get {
        // Iprnt, maximum 31 characters, is filled by the relation setter from the parent's
        // IprntColumn. Setting it here leaves the other four linked columns unchanged.
        if(this.GetInterceptor("Iprnt", () => this.GetIprntImpl(), out System.String result))
        {
          return result;
        }
        return this.GetIprntImpl();
      }
      set {
        if(this.SetInterceptor("Iprnt", value, (System.String newValue) => this.SetIprntImpl(newValue)) == false) {
          this.SetIprntImpl(value);
        }
      }
    }
    
    private System.String GetIprntImpl() {
      // String read through GetColumnValue, following the same cast rule as Cmptitnm.
      return ((String)(this.GetColumnValue(this.IprntColumn, typeof(String), false)));
    }
          
    private void SetIprntImpl(System.String value) {
      // Writes only this column; no relation-level notification follows.
      this.SetColumnValue(this.IprntColumn, value);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn ComponentWIPSeqColumn {
      get {
        return this.TypedTable.ComponentWIPSeqColumn;
      }
    }
    
    /// <summary>
    ///Gets or sets the value of the 'ComponentWIPSeq' column.
    ///</summary>      
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
    public virtual int ComponentWIPSeq {
      get {
        // ComponentWIPSeq is an int and the last of the five columns the BOM50206 setter fills
        // from the parent's ComponentWIPSeqColumn.
        if(this.GetInterceptor("ComponentWIPSeq", () => this.GetComponentWIPSeqImpl(), out System.Int32 result))
        {
          return result;
        }
        return this.GetComponentWIPSeqImpl();
      }
      set {
        if(this.SetInterceptor("ComponentWIPSeq", value, (System.Int32 newValue) => this.SetComponentWIPSeqImpl(newValue)) == false) {
          this.SetComponentWIPSeqImpl(value);
        }
      }
    }
    
    private System.Int32 GetComponentWIPSeqImpl() {
      // The (int) cast unboxes the returned object, so it must be a boxed Int32; an object of any
      // other type makes the cast throw InvalidCastException.
      return ((int)(this.GetColumnValue(this.ComponentWIPSeqColumn, typeof(int), false)));
    }
          
    private void SetComponentWIPSeqImpl(System.Int32 value) {
      // The int is boxed into the column as given; no range check is made here.
      this.SetColumnValue(this.ComponentWIPSeqColumn, value);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn LocationOfItemCurrentlyColumn {
      get {
        return this.TypedTable.LocationOfItemCurrentlyColumn;
      }
    }
    
    /// <summary>
    ///Gets or sets the value of the 'LocationOfItemCurrently' column.
    ///</summary>      
    [global::IdeaBlade.Util.MaxTextLengthAttribute(11)]
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
    public virtual String LocationOfItemCurrently {
      get {
        // LocationOfItemCurrently, at most 11 characters, is filled by the relation setter from
        // the parent's StartingLocationColumn rather than from a column of the same name.
        if(this.GetInterceptor("LocationOfItemCurrently", () => this.GetLocationOfItemCurrentlyImpl(), out System.String result))
        {
          return result;
        }
        return this.GetLocationOfItemCurrentlyImpl();
      }
      set {
        if(this.SetInterceptor("LocationOfItemCurrently", value, (System.String newValue) => this.SetLocationOfItemCurrentlyImpl(newValue)) == false) {
          this.SetLocationOfItemCurrentlyImpl(value);
        }
      }
    }
    
    private System.String GetLocationOfItemCurrentlyImpl() {
      // String read with the same null-preserving reference cast as the other text columns.
      return ((String)(this.GetColumnValue(this.LocationOfItemCurrentlyColumn, typeof(String), false)));
    }
          
    private void SetLocationOfItemCurrentlyImpl(System.String value) {
      // A direct write here can leave this value different from the parent's starting location
      // until the BOM50206 setter runs again.
      this.SetColumnValue(this.LocationOfItemCurrentlyColumn, value);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn QauColumn {
      get {
        return this.TypedTable.QauColumn;
      }
    }
    
    /// <summary>
    ///Gets or sets the value of the 'Qau' column.
    ///</summary>      
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
    public virtual decimal Qau {
      get {
        // Qau is a decimal. BOM50227_Logic.UpdateBOM50227QAU fetches rows whose Qau is below 0 and
        // assigns 0.0000M through this setter before calling SaveChanges, so that write also
        // passes SetInterceptor first.
        if(this.GetInterceptor("Qau", () => this.GetQauImpl(), out System.Decimal result))
        {
          return result;
        }
        return this.GetQauImpl();
      }
      set {
        if(this.SetInterceptor("Qau", value, (System.Decimal newValue) => this.SetQauImpl(newValue)) == false) {
          // With no interception, the new value goes straight into the row and becomes a pending
          // change that a later SaveChanges on the persistence manager can send to the data
          // source.
          this.SetQauImpl(value);
        }
      }
    }
    
    private System.Decimal GetQauImpl() {
      // The (decimal) cast unboxes, so the column must hold a boxed Decimal; any other type throws
      // InvalidCastException.
      return ((decimal)(this.GetColumnValue(this.QauColumn, typeof(decimal), false)));
    }
          
    private void SetQauImpl(System.Decimal value) {
      this.SetColumnValue(this.QauColumn, value);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn CurrentQtyColumn {
      get {
        return this.TypedTable.CurrentQtyColumn;
      }
    }
    
    /// <summary>
    ///Gets or sets the value of the 'CurrentQty' column.
    ///</summary>      
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
    public virtual decimal CurrentQty {
      get {
        // CurrentQty is a decimal column with the same intercept-then-fallback read as Qau; the
        // relation setter does not touch it.
        if(this.GetInterceptor("CurrentQty", () => this.GetCurrentQtyImpl(), out System.Decimal result))
        {
          return result;
        }
        return this.GetCurrentQtyImpl();
      }
      set {
        if(this.SetInterceptor("CurrentQty", value, (System.Decimal newValue) => this.SetCurrentQtyImpl(newValue)) == false) {
          this.SetCurrentQtyImpl(value);
        }
      }
    }
    
    private System.Decimal GetCurrentQtyImpl() {
      // Unboxed with (decimal); same type rule as Qau.
      return ((decimal)(this.GetColumnValue(this.CurrentQtyColumn, typeof(decimal), false)));
    }
          
    private void SetCurrentQtyImpl(System.Decimal value) {
      this.SetColumnValue(this.CurrentQtyColumn, value);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn LastTransferToDateColumn {
      get {
        return this.TypedTable.LastTransferToDateColumn;
      }
    }
    
    /// <summary>
    ///Gets or sets the value of the 'LastTransferToDate' column.
    ///</summary>      
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(System.DateTime))]
    public virtual System.DateTime LastTransferToDate {
      get {
        // LastTransferToDate is a System.DateTime, a value type, so the getter always returns some
        // DateTime and cannot return null.
        if(this.GetInterceptor("LastTransferToDate", () => this.GetLastTransferToDateImpl(), out System.DateTime result))
        {
          return result;
        }
        return this.GetLastTransferToDateImpl();
      }
      set {
        if(this.SetInterceptor("LastTransferToDate", value, (System.DateTime newValue) => this.SetLastTransferToDateImpl(newValue)) == false) {
          this.SetLastTransferToDateImpl(value);
        }
      }
    }
    
    private System.DateTime GetLastTransferToDateImpl() {
      // The cast unboxes to DateTime and throws InvalidCastException when the stored object is not
      // a DateTime.
      return ((System.DateTime)(this.GetColumnValue(this.LastTransferToDateColumn, typeof(System.DateTime), false)));
    }
          
    private void SetLastTransferToDateImpl(System.DateTime value) {
      // The full DateTime, date and time, is written as given.
      this.SetColumnValue(this.LastTransferToDateColumn, value);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn LastTransferFromDateColumn {
      get {
        return this.TypedTable.LastTransferFromDateColumn;
      }
    }
    
    /// <summary>
    ///Gets or sets the value of the 'LastTransferFromDate' column.
    ///</summary>      
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(System.DateTime))]
    public virtual System.DateTime LastTransferFromDate {
      get {
        // LastTransferFromDate uses the same DateTime read and write path as LastTransferToDate;
        // the two columns are independent, and neither accessor checks their order.
        if(this.GetInterceptor("LastTransferFromDate", () => this.GetLastTransferFromDateImpl(), out System.DateTime result))
        {
          return result;
        }
        return this.GetLastTransferFromDateImpl();
      }
      set {
        if(this.SetInterceptor("LastTransferFromDate", value, (System.DateTime newValue) => this.SetLastTransferFromDateImpl(newValue)) == false) {
          this.SetLastTransferFromDateImpl(value);
        }
      }
    }
    
    private System.DateTime GetLastTransferFromDateImpl() {
      // Unboxed to DateTime; same rule as the other date columns.
      return ((System.DateTime)(this.GetColumnValue(this.LastTransferFromDateColumn, typeof(System.DateTime), false)));
    }
          
    private void SetLastTransferFromDateImpl(System.DateTime value) {
      this.SetColumnValue(this.LastTransferFromDateColumn, value);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn MdfusridColumn {
      get {
        return this.TypedTable.MdfusridColumn;
      }
    }
    
    /// <summary>
    ///Gets or sets the value of the 'Mdfusrid' column.
    ///</summary>      
    [global::IdeaBlade.Util.MaxTextLengthAttribute(15)]
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
    public virtual String Mdfusrid {
      get {
        // Mdfusrid is a string column of at most 15 characters by attribute, and it is not among
        // the columns the relation setter fills.
        if(this.GetInterceptor("Mdfusrid", () => this.GetMdfusridImpl(), out System.String result))
        {
          return result;
        }
        return this.GetMdfusridImpl();
      }
      set {
        if(this.SetInterceptor("Mdfusrid", value, (System.String newValue) => this.SetMdfusridImpl(newValue)) == false) {
          this.SetMdfusridImpl(value);
        }
      }
    }
    
    private System.String GetMdfusridImpl() {
      // String read with a reference cast, so a null value reaches the caller as null.
      return ((String)(this.GetColumnValue(this.MdfusridColumn, typeof(String), false)));
    }
          
    private void SetMdfusridImpl(System.String value) {
      // Stored as given; the length limit is not checked here.
      this.SetColumnValue(this.MdfusridColumn, value);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn TransferTimeOfDayColumn {
      get {
        return this.TypedTable.TransferTimeOfDayColumn;
      }
    }
    
    /// <summary>
    ///Gets or sets the value of the 'TransferTimeOfDay' column.
    ///</summary>      
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(System.DateTime))]
    public virtual System.DateTime TransferTimeOfDay {
      get {
        // TransferTimeOfDay is typed as a full System.DateTime, so callers get a date part as well
        // as the time, and must take the time part themselves if only that is needed.
        if(this.GetInterceptor("TransferTimeOfDay", () => this.GetTransferTimeOfDayImpl(), out System.DateTime result))
        {
          return result;
        }
        return this.GetTransferTimeOfDayImpl();
      }
      set {
        if(this.SetInterceptor("TransferTimeOfDay", value, (System.DateTime newValue) => this.SetTransferTimeOfDayImpl(newValue)) == false) {
          this.SetTransferTimeOfDayImpl(value);
        }
      }
    }
    
    private System.DateTime GetTransferTimeOfDayImpl() {
      // Unboxed to DateTime; throws InvalidCastException if the stored object has another type.
      return ((System.DateTime)(this.GetColumnValue(this.TransferTimeOfDayColumn, typeof(System.DateTime), false)));
    }
          
    private void SetTransferTimeOfDayImpl(System.DateTime value) {
      this.SetColumnValue(this.TransferTimeOfDayColumn, value);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn NotUsedWorkOrderSequenceColumn {
      get {
        return this.TypedTable.NotUsedWorkOrderSequenceColumn;
      }
    }
    
    /// <summary>
    ///Gets or sets the value of the 'NotUsedWorkOrderSequence' column.
    ///</summary>      
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
    public virtual int NotUsedWorkOrderSequence {
      get {
        // NotUsedWorkOrderSequence is an int column read and written through the same interceptor
        // path as the other properties.
        if(this.GetInterceptor("NotUsedWorkOrderSequence", () => this.GetNotUsedWorkOrderSequenceImpl(), out System.Int32 result))
        {
          return result;
        }
        return this.GetNotUsedWorkOrderSequenceImpl();
      }
      set {
        if(this.SetInterceptor("NotUsedWorkOrderSequence", value, (System.Int32 newValue) => this.SetNotUsedWorkOrderSequenceImpl(newValue)) == false) {
          this.SetNotUsedWorkOrderSequenceImpl(value);
        }
      }
    }
    
    private System.Int32 GetNotUsedWorkOrderSequenceImpl() {
      // The (int) cast unboxes, so the stored object must be a boxed Int32.
      return ((int)(this.GetColumnValue(this.NotUsedWorkOrderSequenceColumn, typeof(int), false)));
    }
          
    private void SetNotUsedWorkOrderSequenceImpl(System.Int32 value) {
      this.SetColumnValue(this.NotUsedWorkOrderSequenceColumn, value);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn DexRowIdColumn {
      get {
        return this.TypedTable.DexRowIdColumn;
      }
    }
    
    /// <summary>
    ///Gets or sets the value of the 'DexRowId' column.
    ///</summary>      
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
    public virtual int DexRowId {
      get {
        // DexRowId is an int with a public setter like the other columns. Its read and write paths
        // here are the same as those of ComponentWIPSeq.
        if(this.GetInterceptor("DexRowId", () => this.GetDexRowIdImpl(), out System.Int32 result))
        {
          return result;
        }
        return this.GetDexRowIdImpl();
      }
      set {
        if(this.SetInterceptor("DexRowId", value, (System.Int32 newValue) => this.SetDexRowIdImpl(newValue)) == false) {
          this.SetDexRowIdImpl(value);
        }
      }
    }
    
    private System.Int32 GetDexRowIdImpl() {
      // Unboxed to int; same type rule as the other int columns.
      return ((int)(this.GetColumnValue(this.DexRowIdColumn, typeof(int), false)));
    }
          
    private void SetDexRowIdImpl(System.Int32 value) {
      // Writes the int into the column as given, with no check against values held by other rows.
      this.SetColumnValue(this.DexRowIdColumn, value);
    }

    #endregion
    #region Entity Columns
    
    /// <summary>
    /// Cmptitnm entity column.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn CmptitnmEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(BOM50227), "Cmptitnm", typeof(System.String), false, true, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Docnumbr entity column.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn DocnumbrEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(BOM50227), "Docnumbr", typeof(System.String), false, true, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Iprnt entity column.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn IprntEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(BOM50227), "Iprnt", typeof(System.String), false, true, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// ComponentWIPSeq entity column.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn ComponentWIPSeqEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(BOM50227), "ComponentWIPSeq", typeof(System.Int32), false, true, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// LocationOfItemCurrently entity column.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn LocationOfItemCurrentlyEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(BOM50227), "LocationOfItemCurrently", typeof(System.String), false, true, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Qau entity column.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn QauEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(BOM50227), "Qau", typeof(System.Decimal), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// CurrentQty entity column.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn CurrentQtyEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(BOM50227), "CurrentQty", typeof(System.Decimal), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// LastTransferToDate entity column.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn LastTransferToDateEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(BOM50227), "LastTransferToDate", typeof(System.DateTime), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// LastTransferFromDate entity column.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn LastTransferFromDateEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(BOM50227), "LastTransferFromDate", typeof(System.DateTime), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Mdfusrid entity column.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn MdfusridEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(BOM50227), "Mdfusrid", typeof(System.String), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// TransferTimeOfDay entity column.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn TransferTimeOfDayEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(BOM50227), "TransferTimeOfDay", typeof(System.DateTime), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// NotUsedWorkOrderSequence entity column.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn NotUsedWorkOrderSequenceEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(BOM50227), "NotUsedWorkOrderSequence", typeof(System.Int32), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// DexRowId entity column.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn DexRowIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(BOM50227), "DexRowId", typeof(System.Int32), false, false, true, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    #endregion
  }
}

#pragma warning restore 1591
