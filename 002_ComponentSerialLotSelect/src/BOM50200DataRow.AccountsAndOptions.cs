/*
 * Exposes a block of a row entity's typed columns as properties, each built the same way. A
 * ...Column property fetches the DataColumn from TypedTable. The public property first offers the
 * read or write to GetInterceptor or SetInterceptor under its own name. Only when that call does
 * not take over does it fall back to a private ...Impl method, which calls GetColumnValue or
 * SetColumnValue on the column. The values therefore live in the table's columns rather than in
 * fields of this class. The string properties carry MaxTextLength and DBDataType, while the
 * numeric, byte and date properties carry only DBDataType.
 */
namespace ComponentSerialLotSelect {
  using System;
  using System.ComponentModel;
  using System.Linq.Expressions;
  using System.Data;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;

  public abstract partial class BOM50200DataRow: Entity,  IRdbEntity {

    #region Lstusred

    /// <summary>
    /// Writes the value straight into LstusredColumn through SetColumnValue. Like every ...Impl
    /// setter here, it neither checks nor converts the value, so any validation has to happen
    /// before this method is reached.
    /// </summary>
    private void SetLstusredImpl(string value) {
      SetColumnValue(LstusredColumn, value);
    }

    #endregion
    #region User2ent

    /// <summary>
    /// Gets the DataColumn for property <see cref="User2ent"/>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn User2entColumn { 
      // The column is looked up on TypedTable at each call rather than cached in a field. The row
      // therefore always reads and writes the column object of whatever table TypedTable returns
      // at that moment. Because the property is virtual, a derived row can return a different
      // column.
      get { return TypedTable.User2entColumn; }
    }

    /// <summary>
    /// The limit of 15 characters is declared only as an attribute. Neither the property setter nor
    /// SetUser2entImpl checks the length, so a longer string reaches SetColumnValue unchanged.
    /// </summary>
    [MaxTextLength(15)]
    [DBDataType(typeof(string))]
    public virtual string User2ent {
      get {
        string result; 
        // GetInterceptor gets the property name and the plain reader as a delegate. If it returns
        // true, its out value is the answer and the column is not read here. If it returns false,
        // result is ignored and GetUser2entImpl reads the column directly.
        if (this.GetInterceptor<string>("User2ent", this.GetUser2entImpl, out result)) return result;
        return this.GetUser2entImpl();
      }
      set {
        // SetInterceptor's return value decides who writes. When it returns false, the setter
        // calls SetUser2entImpl itself. When it returns true, this setter writes nothing, and the
        // only route to the column is the delegate handed to the interceptor.
        if (!this.SetInterceptor("User2ent", value, this.SetUser2entImpl))
          this.SetUser2entImpl(value);
      }
    }

    private string GetUser2entImpl() {
      // A cast to string also lets null through, so a value the column gives back as null reaches
      // the caller as null without an exception.
      return (string)GetColumnValue(User2entColumn, typeof(string), false);
    }

    private void SetUser2entImpl(string value) {
      SetColumnValue(User2entColumn, value);
    }

    #endregion
    #region Creatddt

    /// <summary>
    /// Gets the DataColumn for property <see cref="Creatddt"/>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreatddtColumn { 
      // Same lookup as the other column properties. It exists so callers can refer to the Creatddt
      // column, for example in binding or filtering, without knowing the table type.
      get { return TypedTable.CreatddtColumn; }
    }

    /// <summary>
    /// DateTime is a value type, so unlike the string properties this property can never hand back
    /// null. Whatever GetColumnValue returns must be a boxed DateTime.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual System.DateTime Creatddt {
      get {
        System.DateTime result; 
        if (this.GetInterceptor<System.DateTime>("Creatddt", this.GetCreatddtImpl, out result)) return result;
        return this.GetCreatddtImpl();
      }
      set {
        if (!this.SetInterceptor("Creatddt", value, this.SetCreatddtImpl))
          this.SetCreatddtImpl(value);
      }
    }

    private System.DateTime GetCreatddtImpl() {
      // The cast unboxes, so it succeeds only if GetColumnValue returns a boxed DateTime. A null
      // result would throw NullReferenceException and a boxed value of another type
      // InvalidCastException, instead of yielding a default date.
      return (System.DateTime)GetColumnValue(CreatddtColumn, typeof(System.DateTime), false);
    }

    private void SetCreatddtImpl(System.DateTime value) {
      // The DateTime is boxed when passed to SetColumnValue. The stored object is therefore a
      // copy, and later changes to the caller's variable do not affect the row.
      SetColumnValue(CreatddtColumn, value);
    }

    #endregion
    #region Lstedtdt

    /// <summary>
    /// Gets the DataColumn for property <see cref="Lstedtdt"/>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LstedtdtColumn { 
      get { return TypedTable.LstedtdtColumn; }
    }

    [DBDataType(typeof(DateTime))]
    public virtual System.DateTime Lstedtdt {
      get {
        System.DateTime result; 
        // The string "Lstedtdt" is the key the interceptor sees, and it is typed separately from
        // the property name. Renaming the property without changing this literal, or the matching
        // one in the setter, would make interception match the old name.
        if (this.GetInterceptor<System.DateTime>("Lstedtdt", this.GetLstedtdtImpl, out result)) return result;
        return this.GetLstedtdtImpl();
      }
      set {
        if (!this.SetInterceptor("Lstedtdt", value, this.SetLstedtdtImpl))
          this.SetLstedtdtImpl(value);
      }
    }

    private System.DateTime GetLstedtdtImpl() {
      return (System.DateTime)GetColumnValue(LstedtdtColumn, typeof(System.DateTime), false);
    }

    private void SetLstedtdtImpl(System.DateTime value) {
      SetColumnValue(LstedtdtColumn, value);
    }

    #endregion
    #region Ivivindx

    /// <summary>
    /// Gets the DataColumn for property <see cref="Ivivindx"/>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IvivindxColumn { 
      get { return TypedTable.IvivindxColumn; }
    }

    /// <summary>
    /// Held as an int, so the property accepts any value from int.MinValue to int.MaxValue. The
    /// code itself gives no meaning to particular index values.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int Ivivindx {
      get {
        int result; 
        if (this.GetInterceptor<int>("Ivivindx", this.GetIvivindxImpl, out result)) return result;
        return this.GetIvivindxImpl();
      }
      set {
        if (!this.SetInterceptor("Ivivindx", value, this.SetIvivindxImpl))
          this.SetIvivindxImpl(value);
      }
    }

    private int GetIvivindxImpl() {
      // Unboxing to int requires the column to yield exactly a boxed int. A boxed long or short
      // with the same number, say 5L, would throw InvalidCastException here rather than convert.
      return (int)GetColumnValue(IvivindxColumn, typeof(int), false);
    }

    private void SetIvivindxImpl(int value) {
      SetColumnValue(IvivindxColumn, value);
    }

    #endregion
    #region Ivivofix

    /// <summary>
    /// Gets the DataColumn for property <see cref="Ivivofix"/>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IvivofixColumn { 
      get { return TypedTable.IvivofixColumn; }
    }

    /// <summary>
    /// Built exactly like Ivivindx: an int column reached through the interceptor first and then
    /// GetIvivofixImpl or SetIvivofixImpl.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int Ivivofix {
      get {
        int result; 
        if (this.GetInterceptor<int>("Ivivofix", this.GetIvivofixImpl, out result)) return result;
        return this.GetIvivofixImpl();
      }
      set {
        if (!this.SetInterceptor("Ivivofix", value, this.SetIvivofixImpl))
          this.SetIvivofixImpl(value);
      }
    }

    private int GetIvivofixImpl() {
      return (int)GetColumnValue(IvivofixColumn, typeof(int), false);
    }

    private void SetIvivofixImpl(int value) {
      SetColumnValue(IvivofixColumn, value);
    }

    #endregion
    #region IVScrappedIndex

    /// <summary>
    /// Gets the DataColumn for property <see cref="IVScrappedIndex"/>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IVScrappedIndexColumn { 
      get { return TypedTable.IVScrappedIndexColumn; }
    }

    /// <summary>
    /// Another int column read and written through the common interceptor path. Its name key
    /// "IVScrappedIndex" appears in both the getter and the setter and must stay in step with the
    /// property name.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int IVScrappedIndex {
      get {
        int result; 
        if (this.GetInterceptor<int>("IVScrappedIndex", this.GetIVScrappedIndexImpl, out result)) return result;
        return this.GetIVScrappedIndexImpl();
      }
      set {
        if (!this.SetInterceptor("IVScrappedIndex", value, this.SetIVScrappedIndexImpl))
          this.SetIVScrappedIndexImpl(value);
      }
    }

    private int GetIVScrappedIndexImpl() {
      return (int)GetColumnValue(IVScrappedIndexColumn, typeof(int), false);
    }

    private void SetIVScrappedIndexImpl(int value) {
      SetColumnValue(IVScrappedIndexColumn, value);
    }

    #endregion
    #region Oglr

    /// <summary>
    /// Gets the DataColumn for property <see cref="Oglr"/>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OglrColumn { 
      get { return TypedTable.OglrColumn; }
    }

    /// <summary>
    /// Declares a 31-character limit, which Lglr and Cvglr share. As with the other strings, the
    /// length is not checked on this path, so callers must enforce it themselves if it matters.
    /// </summary>
    [MaxTextLength(31)]
    [DBDataType(typeof(string))]
    public virtual string Oglr {
      get {
        string result; 
        if (this.GetInterceptor<string>("Oglr", this.GetOglrImpl, out result)) return result;
        return this.GetOglrImpl();
      }
      set {
        if (!this.SetInterceptor("Oglr", value, this.SetOglrImpl))
          this.SetOglrImpl(value);
      }
    }

    private string GetOglrImpl() {
      return (string)GetColumnValue(OglrColumn, typeof(string), false);
    }

    private void SetOglrImpl(string value) {
      SetColumnValue(OglrColumn, value);
    }

    #endregion
    #region Lglr

    /// <summary>
    /// Gets the DataColumn for property <see cref="Lglr"/>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LglrColumn { 
      get { return TypedTable.LglrColumn; }
    }

    /// <summary>
    /// Same 31-character string shape as Oglr, stored in LglrColumn.
    /// </summary>
    [MaxTextLength(31)]
    [DBDataType(typeof(string))]
    public virtual string Lglr {
      get {
        string result; 
        if (this.GetInterceptor<string>("Lglr", this.GetLglrImpl, out result)) return result;
        return this.GetLglrImpl();
      }
      set {
        if (!this.SetInterceptor("Lglr", value, this.SetLglrImpl))
          this.SetLglrImpl(value);
      }
    }

    private string GetLglrImpl() {
      return (string)GetColumnValue(LglrColumn, typeof(string), false);
    }

    private void SetLglrImpl(string value) {
      SetColumnValue(LglrColumn, value);
    }

    #endregion
    #region Cvglr

    /// <summary>
    /// Gets the DataColumn for property <see cref="Cvglr"/>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CvglrColumn { 
      get { return TypedTable.CvglrColumn; }
    }

    /// <summary>
    /// Same 31-character string shape as Oglr and Lglr, stored in CvglrColumn.
    /// </summary>
    [MaxTextLength(31)]
    [DBDataType(typeof(string))]
    public virtual string Cvglr {
      get {
        string result; 
        if (this.GetInterceptor<string>("Cvglr", this.GetCvglrImpl, out result)) return result;
        return this.GetCvglrImpl();
      }
      set {
        if (!this.SetInterceptor("Cvglr", value, this.SetCvglrImpl))
          this.SetCvglrImpl(value);
      }
    }

    private string GetCvglrImpl() {
      return (string)GetColumnValue(CvglrColumn, typeof(string), false);
    }

    private void SetCvglrImpl(string value) {
      SetColumnValue(CvglrColumn, value);
    }

    #endregion
    #region Uofm

    /// <summary>
    /// Gets the DataColumn for property <see cref="Uofm"/>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UofmColumn { 
      get { return TypedTable.UofmColumn; }
    }

    /// <summary>
    /// Nine-character string column, the same declared size as BoMPercentMethodUofM further down.
    /// </summary>
    [MaxTextLength(9)]
    [DBDataType(typeof(string))]
    public virtual string Uofm {
      get {
        string result; 
        if (this.GetInterceptor<string>("Uofm", this.GetUofmImpl, out result)) return result;
        return this.GetUofmImpl();
      }
      set {
        if (!this.SetInterceptor("Uofm", value, this.SetUofmImpl))
          this.SetUofmImpl(value);
      }
    }

    private string GetUofmImpl() {
      return (string)GetColumnValue(UofmColumn, typeof(string), false);
    }

    private void SetUofmImpl(string value) {
      SetColumnValue(UofmColumn, value);
    }

    #endregion
    #region Qtybsuom

    /// <summary>
    /// Gets the DataColumn for property <see cref="Qtybsuom"/>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn QtybsuomColumn { 
      get { return TypedTable.QtybsuomColumn; }
    }

    /// <summary>
    /// Declared as decimal, so a value such as 0.1 is held exactly, while a double would round it.
    /// Arithmetic on quantities read here keeps that exactness until it is converted to a floating
    /// type.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal Qtybsuom {
      get {
        decimal result; 
        if (this.GetInterceptor<decimal>("Qtybsuom", this.GetQtybsuomImpl, out result)) return result;
        return this.GetQtybsuomImpl();
      }
      set {
        if (!this.SetInterceptor("Qtybsuom", value, this.SetQtybsuomImpl))
          this.SetQtybsuomImpl(value);
      }
    }

    private decimal GetQtybsuomImpl() {
      return (decimal)GetColumnValue(QtybsuomColumn, typeof(decimal), false);
    }

    private void SetQtybsuomImpl(decimal value) {
      SetColumnValue(QtybsuomColumn, value);
    }

    #endregion
    #region IssueAllButPostPartia

    /// <summary>
    /// Gets the DataColumn for property <see cref="IssueAllButPostPartia"/>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IssueAllButPostPartiaColumn { 
      get { return TypedTable.IssueAllButPostPartiaColumn; }
    }

    /// <summary>
    /// A byte holds 0 to 255, so any value outside that range must be cast before it can be
    /// assigned. In an unchecked context (byte)256 wraps to 0 and (byte)300 to 44, and the property
    /// stores that wrapped value without complaint.
    /// </summary>
    [DBDataType(typeof(byte))]
    public virtual byte IssueAllButPostPartia {
      get {
        byte result; 
        if (this.GetInterceptor<byte>("IssueAllButPostPartia", this.GetIssueAllButPostPartiaImpl, out result)) return result;
        return this.GetIssueAllButPostPartiaImpl();
      }
      set {
        if (!this.SetInterceptor("IssueAllButPostPartia", value, this.SetIssueAllButPostPartiaImpl))
          this.SetIssueAllButPostPartiaImpl(value);
      }
    }

    private byte GetIssueAllButPostPartiaImpl() {
      return (byte)GetColumnValue(IssueAllButPostPartiaColumn, typeof(byte), false);
    }

    private void SetIssueAllButPostPartiaImpl(byte value) {
      SetColumnValue(IssueAllButPostPartiaColumn, value);
    }

    #endregion
    #region MRPCategory

    /// <summary>
    /// Gets the DataColumn for property <see cref="MRPCategory"/>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MRPCategoryColumn { 
      get { return TypedTable.MRPCategoryColumn; }
    }

    /// <summary>
    /// Fifteen-character string column, the same declared size as User2ent. The rest follows the
    /// common interceptor-then-column path.
    /// </summary>
    [MaxTextLength(15)]
    [DBDataType(typeof(string))]
    public virtual string MRPCategory {
      get {
        string result; 
        if (this.GetInterceptor<string>("MRPCategory", this.GetMRPCategoryImpl, out result)) return result;
        return this.GetMRPCategoryImpl();
      }
      set {
        if (!this.SetInterceptor("MRPCategory", value, this.SetMRPCategoryImpl))
          this.SetMRPCategoryImpl(value);
      }
    }

    private string GetMRPCategoryImpl() {
      return (string)GetColumnValue(MRPCategoryColumn, typeof(string), false);
    }

    private void SetMRPCategoryImpl(string value) {
      SetColumnValue(MRPCategoryColumn, value);
    }

    #endregion
    #region Mkdtopst

    /// <summary>
    /// Gets the DataColumn for property <see cref="Mkdtopst"/>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MkdtopstColumn { 
      get { return TypedTable.MkdtopstColumn; }
    }

    /// <summary>
    /// Byte column like IssueAllButPostPartia. The property passes any of the 256 possible values
    /// through unchanged and attaches no meaning to particular ones.
    /// </summary>
    [DBDataType(typeof(byte))]
    public virtual byte Mkdtopst {
      get {
        byte result; 
        if (this.GetInterceptor<byte>("Mkdtopst", this.GetMkdtopstImpl, out result)) return result;
        return this.GetMkdtopstImpl();
      }
      set {
        if (!this.SetInterceptor("Mkdtopst", value, this.SetMkdtopstImpl))
          this.SetMkdtopstImpl(value);
      }
    }

    private byte GetMkdtopstImpl() {
      return (byte)GetColumnValue(MkdtopstColumn, typeof(byte), false);
    }

    private void SetMkdtopstImpl(byte value) {
      SetColumnValue(MkdtopstColumn, value);
    }

    #endregion
    #region DoNotUseWorkInProces

    /// <summary>
    /// Gets the DataColumn for property <see cref="DoNotUseWorkInProces"/>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DoNotUseWorkInProcesColumn { 
      get { return TypedTable.DoNotUseWorkInProcesColumn; }
    }

    /// <summary>
    /// Byte column following the same path. GetDoNotUseWorkInProcesImpl unboxes to byte, so the
    /// column must yield a boxed byte and not, for example, a boxed int.
    /// </summary>
    [DBDataType(typeof(byte))]
    public virtual byte DoNotUseWorkInProces {
      get {
        byte result; 
        if (this.GetInterceptor<byte>("DoNotUseWorkInProces", this.GetDoNotUseWorkInProcesImpl, out result)) return result;
        return this.GetDoNotUseWorkInProcesImpl();
      }
      set {
        if (!this.SetInterceptor("DoNotUseWorkInProces", value, this.SetDoNotUseWorkInProcesImpl))
          this.SetDoNotUseWorkInProcesImpl(value);
      }
    }

    private byte GetDoNotUseWorkInProcesImpl() {
      return (byte)GetColumnValue(DoNotUseWorkInProcesColumn, typeof(byte), false);
    }

    private void SetDoNotUseWorkInProcesImpl(byte value) {
      SetColumnValue(DoNotUseWorkInProcesColumn, value);
    }

    #endregion
    #region StartingLocation

    /// <summary>
    /// Gets the DataColumn for property <see cref="StartingLocation"/>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StartingLocationColumn { 
      get { return TypedTable.StartingLocationColumn; }
    }

    /// <summary>
    /// Eleven-character string column. The attribute states the size, while reading and writing go
    /// through the same interceptor check as the other properties.
    /// </summary>
    [MaxTextLength(11)]
    [DBDataType(typeof(string))]
    public virtual string StartingLocation {
      get {
        string result; 
        if (this.GetInterceptor<string>("StartingLocation", this.GetStartingLocationImpl, out result)) return result;
        return this.GetStartingLocationImpl();
      }
      set {
        if (!this.SetInterceptor("StartingLocation", value, this.SetStartingLocationImpl))
          this.SetStartingLocationImpl(value);
      }
    }

    private string GetStartingLocationImpl() {
      return (string)GetColumnValue(StartingLocationColumn, typeof(string), false);
    }

    private void SetStartingLocationImpl(string value) {
      SetColumnValue(StartingLocationColumn, value);
    }

    #endregion
    #region FlatFeeLabor

    /// <summary>
    /// Gets the DataColumn for property <see cref="FlatFeeLabor"/>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FlatFeeLaborColumn { 
      get { return TypedTable.FlatFeeLaborColumn; }
    }

    /// <summary>
    /// Decimal column like Qtybsuom. A read that no interceptor handles goes to
    /// GetFlatFeeLaborImpl, which unboxes the stored value to decimal.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal FlatFeeLabor {
      get {
        decimal result; 
        if (this.GetInterceptor<decimal>("FlatFeeLabor", this.GetFlatFeeLaborImpl, out result)) return result;
        return this.GetFlatFeeLaborImpl();
      }
      set {
        if (!this.SetInterceptor("FlatFeeLabor", value, this.SetFlatFeeLaborImpl))
          this.SetFlatFeeLaborImpl(value);
      }
    }

    private decimal GetFlatFeeLaborImpl() {
      return (decimal)GetColumnValue(FlatFeeLaborColumn, typeof(decimal), false);
    }

    private void SetFlatFeeLaborImpl(decimal value) {
      SetColumnValue(FlatFeeLaborColumn, value);
    }

    #endregion
    #region FlatFeeOverhead

    /// <summary>
    /// Gets the DataColumn for property <see cref="FlatFeeOverhead"/>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FlatFeeOverheadColumn { 
      get { return TypedTable.FlatFeeOverheadColumn; }
    }

    /// <summary>
    /// Decimal column paired in shape with FlatFeeLabor and stored in its own
    /// FlatFeeOverheadColumn.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal FlatFeeOverhead {
      get {
        decimal result; 
        if (this.GetInterceptor<decimal>("FlatFeeOverhead", this.GetFlatFeeOverheadImpl, out result)) return result;
        return this.GetFlatFeeOverheadImpl();
      }
      set {
        if (!this.SetInterceptor("FlatFeeOverhead", value, this.SetFlatFeeOverheadImpl))
          this.SetFlatFeeOverheadImpl(value);
      }
    }

    private decimal GetFlatFeeOverheadImpl() {
      return (decimal)GetColumnValue(FlatFeeOverheadColumn, typeof(decimal), false);
    }

    private void SetFlatFeeOverheadImpl(decimal value) {
      SetColumnValue(FlatFeeOverheadColumn, value);
    }

    #endregion
    #region PostAsComplete

    /// <summary>
    /// Gets the DataColumn for property <see cref="PostAsComplete"/>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PostAsCompleteColumn { 
      get { return TypedTable.PostAsCompleteColumn; }
    }

    /// <summary>
    /// Byte column. Because SetInterceptor can take over the write, a caller setting PostAsComplete
    /// cannot assume the column changed unless the interceptor returned false or performed the
    /// write itself.
    /// </summary>
    [DBDataType(typeof(byte))]
    public virtual byte PostAsComplete {
      get {
        byte result; 
        if (this.GetInterceptor<byte>("PostAsComplete", this.GetPostAsCompleteImpl, out result)) return result;
        return this.GetPostAsCompleteImpl();
      }
      set {
        if (!this.SetInterceptor("PostAsComplete", value, this.SetPostAsCompleteImpl))
          this.SetPostAsCompleteImpl(value);
      }
    }

    private byte GetPostAsCompleteImpl() {
      return (byte)GetColumnValue(PostAsCompleteColumn, typeof(byte), false);
    }

    private void SetPostAsCompleteImpl(byte value) {
      SetColumnValue(PostAsCompleteColumn, value);
    }

    #endregion
    #region RoutingID

    /// <summary>
    /// Gets the DataColumn for property <see cref="RoutingID"/>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RoutingIDColumn { 
      get { return TypedTable.RoutingIDColumn; }
    }

    /// <summary>
    /// Twenty-one-character string column. A null value is passed to SetColumnValue as is, since
    /// neither the property nor SetRoutingIDImpl replaces it.
    /// </summary>
    [MaxTextLength(21)]
    [DBDataType(typeof(string))]
    public virtual string RoutingID {
      get {
        string result; 
        if (this.GetInterceptor<string>("RoutingID", this.GetRoutingIDImpl, out result)) return result;
        return this.GetRoutingIDImpl();
      }
      set {
        if (!this.SetInterceptor("RoutingID", value, this.SetRoutingIDImpl))
          this.SetRoutingIDImpl(value);
      }
    }

    private string GetRoutingIDImpl() {
      return (string)GetColumnValue(RoutingIDColumn, typeof(string), false);
    }

    private void SetRoutingIDImpl(string value) {
      SetColumnValue(RoutingIDColumn, value);
    }

    #endregion
    #region SingleLotOnlyCB

    /// <summary>
    /// Gets the DataColumn for property <see cref="SingleLotOnlyCB"/>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SingleLotOnlyCBColumn { 
      get { return TypedTable.SingleLotOnlyCBColumn; }
    }

    /// <summary>
    /// Byte column following the common pattern, with the name key "SingleLotOnlyCB" in both
    /// accessors.
    /// </summary>
    [DBDataType(typeof(byte))]
    public virtual byte SingleLotOnlyCB {
      get {
        byte result; 
        if (this.GetInterceptor<byte>("SingleLotOnlyCB", this.GetSingleLotOnlyCBImpl, out result)) return result;
        return this.GetSingleLotOnlyCBImpl();
      }
      set {
        if (!this.SetInterceptor("SingleLotOnlyCB", value, this.SetSingleLotOnlyCBImpl))
          this.SetSingleLotOnlyCBImpl(value);
      }
    }

    private byte GetSingleLotOnlyCBImpl() {
      return (byte)GetColumnValue(SingleLotOnlyCBColumn, typeof(byte), false);
    }

    private void SetSingleLotOnlyCBImpl(byte value) {
      SetColumnValue(SingleLotOnlyCBColumn, value);
    }

    #endregion
    #region ECONumber

    /// <summary>
    /// Gets the DataColumn for property <see cref="ECONumber"/>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ECONumberColumn { 
      get { return TypedTable.ECONumberColumn; }
    }

    /// <summary>
    /// Thirteen-character string column using the same interceptor-first read and write as the
    /// other strings.
    /// </summary>
    [MaxTextLength(13)]
    [DBDataType(typeof(string))]
    public virtual string ECONumber {
      get {
        string result; 
        if (this.GetInterceptor<string>("ECONumber", this.GetECONumberImpl, out result)) return result;
        return this.GetECONumberImpl();
      }
      set {
        if (!this.SetInterceptor("ECONumber", value, this.SetECONumberImpl))
          this.SetECONumberImpl(value);
      }
    }

    private string GetECONumberImpl() {
      return (string)GetColumnValue(ECONumberColumn, typeof(string), false);
    }

    private void SetECONumberImpl(string value) {
      SetColumnValue(ECONumberColumn, value);
    }

    #endregion
    #region DecimalFactor

    /// <summary>
    /// Gets the DataColumn for property <see cref="DecimalFactor"/>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DecimalFactorColumn { 
      get { return TypedTable.DecimalFactorColumn; }
    }

    /// <summary>
    /// Decimal column. Its value is returned exactly as stored, since neither the getter nor
    /// GetDecimalFactorImpl rounds or scales it.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal DecimalFactor {
      get {
        decimal result; 
        if (this.GetInterceptor<decimal>("DecimalFactor", this.GetDecimalFactorImpl, out result)) return result;
        return this.GetDecimalFactorImpl();
      }
      set {
        if (!this.SetInterceptor("DecimalFactor", value, this.SetDecimalFactorImpl))
          this.SetDecimalFactorImpl(value);
      }
    }

    private decimal GetDecimalFactorImpl() {
      return (decimal)GetColumnValue(DecimalFactorColumn, typeof(decimal), false);
    }

    private void SetDecimalFactorImpl(decimal value) {
      SetColumnValue(DecimalFactorColumn, value);
    }

    #endregion
    #region SpecificGravity

    /// <summary>
    /// Gets the DataColumn for property <see cref="SpecificGravity"/>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SpecificGravityColumn { 
      get { return TypedTable.SpecificGravityColumn; }
    }

    /// <summary>
    /// Decimal column read and written like DecimalFactor. The value is unboxed from the column
    /// with no range check, so zero or negative values pass through.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal SpecificGravity {
      get {
        decimal result; 
        if (this.GetInterceptor<decimal>("SpecificGravity", this.GetSpecificGravityImpl, out result)) return result;
        return this.GetSpecificGravityImpl();
      }
      set {
        if (!this.SetInterceptor("SpecificGravity", value, this.SetSpecificGravityImpl))
          this.SetSpecificGravityImpl(value);
      }
    }

    private decimal GetSpecificGravityImpl() {
      return (decimal)GetColumnValue(SpecificGravityColumn, typeof(decimal), false);
    }

    private void SetSpecificGravityImpl(decimal value) {
      SetColumnValue(SpecificGravityColumn, value);
    }

    #endregion
    #region BoMPercentMethodUofM

    /// <summary>
    /// Gets the DataColumn for property <see cref="BoMPercentMethodUofM"/>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn BoMPercentMethodUofMColumn { 
      get { return TypedTable.BoMPercentMethodUofMColumn; }
    }

    /// <summary>
    /// Nine-character string column declared with the same size as Uofm, though the two are stored
    /// in separate columns.
    /// </summary>
    [MaxTextLength(9)]
    [DBDataType(typeof(string))]
    public virtual string BoMPercentMethodUofM {
      get {
        string result; 
        if (this.GetInterceptor<string>("BoMPercentMethodUofM", this.GetBoMPercentMethodUofMImpl, out result)) return result;
        return this.GetBoMPercentMethodUofMImpl();
      }
      set {
        if (!this.SetInterceptor("BoMPercentMethodUofM", value, this.SetBoMPercentMethodUofMImpl))
          this.SetBoMPercentMethodUofMImpl(value);
      }
    }

    private string GetBoMPercentMethodUofMImpl() {
      // Last reader in the file. Like the other string readers it passes the third argument as
      // false and casts the result, so null comes back as null.
      return (string)GetColumnValue(BoMPercentMethodUofMColumn, typeof(string), false);
    }

    private void SetBoMPercentMethodUofMImpl(string value) {
      // Last writer in the file. It is only reached when SetInterceptor returns false or when the
      // interceptor calls the delegate it was given.
      SetColumnValue(BoMPercentMethodUofMColumn, value);
    }

    #endregion
  }
}
