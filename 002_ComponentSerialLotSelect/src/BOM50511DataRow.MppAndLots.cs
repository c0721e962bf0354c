/*
 * Exposes a run of columns of the BOM50511 table as typed properties on the partial entity class
 * BOM50511DataRow. For each column except MRPTrimLotSized, whose region here holds only its helper
 * pair, a virtual ...Column property returns the matching DataColumn from TypedTable. A public
 * property routes reads through GetInterceptor and writes through SetInterceptor. Private
 * Get...Impl and Set...Impl helpers do the raw access with GetColumnValue and SetColumnValue. A
 * read asks the interceptor first, handing it a lambda over the raw getter, and falls back to the
 * stored value; a write calls the raw setter itself only when SetInterceptor returns false. No
 * state is kept here beyond the row's own column storage.
 */
using System.Data;
using System.ComponentModel;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace ComponentSerialLotSelect
{
	/// <summary>
	/// Typed <c>DataRow</c> class for the <c>BOM50511</c> table.
	/// </summary>
	public abstract partial class BOM50511DataRow : Entity, IRdbEntity
	{
		#region MRPTrimLotSized

        /// <summary>
        /// Raw read of MRPTrimLotSized: no interceptor is consulted on this path, so it always
        /// returns what the row currently holds in that column.
        /// </summary>
        private byte GetMRPTrimLotSizedImpl()
        {
            // The (byte) cast is an unboxing conversion, so it succeeds only when GetColumnValue
            // hands back a boxed byte. A boxed short or int would throw InvalidCastException, and
            // null would throw NullReferenceException, instead of being converted.
            return (byte)GetColumnValue(MRPTrimLotSizedColumn, typeof(byte), false);
        }

        /// <summary>
        /// Raw write of MRPTrimLotSized straight to its column, with no SetInterceptor step in
        /// between.
        /// </summary>
        private void SetMRPTrimLotSizedImpl(byte value)
        {
            SetColumnValue(MRPTrimLotSizedColumn, value);
        }


		#endregion

		#region MRPNoSOPPOP

		/// <summary>
		/// Gets the <c>DataColumn</c> for the <c>MRPNoSOPPOP</c> property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn MRPNoSOPPOPColumn
		{
			// Virtual, and the helpers below reach the column only through this property, so an
			// override in a derived class redirects both reads and writes of MRPNoSOPPOP to
			// whatever column it returns.
			get { return TypedTable.MRPNoSOPPOPColumn; }
		}

		/// <summary>
		/// The underlying <c>DataRow</c> value for the <c>MRPNoSOPPOP</c> property.
		/// </summary>
		[DBDataType(typeof(byte))]
		public virtual byte MRPNoSOPPOP
		{
			get
			{
				// Filled in by GetInterceptor through the out parameter; its content is used only
				// when that call returns true.
				byte interceptorValue;
				// The lambda is deferred, so GetMRPNoSOPPOPImpl runs from here only if the
				// interceptor invokes it. The key "MRPNoSOPPOP" is the same string the setter
				// passes, so reads and writes of this property are looked up under one name.
				if (this.GetInterceptor("MRPNoSOPPOP", () => GetMRPNoSOPPOPImpl(), out interceptorValue))
					return interceptorValue;
				// Reached when GetInterceptor returns false: the value comes straight from the
				// column, as if no interception existed.
				return GetMRPNoSOPPOPImpl();
			}
			set
			{
				// SetInterceptor receives both the new value and the raw setter as a delegate.
				// When it returns true, this setter does not write the value itself, and whether
				// and when the column changes is left to the interceptor. When it returns false,
				// the next line writes the value directly.
				if (!this.SetInterceptor("MRPNoSOPPOP", value, SetMRPNoSOPPOPImpl))
					SetMRPNoSOPPOPImpl(value);
			}
		}
        /// <summary>
        /// Raw read of MRPNoSOPPOP; also the body of the lambda given to GetInterceptor above.
        /// </summary>
        private byte GetMRPNoSOPPOPImpl()
        {
            // Unboxes to byte, so the stored object must be a boxed byte in the range 0 to 255;
            // any other boxed type fails the cast.
            return (byte)GetColumnValue(MRPNoSOPPOPColumn, typeof(byte), false);
        }

        /// <summary>
        /// Raw write used both as the delegate passed to SetInterceptor and as the direct fallback
        /// write.
        /// </summary>
        private void SetMRPNoSOPPOPImpl(byte value)
        {
            SetColumnValue(MRPNoSOPPOPColumn, value);
        }


		#endregion

		#region HZEpirationDateGB

		/// <summary>
		/// Gets the <c>DataColumn</c> for the <c>HZEpirationDateGB</c> property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn HZEpirationDateGBColumn
		{
			// Supplies the column that GetHZEpirationDateGBImpl and SetHZEpirationDateGBImpl work
			// on; the property name is used here as it stands.
			get { return TypedTable.HZEpirationDateGBColumn; }
		}

		/// <summary>
		/// The underlying <c>DataRow</c> value for the <c>HZEpirationDateGB</c> property.
		/// </summary>
		[DBDataType(typeof(short))]
		public virtual short HZEpirationDateGB
		{
			get
			{
				short interceptorValue;
				// Same read order as the other properties. The interceptor is asked first under
				// the key "HZEpirationDateGB", with the raw getter passed as a deferred lambda.
				if (this.GetInterceptor("HZEpirationDateGB", () => GetHZEpirationDateGBImpl(), out interceptorValue))
					return interceptorValue;
				return GetHZEpirationDateGBImpl();
			}
			set
			{
				// A false return means no interceptor took the write, so the raw setter stores the
				// short at once.
				if (!this.SetInterceptor("HZEpirationDateGB", value, SetHZEpirationDateGBImpl))
					SetHZEpirationDateGBImpl(value);
			}
		}
        private short GetHZEpirationDateGBImpl()
        {
            // Unboxes to short, matching the DBDataType(typeof(short)) on the property, so values
            // hold -32768 to 32767. A boxed int in the column would throw here rather than narrow.
            return (short)GetColumnValue(HZEpirationDateGBColumn, typeof(short), false);
        }

        /// <summary>
        /// Stores the short unchanged; any range checking is not done in this method.
        /// </summary>
        private void SetHZEpirationDateGBImpl(short value)
        {
            SetColumnValue(HZEpirationDateGBColumn, value);
        }


		#endregion

		#region HZAllocateDays

		/// <summary>
		/// Gets the <c>DataColumn</c> for the <c>HZAllocateDays</c> property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn HZAllocateDaysColumn
		{
			// Source column for HZAllocateDays reads and writes; overriding this property moves
			// both to a different column.
			get { return TypedTable.HZAllocateDaysColumn; }
		}

		/// <summary>
		/// The underlying <c>DataRow</c> value for the <c>HZAllocateDays</c> property.
		/// </summary>
		[DBDataType(typeof(short))]
		public virtual short HZAllocateDays
		{
			get
			{
				short interceptorValue;
				if (this.GetInterceptor("HZAllocateDays", () => GetHZAllocateDaysImpl(), out interceptorValue))
					return interceptorValue;
				return GetHZAllocateDaysImpl();
			}
			set
			{
				// Trace: assigning 14 calls SetInterceptor("HZAllocateDays", 14,
				// SetHZAllocateDaysImpl). A false return leads to SetHZAllocateDaysImpl(14)
				// writing 14 into HZAllocateDaysColumn; a true return skips that direct call.
				if (!this.SetInterceptor("HZAllocateDays", value, SetHZAllocateDaysImpl))
					SetHZAllocateDaysImpl(value);
			}
		}
        private short GetHZAllocateDaysImpl()
        {
            // Unboxing cast to short, same rules as the other short columns in this class.
            return (short)GetColumnValue(HZAllocateDaysColumn, typeof(short), false);
        }

        private void SetHZAllocateDaysImpl(short value)
        {
            SetColumnValue(HZAllocateDaysColumn, value);
        }


		#endregion

		#region HZAcctDefaultClass

		/// <summary>
		/// Gets the <c>DataColumn</c> for the <c>HZAcctDefaultClass</c> property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn HZAcctDefaultClassColumn
		{
			// Column accessor for HZAcctDefaultClass; declared with the same browsing attributes
			// as the other ...Column properties here.
			get { return TypedTable.HZAcctDefaultClassColumn; }
		}

		/// <summary>
		/// The underlying <c>DataRow</c> value for the <c>HZAcctDefaultClass</c> property.
		/// </summary>
		[DBDataType(typeof(short))]
		public virtual short HZAcctDefaultClass
		{
			get
			{
				short interceptorValue;
				// Interceptor lookup keyed by "HZAcctDefaultClass"; the lambda gives it the stored
				// value on demand rather than reading it up front.
				if (this.GetInterceptor("HZAcctDefaultClass", () => GetHZAcctDefaultClassImpl(), out interceptorValue))
					return interceptorValue;
				return GetHZAcctDefaultClassImpl();
			}
			set
			{
				if (!this.SetInterceptor("HZAcctDefaultClass", value, SetHZAcctDefaultClassImpl))
					SetHZAcctDefaultClassImpl(value);
			}
		}
        private short GetHZAcctDefaultClassImpl()
        {
            // Read path for HZAcctDefaultClass; the short cast requires the boxed value to be
            // exactly a short.
            return (short)GetColumnValue(HZAcctDefaultClassColumn, typeof(short), false);
        }

        private void SetHZAcctDefaultClassImpl(short value)
        {
            SetColumnValue(HZAcctDefaultClassColumn, value);
        }


		#endregion

		#region HZCategoryNumber

		/// <summary>
		/// Gets the <c>DataColumn</c> for the <c>HZCategoryNumber</c> property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn HZCategoryNumberColumn
		{
			// Returns the DataColumn for HZCategoryNumber from TypedTable; the helpers below
			// depend on this for both directions.
			get { return TypedTable.HZCategoryNumberColumn; }
		}

		/// <summary>
		/// The underlying <c>DataRow</c> value for the <c>HZCategoryNumber</c> property.
		/// </summary>
		[DBDataType(typeof(short))]
		public virtual short HZCategoryNumber
		{
			get
			{
				short interceptorValue;
				if (this.GetInterceptor("HZCategoryNumber", () => GetHZCategoryNumberImpl(), out interceptorValue))
					return interceptorValue;
				return GetHZCategoryNumberImpl();
			}
			set
			{
				if (!this.SetInterceptor("HZCategoryNumber", value, SetHZCategoryNumberImpl))
					SetHZCategoryNumberImpl(value);
			}
		}
        private short GetHZCategoryNumberImpl()
        {
            // Raw read for HZCategoryNumber, unboxed to short.
            return (short)GetColumnValue(HZCategoryNumberColumn, typeof(short), false);
        }

        private void SetHZCategoryNumberImpl(short value)
        {
            SetColumnValue(HZCategoryNumberColumn, value);
        }


		#endregion

		#region HZPrintReports

		/// <summary>
		/// Gets the <c>DataColumn</c> for the <c>HZPrintReports</c> property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn HZPrintReportsColumn
		{
			// Column accessor for HZPrintReports, a byte-typed column per its DBDataType
			// attribute.
			get { return TypedTable.HZPrintReportsColumn; }
		}

		/// <summary>
		/// The underlying <c>DataRow</c> value for the <c>HZPrintReports</c> property.
		/// </summary>
		[DBDataType(typeof(byte))]
		public virtual byte HZPrintReports
		{
			get
			{
				byte interceptorValue;
				// Interceptor read under the key "HZPrintReports"; the out variable is typed byte,
				// matching the property type.
				if (this.GetInterceptor("HZPrintReports", () => GetHZPrintReportsImpl(), out interceptorValue))
					return interceptorValue;
				return GetHZPrintReportsImpl();
			}
			set
			{
				if (!this.SetInterceptor("HZPrintReports", value, SetHZPrintReportsImpl))
					SetHZPrintReportsImpl(value);
			}
		}
        private byte GetHZPrintReportsImpl()
        {
            // Unboxes to byte, so only a boxed byte in the column passes the cast.
            return (byte)GetColumnValue(HZPrintReportsColumn, typeof(byte), false);
        }

        private void SetHZPrintReportsImpl(byte value)
        {
            SetColumnValue(HZPrintReportsColumn, value);
        }


		#endregion

		#region HZMRPVersion

		/// <summary>
		/// Gets the <c>DataColumn</c> for the <c>HZMRPVersion</c> property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn HZMRPVersionColumn
		{
			// Column accessor for HZMRPVersion.
			get { return TypedTable.HZMRPVersionColumn; }
		}

		/// <summary>
		/// The underlying <c>DataRow</c> value for the <c>HZMRPVersion</c> property.
		/// </summary>
		[DBDataType(typeof(short))]
		public virtual short HZMRPVersion
		{
			get
			{
				short interceptorValue;
				// Tries the interceptor for "HZMRPVersion" before falling back to the stored
				// short.
				if (this.GetInterceptor("HZMRPVersion", () => GetHZMRPVersionImpl(), out interceptorValue))
					return interceptorValue;
				return GetHZMRPVersionImpl();
			}
			set
			{
				if (!this.SetInterceptor("HZMRPVersion", value, SetHZMRPVersionImpl))
					SetHZMRPVersionImpl(value);
			}
		}
        private short GetHZMRPVersionImpl()
        {
            // Raw short read for HZMRPVersion.
            return (short)GetColumnValue(HZMRPVersionColumn, typeof(short), false);
        }

        private void SetHZMRPVersionImpl(short value)
        {
            SetColumnValue(HZMRPVersionColumn, value);
        }


		#endregion

		#region HZShowBoMUofM

		/// <summary>
		/// Gets the <c>DataColumn</c> for the <c>HZShowBoMUofM</c> property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn HZShowBoMUofMColumn
		{
			// Column accessor for HZShowBoMUofM, a byte column.
			get { return TypedTable.HZShowBoMUofMColumn; }
		}

		/// <summary>
		/// The underlying <c>DataRow</c> value for the <c>HZShowBoMUofM</c> property.
		/// </summary>
		[DBDataType(typeof(byte))]
		public virtual byte HZShowBoMUofM
		{
			get
			{
				byte interceptorValue;
				// Keyed by "HZShowBoMUofM"; the string must stay identical in the getter and
				// setter for both to be looked up under one key.
				if (this.GetInterceptor("HZShowBoMUofM", () => GetHZShowBoMUofMImpl(), out interceptorValue))
					return interceptorValue;
				return GetHZShowBoMUofMImpl();
			}
			set
			{
				if (!this.SetInterceptor("HZShowBoMUofM", value, SetHZShowBoMUofMImpl))
					SetHZShowBoMUofMImpl(value);
			}
		}
        private byte GetHZShowBoMUofMImpl()
        {
            // Raw byte read for HZShowBoMUofM.
            return (byte)GetColumnValue(HZShowBoMUofMColumn, typeof(byte), false);
        }

        private void SetHZShowBoMUofMImpl(byte value)
        {
            SetColumnValue(HZShowBoMUofMColumn, value);
        }


		#endregion

		#region HZAutoCreateLots

		/// <summary>
		/// Gets the <c>DataColumn</c> for the <c>HZAutoCreateLots</c> property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn HZAutoCreateLotsColumn
		{
			// Column accessor for HZAutoCreateLots; virtual, like every ...Column property in this
			// class.
			get { return TypedTable.HZAutoCreateLotsColumn; }
		}

		/// <summary>
		/// The underlying <c>DataRow</c> value for the <c>HZAutoCreateLots</c> property.
		/// </summary>
		[DBDataType(typeof(byte))]
		public virtual byte HZAutoCreateLots
		{
			get
			{
				byte interceptorValue;
				// The read order is interceptor first, then the column.
				if (this.GetInterceptor("HZAutoCreateLots", () => GetHZAutoCreateLotsImpl(), out interceptorValue))
					return interceptorValue;
				return GetHZAutoCreateLotsImpl();
			}
			set
			{
				if (!this.SetInterceptor("HZAutoCreateLots", value, SetHZAutoCreateLotsImpl))
					SetHZAutoCreateLotsImpl(value);
			}
		}
        private byte GetHZAutoCreateLotsImpl()
        {
            // Unboxes the stored value as byte; null or another type throws instead of defaulting
            // to zero.
            return (byte)GetColumnValue(HZAutoCreateLotsColumn, typeof(byte), false);
        }

        private void SetHZAutoCreateLotsImpl(byte value)
        {
            SetColumnValue(HZAutoCreateLotsColumn, value);
        }


		#endregion

		#region HZAllowPartialPost

		/// <summary>
		/// Gets the <c>DataColumn</c> for the <c>HZAllowPartialPost</c> property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn HZAllowPartialPostColumn
		{
			// Column accessor for HZAllowPartialPost.
			get { return TypedTable.HZAllowPartialPostColumn; }
		}

		/// <summary>
		/// The underlying <c>DataRow</c> value for the <c>HZAllowPartialPost</c> property.
		/// </summary>
		[DBDataType(typeof(byte))]
		public virtual byte HZAllowPartialPost
		{
			get
			{
				byte interceptorValue;
				// Interceptor read keyed by "HZAllowPartialPost".
				if (this.GetInterceptor("HZAllowPartialPost", () => GetHZAllowPartialPostImpl(), out interceptorValue))
					return interceptorValue;
				return GetHZAllowPartialPostImpl();
			}
			set
			{
				if (!this.SetInterceptor("HZAllowPartialPost", value, SetHZAllowPartialPostImpl))
					SetHZAllowPartialPostImpl(value);
			}
		}
        private byte GetHZAllowPartialPostImpl()
        {
            // Raw byte read for HZAllowPartialPost.
            return (byte)GetColumnValue(HZAllowPartialPostColumn, typeof(byte), false);
        }

        private void SetHZAllowPartialPostImpl(byte value)
        {
            SetColumnValue(HZAllowPartialPostColumn, value);
        }


		#endregion

		#region HZMPPVarianceIndex

		/// <summary>
		/// Gets the <c>DataColumn</c> for the <c>HZMPPVarianceIndex</c> property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn HZMPPVarianceIndexColumn
		{
			// Column accessor for HZMPPVarianceIndex, one of the two int columns in this set.
			get { return TypedTable.HZMPPVarianceIndexColumn; }
		}

		/// <summary>
		/// The underlying <c>DataRow</c> value for the <c>HZMPPVarianceIndex</c> property.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int HZMPPVarianceIndex
		{
			get
			{
				int interceptorValue;
				// The out variable here is int, so the interceptor must supply an int for this
				// key.
				if (this.GetInterceptor("HZMPPVarianceIndex", () => GetHZMPPVarianceIndexImpl(), out interceptorValue))
					return interceptorValue;
				return GetHZMPPVarianceIndexImpl();
			}
			set
			{
				// Trace: assigning 5 calls SetInterceptor("HZMPPVarianceIndex", 5,
				// SetHZMPPVarianceIndexImpl). A false return leads to SetHZMPPVarianceIndexImpl(5)
				// writing 5; a true return skips that call.
				if (!this.SetInterceptor("HZMPPVarianceIndex", value, SetHZMPPVarianceIndexImpl))
					SetHZMPPVarianceIndexImpl(value);
			}
		}
        private int GetHZMPPVarianceIndexImpl()
        {
            // Unboxes to int. A column holding a boxed short or long would throw
            // InvalidCastException here, since unboxing does not widen or narrow.
            return (int)GetColumnValue(HZMPPVarianceIndexColumn, typeof(int), false);
        }

        private void SetHZMPPVarianceIndexImpl(int value)
        {
            SetColumnValue(HZMPPVarianceIndexColumn, value);
        }


		#endregion

		#region HZMPPWIPIndex

		/// <summary>
		/// Gets the <c>DataColumn</c> for the <c>HZMPPWIPIndex</c> property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn HZMPPWIPIndexColumn
		{
			// Column accessor for HZMPPWIPIndex, the other int column.
			get { return TypedTable.HZMPPWIPIndexColumn; }
		}

		/// <summary>
		/// The underlying <c>DataRow</c> value for the <c>HZMPPWIPIndex</c> property.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int HZMPPWIPIndex
		{
			get
			{
				int interceptorValue;
				// Interceptor read keyed by "HZMPPWIPIndex", with the raw int getter supplied as a
				// lambda.
				if (this.GetInterceptor("HZMPPWIPIndex", () => GetHZMPPWIPIndexImpl(), out interceptorValue))
					return interceptorValue;
				return GetHZMPPWIPIndexImpl();
			}
			set
			{
				if (!this.SetInterceptor("HZMPPWIPIndex", value, SetHZMPPWIPIndexImpl))
					SetHZMPPWIPIndexImpl(value);
			}
		}
        private int GetHZMPPWIPIndexImpl()
        {
            // Raw int read for HZMPPWIPIndex; same exact-type unboxing rule as HZMPPVarianceIndex.
            return (int)GetColumnValue(HZMPPWIPIndexColumn, typeof(int), false);
        }

        private void SetHZMPPWIPIndexImpl(int value)
        {
            SetColumnValue(HZMPPWIPIndexColumn, value);
        }


		#endregion

		#region HZRollDownUofM

		/// <summary>
		/// Gets the <c>DataColumn</c> for the <c>HZRollDownUofM</c> property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn HZRollDownUofMColumn
		{
			// Column accessor for HZRollDownUofM.
			get { return TypedTable.HZRollDownUofMColumn; }
		}

		/// <summary>
		/// The underlying <c>DataRow</c> value for the <c>HZRollDownUofM</c> property.
		/// </summary>
		[DBDataType(typeof(byte))]
		public virtual byte HZRollDownUofM
		{
			get
			{
				byte interceptorValue;
				// Interceptor read keyed by "HZRollDownUofM".
				if (this.GetInterceptor("HZRollDownUofM", () => GetHZRollDownUofMImpl(), out interceptorValue))
					return interceptorValue;
				return GetHZRollDownUofMImpl();
			}
			set
			{
				if (!this.SetInterceptor("HZRollDownUofM", value, SetHZRollDownUofMImpl))
					SetHZRollDownUofMImpl(value);
			}
		}
        private byte GetHZRollDownUofMImpl()
        {
            // Raw byte read for HZRollDownUofM.
            return (byte)GetColumnValue(HZRollDownUofMColumn, typeof(byte), false);
        }

        private void SetHZRollDownUofMImpl(byte value)
        {
            SetColumnValue(HZRollDownUofMColumn, value);
        }


		#endregion

		#region HZOnlyBuildAtDefaultFGS

		/// <summary>
		/// Gets the <c>DataColumn</c> for the <c>HZOnlyBuildAtDefaultFGS</c> property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn HZOnlyBuildAtDefaultFGSColumn
		{
			// Column accessor for HZOnlyBuildAtDefaultFGS.
			get { return TypedTable.HZOnlyBuildAtDefaultFGSColumn; }
		}

		/// <summary>
		/// The underlying <c>DataRow</c> value for the <c>HZOnlyBuildAtDefaultFGS</c> property.
		/// </summary>
		[DBDataType(typeof(byte))]
		public virtual byte HZOnlyBuildAtDefaultFGS
		{
			get
			{
				byte interceptorValue;
				// Interceptor read keyed by "HZOnlyBuildAtDefaultFGS".
				if (this.GetInterceptor("HZOnlyBuildAtDefaultFGS", () => GetHZOnlyBuildAtDefaultFGSImpl(), out interceptorValue))
					return interceptorValue;
				return GetHZOnlyBuildAtDefaultFGSImpl();
			}
			set
			{
				if (!this.SetInterceptor("HZOnlyBuildAtDefaultFGS", value, SetHZOnlyBuildAtDefaultFGSImpl))
					SetHZOnlyBuildAtDefaultFGSImpl(value);
			}
		}
        private byte GetHZOnlyBuildAtDefaultFGSImpl()
        {
            // Raw byte read for HZOnlyBuildAtDefaultFGS.
            return (byte)GetColumnValue(HZOnlyBuildAtDefaultFGSColumn, typeof(byte), false);
        }

        private void SetHZOnlyBuildAtDefaultFGSImpl(byte value)
        {
            SetColumnValue(HZOnlyBuildAtDefaultFGSColumn, value);
        }


		#endregion

		#region HZMPPWIPLocation

		/// <summary>
		/// Gets the <c>DataColumn</c> for the <c>HZMPPWIPLocation</c> property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn HZMPPWIPLocationColumn
		{
			// Column accessor for HZMPPWIPLocation, the only string column in this set.
			get { return TypedTable.HZMPPWIPLocationColumn; }
		}

		/// <summary>
		/// The underlying <c>DataRow</c> value for the <c>HZMPPWIPLocation</c> property.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(11)]
		public virtual string HZMPPWIPLocation
		{
			get
			{
				string interceptorValue;
				// Because string is a reference type, the interceptor may hand back null as a
				// legitimate value through the out parameter, and the getter returns it unchanged.
				if (this.GetInterceptor("HZMPPWIPLocation", () => GetHZMPPWIPLocationImpl(), out interceptorValue))
					return interceptorValue;
				return GetHZMPPWIPLocationImpl();
			}
			set
			{
				// Setter for the string column, following the same interceptor-then-direct-write
				// order; the value passed may be null.
				if (!this.SetInterceptor("HZMPPWIPLocation", value, SetHZMPPWIPLocationImpl))
					SetHZMPPWIPLocationImpl(value);
			}
		}
        private string GetHZMPPWIPLocationImpl()
        {
            // Casting object to string is a reference conversion, not unboxing: a null in the
            // column comes back as null rather than throwing, unlike the byte, short and int
            // helpers.
            return (string)GetColumnValue(HZMPPWIPLocationColumn, typeof(string), false);
        }

        private void SetHZMPPWIPLocationImpl(string value)
        {
            // Passes the string on unchanged, without trimming, padding or cutting it to the 11
            // characters declared by MaxTextLength.
            SetColumnValue(HZMPPWIPLocationColumn, value);
        }


		#endregion

		#region HZTimeSummaryIncludeHis

		/// <summary>
		/// Gets the <c>DataColumn</c> for the <c>HZTimeSummaryIncludeHis</c> property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn HZTimeSummaryIncludeHisColumn
		{
			// Column accessor for HZTimeSummaryIncludeHis.
			get { return TypedTable.HZTimeSummaryIncludeHisColumn; }
		}

		/// <summary>
		/// The underlying <c>DataRow</c> value for the <c>HZTimeSummaryIncludeHis</c> property.
		/// </summary>
		[DBDataType(typeof(byte))]
		public virtual byte HZTimeSummaryIncludeHis
		{
			get
			{
				byte interceptorValue;
				// Interceptor read keyed by "HZTimeSummaryIncludeHis".
				if (this.GetInterceptor("HZTimeSummaryIncludeHis", () => GetHZTimeSummaryIncludeHisImpl(), out interceptorValue))
					return interceptorValue;
				return GetHZTimeSummaryIncludeHisImpl();
			}
			set
			{
				if (!this.SetInterceptor("HZTimeSummaryIncludeHis", value, SetHZTimeSummaryIncludeHisImpl))
					SetHZTimeSummaryIncludeHisImpl(value);
			}
		}
        private byte GetHZTimeSummaryIncludeHisImpl()
        {
            // Raw byte read for HZTimeSummaryIncludeHis.
            return (byte)GetColumnValue(HZTimeSummaryIncludeHisColumn, typeof(byte), false);
        }

        private void SetHZTimeSummaryIncludeHisImpl(byte value)
        {
            SetColumnValue(HZTimeSummaryIncludeHisColumn, value);
        }


		#endregion

		#region HZRolldownFinalLoc

		/// <summary>
		/// Gets the <c>DataColumn</c> for the <c>HZRolldownFinalLoc</c> property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn HZRolldownFinalLocColumn
		{
			// Column accessor for HZRolldownFinalLoc.
			get { return TypedTable.HZRolldownFinalLocColumn; }
		}

		/// <summary>
		/// The underlying <c>DataRow</c> value for the <c>HZRolldownFinalLoc</c> property.
		/// </summary>
		[DBDataType(typeof(byte))]
		public virtual byte HZRolldownFinalLoc
		{
			get
			{
				byte interceptorValue;
				// Interceptor read keyed by "HZRolldownFinalLoc".
				if (this.GetInterceptor("HZRolldownFinalLoc", () => GetHZRolldownFinalLocImpl(), out interceptorValue))
					return interceptorValue;
				return GetHZRolldownFinalLocImpl();
			}
			set
			{
				if (!this.SetInterceptor("HZRolldownFinalLoc", value, SetHZRolldownFinalLocImpl))
					SetHZRolldownFinalLocImpl(value);
			}
		}
        private byte GetHZRolldownFinalLocImpl()
        {
            // Raw byte read for HZRolldownFinalLoc.
            return (byte)GetColumnValue(HZRolldownFinalLocColumn, typeof(byte), false);
        }

        private void SetHZRolldownFinalLocImpl(byte value)
        {
            SetColumnValue(HZRolldownFinalLocColumn, value);
        }


		#endregion

		#region HZUseItemScrapAcct

		/// <summary>
		/// Gets the <c>DataColumn</c> for the <c>HZUseItemScrapAcct</c> property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn HZUseItemScrapAcctColumn
		{
			// Column accessor for HZUseItemScrapAcct.
			get { return TypedTable.HZUseItemScrapAcctColumn; }
		}

		/// <summary>
		/// The underlying <c>DataRow</c> value for the <c>HZUseItemScrapAcct</c> property.
		/// </summary>
		[DBDataType(typeof(byte))]
		public virtual byte HZUseItemScrapAcct
		{
			get
			{
				byte interceptorValue;
				// Interceptor read keyed by "HZUseItemScrapAcct".
				if (this.GetInterceptor("HZUseItemScrapAcct", () => GetHZUseItemScrapAcctImpl(), out interceptorValue))
					return interceptorValue;
				return GetHZUseItemScrapAcctImpl();
			}
			set
			{
				if (!this.SetInterceptor("HZUseItemScrapAcct", value, SetHZUseItemScrapAcctImpl))
					SetHZUseItemScrapAcctImpl(value);
			}
		}
        private byte GetHZUseItemScrapAcctImpl()
        {
            // Raw byte read for HZUseItemScrapAcct.
            return (byte)GetColumnValue(HZUseItemScrapAcctColumn, typeof(byte), false);
        }

        private void SetHZUseItemScrapAcctImpl(byte value)
        {
            SetColumnValue(HZUseItemScrapAcctColumn, value);
        }


		#endregion

		#region HZAutoIncrQtyUsed

		/// <summary>
		/// Gets the <c>DataColumn</c> for the <c>HZAutoIncrQtyUsed</c> property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn HZAutoIncrQtyUsedColumn
		{
			// Column accessor for HZAutoIncrQtyUsed.
			get { return TypedTable.HZAutoIncrQtyUsedColumn; }
		}

		/// <summary>
		/// The underlying <c>DataRow</c> value for the <c>HZAutoIncrQtyUsed</c> property.
		/// </summary>
		[DBDataType(typeof(byte))]
		public virtual byte HZAutoIncrQtyUsed
		{
			get
			{
				byte interceptorValue;
				// Interceptor read keyed by "HZAutoIncrQtyUsed".
				if (this.GetInterceptor("HZAutoIncrQtyUsed", () => GetHZAutoIncrQtyUsedImpl(), out interceptorValue))
					return interceptorValue;
				return GetHZAutoIncrQtyUsedImpl();
			}
			set
			{
				if (!this.SetInterceptor("HZAutoIncrQtyUsed", value, SetHZAutoIncrQtyUsedImpl))
					SetHZAutoIncrQtyUsedImpl(value);
			}
		}
        private byte GetHZAutoIncrQtyUsedImpl()
        {
            // Raw byte read for HZAutoIncrQtyUsed.
            return (byte)GetColumnValue(HZAutoIncrQtyUsedColumn, typeof(byte), false);
        }

        private void SetHZAutoIncrQtyUsedImpl(byte value)
        {
            SetColumnValue(HZAutoIncrQtyUsedColumn, value);
        }


		#endregion

		#region HZNoTranferQty

		/// <summary>
		/// Gets the <c>DataColumn</c> for the <c>HZNoTranferQty</c> property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn HZNoTranferQtyColumn
		{
			// Column accessor for HZNoTranferQty; the name is used as it stands throughout this
			// region, including in the interceptor key.
			get { return TypedTable.HZNoTranferQtyColumn; }
		}

		/// <summary>
		/// The underlying <c>DataRow</c> value for the <c>HZNoTranferQty</c> property.
		/// </summary>
		[DBDataType(typeof(byte))]
		public virtual byte HZNoTranferQty
		{
			get
			{
				byte interceptorValue;
				// Interceptor read keyed by "HZNoTranferQty", which is spelled exactly as the
				// property so getter and setter agree.
				if (this.GetInterceptor("HZNoTranferQty", () => GetHZNoTranferQtyImpl(), out interceptorValue))
					return interceptorValue;
				return GetHZNoTranferQtyImpl();
			}
			set
			{
				if (!this.SetInterceptor("HZNoTranferQty", value, SetHZNoTranferQtyImpl))
					SetHZNoTranferQtyImpl(value);
			}
		}
        private byte GetHZNoTranferQtyImpl()
        {
            // Raw byte read for HZNoTranferQty.
            return (byte)GetColumnValue(HZNoTranferQtyColumn, typeof(byte), false);
        }

        private void SetHZNoTranferQtyImpl(byte value)
        {
            SetColumnValue(HZNoTranferQtyColumn, value);
        }


		#endregion

		#region HZAllowParentStdCostEnt

		/// <summary>
		/// Gets the <c>DataColumn</c> for the <c>HZAllowParentStdCostEnt</c> property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn HZAllowParentStdCostEntColumn
		{
			// Column accessor for HZAllowParentStdCostEnt.
			get { return TypedTable.HZAllowParentStdCostEntColumn; }
		}

		/// <summary>
		/// The underlying <c>DataRow</c> value for the <c>HZAllowParentStdCostEnt</c> property.
		/// </summary>
		[DBDataType(typeof(byte))]
		public virtual byte HZAllowParentStdCostEnt
		{
			get
			{
				byte interceptorValue;
				// Interceptor read keyed by "HZAllowParentStdCostEnt".
				if (this.GetInterceptor("HZAllowParentStdCostEnt", () => GetHZAllowParentStdCostEntImpl(), out interceptorValue))
					return interceptorValue;
				return GetHZAllowParentStdCostEntImpl();
			}
			set
			{
				if (!this.SetInterceptor("HZAllowParentStdCostEnt", value, SetHZAllowParentStdCostEntImpl))
					SetHZAllowParentStdCostEntImpl(value);
			}
		}
        private byte GetHZAllowParentStdCostEntImpl()
        {
            // Raw byte read for HZAllowParentStdCostEnt.
            return (byte)GetColumnValue(HZAllowParentStdCostEntColumn, typeof(byte), false);
        }

        private void SetHZAllowParentStdCostEntImpl(byte value)
        {
            SetColumnValue(HZAllowParentStdCostEntColumn, value);
        }


		#endregion

		#region HZAutoPostSFPTrx

		/// <summary>
		/// Gets the <c>DataColumn</c> for the <c>HZAutoPostSFPTrx</c> property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn HZAutoPostSFPTrxColumn
		{
			// Column accessor for HZAutoPostSFPTrx.
			get { return TypedTable.HZAutoPostSFPTrxColumn; }
		}

		/// <summary>
		/// The underlying <c>DataRow</c> value for the <c>HZAutoPostSFPTrx</c> property.
		/// </summary>
		[DBDataType(typeof(byte))]
		public virtual byte HZAutoPostSFPTrx
		{
			get
			{
				byte interceptorValue;
				// Interceptor read keyed by "HZAutoPostSFPTrx".
				if (this.GetInterceptor("HZAutoPostSFPTrx", () => GetHZAutoPostSFPTrxImpl(), out interceptorValue))
					return interceptorValue;
				return GetHZAutoPostSFPTrxImpl();
			}
			set
			{
				if (!this.SetInterceptor("HZAutoPostSFPTrx", value, SetHZAutoPostSFPTrxImpl))
					SetHZAutoPostSFPTrxImpl(value);
			}
		}
        private byte GetHZAutoPostSFPTrxImpl()
        {
            // Raw byte read for HZAutoPostSFPTrx.
            return (byte)GetColumnValue(HZAutoPostSFPTrxColumn, typeof(byte), false);
        }

        private void SetHZAutoPostSFPTrxImpl(byte value)
        {
            SetColumnValue(HZAutoPostSFPTrxColumn, value);
        }


		#endregion

		#region HZShowLotGenQtyOptions

		/// <summary>
		/// Gets the <c>DataColumn</c> for the <c>HZShowLotGenQtyOptions</c> property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn HZShowLotGenQtyOptionsColumn
		{
			// Column accessor for HZShowLotGenQtyOptions, the last column in this set.
			get { return TypedTable.HZShowLotGenQtyOptionsColumn; }
		}

		/// <summary>
		/// The underlying <c>DataRow</c> value for the <c>HZShowLotGenQtyOptions</c> property.
		/// </summary>
		[DBDataType(typeof(byte))]
		public virtual byte HZShowLotGenQtyOptions
		{
			get
			{
				byte interceptorValue;
				// Interceptor read keyed by "HZShowLotGenQtyOptions"; on a false return the stored
				// byte is read on the next line.
				if (this.GetInterceptor("HZShowLotGenQtyOptions", () => GetHZShowLotGenQtyOptionsImpl(), out interceptorValue))
					return interceptorValue;
				return GetHZShowLotGenQtyOptionsImpl();
			}
			set
			{
				// Write path: the raw setter runs here only when SetInterceptor returns false.
				if (!this.SetInterceptor("HZShowLotGenQtyOptions", value, SetHZShowLotGenQtyOptionsImpl))
					SetHZShowLotGenQtyOptionsImpl(value);
			}
		}
        private byte GetHZShowLotGenQtyOptionsImpl()
        {
            // Raw byte read for HZShowLotGenQtyOptions; the same unboxing rule applies.
            return (byte)GetColumnValue(HZShowLotGenQtyOptionsColumn, typeof(byte), false);
        }

        /// <summary>
        /// Raw write for HZShowLotGenQtyOptions, used both as the interceptor delegate and as the
        /// direct fallback.
        /// </summary>
        private void SetHZShowLotGenQtyOptionsImpl(byte value)
        {
            SetColumnValue(HZShowLotGenQtyOptionsColumn, value);
        }


		#endregion

	}
}
