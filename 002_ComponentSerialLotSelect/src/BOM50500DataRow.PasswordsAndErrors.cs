/*
 * Exposes a run of columns of a persisted row as typed, overridable properties on the IdeaBlade
 * entity base. On every get, the value property first offers the read to GetInterceptor under the
 * property's own name. Only when that returns false does it call a private Impl method, which
 * reads the DataColumn through GetColumnValue and casts the result. Sets work the same way:
 * SetInterceptor gets the value first, and an Impl method writes it with SetColumnValue only when
 * SetInterceptor returns false. The companion Column properties hand back DataColumn objects from
 * TypedTable, which the Impl methods use to find their storage.
 */
using System;
using System.Data;
using System.ComponentModel;
using Microsoft.Dexterity.Applications;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;



namespace ComponentSerialLotSelect
{
    /// <summary>
    /// Represents strongly named DataRow class.
    /// </summary>
    public abstract partial class BOM50500DataRow : IdeaBlade.Persistence.Entity, IRdbEntity
    {

        #region ResetProductionPassword
        /// <summary>
        /// Gets or sets the ResetProductionPassword.
        /// </summary>
        [MaxTextLength(15)]
        [DBDataType(typeof(System.String))]
        public virtual System.String ResetProductionPassword
        {
            // The read has two outcomes. If GetInterceptor returns true with temp set to "abc",
            // the getter returns "abc" and the column is never read. If it returns false, temp is
            // ignored and GetResetProductionPasswordImpl supplies the stored value.
            get
            {
                System.String temp;
                // The string key passed here is the only thing that ties this property to whatever
                // the interceptor does. If the property is renamed and this literal is not, the
                // interceptor sees the old name.
                if(GetInterceptor<System.String>("ResetProductionPassword", new PropertyGetterCore<System.String>(GetResetProductionPasswordImpl), out temp)) { return temp;}
                // Reached only when the interceptor declined, so this is the plain column read.
                return GetResetProductionPasswordImpl();
            }

            set
            {
                // The write depends on SetInterceptor's result. Suppose it returns true for "x":
                // SetResetProductionPasswordImpl is skipped and the row's column keeps its
                // previous value. If it returns false, "x" is written straight to the column.
                if(!SetInterceptor<System.String>("ResetProductionPassword", value, new PropertySetterCore<System.String>(SetResetProductionPasswordImpl)))
                    SetResetProductionPasswordImpl(value);
            }
        }

        /// <summary>
        /// Shared by the getter's fallback path and, through the delegate, by the interceptor. Both
        /// therefore reach the same column through ResetProductionPasswordColumn.
        /// </summary>
        private System.String GetResetProductionPasswordImpl()
        {
            // Because System.String is a reference type, a null returned by GetColumnValue passes
            // through this cast as null without throwing.
            return (System.String)GetColumnValue(ResetProductionPasswordColumn, typeof(System.String), false);
        }

        private void SetResetProductionPasswordImpl(System.String value)
        {
            // No length check happens here. The MaxTextLength(15) attribute on the property
            // declares the limit but does not enforce it, so a 16-character string reaches
            // SetColumnValue unchanged.
            SetColumnValue(ResetProductionPasswordColumn, value);
        }
        #endregion

        #region EditScrapQtyPassword
        /// <summary>
        /// Gets the <see cref="DataColumn"/> named EditScrapQtyPassword.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn EditScrapQtyPasswordColumn
        {
            // The column is looked up through TypedTable on each access rather than held in a
            // field of the row. Both EditScrapQtyPassword Impl methods depend on this accessor to
            // find their storage.
            get { return TypedTable.EditScrapQtyPasswordColumn; }
        }

        /// <summary>
        /// Gets or sets the EditScrapQtyPassword.
        /// </summary>
        [MaxTextLength(15)]
        [DBDataType(typeof(System.String))]
        public virtual System.String EditScrapQtyPassword
        {
            // Same intercept-then-fallback read as ResetProductionPassword, keyed by the name
            // "EditScrapQtyPassword".
            get
            {
                System.String temp;
                // The delegate built here wraps GetEditScrapQtyPasswordImpl, so the interceptor is
                // handed the plain column read along with the property name.
                if(GetInterceptor<System.String>("EditScrapQtyPassword", new PropertyGetterCore<System.String>(GetEditScrapQtyPasswordImpl), out temp)) { return temp;}
                return GetEditScrapQtyPasswordImpl();
            }

            set
            {
                // A true result from SetInterceptor means the value has been dealt with and must
                // not be written again. Only false leads to SetEditScrapQtyPasswordImpl.
                if(!SetInterceptor<System.String>("EditScrapQtyPassword", value, new PropertySetterCore<System.String>(SetEditScrapQtyPasswordImpl)))
                    SetEditScrapQtyPasswordImpl(value);
            }
        }

        private System.String GetEditScrapQtyPasswordImpl()
        {
            // A null column value comes back as null, the same as for the other string properties,
            // since the cast target is a reference type.
            return (System.String)GetColumnValue(EditScrapQtyPasswordColumn, typeof(System.String), false);
        }

        private void SetEditScrapQtyPasswordImpl(System.String value)
        {
            // Writes through EditScrapQtyPasswordColumn. Any override of that virtual accessor
            // changes where this value is stored.
            SetColumnValue(EditScrapQtyPasswordColumn, value);
        }
        #endregion

        #region EditCpntQtyPassword
        /// <summary>
        /// Gets the <see cref="DataColumn"/> named EditCpntQtyPassword.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn EditCpntQtyPasswordColumn
        {
            // Like the other Column accessors, this one is virtual and marked Advanced and not
            // bindable, which keeps it out of ordinary editor and binding lists.
            get { return TypedTable.EditCpntQtyPasswordColumn; }
        }

        /// <summary>
        /// Gets or sets the EditCpntQtyPassword.
        /// </summary>
        [MaxTextLength(15)]
        [DBDataType(typeof(System.String))]
        public virtual System.String EditCpntQtyPassword
        {
            get
            {
                System.String temp;
                // The interceptor key "EditCpntQtyPassword" must stay spelled exactly as the
                // property is named to keep the two in step.
                if(GetInterceptor<System.String>("EditCpntQtyPassword", new PropertyGetterCore<System.String>(GetEditCpntQtyPasswordImpl), out temp)) { return temp;}
                return GetEditCpntQtyPasswordImpl();
            }

            set
            {
                // Setting "pw" when SetInterceptor returns false writes "pw" through
                // SetColumnValue. Setting it when SetInterceptor returns true leaves the column
                // untouched.
                if(!SetInterceptor<System.String>("EditCpntQtyPassword", value, new PropertySetterCore<System.String>(SetEditCpntQtyPasswordImpl)))
                    SetEditCpntQtyPasswordImpl(value);
            }
        }

        private System.String GetEditCpntQtyPasswordImpl()
        {
            // Reads EditCpntQtyPasswordColumn and casts the result to string. This is the value
            // returned whenever GetInterceptor declines.
            return (System.String)GetColumnValue(EditCpntQtyPasswordColumn, typeof(System.String), false);
        }

        private void SetEditCpntQtyPasswordImpl(System.String value)
        {
            SetColumnValue(EditCpntQtyPasswordColumn, value);
        }
        #endregion

        #region ScrappedPrompt
        /// <summary>
        /// Gets the <see cref="DataColumn"/> named ScrappedPrompt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn ScrappedPromptColumn
        {
            // Backs ScrappedPrompt, whose declared limit is 11 characters rather than the 15 used
            // by the password columns.
            get { return TypedTable.ScrappedPromptColumn; }
        }

        /// <summary>
        /// Gets or sets the ScrappedPrompt.
        /// </summary>
        [MaxTextLength(11)]
        [DBDataType(typeof(System.String))]
        public virtual System.String ScrappedPrompt
        {
            get
            {
                System.String temp;
                // An intercepted read returns temp directly. For example, "Scrap" from the
                // interceptor is returned even if the column holds something else.
                if(GetInterceptor<System.String>("ScrappedPrompt", new PropertyGetterCore<System.String>(GetScrappedPromptImpl), out temp)) { return temp;}
                return GetScrappedPromptImpl();
            }

            set
            {
                // A 12-character value is passed on unchanged either way; the 11-character limit
                // is only declared by the attribute.
                if(!SetInterceptor<System.String>("ScrappedPrompt", value, new PropertySetterCore<System.String>(SetScrappedPromptImpl)))
                    SetScrappedPromptImpl(value);
            }
        }

        private System.String GetScrappedPromptImpl()
        {
            // Returns the stored prompt text, or null if GetColumnValue returns null.
            return (System.String)GetColumnValue(ScrappedPromptColumn, typeof(System.String), false);
        }

        private void SetScrappedPromptImpl(System.String value)
        {
            SetColumnValue(ScrappedPromptColumn, value);
        }
        #endregion

        #region AttritionQtyPrompt
        /// <summary>
        /// Gets the <see cref="DataColumn"/> named AttritionQtyPrompt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn AttritionQtyPromptColumn
        {
            // Backs AttritionQtyPrompt, which declares the shortest limit in this class at 7
            // characters.
            get { return TypedTable.AttritionQtyPromptColumn; }
        }

        /// <summary>
        /// Gets or sets the AttritionQtyPrompt.
        /// </summary>
        [MaxTextLength(7)]
        [DBDataType(typeof(System.String))]
        public virtual System.String AttritionQtyPrompt
        {
            get
            {
                System.String temp;
                // Follows the same two-step read, under the key "AttritionQtyPrompt".
                if(GetInterceptor<System.String>("AttritionQtyPrompt", new PropertyGetterCore<System.String>(GetAttritionQtyPromptImpl), out temp)) { return temp;}
                return GetAttritionQtyPromptImpl();
            }

            set
            {
                // The setter keeps no copy of the value. After a fallback write, the column is the
                // only place it is held.
                if(!SetInterceptor<System.String>("AttritionQtyPrompt", value, new PropertySetterCore<System.String>(SetAttritionQtyPromptImpl)))
                    SetAttritionQtyPromptImpl(value);
            }
        }

        private System.String GetAttritionQtyPromptImpl()
        {
            // Both the getter fallback and the delegate given to GetInterceptor end here.
            return (System.String)GetColumnValue(AttritionQtyPromptColumn, typeof(System.String), false);
        }

        private void SetAttritionQtyPromptImpl(System.String value)
        {
            SetColumnValue(AttritionQtyPromptColumn, value);
        }
        #endregion

        #region WhichPOToUse
        /// <summary>
        /// Gets the <see cref="DataColumn"/> named WhichPOToUse.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn WhichPOToUseColumn
        {
            // Backs WhichPOToUse, the first numeric column in this class. It holds a 16-bit signed
            // integer from -32768 to 32767.
            get { return TypedTable.WhichPOToUseColumn; }
        }

        /// <summary>
        /// Gets or sets the WhichPOToUse.
        /// </summary>
        [DBDataType(typeof(System.Int16))]
        public virtual System.Int16 WhichPOToUse
        {
            get
            {
                System.Int16 temp;
                // temp starts unassigned, but the out parameter requires GetInterceptor to set it.
                // It is returned only when GetInterceptor also returns true.
                if(GetInterceptor<System.Int16>("WhichPOToUse", new PropertyGetterCore<System.Int16>(GetWhichPOToUseImpl), out temp)) { return temp;}
                return GetWhichPOToUseImpl();
            }

            set
            {
                // Because the property is System.Int16, callers holding an int need an explicit
                // cast, as in row.WhichPOToUse = (short)2. A value of 40000 does not fit and would
                // wrap or throw depending on checked context.
                if(!SetInterceptor<System.Int16>("WhichPOToUse", value, new PropertySetterCore<System.Int16>(SetWhichPOToUseImpl)))
                    SetWhichPOToUseImpl(value);
            }
        }

        private System.Int16 GetWhichPOToUseImpl()
        {
            // The cast unboxes, so GetColumnValue must return a boxed Int16. A boxed Int32 holding
            // the same number would fail this cast with InvalidCastException.
            return (System.Int16)GetColumnValue(WhichPOToUseColumn, typeof(System.Int16), false);
        }

        private void SetWhichPOToUseImpl(System.Int16 value)
        {
            // The short is boxed on its way into SetColumnValue and unboxed again by the matching
            // Impl getter.
            SetColumnValue(WhichPOToUseColumn, value);
        }
        #endregion

        #region DoNotAutoAddSOPToMRP
        /// <summary>
        /// Gets the <see cref="DataColumn"/> named DoNotAutoAddSOPToMRP.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn DoNotAutoAddSOPToMRPColumn
        {
            // Backs DoNotAutoAddSOPToMRP, a single byte from 0 to 255. Nothing here restricts it
            // to 0 and 1.
            get { return TypedTable.DoNotAutoAddSOPToMRPColumn; }
        }

        /// <summary>
        /// Gets or sets the DoNotAutoAddSOPToMRP.
        /// </summary>
        [DBDataType(typeof(System.Byte))]
        public virtual System.Byte DoNotAutoAddSOPToMRP
        {
            get
            {
                System.Byte temp;
                // The interceptor sees this byte property under the name "DoNotAutoAddSOPToMRP",
                // the same way it sees the string properties.
                if(GetInterceptor<System.Byte>("DoNotAutoAddSOPToMRP", new PropertyGetterCore<System.Byte>(GetDoNotAutoAddSOPToMRPImpl), out temp)) { return temp;}
                return GetDoNotAutoAddSOPToMRPImpl();
            }

            set
            {
                // A value of 1 goes to SetDoNotAutoAddSOPToMRPImpl only when SetInterceptor
                // returns false.
                if(!SetInterceptor<System.Byte>("DoNotAutoAddSOPToMRP", value, new PropertySetterCore<System.Byte>(SetDoNotAutoAddSOPToMRPImpl)))
                    SetDoNotAutoAddSOPToMRPImpl(value);
            }
        }

        private System.Byte GetDoNotAutoAddSOPToMRPImpl()
        {
            // Unboxing requires an exact boxed Byte from GetColumnValue. A boxed Int16 1 would not
            // convert here.
            return (System.Byte)GetColumnValue(DoNotAutoAddSOPToMRPColumn, typeof(System.Byte), false);
        }

        private void SetDoNotAutoAddSOPToMRPImpl(System.Byte value)
        {
            // Stores the byte as given; any interpretation of its value is left to code that reads
            // the property.
            SetColumnValue(DoNotAutoAddSOPToMRPColumn, value);
        }
        #endregion

        #region DoNotAutoUpdateQtys
        /// <summary>
        /// Gets the <see cref="DataColumn"/> named DoNotAutoUpdateQtys.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn DoNotAutoUpdateQtysColumn
        {
            // Same byte-column accessor pattern as DoNotAutoAddSOPToMRP, for DoNotAutoUpdateQtys.
            get { return TypedTable.DoNotAutoUpdateQtysColumn; }
        }

        /// <summary>
        /// Gets or sets the DoNotAutoUpdateQtys.
        /// </summary>
        [DBDataType(typeof(System.Byte))]
        public virtual System.Byte DoNotAutoUpdateQtys
        {
            get
            {
                System.Byte temp;
                // An intercepted value replaces the stored byte for this read only; the column
                // itself is not changed by the getter.
                if(GetInterceptor<System.Byte>("DoNotAutoUpdateQtys", new PropertyGetterCore<System.Byte>(GetDoNotAutoUpdateQtysImpl), out temp)) { return temp;}
                return GetDoNotAutoUpdateQtysImpl();
            }

            set
            {
                if(!SetInterceptor<System.Byte>("DoNotAutoUpdateQtys", value, new PropertySetterCore<System.Byte>(SetDoNotAutoUpdateQtysImpl)))
                    SetDoNotAutoUpdateQtysImpl(value);
            }
        }

        private System.Byte GetDoNotAutoUpdateQtysImpl()
        {
            // Reads DoNotAutoUpdateQtysColumn and unboxes to byte.
            return (System.Byte)GetColumnValue(DoNotAutoUpdateQtysColumn, typeof(System.Byte), false);
        }

        private void SetDoNotAutoUpdateQtysImpl(System.Byte value)
        {
            SetColumnValue(DoNotAutoUpdateQtysColumn, value);
        }
        #endregion

        #region Dnuimdt
        /// <summary>
        /// Gets the <see cref="DataColumn"/> named Dnuimdt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn DnuimdtColumn
        {
            // Column accessor for the byte property Dnuimdt; its name is taken as it stands.
            get { return TypedTable.DnuimdtColumn; }
        }

        /// <summary>
        /// Gets or sets the Dnuimdt.
        /// </summary>
        [DBDataType(typeof(System.Byte))]
        public virtual System.Byte Dnuimdt
        {
            get
            {
                System.Byte temp;
                // The key "Dnuimdt" is what GetInterceptor receives, matching the property name
                // letter for letter.
                if(GetInterceptor<System.Byte>("Dnuimdt", new PropertyGetterCore<System.Byte>(GetDnuimdtImpl), out temp)) { return temp;}
                return GetDnuimdtImpl();
            }

            set
            {
                if(!SetInterceptor<System.Byte>("Dnuimdt", value, new PropertySetterCore<System.Byte>(SetDnuimdtImpl)))
                    SetDnuimdtImpl(value);
            }
        }

        private System.Byte GetDnuimdtImpl()
        {
            // Byte unboxing, with the same exact-type requirement as the other byte columns.
            return (System.Byte)GetColumnValue(DnuimdtColumn, typeof(System.Byte), false);
        }

        private void SetDnuimdtImpl(System.Byte value)
        {
            SetColumnValue(DnuimdtColumn, value);
        }
        #endregion

        #region AutoReconcileProductio
        /// <summary>
        /// Gets the <see cref="DataColumn"/> named AutoReconcileProductio.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn AutoReconcileProductioColumn
        {
            // Backs AutoReconcileProductio, another single-byte column reached through TypedTable.
            get { return TypedTable.AutoReconcileProductioColumn; }
        }

        /// <summary>
        /// Gets or sets the AutoReconcileProductio.
        /// </summary>
        [DBDataType(typeof(System.Byte))]
        public virtual System.Byte AutoReconcileProductio
        {
            get
            {
                System.Byte temp;
                // If the interceptor returns true with temp equal to 0, the getter reports 0
                // whatever the column holds.
                if(GetInterceptor<System.Byte>("AutoReconcileProductio", new PropertyGetterCore<System.Byte>(GetAutoReconcileProductioImpl), out temp)) { return temp;}
                return GetAutoReconcileProductioImpl();
            }

            set
            {
                if(!SetInterceptor<System.Byte>("AutoReconcileProductio", value, new PropertySetterCore<System.Byte>(SetAutoReconcileProductioImpl)))
                    SetAutoReconcileProductioImpl(value);
            }
        }

        private System.Byte GetAutoReconcileProductioImpl()
        {
            // Fallback read for AutoReconcileProductio; also the target of the getter delegate
            // passed to the interceptor.
            return (System.Byte)GetColumnValue(AutoReconcileProductioColumn, typeof(System.Byte), false);
        }

        private void SetAutoReconcileProductioImpl(System.Byte value)
        {
            SetColumnValue(AutoReconcileProductioColumn, value);
        }
        #endregion

        #region WorkHoursInADay
        /// <summary>
        /// Gets the <see cref="DataColumn"/> named WorkHoursInADay.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn WorkHoursInADayColumn
        {
            // Backs WorkHoursInADay, the only System.Decimal column in this class.
            get { return TypedTable.WorkHoursInADayColumn; }
        }

        /// <summary>
        /// Gets or sets the WorkHoursInADay.
        /// </summary>
        [DBDataType(typeof(System.Decimal))]
        public virtual System.Decimal WorkHoursInADay
        {
            get
            {
                System.Decimal temp;
                // Decimal follows the same intercept-then-fallback path. For example, an
                // interceptor returning true with 7.5m makes the getter return 7.5m.
                if(GetInterceptor<System.Decimal>("WorkHoursInADay", new PropertyGetterCore<System.Decimal>(GetWorkHoursInADayImpl), out temp)) { return temp;}
                return GetWorkHoursInADayImpl();
            }

            set
            {
                // Assigning 8.0m stores an exact decimal. A double such as 8.0 needs an explicit
                // (decimal) conversion before it can be assigned.
                if(!SetInterceptor<System.Decimal>("WorkHoursInADay", value, new PropertySetterCore<System.Decimal>(SetWorkHoursInADayImpl)))
                    SetWorkHoursInADayImpl(value);
            }
        }

        private System.Decimal GetWorkHoursInADayImpl()
        {
            // The unboxing cast needs a boxed Decimal. A boxed Double from GetColumnValue would
            // throw here even if its value matched.
            return (System.Decimal)GetColumnValue(WorkHoursInADayColumn, typeof(System.Decimal), false);
        }

        private void SetWorkHoursInADayImpl(System.Decimal value)
        {
            // The value is written without rounding or range checks at this level.
            SetColumnValue(WorkHoursInADayColumn, value);
        }
        #endregion

        #region RequirementsID
        /// <summary>
        /// Gets the <see cref="DataColumn"/> named RequirementsID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn RequirementsIDColumn
        {
            // Backs RequirementsID, the longest string column here, with a declared limit of 21
            // characters.
            get { return TypedTable.RequirementsIDColumn; }
        }

        /// <summary>
        /// Gets or sets the RequirementsID.
        /// </summary>
        [MaxTextLength(21)]
        [DBDataType(typeof(System.String))]
        public virtual System.String RequirementsID
        {
            get
            {
                System.String temp;
                // Read under the key "RequirementsID"; a null from either path is returned to the
                // caller as null.
                if(GetInterceptor<System.String>("RequirementsID", new PropertyGetterCore<System.String>(GetRequirementsIDImpl), out temp)) { return temp;}
                return GetRequirementsIDImpl();
            }

            set
            {
                // A 21-character ID and a 30-character ID take the same path here; only the
                // attribute records the 21 limit.
                if(!SetInterceptor<System.String>("RequirementsID", value, new PropertySetterCore<System.String>(SetRequirementsIDImpl)))
                    SetRequirementsIDImpl(value);
            }
        }

        /// <summary>
        /// Fallback read that returns RequirementsIDColumn's value as a string.
        /// </summary>
        private System.String GetRequirementsIDImpl()
        {
            return (System.String)GetColumnValue(RequirementsIDColumn, typeof(System.String), false);
        }

        private void SetRequirementsIDImpl(System.String value)
        {
            SetColumnValue(RequirementsIDColumn, value);
        }
        #endregion

        #region DoNotUseAutoAddDelet
        /// <summary>
        /// Gets the <see cref="DataColumn"/> named DoNotUseAutoAddDelet.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn DoNotUseAutoAddDeletColumn
        {
            // Column accessor for DoNotUseAutoAddDelet, a byte column; the name is used as it
            // stands.
            get { return TypedTable.DoNotUseAutoAddDeletColumn; }
        }

        /// <summary>
        /// Gets or sets the DoNotUseAutoAddDelet.
        /// </summary>
        [DBDataType(typeof(System.Byte))]
        public virtual System.Byte DoNotUseAutoAddDelet
        {
            get
            {
                System.Byte temp;
                // Same byte read path, under the key "DoNotUseAutoAddDelet".
                if(GetInterceptor<System.Byte>("DoNotUseAutoAddDelet", new PropertyGetterCore<System.Byte>(GetDoNotUseAutoAddDeletImpl), out temp)) { return temp;}
                return GetDoNotUseAutoAddDeletImpl();
            }

            set
            {
                if(!SetInterceptor<System.Byte>("DoNotUseAutoAddDelet", value, new PropertySetterCore<System.Byte>(SetDoNotUseAutoAddDeletImpl)))
                    SetDoNotUseAutoAddDeletImpl(value);
            }
        }

        private System.Byte GetDoNotUseAutoAddDeletImpl()
        {
            // Unboxes to byte, like the other single-byte Impl getters.
            return (System.Byte)GetColumnValue(DoNotUseAutoAddDeletColumn, typeof(System.Byte), false);
        }

        private void SetDoNotUseAutoAddDeletImpl(System.Byte value)
        {
            SetColumnValue(DoNotUseAutoAddDeletColumn, value);
        }
        #endregion

        #region DoNotUseAutoAddIVTrx
        /// <summary>
        /// Gets the <see cref="DataColumn"/> named DoNotUseAutoAddIVTrx.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn DoNotUseAutoAddIVTrxColumn
        {
            // Column accessor for DoNotUseAutoAddIVTrx.
            get { return TypedTable.DoNotUseAutoAddIVTrxColumn; }
        }

        /// <summary>
        /// Gets or sets the DoNotUseAutoAddIVTrx.
        /// </summary>
        [DBDataType(typeof(System.Byte))]
        public virtual System.Byte DoNotUseAutoAddIVTrx
        {
            get
            {
                System.Byte temp;
                // The delegate wraps GetDoNotUseAutoAddIVTrxImpl, so the interceptor and the
                // fallback share one read.
                if(GetInterceptor<System.Byte>("DoNotUseAutoAddIVTrx", new PropertyGetterCore<System.Byte>(GetDoNotUseAutoAddIVTrxImpl), out temp)) { return temp;}
                return GetDoNotUseAutoAddIVTrxImpl();
            }

            set
            {
                if(!SetInterceptor<System.Byte>("DoNotUseAutoAddIVTrx", value, new PropertySetterCore<System.Byte>(SetDoNotUseAutoAddIVTrxImpl)))
                    SetDoNotUseAutoAddIVTrxImpl(value);
            }
        }

        private System.Byte GetDoNotUseAutoAddIVTrxImpl()
        {
            // Returns the stored byte for DoNotUseAutoAddIVTrx.
            return (System.Byte)GetColumnValue(DoNotUseAutoAddIVTrxColumn, typeof(System.Byte), false);
        }

        private void SetDoNotUseAutoAddIVTrxImpl(System.Byte value)
        {
            SetColumnValue(DoNotUseAutoAddIVTrxColumn, value);
        }
        #endregion

        #region DoNotUseAutoAddVendo
        /// <summary>
        /// Gets the <see cref="DataColumn"/> named DoNotUseAutoAddVendo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn DoNotUseAutoAddVendoColumn
        {
            // Column accessor for DoNotUseAutoAddVendo, another byte column.
            get { return TypedTable.DoNotUseAutoAddVendoColumn; }
        }

        /// <summary>
        /// Gets or sets the DoNotUseAutoAddVendo.
        /// </summary>
        [DBDataType(typeof(System.Byte))]
        public virtual System.Byte DoNotUseAutoAddVendo
        {
            get
            {
                System.Byte temp;
                // Intercepted first under "DoNotUseAutoAddVendo", then read from the column if
                // SetInterceptor declined.
                if(GetInterceptor<System.Byte>("DoNotUseAutoAddVendo", new PropertyGetterCore<System.Byte>(GetDoNotUseAutoAddVendoImpl), out temp)) { return temp;}
                return GetDoNotUseAutoAddVendoImpl();
            }

            set
            {
                if(!SetInterceptor<System.Byte>("DoNotUseAutoAddVendo", value, new PropertySetterCore<System.Byte>(SetDoNotUseAutoAddVendoImpl)))
                    SetDoNotUseAutoAddVendoImpl(value);
            }
        }

        private System.Byte GetDoNotUseAutoAddVendoImpl()
        {
            // Byte unboxing; any value from 0 to 255 passes through unchanged.
            return (System.Byte)GetColumnValue(DoNotUseAutoAddVendoColumn, typeof(System.Byte), false);
        }

        private void SetDoNotUseAutoAddVendoImpl(System.Byte value)
        {
            SetColumnValue(DoNotUseAutoAddVendoColumn, value);
        }
        #endregion

        #region VarianceErrorPercent
        /// <summary>
        /// Gets the <see cref="DataColumn"/> named VarianceErrorPercent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn VarianceErrorPercentColumn
        {
            // Backs VarianceErrorPercent, a 16-bit signed integer. Nothing here limits it to
            // 0–100; -5 and 250 are both storable.
            get { return TypedTable.VarianceErrorPercentColumn; }
        }

        /// <summary>
        /// Gets or sets the VarianceErrorPercent.
        /// </summary>
        [DBDataType(typeof(System.Int16))]
        public virtual System.Int16 VarianceErrorPercent
        {
            get
            {
                System.Int16 temp;
                // For example, an interceptor answer of 10 is returned as is, and the column is
                // not consulted.
                if(GetInterceptor<System.Int16>("VarianceErrorPercent", new PropertyGetterCore<System.Int16>(GetVarianceErrorPercentImpl), out temp)) { return temp;}
                return GetVarianceErrorPercentImpl();
            }

            set
            {
                // Callers pass a short, for instance (short)15. Only a false SetInterceptor result
                // writes it to the column.
                if(!SetInterceptor<System.Int16>("VarianceErrorPercent", value, new PropertySetterCore<System.Int16>(SetVarianceErrorPercentImpl)))
                    SetVarianceErrorPercentImpl(value);
            }
        }

        private System.Int16 GetVarianceErrorPercentImpl()
        {
            // Requires a boxed Int16; a boxed Int32 15 would not unbox here.
            return (System.Int16)GetColumnValue(VarianceErrorPercentColumn, typeof(System.Int16), false);
        }

        private void SetVarianceErrorPercentImpl(System.Int16 value)
        {
            SetColumnValue(VarianceErrorPercentColumn, value);
        }
        #endregion

        #region StopNoUnsoldPRError
        /// <summary>
        /// Gets the <see cref="DataColumn"/> named StopNoUnsoldPRError.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn StopNoUnsoldPRErrorColumn
        {
            // Column accessor for the byte property StopNoUnsoldPRError.
            get { return TypedTable.StopNoUnsoldPRErrorColumn; }
        }

        /// <summary>
        /// Gets or sets the StopNoUnsoldPRError.
        /// </summary>
        [DBDataType(typeof(System.Byte))]
        public virtual System.Byte StopNoUnsoldPRError
        {
            get
            {
                System.Byte temp;
                // Interceptor key "StopNoUnsoldPRError" must track the property name for the
                // interceptor to recognise it.
                if(GetInterceptor<System.Byte>("StopNoUnsoldPRError", new PropertyGetterCore<System.Byte>(GetStopNoUnsoldPRErrorImpl), out temp)) { return temp;}
                return GetStopNoUnsoldPRErrorImpl();
            }

            set
            {
                if(!SetInterceptor<System.Byte>("StopNoUnsoldPRError", value, new PropertySetterCore<System.Byte>(SetStopNoUnsoldPRErrorImpl)))
                    SetStopNoUnsoldPRErrorImpl(value);
            }
        }

        private System.Byte GetStopNoUnsoldPRErrorImpl()
        {
            // Fallback byte read for StopNoUnsoldPRError.
            return (System.Byte)GetColumnValue(StopNoUnsoldPRErrorColumn, typeof(System.Byte), false);
        }

        private void SetStopNoUnsoldPRErrorImpl(System.Byte value)
        {
            SetColumnValue(StopNoUnsoldPRErrorColumn, value);
        }
        #endregion

        #region ErrorOnStdVsActualC
        /// <summary>
        /// Gets the <see cref="DataColumn"/> named ErrorOnStdVsActualC.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn ErrorOnStdVsActualCColumn
        {
            // Column accessor for ErrorOnStdVsActualC, a byte column.
            get { return TypedTable.ErrorOnStdVsActualCColumn; }
        }

        /// <summary>
        /// Gets or sets the ErrorOnStdVsActualC.
        /// </summary>
        [DBDataType(typeof(System.Byte))]
        public virtual System.Byte ErrorOnStdVsActualC
        {
            get
            {
                System.Byte temp;
                // Same two-step read; temp matters only when GetInterceptor returns true.
                if(GetInterceptor<System.Byte>("ErrorOnStdVsActualC", new PropertyGetterCore<System.Byte>(GetErrorOnStdVsActualCImpl), out temp)) { return temp;}
                return GetErrorOnStdVsActualCImpl();
            }

            set
            {
                if(!SetInterceptor<System.Byte>("ErrorOnStdVsActualC", value, new PropertySetterCore<System.Byte>(SetErrorOnStdVsActualCImpl)))
                    SetErrorOnStdVsActualCImpl(value);
            }
        }

        private System.Byte GetErrorOnStdVsActualCImpl()
        {
            // Unboxes the stored byte for ErrorOnStdVsActualC.
            return (System.Byte)GetColumnValue(ErrorOnStdVsActualCColumn, typeof(System.Byte), false);
        }

        private void SetErrorOnStdVsActualCImpl(System.Byte value)
        {
            SetColumnValue(ErrorOnStdVsActualCColumn, value);
        }
        #endregion

        #region CriticalErrorOnLocati
        /// <summary>
        /// Gets the <see cref="DataColumn"/> named CriticalErrorOnLocati.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn CriticalErrorOnLocatiColumn
        {
            // Column accessor for CriticalErrorOnLocati; the name is taken as it stands.
            get { return TypedTable.CriticalErrorOnLocatiColumn; }
        }

        /// <summary>
        /// Gets or sets the CriticalErrorOnLocati.
        /// </summary>
        [DBDataType(typeof(System.Byte))]
        public virtual System.Byte CriticalErrorOnLocati
        {
            get
            {
                System.Byte temp;
                // Read under the key "CriticalErrorOnLocati", falling back to the column when not
                // intercepted.
                if(GetInterceptor<System.Byte>("CriticalErrorOnLocati", new PropertyGetterCore<System.Byte>(GetCriticalErrorOnLocatiImpl), out temp)) { return temp;}
                return GetCriticalErrorOnLocatiImpl();
            }

            set
            {
                if(!SetInterceptor<System.Byte>("CriticalErrorOnLocati", value, new PropertySetterCore<System.Byte>(SetCriticalErrorOnLocatiImpl)))
                    SetCriticalErrorOnLocatiImpl(value);
            }
        }

        private System.Byte GetCriticalErrorOnLocatiImpl()
        {
            // Returns the byte held in CriticalErrorOnLocatiColumn.
            return (System.Byte)GetColumnValue(CriticalErrorOnLocatiColumn, typeof(System.Byte), false);
        }

        private void SetCriticalErrorOnLocatiImpl(System.Byte value)
        {
            SetColumnValue(CriticalErrorOnLocatiColumn, value);
        }
        #endregion

        #region ClearWIPLogUpToOlde
        /// <summary>
        /// Gets the <see cref="DataColumn"/> named ClearWIPLogUpToOlde.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn ClearWIPLogUpToOldeColumn
        {
            // Column accessor for ClearWIPLogUpToOlde, a byte column.
            get { return TypedTable.ClearWIPLogUpToOldeColumn; }
        }

        /// <summary>
        /// Gets or sets the ClearWIPLogUpToOlde.
        /// </summary>
        [DBDataType(typeof(System.Byte))]
        public virtual System.Byte ClearWIPLogUpToOlde
        {
            get
            {
                System.Byte temp;
                // An intercepted read returns the interceptor's byte; otherwise
                // GetClearWIPLogUpToOldeImpl reads the column.
                if(GetInterceptor<System.Byte>("ClearWIPLogUpToOlde", new PropertyGetterCore<System.Byte>(GetClearWIPLogUpToOldeImpl), out temp)) { return temp;}
                return GetClearWIPLogUpToOldeImpl();
            }

            set
            {
                if(!SetInterceptor<System.Byte>("ClearWIPLogUpToOlde", value, new PropertySetterCore<System.Byte>(SetClearWIPLogUpToOldeImpl)))
                    SetClearWIPLogUpToOldeImpl(value);
            }
        }

        private System.Byte GetClearWIPLogUpToOldeImpl()
        {
            // Byte unboxing from ClearWIPLogUpToOldeColumn.
            return (System.Byte)GetColumnValue(ClearWIPLogUpToOldeColumn, typeof(System.Byte), false);
        }

        private void SetClearWIPLogUpToOldeImpl(System.Byte value)
        {
            SetColumnValue(ClearWIPLogUpToOldeColumn, value);
        }
        #endregion

        #region DoNotAllowCurrentLoc
        /// <summary>
        /// Gets the <see cref="DataColumn"/> named DoNotAllowCurrentLoc.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn DoNotAllowCurrentLocColumn
        {
            // Column accessor for DoNotAllowCurrentLoc, the last byte column in this run.
            get { return TypedTable.DoNotAllowCurrentLocColumn; }
        }

        /// <summary>
        /// Gets or sets the DoNotAllowCurrentLoc.
        /// </summary>
        [DBDataType(typeof(System.Byte))]
        public virtual System.Byte DoNotAllowCurrentLoc
        {
            get
            {
                System.Byte temp;
                // Read under the key "DoNotAllowCurrentLoc" with the same fallback.
                if(GetInterceptor<System.Byte>("DoNotAllowCurrentLoc", new PropertyGetterCore<System.Byte>(GetDoNotAllowCurrentLocImpl), out temp)) { return temp;}
                return GetDoNotAllowCurrentLocImpl();
            }

            set
            {
                if(!SetInterceptor<System.Byte>("DoNotAllowCurrentLoc", value, new PropertySetterCore<System.Byte>(SetDoNotAllowCurrentLocImpl)))
                    SetDoNotAllowCurrentLocImpl(value);
            }
        }

        private System.Byte GetDoNotAllowCurrentLocImpl()
        {
            // Returns the stored byte for DoNotAllowCurrentLoc.
            return (System.Byte)GetColumnValue(DoNotAllowCurrentLocColumn, typeof(System.Byte), false);
        }

        private void SetDoNotAllowCurrentLocImpl(System.Byte value)
        {
            SetColumnValue(DoNotAllowCurrentLocColumn, value);
        }
        #endregion

        #region StartingLocation
        /// <summary>
        /// Gets the <see cref="DataColumn"/> named StartingLocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn StartingLocationColumn
        {
            // Backs StartingLocation, a string with a declared limit of 11 characters, the same as
            // ScrappedPrompt.
            get { return TypedTable.StartingLocationColumn; }
        }

        /// <summary>
        /// Gets or sets the StartingLocation.
        /// </summary>
        [MaxTextLength(11)]
        [DBDataType(typeof(System.String))]
        public virtual System.String StartingLocation
        {
            get
            {
                System.String temp;
                // For example, an interceptor returning true with "MAIN" makes the getter return
                // "MAIN" without touching the column.
                if(GetInterceptor<System.String>("StartingLocation", new PropertyGetterCore<System.String>(GetStartingLocationImpl), out temp)) { return temp;}
                return GetStartingLocationImpl();
            }

            set
            {
                // The value, including null or an over-length string, goes unchanged to
                // SetStartingLocationImpl when SetInterceptor returns false.
                if(!SetInterceptor<System.String>("StartingLocation", value, new PropertySetterCore<System.String>(SetStartingLocationImpl)))
                    SetStartingLocationImpl(value);
            }
        }

        private System.String GetStartingLocationImpl()
        {
            // String cast, so a null column value reaches the caller as null.
            return (System.String)GetColumnValue(StartingLocationColumn, typeof(System.String), false);
        }

        private void SetStartingLocationImpl(System.String value)
        {
            SetColumnValue(StartingLocationColumn, value);
        }
        #endregion

        #region MRPCategoryToUseFor
        /// <summary>
        /// Gets the <see cref="DataColumn"/> named MRPCategoryToUseFor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn MRPCategoryToUseForColumn
        {
            // Backs MRPCategoryToUseFor, a 16-bit signed integer column like WhichPOToUse and
            // VarianceErrorPercent.
            get { return TypedTable.MRPCategoryToUseForColumn; }
        }

        /// <summary>
        /// Gets or sets the MRPCategoryToUseFor.
        /// </summary>
        [DBDataType(typeof(System.Int16))]
        public virtual System.Int16 MRPCategoryToUseFor
        {
            get
            {
                System.Int16 temp;
                if(GetInterceptor<System.Int16>("MRPCategoryToUseFor", new PropertyGetterCore<System.Int16>(GetMRPCategoryToUseForImpl), out temp)) { return temp;}
                // Same intercept-then-fallback read, keyed "MRPCategoryToUseFor".
                return GetMRPCategoryToUseForImpl();
            }

            set
            {
                if(!SetInterceptor<System.Int16>("MRPCategoryToUseFor", value, new PropertySetterCore<System.Int16>(SetMRPCategoryToUseForImpl)))
                    SetMRPCategoryToUseForImpl(value);
            }
        }

        private System.Int16 GetMRPCategoryToUseForImpl()
        {
            // Unboxes to Int16, so GetColumnValue must return a boxed short.
            return (System.Int16)GetColumnValue(MRPCategoryToUseForColumn, typeof(System.Int16), false);
        }

        private void SetMRPCategoryToUseForImpl(System.Int16 value)
        {
            SetColumnValue(MRPCategoryToUseForColumn, value);
        }
        #endregion

        #region MRPConfirmWithPerson
        /// <summary>
        /// Gets the <see cref="DataColumn"/> named MRPConfirmWithPerson.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn MRPConfirmWithPersonColumn
        {
            // Closes the run: the class exposes the DataColumn for MRPConfirmWithPerson but has no
            // typed get/set pair for it.
            get { return TypedTable.MRPConfirmWithPersonColumn; }
        }
        #endregion

    }
}
