/*
 * Exposes one string, twenty-one byte and two Int16 columns of a BOM50500 row as typed properties
 * on the Entity base. Every getter first offers the read to GetInterceptor with the property's
 * literal name and its private Get...Impl delegate, and reads the column itself only when that
 * call returns false. Every setter does the same with SetInterceptor and Set...Impl. The Impl
 * methods are the only code here that reaches storage, through GetColumnValue and SetColumnValue
 * on the DataColumn that the matching ...Column property fetches from TypedTable. This part
 * declares no fields of its own.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
namespace ComponentSerialLotSelect {
  /// <summary>
  /// Represents a single BOM50500 row of data based on the BOM50500 SqlTable and contains methods for retrieving and manipulating the data.
  /// </summary>
  public abstract partial class BOM50500DataRow : Entity, IRdbEntity {

#region MRPConfirmWithPerson

    /// <summary>
    /// The one string-typed column in this part. MaxTextLength(21) declares a 21-character limit,
    /// but the setter and SetMRPConfirmWithPersonImpl pass the value on without checking its
    /// length.
    /// </summary>
    [MaxTextLength(21)]
    [DBDataType(typeof(string))]
    public virtual String MRPConfirmWithPerson {
      // The read is interceptor-first. A true return from GetInterceptor means the out variable
      // holds the answer, and the direct column read is skipped.
      get {
        string value;
        // The literal name is what the interceptor receives. If the property is renamed and this
        // string is not, the interceptor still sees the old name.
        if (GetInterceptor<string>("MRPConfirmWithPerson", GetMRPConfirmWithPersonImpl, out value))
          return value;
        // Reached only when GetInterceptor returned false. Whatever it left in the out variable is
        // ignored, and the column is read directly.
        return GetMRPConfirmWithPersonImpl();
      }
      set {
        // A false return means SetInterceptor did not take the write, so this setter calls the
        // Impl itself. On a true return this setter writes nothing, and the Impl is called here at
        // most once.
        if (!SetInterceptor<string>("MRPConfirmWithPerson", value, SetMRPConfirmWithPersonImpl))
          SetMRPConfirmWithPersonImpl(value);
      }
    }

    private String GetMRPConfirmWithPersonImpl() {
      // A cast to String lets a null column result come back as null. The unboxing casts on the
      // byte and Int16 properties below have no such allowance.
      return (String) GetColumnValue(MRPConfirmWithPersonColumn, typeof(String), false);
    }

    private void SetMRPConfirmWithPersonImpl(String value) {
      // The string reaches SetColumnValue as given, whether it is null, empty or longer than 21
      // characters.
      SetColumnValue(MRPConfirmWithPersonColumn, value);
    }

#endregion
#region AutoUpdateBuildsSOP

    /// <summary>
    /// EditorBrowsable(Advanced) hides this accessor from default IntelliSense lists. It returns
    /// the DataColumn object, not the value, and both AutoUpdateBuildsSOP Impl methods go through
    /// it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    /// <summary>
    /// Gets the column for the <see cref="AutoUpdateBuildsSOP"/> property.
    /// </summary>
    /// <returns>The column.</returns>
    public virtual DataColumn AutoUpdateBuildsSOPColumn {
      get {
        // The column is looked up on TypedTable on every access and is not cached in the row, so
        // the Impl methods always use whatever column that table currently returns.
        return TypedTable.AutoUpdateBuildsSOPColumn;
      }
    }

    /// <summary>
    /// A byte column holds 0 to 255. The DBDataType argument, the property type, the interceptor
    /// type argument and the Impl cast all say byte and must change together.
    /// </summary>
    [DBDataType(typeof(byte))]
    public virtual Byte AutoUpdateBuildsSOP {
      get {
        byte value;
        // The type argument byte must match the local declared just above, because an out argument
        // must have exactly the parameter's type.
        if (GetInterceptor<byte>("AutoUpdateBuildsSOP", GetAutoUpdateBuildsSOPImpl, out value))
          return value;
        return GetAutoUpdateBuildsSOPImpl();
      }
      set {
        if (!SetInterceptor<byte>("AutoUpdateBuildsSOP", value, SetAutoUpdateBuildsSOPImpl))
          SetAutoUpdateBuildsSOPImpl(value);
      }
    }

    private Byte GetAutoUpdateBuildsSOPImpl() {
      // (Byte) here is an unboxing cast. It succeeds only for a boxed byte. A boxed int throws
      // InvalidCastException, and a null throws NullReferenceException, rather than being
      // converted.
      return (Byte) GetColumnValue(AutoUpdateBuildsSOPColumn, typeof(Byte), false);
    }

    private void SetAutoUpdateBuildsSOPImpl(Byte value) {
      // Any byte from 0 to 255 is stored unchanged. Nothing here limits the value to 0 and 1.
      SetColumnValue(AutoUpdateBuildsSOPColumn, value);
    }

#endregion
#region RouterRestrictToBoMQ

    /// <summary>
    /// Used by both RouterRestrictToBoMQ Impl methods, so a change to which column this returns
    /// changes what the property reads and writes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    /// <summary>
    /// Gets the column for the <see cref="RouterRestrictToBoMQ"/> property.
    /// </summary>
    /// <returns>The column.</returns>
    public virtual DataColumn RouterRestrictToBoMQColumn {
      get {
        return TypedTable.RouterRestrictToBoMQColumn;
      }
    }

    /// <summary>
    /// Another byte column, with the same interceptor-first get and set as AutoUpdateBuildsSOP.
    /// </summary>
    [DBDataType(typeof(byte))]
    public virtual Byte RouterRestrictToBoMQ {
      get {
        byte value;
        if (GetInterceptor<byte>("RouterRestrictToBoMQ", GetRouterRestrictToBoMQImpl, out value))
          return value;
        return GetRouterRestrictToBoMQImpl();
      }
      set {
        // The setter hands SetRouterRestrictToBoMQImpl to the interceptor, so the interceptor has
        // the means to do the write itself. A true return leaves the write to it.
        if (!SetInterceptor<byte>("RouterRestrictToBoMQ", value, SetRouterRestrictToBoMQImpl))
          SetRouterRestrictToBoMQImpl(value);
      }
    }

    private Byte GetRouterRestrictToBoMQImpl() {
      // The cast succeeds only when the stored value is a boxed byte.
      return (Byte) GetColumnValue(RouterRestrictToBoMQColumn, typeof(Byte), false);
    }

    private void SetRouterRestrictToBoMQImpl(Byte value) {
      SetColumnValue(RouterRestrictToBoMQColumn, value);
    }

#endregion
#region DoNotAutoCalculateRou

    /// <summary>
    /// Both DoNotAutoCalculateRou Impl methods reach storage only through this accessor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    /// <summary>
    /// Gets the column for the <see cref="DoNotAutoCalculateRou"/> property.
    /// </summary>
    /// <returns>The column.</returns>
    public virtual DataColumn DoNotAutoCalculateRouColumn {
      get {
        return TypedTable.DoNotAutoCalculateRouColumn;
      }
    }

    [DBDataType(typeof(byte))]
    public virtual Byte DoNotAutoCalculateRou {
      get {
        byte value;
        // If GetInterceptor returns true, GetDoNotAutoCalculateRouImpl is not called by this
        // getter.
        if (GetInterceptor<byte>("DoNotAutoCalculateRou", GetDoNotAutoCalculateRouImpl, out value))
          return value;
        return GetDoNotAutoCalculateRouImpl();
      }
      set {
        if (!SetInterceptor<byte>("DoNotAutoCalculateRou", value, SetDoNotAutoCalculateRouImpl))
          SetDoNotAutoCalculateRouImpl(value);
      }
    }

    private Byte GetDoNotAutoCalculateRouImpl() {
      return (Byte) GetColumnValue(DoNotAutoCalculateRouColumn, typeof(Byte), false);
    }

    private void SetDoNotAutoCalculateRouImpl(Byte value) {
      SetColumnValue(DoNotAutoCalculateRouColumn, value);
    }

#endregion
#region NoSerialLotOnTheFly

    /// <summary>
    /// This is the DataColumn passed to GetColumnValue and SetColumnValue for NoSerialLotOnTheFly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    /// <summary>
    /// Gets the column for the <see cref="NoSerialLotOnTheFly"/> property.
    /// </summary>
    /// <returns>The column.</returns>
    public virtual DataColumn NoSerialLotOnTheFlyColumn {
      get {
        return TypedTable.NoSerialLotOnTheFlyColumn;
      }
    }

    [DBDataType(typeof(byte))]
    public virtual Byte NoSerialLotOnTheFly {
      get {
        byte value;
        // The name string must stay "NoSerialLotOnTheFly" to match the property.
        if (GetInterceptor<byte>("NoSerialLotOnTheFly", GetNoSerialLotOnTheFlyImpl, out value))
          return value;
        return GetNoSerialLotOnTheFlyImpl();
      }
      set {
        if (!SetInterceptor<byte>("NoSerialLotOnTheFly", value, SetNoSerialLotOnTheFlyImpl))
          SetNoSerialLotOnTheFlyImpl(value);
      }
    }

    private Byte GetNoSerialLotOnTheFlyImpl() {
      return (Byte) GetColumnValue(NoSerialLotOnTheFlyColumn, typeof(Byte), false);
    }

    private void SetNoSerialLotOnTheFlyImpl(Byte value) {
      SetColumnValue(NoSerialLotOnTheFlyColumn, value);
    }

#endregion
#region Actfg

    /// <summary>
    /// Actfg is used as it stands; this accessor feeds both of its Impl methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    /// <summary>
    /// Gets the column for the <see cref="Actfg"/> property.
    /// </summary>
    /// <returns>The column.</returns>
    public virtual DataColumn ActfgColumn {
      get {
        return TypedTable.ActfgColumn;
      }
    }

    /// <summary>
    /// Stored as a byte, so any value from 0 to 255 passes through.
    /// </summary>
    [DBDataType(typeof(byte))]
    public virtual Byte Actfg {
      get {
        byte value;
        if (GetInterceptor<byte>("Actfg", GetActfgImpl, out value))
          return value;
        return GetActfgImpl();
      }
      set {
        if (!SetInterceptor<byte>("Actfg", value, SetActfgImpl))
          SetActfgImpl(value);
      }
    }

    private Byte GetActfgImpl() {
      return (Byte) GetColumnValue(ActfgColumn, typeof(Byte), false);
    }

    private void SetActfgImpl(Byte value) {
      SetColumnValue(ActfgColumn, value);
    }

#endregion
#region NumberOfSerialLotsTo

    /// <summary>
    /// A count-like name, but the column holds only a byte, so 255 is its ceiling.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    /// <summary>
    /// Gets the column for the <see cref="NumberOfSerialLotsTo"/> property.
    /// </summary>
    /// <returns>The column.</returns>
    public virtual DataColumn NumberOfSerialLotsToColumn {
      get {
        return TypedTable.NumberOfSerialLotsToColumn;
      }
    }

    /// <summary>
    /// Assigning an int needs an explicit cast. In an unchecked context (byte)300 wraps to 44 (300
    /// minus 256) before this setter sees it.
    /// </summary>
    [DBDataType(typeof(byte))]
    public virtual Byte NumberOfSerialLotsTo {
      get {
        byte value;
        if (GetInterceptor<byte>("NumberOfSerialLotsTo", GetNumberOfSerialLotsToImpl, out value))
          return value;
        return GetNumberOfSerialLotsToImpl();
      }
      set {
        if (!SetInterceptor<byte>("NumberOfSerialLotsTo", value, SetNumberOfSerialLotsToImpl))
          SetNumberOfSerialLotsToImpl(value);
      }
    }

    private Byte GetNumberOfSerialLotsToImpl() {
      return (Byte) GetColumnValue(NumberOfSerialLotsToColumn, typeof(Byte), false);
    }

    private void SetNumberOfSerialLotsToImpl(Byte value) {
      SetColumnValue(NumberOfSerialLotsToColumn, value);
    }

#endregion
#region NoErrorOnItemsNotIs

    /// <summary>
    /// The column behind both NoErrorOnItemsNotIs Impl methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    /// <summary>
    /// Gets the column for the <see cref="NoErrorOnItemsNotIs"/> property.
    /// </summary>
    /// <returns>The column.</returns>
    public virtual DataColumn NoErrorOnItemsNotIsColumn {
      get {
        return TypedTable.NoErrorOnItemsNotIsColumn;
      }
    }

    [DBDataType(typeof(byte))]
    public virtual Byte NoErrorOnItemsNotIs {
      get {
        byte value;
        if (GetInterceptor<byte>("NoErrorOnItemsNotIs", GetNoErrorOnItemsNotIsImpl, out value))
          return value;
        return GetNoErrorOnItemsNotIsImpl();
      }
      set {
        // Only a false return from SetInterceptor lets this setter write the column itself.
        if (!SetInterceptor<byte>("NoErrorOnItemsNotIs", value, SetNoErrorOnItemsNotIsImpl))
          SetNoErrorOnItemsNotIsImpl(value);
      }
    }

    private Byte GetNoErrorOnItemsNotIsImpl() {
      return (Byte) GetColumnValue(NoErrorOnItemsNotIsColumn, typeof(Byte), false);
    }

    private void SetNoErrorOnItemsNotIsImpl(Byte value) {
      SetColumnValue(NoErrorOnItemsNotIsColumn, value);
    }

#endregion
#region AllocateDynamicsInvent

    /// <summary>
    /// The column behind both AllocateDynamicsInvent Impl methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    /// <summary>
    /// Gets the column for the <see cref="AllocateDynamicsInvent"/> property.
    /// </summary>
    /// <returns>The column.</returns>
    public virtual DataColumn AllocateDynamicsInventColumn {
      get {
        return TypedTable.AllocateDynamicsInventColumn;
      }
    }

    [DBDataType(typeof(byte))]
    public virtual Byte AllocateDynamicsInvent {
      get {
        byte value;
        // A true return supplies the value from the interceptor, and GetAllocateDynamicsInventImpl
        // is skipped.
        if (GetInterceptor<byte>("AllocateDynamicsInvent", GetAllocateDynamicsInventImpl, out value))
          return value;
        return GetAllocateDynamicsInventImpl();
      }
      set {
        if (!SetInterceptor<byte>("AllocateDynamicsInvent", value, SetAllocateDynamicsInventImpl))
          SetAllocateDynamicsInventImpl(value);
      }
    }

    private Byte GetAllocateDynamicsInventImpl() {
      return (Byte) GetColumnValue(AllocateDynamicsInventColumn, typeof(Byte), false);
    }

    private void SetAllocateDynamicsInventImpl(Byte value) {
      SetColumnValue(AllocateDynamicsInventColumn, value);
    }

#endregion
#region AutomaticallyIncreaseA

    /// <summary>
    /// The column behind both AutomaticallyIncreaseA Impl methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    /// <summary>
    /// Gets the column for the <see cref="AutomaticallyIncreaseA"/> property.
    /// </summary>
    /// <returns>The column.</returns>
    public virtual DataColumn AutomaticallyIncreaseAColumn {
      get {
        return TypedTable.AutomaticallyIncreaseAColumn;
      }
    }

    [DBDataType(typeof(byte))]
    public virtual Byte AutomaticallyIncreaseA {
      get {
        byte value;
        if (GetInterceptor<byte>("AutomaticallyIncreaseA", GetAutomaticallyIncreaseAImpl, out value))
          return value;
        return GetAutomaticallyIncreaseAImpl();
      }
      set {
        // The byte value goes to the interceptor first and reaches SetAutomaticallyIncreaseAImpl
        // directly only on a false return.
        if (!SetInterceptor<byte>("AutomaticallyIncreaseA", value, SetAutomaticallyIncreaseAImpl))
          SetAutomaticallyIncreaseAImpl(value);
      }
    }

    private Byte GetAutomaticallyIncreaseAImpl() {
      return (Byte) GetColumnValue(AutomaticallyIncreaseAColumn, typeof(Byte), false);
    }

    private void SetAutomaticallyIncreaseAImpl(Byte value) {
      SetColumnValue(AutomaticallyIncreaseAColumn, value);
    }

#endregion
#region DoNotAutoAddMainRout

    /// <summary>
    /// The column behind both DoNotAutoAddMainRout Impl methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    /// <summary>
    /// Gets the column for the <see cref="DoNotAutoAddMainRout"/> property.
    /// </summary>
    /// <returns>The column.</returns>
    public virtual DataColumn DoNotAutoAddMainRoutColumn {
      get {
        return TypedTable.DoNotAutoAddMainRoutColumn;
      }
    }

    [DBDataType(typeof(byte))]
    public virtual Byte DoNotAutoAddMainRout {
      get {
        byte value;
        if (GetInterceptor<byte>("DoNotAutoAddMainRout", GetDoNotAutoAddMainRoutImpl, out value))
          return value;
        return GetDoNotAutoAddMainRoutImpl();
      }
      set {
        // The same set pattern as every property in this part, keyed by the literal
        // "DoNotAutoAddMainRout".
        if (!SetInterceptor<byte>("DoNotAutoAddMainRout", value, SetDoNotAutoAddMainRoutImpl))
          SetDoNotAutoAddMainRoutImpl(value);
      }
    }

    private Byte GetDoNotAutoAddMainRoutImpl() {
      return (Byte) GetColumnValue(DoNotAutoAddMainRoutColumn, typeof(Byte), false);
    }

    private void SetDoNotAutoAddMainRoutImpl(Byte value) {
      SetColumnValue(DoNotAutoAddMainRoutColumn, value);
    }

#endregion
#region DoNotAddBoMEstLabor

    /// <summary>
    /// The column behind both DoNotAddBoMEstLabor Impl methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    /// <summary>
    /// Gets the column for the <see cref="DoNotAddBoMEstLabor"/> property.
    /// </summary>
    /// <returns>The column.</returns>
    public virtual DataColumn DoNotAddBoMEstLaborColumn {
      get {
        return TypedTable.DoNotAddBoMEstLaborColumn;
      }
    }

    [DBDataType(typeof(byte))]
    public virtual Byte DoNotAddBoMEstLabor {
      get {
        byte value;
        if (GetInterceptor<byte>("DoNotAddBoMEstLabor", GetDoNotAddBoMEstLaborImpl, out value))
          return value;
        return GetDoNotAddBoMEstLaborImpl();
      }
      set {
        if (!SetInterceptor<byte>("DoNotAddBoMEstLabor", value, SetDoNotAddBoMEstLaborImpl))
          SetDoNotAddBoMEstLaborImpl(value);
      }
    }

    private Byte GetDoNotAddBoMEstLaborImpl() {
      // The unboxing cast requires the column value to be a boxed byte.
      return (Byte) GetColumnValue(DoNotAddBoMEstLaborColumn, typeof(Byte), false);
    }

    private void SetDoNotAddBoMEstLaborImpl(Byte value) {
      SetColumnValue(DoNotAddBoMEstLaborColumn, value);
    }

#endregion
#region TaltetraCb31

    /// <summary>
    /// The column behind both TaltetraCb31 Impl methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    /// <summary>
    /// Gets the column for the <see cref="TaltetraCb31"/> property.
    /// </summary>
    /// <returns>The column.</returns>
    public virtual DataColumn TaltetraCb31Column {
      get {
        return TypedTable.TaltetraCb31Column;
      }
    }

    /// <summary>
    /// TaltetraCb31 is byte, unlike TaltetraCb41 and TaltetraCb61, which are Int16.
    /// </summary>
    [DBDataType(typeof(byte))]
    public virtual Byte TaltetraCb31 {
      get {
        byte value;
        if (GetInterceptor<byte>("TaltetraCb31", GetTaltetraCb31Impl, out value))
          return value;
        return GetTaltetraCb31Impl();
      }
      set {
        if (!SetInterceptor<byte>("TaltetraCb31", value, SetTaltetraCb31Impl))
          SetTaltetraCb31Impl(value);
      }
    }

    private Byte GetTaltetraCb31Impl() {
      return (Byte) GetColumnValue(TaltetraCb31Column, typeof(Byte), false);
    }

    private void SetTaltetraCb31Impl(Byte value) {
      SetColumnValue(TaltetraCb31Column, value);
    }

#endregion
#region TaltetraCb41

    /// <summary>
    /// The column behind both TaltetraCb41 Impl methods. It is the first Int16 column in this part.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    /// <summary>
    /// Gets the column for the <see cref="TaltetraCb41"/> property.
    /// </summary>
    /// <returns>The column.</returns>
    public virtual DataColumn TaltetraCb41Column {
      get {
        return TypedTable.TaltetraCb41Column;
      }
    }

    /// <summary>
    /// Int16 holds -32768 to 32767, so a value such as 300 fits here but would not fit the byte
    /// properties around it.
    /// </summary>
    [DBDataType(typeof(short))]
    public virtual Int16 TaltetraCb41 {
      get {
        short value;
        // The type argument is short, matching the local above. Copying the byte pattern from a
        // neighbour here would not compile against that local.
        if (GetInterceptor<short>("TaltetraCb41", GetTaltetraCb41Impl, out value))
          return value;
        return GetTaltetraCb41Impl();
      }
      set {
        if (!SetInterceptor<short>("TaltetraCb41", value, SetTaltetraCb41Impl))
          SetTaltetraCb41Impl(value);
      }
    }

    private Int16 GetTaltetraCb41Impl() {
      // (Int16) unboxes only a boxed short. A boxed byte or int from the column throws
      // InvalidCastException rather than widening.
      return (Int16) GetColumnValue(TaltetraCb41Column, typeof(Int16), false);
    }

    private void SetTaltetraCb41Impl(Int16 value) {
      // Negative values such as -1 are valid here and pass straight through to SetColumnValue.
      SetColumnValue(TaltetraCb41Column, value);
    }

#endregion
#region TaltetraCb51

    /// <summary>
    /// The column behind both TaltetraCb51 Impl methods. This property returns to byte, between the
    /// two Int16 ones.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    /// <summary>
    /// Gets the column for the <see cref="TaltetraCb51"/> property.
    /// </summary>
    /// <returns>The column.</returns>
    public virtual DataColumn TaltetraCb51Column {
      get {
        return TypedTable.TaltetraCb51Column;
      }
    }

    [DBDataType(typeof(byte))]
    public virtual Byte TaltetraCb51 {
      get {
        byte value;
        // The type argument is byte again here, not the short used by its Int16 neighbours.
        if (GetInterceptor<byte>("TaltetraCb51", GetTaltetraCb51Impl, out value))
          return value;
        return GetTaltetraCb51Impl();
      }
      set {
        if (!SetInterceptor<byte>("TaltetraCb51", value, SetTaltetraCb51Impl))
          SetTaltetraCb51Impl(value);
      }
    }

    private Byte GetTaltetraCb51Impl() {
      return (Byte) GetColumnValue(TaltetraCb51Column, typeof(Byte), false);
    }

    private void SetTaltetraCb51Impl(Byte value) {
      SetColumnValue(TaltetraCb51Column, value);
    }

#endregion
#region TaltetraCb61

    /// <summary>
    /// The column behind both TaltetraCb61 Impl methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    /// <summary>
    /// Gets the column for the <see cref="TaltetraCb61"/> property.
    /// </summary>
    /// <returns>The column.</returns>
    public virtual DataColumn TaltetraCb61Column {
      get {
        return TypedTable.TaltetraCb61Column;
      }
    }

    /// <summary>
    /// This property is also Int16, like TaltetraCb41. Keep the interceptor type argument, the attribute
    /// and the cast in step with one another.
    /// </summary>
    [DBDataType(typeof(short))]
    public virtual Int16 TaltetraCb61 {
      get {
        short value;
        // GetInterceptor<short> pairs with the short local and the Int16 return of
        // GetTaltetraCb61Impl.
        if (GetInterceptor<short>("TaltetraCb61", GetTaltetraCb61Impl, out value))
          return value;
        return GetTaltetraCb61Impl();
      }
      set {
        if (!SetInterceptor<short>("TaltetraCb61", value, SetTaltetraCb61Impl))
          SetTaltetraCb61Impl(value);
      }
    }

    private Int16 GetTaltetraCb61Impl() {
      // Unboxes to Int16, so the stored value must be a boxed short.
      return (Int16) GetColumnValue(TaltetraCb61Column, typeof(Int16), false);
    }

    private void SetTaltetraCb61Impl(Int16 value) {
      SetColumnValue(TaltetraCb61Column, value);
    }

#endregion
#region TaltetraCb71

    /// <summary>
    /// The column behind both TaltetraCb71 Impl methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    /// <summary>
    /// Gets the column for the <see cref="TaltetraCb71"/> property.
    /// </summary>
    /// <returns>The column.</returns>
    public virtual DataColumn TaltetraCb71Column {
      get {
        return TypedTable.TaltetraCb71Column;
      }
    }

    /// <summary>
    /// A byte column with the standard interceptor-first accessors.
    /// </summary>
    [DBDataType(typeof(byte))]
    public virtual Byte TaltetraCb71 {
      get {
        byte value;
        if (GetInterceptor<byte>("TaltetraCb71", GetTaltetraCb71Impl, out value))
          return value;
        return GetTaltetraCb71Impl();
      }
      set {
        if (!SetInterceptor<byte>("TaltetraCb71", value, SetTaltetraCb71Impl))
          SetTaltetraCb71Impl(value);
      }
    }

    private Byte GetTaltetraCb71Impl() {
      return (Byte) GetColumnValue(TaltetraCb71Column, typeof(Byte), false);
    }

    private void SetTaltetraCb71Impl(Byte value) {
      SetColumnValue(TaltetraCb71Column, value);
    }

#endregion
#region TaltetraCb81

    /// <summary>
    /// The column behind both TaltetraCb81 Impl methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    /// <summary>
    /// Gets the column for the <see cref="TaltetraCb81"/> property.
    /// </summary>
    /// <returns>The column.</returns>
    public virtual DataColumn TaltetraCb81Column {
      get {
        return TypedTable.TaltetraCb81Column;
      }
    }

    [DBDataType(typeof(byte))]
    public virtual Byte TaltetraCb81 {
      get {
        byte value;
        // Keyed by the literal "TaltetraCb81", which must stay equal to the property name.
        if (GetInterceptor<byte>("TaltetraCb81", GetTaltetraCb81Impl, out value))
          return value;
        return GetTaltetraCb81Impl();
      }
      set {
        if (!SetInterceptor<byte>("TaltetraCb81", value, SetTaltetraCb81Impl))
          SetTaltetraCb81Impl(value);
      }
    }

    private Byte GetTaltetraCb81Impl() {
      return (Byte) GetColumnValue(TaltetraCb81Column, typeof(Byte), false);
    }

    private void SetTaltetraCb81Impl(Byte value) {
      SetColumnValue(TaltetraCb81Column, value);
    }

#endregion
#region HZShowComponents

    /// <summary>
    /// The column behind both HZShowComponents Impl methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    /// <summary>
    /// Gets the column for the <see cref="HZShowComponents"/> property.
    /// </summary>
    /// <returns>The column.</returns>
    public virtual DataColumn HZShowComponentsColumn {
      get {
        return TypedTable.HZShowComponentsColumn;
      }
    }

    [DBDataType(typeof(byte))]
    public virtual Byte HZShowComponents {
      get {
        byte value;
        if (GetInterceptor<byte>("HZShowComponents", GetHZShowComponentsImpl, out value))
          return value;
        return GetHZShowComponentsImpl();
      }
      set {
        // A true return from SetInterceptor means SetHZShowComponentsImpl is not called from here.
        if (!SetInterceptor<byte>("HZShowComponents", value, SetHZShowComponentsImpl))
          SetHZShowComponentsImpl(value);
      }
    }

    private Byte GetHZShowComponentsImpl() {
      return (Byte) GetColumnValue(HZShowComponentsColumn, typeof(Byte), false);
    }

    private void SetHZShowComponentsImpl(Byte value) {
      SetColumnValue(HZShowComponentsColumn, value);
    }

#endregion
#region MPSNoCapacityFlags

    /// <summary>
    /// The column behind both MPSNoCapacityFlags Impl methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    /// <summary>
    /// Gets the column for the <see cref="MPSNoCapacityFlags"/> property.
    /// </summary>
    /// <returns>The column.</returns>
    public virtual DataColumn MPSNoCapacityFlagsColumn {
      get {
        return TypedTable.MPSNoCapacityFlagsColumn;
      }
    }

    /// <summary>
    /// Despite the plural name, this is a single byte column holding 0 to 255.
    /// </summary>
    [DBDataType(typeof(byte))]
    public virtual Byte MPSNoCapacityFlags {
      get {
        byte value;
        if (GetInterceptor<byte>("MPSNoCapacityFlags", GetMPSNoCapacityFlagsImpl, out value))
          return value;
        return GetMPSNoCapacityFlagsImpl();
      }
      set {
        if (!SetInterceptor<byte>("MPSNoCapacityFlags", value, SetMPSNoCapacityFlagsImpl))
          SetMPSNoCapacityFlagsImpl(value);
      }
    }

    private Byte GetMPSNoCapacityFlagsImpl() {
      return (Byte) GetColumnValue(MPSNoCapacityFlagsColumn, typeof(Byte), false);
    }

    private void SetMPSNoCapacityFlagsImpl(Byte value) {
      SetColumnValue(MPSNoCapacityFlagsColumn, value);
    }

#endregion
#region TaltetraCb111

    /// <summary>
    /// The column behind both TaltetraCb111 Impl methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    /// <summary>
    /// Gets the column for the <see cref="TaltetraCb111"/> property.
    /// </summary>
    /// <returns>The column.</returns>
    public virtual DataColumn TaltetraCb111Column {
      get {
        return TypedTable.TaltetraCb111Column;
      }
    }

    [DBDataType(typeof(byte))]
    public virtual Byte TaltetraCb111 {
      get {
        byte value;
        // The read goes through GetInterceptor with GetTaltetraCb111Impl as the fallback delegate.
        if (GetInterceptor<byte>("TaltetraCb111", GetTaltetraCb111Impl, out value))
          return value;
        return GetTaltetraCb111Impl();
      }
      set {
        if (!SetInterceptor<byte>("TaltetraCb111", value, SetTaltetraCb111Impl))
          SetTaltetraCb111Impl(value);
      }
    }

    private Byte GetTaltetraCb111Impl() {
      return (Byte) GetColumnValue(TaltetraCb111Column, typeof(Byte), false);
    }

    private void SetTaltetraCb111Impl(Byte value) {
      SetColumnValue(TaltetraCb111Column, value);
    }

#endregion
#region HZAskSubOption

    /// <summary>
    /// The column behind both HZAskSubOption Impl methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    /// <summary>
    /// Gets the column for the <see cref="HZAskSubOption"/> property.
    /// </summary>
    /// <returns>The column.</returns>
    public virtual DataColumn HZAskSubOptionColumn {
      get {
        return TypedTable.HZAskSubOptionColumn;
      }
    }

    [DBDataType(typeof(byte))]
    public virtual Byte HZAskSubOption {
      get {
        byte value;
        if (GetInterceptor<byte>("HZAskSubOption", GetHZAskSubOptionImpl, out value))
          return value;
        return GetHZAskSubOptionImpl();
      }
      set {
        // The value reaches SetHZAskSubOptionImpl directly only when SetInterceptor returns false.
        if (!SetInterceptor<byte>("HZAskSubOption", value, SetHZAskSubOptionImpl))
          SetHZAskSubOptionImpl(value);
      }
    }

    private Byte GetHZAskSubOptionImpl() {
      return (Byte) GetColumnValue(HZAskSubOptionColumn, typeof(Byte), false);
    }

    private void SetHZAskSubOptionImpl(Byte value) {
      SetColumnValue(HZAskSubOptionColumn, value);
    }

#endregion
#region UseGLPostDateForIV

    /// <summary>
    /// The column behind both UseGLPostDateForIV Impl methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    /// <summary>
    /// Gets the column for the <see cref="UseGLPostDateForIV"/> property.
    /// </summary>
    /// <returns>The column.</returns>
    public virtual DataColumn UseGLPostDateForIVColumn {
      get {
        return TypedTable.UseGLPostDateForIVColumn;
      }
    }

    [DBDataType(typeof(byte))]
    public virtual Byte UseGLPostDateForIV {
      get {
        byte value;
        if (GetInterceptor<byte>("UseGLPostDateForIV", GetUseGLPostDateForIVImpl, out value))
          return value;
        return GetUseGLPostDateForIVImpl();
      }
      set {
        // The same set path as the other byte properties, keyed by "UseGLPostDateForIV".
        if (!SetInterceptor<byte>("UseGLPostDateForIV", value, SetUseGLPostDateForIVImpl))
          SetUseGLPostDateForIVImpl(value);
      }
    }

    private Byte GetUseGLPostDateForIVImpl() {
      return (Byte) GetColumnValue(UseGLPostDateForIVColumn, typeof(Byte), false);
    }

    private void SetUseGLPostDateForIVImpl(Byte value) {
      SetColumnValue(UseGLPostDateForIVColumn, value);
    }

#endregion
#region MRPUseReorderLevel

    /// <summary>
    /// The column behind both MRPUseReorderLevel Impl methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    /// <summary>
    /// Gets the column for the <see cref="MRPUseReorderLevel"/> property.
    /// </summary>
    /// <returns>The column.</returns>
    public virtual DataColumn MRPUseReorderLevelColumn {
      get {
        return TypedTable.MRPUseReorderLevelColumn;
      }
    }

    /// <summary>
    /// A byte column like the others. The getter and setter check with the interceptor before
    /// touching storage.
    /// </summary>
    [DBDataType(typeof(byte))]
    public virtual Byte MRPUseReorderLevel {
      get {
        byte value;
        if (GetInterceptor<byte>("MRPUseReorderLevel", GetMRPUseReorderLevelImpl, out value))
          return value;
        return GetMRPUseReorderLevelImpl();
      }
      set {
        if (!SetInterceptor<byte>("MRPUseReorderLevel", value, SetMRPUseReorderLevelImpl))
          SetMRPUseReorderLevelImpl(value);
      }
    }

    private Byte GetMRPUseReorderLevelImpl() {
      // The value must be stored as a boxed byte, or this unboxing cast throws.
      return (Byte) GetColumnValue(MRPUseReorderLevelColumn, typeof(Byte), false);
    }

    private void SetMRPUseReorderLevelImpl(Byte value) {
      // Stores any byte as given, with no range or value check beyond the byte type itself.
      SetColumnValue(MRPUseReorderLevelColumn, value);
    }

#endregion
  }
}
