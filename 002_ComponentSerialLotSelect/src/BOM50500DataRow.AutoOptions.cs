/*
 * Exposes a block of columns of the BOM50500 row as typed properties: one Int32 column, then a run
 * of Byte columns, then two Int16 columns, plus a final column accessor with no value property.
 * Every value property follows one path: the public getter or setter first offers the call to the
 * base entity's GetInterceptor or SetInterceptor hook, passing the property name and a delegate to
 * a private Impl method. Only when the hook declines does the accessor call that Impl itself. The
 * Impl methods are the sole place where values move to or from the DataColumn, which each obtains
 * through the matching Column property that reads TypedTable. Being partial, these members merge
 * with the other parts of the same abstract row type.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
namespace ComponentSerialLotSelect
{
	#region BOM50500DataRow

	/// <summary>
	/// Represents strongly named DataRow class. 
	/// </summary>
	public abstract partial class BOM50500DataRow : Entity, IRdbEntity
	{
		/// <summary>
		/// Gets or sets value for HZJCUnbilledOffsetInde.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(System.Int32))]
		public virtual System.Int32 HZJCUnbilledOffsetInde
		{
			// Reads go through the interceptor first; the column itself is read here only when
			// GetInterceptor reports that it did not supply a value.
			get
			{
				// This local is filled by GetInterceptor's out parameter and is used only when the
				// call returns true; on false it is ignored and the column is read instead.
				System.Int32 value;
				// The string literal repeats the property name and is the only thing that tells
				// the hook which property is being read, so it must be kept identical to the
				// property name on any rename. A fresh delegate to the Impl reader is allocated on
				// every read, which lets the hook fetch the stored value itself if it needs to.
				if (this.GetInterceptor<System.Int32>("HZJCUnbilledOffsetInde", new PropertyGetterCore<System.Int32>(GetHZJCUnbilledOffsetIndeImpl), out value)) return value;
				// Fallback path: no interceptor produced a value, so the raw column value is
				// returned through the Impl method.
				return GetHZJCUnbilledOffsetIndeImpl();
			}
			// Writes mirror reads: the hook is offered the new value together with a delegate that
			// performs the real column write.
			set
			{
				// The condition is negated: a true result means SetInterceptor handled the
				// assignment, so the direct write is skipped. The column is updated on this line
				// only when the hook returns false, which keeps the value from being written
				// twice.
				if (!this.SetInterceptor<System.Int32>("HZJCUnbilledOffsetInde", value, new PropertySetterCore<System.Int32>(SetHZJCUnbilledOffsetIndeImpl)))
					SetHZJCUnbilledOffsetIndeImpl(value);
			}
		}

		/// <summary>
		/// Shared by both read paths: the interceptor may call it through the delegate, or the
		/// getter calls it directly.
		/// </summary>
		private System.Int32 GetHZJCUnbilledOffsetIndeImpl()
		{
			// GetColumnValue is given both the column and the expected Type; its result is cast to
			// Int32, so the Type argument, this cast and the DBDataType attribute on the property
			// must all name the same type or the cast will not hold.
			return (System.Int32)GetColumnValue(this.HZJCUnbilledOffsetIndeColumn, typeof(System.Int32), false);
		}

		/// <summary>
		/// Single write point for this column, reached either from SetInterceptor through the
		/// delegate or directly from the setter.
		/// </summary>
		private void SetHZJCUnbilledOffsetIndeImpl(System.Int32 value)
		{
			// The Int32 is handed to SetColumnValue unchanged; the full range from -2147483648 to
			// 2147483647 fits, so no narrowing happens here.
			SetColumnValue(this.HZJCUnbilledOffsetIndeColumn, value);
		}

		/// <summary>
		/// Represents strongly named DataColumn for HZJCPostBlankCpntPostM.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual DataColumn HZJCPostBlankCpntPostMColumn { get { return TypedTable.HZJCPostBlankCpntPostMColumn; } }

		/// <summary>
		/// Gets or sets value for HZJCPostBlankCpntPostM.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(System.Byte))]
		public virtual System.Byte HZJCPostBlankCpntPostM
		{
			// Same interceptor-first read as the Int32 property above, but typed as Byte, so
			// callers only ever see 0 to 255.
			get
			{
				// Out target for GetInterceptor; meaningful only when the call returns true.
				System.Byte value;
				// The name string is the interceptor's key for this property; the delegate lets
				// the hook fall back to the stored column value.
				if (this.GetInterceptor<System.Byte>("HZJCPostBlankCpntPostM", new PropertyGetterCore<System.Byte>(GetHZJCPostBlankCpntPostMImpl), out value)) return value;
				// Reached only when the hook declined, so the stored column value is returned.
				return GetHZJCPostBlankCpntPostMImpl();
			}
			// A Byte parameter means callers holding wider numbers must cast before assigning; an
			// unchecked (byte)300 arrives here as 44 because only the low eight bits survive.
			set
			{
				// Skips the direct write when SetInterceptor returns true, leaving the assignment
				// to the hook.
				if (!this.SetInterceptor<System.Byte>("HZJCPostBlankCpntPostM", value, new PropertySetterCore<System.Byte>(SetHZJCPostBlankCpntPostMImpl)))
					SetHZJCPostBlankCpntPostMImpl(value);
			}
		}

		/// <summary>
		/// Column read for HZJCPostBlankCpntPostM, used by both the hook and the getter's fallback.
		/// </summary>
		private System.Byte GetHZJCPostBlankCpntPostMImpl()
		{
			// The Type argument and the cast both say Byte, matching the DBDataType attribute on
			// the property.
			return (System.Byte)GetColumnValue(this.HZJCPostBlankCpntPostMColumn, typeof(System.Byte), false);
		}

		/// <summary>
		/// Only method that writes HZJCPostBlankCpntPostMColumn; both setter paths end here.
		/// </summary>
		private void SetHZJCPostBlankCpntPostMImpl(System.Byte value)
		{
			SetColumnValue(this.HZJCPostBlankCpntPostMColumn, value);
		}

		/// <summary>
		/// Represents strongly named DataColumn for HZPostFGCostsToJobSepar.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual DataColumn HZPostFGCostsToJobSeparColumn { get { return TypedTable.HZPostFGCostsToJobSeparColumn; } }

		/// <summary>
		/// Gets or sets value for HZPostFGCostsToJobSepar.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(System.Byte))]
		public virtual System.Byte HZPostFGCostsToJobSepar
		{
			// Getter for a Byte column; the pattern is identical to the others, with only the
			// name, column and Impl methods changing.
			get
			{
				System.Byte value;
				// If the hook returns true its value wins, even if it differs from what the column
				// holds.
				if (this.GetInterceptor<System.Byte>("HZPostFGCostsToJobSepar", new PropertyGetterCore<System.Byte>(GetHZPostFGCostsToJobSeparImpl), out value)) return value;
				return GetHZPostFGCostsToJobSeparImpl();
			}
			// Setter defers to SetInterceptor before touching the column.
			set
			{
				// The literal "HZPostFGCostsToJobSepar" must match the property name exactly,
				// since the hook receives no other identification.
				if (!this.SetInterceptor<System.Byte>("HZPostFGCostsToJobSepar", value, new PropertySetterCore<System.Byte>(SetHZPostFGCostsToJobSeparImpl)))
					SetHZPostFGCostsToJobSeparImpl(value);
			}
		}

		/// <summary>
		/// Returns the stored Byte for this column by way of the HZPostFGCostsToJobSeparColumn
		/// accessor.
		/// </summary>
		private System.Byte GetHZPostFGCostsToJobSeparImpl()
		{
			return (System.Byte)GetColumnValue(this.HZPostFGCostsToJobSeparColumn, typeof(System.Byte), false);
		}

		/// <summary>
		/// Writes the value into the DataColumn obtained from TypedTable through
		/// HZPostFGCostsToJobSeparColumn.
		/// </summary>
		private void SetHZPostFGCostsToJobSeparImpl(System.Byte value)
		{
			SetColumnValue(this.HZPostFGCostsToJobSeparColumn, value);
		}

		/// <summary>
		/// Represents strongly named DataColumn for HZTotalStdTime.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual DataColumn HZTotalStdTimeColumn { get { return TypedTable.HZTotalStdTimeColumn; } }

		/// <summary>
		/// Gets or sets value for HZTotalStdTime.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(System.Byte))]
		public virtual System.Byte HZTotalStdTime
		{
			// Byte-typed getter for HZTotalStdTime; the DBDataType attribute above states Byte as
			// the storage type.
			get
			{
				System.Byte value;
				// The interceptor gets first refusal on the read; a true result returns its value
				// without calling the Impl here.
				if (this.GetInterceptor<System.Byte>("HZTotalStdTime", new PropertyGetterCore<System.Byte>(GetHZTotalStdTimeImpl), out value)) return value;
				return GetHZTotalStdTimeImpl();
			}
			set
			{
				// When this returns false, no hook took the write and SetHZTotalStdTimeImpl stores
				// the value itself.
				if (!this.SetInterceptor<System.Byte>("HZTotalStdTime", value, new PropertySetterCore<System.Byte>(SetHZTotalStdTimeImpl)))
					SetHZTotalStdTimeImpl(value);
			}
		}

		private System.Byte GetHZTotalStdTimeImpl()
		{
			// The read goes through the HZTotalStdTimeColumn property rather than a cached column,
			// so it always uses whatever TypedTable currently returns.
			return (System.Byte)GetColumnValue(this.HZTotalStdTimeColumn, typeof(System.Byte), false);
		}

		private void SetHZTotalStdTimeImpl(System.Byte value)
		{
			// An assignment of 0 is stored like any other value; there is no special case for
			// zero.
			SetColumnValue(this.HZTotalStdTimeColumn, value);
		}

		/// <summary>
		/// Represents strongly named DataColumn for HZNoStdTimeWhenActuals.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual DataColumn HZNoStdTimeWhenActualsColumn { get { return TypedTable.HZNoStdTimeWhenActualsColumn; } }

		/// <summary>
		/// Gets or sets value for HZNoStdTimeWhenActuals.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(System.Byte))]
		public virtual System.Byte HZNoStdTimeWhenActuals
		{
			// Getter follows the same hook-then-column order as every property in this file.
			get
			{
				System.Byte value;
				// The delegate passed here lets the interceptor call GetHZNoStdTimeWhenActualsImpl
				// for the underlying value.
				if (this.GetInterceptor<System.Byte>("HZNoStdTimeWhenActuals", new PropertyGetterCore<System.Byte>(GetHZNoStdTimeWhenActualsImpl), out value)) return value;
				return GetHZNoStdTimeWhenActualsImpl();
			}
			set
			{
				// Returning true from SetInterceptor suppresses the direct write on the following
				// line.
				if (!this.SetInterceptor<System.Byte>("HZNoStdTimeWhenActuals", value, new PropertySetterCore<System.Byte>(SetHZNoStdTimeWhenActualsImpl)))
					SetHZNoStdTimeWhenActualsImpl(value);
			}
		}

		private System.Byte GetHZNoStdTimeWhenActualsImpl()
		{
			// The cast unboxes the value returned by GetColumnValue as a Byte.
			return (System.Byte)GetColumnValue(this.HZNoStdTimeWhenActualsColumn, typeof(System.Byte), false);
		}

		private void SetHZNoStdTimeWhenActualsImpl(System.Byte value)
		{
			// Final step of a write to HZNoStdTimeWhenActuals, whichever path reached it.
			SetColumnValue(this.HZNoStdTimeWhenActualsColumn, value);
		}

		/// <summary>
		/// Represents strongly named DataColumn for HZDoNotPostLaborOHVar.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual DataColumn HZDoNotPostLaborOHVarColumn { get { return TypedTable.HZDoNotPostLaborOHVarColumn; } }

		/// <summary>
		/// Gets or sets value for HZDoNotPostLaborOHVar.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(System.Byte))]
		public virtual System.Byte HZDoNotPostLaborOHVar
		{
			get
			{
				System.Byte value;
				// The name string and the delegate must refer to the same property; pairing one
				// property's name with another's Impl would read the wrong column under
				// interception.
				if (this.GetInterceptor<System.Byte>("HZDoNotPostLaborOHVar", new PropertyGetterCore<System.Byte>(GetHZDoNotPostLaborOHVarImpl), out value)) return value;
				return GetHZDoNotPostLaborOHVarImpl();
			}
			set
			{
				// The write is offered to the hook with the Impl setter as its delegate.
				if (!this.SetInterceptor<System.Byte>("HZDoNotPostLaborOHVar", value, new PropertySetterCore<System.Byte>(SetHZDoNotPostLaborOHVarImpl)))
					SetHZDoNotPostLaborOHVarImpl(value);
			}
		}

		private System.Byte GetHZDoNotPostLaborOHVarImpl()
		{
			// Column read typed as Byte for HZDoNotPostLaborOHVar.
			return (System.Byte)GetColumnValue(this.HZDoNotPostLaborOHVarColumn, typeof(System.Byte), false);
		}

		private void SetHZDoNotPostLaborOHVarImpl(System.Byte value)
		{
			SetColumnValue(this.HZDoNotPostLaborOHVarColumn, value);
		}

		/// <summary>
		/// Represents strongly named DataColumn for HZRemoveBatchFromPartia.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual DataColumn HZRemoveBatchFromPartiaColumn { get { return TypedTable.HZRemoveBatchFromPartiaColumn; } }

		/// <summary>
		/// Gets or sets value for HZRemoveBatchFromPartia.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(System.Byte))]
		public virtual System.Byte HZRemoveBatchFromPartia
		{
			get
			{
				System.Byte value;
				// Interceptor read for HZRemoveBatchFromPartia; a false return falls through to
				// the column read below.
				if (this.GetInterceptor<System.Byte>("HZRemoveBatchFromPartia", new PropertyGetterCore<System.Byte>(GetHZRemoveBatchFromPartiaImpl), out value)) return value;
				return GetHZRemoveBatchFromPartiaImpl();
			}
			set
			{
				// Same negated check: on true the hook owns the write, on false the Impl stores
				// the value.
				if (!this.SetInterceptor<System.Byte>("HZRemoveBatchFromPartia", value, new PropertySetterCore<System.Byte>(SetHZRemoveBatchFromPartiaImpl)))
					SetHZRemoveBatchFromPartiaImpl(value);
			}
		}

		private System.Byte GetHZRemoveBatchFromPartiaImpl()
		{
			// Reads HZRemoveBatchFromPartiaColumn and unboxes the result as a Byte.
			return (System.Byte)GetColumnValue(this.HZRemoveBatchFromPartiaColumn, typeof(System.Byte), false);
		}

		private void SetHZRemoveBatchFromPartiaImpl(System.Byte value)
		{
			SetColumnValue(this.HZRemoveBatchFromPartiaColumn, value);
		}

		/// <summary>
		/// Represents strongly named DataColumn for HZErrorNoQtyTrans.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual DataColumn HZErrorNoQtyTransColumn { get { return TypedTable.HZErrorNoQtyTransColumn; } }

		/// <summary>
		/// Gets or sets value for HZErrorNoQtyTrans.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(System.Byte))]
		public virtual System.Byte HZErrorNoQtyTrans
		{
			get
			{
				System.Byte value;
				// The getter returns straight from here when the hook supplies HZErrorNoQtyTrans.
				if (this.GetInterceptor<System.Byte>("HZErrorNoQtyTrans", new PropertyGetterCore<System.Byte>(GetHZErrorNoQtyTransImpl), out value)) return value;
				return GetHZErrorNoQtyTransImpl();
			}
			set
			{
				// The Impl setter is passed as a delegate so the hook can complete the write
				// itself if it accepts it.
				if (!this.SetInterceptor<System.Byte>("HZErrorNoQtyTrans", value, new PropertySetterCore<System.Byte>(SetHZErrorNoQtyTransImpl)))
					SetHZErrorNoQtyTransImpl(value);
			}
		}

		private System.Byte GetHZErrorNoQtyTransImpl()
		{
			// Byte read shared by both getter paths for HZErrorNoQtyTrans.
			return (System.Byte)GetColumnValue(this.HZErrorNoQtyTransColumn, typeof(System.Byte), false);
		}

		private void SetHZErrorNoQtyTransImpl(System.Byte value)
		{
			SetColumnValue(this.HZErrorNoQtyTransColumn, value);
		}

		/// <summary>
		/// Represents strongly named DataColumn for HZReleasedPOQtysOnly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual DataColumn HZReleasedPOQtysOnlyColumn { get { return TypedTable.HZReleasedPOQtysOnlyColumn; } }

		/// <summary>
		/// Gets or sets value for HZReleasedPOQtysOnly.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(System.Byte))]
		public virtual System.Byte HZReleasedPOQtysOnly
		{
			get
			{
				System.Byte value;
				// The intercepted value of HZReleasedPOQtysOnly is returned unchanged when the
				// hook answers true.
				if (this.GetInterceptor<System.Byte>("HZReleasedPOQtysOnly", new PropertyGetterCore<System.Byte>(GetHZReleasedPOQtysOnlyImpl), out value)) return value;
				return GetHZReleasedPOQtysOnlyImpl();
			}
			set
			{
				if (!this.SetInterceptor<System.Byte>("HZReleasedPOQtysOnly", value, new PropertySetterCore<System.Byte>(SetHZReleasedPOQtysOnlyImpl)))
					SetHZReleasedPOQtysOnlyImpl(value);
			}
		}

		private System.Byte GetHZReleasedPOQtysOnlyImpl()
		{
			// Expected type Byte is passed alongside the column so the stored value is returned in
			// that type before the cast.
			return (System.Byte)GetColumnValue(this.HZReleasedPOQtysOnlyColumn, typeof(System.Byte), false);
		}

		private void SetHZReleasedPOQtysOnlyImpl(System.Byte value)
		{
			SetColumnValue(this.HZReleasedPOQtysOnlyColumn, value);
		}

		/// <summary>
		/// Represents strongly named DataColumn for HZNoFGDistWindow.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual DataColumn HZNoFGDistWindowColumn { get { return TypedTable.HZNoFGDistWindowColumn; } }

		/// <summary>
		/// Gets or sets value for HZNoFGDistWindow.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(System.Byte))]
		public virtual System.Byte HZNoFGDistWindow
		{
			get
			{
				System.Byte value;
				// The hook sees the name "HZNoFGDistWindow" and decides whether to supply the
				// value.
				if (this.GetInterceptor<System.Byte>("HZNoFGDistWindow", new PropertyGetterCore<System.Byte>(GetHZNoFGDistWindowImpl), out value)) return value;
				return GetHZNoFGDistWindowImpl();
			}
			set
			{
				if (!this.SetInterceptor<System.Byte>("HZNoFGDistWindow", value, new PropertySetterCore<System.Byte>(SetHZNoFGDistWindowImpl)))
					SetHZNoFGDistWindowImpl(value);
			}
		}

		private System.Byte GetHZNoFGDistWindowImpl()
		{
			// Stored value of HZNoFGDistWindowColumn, cast to Byte.
			return (System.Byte)GetColumnValue(this.HZNoFGDistWindowColumn, typeof(System.Byte), false);
		}

		private void SetHZNoFGDistWindowImpl(System.Byte value)
		{
			SetColumnValue(this.HZNoFGDistWindowColumn, value);
		}

		/// <summary>
		/// Represents strongly named DataColumn for HZAutoAllocateFulfill.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual DataColumn HZAutoAllocateFulfillColumn { get { return TypedTable.HZAutoAllocateFulfillColumn; } }

		/// <summary>
		/// Gets or sets value for HZAutoAllocateFulfill.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(System.Byte))]
		public virtual System.Byte HZAutoAllocateFulfill
		{
			get
			{
				System.Byte value;
				// Interceptor-first read for HZAutoAllocateFulfill.
				if (this.GetInterceptor<System.Byte>("HZAutoAllocateFulfill", new PropertyGetterCore<System.Byte>(GetHZAutoAllocateFulfillImpl), out value)) return value;
				return GetHZAutoAllocateFulfillImpl();
			}
			set
			{
				if (!this.SetInterceptor<System.Byte>("HZAutoAllocateFulfill", value, new PropertySetterCore<System.Byte>(SetHZAutoAllocateFulfillImpl)))
					SetHZAutoAllocateFulfillImpl(value);
			}
		}

		private System.Byte GetHZAutoAllocateFulfillImpl()
		{
			// Reads through HZAutoAllocateFulfillColumn; like the other Column properties it is
			// virtual, so a derived row can supply a different column.
			return (System.Byte)GetColumnValue(this.HZAutoAllocateFulfillColumn, typeof(System.Byte), false);
		}

		private void SetHZAutoAllocateFulfillImpl(System.Byte value)
		{
			SetColumnValue(this.HZAutoAllocateFulfillColumn, value);
		}

		/// <summary>
		/// Represents strongly named DataColumn for HZAutoCancelShortWOQty.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual DataColumn HZAutoCancelShortWOQtyColumn { get { return TypedTable.HZAutoCancelShortWOQtyColumn; } }

		/// <summary>
		/// Gets or sets value for HZAutoCancelShortWOQty.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(System.Byte))]
		public virtual System.Byte HZAutoCancelShortWOQty
		{
			get
			{
				System.Byte value;
				// A true result from GetInterceptor ends the read here with the hook's value.
				if (this.GetInterceptor<System.Byte>("HZAutoCancelShortWOQty", new PropertyGetterCore<System.Byte>(GetHZAutoCancelShortWOQtyImpl), out value)) return value;
				return GetHZAutoCancelShortWOQtyImpl();
			}
			set
			{
				if (!this.SetInterceptor<System.Byte>("HZAutoCancelShortWOQty", value, new PropertySetterCore<System.Byte>(SetHZAutoCancelShortWOQtyImpl)))
					SetHZAutoCancelShortWOQtyImpl(value);
			}
		}

		private System.Byte GetHZAutoCancelShortWOQtyImpl()
		{
			// Unboxes the HZAutoCancelShortWOQty column value as a Byte.
			return (System.Byte)GetColumnValue(this.HZAutoCancelShortWOQtyColumn, typeof(System.Byte), false);
		}

		private void SetHZAutoCancelShortWOQtyImpl(System.Byte value)
		{
			SetColumnValue(this.HZAutoCancelShortWOQtyColumn, value);
		}

		/// <summary>
		/// Represents strongly named DataColumn for HZAutoCompleteWO.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual DataColumn HZAutoCompleteWOColumn { get { return TypedTable.HZAutoCompleteWOColumn; } }

		/// <summary>
		/// Gets or sets value for HZAutoCompleteWO.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(System.Byte))]
		public virtual System.Byte HZAutoCompleteWO
		{
			get
			{
				System.Byte value;
				// Same routing for HZAutoCompleteWO: the hook first, then the Impl reader.
				if (this.GetInterceptor<System.Byte>("HZAutoCompleteWO", new PropertyGetterCore<System.Byte>(GetHZAutoCompleteWOImpl), out value)) return value;
				return GetHZAutoCompleteWOImpl();
			}
			set
			{
				// On false the setter stores the value through SetHZAutoCompleteWOImpl; on true it
				// does nothing further.
				if (!this.SetInterceptor<System.Byte>("HZAutoCompleteWO", value, new PropertySetterCore<System.Byte>(SetHZAutoCompleteWOImpl)))
					SetHZAutoCompleteWOImpl(value);
			}
		}

		private System.Byte GetHZAutoCompleteWOImpl()
		{
			return (System.Byte)GetColumnValue(this.HZAutoCompleteWOColumn, typeof(System.Byte), false);
		}

		private void SetHZAutoCompleteWOImpl(System.Byte value)
		{
			SetColumnValue(this.HZAutoCompleteWOColumn, value);
		}

		/// <summary>
		/// Represents strongly named DataColumn for HZAutoIncreaseSOPQty.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual DataColumn HZAutoIncreaseSOPQtyColumn { get { return TypedTable.HZAutoIncreaseSOPQtyColumn; } }

		/// <summary>
		/// Gets or sets value for HZAutoIncreaseSOPQty.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(System.Byte))]
		public virtual System.Byte HZAutoIncreaseSOPQty
		{
			get
			{
				System.Byte value;
				// The intercepted path for HZAutoIncreaseSOPQty, which bypasses the direct column
				// read.
				if (this.GetInterceptor<System.Byte>("HZAutoIncreaseSOPQty", new PropertyGetterCore<System.Byte>(GetHZAutoIncreaseSOPQtyImpl), out value)) return value;
				return GetHZAutoIncreaseSOPQtyImpl();
			}
			set
			{
				if (!this.SetInterceptor<System.Byte>("HZAutoIncreaseSOPQty", value, new PropertySetterCore<System.Byte>(SetHZAutoIncreaseSOPQtyImpl)))
					SetHZAutoIncreaseSOPQtyImpl(value);
			}
		}

		private System.Byte GetHZAutoIncreaseSOPQtyImpl()
		{
			return (System.Byte)GetColumnValue(this.HZAutoIncreaseSOPQtyColumn, typeof(System.Byte), false);
		}

		private void SetHZAutoIncreaseSOPQtyImpl(System.Byte value)
		{
			SetColumnValue(this.HZAutoIncreaseSOPQtyColumn, value);
		}

		/// <summary>
		/// Represents strongly named DataColumn for HZDoNotPostToDamaged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual DataColumn HZDoNotPostToDamagedColumn { get { return TypedTable.HZDoNotPostToDamagedColumn; } }

		/// <summary>
		/// Gets or sets value for HZDoNotPostToDamaged.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(System.Byte))]
		public virtual System.Byte HZDoNotPostToDamaged
		{
			get
			{
				System.Byte value;
				// Hook-first read for HZDoNotPostToDamaged.
				if (this.GetInterceptor<System.Byte>("HZDoNotPostToDamaged", new PropertyGetterCore<System.Byte>(GetHZDoNotPostToDamagedImpl), out value)) return value;
				return GetHZDoNotPostToDamagedImpl();
			}
			set
			{
				if (!this.SetInterceptor<System.Byte>("HZDoNotPostToDamaged", value, new PropertySetterCore<System.Byte>(SetHZDoNotPostToDamagedImpl)))
					SetHZDoNotPostToDamagedImpl(value);
			}
		}

		private System.Byte GetHZDoNotPostToDamagedImpl()
		{
			// Byte read of HZDoNotPostToDamagedColumn.
			return (System.Byte)GetColumnValue(this.HZDoNotPostToDamagedColumn, typeof(System.Byte), false);
		}

		private void SetHZDoNotPostToDamagedImpl(System.Byte value)
		{
			SetColumnValue(this.HZDoNotPostToDamagedColumn, value);
		}

		/// <summary>
		/// Represents strongly named DataColumn for MRPMaintainReorderLevel.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual DataColumn MRPMaintainReorderLevelColumn { get { return TypedTable.MRPMaintainReorderLevelColumn; } }

		/// <summary>
		/// Gets or sets value for MRPMaintainReorderLevel.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(System.Byte))]
		public virtual System.Byte MRPMaintainReorderLevel
		{
			get
			{
				System.Byte value;
				// This property follows the identical pattern despite its different name prefix;
				// the interceptor key is still the plain property name.
				if (this.GetInterceptor<System.Byte>("MRPMaintainReorderLevel", new PropertyGetterCore<System.Byte>(GetMRPMaintainReorderLevelImpl), out value)) return value;
				return GetMRPMaintainReorderLevelImpl();
			}
			set
			{
				// Write to MRPMaintainReorderLevel is offered to SetInterceptor before the column
				// is touched.
				if (!this.SetInterceptor<System.Byte>("MRPMaintainReorderLevel", value, new PropertySetterCore<System.Byte>(SetMRPMaintainReorderLevelImpl)))
					SetMRPMaintainReorderLevelImpl(value);
			}
		}

		private System.Byte GetMRPMaintainReorderLevelImpl()
		{
			return (System.Byte)GetColumnValue(this.MRPMaintainReorderLevelColumn, typeof(System.Byte), false);
		}

		private void SetMRPMaintainReorderLevelImpl(System.Byte value)
		{
			SetColumnValue(this.MRPMaintainReorderLevelColumn, value);
		}

		/// <summary>
		/// Represents strongly named DataColumn for MRPDoNotAutoMarkPlndWOs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual DataColumn MRPDoNotAutoMarkPlndWOsColumn { get { return TypedTable.MRPDoNotAutoMarkPlndWOsColumn; } }

		/// <summary>
		/// Gets or sets value for MRPDoNotAutoMarkPlndWOs.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(System.Byte))]
		public virtual System.Byte MRPDoNotAutoMarkPlndWOs
		{
			get
			{
				System.Byte value;
				// The interceptor receives "MRPDoNotAutoMarkPlndWOs" and a reader delegate for
				// that column.
				if (this.GetInterceptor<System.Byte>("MRPDoNotAutoMarkPlndWOs", new PropertyGetterCore<System.Byte>(GetMRPDoNotAutoMarkPlndWOsImpl), out value)) return value;
				return GetMRPDoNotAutoMarkPlndWOsImpl();
			}
			set
			{
				if (!this.SetInterceptor<System.Byte>("MRPDoNotAutoMarkPlndWOs", value, new PropertySetterCore<System.Byte>(SetMRPDoNotAutoMarkPlndWOsImpl)))
					SetMRPDoNotAutoMarkPlndWOsImpl(value);
			}
		}

		private System.Byte GetMRPDoNotAutoMarkPlndWOsImpl()
		{
			// Byte read for MRPDoNotAutoMarkPlndWOsColumn.
			return (System.Byte)GetColumnValue(this.MRPDoNotAutoMarkPlndWOsColumn, typeof(System.Byte), false);
		}

		private void SetMRPDoNotAutoMarkPlndWOsImpl(System.Byte value)
		{
			SetColumnValue(this.MRPDoNotAutoMarkPlndWOsColumn, value);
		}

		/// <summary>
		/// Represents strongly named DataColumn for HZAutoRecalcMPPCosts.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual DataColumn HZAutoRecalcMPPCostsColumn { get { return TypedTable.HZAutoRecalcMPPCostsColumn; } }

		/// <summary>
		/// Gets or sets value for HZAutoRecalcMPPCosts.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(System.Byte))]
		public virtual System.Byte HZAutoRecalcMPPCosts
		{
			get
			{
				System.Byte value;
				// Interceptor read for HZAutoRecalcMPPCosts; a false return falls through to the
				// Impl.
				if (this.GetInterceptor<System.Byte>("HZAutoRecalcMPPCosts", new PropertyGetterCore<System.Byte>(GetHZAutoRecalcMPPCostsImpl), out value)) return value;
				return GetHZAutoRecalcMPPCostsImpl();
			}
			set
			{
				if (!this.SetInterceptor<System.Byte>("HZAutoRecalcMPPCosts", value, new PropertySetterCore<System.Byte>(SetHZAutoRecalcMPPCostsImpl)))
					SetHZAutoRecalcMPPCostsImpl(value);
			}
		}

		private System.Byte GetHZAutoRecalcMPPCostsImpl()
		{
			return (System.Byte)GetColumnValue(this.HZAutoRecalcMPPCostsColumn, typeof(System.Byte), false);
		}

		private void SetHZAutoRecalcMPPCostsImpl(System.Byte value)
		{
			SetColumnValue(this.HZAutoRecalcMPPCostsColumn, value);
		}

		/// <summary>
		/// Represents strongly named DataColumn for HZAutoRecalcMPPQtys.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual DataColumn HZAutoRecalcMPPQtysColumn { get { return TypedTable.HZAutoRecalcMPPQtysColumn; } }

		/// <summary>
		/// Gets or sets value for HZAutoRecalcMPPQtys.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(System.Byte))]
		public virtual System.Byte HZAutoRecalcMPPQtys
		{
			get
			{
				System.Byte value;
				// Same hook-first read for HZAutoRecalcMPPQtys.
				if (this.GetInterceptor<System.Byte>("HZAutoRecalcMPPQtys", new PropertyGetterCore<System.Byte>(GetHZAutoRecalcMPPQtysImpl), out value)) return value;
				return GetHZAutoRecalcMPPQtysImpl();
			}
			set
			{
				if (!this.SetInterceptor<System.Byte>("HZAutoRecalcMPPQtys", value, new PropertySetterCore<System.Byte>(SetHZAutoRecalcMPPQtysImpl)))
					SetHZAutoRecalcMPPQtysImpl(value);
			}
		}

		private System.Byte GetHZAutoRecalcMPPQtysImpl()
		{
			return (System.Byte)GetColumnValue(this.HZAutoRecalcMPPQtysColumn, typeof(System.Byte), false);
		}

		private void SetHZAutoRecalcMPPQtysImpl(System.Byte value)
		{
			SetColumnValue(this.HZAutoRecalcMPPQtysColumn, value);
		}

		/// <summary>
		/// Represents strongly named DataColumn for HZUnitCostForReverse.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual DataColumn HZUnitCostForReverseColumn { get { return TypedTable.HZUnitCostForReverseColumn; } }

		/// <summary>
		/// Gets or sets value for HZUnitCostForReverse.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(System.Byte))]
		public virtual System.Byte HZUnitCostForReverse
		{
			get
			{
				System.Byte value;
				// Last Byte-typed property before the Int16 columns; routing is unchanged.
				if (this.GetInterceptor<System.Byte>("HZUnitCostForReverse", new PropertyGetterCore<System.Byte>(GetHZUnitCostForReverseImpl), out value)) return value;
				return GetHZUnitCostForReverseImpl();
			}
			set
			{
				if (!this.SetInterceptor<System.Byte>("HZUnitCostForReverse", value, new PropertySetterCore<System.Byte>(SetHZUnitCostForReverseImpl)))
					SetHZUnitCostForReverseImpl(value);
			}
		}

		private System.Byte GetHZUnitCostForReverseImpl()
		{
			// Byte read for HZUnitCostForReverseColumn.
			return (System.Byte)GetColumnValue(this.HZUnitCostForReverseColumn, typeof(System.Byte), false);
		}

		private void SetHZUnitCostForReverseImpl(System.Byte value)
		{
			SetColumnValue(this.HZUnitCostForReverseColumn, value);
		}

		/// <summary>
		/// Represents strongly named DataColumn for HZRevCostVariancePercen.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual DataColumn HZRevCostVariancePercenColumn { get { return TypedTable.HZRevCostVariancePercenColumn; } }

		/// <summary>
		/// Gets or sets value for HZRevCostVariancePercen.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(System.Int16))]
		public virtual System.Int16 HZRevCostVariancePercen
		{
			// From here the columns are Int16, so the getter returns values from -32768 to 32767.
			get
			{
				System.Int16 value;
				// Generic argument switches to Int16 here; the delegate type and the out variable
				// must use the same type argument.
				if (this.GetInterceptor<System.Int16>("HZRevCostVariancePercen", new PropertyGetterCore<System.Int16>(GetHZRevCostVariancePercenImpl), out value)) return value;
				return GetHZRevCostVariancePercenImpl();
			}
			set
			{
				// Int16 write routed through SetInterceptor first.
				if (!this.SetInterceptor<System.Int16>("HZRevCostVariancePercen", value, new PropertySetterCore<System.Int16>(SetHZRevCostVariancePercenImpl)))
					SetHZRevCostVariancePercenImpl(value);
			}
		}

		private System.Int16 GetHZRevCostVariancePercenImpl()
		{
			// The Type argument, the cast and the DBDataType attribute all say Int16; changing one
			// without the others would break the unboxing cast.
			return (System.Int16)GetColumnValue(this.HZRevCostVariancePercenColumn, typeof(System.Int16), false);
		}

		/// <summary>
		/// Callers holding an int must narrow it first; an unchecked (short)40000 arrives here as
		/// -25536 (40000 minus 65536).
		/// </summary>
		private void SetHZRevCostVariancePercenImpl(System.Int16 value)
		{
			SetColumnValue(this.HZRevCostVariancePercenColumn, value);
		}

		/// <summary>
		/// Represents strongly named DataColumn for HZRevCostAllocationMeth.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual DataColumn HZRevCostAllocationMethColumn { get { return TypedTable.HZRevCostAllocationMethColumn; } }

		/// <summary>
		/// Gets or sets value for HZRevCostAllocationMeth.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(System.Int16))]
		public virtual System.Int16 HZRevCostAllocationMeth
		{
			// Second Int16 getter, following the same interceptor-then-column order.
			get
			{
				System.Int16 value;
				// Hook-first read for HZRevCostAllocationMeth with an Int16 delegate.
				if (this.GetInterceptor<System.Int16>("HZRevCostAllocationMeth", new PropertyGetterCore<System.Int16>(GetHZRevCostAllocationMethImpl), out value)) return value;
				return GetHZRevCostAllocationMethImpl();
			}
			set
			{
				if (!this.SetInterceptor<System.Int16>("HZRevCostAllocationMeth", value, new PropertySetterCore<System.Int16>(SetHZRevCostAllocationMethImpl)))
					SetHZRevCostAllocationMethImpl(value);
			}
		}

		private System.Int16 GetHZRevCostAllocationMethImpl()
		{
			// Reads HZRevCostAllocationMethColumn and unboxes it as Int16.
			return (System.Int16)GetColumnValue(this.HZRevCostAllocationMethColumn, typeof(System.Int16), false);
		}

		private void SetHZRevCostAllocationMethImpl(System.Int16 value)
		{
			// Only write point for HZRevCostAllocationMethColumn, reached from either setter path.
			SetColumnValue(this.HZRevCostAllocationMethColumn, value);
		}

		/// <summary>
		/// Represents strongly named DataColumn for Lstmodif.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual DataColumn LstmodifColumn { get { return TypedTable.LstmodifColumn; } }

	}
	#endregion

}
