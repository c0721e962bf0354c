/*
 * Exposes database-backed settings on BOM50500DataRow as typed properties, mostly forecast and MRP
 * compile options, plus a few others. Each value has two members: a Column property that returns
 * the matching DataColumn from TypedTable, and a typed value property that reads and writes
 * through that column. Each getter first offers the read to GetInterceptor and falls back to a
 * private Get…Impl that unboxes GetColumnValue. Each setter first offers the write to
 * SetInterceptor and calls a private Set…Impl only if the interceptor returns false. Warning 1591
 * (missing XML comments) is turned off here and restored at the end of the file.
 */
#pragma warning disable 1591

namespace ComponentSerialLotSelect {
  
  
  /// <summary>
  /// Represents strongly named DataRow class.
  ///</summary>
  public abstract partial class BOM50500DataRow : global::IdeaBlade.Persistence.Entity, global::IdeaBlade.Persistence.Rdb.IRdbEntity {
    
    /// <summary>
    /// Decimal-typed column value; DBDataTypeAttribute records typeof(decimal) as the database
    /// type. Like every value property here it is virtual, so a subclass of this abstract class can
    /// override the whole getter or setter and bypass the interceptor path below.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
    public virtual decimal HZSundayWorkHours {
      // Read path shared by every value property in this file: offer the read to the interceptor
      // under the property's name, and use the direct column read only when the interceptor
      // declines.
      get {
        decimal valueCore;
        // The string literal is the property's own name and is not tied to it by nameof, so
        // renaming the property leaves this key unchanged unless it is edited too. The Impl
        // delegate is passed in, so the interceptor can call the raw read itself before returning
        // true with a value.
        if (this.GetInterceptor<decimal>("HZSundayWorkHours", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetHZSundayWorkHoursImpl), out valueCore)) {
          return valueCore;
        }
        else {
          // Reached when GetInterceptor returns false; whatever it placed in valueCore is ignored
          // and the column is read directly.
          return this.GetHZSundayWorkHoursImpl();
        }
      }
      // Write path shared by every value property: the interceptor sees the new value first,
      // together with a delegate that performs the raw write.
      set {
        // A true result means the interceptor handled the write, so this setter writes nothing
        // itself; the stored value then depends on whether the interceptor invoked the passed
        // delegate. Only a false result leads to the direct column write.
        if (!this.SetInterceptor<decimal>("HZSundayWorkHours", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetHZSundayWorkHoursImpl))) {
          this.SetHZSundayWorkHoursImpl(value);
        }
      }
    }
    
    /// <summary>
    /// Unboxes the object returned by GetColumnValue with an explicit decimal cast. Under C#
    /// unboxing rules the boxed object must be exactly a decimal: a boxed double or int throws
    /// InvalidCastException, and a null reference throws NullReferenceException.
    /// </summary>
    private decimal GetHZSundayWorkHoursImpl() {
      return ((decimal)(this.GetColumnValue(this.HZSundayWorkHoursColumn, typeof(decimal), false)));
    }
    
    /// <summary>
    /// Boxes the decimal and hands it to SetColumnValue with the same column the getter reads, so a
    /// value written here is what GetHZSundayWorkHoursImpl later unboxes.
    /// </summary>
    private void SetHZSundayWorkHoursImpl(decimal value) {
      this.SetColumnValue(this.HZSundayWorkHoursColumn, value);
    }
    
    /// <summary>
    /// EditorBrowsableState.Advanced hides this column accessor from default IntelliSense listings.
    /// The BindingBrowsableAttribute is given false, and the same pair of attributes is on every
    /// Column property in this file.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn ForecastDecrementTypeColumn {
      get {
        return this.TypedTable.ForecastDecrementTypeColumn;
      }
    }
    
    /// <summary>
    /// Short-typed value, with a range of -32768 to 32767. Because the getter unboxes with a short
    /// cast, the column must hold a boxed Int16; a column value boxed as Int32 would fail on read.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(short))]
    public virtual short ForecastDecrementType {
      get {
        short valueCore;
        // Same interceptor-first read as HZSundayWorkHours, keyed by the literal
        // "ForecastDecrementType".
        if (this.GetInterceptor<short>("ForecastDecrementType", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<short>(this.GetForecastDecrementTypeImpl), out valueCore)) {
          return valueCore;
        }
        else {
          return this.GetForecastDecrementTypeImpl();
        }
      }
      set {
        // Trace: with SetInterceptor returning false, assigning 2 calls
        // SetForecastDecrementTypeImpl(2). That stores a boxed short 2 in
        // ForecastDecrementTypeColumn, and a later read through GetColumnValue unboxes it back to
        // 2.
        if (!this.SetInterceptor<short>("ForecastDecrementType", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<short>(this.SetForecastDecrementTypeImpl))) {
          this.SetForecastDecrementTypeImpl(value);
        }
      }
    }
    
    /// <summary>
    /// The short cast is an unboxing conversion, not a numeric one, so it works only when the
    /// stored object is a boxed short.
    /// </summary>
    private short GetForecastDecrementTypeImpl() {
      return ((short)(this.GetColumnValue(this.ForecastDecrementTypeColumn, typeof(short), false)));
    }
    
    private void SetForecastDecrementTypeImpl(short value) {
      this.SetColumnValue(this.ForecastDecrementTypeColumn, value);
    }
    
    /// <summary>
    /// Column accessor that both ForecastPeriod Impl methods use; overriding it changes where
    /// ForecastPeriod is stored and read.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn ForecastPeriodColumn {
      get {
        return this.TypedTable.ForecastPeriodColumn;
      }
    }
    
    /// <summary>
    /// Short column value read and written through ForecastPeriodColumn. No range or sign check is
    /// applied here, so any short, including negatives and zero, reaches SetColumnValue unchanged.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(short))]
    public virtual short ForecastPeriod {
      get {
        short valueCore;
        if (this.GetInterceptor<short>("ForecastPeriod", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<short>(this.GetForecastPeriodImpl), out valueCore)) {
          return valueCore;
        }
        else {
          return this.GetForecastPeriodImpl();
        }
      }
      set {
        // A C# constant such as 12 converts to short implicitly, but an int variable needs an
        // explicit cast before it can be assigned here. A value cast from outside the short range
        // wraps around in an unchecked context.
        if (!this.SetInterceptor<short>("ForecastPeriod", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<short>(this.SetForecastPeriodImpl))) {
          this.SetForecastPeriodImpl(value);
        }
      }
    }
    
    private short GetForecastPeriodImpl() {
      return ((short)(this.GetColumnValue(this.ForecastPeriodColumn, typeof(short), false)));
    }
    
    private void SetForecastPeriodImpl(short value) {
      this.SetColumnValue(this.ForecastPeriodColumn, value);
    }
    
    /// <summary>
    /// Column accessor used by GetForecastDaysImpl and SetForecastDaysImpl.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn ForecastDaysColumn {
      get {
        return this.TypedTable.ForecastDaysColumn;
      }
    }
    
    /// <summary>
    /// Short column value following the same interceptor-first pattern. The key string
    /// "ForecastDays" must stay paired with the delegates built from the ForecastDays Impl methods
    /// on the same lines.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(short))]
    public virtual short ForecastDays {
      get {
        short valueCore;
        if (this.GetInterceptor<short>("ForecastDays", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<short>(this.GetForecastDaysImpl), out valueCore)) {
          return valueCore;
        }
        else {
          return this.GetForecastDaysImpl();
        }
      }
      set {
        if (!this.SetInterceptor<short>("ForecastDays", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<short>(this.SetForecastDaysImpl))) {
          this.SetForecastDaysImpl(value);
        }
      }
    }
    
    /// <summary>
    /// Unboxes exactly a boxed short from ForecastDaysColumn; a null from GetColumnValue fails here
    /// rather than producing zero.
    /// </summary>
    private short GetForecastDaysImpl() {
      return ((short)(this.GetColumnValue(this.ForecastDaysColumn, typeof(short), false)));
    }
    
    private void SetForecastDaysImpl(short value) {
      this.SetColumnValue(this.ForecastDaysColumn, value);
    }
    
    /// <summary>
    /// Column accessor for the byte value ForecastUsePriorPeriods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn ForecastUsePriorPeriodsColumn {
      get {
        return this.TypedTable.ForecastUsePriorPeriodsColumn;
      }
    }
    
    /// <summary>
    /// Byte-typed value, with a range of 0 to 255. The code imposes no meaning on particular
    /// values; any byte is passed through to the column unchanged.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
    public virtual byte ForecastUsePriorPeriods {
      get {
        byte valueCore;
        if (this.GetInterceptor<byte>("ForecastUsePriorPeriods", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetForecastUsePriorPeriodsImpl), out valueCore)) {
          return valueCore;
        }
        else {
          return this.GetForecastUsePriorPeriodsImpl();
        }
      }
      set {
        if (!this.SetInterceptor<byte>("ForecastUsePriorPeriods", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetForecastUsePriorPeriodsImpl))) {
          this.SetForecastUsePriorPeriodsImpl(value);
        }
      }
    }
    
    /// <summary>
    /// Unboxes a boxed byte. A stored sbyte, short or bool would not unbox to byte and would throw.
    /// </summary>
    private byte GetForecastUsePriorPeriodsImpl() {
      return ((byte)(this.GetColumnValue(this.ForecastUsePriorPeriodsColumn, typeof(byte), false)));
    }
    
    private void SetForecastUsePriorPeriodsImpl(byte value) {
      this.SetColumnValue(this.ForecastUsePriorPeriodsColumn, value);
    }
    
    /// <summary>
    /// Column accessor shared by the ForecastNumPeriods getter and setter Impl methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn ForecastNumPeriodsColumn {
      get {
        return this.TypedTable.ForecastNumPeriodsColumn;
      }
    }
    
    /// <summary>
    /// Short column value; the interceptor key is the literal "ForecastNumPeriods". Zero and
    /// negative counts are not rejected here.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(short))]
    public virtual short ForecastNumPeriods {
      get {
        short valueCore;
        if (this.GetInterceptor<short>("ForecastNumPeriods", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<short>(this.GetForecastNumPeriodsImpl), out valueCore)) {
          return valueCore;
        }
        else {
          return this.GetForecastNumPeriodsImpl();
        }
      }
      set {
        if (!this.SetInterceptor<short>("ForecastNumPeriods", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<short>(this.SetForecastNumPeriodsImpl))) {
          this.SetForecastNumPeriodsImpl(value);
        }
      }
    }
    
    private short GetForecastNumPeriodsImpl() {
      return ((short)(this.GetColumnValue(this.ForecastNumPeriodsColumn, typeof(short), false)));
    }
    
    private void SetForecastNumPeriodsImpl(short value) {
      this.SetColumnValue(this.ForecastNumPeriodsColumn, value);
    }
    
    /// <summary>
    /// Column accessor whose name ends in "Definiti"; the matching value property and Impl methods
    /// use the same spelling, so all of them must be renamed together.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn ForecastPeriodDefinitiColumn {
      get {
        return this.TypedTable.ForecastPeriodDefinitiColumn;
      }
    }
    
    /// <summary>
    /// Short column value, read through GetInterceptor and written through SetInterceptor with the
    /// key "ForecastPeriodDefiniti".
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(short))]
    public virtual short ForecastPeriodDefiniti {
      get {
        short valueCore;
        if (this.GetInterceptor<short>("ForecastPeriodDefiniti", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<short>(this.GetForecastPeriodDefinitiImpl), out valueCore)) {
          return valueCore;
        }
        else {
          return this.GetForecastPeriodDefinitiImpl();
        }
      }
      set {
        if (!this.SetInterceptor<short>("ForecastPeriodDefiniti", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<short>(this.SetForecastPeriodDefinitiImpl))) {
          this.SetForecastPeriodDefinitiImpl(value);
        }
      }
    }
    
    private short GetForecastPeriodDefinitiImpl() {
      return ((short)(this.GetColumnValue(this.ForecastPeriodDefinitiColumn, typeof(short), false)));
    }
    
    private void SetForecastPeriodDefinitiImpl(short value) {
      this.SetColumnValue(this.ForecastPeriodDefinitiColumn, value);
    }
    
    /// <summary>
    /// Column accessor used by the int-typed StdCostVarianceIndex property.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn StdCostVarianceIndexColumn {
      get {
        return this.TypedTable.StdCostVarianceIndexColumn;
      }
    }
    
    /// <summary>
    /// Int-typed value, the only 32-bit integer property in this file. DBDataTypeAttribute names
    /// typeof(int), and the Impl methods unbox and box Int32.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
    public virtual int StdCostVarianceIndex {
      get {
        int valueCore;
        if (this.GetInterceptor<int>("StdCostVarianceIndex", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<int>(this.GetStdCostVarianceIndexImpl), out valueCore)) {
          return valueCore;
        }
        else {
          return this.GetStdCostVarianceIndexImpl();
        }
      }
      set {
        if (!this.SetInterceptor<int>("StdCostVarianceIndex", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<int>(this.SetStdCostVarianceIndexImpl))) {
          this.SetStdCostVarianceIndexImpl(value);
        }
      }
    }
    
    /// <summary>
    /// The int cast requires a boxed Int32; a boxed short or long stored in this column would throw
    /// on read.
    /// </summary>
    private int GetStdCostVarianceIndexImpl() {
      return ((int)(this.GetColumnValue(this.StdCostVarianceIndexColumn, typeof(int), false)));
    }
    
    private void SetStdCostVarianceIndexImpl(int value) {
      this.SetColumnValue(this.StdCostVarianceIndexColumn, value);
    }
    
    /// <summary>
    /// Column accessor for UseItemPurchaseVarian; the truncated name is used unchanged by the value
    /// property and both Impl methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn UseItemPurchaseVarianColumn {
      get {
        return this.TypedTable.UseItemPurchaseVarianColumn;
      }
    }
    
    /// <summary>
    /// Byte column value following the shared interceptor-first pattern.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
    public virtual byte UseItemPurchaseVarian {
      get {
        byte valueCore;
        if (this.GetInterceptor<byte>("UseItemPurchaseVarian", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetUseItemPurchaseVarianImpl), out valueCore)) {
          return valueCore;
        }
        else {
          return this.GetUseItemPurchaseVarianImpl();
        }
      }
      set {
        if (!this.SetInterceptor<byte>("UseItemPurchaseVarian", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetUseItemPurchaseVarianImpl))) {
          this.SetUseItemPurchaseVarianImpl(value);
        }
      }
    }
    
    private byte GetUseItemPurchaseVarianImpl() {
      return ((byte)(this.GetColumnValue(this.UseItemPurchaseVarianColumn, typeof(byte), false)));
    }
    
    private void SetUseItemPurchaseVarianImpl(byte value) {
      this.SetColumnValue(this.UseItemPurchaseVarianColumn, value);
    }
    
    /// <summary>
    /// Column accessor for Aladjovr.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn AladjovrColumn {
      get {
        return this.TypedTable.AladjovrColumn;
      }
    }
    
    /// <summary>
    /// Byte column value keyed by "Aladjovr" in both interceptor calls.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
    public virtual byte Aladjovr {
      get {
        byte valueCore;
        if (this.GetInterceptor<byte>("Aladjovr", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetAladjovrImpl), out valueCore)) {
          return valueCore;
        }
        else {
          return this.GetAladjovrImpl();
        }
      }
      set {
        if (!this.SetInterceptor<byte>("Aladjovr", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetAladjovrImpl))) {
          this.SetAladjovrImpl(value);
        }
      }
    }
    
    private byte GetAladjovrImpl() {
      return ((byte)(this.GetColumnValue(this.AladjovrColumn, typeof(byte), false)));
    }
    
    private void SetAladjovrImpl(byte value) {
      this.SetColumnValue(this.AladjovrColumn, value);
    }
    
    /// <summary>
    /// Column accessor for Atrsovrd.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn AtrsovrdColumn {
      get {
        return this.TypedTable.AtrsovrdColumn;
      }
    }
    
    /// <summary>
    /// Byte column value keyed by "Atrsovrd"; like its neighbours, it accepts any byte from 0 to
    /// 255.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
    public virtual byte Atrsovrd {
      get {
        byte valueCore;
        if (this.GetInterceptor<byte>("Atrsovrd", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetAtrsovrdImpl), out valueCore)) {
          return valueCore;
        }
        else {
          return this.GetAtrsovrdImpl();
        }
      }
      set {
        if (!this.SetInterceptor<byte>("Atrsovrd", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetAtrsovrdImpl))) {
          this.SetAtrsovrdImpl(value);
        }
      }
    }
    
    private byte GetAtrsovrdImpl() {
      return ((byte)(this.GetColumnValue(this.AtrsovrdColumn, typeof(byte), false)));
    }
    
    private void SetAtrsovrdImpl(byte value) {
      this.SetColumnValue(this.AtrsovrdColumn, value);
    }
    
    /// <summary>
    /// Column accessor for the string property FactoryHMS.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn FactoryHMSColumn {
      get {
        return this.TypedTable.FactoryHMSColumn;
      }
    }
    
    /// <summary>
    /// The only reference-typed value in this file. MaxTextLengthAttribute records 15 as the
    /// maximum text length, but neither the setter nor SetFactoryHMSImpl checks the length; any
    /// enforcement of that limit happens outside these methods.
    /// </summary>
    [global::IdeaBlade.Util.MaxTextLengthAttribute(15)]
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
    public virtual string FactoryHMS {
      get {
        string valueCore;
        if (this.GetInterceptor<string>("FactoryHMS", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetFactoryHMSImpl), out valueCore)) {
          return valueCore;
        }
        else {
          return this.GetFactoryHMSImpl();
        }
      }
      set {
        // The string goes to SetInterceptor and then, if declined, to SetColumnValue unchanged; no
        // trimming, length check or null check happens in this setter.
        if (!this.SetInterceptor<string>("FactoryHMS", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetFactoryHMSImpl))) {
          this.SetFactoryHMSImpl(value);
        }
      }
    }
    
    /// <summary>
    /// A string cast on an object reference passes null through as null and throws only if the
    /// stored object is not a string, so unlike the value-type getters a null column value does not
    /// fail here.
    /// </summary>
    private string GetFactoryHMSImpl() {
      return ((string)(this.GetColumnValue(this.FactoryHMSColumn, typeof(string), false)));
    }
    
    private void SetFactoryHMSImpl(string value) {
      this.SetColumnValue(this.FactoryHMSColumn, value);
    }
    
    /// <summary>
    /// Column accessor that opens the run of MRP byte settings; every accessor from here to the end
    /// of the class returns its column from TypedTable in the same way.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn MRPAutoReconcileQtysColumn {
      get {
        return this.TypedTable.MRPAutoReconcileQtysColumn;
      }
    }
    
    /// <summary>
    /// Byte column value; this and each following MRP property repeat the same getter, setter and
    /// Impl shape with only the name and column changed.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
    public virtual byte MRPAutoReconcileQtys {
      get {
        byte valueCore;
        if (this.GetInterceptor<byte>("MRPAutoReconcileQtys", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetMRPAutoReconcileQtysImpl), out valueCore)) {
          return valueCore;
        }
        else {
          return this.GetMRPAutoReconcileQtysImpl();
        }
      }
      set {
        if (!this.SetInterceptor<byte>("MRPAutoReconcileQtys", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetMRPAutoReconcileQtysImpl))) {
          this.SetMRPAutoReconcileQtysImpl(value);
        }
      }
    }
    
    private byte GetMRPAutoReconcileQtysImpl() {
      // Unboxes a boxed byte from MRPAutoReconcileQtysColumn; the same exact-type rule applies to
      // every MRP getter below.
      return ((byte)(this.GetColumnValue(this.MRPAutoReconcileQtysColumn, typeof(byte), false)));
    }
    
    private void SetMRPAutoReconcileQtysImpl(byte value) {
      this.SetColumnValue(this.MRPAutoReconcileQtysColumn, value);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn MRPCompileInEachQtysOnlColumn {
      get {
        return this.TypedTable.MRPCompileInEachQtysOnlColumn;
      }
    }
    
    /// <summary>
    /// Byte column value keyed by "MRPCompileInEachQtysOnl"; the truncated spelling is shared by
    /// its column accessor and Impl methods.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
    public virtual byte MRPCompileInEachQtysOnl {
      get {
        byte valueCore;
        if (this.GetInterceptor<byte>("MRPCompileInEachQtysOnl", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetMRPCompileInEachQtysOnlImpl), out valueCore)) {
          return valueCore;
        }
        else {
          return this.GetMRPCompileInEachQtysOnlImpl();
        }
      }
      set {
        if (!this.SetInterceptor<byte>("MRPCompileInEachQtysOnl", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetMRPCompileInEachQtysOnlImpl))) {
          this.SetMRPCompileInEachQtysOnlImpl(value);
        }
      }
    }
    
    private byte GetMRPCompileInEachQtysOnlImpl() {
      return ((byte)(this.GetColumnValue(this.MRPCompileInEachQtysOnlColumn, typeof(byte), false)));
    }
    
    private void SetMRPCompileInEachQtysOnlImpl(byte value) {
      this.SetColumnValue(this.MRPCompileInEachQtysOnlColumn, value);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn MRPCompileLaborOHColumn {
      get {
        return this.TypedTable.MRPCompileLaborOHColumn;
      }
    }
    
    /// <summary>
    /// Byte column value stored in MRPCompileLaborOHColumn.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
    public virtual byte MRPCompileLaborOH {
      get {
        byte valueCore;
        if (this.GetInterceptor<byte>("MRPCompileLaborOH", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetMRPCompileLaborOHImpl), out valueCore)) {
          return valueCore;
        }
        else {
          return this.GetMRPCompileLaborOHImpl();
        }
      }
      set {
        if (!this.SetInterceptor<byte>("MRPCompileLaborOH", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetMRPCompileLaborOHImpl))) {
          this.SetMRPCompileLaborOHImpl(value);
        }
      }
    }
    
    private byte GetMRPCompileLaborOHImpl() {
      return ((byte)(this.GetColumnValue(this.MRPCompileLaborOHColumn, typeof(byte), false)));
    }
    
    private void SetMRPCompileLaborOHImpl(byte value) {
      this.SetColumnValue(this.MRPCompileLaborOHColumn, value);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn MRPCompileLikeCpntsColumn {
      get {
        return this.TypedTable.MRPCompileLikeCpntsColumn;
      }
    }
    
    /// <summary>
    /// Byte column value stored in MRPCompileLikeCpntsColumn.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
    public virtual byte MRPCompileLikeCpnts {
      get {
        byte valueCore;
        if (this.GetInterceptor<byte>("MRPCompileLikeCpnts", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetMRPCompileLikeCpntsImpl), out valueCore)) {
          return valueCore;
        }
        else {
          return this.GetMRPCompileLikeCpntsImpl();
        }
      }
      set {
        if (!this.SetInterceptor<byte>("MRPCompileLikeCpnts", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetMRPCompileLikeCpntsImpl))) {
          this.SetMRPCompileLikeCpntsImpl(value);
        }
      }
    }
    
    private byte GetMRPCompileLikeCpntsImpl() {
      return ((byte)(this.GetColumnValue(this.MRPCompileLikeCpntsColumn, typeof(byte), false)));
    }
    
    private void SetMRPCompileLikeCpntsImpl(byte value) {
      this.SetColumnValue(this.MRPCompileLikeCpntsColumn, value);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn MRPDoNotIncludeWOasOnColumn {
      get {
        return this.TypedTable.MRPDoNotIncludeWOasOnColumn;
      }
    }
    
    /// <summary>
    /// Byte column value stored in MRPDoNotIncludeWOasOnColumn; the key string keeps the property's
    /// exact casing.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
    public virtual byte MRPDoNotIncludeWOasOn {
      get {
        byte valueCore;
        if (this.GetInterceptor<byte>("MRPDoNotIncludeWOasOn", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetMRPDoNotIncludeWOasOnImpl), out valueCore)) {
          return valueCore;
        }
        else {
          return this.GetMRPDoNotIncludeWOasOnImpl();
        }
      }
      set {
        if (!this.SetInterceptor<byte>("MRPDoNotIncludeWOasOn", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetMRPDoNotIncludeWOasOnImpl))) {
          this.SetMRPDoNotIncludeWOasOnImpl(value);
        }
      }
    }
    
    private byte GetMRPDoNotIncludeWOasOnImpl() {
      return ((byte)(this.GetColumnValue(this.MRPDoNotIncludeWOasOnColumn, typeof(byte), false)));
    }
    
    private void SetMRPDoNotIncludeWOasOnImpl(byte value) {
      this.SetColumnValue(this.MRPDoNotIncludeWOasOnColumn, value);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn MRPExcludeForecastOutsiColumn {
      get {
        return this.TypedTable.MRPExcludeForecastOutsiColumn;
      }
    }
    
    /// <summary>
    /// Byte column value stored in MRPExcludeForecastOutsiColumn.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
    public virtual byte MRPExcludeForecastOutsi {
      get {
        byte valueCore;
        if (this.GetInterceptor<byte>("MRPExcludeForecastOutsi", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetMRPExcludeForecastOutsiImpl), out valueCore)) {
          return valueCore;
        }
        else {
          return this.GetMRPExcludeForecastOutsiImpl();
        }
      }
      set {
        if (!this.SetInterceptor<byte>("MRPExcludeForecastOutsi", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetMRPExcludeForecastOutsiImpl))) {
          this.SetMRPExcludeForecastOutsiImpl(value);
        }
      }
    }
    
    private byte GetMRPExcludeForecastOutsiImpl() {
      return ((byte)(this.GetColumnValue(this.MRPExcludeForecastOutsiColumn, typeof(byte), false)));
    }
    
    private void SetMRPExcludeForecastOutsiImpl(byte value) {
      this.SetColumnValue(this.MRPExcludeForecastOutsiColumn, value);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn MRPIncludeForecastWOColumn {
      get {
        return this.TypedTable.MRPIncludeForecastWOColumn;
      }
    }
    
    /// <summary>
    /// Byte column value stored in MRPIncludeForecastWOColumn.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
    public virtual byte MRPIncludeForecastWO {
      get {
        byte valueCore;
        if (this.GetInterceptor<byte>("MRPIncludeForecastWO", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetMRPIncludeForecastWOImpl), out valueCore)) {
          return valueCore;
        }
        else {
          return this.GetMRPIncludeForecastWOImpl();
        }
      }
      set {
        if (!this.SetInterceptor<byte>("MRPIncludeForecastWO", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetMRPIncludeForecastWOImpl))) {
          this.SetMRPIncludeForecastWOImpl(value);
        }
      }
    }
    
    private byte GetMRPIncludeForecastWOImpl() {
      return ((byte)(this.GetColumnValue(this.MRPIncludeForecastWOColumn, typeof(byte), false)));
    }
    
    private void SetMRPIncludeForecastWOImpl(byte value) {
      this.SetColumnValue(this.MRPIncludeForecastWOColumn, value);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn MRPIncludeItemsWoSchedColumn {
      get {
        return this.TypedTable.MRPIncludeItemsWoSchedColumn;
      }
    }
    
    /// <summary>
    /// Byte column value stored in MRPIncludeItemsWoSchedColumn.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
    public virtual byte MRPIncludeItemsWoSched {
      get {
        byte valueCore;
        if (this.GetInterceptor<byte>("MRPIncludeItemsWoSched", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetMRPIncludeItemsWoSchedImpl), out valueCore)) {
          return valueCore;
        }
        else {
          return this.GetMRPIncludeItemsWoSchedImpl();
        }
      }
      set {
        if (!this.SetInterceptor<byte>("MRPIncludeItemsWoSched", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetMRPIncludeItemsWoSchedImpl))) {
          this.SetMRPIncludeItemsWoSchedImpl(value);
        }
      }
    }
    
    private byte GetMRPIncludeItemsWoSchedImpl() {
      return ((byte)(this.GetColumnValue(this.MRPIncludeItemsWoSchedColumn, typeof(byte), false)));
    }
    
    private void SetMRPIncludeItemsWoSchedImpl(byte value) {
      this.SetColumnValue(this.MRPIncludeItemsWoSchedColumn, value);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn MRPMarkIfResultLessThanColumn {
      get {
        return this.TypedTable.MRPMarkIfResultLessThanColumn;
      }
    }
    
    /// <summary>
    /// Byte column value stored in MRPMarkIfResultLessThanColumn. Only the byte itself is stored;
    /// no comparison is performed in this code.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
    public virtual byte MRPMarkIfResultLessThan {
      get {
        byte valueCore;
        if (this.GetInterceptor<byte>("MRPMarkIfResultLessThan", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetMRPMarkIfResultLessThanImpl), out valueCore)) {
          return valueCore;
        }
        else {
          return this.GetMRPMarkIfResultLessThanImpl();
        }
      }
      set {
        if (!this.SetInterceptor<byte>("MRPMarkIfResultLessThan", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetMRPMarkIfResultLessThanImpl))) {
          this.SetMRPMarkIfResultLessThanImpl(value);
        }
      }
    }
    
    private byte GetMRPMarkIfResultLessThanImpl() {
      return ((byte)(this.GetColumnValue(this.MRPMarkIfResultLessThanColumn, typeof(byte), false)));
    }
    
    private void SetMRPMarkIfResultLessThanImpl(byte value) {
      this.SetColumnValue(this.MRPMarkIfResultLessThanColumn, value);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn MRPNoNewWOColumn {
      get {
        return this.TypedTable.MRPNoNewWOColumn;
      }
    }
    
    /// <summary>
    /// Byte column value stored in MRPNoNewWOColumn.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
    public virtual byte MRPNoNewWO {
      get {
        byte valueCore;
        if (this.GetInterceptor<byte>("MRPNoNewWO", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetMRPNoNewWOImpl), out valueCore)) {
          return valueCore;
        }
        else {
          return this.GetMRPNoNewWOImpl();
        }
      }
      set {
        if (!this.SetInterceptor<byte>("MRPNoNewWO", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetMRPNoNewWOImpl))) {
          this.SetMRPNoNewWOImpl(value);
        }
      }
    }
    
    private byte GetMRPNoNewWOImpl() {
      return ((byte)(this.GetColumnValue(this.MRPNoNewWOColumn, typeof(byte), false)));
    }
    
    private void SetMRPNoNewWOImpl(byte value) {
      this.SetColumnValue(this.MRPNoNewWOColumn, value);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn MRPNoSOPInvoicesColumn {
      get {
        return this.TypedTable.MRPNoSOPInvoicesColumn;
      }
    }
    
    /// <summary>
    /// Byte column value stored in MRPNoSOPInvoicesColumn; its setter writes directly only when
    /// SetInterceptor returns false.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
    public virtual byte MRPNoSOPInvoices {
      get {
        byte valueCore;
        if (this.GetInterceptor<byte>("MRPNoSOPInvoices", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetMRPNoSOPInvoicesImpl), out valueCore)) {
          return valueCore;
        }
        else {
          return this.GetMRPNoSOPInvoicesImpl();
        }
      }
      set {
        if (!this.SetInterceptor<byte>("MRPNoSOPInvoices", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetMRPNoSOPInvoicesImpl))) {
          this.SetMRPNoSOPInvoicesImpl(value);
        }
      }
    }
    
    private byte GetMRPNoSOPInvoicesImpl() {
      return ((byte)(this.GetColumnValue(this.MRPNoSOPInvoicesColumn, typeof(byte), false)));
    }
    
    private void SetMRPNoSOPInvoicesImpl(byte value) {
      this.SetColumnValue(this.MRPNoSOPInvoicesColumn, value);
    }
    
    /// <summary>
    /// Column accessor with no typed value property in this file; callers can use the returned
    /// DataColumn directly with the row's column methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn MRPPostByMinOrderLvlColumn {
      get {
        return this.TypedTable.MRPPostByMinOrderLvlColumn;
      }
    }
  }
}
#pragma warning restore 1591
