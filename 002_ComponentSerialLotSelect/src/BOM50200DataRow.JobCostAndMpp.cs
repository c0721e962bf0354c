using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace ComponentSerialLotSelect {
  /// <summary>
  /// Represents a strongly typed DataRow in <see cref="BOM50200DataTable" />. 
	/// To create a <b>BOM50200DataRow</b> use the <see cref="BOM50200DataTable.NewBOM50200Row()">NewBOM50200Row</see> method.
  /// </summary>
  public abstract partial class BOM50200DataRow : IdeaBlade.Persistence.Entity, IRdbEntity {

    /// <summary>
    /// Gets or sets the value of the <see cref="HZDoNotPostOHToJC" /> property.  This property maps to the 'HZDoNotPostOHToJC' column in the 'BOM50200' table.
    /// </summary>
    [DBDataType(typeof(Byte))]
    public virtual byte HZDoNotPostOHToJC {
      get {
        byte __value;
        // The interceptor runs first and gets the default read as a delegate, so it can wrap,
        // replace or skip the column read. When it returns true, its value wins and the column is
        // not read again here.
        if (GetInterceptor("HZDoNotPostOHToJC", () => GetHZDoNotPostOHToJCImpl(), out __value)) return __value;
        // This is reached only when no interceptor handled the read. Reading the column straight
        // from the property would bypass any registered interception.
        return GetHZDoNotPostOHToJCImpl();
      }
      set {
        // The write goes to the column only when SetInterceptor returns false. Calling
        // SetHZDoNotPostOHToJCImpl unconditionally would write twice whenever an interceptor has
        // already applied the value through the delegate.
        if (!SetInterceptor("HZDoNotPostOHToJC", value, v => SetHZDoNotPostOHToJCImpl(v)))
          SetHZDoNotPostOHToJCImpl(value);
      }
    }

    /// <summary>
    /// This is the default read that the getter and its interceptor share. The property name string
    /// above and the column used here must refer to the same field, or interception and storage
    /// drift apart.
    /// </summary>
    private byte GetHZDoNotPostOHToJCImpl() {
      // Unboxing to byte succeeds only when the stored object is a boxed byte. The declared
      // DBDataType and the type argument here both say Byte and must stay in step with this cast.
      return ((byte)(GetColumnValue(HZDoNotPostOHToJCColumn, typeof(Byte), false)));
    }

    /// <summary>
    /// This is the default write. It is kept separate so the setter can hand it to the interceptor
    /// as a delegate instead of writing directly.
    /// </summary>
    private void SetHZDoNotPostOHToJCImpl(byte value) {
      SetColumnValue(HZDoNotPostOHToJCColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> mapped to the <see cref="HZNotReadyForMRP" /> property of this row.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HZNotReadyForMRPColumn {
      // The column object comes from the typed table rather than being held by the row, so every
      // row of the table resolves to the same DataColumn.
      get { return TypedTable.HZNotReadyForMRPColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="HZNotReadyForMRP" /> property.  This property maps to the 'HZNotReadyForMRP' column in the 'BOM50200' table.
    /// </summary>
    [DBDataType(typeof(Byte))]
    public virtual byte HZNotReadyForMRP {
      get {
        byte __value;
        // The same interceptor-first read applies here. The string must match the property name
        // exactly, or interceptors registered under HZNotReadyForMRP will not fire.
        if (GetInterceptor("HZNotReadyForMRP", () => GetHZNotReadyForMRPImpl(), out __value)) return __value;
        return GetHZNotReadyForMRPImpl();
      }
      set {
        // Only an unhandled set reaches the column. This keeps a single write per assignment.
        if (!SetInterceptor("HZNotReadyForMRP", value, v => SetHZNotReadyForMRPImpl(v)))
          SetHZNotReadyForMRPImpl(value);
      }
    }

    private byte GetHZNotReadyForMRPImpl() {
      // The cast requires a boxed byte, matching DBDataType(typeof(Byte)) on the property.
      return ((byte)(GetColumnValue(HZNotReadyForMRPColumn, typeof(Byte), false)));
    }

    private void SetHZNotReadyForMRPImpl(byte value) {
      SetColumnValue(HZNotReadyForMRPColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> mapped to the <see cref="HZSchedulingFactor" /> property of this row.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HZSchedulingFactorColumn {
      // Like the other column accessors, this one is virtual, so a subclass can redirect which
      // column backs the property.
      get { return TypedTable.HZSchedulingFactorColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="HZSchedulingFactor" /> property.  This property maps to the 'HZSchedulingFactor' column in the 'BOM50200' table.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual decimal HZSchedulingFactor {
      get {
        decimal __value;
        // The interceptor may supply a decimal without touching the column. Otherwise the stored
        // value is read below.
        if (GetInterceptor("HZSchedulingFactor", () => GetHZSchedulingFactorImpl(), out __value)) return __value;
        return GetHZSchedulingFactorImpl();
      }
      set {
        // Assigning an equal value still passes through the interceptor. No comparison with the
        // current value is made here.
        if (!SetInterceptor("HZSchedulingFactor", value, v => SetHZSchedulingFactorImpl(v)))
          SetHZSchedulingFactorImpl(value);
      }
    }

    private decimal GetHZSchedulingFactorImpl() {
      // Unboxing to decimal needs a boxed decimal. A stored double or int would fail the cast even
      // though the value is numeric.
      return ((decimal)(GetColumnValue(HZSchedulingFactorColumn, typeof(Decimal), false)));
    }

    private void SetHZSchedulingFactorImpl(decimal value) {
      SetColumnValue(HZSchedulingFactorColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> mapped to the <see cref="WOBatchQty" /> property of this row.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WOBatchQtyColumn {
      // This is resolved through TypedTable on every call, not cached on the row.
      get { return TypedTable.WOBatchQtyColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="WOBatchQty" /> property.  This property maps to the 'WOBatchQty' column in the 'BOM50200' table.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual decimal WOBatchQty {
      get {
        decimal __value;
        // The same interceptor-first read applies to WOBatchQty. The lambda defers the column read
        // until the interceptor asks for it.
        if (GetInterceptor("WOBatchQty", () => GetWOBatchQtyImpl(), out __value)) return __value;
        return GetWOBatchQtyImpl();
      }
      set {
        // The quantity is written as given. Neither this setter nor its Impl performs any range or
        // sign check.
        if (!SetInterceptor("WOBatchQty", value, v => SetWOBatchQtyImpl(v)))
          SetWOBatchQtyImpl(value);
      }
    }

    private decimal GetWOBatchQtyImpl() {
      // The cast must match typeof(Decimal) and the DBDataType attribute. Changing one alone
      // breaks the read at run time.
      return ((decimal)(GetColumnValue(WOBatchQtyColumn, typeof(Decimal), false)));
    }

    private void SetWOBatchQtyImpl(decimal value) {
      SetColumnValue(WOBatchQtyColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> mapped to the <see cref="HZJCUnbilledOffsetInde" /> property of this row.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HZJCUnbilledOffsetIndeColumn {
      // The name ends in "Inde", and that spelling is carried through the column, the property and
      // the interceptor key. All four must change together.
      get { return TypedTable.HZJCUnbilledOffsetIndeColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="HZJCUnbilledOffsetInde" /> property.  This property maps to the 'HZJCUnbilledOffsetInde' column in the 'BOM50200' table.
    /// </summary>
    [DBDataType(typeof(Int32))]
    public virtual int HZJCUnbilledOffsetInde {
      get {
        int __value;
        // The interceptor key is the truncated name "HZJCUnbilledOffsetInde". Using the full word
        // would register under a different key.
        if (GetInterceptor("HZJCUnbilledOffsetInde", () => GetHZJCUnbilledOffsetIndeImpl(), out __value)) return __value;
        return GetHZJCUnbilledOffsetIndeImpl();
      }
      set {
        // An int index is stored as given. Nothing here checks that it refers to an existing
        // account.
        if (!SetInterceptor("HZJCUnbilledOffsetInde", value, v => SetHZJCUnbilledOffsetIndeImpl(v)))
          SetHZJCUnbilledOffsetIndeImpl(value);
      }
    }

    private int GetHZJCUnbilledOffsetIndeImpl() {
      // Unboxing requires a boxed Int32 to match the declared DBDataType.
      return ((int)(GetColumnValue(HZJCUnbilledOffsetIndeColumn, typeof(Int32), false)));
    }

    private void SetHZJCUnbilledOffsetIndeImpl(int value) {
      SetColumnValue(HZJCUnbilledOffsetIndeColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> mapped to the <see cref="HZPostFGCostsToJobSepar" /> property of this row.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HZPostFGCostsToJobSeparColumn {
      // This column's name is truncated to "Separ", and the same spelling is used in every related
      // member.
      get { return TypedTable.HZPostFGCostsToJobSeparColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="HZPostFGCostsToJobSepar" /> property.  This property maps to the 'HZPostFGCostsToJobSepar' column in the 'BOM50200' table.
    /// </summary>
    [DBDataType(typeof(Byte))]
    public virtual byte HZPostFGCostsToJobSepar {
      get {
        byte __value;
        // The key "HZPostFGCostsToJobSepar" must equal the property name for the interceptor to
        // match.
        if (GetInterceptor("HZPostFGCostsToJobSepar", () => GetHZPostFGCostsToJobSeparImpl(), out __value)) return __value;
        return GetHZPostFGCostsToJobSeparImpl();
      }
      set {
        if (!SetInterceptor("HZPostFGCostsToJobSepar", value, v => SetHZPostFGCostsToJobSeparImpl(v)))
          SetHZPostFGCostsToJobSeparImpl(value);
      }
    }

    private byte GetHZPostFGCostsToJobSeparImpl() {
      // This reads the byte as stored. No meaning for particular byte values is applied at this
      // level.
      return ((byte)(GetColumnValue(HZPostFGCostsToJobSeparColumn, typeof(Byte), false)));
    }

    private void SetHZPostFGCostsToJobSeparImpl(byte value) {
      SetColumnValue(HZPostFGCostsToJobSeparColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> mapped to the <see cref="HZJCJobCostsPosted" /> property of this row.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HZJCJobCostsPostedColumn {
      get { return TypedTable.HZJCJobCostsPostedColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="HZJCJobCostsPosted" /> property.  This property maps to the 'HZJCJobCostsPosted' column in the 'BOM50200' table.
    /// </summary>
    [DBDataType(typeof(Byte))]
    public virtual byte HZJCJobCostsPosted {
      get {
        byte __value;
        // The interceptor can override the stored posting flag on read.
        if (GetInterceptor("HZJCJobCostsPosted", () => GetHZJCJobCostsPostedImpl(), out __value)) return __value;
        return GetHZJCJobCostsPostedImpl();
      }
      set {
        // Only an unhandled set writes the flag column.
        if (!SetInterceptor("HZJCJobCostsPosted", value, v => SetHZJCJobCostsPostedImpl(v)))
          SetHZJCJobCostsPostedImpl(value);
      }
    }

    private byte GetHZJCJobCostsPostedImpl() {
      return ((byte)(GetColumnValue(HZJCJobCostsPostedColumn, typeof(Byte), false)));
    }

    private void SetHZJCJobCostsPostedImpl(byte value) {
      SetColumnValue(HZJCJobCostsPostedColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> mapped to the <see cref="HZNoBoMCpntsForCustomWO" /> property of this row.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HZNoBoMCpntsForCustomWOColumn {
      get { return TypedTable.HZNoBoMCpntsForCustomWOColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="HZNoBoMCpntsForCustomWO" /> property.  This property maps to the 'HZNoBoMCpntsForCustomWO' column in the 'BOM50200' table.
    /// </summary>
    [DBDataType(typeof(Byte))]
    public virtual byte HZNoBoMCpntsForCustomWO {
      get {
        byte __value;
        // The interceptor key keeps the mixed casing "BoM" and "Cpnts" exactly as the property
        // name does.
        if (GetInterceptor("HZNoBoMCpntsForCustomWO", () => GetHZNoBoMCpntsForCustomWOImpl(), out __value)) return __value;
        return GetHZNoBoMCpntsForCustomWOImpl();
      }
      set {
        if (!SetInterceptor("HZNoBoMCpntsForCustomWO", value, v => SetHZNoBoMCpntsForCustomWOImpl(v)))
          SetHZNoBoMCpntsForCustomWOImpl(value);
      }
    }

    private byte GetHZNoBoMCpntsForCustomWOImpl() {
      return ((byte)(GetColumnValue(HZNoBoMCpntsForCustomWOColumn, typeof(Byte), false)));
    }

    private void SetHZNoBoMCpntsForCustomWOImpl(byte value) {
      SetColumnValue(HZNoBoMCpntsForCustomWOColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> mapped to the <see cref="CostElement" /> property of this row.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CostElementColumn {
      // CostElement is Int16, unlike the Int32 account indexes further down. A value outside the
      // short range cannot be assigned through this property.
      get { return TypedTable.CostElementColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="CostElement" /> property.  This property maps to the 'CostElement' column in the 'BOM50200' table.
    /// </summary>
    [DBDataType(typeof(Int16))]
    public virtual short CostElement {
      get {
        short __value;
        // The interceptor reads are typed as short. An interceptor value of another type cannot be
        // returned through this out parameter.
        if (GetInterceptor("CostElement", () => GetCostElementImpl(), out __value)) return __value;
        return GetCostElementImpl();
      }
      set {
        if (!SetInterceptor("CostElement", value, v => SetCostElementImpl(v)))
          SetCostElementImpl(value);
      }
    }

    private short GetCostElementImpl() {
      // Unboxing requires a boxed Int16, matching DBDataType(typeof(Int16)).
      return ((short)(GetColumnValue(CostElementColumn, typeof(Int16), false)));
    }

    private void SetCostElementImpl(short value) {
      SetColumnValue(CostElementColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> mapped to the <see cref="HZAutoCompleteWO" /> property of this row.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HZAutoCompleteWOColumn {
      get { return TypedTable.HZAutoCompleteWOColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="HZAutoCompleteWO" /> property.  This property maps to the 'HZAutoCompleteWO' column in the 'BOM50200' table.
    /// </summary>
    [DBDataType(typeof(Byte))]
    public virtual byte HZAutoCompleteWO {
      get {
        byte __value;
        // The same interceptor-first read applies to the auto-complete flag.
        if (GetInterceptor("HZAutoCompleteWO", () => GetHZAutoCompleteWOImpl(), out __value)) return __value;
        return GetHZAutoCompleteWOImpl();
      }
      set {
        if (!SetInterceptor("HZAutoCompleteWO", value, v => SetHZAutoCompleteWOImpl(v)))
          SetHZAutoCompleteWOImpl(value);
      }
    }

    private byte GetHZAutoCompleteWOImpl() {
      return ((byte)(GetColumnValue(HZAutoCompleteWOColumn, typeof(Byte), false)));
    }

    private void SetHZAutoCompleteWOImpl(byte value) {
      SetColumnValue(HZAutoCompleteWOColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> mapped to the <see cref="HZDoNotPostToDamaged" /> property of this row.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HZDoNotPostToDamagedColumn {
      get { return TypedTable.HZDoNotPostToDamagedColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="HZDoNotPostToDamaged" /> property.  This property maps to the 'HZDoNotPostToDamaged' column in the 'BOM50200' table.
    /// </summary>
    [DBDataType(typeof(Byte))]
    public virtual byte HZDoNotPostToDamaged {
      get {
        byte __value;
        // The same interceptor-first read applies to the damaged-posting flag.
        if (GetInterceptor("HZDoNotPostToDamaged", () => GetHZDoNotPostToDamagedImpl(), out __value)) return __value;
        return GetHZDoNotPostToDamagedImpl();
      }
      set {
        if (!SetInterceptor("HZDoNotPostToDamaged", value, v => SetHZDoNotPostToDamagedImpl(v)))
          SetHZDoNotPostToDamagedImpl(value);
      }
    }

    private byte GetHZDoNotPostToDamagedImpl() {
      return ((byte)(GetColumnValue(HZDoNotPostToDamagedColumn, typeof(Byte), false)));
    }

    private void SetHZDoNotPostToDamagedImpl(byte value) {
      SetColumnValue(HZDoNotPostToDamagedColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> mapped to the <see cref="HZAutoRecalcMPPQtys" /> property of this row.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HZAutoRecalcMPPQtysColumn {
      get { return TypedTable.HZAutoRecalcMPPQtysColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="HZAutoRecalcMPPQtys" /> property.  This property maps to the 'HZAutoRecalcMPPQtys' column in the 'BOM50200' table.
    /// </summary>
    [DBDataType(typeof(Byte))]
    public virtual byte HZAutoRecalcMPPQtys {
      get {
        byte __value;
        // The same interceptor-first read applies to the quantity recalculation flag.
        if (GetInterceptor("HZAutoRecalcMPPQtys", () => GetHZAutoRecalcMPPQtysImpl(), out __value)) return __value;
        return GetHZAutoRecalcMPPQtysImpl();
      }
      set {
        if (!SetInterceptor("HZAutoRecalcMPPQtys", value, v => SetHZAutoRecalcMPPQtysImpl(v)))
          SetHZAutoRecalcMPPQtysImpl(value);
      }
    }

    private byte GetHZAutoRecalcMPPQtysImpl() {
      return ((byte)(GetColumnValue(HZAutoRecalcMPPQtysColumn, typeof(Byte), false)));
    }

    private void SetHZAutoRecalcMPPQtysImpl(byte value) {
      SetColumnValue(HZAutoRecalcMPPQtysColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> mapped to the <see cref="HZAutoRecalcMPPCosts" /> property of this row.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HZAutoRecalcMPPCostsColumn {
      get { return TypedTable.HZAutoRecalcMPPCostsColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="HZAutoRecalcMPPCosts" /> property.  This property maps to the 'HZAutoRecalcMPPCosts' column in the 'BOM50200' table.
    /// </summary>
    [DBDataType(typeof(Byte))]
    public virtual byte HZAutoRecalcMPPCosts {
      get {
        byte __value;
        // The same interceptor-first read applies to the cost recalculation flag. It is kept
        // separate from HZAutoRecalcMPPQtys and stored in its own column.
        if (GetInterceptor("HZAutoRecalcMPPCosts", () => GetHZAutoRecalcMPPCostsImpl(), out __value)) return __value;
        return GetHZAutoRecalcMPPCostsImpl();
      }
      set {
        if (!SetInterceptor("HZAutoRecalcMPPCosts", value, v => SetHZAutoRecalcMPPCostsImpl(v)))
          SetHZAutoRecalcMPPCostsImpl(value);
      }
    }

    private byte GetHZAutoRecalcMPPCostsImpl() {
      return ((byte)(GetColumnValue(HZAutoRecalcMPPCostsColumn, typeof(Byte), false)));
    }

    private void SetHZAutoRecalcMPPCostsImpl(byte value) {
      SetColumnValue(HZAutoRecalcMPPCostsColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> mapped to the <see cref="HZRevCostAllocationMeth" /> property of this row.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HZRevCostAllocationMethColumn {
      // The name is truncated to "Meth" throughout, and the stored value is an Int16 code.
      get { return TypedTable.HZRevCostAllocationMethColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="HZRevCostAllocationMeth" /> property.  This property maps to the 'HZRevCostAllocationMeth' column in the 'BOM50200' table.
    /// </summary>
    [DBDataType(typeof(Int16))]
    public virtual short HZRevCostAllocationMeth {
      get {
        short __value;
        if (GetInterceptor("HZRevCostAllocationMeth", () => GetHZRevCostAllocationMethImpl(), out __value)) return __value;
        return GetHZRevCostAllocationMethImpl();
      }
      set {
        if (!SetInterceptor("HZRevCostAllocationMeth", value, v => SetHZRevCostAllocationMethImpl(v)))
          SetHZRevCostAllocationMethImpl(value);
      }
    }

    private short GetHZRevCostAllocationMethImpl() {
      // Unboxing requires a boxed Int16. No check is made here that the code is one of a known
      // set.
      return ((short)(GetColumnValue(HZRevCostAllocationMethColumn, typeof(Int16), false)));
    }

    private void SetHZRevCostAllocationMethImpl(short value) {
      SetColumnValue(HZRevCostAllocationMethColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> mapped to the <see cref="HZAddRevStdLaborOHAsInc" /> property of this row.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HZAddRevStdLaborOHAsIncColumn {
      get { return TypedTable.HZAddRevStdLaborOHAsIncColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="HZAddRevStdLaborOHAsInc" /> property.  This property maps to the 'HZAddRevStdLaborOHAsInc' column in the 'BOM50200' table.
    /// </summary>
    [DBDataType(typeof(Byte))]
    public virtual byte HZAddRevStdLaborOHAsInc {
      get {
        byte __value;
        // The key keeps the truncated "AsInc" spelling of the property name.
        if (GetInterceptor("HZAddRevStdLaborOHAsInc", () => GetHZAddRevStdLaborOHAsIncImpl(), out __value)) return __value;
        return GetHZAddRevStdLaborOHAsIncImpl();
      }
      set {
        if (!SetInterceptor("HZAddRevStdLaborOHAsInc", value, v => SetHZAddRevStdLaborOHAsIncImpl(v)))
          SetHZAddRevStdLaborOHAsIncImpl(value);
      }
    }

    private byte GetHZAddRevStdLaborOHAsIncImpl() {
      return ((byte)(GetColumnValue(HZAddRevStdLaborOHAsIncColumn, typeof(Byte), false)));
    }

    private void SetHZAddRevStdLaborOHAsIncImpl(byte value) {
      SetColumnValue(HZAddRevStdLaborOHAsIncColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> mapped to the <see cref="HZAutoCreateSAWOs" /> property of this row.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HZAutoCreateSAWOsColumn {
      get { return TypedTable.HZAutoCreateSAWOsColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="HZAutoCreateSAWOs" /> property.  This property maps to the 'HZAutoCreateSAWOs' column in the 'BOM50200' table.
    /// </summary>
    [DBDataType(typeof(Byte))]
    public virtual byte HZAutoCreateSAWOs {
      get {
        byte __value;
        // The same interceptor-first read applies to this flag.
        if (GetInterceptor("HZAutoCreateSAWOs", () => GetHZAutoCreateSAWOsImpl(), out __value)) return __value;
        return GetHZAutoCreateSAWOsImpl();
      }
      set {
        if (!SetInterceptor("HZAutoCreateSAWOs", value, v => SetHZAutoCreateSAWOsImpl(v)))
          SetHZAutoCreateSAWOsImpl(value);
      }
    }

    private byte GetHZAutoCreateSAWOsImpl() {
      return ((byte)(GetColumnValue(HZAutoCreateSAWOsColumn, typeof(Byte), false)));
    }

    private void SetHZAutoCreateSAWOsImpl(byte value) {
      SetColumnValue(HZAutoCreateSAWOsColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> mapped to the <see cref="Docid" /> property of this row.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DocidColumn {
      // The property is named Docid, while the mapped database column is 'DOCID'.
      get { return TypedTable.DocidColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="Docid" /> property.  This property maps to the 'DOCID' column in the 'BOM50200' table.
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(15)]
    public virtual string Docid {
      get {
        string __value;
        // The string read may be intercepted. Whether a null can reach callers depends on
        // GetColumnValue and is not handled here.
        if (GetInterceptor("Docid", () => GetDocidImpl(), out __value)) return __value;
        return GetDocidImpl();
      }
      set {
        // MaxTextLength(15) declares the limit. This setter passes the string to the column
        // without trimming or checking its length.
        if (!SetInterceptor("Docid", value, v => SetDocidImpl(v)))
          SetDocidImpl(value);
      }
    }

    private string GetDocidImpl() {
      // A cast to string, unlike a value-type unbox, yields null for a null reference instead of
      // throwing.
      return ((string)(GetColumnValue(DocidColumn, typeof(String), false)));
    }

    private void SetDocidImpl(string value) {
      SetColumnValue(DocidColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> mapped to the <see cref="MPPPartialWO" /> property of this row.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MPPPartialWOColumn {
      get { return TypedTable.MPPPartialWOColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="MPPPartialWO" /> property.  This property maps to the 'MPPPartialWO' column in the 'BOM50200' table.
    /// </summary>
    [DBDataType(typeof(Byte))]
    public virtual byte MPPPartialWO {
      get {
        byte __value;
        // The same interceptor-first read applies to the partial work order flag.
        if (GetInterceptor("MPPPartialWO", () => GetMPPPartialWOImpl(), out __value)) return __value;
        return GetMPPPartialWOImpl();
      }
      set {
        if (!SetInterceptor("MPPPartialWO", value, v => SetMPPPartialWOImpl(v)))
          SetMPPPartialWOImpl(value);
      }
    }

    private byte GetMPPPartialWOImpl() {
      return ((byte)(GetColumnValue(MPPPartialWOColumn, typeof(Byte), false)));
    }

    private void SetMPPPartialWOImpl(byte value) {
      SetColumnValue(MPPPartialWOColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> mapped to the <see cref="Ivvaridx" /> property of this row.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IvvaridxColumn {
      // The property is named Ivvaridx, while the mapped database column is 'IVVARIDX'.
      get { return TypedTable.IvvaridxColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="Ivvaridx" /> property.  This property maps to the 'IVVARIDX' column in the 'BOM50200' table.
    /// </summary>
    [DBDataType(typeof(Int32))]
    public virtual int Ivvaridx {
      get {
        int __value;
        // The same interceptor-first read applies to this Int32 index.
        if (GetInterceptor("Ivvaridx", () => GetIvvaridxImpl(), out __value)) return __value;
        return GetIvvaridxImpl();
      }
      set {
        if (!SetInterceptor("Ivvaridx", value, v => SetIvvaridxImpl(v)))
          SetIvvaridxImpl(value);
      }
    }

    private int GetIvvaridxImpl() {
      // Unboxing requires a boxed Int32 to match the declared type.
      return ((int)(GetColumnValue(IvvaridxColumn, typeof(Int32), false)));
    }

    private void SetIvvaridxImpl(int value) {
      SetColumnValue(IvvaridxColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> mapped to the <see cref="IVLaborIndex" /> property of this row.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IVLaborIndexColumn {
      get { return TypedTable.IVLaborIndexColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="IVLaborIndex" /> property.  This property maps to the 'IVLaborIndex' column in the 'BOM50200' table.
    /// </summary>
    [DBDataType(typeof(Int32))]
    public virtual int IVLaborIndex {
      get {
        int __value;
        // The same interceptor-first read applies to the labor index.
        if (GetInterceptor("IVLaborIndex", () => GetIVLaborIndexImpl(), out __value)) return __value;
        return GetIVLaborIndexImpl();
      }
      set {
        if (!SetInterceptor("IVLaborIndex", value, v => SetIVLaborIndexImpl(v)))
          SetIVLaborIndexImpl(value);
      }
    }

    private int GetIVLaborIndexImpl() {
      return ((int)(GetColumnValue(IVLaborIndexColumn, typeof(Int32), false)));
    }

    private void SetIVLaborIndexImpl(int value) {
      SetColumnValue(IVLaborIndexColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> mapped to the <see cref="IVOverheadIndex" /> property of this row.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IVOverheadIndexColumn {
      get { return TypedTable.IVOverheadIndexColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="IVOverheadIndex" /> property.  This property maps to the 'IVOverheadIndex' column in the 'BOM50200' table.
    /// </summary>
    [DBDataType(typeof(Int32))]
    public virtual int IVOverheadIndex {
      get {
        int __value;
        // The same interceptor-first read applies to the overhead index.
        if (GetInterceptor("IVOverheadIndex", () => GetIVOverheadIndexImpl(), out __value)) return __value;
        return GetIVOverheadIndexImpl();
      }
      set {
        if (!SetInterceptor("IVOverheadIndex", value, v => SetIVOverheadIndexImpl(v)))
          SetIVOverheadIndexImpl(value);
      }
    }

    private int GetIVOverheadIndexImpl() {
      return ((int)(GetColumnValue(IVOverheadIndexColumn, typeof(Int32), false)));
    }

    private void SetIVOverheadIndexImpl(int value) {
      SetColumnValue(IVOverheadIndexColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> mapped to the <see cref="LaborBurdenGLAccount" /> property of this row.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LaborBurdenGLAccountColumn {
      // Despite the name, this column is an Int32 like the other index fields, not an account
      // number string.
      get { return TypedTable.LaborBurdenGLAccountColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="LaborBurdenGLAccount" /> property.  This property maps to the 'LaborBurdenGLAccount' column in the 'BOM50200' table.
    /// </summary>
    [DBDataType(typeof(Int32))]
    public virtual int LaborBurdenGLAccount {
      get {
        int __value;
        // The same interceptor-first read applies to this index.
        if (GetInterceptor("LaborBurdenGLAccount", () => GetLaborBurdenGLAccountImpl(), out __value)) return __value;
        return GetLaborBurdenGLAccountImpl();
      }
      set {
        if (!SetInterceptor("LaborBurdenGLAccount", value, v => SetLaborBurdenGLAccountImpl(v)))
          SetLaborBurdenGLAccountImpl(value);
      }
    }

    private int GetLaborBurdenGLAccountImpl() {
      // Unboxing requires a boxed Int32. It is read as an integer, not as a formatted account
      // string.
      return ((int)(GetColumnValue(LaborBurdenGLAccountColumn, typeof(Int32), false)));
    }

    private void SetLaborBurdenGLAccountImpl(int value) {
      SetColumnValue(LaborBurdenGLAccountColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> mapped to the <see cref="HZServiceAcctIndx" /> property of this row.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HZServiceAcctIndxColumn {
      // The name is abbreviated to "Indx", unlike the "Index" used elsewhere. The spelling must
      // match the table's column member.
      get { return TypedTable.HZServiceAcctIndxColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="HZServiceAcctIndx" /> property.  This property maps to the 'HZServiceAcctIndx' column in the 'BOM50200' table.
    /// </summary>
    [DBDataType(typeof(Int32))]
    public virtual int HZServiceAcctIndx {
      get {
        int __value;
        // The key "HZServiceAcctIndx" must match the property name exactly.
        if (GetInterceptor("HZServiceAcctIndx", () => GetHZServiceAcctIndxImpl(), out __value)) return __value;
        return GetHZServiceAcctIndxImpl();
      }
      set {
        if (!SetInterceptor("HZServiceAcctIndx", value, v => SetHZServiceAcctIndxImpl(v)))
          SetHZServiceAcctIndxImpl(value);
      }
    }

    private int GetHZServiceAcctIndxImpl() {
      return ((int)(GetColumnValue(HZServiceAcctIndxColumn, typeof(Int32), false)));
    }

    private void SetHZServiceAcctIndxImpl(int value) {
      SetColumnValue(HZServiceAcctIndxColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> mapped to the <see cref="WIPAccountIndex" /> property of this row.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WIPAccountIndexColumn {
      // Only the column accessor for WIPAccountIndex appears in this part of the class.
      get { return TypedTable.WIPAccountIndexColumn; }
    }
  }
}
