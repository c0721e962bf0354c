/*
 * Exposes three columns of a BOM50500 row as typed properties, and each one uses the same
 * interception pattern. A getter first offers the read to GetInterceptor, passing the property
 * name and a delegate to its private Impl reader. It reads the column itself only when
 * GetInterceptor returns false. A setter likewise hands the value and an Impl writer to
 * SetInterceptor, and writes the column directly only when that call returns false. Only the Impl
 * methods here touch the row data, through GetColumnValue and SetColumnValue with a column object
 * taken from TypedTable.
 */
namespace ComponentSerialLotSelect
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;

    #region Entities

    /// <summary>
    /// Represents a row of data in the 'BOM50500' table.
    /// </summary>
    public abstract partial class BOM50500DataRow : Entity, IRdbEntity
    {
        #region Lstmodif

        /// <summary>
        /// Gets or sets the 'Lstmodif' value in this row's 'Lstmodif' column.
        /// </summary>
        [DBDataType(typeof(Int16))]
        public virtual Int16 Lstmodif
        {
            get
            {
                Int16 value;
                // A true result means the interceptor supplied the value. The delegate gives it
                // the same read the fallback branch below performs.
                if (GetInterceptor<Int16>("Lstmodif", (() => GetLstmodifImpl()), out value))
                {
                    return value;
                }
                else
                {
                    // Reached when interception declines, so the stored column value is returned
                    // as is.
                    return GetLstmodifImpl();
                }
            }
            set
            {
                // False means no interceptor took the write, so the column is set here. Without
                // this branch the assignment would be dropped.
                if (!SetInterceptor<Int16>("Lstmodif", value, (value_ => SetLstmodifImpl(value_))))
                {
                    SetLstmodifImpl(value);
                }
            }
        }

        private Int16 GetLstmodifImpl()
        {
            // The object from GetColumnValue is unboxed to Int16, so the stored value must be a
            // boxed Int16 or the cast throws.
            return (Int16)this.GetColumnValue(this.LstmodifColumn, typeof(Int16), false);
        }

        private void SetLstmodifImpl(Int16 value)
        {
            this.SetColumnValue(this.LstmodifColumn, value);
        }

        #endregion

        #region Lstusred

        /// <summary>
        /// Hidden from editors and binding lists. It forwards to TypedTable's column object, which
        /// the Impl methods pass to the base read and write calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn LstusredColumn
        {
            get
            {
                return TypedTable.LstusredColumn;
            }
        }

        /// <summary>
        /// Gets or sets the 'Lstusred' value in this row's 'Lstusred' column.
        /// </summary>
        [MaxTextLength(15)]
        [DBDataType(typeof(String))]
        public virtual String Lstusred
        {
            get
            {
                String value;
                // Same interception flow as Lstmodif. MaxTextLength declares a 15-character limit
                // as attribute metadata only.
                if (GetInterceptor<String>("Lstusred", (() => GetLstusredImpl()), out value))
                {
                    return value;
                }
                else
                {
                    return GetLstusredImpl();
                }
            }
            set
            {
                if (!SetInterceptor<String>("Lstusred", value, (value_ => SetLstusredImpl(value_))))
                {
                    SetLstusredImpl(value);
                }
            }
        }

        private String GetLstusredImpl()
        {
            // Reference cast: a string passes through, and any other object type throws
            // InvalidCastException.
            return (String)this.GetColumnValue(this.LstusredColumn, typeof(String), false);
        }

        private void SetLstusredImpl(String value)
        {
            this.SetColumnValue(this.LstusredColumn, value);
        }

        #endregion

        #region DexRowId

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn DexRowIdColumn
        {
            get
            {
                return TypedTable.DexRowIdColumn;
            }
        }

        /// <summary>
        /// Gets or sets the 'DexRowId' value in this row's 'DexRowId' column.
        /// </summary>
        [DBDataType(typeof(Int32))]
        public virtual Int32 DexRowId
        {
            get
            {
                Int32 value;
                if (GetInterceptor<Int32>("DexRowId", (() => GetDexRowIdImpl()), out value))
                {
                    return value;
                }
                else
                {
                    return GetDexRowIdImpl();
                }
            }
            set
            {
                // DexRowId follows the identical read and write pattern with an Int32 value.
                if (!SetInterceptor<Int32>("DexRowId", value, (value_ => SetDexRowIdImpl(value_))))
                {
                    SetDexRowIdImpl(value);
                }
            }
        }

        private Int32 GetDexRowIdImpl()
        {
            // The unboxing cast needs exactly a boxed Int32. A boxed Int16 or Int64 would throw.
            return (Int32)this.GetColumnValue(this.DexRowIdColumn, typeof(Int32), false);
        }

        private void SetDexRowIdImpl(Int32 value)
        {
            this.SetColumnValue(this.DexRowIdColumn, value);
        }

        #endregion
    }
    #endregion
}
