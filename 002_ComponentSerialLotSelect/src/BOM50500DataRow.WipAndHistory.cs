/*
 * Exposes a fixed set of database columns of a row entity as typed properties, all built on one
 * pattern. For each column, a DataColumn accessor fetches the column object from TypedTable. A
 * public virtual property first offers every read to GetInterceptor and every write to
 * SetInterceptor, passing the property name and a delegate to a private Impl method. The Impl
 * methods then read through GetColumnValue with a cast, or write through SetColumnValue. Because
 * the Impl methods always reach the column through the accessor, the members of one group act on
 * one shared column. The class is abstract and partial, so other parts and subclasses can add
 * members or override these virtual ones.
 */
#pragma warning disable 1591

namespace ComponentSerialLotSelect {
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public abstract partial class BOM50500DataRow : global::IdeaBlade.Persistence.Entity, global::IdeaBlade.Persistence.Rdb.IRdbEntity {
        
        #region WIPOverheadIndex
        /// <summary>
        /// These attributes keep the raw DataColumn out of ordinary editor browsing and out of
        /// binding lists. The accessor holds no state of its own and asks TypedTable for the column
        /// on every call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn WIPOverheadIndexColumn {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                // The column is fetched rather than cached in a field. If TypedTable is null, this
                // line throws NullReferenceException, and so does every Impl method below that
                // goes through this accessor.
                return this.TypedTable.WIPOverheadIndexColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets value of WIPOverheadIndex column
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(int))]
        public virtual int WIPOverheadIndex {
            // DebuggerNonUserCode lets a debugger treat this accessor as non-user code, so
            // stepping with Just My Code enabled passes over this plumbing.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                // Holds the interceptor's result. It is used only when GetInterceptor returns true
                // and is ignored otherwise.
                int val;
                // The string is the key the interceptor receives, and the delegate gives it the
                // default read. A new delegate is created on every read. The compiler does not tie
                // the literal to the property name, so renaming the property means editing this
                // string by hand.
                if (this.GetInterceptor<int>("WIPOverheadIndex", new PropertyGetterCore<int>(this.GetWIPOverheadIndexImpl), out val)) {
                    // A true result means the interceptor supplied the value. It is returned as
                    // is, and this getter does not read the column itself.
                    return val;
                }
                // Reached only when GetInterceptor returned false. The value then comes straight
                // from the row's column.
                return this.GetWIPOverheadIndexImpl();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                // The setter tests the opposite sense from the getter: a true result from
                // SetInterceptor means the write was handled. For example, if SetInterceptor
                // returns false for value 7, the negation is true and SetWIPOverheadIndexImpl(7)
                // stores it.
                if (!this.SetInterceptor<int>("WIPOverheadIndex", value, new PropertySetterCore<int>(this.SetWIPOverheadIndexImpl))) {
                    this.SetWIPOverheadIndexImpl(value);
                }
            }
        }
        
        /// <summary>
        /// This is the default read. It serves as the getter's fallback and is also handed to
        /// GetInterceptor as a delegate.
        /// </summary>
        private int GetWIPOverheadIndexImpl() {
            // GetColumnValue returns object, and the cast is an unboxing conversion. It succeeds
            // only when that object is a boxed int; a boxed short, a boxed long or DBNull.Value
            // would throw InvalidCastException. Every column in this file passes false as the
            // third argument.
            return ((int)(this.GetColumnValue(this.WIPOverheadIndexColumn, typeof(int), false)));
        }
        
        /// <summary>
        /// This is the default write. The int parameter already limits the value to the Int32
        /// range, and no further check is made before SetColumnValue.
        /// </summary>
        private void SetWIPOverheadIndexImpl(int value) {
            this.SetColumnValue(this.WIPOverheadIndexColumn, value);
        }
        #endregion
        
        #region Ivvaridx
        /// <summary>
        /// Three spellings must stay aligned for this column: the TypedTable member IvvaridxColumn,
        /// this accessor and the "Ivvaridx" key string in the property below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn IvvaridxColumn {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.TypedTable.IvvaridxColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets value of Ivvaridx column
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(int))]
        public virtual int Ivvaridx {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                int val;
                // GetIvvaridxImpl is passed as the delegate. If the interceptor invokes it, it
                // gets the same value the fallback on the next line would return.
                if (this.GetInterceptor<int>("Ivvaridx", new PropertyGetterCore<int>(this.GetIvvaridxImpl), out val)) {
                    return val;
                }
                // Same fallback rule as the other getters: a direct read happens only after
                // GetInterceptor has reported false.
                return this.GetIvvaridxImpl();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                if (!this.SetInterceptor<int>("Ivvaridx", value, new PropertySetterCore<int>(this.SetIvvaridxImpl))) {
                    // Reached only when SetInterceptor returned false. A true result leaves the
                    // column unwritten by this setter.
                    this.SetIvvaridxImpl(value);
                }
            }
        }
        
        private int GetIvvaridxImpl() {
            // The unboxed int is returned unchanged. No default or substitute value is applied on
            // the way out.
            return ((int)(this.GetColumnValue(this.IvvaridxColumn, typeof(int), false)));
        }
        
        private void SetIvvaridxImpl(int value) {
            this.SetColumnValue(this.IvvaridxColumn, value);
        }
        #endregion
        
        #region WIPVarianceIndex
        /// <summary>
        /// The accessor is virtual, and GetWIPVarianceIndexImpl and SetWIPVarianceIndexImpl reach
        /// the column only through it. An override here therefore changes which column both default
        /// paths read and write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn WIPVarianceIndexColumn {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                // The column object is looked up on TypedTable at call time, so this group always
                // follows whatever column TypedTable currently exposes under this member.
                return this.TypedTable.WIPVarianceIndexColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets value of WIPVarianceIndex column
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(int))]
        public virtual int WIPVarianceIndex {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                int val;
                // If GetInterceptor sets val but returns false, that value is discarded and the
                // direct read below wins.
                if (this.GetInterceptor<int>("WIPVarianceIndex", new PropertyGetterCore<int>(this.GetWIPVarianceIndexImpl), out val)) {
                    return val;
                }
                return this.GetWIPVarianceIndexImpl();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                // The value is passed to SetInterceptor before anything is stored. Whether the
                // column changes at all depends on the boolean it returns.
                if (!this.SetInterceptor<int>("WIPVarianceIndex", value, new PropertySetterCore<int>(this.SetWIPVarianceIndexImpl))) {
                    this.SetWIPVarianceIndexImpl(value);
                }
            }
        }
        
        private int GetWIPVarianceIndexImpl() {
            // Same unboxing rule as the other int columns: only a boxed int can be cast here
            // without an exception.
            return ((int)(this.GetColumnValue(this.WIPVarianceIndexColumn, typeof(int), false)));
        }
        
        private void SetWIPVarianceIndexImpl(int value) {
            // The write goes through SetColumnValue with the column object, not the column name.
            // Renaming the column therefore affects this group only through TypedTable.
            this.SetColumnValue(this.WIPVarianceIndexColumn, value);
        }
        #endregion
        
        #region Sourcdoc
        /// <summary>
        /// This group holds text. It differs from the int groups in its type and in the
        /// MaxTextLength attribute placed on the value property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn SourcdocColumn {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.TypedTable.SourcdocColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets value of Sourcdoc column
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLength(11)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Sourcdoc {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                // Because val is a string, a null supplied by the interceptor is returned as null
                // when GetInterceptor reports true.
                string val;
                if (this.GetInterceptor<string>("Sourcdoc", new PropertyGetterCore<string>(this.GetSourcdocImpl), out val)) {
                    return val;
                }
                return this.GetSourcdocImpl();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                // Nothing in this setter compares the value with the MaxTextLength(11) declared on
                // the property. A 12-character string is passed to SetSourcdocImpl and on to
                // SetColumnValue as given.
                if (!this.SetInterceptor<string>("Sourcdoc", value, new PropertySetterCore<string>(this.SetSourcdocImpl))) {
                    this.SetSourcdocImpl(value);
                }
            }
        }
        
        private string GetSourcdocImpl() {
            // The cast to string is a reference conversion, so a null object yields null. A
            // DBNull.Value object would throw InvalidCastException, because DBNull is not a
            // string.
            return ((string)(this.GetColumnValue(this.SourcdocColumn, typeof(string), false)));
        }
        
        private void SetSourcdocImpl(string value) {
            // The value, including null or an empty string, reaches SetColumnValue exactly as
            // received. Nothing here trims or replaces it.
            this.SetColumnValue(this.SourcdocColumn, value);
        }
        #endregion
        
        #region Time1
        /// <summary>
        /// This group carries a date and time. The accessor itself is identical in shape to the
        /// numeric groups and only returns the column object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn Time1Column {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.TypedTable.Time1Column;
            }
        }
        
        /// <summary>
        /// Gets or sets value of Time1 column
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(global::System.DateTime))]
        public virtual global::System.DateTime Time1 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                // DateTime is a value type, so this property can never return null, whether the
                // value comes from the interceptor or from the column.
                global::System.DateTime val;
                // The generic argument must match the property type exactly. Using a nullable
                // DateTime here would change the delegate type and no longer bind to GetTime1Impl.
                if (this.GetInterceptor<global::System.DateTime>("Time1", new PropertyGetterCore<global::System.DateTime>(this.GetTime1Impl), out val)) {
                    return val;
                }
                return this.GetTime1Impl();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                if (!this.SetInterceptor<global::System.DateTime>("Time1", value, new PropertySetterCore<global::System.DateTime>(this.SetTime1Impl))) {
                    this.SetTime1Impl(value);
                }
            }
        }
        
        private global::System.DateTime GetTime1Impl() {
            // Unboxing needs a boxed DateTime. A boxed string holding a date would throw
            // InvalidCastException rather than be parsed.
            return ((global::System.DateTime)(this.GetColumnValue(this.Time1Column, typeof(global::System.DateTime), false)));
        }
        
        private void SetTime1Impl(global::System.DateTime value) {
            // The DateTime is handed over together with its Kind. No conversion between local and
            // universal time happens in this code.
            this.SetColumnValue(this.Time1Column, value);
        }
        #endregion
        
        #region Ivivofix
        /// <summary>
        /// An int column with the same three-part structure. Its interceptor key is the literal
        /// "Ivivofix", used as it stands.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn IvivofixColumn {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.TypedTable.IvivofixColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets value of Ivivofix column
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(int))]
        public virtual int Ivivofix {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                int val;
                // The interceptor receives both the key and a way to perform the default read. A
                // caller reading Ivivofix therefore cannot tell from the result which path
                // produced it.
                if (this.GetInterceptor<int>("Ivivofix", new PropertyGetterCore<int>(this.GetIvivofixImpl), out val)) {
                    return val;
                }
                return this.GetIvivofixImpl();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                // Negating the result means a false from SetInterceptor, not an exception or null,
                // is what triggers the direct write.
                if (!this.SetInterceptor<int>("Ivivofix", value, new PropertySetterCore<int>(this.SetIvivofixImpl))) {
                    this.SetIvivofixImpl(value);
                }
            }
        }
        
        private int GetIvivofixImpl() {
            // The value is returned as an int with no range or sign check. Negative values pass
            // through unchanged.
            return ((int)(this.GetColumnValue(this.IvivofixColumn, typeof(int), false)));
        }
        
        private void SetIvivofixImpl(int value) {
            this.SetColumnValue(this.IvivofixColumn, value);
        }
        #endregion
        
        #region IVScrappedIndex
        /// <summary>
        /// Another int column. The virtual accessor and virtual value property let a subclass
        /// replace either the column used or the whole read and write path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn IVScrappedIndexColumn {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.TypedTable.IVScrappedIndexColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets value of IVScrappedIndex column
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(int))]
        public virtual int IVScrappedIndex {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                int val;
                // Overriding the IVScrappedIndex property in a subclass replaces this interceptor
                // call and the fallback together. The private Impl methods stay reachable only
                // through the delegates created in this class.
                if (this.GetInterceptor<int>("IVScrappedIndex", new PropertyGetterCore<int>(this.GetIVScrappedIndexImpl), out val)) {
                    return val;
                }
                return this.GetIVScrappedIndexImpl();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                // If SetInterceptor returns true, SetIVScrappedIndexImpl is not called here.
                if (!this.SetInterceptor<int>("IVScrappedIndex", value, new PropertySetterCore<int>(this.SetIVScrappedIndexImpl))) {
                    this.SetIVScrappedIndexImpl(value);
                }
            }
        }
        
        private int GetIVScrappedIndexImpl() {
            // Same unboxing rule: the object from GetColumnValue must be a boxed int.
            return ((int)(this.GetColumnValue(this.IVScrappedIndexColumn, typeof(int), false)));
        }
        
        private void SetIVScrappedIndexImpl(int value) {
            this.SetColumnValue(this.IVScrappedIndexColumn, value);
        }
        #endregion
        
        #region WIPLocationFileClearD
        /// <summary>
        /// The int group for WIPLocationFileClearD. The member name, the key string and the
        /// TypedTable member all share this exact spelling.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn WIPLocationFileClearDColumn {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.TypedTable.WIPLocationFileClearDColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets value of WIPLocationFileClearD column
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(int))]
        public virtual int WIPLocationFileClearD {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                int val;
                // The key string matches the property name, and the getter and setter must keep
                // using the same key for this column.
                if (this.GetInterceptor<int>("WIPLocationFileClearD", new PropertyGetterCore<int>(this.GetWIPLocationFileClearDImpl), out val)) {
                    return val;
                }
                return this.GetWIPLocationFileClearDImpl();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                // Both branches store through SetColumnValue only when the interceptor declines.
                // No other side effect happens in this setter.
                if (!this.SetInterceptor<int>("WIPLocationFileClearD", value, new PropertySetterCore<int>(this.SetWIPLocationFileClearDImpl))) {
                    this.SetWIPLocationFileClearDImpl(value);
                }
            }
        }
        
        private int GetWIPLocationFileClearDImpl() {
            // The int read here is returned directly; no mapping or lookup is applied to the
            // number.
            return ((int)(this.GetColumnValue(this.WIPLocationFileClearDColumn, typeof(int), false)));
        }
        
        private void SetWIPLocationFileClearDImpl(int value) {
            this.SetColumnValue(this.WIPLocationFileClearDColumn, value);
        }
        #endregion
        
        #region DateErrorNumberOfDay
        /// <summary>
        /// A short column. Its accessor follows the same pattern, but the value property below uses
        /// 16-bit integers throughout.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn DateErrorNumberOfDayColumn {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.TypedTable.DateErrorNumberOfDayColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets value of DateErrorNumberOfDay column
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(short))]
        public virtual short DateErrorNumberOfDay {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                short val;
                // The generic type here is short. GetInterceptor must therefore produce a short,
                // and the delegate binds to the short-returning Impl.
                if (this.GetInterceptor<short>("DateErrorNumberOfDay", new PropertyGetterCore<short>(this.GetDateErrorNumberOfDayImpl), out val)) {
                    return val;
                }
                return this.GetDateErrorNumberOfDayImpl();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                // Short covers -32768 to 32767. A caller computing the value as an int must cast
                // it, and (short)40000 in an unchecked context becomes -25536 before it reaches
                // this setter.
                if (!this.SetInterceptor<short>("DateErrorNumberOfDay", value, new PropertySetterCore<short>(this.SetDateErrorNumberOfDayImpl))) {
                    this.SetDateErrorNumberOfDayImpl(value);
                }
            }
        }
        
        private short GetDateErrorNumberOfDayImpl() {
            // Unboxing needs the exact type: a boxed int holding 5 would throw
            // InvalidCastException even though 5 fits in a short.
            return ((short)(this.GetColumnValue(this.DateErrorNumberOfDayColumn, typeof(short), false)));
        }
        
        private void SetDateErrorNumberOfDayImpl(short value) {
            this.SetColumnValue(this.DateErrorNumberOfDayColumn, value);
        }
        #endregion
        
        #region UseOffsetFromItem
        /// <summary>
        /// The first of several byte columns. Each accepts any value from 0 to 255, and these
        /// accessors give no meaning to particular values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn UseOffsetFromItemColumn {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.TypedTable.UseOffsetFromItemColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets value of UseOffsetFromItem column
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(byte))]
        public virtual byte UseOffsetFromItem {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                byte val;
                // The byte getter follows the same two-step rule: the interceptor's value if it
                // reports true, otherwise the column value.
                if (this.GetInterceptor<byte>("UseOffsetFromItem", new PropertyGetterCore<byte>(this.GetUseOffsetFromItemImpl), out val)) {
                    return val;
                }
                return this.GetUseOffsetFromItemImpl();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                // Byte limits the value to 0 through 255. A caller with an int must cast it, and
                // (byte)256 in an unchecked context becomes 0.
                if (!this.SetInterceptor<byte>("UseOffsetFromItem", value, new PropertySetterCore<byte>(this.SetUseOffsetFromItemImpl))) {
                    this.SetUseOffsetFromItemImpl(value);
                }
            }
        }
        
        private byte GetUseOffsetFromItemImpl() {
            // The object must be a boxed byte. A boxed bool or a boxed int would make this cast
            // throw.
            return ((byte)(this.GetColumnValue(this.UseOffsetFromItemColumn, typeof(byte), false)));
        }
        
        private void SetUseOffsetFromItemImpl(byte value) {
            this.SetColumnValue(this.UseOffsetFromItemColumn, value);
        }
        #endregion
        
        #region PullWhichCpntCost
        /// <summary>
        /// A short column, handled exactly like DateErrorNumberOfDay: 16-bit values with an
        /// exact-type unboxing read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn PullWhichCpntCostColumn {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.TypedTable.PullWhichCpntCostColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets value of PullWhichCpntCost column
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(short))]
        public virtual short PullWhichCpntCost {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                short val;
                // The value is returned without validation, so any short, including negative
                // numbers, can come back from either path.
                if (this.GetInterceptor<short>("PullWhichCpntCost", new PropertyGetterCore<short>(this.GetPullWhichCpntCostImpl), out val)) {
                    return val;
                }
                return this.GetPullWhichCpntCostImpl();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                // Only a false from SetInterceptor leads to SetPullWhichCpntCostImpl, which stores
                // the value unchanged.
                if (!this.SetInterceptor<short>("PullWhichCpntCost", value, new PropertySetterCore<short>(this.SetPullWhichCpntCostImpl))) {
                    this.SetPullWhichCpntCostImpl(value);
                }
            }
        }
        
        private short GetPullWhichCpntCostImpl() {
            // Unboxing to short requires a boxed short. Any other numeric box throws
            // InvalidCastException.
            return ((short)(this.GetColumnValue(this.PullWhichCpntCostColumn, typeof(short), false)));
        }
        
        private void SetPullWhichCpntCostImpl(short value) {
            this.SetColumnValue(this.PullWhichCpntCostColumn, value);
        }
        #endregion
        
        #region AutomaticallySelectAlte
        /// <summary>
        /// A byte column with the standard accessor. Nothing in this group limits it to 0 and 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn AutomaticallySelectAlteColumn {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.TypedTable.AutomaticallySelectAlteColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets value of AutomaticallySelectAlte column
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(byte))]
        public virtual byte AutomaticallySelectAlte {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                byte val;
                // A byte from the interceptor is returned without any check against the column.
                if (this.GetInterceptor<byte>("AutomaticallySelectAlte", new PropertyGetterCore<byte>(this.GetAutomaticallySelectAlteImpl), out val)) {
                    return val;
                }
                return this.GetAutomaticallySelectAlteImpl();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                // Any byte, 0 through 255, is forwarded to SetInterceptor and, on a false result,
                // written as is.
                if (!this.SetInterceptor<byte>("AutomaticallySelectAlte", value, new PropertySetterCore<byte>(this.SetAutomaticallySelectAlteImpl))) {
                    this.SetAutomaticallySelectAlteImpl(value);
                }
            }
        }
        
        private byte GetAutomaticallySelectAlteImpl() {
            // The cast requires a boxed byte from GetColumnValue.
            return ((byte)(this.GetColumnValue(this.AutomaticallySelectAlteColumn, typeof(byte), false)));
        }
        
        private void SetAutomaticallySelectAlteImpl(byte value) {
            this.SetColumnValue(this.AutomaticallySelectAlteColumn, value);
        }
        #endregion
        
        #region NoAutoSelectLotAndSe
        /// <summary>
        /// The column accessor for NoAutoSelectLotAndSe; the name is used exactly as it stands in
        /// all three places.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn NoAutoSelectLotAndSeColumn {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.TypedTable.NoAutoSelectLotAndSeColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets value of NoAutoSelectLotAndSe column
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(byte))]
        public virtual byte NoAutoSelectLotAndSe {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                byte val;
                // The same read order applies: interceptor first, direct column read only when it
                // reports false.
                if (this.GetInterceptor<byte>("NoAutoSelectLotAndSe", new PropertyGetterCore<byte>(this.GetNoAutoSelectLotAndSeImpl), out val)) {
                    return val;
                }
                return this.GetNoAutoSelectLotAndSeImpl();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                // A direct write happens only if SetInterceptor returns false.
                if (!this.SetInterceptor<byte>("NoAutoSelectLotAndSe", value, new PropertySetterCore<byte>(this.SetNoAutoSelectLotAndSeImpl))) {
                    this.SetNoAutoSelectLotAndSeImpl(value);
                }
            }
        }
        
        private byte GetNoAutoSelectLotAndSeImpl() {
            // Like the other byte reads, the value is unboxed and returned with no mapping.
            return ((byte)(this.GetColumnValue(this.NoAutoSelectLotAndSeColumn, typeof(byte), false)));
        }
        
        private void SetNoAutoSelectLotAndSeImpl(byte value) {
            this.SetColumnValue(this.NoAutoSelectLotAndSeColumn, value);
        }
        #endregion
        
        #region DoNotKeepWIPHistory
        /// <summary>
        /// A byte column; the accessor returns the column object from TypedTable on each call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn DoNotKeepWIPHistoryColumn {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.TypedTable.DoNotKeepWIPHistoryColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets value of DoNotKeepWIPHistory column
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(byte))]
        public virtual byte DoNotKeepWIPHistory {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                byte val;
                // The key "DoNotKeepWIPHistory" must match the key used in the setter, so that
                // reads and writes of this column are offered to the interceptor under one name.
                if (this.GetInterceptor<byte>("DoNotKeepWIPHistory", new PropertyGetterCore<byte>(this.GetDoNotKeepWIPHistoryImpl), out val)) {
                    return val;
                }
                return this.GetDoNotKeepWIPHistoryImpl();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                // The value is offered to the interceptor before being stored directly.
                if (!this.SetInterceptor<byte>("DoNotKeepWIPHistory", value, new PropertySetterCore<byte>(this.SetDoNotKeepWIPHistoryImpl))) {
                    this.SetDoNotKeepWIPHistoryImpl(value);
                }
            }
        }
        
        private byte GetDoNotKeepWIPHistoryImpl() {
            // The cast expects a boxed byte.
            return ((byte)(this.GetColumnValue(this.DoNotKeepWIPHistoryColumn, typeof(byte), false)));
        }
        
        private void SetDoNotKeepWIPHistoryImpl(byte value) {
            this.SetColumnValue(this.DoNotKeepWIPHistoryColumn, value);
        }
        #endregion
        
        #region DoNotKeepProductionH
        /// <summary>
        /// A byte column accessor, identical in structure to the others in this file.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn DoNotKeepProductionHColumn {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.TypedTable.DoNotKeepProductionHColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets value of DoNotKeepProductionH column
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(byte))]
        public virtual byte DoNotKeepProductionH {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                byte val;
                // The interceptor's value wins whenever GetInterceptor returns true.
                if (this.GetInterceptor<byte>("DoNotKeepProductionH", new PropertyGetterCore<byte>(this.GetDoNotKeepProductionHImpl), out val)) {
                    return val;
                }
                return this.GetDoNotKeepProductionHImpl();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                // On a false result, SetDoNotKeepProductionHImpl writes the value without change.
                if (!this.SetInterceptor<byte>("DoNotKeepProductionH", value, new PropertySetterCore<byte>(this.SetDoNotKeepProductionHImpl))) {
                    this.SetDoNotKeepProductionHImpl(value);
                }
            }
        }
        
        private byte GetDoNotKeepProductionHImpl() {
            // Unboxing requires the stored object to be a byte.
            return ((byte)(this.GetColumnValue(this.DoNotKeepProductionHColumn, typeof(byte), false)));
        }
        
        private void SetDoNotKeepProductionHImpl(byte value) {
            this.SetColumnValue(this.DoNotKeepProductionHColumn, value);
        }
        #endregion
        
        #region AllowQtyPostMoreQtyB
        /// <summary>
        /// A byte column; any 0 to 255 value round-trips through these accessors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn AllowQtyPostMoreQtyBColumn {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.TypedTable.AllowQtyPostMoreQtyBColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets value of AllowQtyPostMoreQtyB column
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(byte))]
        public virtual byte AllowQtyPostMoreQtyB {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                byte val;
                // Reading goes through the interceptor first and then the column, as for every
                // property in this file.
                if (this.GetInterceptor<byte>("AllowQtyPostMoreQtyB", new PropertyGetterCore<byte>(this.GetAllowQtyPostMoreQtyBImpl), out val)) {
                    return val;
                }
                return this.GetAllowQtyPostMoreQtyBImpl();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                // A true from SetInterceptor skips the direct write.
                if (!this.SetInterceptor<byte>("AllowQtyPostMoreQtyB", value, new PropertySetterCore<byte>(this.SetAllowQtyPostMoreQtyBImpl))) {
                    this.SetAllowQtyPostMoreQtyBImpl(value);
                }
            }
        }
        
        private byte GetAllowQtyPostMoreQtyBImpl() {
            // The cast expects a boxed byte from GetColumnValue.
            return ((byte)(this.GetColumnValue(this.AllowQtyPostMoreQtyBColumn, typeof(byte), false)));
        }
        
        private void SetAllowQtyPostMoreQtyBImpl(byte value) {
            this.SetColumnValue(this.AllowQtyPostMoreQtyBColumn, value);
        }
        #endregion
        
        #region KeepIssueWrkCntrLog
        /// <summary>
        /// A byte column accessor; no value-specific logic is attached to it here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn KeepIssueWrkCntrLogColumn {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.TypedTable.KeepIssueWrkCntrLogColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets value of KeepIssueWrkCntrLog column
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(byte))]
        public virtual byte KeepIssueWrkCntrLog {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                byte val;
                // The same read rule applies: the interceptor's value if it reports true,
                // otherwise the column value.
                if (this.GetInterceptor<byte>("KeepIssueWrkCntrLog", new PropertyGetterCore<byte>(this.GetKeepIssueWrkCntrLogImpl), out val)) {
                    return val;
                }
                return this.GetKeepIssueWrkCntrLogImpl();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                // A direct write occurs only when the interceptor declines.
                if (!this.SetInterceptor<byte>("KeepIssueWrkCntrLog", value, new PropertySetterCore<byte>(this.SetKeepIssueWrkCntrLogImpl))) {
                    this.SetKeepIssueWrkCntrLogImpl(value);
                }
            }
        }
        
        private byte GetKeepIssueWrkCntrLogImpl() {
            // The byte read is returned as stored, with no conversion.
            return ((byte)(this.GetColumnValue(this.KeepIssueWrkCntrLogColumn, typeof(byte), false)));
        }
        
        private void SetKeepIssueWrkCntrLogImpl(byte value) {
            this.SetColumnValue(this.KeepIssueWrkCntrLogColumn, value);
        }
        #endregion
        
        #region UseCalcCostAsActual
        /// <summary>
        /// A byte column accessor following the shared pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn UseCalcCostAsActualColumn {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.TypedTable.UseCalcCostAsActualColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets value of UseCalcCostAsActual column
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(byte))]
        public virtual byte UseCalcCostAsActual {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                byte val;
                // A new delegate wraps GetUseCalcCostAsActualImpl on every read, as in every
                // getter here.
                if (this.GetInterceptor<byte>("UseCalcCostAsActual", new PropertyGetterCore<byte>(this.GetUseCalcCostAsActualImpl), out val)) {
                    return val;
                }
                return this.GetUseCalcCostAsActualImpl();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                // The setter writes directly only when SetInterceptor returns false.
                if (!this.SetInterceptor<byte>("UseCalcCostAsActual", value, new PropertySetterCore<byte>(this.SetUseCalcCostAsActualImpl))) {
                    this.SetUseCalcCostAsActualImpl(value);
                }
            }
        }
        
        private byte GetUseCalcCostAsActualImpl() {
            // The cast requires a boxed byte.
            return ((byte)(this.GetColumnValue(this.UseCalcCostAsActualColumn, typeof(byte), false)));
        }
        
        private void SetUseCalcCostAsActualImpl(byte value) {
            this.SetColumnValue(this.UseCalcCostAsActualColumn, value);
        }
        #endregion
        
        #region DoNotUseWorkInProces
        /// <summary>
        /// A byte column; the accessor and the value property share the spelling
        /// DoNotUseWorkInProces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn DoNotUseWorkInProcesColumn {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.TypedTable.DoNotUseWorkInProcesColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets value of DoNotUseWorkInProces column
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(byte))]
        public virtual byte DoNotUseWorkInProces {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                byte val;
                // The result comes from the interceptor or from the column, never from a cached
                // field in this class.
                if (this.GetInterceptor<byte>("DoNotUseWorkInProces", new PropertyGetterCore<byte>(this.GetDoNotUseWorkInProcesImpl), out val)) {
                    return val;
                }
                return this.GetDoNotUseWorkInProcesImpl();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                // Writes are offered to the interceptor first, then stored directly on a false
                // result.
                if (!this.SetInterceptor<byte>("DoNotUseWorkInProces", value, new PropertySetterCore<byte>(this.SetDoNotUseWorkInProcesImpl))) {
                    this.SetDoNotUseWorkInProcesImpl(value);
                }
            }
        }
        
        private byte GetDoNotUseWorkInProcesImpl() {
            // Unboxing requires the object to be a byte.
            return ((byte)(this.GetColumnValue(this.DoNotUseWorkInProcesColumn, typeof(byte), false)));
        }
        
        private void SetDoNotUseWorkInProcesImpl(byte value) {
            this.SetColumnValue(this.DoNotUseWorkInProcesColumn, value);
        }
        #endregion
        
        #region UseProcessServerInPC
        /// <summary>
        /// A byte column accessor with the standard attributes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn UseProcessServerInPCColumn {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.TypedTable.UseProcessServerInPCColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets value of UseProcessServerInPC column
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(byte))]
        public virtual byte UseProcessServerInPC {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                byte val;
                // This getter has the same interceptor-then-column order as the others.
                if (this.GetInterceptor<byte>("UseProcessServerInPC", new PropertyGetterCore<byte>(this.GetUseProcessServerInPCImpl), out val)) {
                    return val;
                }
                return this.GetUseProcessServerInPCImpl();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                // A direct store happens only if SetInterceptor reports false.
                if (!this.SetInterceptor<byte>("UseProcessServerInPC", value, new PropertySetterCore<byte>(this.SetUseProcessServerInPCImpl))) {
                    this.SetUseProcessServerInPCImpl(value);
                }
            }
        }
        
        private byte GetUseProcessServerInPCImpl() {
            // The stored object must be a boxed byte for this cast to succeed.
            return ((byte)(this.GetColumnValue(this.UseProcessServerInPCColumn, typeof(byte), false)));
        }
        
        private void SetUseProcessServerInPCImpl(byte value) {
            this.SetColumnValue(this.UseProcessServerInPCColumn, value);
        }
        #endregion
        
        #region ErrorIfQtyIssuedLess
        /// <summary>
        /// A byte column accessor for ErrorIfQtyIssuedLess.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn ErrorIfQtyIssuedLessColumn {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.TypedTable.ErrorIfQtyIssuedLessColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets value of ErrorIfQtyIssuedLess column
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(byte))]
        public virtual byte ErrorIfQtyIssuedLess {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                byte val;
                // The value is returned from the interceptor when it reports true.
                if (this.GetInterceptor<byte>("ErrorIfQtyIssuedLess", new PropertyGetterCore<byte>(this.GetErrorIfQtyIssuedLessImpl), out val)) {
                    return val;
                }
                return this.GetErrorIfQtyIssuedLessImpl();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                // On a false result, the byte is written to the column unchanged.
                if (!this.SetInterceptor<byte>("ErrorIfQtyIssuedLess", value, new PropertySetterCore<byte>(this.SetErrorIfQtyIssuedLessImpl))) {
                    this.SetErrorIfQtyIssuedLessImpl(value);
                }
            }
        }
        
        private byte GetErrorIfQtyIssuedLessImpl() {
            // The cast expects a boxed byte.
            return ((byte)(this.GetColumnValue(this.ErrorIfQtyIssuedLessColumn, typeof(byte), false)));
        }
        
        private void SetErrorIfQtyIssuedLessImpl(byte value) {
            this.SetColumnValue(this.ErrorIfQtyIssuedLessColumn, value);
        }
        #endregion
        
        #region UpdateFGTimeWithHisto
        /// <summary>
        /// A short column, handled like the other 16-bit groups.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn UpdateFGTimeWithHistoColumn {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.TypedTable.UpdateFGTimeWithHistoColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets value of UpdateFGTimeWithHisto column
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(short))]
        public virtual short UpdateFGTimeWithHisto {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                short val;
                // The short value from either path is returned without a range check.
                if (this.GetInterceptor<short>("UpdateFGTimeWithHisto", new PropertyGetterCore<short>(this.GetUpdateFGTimeWithHistoImpl), out val)) {
                    return val;
                }
                return this.GetUpdateFGTimeWithHistoImpl();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                // The same short range applies as for DateErrorNumberOfDay: values outside -32768
                // to 32767 must be cast by the caller, with wraparound in unchecked code.
                if (!this.SetInterceptor<short>("UpdateFGTimeWithHisto", value, new PropertySetterCore<short>(this.SetUpdateFGTimeWithHistoImpl))) {
                    this.SetUpdateFGTimeWithHistoImpl(value);
                }
            }
        }
        
        private short GetUpdateFGTimeWithHistoImpl() {
            // Unboxing needs a boxed short; a boxed int throws even when its value fits.
            return ((short)(this.GetColumnValue(this.UpdateFGTimeWithHistoColumn, typeof(short), false)));
        }
        
        private void SetUpdateFGTimeWithHistoImpl(short value) {
            this.SetColumnValue(this.UpdateFGTimeWithHistoColumn, value);
        }
        #endregion
        
        #region IssueAllButPostPartia
        /// <summary>
        /// A byte column accessor following the same structure.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn IssueAllButPostPartiaColumn {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.TypedTable.IssueAllButPostPartiaColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets value of IssueAllButPostPartia column
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(byte))]
        public virtual byte IssueAllButPostPartia {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                byte val;
                // The interceptor is consulted first; the column is read only on a false result.
                if (this.GetInterceptor<byte>("IssueAllButPostPartia", new PropertyGetterCore<byte>(this.GetIssueAllButPostPartiaImpl), out val)) {
                    return val;
                }
                return this.GetIssueAllButPostPartiaImpl();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                // The write is skipped here when SetInterceptor returns true.
                if (!this.SetInterceptor<byte>("IssueAllButPostPartia", value, new PropertySetterCore<byte>(this.SetIssueAllButPostPartiaImpl))) {
                    this.SetIssueAllButPostPartiaImpl(value);
                }
            }
        }
        
        private byte GetIssueAllButPostPartiaImpl() {
            // The cast requires a boxed byte.
            return ((byte)(this.GetColumnValue(this.IssueAllButPostPartiaColumn, typeof(byte), false)));
        }
        
        private void SetIssueAllButPostPartiaImpl(byte value) {
            this.SetColumnValue(this.IssueAllButPostPartiaColumn, value);
        }
        #endregion
        
        #region ResetProductionPassword
        /// <summary>
        /// This group has only the column accessor: it returns the DataColumn from TypedTable, with
        /// no typed value property or Impl methods alongside it here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn ResetProductionPasswordColumn {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                // The column object comes from TypedTable on each call, like every other column
                // accessor in this class.
                return this.TypedTable.ResetProductionPasswordColumn;
            }
        }
#endregion
    }
}

#pragma warning restore 1591
