/*
 * Exposes columns of a BOM50200DataRow as typed, overridable properties, each read and written
 * through the row's typed table. Every property follows the same path. Its getter first calls
 * GetInterceptor with the property name and the private Get...Impl method, and returns the pending
 * value when that call returns true. Otherwise it reads the column through Get...Impl. Its setter
 * calls SetInterceptor with the name, the value and Set...Impl, and writes through Set...Impl
 * itself only when that call returns false. Each ...Column property returns the matching
 * DataColumn from TypedTable, which the Impl methods pass to GetColumnValue and SetColumnValue.
 */
namespace ComponentSerialLotSelect {
  using System;
  using System.Data;
  using System.ComponentModel;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;
  
  public abstract partial class BOM50200DataRow : Entity, IRdbEntity {
    /// <summary>
    /// Records a 31-character limit and the string database type as attributes. Neither the getter
    /// nor the setter below checks or trims the text, so a longer value reaches SetColumnValue
    /// unchanged.
    /// </summary>
    [MaxTextLength(31), DBDataType(typeof(string))]
    public virtual string ItemStyle {
      get {
        // GetInterceptor fills this through its out parameter, and its value is used only when
        // that call returns true.
        string __pendingValue;
        // The literal must stay equal to the property name, as it does in every property here,
        // because it is the only thing that tells the interceptor which property is being read.
        // GetItemStyleImpl is passed as a delegate here, not called.
        if (this.GetInterceptor("ItemStyle", GetItemStyleImpl, out __pendingValue)) {
          return __pendingValue;
        }
        // Reached only when GetInterceptor supplied no pending value, so the value comes straight
        // from the column.
        return GetItemStyleImpl();
      }
      set {
        // SetItemStyleImpl runs here only when SetInterceptor returns false. When it returns true,
        // this setter writes nothing itself and leaves any write to the delegate it passed in.
        if (!this.SetInterceptor("ItemStyle", value, SetItemStyleImpl)) {
          SetItemStyleImpl(value);
        }
      }
    }
        /// <summary>
        /// Private, so callers reach the column only through the ItemStyle property and its
        /// interceptor check. The Impl methods themselves do no interception.
        /// </summary>
        private string GetItemStyleImpl() {
            // The cast to string lets a null reference through as null but throws
            // InvalidCastException for any other non-string object. The trailing false argument is
            // passed unchanged by every getter in this class.
            return (string)GetColumnValue(ItemStyleColumn, typeof(string), false);
        }
        private void SetItemStyleImpl(string value) {
            // Writes the value exactly as given, including null or an over-long string, with no
            // check made here.
            SetColumnValue(ItemStyleColumn, value);
        }
    
    /// <summary>
    /// The Advanced editor setting hides this column accessor from default IntelliSense lists. The
    /// ...Column properties return the schema object, while the plain-named properties return this
    /// row's value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn PurchaseReceiptCostTotColumn {
      get {
        // Fetched from TypedTable on every call rather than held in a field, so it returns
        // whatever column TypedTable exposes at that moment.
        return TypedTable.PurchaseReceiptCostTotColumn;
      }
    }
    
    /// <summary>
    /// Declared as decimal, a value type, so this property can never return null. Both the
    /// interceptor's pending value and the column read have to produce a decimal.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal PurchaseReceiptCostTot {
      get {
        decimal __pendingValue;
        if (this.GetInterceptor("PurchaseReceiptCostTot", GetPurchaseReceiptCostTotImpl, out __pendingValue)) {
          return __pendingValue;
        }
        return GetPurchaseReceiptCostTotImpl();
      }
      set {
        if (!this.SetInterceptor("PurchaseReceiptCostTot", value, SetPurchaseReceiptCostTotImpl)) {
          SetPurchaseReceiptCostTotImpl(value);
        }
      }
    }
    
    /// <summary>
    /// Gets the value in the column.
    /// </summary>
    /// <returns>
    /// The value in the column.
    /// </returns>
    private decimal GetPurchaseReceiptCostTotImpl() {
      // When GetColumnValue hands back a boxed value, this cast unboxes it and succeeds only for a
      // boxed decimal. A boxed int or double would throw InvalidCastException instead of
      // converting.
      return ((decimal)(GetColumnValue(PurchaseReceiptCostTotColumn, typeof(decimal), false)));
    }
    
    /// <summary>
    /// Sets the column value
    /// </summary>
    private void SetPurchaseReceiptCostTotImpl(decimal value) {
      // No rounding or range check is applied here, so a value such as 1234.5678 is handed on
      // exactly as given.
      this.SetColumnValue(PurchaseReceiptCostTotColumn, value);
    }
    
    /// <summary>
    /// Like every ...Column property here, this one is virtual. A subclass may return a different
    /// column, and the Impl methods will then read and write that column instead, because they go
    /// through this property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn HoursToBuildColumn {
      get {
        return TypedTable.HoursToBuildColumn;
      }
    }
    
    /// <summary>
    /// Holds whole hours only, since int cannot hold fractions, unlike MinutesToBuild below, which
    /// is decimal.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int HoursToBuild {
      get {
        int __pendingValue;
        if (this.GetInterceptor("HoursToBuild", GetHoursToBuildImpl, out __pendingValue)) {
          return __pendingValue;
        }
        return GetHoursToBuildImpl();
      }
      set {
        if (!this.SetInterceptor("HoursToBuild", value, SetHoursToBuildImpl)) {
          SetHoursToBuildImpl(value);
        }
      }
    }
    
    /// <summary>
    /// Gets the value in the column.
    /// </summary>
    /// <returns>
    /// The value in the column.
    /// </returns>
    private int GetHoursToBuildImpl() {
      // The int cast unboxes, so the column value must arrive as a boxed Int32. A boxed Int16 or
      // Int64 would throw rather than widen or narrow.
      return ((int)(GetColumnValue(HoursToBuildColumn, typeof(int), false)));
    }
    
    /// <summary>
    /// Sets the column value
    /// </summary>
    private void SetHoursToBuildImpl(int value) {
      // Negative values are accepted as well, because nothing here limits hours to zero or more.
      this.SetColumnValue(HoursToBuildColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn MinutesToBuildColumn {
      get {
        return TypedTable.MinutesToBuildColumn;
      }
    }
    
    /// <summary>
    /// Minutes are decimal while hours are int, and the two are stored independently. Setting
    /// HoursToBuild to 2 and MinutesToBuild to 30.5 leaves two separate values, and no code in this
    /// class adds them up to 150.5 minutes.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal MinutesToBuild {
      get {
        decimal __pendingValue;
        if (this.GetInterceptor("MinutesToBuild", GetMinutesToBuildImpl, out __pendingValue)) {
          return __pendingValue;
        }
        return GetMinutesToBuildImpl();
      }
      set {
        // Changing MinutesToBuild does not touch HoursToBuild, so a value of 90 minutes is not
        // carried into an extra hour here.
        if (!this.SetInterceptor("MinutesToBuild", value, SetMinutesToBuildImpl)) {
          SetMinutesToBuildImpl(value);
        }
      }
    }
    
    /// <summary>
    /// Gets the value in the column.
    /// </summary>
    /// <returns>
    /// The value in the column.
    /// </returns>
    private decimal GetMinutesToBuildImpl() {
      return ((decimal)(GetColumnValue(MinutesToBuildColumn, typeof(decimal), false)));
    }
    
    /// <summary>
    /// Sets the column value
    /// </summary>
    private void SetMinutesToBuildImpl(decimal value) {
      // Stores the decimal as given, so 30.25 minutes stays 30.25, with no rounding to whole
      // minutes in this method.
      this.SetColumnValue(MinutesToBuildColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn EstimatedHoursToBuildColumn {
      get {
        return TypedTable.EstimatedHoursToBuildColumn;
      }
    }
    
    /// <summary>
    /// EstimatedHoursToBuild and EstimatedMinutesToBld repeat the int-plus-decimal split of
    /// HoursToBuild and MinutesToBuild, as separate columns.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int EstimatedHoursToBuild {
      get {
        int __pendingValue;
        if (this.GetInterceptor("EstimatedHoursToBuild", GetEstimatedHoursToBuildImpl, out __pendingValue)) {
          return __pendingValue;
        }
        return GetEstimatedHoursToBuildImpl();
      }
      set {
        if (!this.SetInterceptor("EstimatedHoursToBuild", value, SetEstimatedHoursToBuildImpl)) {
          SetEstimatedHoursToBuildImpl(value);
        }
      }
    }
    
    /// <summary>
    /// Gets the value in the column.
    /// </summary>
    /// <returns>
    /// The value in the column.
    /// </returns>
    private int GetEstimatedHoursToBuildImpl() {
      return ((int)(GetColumnValue(EstimatedHoursToBuildColumn, typeof(int), false)));
    }
    
    /// <summary>
    /// Sets the column value
    /// </summary>
    private void SetEstimatedHoursToBuildImpl(int value) {
      // No rule here ties EstimatedHoursToBuild to HoursToBuild, so an estimate of 3 and an actual
      // value of 5 sit side by side unchanged.
      this.SetColumnValue(EstimatedHoursToBuildColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn EstimatedMinutesToBldColumn {
      get {
        return TypedTable.EstimatedMinutesToBldColumn;
      }
    }
    
    [DBDataType(typeof(decimal))]
    public virtual decimal EstimatedMinutesToBld {
      get {
        decimal __pendingValue;
        // The interceptor key is "EstimatedMinutesToBld", matching this property's shorter name
        // rather than the longer spelling used in EstimatedHoursToBuild, so both spellings must be
        // kept exactly as they are.
        if (this.GetInterceptor("EstimatedMinutesToBld", GetEstimatedMinutesToBldImpl, out __pendingValue)) {
          return __pendingValue;
        }
        return GetEstimatedMinutesToBldImpl();
      }
      set {
        if (!this.SetInterceptor("EstimatedMinutesToBld", value, SetEstimatedMinutesToBldImpl)) {
          SetEstimatedMinutesToBldImpl(value);
        }
      }
    }
    
    /// <summary>
    /// Gets the value in the column.
    /// </summary>
    /// <returns>
    /// The value in the column.
    /// </returns>
    private decimal GetEstimatedMinutesToBldImpl() {
      return ((decimal)(GetColumnValue(EstimatedMinutesToBldColumn, typeof(decimal), false)));
    }
    
    /// <summary>
    /// Sets the column value
    /// </summary>
    private void SetEstimatedMinutesToBldImpl(decimal value) {
      this.SetColumnValue(EstimatedMinutesToBldColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn AddTimeCostToFinishedColumn {
      get {
        return TypedTable.AddTimeCostToFinishedColumn;
      }
    }
    
    /// <summary>
    /// A byte holds 0 to 255, and callers holding an int must cast explicitly. In an unchecked
    /// context, (byte)256 becomes 0 and (byte)300 becomes 44, so out-of-range values wrap silently
    /// before they reach this setter.
    /// </summary>
    [DBDataType(typeof(byte))]
    public virtual byte AddTimeCostToFinished {
      get {
        byte __pendingValue;
        if (this.GetInterceptor("AddTimeCostToFinished", GetAddTimeCostToFinishedImpl, out __pendingValue)) {
          return __pendingValue;
        }
        return GetAddTimeCostToFinishedImpl();
      }
      set {
        if (!this.SetInterceptor("AddTimeCostToFinished", value, SetAddTimeCostToFinishedImpl)) {
          SetAddTimeCostToFinishedImpl(value);
        }
      }
    }
    
    /// <summary>
    /// Gets the value in the column.
    /// </summary>
    /// <returns>
    /// The value in the column.
    /// </returns>
    private byte GetAddTimeCostToFinishedImpl() {
      // Unboxing requires exactly a boxed byte. A column value stored as a boxed bool or int would
      // throw InvalidCastException here.
      return ((byte)(GetColumnValue(AddTimeCostToFinishedColumn, typeof(byte), false)));
    }
    
    /// <summary>
    /// Sets the column value
    /// </summary>
    private void SetAddTimeCostToFinishedImpl(byte value) {
      this.SetColumnValue(AddTimeCostToFinishedColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn LotnumbrColumn {
      get {
        return TypedTable.LotnumbrColumn;
      }
    }
    
    /// <summary>
    /// The attribute limits this value to 21 characters. As with ItemStyle, the accessors
    /// themselves pass text of any length through.
    /// </summary>
    [MaxTextLength(21), DBDataType(typeof(string))]
    public virtual string Lotnumbr {
      get {
        string __pendingValue;
        if (this.GetInterceptor("Lotnumbr", GetLotnumbrImpl, out __pendingValue)) {
          return __pendingValue;
        }
        return GetLotnumbrImpl();
      }
      set {
        if (!this.SetInterceptor("Lotnumbr", value, SetLotnumbrImpl)) {
          SetLotnumbrImpl(value);
        }
      }
    }
        private string GetLotnumbrImpl() {
            // A null reference passes through this cast as null, while a non-string value throws.
            return (string)GetColumnValue(LotnumbrColumn, typeof(string), false);
        }
        private void SetLotnumbrImpl(string value) {
            SetColumnValue(LotnumbrColumn, value);
        }
    
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ExtdcostColumn {
      get {
        return TypedTable.ExtdcostColumn;
      }
    }
    
    /// <summary>
    /// Extdcost, Ccost, Stndcost, Lamt, EstimatedLabor, Oamt, EstimatedOverhead and
    /// PurchaseReceiptCostTot are all decimal columns handled the same way. None of them is
    /// computed from another in this class, so each returns only its own column value or an
    /// interceptor's pending value.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal Extdcost {
      get {
        decimal __pendingValue;
        if (this.GetInterceptor("Extdcost", GetExtdcostImpl, out __pendingValue)) {
          return __pendingValue;
        }
        return GetExtdcostImpl();
      }
      set {
        if (!this.SetInterceptor("Extdcost", value, SetExtdcostImpl)) {
          SetExtdcostImpl(value);
        }
      }
    }
    
    /// <summary>
    /// Gets the value in the column.
    /// </summary>
    /// <returns>
    /// The value in the column.
    /// </returns>
    private decimal GetExtdcostImpl() {
      return ((decimal)(GetColumnValue(ExtdcostColumn, typeof(decimal), false)));
    }
    
    /// <summary>
    /// Sets the column value
    /// </summary>
    private void SetExtdcostImpl(decimal value) {
      // Writing Extdcost leaves the other cost columns unchanged. For example, setting Extdcost to
      // 100 while Ccost is 40 keeps Ccost at 40.
      this.SetColumnValue(ExtdcostColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CcostColumn {
      get {
        return TypedTable.CcostColumn;
      }
    }
    
    [DBDataType(typeof(decimal))]
    public virtual decimal Ccost {
      get {
        decimal __pendingValue;
        if (this.GetInterceptor("Ccost", GetCcostImpl, out __pendingValue)) {
          return __pendingValue;
        }
        return GetCcostImpl();
      }
      set {
        if (!this.SetInterceptor("Ccost", value, SetCcostImpl)) {
          SetCcostImpl(value);
        }
      }
    }
    
    /// <summary>
    /// Gets the value in the column.
    /// </summary>
    /// <returns>
    /// The value in the column.
    /// </returns>
    private decimal GetCcostImpl() {
      // The same unboxing rule applies as for the other decimal getters, so only a boxed decimal
      // converts.
      return ((decimal)(GetColumnValue(CcostColumn, typeof(decimal), false)));
    }
    
    /// <summary>
    /// Sets the column value
    /// </summary>
    private void SetCcostImpl(decimal value) {
      this.SetColumnValue(CcostColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn StndcostColumn {
      get {
        return TypedTable.StndcostColumn;
      }
    }
    
    [DBDataType(typeof(decimal))]
    public virtual decimal Stndcost {
      get {
        decimal __pendingValue;
        if (this.GetInterceptor("Stndcost", GetStndcostImpl, out __pendingValue)) {
          return __pendingValue;
        }
        return GetStndcostImpl();
      }
      set {
        if (!this.SetInterceptor("Stndcost", value, SetStndcostImpl)) {
          SetStndcostImpl(value);
        }
      }
    }
    
    /// <summary>
    /// Gets the value in the column.
    /// </summary>
    /// <returns>
    /// The value in the column.
    /// </returns>
    private decimal GetStndcostImpl() {
      return ((decimal)(GetColumnValue(StndcostColumn, typeof(decimal), false)));
    }
    
    /// <summary>
    /// Sets the column value
    /// </summary>
    private void SetStndcostImpl(decimal value) {
      this.SetColumnValue(StndcostColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn LamtColumn {
      get {
        return TypedTable.LamtColumn;
      }
    }
    
    /// <summary>
    /// Lamt and EstimatedLabor sit in separate columns, so values of 80 and 75 are kept as two
    /// values. This class never derives one from the other.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal Lamt {
      get {
        decimal __pendingValue;
        if (this.GetInterceptor("Lamt", GetLamtImpl, out __pendingValue)) {
          return __pendingValue;
        }
        return GetLamtImpl();
      }
      set {
        if (!this.SetInterceptor("Lamt", value, SetLamtImpl)) {
          SetLamtImpl(value);
        }
      }
    }
    
    /// <summary>
    /// Gets the value in the column.
    /// </summary>
    /// <returns>
    /// The value in the column.
    /// </returns>
    private decimal GetLamtImpl() {
      return ((decimal)(GetColumnValue(LamtColumn, typeof(decimal), false)));
    }
    
    /// <summary>
    /// Sets the column value
    /// </summary>
    private void SetLamtImpl(decimal value) {
      this.SetColumnValue(LamtColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn EstimatedLaborColumn {
      get {
        return TypedTable.EstimatedLaborColumn;
      }
    }
    
    [DBDataType(typeof(decimal))]
    public virtual decimal EstimatedLabor {
      get {
        decimal __pendingValue;
        if (this.GetInterceptor("EstimatedLabor", GetEstimatedLaborImpl, out __pendingValue)) {
          return __pendingValue;
        }
        return GetEstimatedLaborImpl();
      }
      set {
        if (!this.SetInterceptor("EstimatedLabor", value, SetEstimatedLaborImpl)) {
          SetEstimatedLaborImpl(value);
        }
      }
    }
    
    /// <summary>
    /// Gets the value in the column.
    /// </summary>
    /// <returns>
    /// The value in the column.
    /// </returns>
    private decimal GetEstimatedLaborImpl() {
      return ((decimal)(GetColumnValue(EstimatedLaborColumn, typeof(decimal), false)));
    }
    
    /// <summary>
    /// Sets the column value
    /// </summary>
    private void SetEstimatedLaborImpl(decimal value) {
      this.SetColumnValue(EstimatedLaborColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn UrlipcColumn {
      get {
        return TypedTable.UrlipcColumn;
      }
    }
    
    /// <summary>
    /// Urlipc, Prodall, LastProduceAll, Dncc, Approvl and AddTimeCostToFinished are all byte
    /// columns. The code treats them as plain numbers from 0 to 255, not as bool, so a value such
    /// as 2 is stored and returned as 2 rather than folded to 1.
    /// </summary>
    [DBDataType(typeof(byte))]
    public virtual byte Urlipc {
      get {
        byte __pendingValue;
        if (this.GetInterceptor("Urlipc", GetUrlipcImpl, out __pendingValue)) {
          return __pendingValue;
        }
        return GetUrlipcImpl();
      }
      set {
        if (!this.SetInterceptor("Urlipc", value, SetUrlipcImpl)) {
          SetUrlipcImpl(value);
        }
      }
    }
    
    /// <summary>
    /// Gets the value in the column.
    /// </summary>
    /// <returns>
    /// The value in the column.
    /// </returns>
    private byte GetUrlipcImpl() {
      return ((byte)(GetColumnValue(UrlipcColumn, typeof(byte), false)));
    }
    
    /// <summary>
    /// Sets the column value
    /// </summary>
    private void SetUrlipcImpl(byte value) {
      this.SetColumnValue(UrlipcColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ProdallColumn {
      get {
        return TypedTable.ProdallColumn;
      }
    }
    
    [DBDataType(typeof(byte))]
    public virtual byte Prodall {
      get {
        byte __pendingValue;
        if (this.GetInterceptor("Prodall", GetProdallImpl, out __pendingValue)) {
          return __pendingValue;
        }
        return GetProdallImpl();
      }
      set {
        if (!this.SetInterceptor("Prodall", value, SetProdallImpl)) {
          SetProdallImpl(value);
        }
      }
    }
    
    /// <summary>
    /// Gets the value in the column.
    /// </summary>
    /// <returns>
    /// The value in the column.
    /// </returns>
    private byte GetProdallImpl() {
      return ((byte)(GetColumnValue(ProdallColumn, typeof(byte), false)));
    }
    
    /// <summary>
    /// Sets the column value
    /// </summary>
    private void SetProdallImpl(byte value) {
      this.SetColumnValue(ProdallColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn LastProduceAllColumn {
      get {
        return TypedTable.LastProduceAllColumn;
      }
    }
    
    /// <summary>
    /// Prodall and LastProduceAll are separate columns. Setting one never updates the other, so
    /// keeping them in step is left to the caller.
    /// </summary>
    [DBDataType(typeof(byte))]
    public virtual byte LastProduceAll {
      get {
        byte __pendingValue;
        if (this.GetInterceptor("LastProduceAll", GetLastProduceAllImpl, out __pendingValue)) {
          return __pendingValue;
        }
        return GetLastProduceAllImpl();
      }
      set {
        if (!this.SetInterceptor("LastProduceAll", value, SetLastProduceAllImpl)) {
          SetLastProduceAllImpl(value);
        }
      }
    }
    
    /// <summary>
    /// Gets the value in the column.
    /// </summary>
    /// <returns>
    /// The value in the column.
    /// </returns>
    private byte GetLastProduceAllImpl() {
      return ((byte)(GetColumnValue(LastProduceAllColumn, typeof(byte), false)));
    }
    
    /// <summary>
    /// Sets the column value
    /// </summary>
    private void SetLastProduceAllImpl(byte value) {
      this.SetColumnValue(LastProduceAllColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn LocncodeColumn {
      get {
        return TypedTable.LocncodeColumn;
      }
    }
    
    /// <summary>
    /// The attribute caps this value at 11 characters, the shortest text limit among these columns.
    /// </summary>
    [MaxTextLength(11), DBDataType(typeof(string))]
    public virtual string Locncode {
      get {
        string __pendingValue;
        if (this.GetInterceptor("Locncode", GetLocncodeImpl, out __pendingValue)) {
          return __pendingValue;
        }
        return GetLocncodeImpl();
      }
      set {
        if (!this.SetInterceptor("Locncode", value, SetLocncodeImpl)) {
          SetLocncodeImpl(value);
        }
      }
    }
        private string GetLocncodeImpl() {
            return (string)GetColumnValue(LocncodeColumn, typeof(string), false);
        }
        private void SetLocncodeImpl(string value) {
            SetColumnValue(LocncodeColumn, value);
        }
    
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn LrdColumn {
      get {
        return TypedTable.LrdColumn;
      }
    }
    
    /// <summary>
    /// DateTime is a value type, so this property cannot show a missing value as null. Whatever the
    /// column read yields must unbox to DateTime.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime Lrd {
      get {
        DateTime __pendingValue;
        if (this.GetInterceptor("Lrd", GetLrdImpl, out __pendingValue)) {
          return __pendingValue;
        }
        return GetLrdImpl();
      }
      set {
        if (!this.SetInterceptor("Lrd", value, SetLrdImpl)) {
          SetLrdImpl(value);
        }
      }
    }
    
    /// <summary>
    /// Gets the value in the column.
    /// </summary>
    /// <returns>
    /// The value in the column.
    /// </returns>
    private DateTime GetLrdImpl() {
      // Unboxing to DateTime throws InvalidCastException if the column value is a string or any
      // other type, because no date parsing happens here.
      return ((DateTime)(GetColumnValue(LrdColumn, typeof(DateTime), false)));
    }
    
    /// <summary>
    /// Sets the column value
    /// </summary>
    private void SetLrdImpl(DateTime value) {
      // The DateTime is written with its Kind unchanged, and this setter makes no conversion to or
      // from local time.
      this.SetColumnValue(LrdColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn TnocColumn {
      get {
        return TypedTable.TnocColumn;
      }
    }
    
    [DBDataType(typeof(int))]
    public virtual int Tnoc {
      get {
        int __pendingValue;
        if (this.GetInterceptor("Tnoc", GetTnocImpl, out __pendingValue)) {
          return __pendingValue;
        }
        return GetTnocImpl();
      }
      set {
        if (!this.SetInterceptor("Tnoc", value, SetTnocImpl)) {
          SetTnocImpl(value);
        }
      }
    }
    
    /// <summary>
    /// Gets the value in the column.
    /// </summary>
    /// <returns>
    /// The value in the column.
    /// </returns>
    private int GetTnocImpl() {
      // Only a boxed Int32 unboxes here. A stored Int16 value would throw, even a small one such
      // as 5 that easily fits in an int.
      return ((int)(GetColumnValue(TnocColumn, typeof(int), false)));
    }
    
    /// <summary>
    /// Sets the column value
    /// </summary>
    private void SetTnocImpl(int value) {
      this.SetColumnValue(TnocColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn OamtColumn {
      get {
        return TypedTable.OamtColumn;
      }
    }
    
    [DBDataType(typeof(decimal))]
    public virtual decimal Oamt {
      get {
        decimal __pendingValue;
        if (this.GetInterceptor("Oamt", GetOamtImpl, out __pendingValue)) {
          return __pendingValue;
        }
        return GetOamtImpl();
      }
      set {
        if (!this.SetInterceptor("Oamt", value, SetOamtImpl)) {
          SetOamtImpl(value);
        }
      }
    }
    
    /// <summary>
    /// Gets the value in the column.
    /// </summary>
    /// <returns>
    /// The value in the column.
    /// </returns>
    private decimal GetOamtImpl() {
      return ((decimal)(GetColumnValue(OamtColumn, typeof(decimal), false)));
    }
    
    /// <summary>
    /// Sets the column value
    /// </summary>
    private void SetOamtImpl(decimal value) {
      this.SetColumnValue(OamtColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn EstimatedOverheadColumn {
      get {
        return TypedTable.EstimatedOverheadColumn;
      }
    }
    
    /// <summary>
    /// Oamt and EstimatedOverhead are independent columns, like the Lamt and EstimatedLabor pair.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal EstimatedOverhead {
      get {
        decimal __pendingValue;
        if (this.GetInterceptor("EstimatedOverhead", GetEstimatedOverheadImpl, out __pendingValue)) {
          return __pendingValue;
        }
        return GetEstimatedOverheadImpl();
      }
      set {
        if (!this.SetInterceptor("EstimatedOverhead", value, SetEstimatedOverheadImpl)) {
          SetEstimatedOverheadImpl(value);
        }
      }
    }
    
    /// <summary>
    /// Gets the value in the column.
    /// </summary>
    /// <returns>
    /// The value in the column.
    /// </returns>
    private decimal GetEstimatedOverheadImpl() {
      return ((decimal)(GetColumnValue(EstimatedOverheadColumn, typeof(decimal), false)));
    }
    
    /// <summary>
    /// Sets the column value
    /// </summary>
    private void SetEstimatedOverheadImpl(decimal value) {
      this.SetColumnValue(EstimatedOverheadColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn DnccColumn {
      get {
        return TypedTable.DnccColumn;
      }
    }
    
    [DBDataType(typeof(byte))]
    public virtual byte Dncc {
      get {
        byte __pendingValue;
        if (this.GetInterceptor("Dncc", GetDnccImpl, out __pendingValue)) {
          return __pendingValue;
        }
        return GetDnccImpl();
      }
      set {
        if (!this.SetInterceptor("Dncc", value, SetDnccImpl)) {
          SetDnccImpl(value);
        }
      }
    }
    
    /// <summary>
    /// Gets the value in the column.
    /// </summary>
    /// <returns>
    /// The value in the column.
    /// </returns>
    private byte GetDnccImpl() {
      return ((byte)(GetColumnValue(DnccColumn, typeof(byte), false)));
    }
    
    /// <summary>
    /// Sets the column value
    /// </summary>
    private void SetDnccImpl(byte value) {
      // Any byte from 0 to 255 is written, and nothing here restricts Dncc to 0 or 1.
      this.SetColumnValue(DnccColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ApprovlColumn {
      get {
        return TypedTable.ApprovlColumn;
      }
    }
    
    /// <summary>
    /// Approvl, Apprvldt and Aprvluserid are three separate columns. Setting Approvl does not stamp
    /// Apprvldt or Aprvluserid, so a caller must set all three if they are to agree.
    /// </summary>
    [DBDataType(typeof(byte))]
    public virtual byte Approvl {
      get {
        byte __pendingValue;
        if (this.GetInterceptor("Approvl", GetApprovlImpl, out __pendingValue)) {
          return __pendingValue;
        }
        return GetApprovlImpl();
      }
      set {
        // Each of the three setters goes through SetInterceptor on its own, so they are three
        // separate intercepted writes rather than one.
        if (!this.SetInterceptor("Approvl", value, SetApprovlImpl)) {
          SetApprovlImpl(value);
        }
      }
    }
    
    /// <summary>
    /// Gets the value in the column.
    /// </summary>
    /// <returns>
    /// The value in the column.
    /// </returns>
    private byte GetApprovlImpl() {
      return ((byte)(GetColumnValue(ApprovlColumn, typeof(byte), false)));
    }
    
    /// <summary>
    /// Sets the column value
    /// </summary>
    private void SetApprovlImpl(byte value) {
      this.SetColumnValue(ApprovlColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ApprvldtColumn {
      get {
        return TypedTable.ApprvldtColumn;
      }
    }
    
    [DBDataType(typeof(DateTime))]
    public virtual DateTime Apprvldt {
      get {
        DateTime __pendingValue;
        if (this.GetInterceptor("Apprvldt", GetApprvldtImpl, out __pendingValue)) {
          return __pendingValue;
        }
        return GetApprvldtImpl();
      }
      set {
        if (!this.SetInterceptor("Apprvldt", value, SetApprvldtImpl)) {
          SetApprvldtImpl(value);
        }
      }
    }
    
    /// <summary>
    /// Gets the value in the column.
    /// </summary>
    /// <returns>
    /// The value in the column.
    /// </returns>
    private DateTime GetApprvldtImpl() {
      return ((DateTime)(GetColumnValue(ApprvldtColumn, typeof(DateTime), false)));
    }
    
    /// <summary>
    /// Sets the column value
    /// </summary>
    private void SetApprvldtImpl(DateTime value) {
      // Writes the given DateTime as it is. No current time is filled in here when Approvl
      // changes.
      this.SetColumnValue(ApprvldtColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn AprvluseridColumn {
      get {
        return TypedTable.AprvluseridColumn;
      }
    }
    
    /// <summary>
    /// Limited to 15 characters by attribute, the same limit as Lstusred.
    /// </summary>
    [MaxTextLength(15), DBDataType(typeof(string))]
    public virtual string Aprvluserid {
      get {
        string __pendingValue;
        if (this.GetInterceptor("Aprvluserid", GetAprvluseridImpl, out __pendingValue)) {
          return __pendingValue;
        }
        return GetAprvluseridImpl();
      }
      set {
        if (!this.SetInterceptor("Aprvluserid", value, SetAprvluseridImpl)) {
          SetAprvluseridImpl(value);
        }
      }
    }
        private string GetAprvluseridImpl() {
            return (string)GetColumnValue(AprvluseridColumn, typeof(string), false);
        }
        private void SetAprvluseridImpl(string value) {
            // Writes the text without trimming or a length check, so the 15-character limit lives
            // only in the attribute.
            SetColumnValue(AprvluseridColumn, value);
        }
    
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn LstusredColumn {
      get {
        return TypedTable.LstusredColumn;
      }
    }
    
    /// <summary>
    /// Same 15-character limit and string handling as Aprvluserid.
    /// </summary>
    [MaxTextLength(15), DBDataType(typeof(string))]
    public virtual string Lstusred {
      get {
        string __pendingValue;
        if (this.GetInterceptor("Lstusred", GetLstusredImpl, out __pendingValue)) {
          return __pendingValue;
        }
        return GetLstusredImpl();
      }
      set {
        if (!this.SetInterceptor("Lstusred", value, SetLstusredImpl)) {
          SetLstusredImpl(value);
        }
      }
    }
        /// <summary>
        /// Reads through LstusredColumn with the same string cast as the other text getters, so
        /// null passes through and a non-string value throws.
        /// </summary>
        private string GetLstusredImpl() {
            return (string)GetColumnValue(LstusredColumn, typeof(string), false);
        }
  }
}
