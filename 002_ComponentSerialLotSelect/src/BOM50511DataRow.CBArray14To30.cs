using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
namespace ComponentSerialLotSelect
{
    /// <summary>
    /// Represents a strongly named <see cref="DataRow"/> exposing the entity 'BOM50511'.
    /// </summary>
    public abstract partial class BOM50511DataRow : Entity, IRdbEntity
    {
        /// <summary>
        /// Gets or sets the value of the <see cref="HZCBArray14Column"/> column.
        /// </summary>
        /// <remarks>
        /// For database storage information about this column, see <see cref="HZCBArray14Column"/>. For information about managing null values, see <see href="xref:HowTo_Handle_Null_column_values"/>.
        /// </remarks>
        /// <value>The value stored in the underlying 'HZCBArray14' column, cast into the appropriate type.</value>
        [DBDataType(typeof(Byte))]
        public virtual Byte HZCBArray14
        {
            // The getter first offers the read to the interceptor under the key "HZCBArray14".
            // When the interceptor returns true, its out value is returned and the column is not
            // read here. When it returns false, the column is read directly. The key string must
            // match the property name exactly, so renaming the property without changing the
            // string leaves interceptors registered under the old name unused.
            get { Byte tempValue; return GetInterceptor<Byte>("HZCBArray14", () => GetHZCBArray14Impl(), out tempValue) ? tempValue : GetHZCBArray14Impl(); }
            // The setter hands the new value and the write action to the interceptor. The column
            // is written directly only when the interceptor returns false. When it returns true,
            // the interceptor decides whether the supplied action runs, so the column may keep its
            // old value.
            set { if (!SetInterceptor("HZCBArray14", value, _val => SetHZCBArray14Impl(_val))) SetHZCBArray14Impl(value); }
        }

        private Byte GetHZCBArray14Impl()
        {
            // The value comes back as object and is unboxed with an explicit cast. Unboxing
            // succeeds only when the boxed value is exactly Byte, so changing the column's stored
            // type here without changing the cast breaks every read at run time.
            return (Byte)GetColumnValue(HZCBArray14Column, typeof(Byte), false);
        }

        private void SetHZCBArray14Impl(Byte value)
        {
            // Byte limits the value to the range 0 to 255, so callers cannot pass a negative or
            // larger value without an explicit conversion that truncates it.
            SetColumnValue(HZCBArray14Column, value);
        }

        /// <summary> Gets the strongly typed column: SY01100.HZCBArray15. </summary>
        /// <value> The <see cref="IdeaBlade.Persistence.DataColumnProperty"/> that defines the column: 'SY01100.HZCBArray15'.</value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZCBArray15Column
        {
            // The column object comes from the typed table, so every row of the same table shares
            // one column definition. The property is virtual so a derived row can supply a
            // different column.
            get { return TypedTable.HZCBArray15Column; }
        }
        /// <summary>
        /// Gets or sets the value of the <see cref="HZCBArray15Column"/> column.
        /// </summary>
        /// <remarks>
        /// For database storage information about this column, see <see cref="HZCBArray15Column"/>. For information about managing null values, see <see href="xref:HowTo_Handle_Null_column_values"/>.
        /// </remarks>
        /// <value>The value stored in the underlying 'HZCBArray15' column, cast into the appropriate type.</value>
        [DBDataType(typeof(Byte))]
        public virtual Byte HZCBArray15
        {
            // The same intercept-then-fallback read as the other accessors. The key "HZCBArray15"
            // has to stay in step with the property name.
            get { Byte tempValue; return GetInterceptor<Byte>("HZCBArray15", () => GetHZCBArray15Impl(), out tempValue) ? tempValue : GetHZCBArray15Impl(); }
            // The column is written directly only when the interceptor declines the write by
            // returning false.
            set { if (!SetInterceptor("HZCBArray15", value, _val => SetHZCBArray15Impl(_val))) SetHZCBArray15Impl(value); }
        }

        private Byte GetHZCBArray15Impl()
        {
            // The unboxing cast needs the stored value to be exactly Byte; any other boxed type
            // throws on read.
            return (Byte)GetColumnValue(HZCBArray15Column, typeof(Byte), false);
        }

        private void SetHZCBArray15Impl(Byte value)
        {
            SetColumnValue(HZCBArray15Column, value);
        }

        /// <summary> Gets the strongly typed column: SY01100.HZCBArray16. </summary>
        /// <value> The <see cref="IdeaBlade.Persistence.DataColumnProperty"/> that defines the column: 'SY01100.HZCBArray16'.</value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZCBArray16Column
        {
            get { return TypedTable.HZCBArray16Column; }
        }
        /// <summary>
        /// Gets or sets the value of the <see cref="HZCBArray16Column"/> column.
        /// </summary>
        /// <remarks>
        /// For database storage information about this column, see <see cref="HZCBArray16Column"/>. For information about managing null values, see <see href="xref:HowTo_Handle_Null_column_values"/>.
        /// </remarks>
        /// <value>The value stored in the underlying 'HZCBArray16' column, cast into the appropriate type.</value>
        [DBDataType(typeof(Byte))]
        public virtual Byte HZCBArray16
        {
            // The key "HZCBArray16" must equal the property name for interceptors to match it.
            get { Byte tempValue; return GetInterceptor<Byte>("HZCBArray16", () => GetHZCBArray16Impl(), out tempValue) ? tempValue : GetHZCBArray16Impl(); }
            set { if (!SetInterceptor("HZCBArray16", value, _val => SetHZCBArray16Impl(_val))) SetHZCBArray16Impl(value); }
        }

        private Byte GetHZCBArray16Impl()
        {
            // The read has to yield a boxed Byte, or the unboxing cast throws.
            return (Byte)GetColumnValue(HZCBArray16Column, typeof(Byte), false);
        }

        private void SetHZCBArray16Impl(Byte value)
        {
            SetColumnValue(HZCBArray16Column, value);
        }

        /// <summary> Gets the strongly typed column: SY01100.HZCBArray17. </summary>
        /// <value> The <see cref="IdeaBlade.Persistence.DataColumnProperty"/> that defines the column: 'SY01100.HZCBArray17'.</value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZCBArray17Column
        {
            get { return TypedTable.HZCBArray17Column; }
        }
        /// <summary>
        /// Gets or sets the value of the <see cref="HZCBArray17Column"/> column.
        /// </summary>
        /// <remarks>
        /// For database storage information about this column, see <see cref="HZCBArray17Column"/>. For information about managing null values, see <see href="xref:HowTo_Handle_Null_column_values"/>.
        /// </remarks>
        /// <value>The value stored in the underlying 'HZCBArray17' column, cast into the appropriate type.</value>
        [DBDataType(typeof(Byte))]
        public virtual Byte HZCBArray17
        {
            // The key "HZCBArray17" must equal the property name for interceptors to match it.
            get { Byte tempValue; return GetInterceptor<Byte>("HZCBArray17", () => GetHZCBArray17Impl(), out tempValue) ? tempValue : GetHZCBArray17Impl(); }
            set { if (!SetInterceptor("HZCBArray17", value, _val => SetHZCBArray17Impl(_val))) SetHZCBArray17Impl(value); }
        }

        private Byte GetHZCBArray17Impl()
        {
            // The read has to yield a boxed Byte, or the unboxing cast throws.
            return (Byte)GetColumnValue(HZCBArray17Column, typeof(Byte), false);
        }

        private void SetHZCBArray17Impl(Byte value)
        {
            SetColumnValue(HZCBArray17Column, value);
        }

        /// <summary> Gets the strongly typed column: SY01100.HZCBArray18. </summary>
        /// <value> The <see cref="IdeaBlade.Persistence.DataColumnProperty"/> that defines the column: 'SY01100.HZCBArray18'.</value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZCBArray18Column
        {
            get { return TypedTable.HZCBArray18Column; }
        }
        /// <summary>
        /// Gets or sets the value of the <see cref="HZCBArray18Column"/> column.
        /// </summary>
        /// <remarks>
        /// For database storage information about this column, see <see cref="HZCBArray18Column"/>. For information about managing null values, see <see href="xref:HowTo_Handle_Null_column_values"/>.
        /// </remarks>
        /// <value>The value stored in the underlying 'HZCBArray18' column, cast into the appropriate type.</value>
        [DBDataType(typeof(Byte))]
        public virtual Byte HZCBArray18
        {
            // The key "HZCBArray18" must equal the property name for interceptors to match it.
            get { Byte tempValue; return GetInterceptor<Byte>("HZCBArray18", () => GetHZCBArray18Impl(), out tempValue) ? tempValue : GetHZCBArray18Impl(); }
            set { if (!SetInterceptor("HZCBArray18", value, _val => SetHZCBArray18Impl(_val))) SetHZCBArray18Impl(value); }
        }

        private Byte GetHZCBArray18Impl()
        {
            // The read has to yield a boxed Byte, or the unboxing cast throws.
            return (Byte)GetColumnValue(HZCBArray18Column, typeof(Byte), false);
        }

        private void SetHZCBArray18Impl(Byte value)
        {
            SetColumnValue(HZCBArray18Column, value);
        }

        /// <summary> Gets the strongly typed column: SY01100.HZCBArray19. </summary>
        /// <value> The <see cref="IdeaBlade.Persistence.DataColumnProperty"/> that defines the column: 'SY01100.HZCBArray19'.</value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZCBArray19Column
        {
            get { return TypedTable.HZCBArray19Column; }
        }
        /// <summary>
        /// Gets or sets the value of the <see cref="HZCBArray19Column"/> column.
        /// </summary>
        /// <remarks>
        /// For database storage information about this column, see <see cref="HZCBArray19Column"/>. For information about managing null values, see <see href="xref:HowTo_Handle_Null_column_values"/>.
        /// </remarks>
        /// <value>The value stored in the underlying 'HZCBArray19' column, cast into the appropriate type.</value>
        [DBDataType(typeof(Byte))]
        public virtual Byte HZCBArray19
        {
            // The key "HZCBArray19" must equal the property name for interceptors to match it.
            get { Byte tempValue; return GetInterceptor<Byte>("HZCBArray19", () => GetHZCBArray19Impl(), out tempValue) ? tempValue : GetHZCBArray19Impl(); }
            set { if (!SetInterceptor("HZCBArray19", value, _val => SetHZCBArray19Impl(_val))) SetHZCBArray19Impl(value); }
        }

        private Byte GetHZCBArray19Impl()
        {
            // The read has to yield a boxed Byte, or the unboxing cast throws.
            return (Byte)GetColumnValue(HZCBArray19Column, typeof(Byte), false);
        }

        private void SetHZCBArray19Impl(Byte value)
        {
            SetColumnValue(HZCBArray19Column, value);
        }

        /// <summary> Gets the strongly typed column: SY01100.HZCBArray20. </summary>
        /// <value> The <see cref="IdeaBlade.Persistence.DataColumnProperty"/> that defines the column: 'SY01100.HZCBArray20'.</value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZCBArray20Column
        {
            get { return TypedTable.HZCBArray20Column; }
        }
        /// <summary>
        /// Gets or sets the value of the <see cref="HZCBArray20Column"/> column.
        /// </summary>
        /// <remarks>
        /// For database storage information about this column, see <see cref="HZCBArray20Column"/>. For information about managing null values, see <see href="xref:HowTo_Handle_Null_column_values"/>.
        /// </remarks>
        /// <value>The value stored in the underlying 'HZCBArray20' column, cast into the appropriate type.</value>
        [DBDataType(typeof(Byte))]
        public virtual Byte HZCBArray20
        {
            // The key "HZCBArray20" must equal the property name for interceptors to match it.
            get { Byte tempValue; return GetInterceptor<Byte>("HZCBArray20", () => GetHZCBArray20Impl(), out tempValue) ? tempValue : GetHZCBArray20Impl(); }
            set { if (!SetInterceptor("HZCBArray20", value, _val => SetHZCBArray20Impl(_val))) SetHZCBArray20Impl(value); }
        }

        private Byte GetHZCBArray20Impl()
        {
            // The read has to yield a boxed Byte, or the unboxing cast throws.
            return (Byte)GetColumnValue(HZCBArray20Column, typeof(Byte), false);
        }

        private void SetHZCBArray20Impl(Byte value)
        {
            SetColumnValue(HZCBArray20Column, value);
        }

        /// <summary> Gets the strongly typed column: SY01100.HZCBArray21. </summary>
        /// <value> The <see cref="IdeaBlade.Persistence.DataColumnProperty"/> that defines the column: 'SY01100.HZCBArray21'.</value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZCBArray21Column
        {
            get { return TypedTable.HZCBArray21Column; }
        }
        /// <summary>
        /// Gets or sets the value of the <see cref="HZCBArray21Column"/> column.
        /// </summary>
        /// <remarks>
        /// For database storage information about this column, see <see cref="HZCBArray21Column"/>. For information about managing null values, see <see href="xref:HowTo_Handle_Null_column_values"/>.
        /// </remarks>
        /// <value>The value stored in the underlying 'HZCBArray21' column, cast into the appropriate type.</value>
        [DBDataType(typeof(Byte))]
        public virtual Byte HZCBArray21
        {
            // The key "HZCBArray21" must equal the property name for interceptors to match it.
            get { Byte tempValue; return GetInterceptor<Byte>("HZCBArray21", () => GetHZCBArray21Impl(), out tempValue) ? tempValue : GetHZCBArray21Impl(); }
            set { if (!SetInterceptor("HZCBArray21", value, _val => SetHZCBArray21Impl(_val))) SetHZCBArray21Impl(value); }
        }

        private Byte GetHZCBArray21Impl()
        {
            // The read has to yield a boxed Byte, or the unboxing cast throws.
            return (Byte)GetColumnValue(HZCBArray21Column, typeof(Byte), false);
        }

        private void SetHZCBArray21Impl(Byte value)
        {
            SetColumnValue(HZCBArray21Column, value);
        }

        /// <summary> Gets the strongly typed column: SY01100.HZCBArray22. </summary>
        /// <value> The <see cref="IdeaBlade.Persistence.DataColumnProperty"/> that defines the column: 'SY01100.HZCBArray22'.</value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZCBArray22Column
        {
            get { return TypedTable.HZCBArray22Column; }
        }
        /// <summary>
        /// Gets or sets the value of the <see cref="HZCBArray22Column"/> column.
        /// </summary>
        /// <remarks>
        /// For database storage information about this column, see <see cref="HZCBArray22Column"/>. For information about managing null values, see <see href="xref:HowTo_Handle_Null_column_values"/>.
        /// </remarks>
        /// <value>The value stored in the underlying 'HZCBArray22' column, cast into the appropriate type.</value>
        [DBDataType(typeof(Byte))]
        public virtual Byte HZCBArray22
        {
            // The key "HZCBArray22" must equal the property name for interceptors to match it.
            get { Byte tempValue; return GetInterceptor<Byte>("HZCBArray22", () => GetHZCBArray22Impl(), out tempValue) ? tempValue : GetHZCBArray22Impl(); }
            set { if (!SetInterceptor("HZCBArray22", value, _val => SetHZCBArray22Impl(_val))) SetHZCBArray22Impl(value); }
        }

        private Byte GetHZCBArray22Impl()
        {
            // The read has to yield a boxed Byte, or the unboxing cast throws.
            return (Byte)GetColumnValue(HZCBArray22Column, typeof(Byte), false);
        }

        private void SetHZCBArray22Impl(Byte value)
        {
            SetColumnValue(HZCBArray22Column, value);
        }

        /// <summary> Gets the strongly typed column: SY01100.HZCBArray23. </summary>
        /// <value> The <see cref="IdeaBlade.Persistence.DataColumnProperty"/> that defines the column: 'SY01100.HZCBArray23'.</value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZCBArray23Column
        {
            get { return TypedTable.HZCBArray23Column; }
        }
        /// <summary>
        /// Gets or sets the value of the <see cref="HZCBArray23Column"/> column.
        /// </summary>
        /// <remarks>
        /// For database storage information about this column, see <see cref="HZCBArray23Column"/>. For information about managing null values, see <see href="xref:HowTo_Handle_Null_column_values"/>.
        /// </remarks>
        /// <value>The value stored in the underlying 'HZCBArray23' column, cast into the appropriate type.</value>
        [DBDataType(typeof(Byte))]
        public virtual Byte HZCBArray23
        {
            // The key "HZCBArray23" must equal the property name for interceptors to match it.
            get { Byte tempValue; return GetInterceptor<Byte>("HZCBArray23", () => GetHZCBArray23Impl(), out tempValue) ? tempValue : GetHZCBArray23Impl(); }
            set { if (!SetInterceptor("HZCBArray23", value, _val => SetHZCBArray23Impl(_val))) SetHZCBArray23Impl(value); }
        }

        private Byte GetHZCBArray23Impl()
        {
            // The read has to yield a boxed Byte, or the unboxing cast throws.
            return (Byte)GetColumnValue(HZCBArray23Column, typeof(Byte), false);
        }

        private void SetHZCBArray23Impl(Byte value)
        {
            SetColumnValue(HZCBArray23Column, value);
        }

        /// <summary> Gets the strongly typed column: SY01100.HZCBArray24. </summary>
        /// <value> The <see cref="IdeaBlade.Persistence.DataColumnProperty"/> that defines the column: 'SY01100.HZCBArray24'.</value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZCBArray24Column
        {
            get { return TypedTable.HZCBArray24Column; }
        }
        /// <summary>
        /// Gets or sets the value of the <see cref="HZCBArray24Column"/> column.
        /// </summary>
        /// <remarks>
        /// For database storage information about this column, see <see cref="HZCBArray24Column"/>. For information about managing null values, see <see href="xref:HowTo_Handle_Null_column_values"/>.
        /// </remarks>
        /// <value>The value stored in the underlying 'HZCBArray24' column, cast into the appropriate type.</value>
        [DBDataType(typeof(Byte))]
        public virtual Byte HZCBArray24
        {
            // The key "HZCBArray24" must equal the property name for interceptors to match it.
            get { Byte tempValue; return GetInterceptor<Byte>("HZCBArray24", () => GetHZCBArray24Impl(), out tempValue) ? tempValue : GetHZCBArray24Impl(); }
            set { if (!SetInterceptor("HZCBArray24", value, _val => SetHZCBArray24Impl(_val))) SetHZCBArray24Impl(value); }
        }

        private Byte GetHZCBArray24Impl()
        {
            // The read has to yield a boxed Byte, or the unboxing cast throws.
            return (Byte)GetColumnValue(HZCBArray24Column, typeof(Byte), false);
        }

        private void SetHZCBArray24Impl(Byte value)
        {
            SetColumnValue(HZCBArray24Column, value);
        }

        /// <summary> Gets the strongly typed column: SY01100.HZCBArray25. </summary>
        /// <value> The <see cref="IdeaBlade.Persistence.DataColumnProperty"/> that defines the column: 'SY01100.HZCBArray25'.</value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZCBArray25Column
        {
            get { return TypedTable.HZCBArray25Column; }
        }
        /// <summary>
        /// Gets or sets the value of the <see cref="HZCBArray25Column"/> column.
        /// </summary>
        /// <remarks>
        /// For database storage information about this column, see <see cref="HZCBArray25Column"/>. For information about managing null values, see <see href="xref:HowTo_Handle_Null_column_values"/>.
        /// </remarks>
        /// <value>The value stored in the underlying 'HZCBArray25' column, cast into the appropriate type.</value>
        [DBDataType(typeof(Byte))]
        public virtual Byte HZCBArray25
        {
            // The key "HZCBArray25" must equal the property name for interceptors to match it.
            get { Byte tempValue; return GetInterceptor<Byte>("HZCBArray25", () => GetHZCBArray25Impl(), out tempValue) ? tempValue : GetHZCBArray25Impl(); }
            set { if (!SetInterceptor("HZCBArray25", value, _val => SetHZCBArray25Impl(_val))) SetHZCBArray25Impl(value); }
        }

        private Byte GetHZCBArray25Impl()
        {
            // The read has to yield a boxed Byte, or the unboxing cast throws.
            return (Byte)GetColumnValue(HZCBArray25Column, typeof(Byte), false);
        }

        private void SetHZCBArray25Impl(Byte value)
        {
            SetColumnValue(HZCBArray25Column, value);
        }

        /// <summary> Gets the strongly typed column: SY01100.HZCBArray26. </summary>
        /// <value> The <see cref="IdeaBlade.Persistence.DataColumnProperty"/> that defines the column: 'SY01100.HZCBArray26'.</value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZCBArray26Column
        {
            get { return TypedTable.HZCBArray26Column; }
        }
        /// <summary>
        /// Gets or sets the value of the <see cref="HZCBArray26Column"/> column.
        /// </summary>
        /// <remarks>
        /// For database storage information about this column, see <see cref="HZCBArray26Column"/>. For information about managing null values, see <see href="xref:HowTo_Handle_Null_column_values"/>.
        /// </remarks>
        /// <value>The value stored in the underlying 'HZCBArray26' column, cast into the appropriate type.</value>
        [DBDataType(typeof(Byte))]
        public virtual Byte HZCBArray26
        {
            // The key "HZCBArray26" must equal the property name for interceptors to match it.
            get { Byte tempValue; return GetInterceptor<Byte>("HZCBArray26", () => GetHZCBArray26Impl(), out tempValue) ? tempValue : GetHZCBArray26Impl(); }
            set { if (!SetInterceptor("HZCBArray26", value, _val => SetHZCBArray26Impl(_val))) SetHZCBArray26Impl(value); }
        }

        private Byte GetHZCBArray26Impl()
        {
            // The read has to yield a boxed Byte, or the unboxing cast throws.
            return (Byte)GetColumnValue(HZCBArray26Column, typeof(Byte), false);
        }

        private void SetHZCBArray26Impl(Byte value)
        {
            SetColumnValue(HZCBArray26Column, value);
        }

        /// <summary> Gets the strongly typed column: SY01100.HZCBArray27. </summary>
        /// <value> The <see cref="IdeaBlade.Persistence.DataColumnProperty"/> that defines the column: 'SY01100.HZCBArray27'.</value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZCBArray27Column
        {
            get { return TypedTable.HZCBArray27Column; }
        }
        /// <summary>
        /// Gets or sets the value of the <see cref="HZCBArray27Column"/> column.
        /// </summary>
        /// <remarks>
        /// For database storage information about this column, see <see cref="HZCBArray27Column"/>. For information about managing null values, see <see href="xref:HowTo_Handle_Null_column_values"/>.
        /// </remarks>
        /// <value>The value stored in the underlying 'HZCBArray27' column, cast into the appropriate type.</value>
        [DBDataType(typeof(Byte))]
        public virtual Byte HZCBArray27
        {
            // The key "HZCBArray27" must equal the property name for interceptors to match it.
            get { Byte tempValue; return GetInterceptor<Byte>("HZCBArray27", () => GetHZCBArray27Impl(), out tempValue) ? tempValue : GetHZCBArray27Impl(); }
            set { if (!SetInterceptor("HZCBArray27", value, _val => SetHZCBArray27Impl(_val))) SetHZCBArray27Impl(value); }
        }

        private Byte GetHZCBArray27Impl()
        {
            // The read has to yield a boxed Byte, or the unboxing cast throws.
            return (Byte)GetColumnValue(HZCBArray27Column, typeof(Byte), false);
        }

        private void SetHZCBArray27Impl(Byte value)
        {
            SetColumnValue(HZCBArray27Column, value);
        }

        /// <summary> Gets the strongly typed column: SY01100.HZCBArray28. </summary>
        /// <value> The <see cref="IdeaBlade.Persistence.DataColumnProperty"/> that defines the column: 'SY01100.HZCBArray28'.</value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZCBArray28Column
        {
            get { return TypedTable.HZCBArray28Column; }
        }
        /// <summary>
        /// Gets or sets the value of the <see cref="HZCBArray28Column"/> column.
        /// </summary>
        /// <remarks>
        /// For database storage information about this column, see <see cref="HZCBArray28Column"/>. For information about managing null values, see <see href="xref:HowTo_Handle_Null_column_values"/>.
        /// </remarks>
        /// <value>The value stored in the underlying 'HZCBArray28' column, cast into the appropriate type.</value>
        [DBDataType(typeof(Byte))]
        public virtual Byte HZCBArray28
        {
            // The key "HZCBArray28" must equal the property name for interceptors to match it.
            get { Byte tempValue; return GetInterceptor<Byte>("HZCBArray28", () => GetHZCBArray28Impl(), out tempValue) ? tempValue : GetHZCBArray28Impl(); }
            set { if (!SetInterceptor("HZCBArray28", value, _val => SetHZCBArray28Impl(_val))) SetHZCBArray28Impl(value); }
        }

        private Byte GetHZCBArray28Impl()
        {
            // The read has to yield a boxed Byte, or the unboxing cast throws.
            return (Byte)GetColumnValue(HZCBArray28Column, typeof(Byte), false);
        }

        private void SetHZCBArray28Impl(Byte value)
        {
            SetColumnValue(HZCBArray28Column, value);
        }

        /// <summary> Gets the strongly typed column: SY01100.HZCBArray29. </summary>
        /// <value> The <see cref="IdeaBlade.Persistence.DataColumnProperty"/> that defines the column: 'SY01100.HZCBArray29'.</value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZCBArray29Column
        {
            get { return TypedTable.HZCBArray29Column; }
        }
        /// <summary>
        /// Gets or sets the value of the <see cref="HZCBArray29Column"/> column.
        /// </summary>
        /// <remarks>
        /// For database storage information about this column, see <see cref="HZCBArray29Column"/>. For information about managing null values, see <see href="xref:HowTo_Handle_Null_column_values"/>.
        /// </remarks>
        /// <value>The value stored in the underlying 'HZCBArray29' column, cast into the appropriate type.</value>
        [DBDataType(typeof(Byte))]
        public virtual Byte HZCBArray29
        {
            // The key "HZCBArray29" must equal the property name for interceptors to match it.
            get { Byte tempValue; return GetInterceptor<Byte>("HZCBArray29", () => GetHZCBArray29Impl(), out tempValue) ? tempValue : GetHZCBArray29Impl(); }
            set { if (!SetInterceptor("HZCBArray29", value, _val => SetHZCBArray29Impl(_val))) SetHZCBArray29Impl(value); }
        }

        private Byte GetHZCBArray29Impl()
        {
            // The read has to yield a boxed Byte, or the unboxing cast throws.
            return (Byte)GetColumnValue(HZCBArray29Column, typeof(Byte), false);
        }

        private void SetHZCBArray29Impl(Byte value)
        {
            SetColumnValue(HZCBArray29Column, value);
        }

        /// <summary> Gets the strongly typed column: SY01100.HZCBArray30. </summary>
        /// <value> The <see cref="IdeaBlade.Persistence.DataColumnProperty"/> that defines the column: 'SY01100.HZCBArray30'.</value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZCBArray30Column
        {
            get { return TypedTable.HZCBArray30Column; }
        }
        /// <summary>
        /// Gets or sets the value of the <see cref="HZCBArray30Column"/> column.
        /// </summary>
        /// <remarks>
        /// For database storage information about this column, see <see cref="HZCBArray30Column"/>. For information about managing null values, see <see href="xref:HowTo_Handle_Null_column_values"/>.
        /// </remarks>
        /// <value>The value stored in the underlying 'HZCBArray30' column, cast into the appropriate type.</value>
        [DBDataType(typeof(Byte))]
        public virtual Byte HZCBArray30
        {
            // The key "HZCBArray30" must equal the property name for interceptors to match it.
            get { Byte tempValue; return GetInterceptor<Byte>("HZCBArray30", () => GetHZCBArray30Impl(), out tempValue) ? tempValue : GetHZCBArray30Impl(); }
            set { if (!SetInterceptor("HZCBArray30", value, _val => SetHZCBArray30Impl(_val))) SetHZCBArray30Impl(value); }
        }

        private Byte GetHZCBArray30Impl()
        {
            // The read has to yield a boxed Byte, or the unboxing cast throws.
            return (Byte)GetColumnValue(HZCBArray30Column, typeof(Byte), false);
        }

        private void SetHZCBArray30Impl(Byte value)
        {
            SetColumnValue(HZCBArray30Column, value);
        }

        /// <summary> Gets the strongly typed column: SY01100.HZMRPNoMultiLocMessag. </summary>
        /// <value> The <see cref="IdeaBlade.Persistence.DataColumnProperty"/> that defines the column: 'SY01100.HZMRPNoMultiLocMessag'.</value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZMRPNoMultiLocMessagColumn
        {
            get { return TypedTable.HZMRPNoMultiLocMessagColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the <see cref="HZMRPNoMultiLocMessagColumn"/> column.
        /// </summary>
        /// <remarks>
        /// For database storage information about this column, see <see cref="HZMRPNoMultiLocMessagColumn"/>. For information about managing null values, see <see href="xref:HowTo_Handle_Null_column_values"/>.
        /// </remarks>
        /// <value>The value stored in the underlying 'HZMRPNoMultiLocMessag' column, cast into the appropriate type.</value>
        [DBDataType(typeof(Byte))]
        public virtual Byte HZMRPNoMultiLocMessag
        {
            // The interceptor key repeats the property name as written, including its shortened
            // ending. Changing either the name or the string alone breaks interception for this
            // property.
            get { Byte tempValue; return GetInterceptor<Byte>("HZMRPNoMultiLocMessag", () => GetHZMRPNoMultiLocMessagImpl(), out tempValue) ? tempValue : GetHZMRPNoMultiLocMessagImpl(); }
            set { if (!SetInterceptor("HZMRPNoMultiLocMessag", value, _val => SetHZMRPNoMultiLocMessagImpl(_val))) SetHZMRPNoMultiLocMessagImpl(value); }
        }

        private Byte GetHZMRPNoMultiLocMessagImpl()
        {
            // The stored value must box as Byte, so the column holds 0 to 255 like the array flags
            // above.
            return (Byte)GetColumnValue(HZMRPNoMultiLocMessagColumn, typeof(Byte), false);
        }

        private void SetHZMRPNoMultiLocMessagImpl(Byte value)
        {
            SetColumnValue(HZMRPNoMultiLocMessagColumn, value);
        }

        /// <summary> Gets the strongly typed column: SY01100.HZNoBoMorProductionCost. </summary>
        /// <value> The <see cref="IdeaBlade.Persistence.DataColumnProperty"/> that defines the column: 'SY01100.HZNoBoMorProductionCost'.</value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZNoBoMorProductionCostColumn
        {
            get { return TypedTable.HZNoBoMorProductionCostColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the <see cref="HZNoBoMorProductionCostColumn"/> column.
        /// </summary>
        /// <remarks>
        /// For database storage information about this column, see <see cref="HZNoBoMorProductionCostColumn"/>. For information about managing null values, see <see href="xref:HowTo_Handle_Null_column_values"/>.
        /// </remarks>
        /// <value>The value stored in the underlying 'HZNoBoMorProductionCost' column, cast into the appropriate type.</value>
        [DBDataType(typeof(Byte))]
        public virtual Byte HZNoBoMorProductionCost
        {
            // The key "HZNoBoMorProductionCost" must stay identical to the property name,
            // including its casing.
            get { Byte tempValue; return GetInterceptor<Byte>("HZNoBoMorProductionCost", () => GetHZNoBoMorProductionCostImpl(), out tempValue) ? tempValue : GetHZNoBoMorProductionCostImpl(); }
            set { if (!SetInterceptor("HZNoBoMorProductionCost", value, _val => SetHZNoBoMorProductionCostImpl(_val))) SetHZNoBoMorProductionCostImpl(value); }
        }

        private Byte GetHZNoBoMorProductionCostImpl()
        {
            // The stored value must box as Byte for the unboxing cast to succeed.
            return (Byte)GetColumnValue(HZNoBoMorProductionCostColumn, typeof(Byte), false);
        }

        private void SetHZNoBoMorProductionCostImpl(Byte value)
        {
            SetColumnValue(HZNoBoMorProductionCostColumn, value);
        }

        /// <summary> Gets the strongly typed column: SY01100.HZBoMQtyTotalOption. </summary>
        /// <value> The <see cref="IdeaBlade.Persistence.DataColumnProperty"/> that defines the column: 'SY01100.HZBoMQtyTotalOption'.</value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZBoMQtyTotalOptionColumn
        {
            get { return TypedTable.HZBoMQtyTotalOptionColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the <see cref="HZBoMQtyTotalOptionColumn"/> column.
        /// </summary>
        /// <remarks>
        /// For database storage information about this column, see <see cref="HZBoMQtyTotalOptionColumn"/>. For information about managing null values, see <see href="xref:HowTo_Handle_Null_column_values"/>.
        /// </remarks>
        /// <value>The value stored in the underlying 'HZBoMQtyTotalOption' column, cast into the appropriate type.</value>
        [DBDataType(typeof(Int16))]
        public virtual Int16 HZBoMQtyTotalOption
        {
            // This accessor uses Int16 for the interceptor's type argument, its out value and its
            // fallback. All three must change together if the column type changes, or reads
            // through the interceptor stop matching direct reads.
            get { Int16 tempValue; return GetInterceptor<Int16>("HZBoMQtyTotalOption", () => GetHZBoMQtyTotalOptionImpl(), out tempValue) ? tempValue : GetHZBoMQtyTotalOptionImpl(); }
            // Int16 admits -32768 to 32767, so, unlike the Byte flags, negative values can be
            // stored here.
            set { if (!SetInterceptor("HZBoMQtyTotalOption", value, _val => SetHZBoMQtyTotalOptionImpl(_val))) SetHZBoMQtyTotalOptionImpl(value); }
        }

        private Int16 GetHZBoMQtyTotalOptionImpl()
        {
            // The cast is an Int16 unbox. A value boxed as Int32, for example 1 rather than
            // (short)1, would throw here, so the column value has to be stored as Int16.
            return (Int16)GetColumnValue(HZBoMQtyTotalOptionColumn, typeof(Int16), false);
        }

        private void SetHZBoMQtyTotalOptionImpl(Int16 value)
        {
            // Only an Int16 can be passed in, so integer literals from callers are converted at
            // compile time or need an explicit cast.
            SetColumnValue(HZBoMQtyTotalOptionColumn, value);
        }

        /// <summary> Gets the strongly typed column: SY01100.HZDDLArray1. </summary>
        /// <value> The <see cref="IdeaBlade.Persistence.DataColumnProperty"/> that defines the column: 'SY01100.HZDDLArray1'.</value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZDDLArray1Column
        {
            get { return TypedTable.HZDDLArray1Column; }
        }
        /// <summary>
        /// Gets or sets the value of the <see cref="HZDDLArray1Column"/> column.
        /// </summary>
        /// <remarks>
        /// For database storage information about this column, see <see cref="HZDDLArray1Column"/>. For information about managing null values, see <see href="xref:HowTo_Handle_Null_column_values"/>.
        /// </remarks>
        /// <value>The value stored in the underlying 'HZDDLArray1' column, cast into the appropriate type.</value>
        [DBDataType(typeof(Int16))]
        public virtual Int16 HZDDLArray1
        {
            // The drop-down defaults are Int16 throughout. The key "HZDDLArray1" must match the
            // property name.
            get { Int16 tempValue; return GetInterceptor<Int16>("HZDDLArray1", () => GetHZDDLArray1Impl(), out tempValue) ? tempValue : GetHZDDLArray1Impl(); }
            set { if (!SetInterceptor("HZDDLArray1", value, _val => SetHZDDLArray1Impl(_val))) SetHZDDLArray1Impl(value); }
        }

        private Int16 GetHZDDLArray1Impl()
        {
            // The stored value has to box as Int16, or the unboxing cast throws.
            return (Int16)GetColumnValue(HZDDLArray1Column, typeof(Int16), false);
        }

        private void SetHZDDLArray1Impl(Int16 value)
        {
            SetColumnValue(HZDDLArray1Column, value);
        }

        /// <summary> Gets the strongly typed column: SY01100.HZDDLArray2. </summary>
        /// <value> The <see cref="IdeaBlade.Persistence.DataColumnProperty"/> that defines the column: 'SY01100.HZDDLArray2'.</value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZDDLArray2Column
        {
            get { return TypedTable.HZDDLArray2Column; }
        }
        /// <summary>
        /// Gets or sets the value of the <see cref="HZDDLArray2Column"/> column.
        /// </summary>
        /// <remarks>
        /// For database storage information about this column, see <see cref="HZDDLArray2Column"/>. For information about managing null values, see <see href="xref:HowTo_Handle_Null_column_values"/>.
        /// </remarks>
        /// <value>The value stored in the underlying 'HZDDLArray2' column, cast into the appropriate type.</value>
        [DBDataType(typeof(Int16))]
        public virtual Int16 HZDDLArray2
        {
            // The key "HZDDLArray2" must equal the property name for interceptors to match it.
            get { Int16 tempValue; return GetInterceptor<Int16>("HZDDLArray2", () => GetHZDDLArray2Impl(), out tempValue) ? tempValue : GetHZDDLArray2Impl(); }
            set { if (!SetInterceptor("HZDDLArray2", value, _val => SetHZDDLArray2Impl(_val))) SetHZDDLArray2Impl(value); }
        }

        private Int16 GetHZDDLArray2Impl()
        {
            // The stored value has to box as Int16, or the unboxing cast throws.
            return (Int16)GetColumnValue(HZDDLArray2Column, typeof(Int16), false);
        }

        private void SetHZDDLArray2Impl(Int16 value)
        {
            SetColumnValue(HZDDLArray2Column, value);
        }

        /// <summary> Gets the strongly typed column: SY01100.HZDDLArray3. </summary>
        /// <value> The <see cref="IdeaBlade.Persistence.DataColumnProperty"/> that defines the column: 'SY01100.HZDDLArray3'.</value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZDDLArray3Column
        {
            get { return TypedTable.HZDDLArray3Column; }
        }
        /// <summary>
        /// Gets or sets the value of the <see cref="HZDDLArray3Column"/> column.
        /// </summary>
        /// <remarks>
        /// For database storage information about this column, see <see cref="HZDDLArray3Column"/>. For information about managing null values, see <see href="xref:HowTo_Handle_Null_column_values"/>.
        /// </remarks>
        /// <value>The value stored in the underlying 'HZDDLArray3' column, cast into the appropriate type.</value>
        [DBDataType(typeof(Int16))]
        public virtual Int16 HZDDLArray3
        {
            // The key "HZDDLArray3" must equal the property name for interceptors to match it.
            get { Int16 tempValue; return GetInterceptor<Int16>("HZDDLArray3", () => GetHZDDLArray3Impl(), out tempValue) ? tempValue : GetHZDDLArray3Impl(); }
            set { if (!SetInterceptor("HZDDLArray3", value, _val => SetHZDDLArray3Impl(_val))) SetHZDDLArray3Impl(value); }
        }

        private Int16 GetHZDDLArray3Impl()
        {
            // The stored value has to box as Int16, or the unboxing cast throws.
            return (Int16)GetColumnValue(HZDDLArray3Column, typeof(Int16), false);
        }

        private void SetHZDDLArray3Impl(Int16 value)
        {
            SetColumnValue(HZDDLArray3Column, value);
        }

        /// <summary> Gets the strongly typed column: SY01100.HZDDLArray4. </summary>
        /// <value> The <see cref="IdeaBlade.Persistence.DataColumnProperty"/> that defines the column: 'SY01100.HZDDLArray4'.</value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZDDLArray4Column
        {
            get { return TypedTable.HZDDLArray4Column; }
        }
        /// <summary>
        /// Gets or sets the value of the <see cref="HZDDLArray4Column"/> column.
        /// </summary>
        /// <remarks>
        /// For database storage information about this column, see <see cref="HZDDLArray4Column"/>. For information about managing null values, see <see href="xref:HowTo_Handle_Null_column_values"/>.
        /// </remarks>
        /// <value>The value stored in the underlying 'HZDDLArray4' column, cast into the appropriate type.</value>
        [DBDataType(typeof(Int16))]
        public virtual Int16 HZDDLArray4
        {
            // The key "HZDDLArray4" must equal the property name for interceptors to match it.
            get { Int16 tempValue; return GetInterceptor<Int16>("HZDDLArray4", () => GetHZDDLArray4Impl(), out tempValue) ? tempValue : GetHZDDLArray4Impl(); }
            set { if (!SetInterceptor("HZDDLArray4", value, _val => SetHZDDLArray4Impl(_val))) SetHZDDLArray4Impl(value); }
        }

        private Int16 GetHZDDLArray4Impl()
        {
            // The stored value has to box as Int16, or the unboxing cast throws.
            return (Int16)GetColumnValue(HZDDLArray4Column, typeof(Int16), false);
        }

        private void SetHZDDLArray4Impl(Int16 value)
        {
            SetColumnValue(HZDDLArray4Column, value);
        }

        /// <summary> Gets the strongly typed column: SY01100.HZDDLArray5. </summary>
        /// <value> The <see cref="IdeaBlade.Persistence.DataColumnProperty"/> that defines the column: 'SY01100.HZDDLArray5'.</value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZDDLArray5Column
        {
            get { return TypedTable.HZDDLArray5Column; }
        }
        /// <summary>
        /// Gets or sets the value of the <see cref="HZDDLArray5Column"/> column.
        /// </summary>
        /// <remarks>
        /// For database storage information about this column, see <see cref="HZDDLArray5Column"/>. For information about managing null values, see <see href="xref:HowTo_Handle_Null_column_values"/>.
        /// </remarks>
        /// <value>The value stored in the underlying 'HZDDLArray5' column, cast into the appropriate type.</value>
        [DBDataType(typeof(Int16))]
        public virtual Int16 HZDDLArray5
        {
            // The key "HZDDLArray5" must equal the property name for interceptors to match it.
            get { Int16 tempValue; return GetInterceptor<Int16>("HZDDLArray5", () => GetHZDDLArray5Impl(), out tempValue) ? tempValue : GetHZDDLArray5Impl(); }
            set { if (!SetInterceptor("HZDDLArray5", value, _val => SetHZDDLArray5Impl(_val))) SetHZDDLArray5Impl(value); }
        }

        private Int16 GetHZDDLArray5Impl()
        {
            // The stored value has to box as Int16, or the unboxing cast throws.
            return (Int16)GetColumnValue(HZDDLArray5Column, typeof(Int16), false);
        }

        private void SetHZDDLArray5Impl(Int16 value)
        {
            SetColumnValue(HZDDLArray5Column, value);
        }

        /// <summary> Gets the strongly typed column: SY01100.HZProdCalcRemovalDays. </summary>
        /// <value> The <see cref="IdeaBlade.Persistence.DataColumnProperty"/> that defines the column: 'SY01100.HZProdCalcRemovalDays'.</value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZProdCalcRemovalDaysColumn
        {
            // Only the column definition is exposed here; the value accessor for this column is
            // declared elsewhere in the partial class.
            get { return TypedTable.HZProdCalcRemovalDaysColumn; }
        }
    }
}
