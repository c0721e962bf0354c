/*
 * Gives BOM50511DataRow typed access to ten named byte columns, one string column, thirteen
 * numbered byte columns HZCBArray1 to HZCBArray13, and the column object alone for HZCBArray14.
 * Each value property follows the same path: the getter first offers the read to GetInterceptor
 * along with its private Impl delegate, and uses the intercepted value when that call returns
 * true. Otherwise the getter reads the column through the Impl method. The setter mirrors this
 * with SetInterceptor and writes through its Impl method only when the interceptor returns false.
 * Both Impl methods reach the column through the matching virtual Column property, so an override
 * of that property moves reads and writes together.
 */
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace ComponentSerialLotSelect {
#region BOM50511DataRow

	public abstract partial class BOM50511DataRow : global::IdeaBlade.Persistence.Entity, IRdbEntity
	{

		#region HZUseEVDERAAttributes

		/// <summary>
		/// Gets the DataColumn object that holds or will hold the HZUseEVDERAAttributes value.
		/// </summary>
		/// <value>Underlying DataColumn.</value>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZUseEVDERAAttributesColumn
		{
			// Looks the column up from TypedTable on every access rather than caching it. Both
			// GetHZUseEVDERAAttributesImpl and SetHZUseEVDERAAttributesImpl go through this
			// property, so an override here redirects both.
			get { return TypedTable.HZUseEVDERAAttributesColumn; }
		}

		/// <summary>
		/// DBDataType records byte as the storage type, the same type the getter casts to and the
		/// setter passes to SetColumnValue.
		/// </summary>
		[DBDataType(typeof(byte))]
		public virtual byte HZUseEVDERAAttributes
		{
			get
			{
				// The string literal is the name handed to the interceptor and matches the
				// property name, so renaming one without the other gives the interceptor a name
				// that no longer matches. The Impl method is passed as a delegate so the
				// interceptor can still perform the plain column read itself.
				if (GetInterceptor<byte>("HZUseEVDERAAttributes",GetHZUseEVDERAAttributesImpl, out byte HZUseEVDERAAttributesValue))
					return HZUseEVDERAAttributesValue;
				
				// Reached only when GetInterceptor returns false; its out value is then discarded
				// and the column is read directly.
				return GetHZUseEVDERAAttributesImpl();				
			}
			set
			{
				// A true result means SetInterceptor has taken the assignment, so the direct write
				// is skipped. For example, when the interceptor declines, assigning 1 runs
				// SetHZUseEVDERAAttributesImpl(1), which stores 1 in the column.
				if (!SetInterceptor<byte>("HZUseEVDERAAttributes", value, SetHZUseEVDERAAttributesImpl))
					SetHZUseEVDERAAttributesImpl(value);
			}
		}

		private byte GetHZUseEVDERAAttributesImpl()
		{
			// Casting the returned object to byte is an unboxing. It succeeds only when the object
			// is a boxed byte; any other boxed type, such as an int, throws InvalidCastException.
			return (byte)GetColumnValue(HZUseEVDERAAttributesColumn, typeof(byte), false);
		}

		private void SetHZUseEVDERAAttributesImpl(byte value)
		{
			// Writes to whichever DataColumn HZUseEVDERAAttributesColumn returns, so the value
			// follows any override of that property.
			SetColumnValue(HZUseEVDERAAttributesColumn, value);
		}
		#endregion
		#region HZValidateLotListEntry

		/// <summary>
		/// Gets the DataColumn object that holds or will hold the HZValidateLotListEntry value.
		/// </summary>
		/// <value>Underlying DataColumn.</value>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZValidateLotListEntryColumn
		{
			// Same per-access lookup as the other columns; this column feeds both Impl methods of
			// HZValidateLotListEntry.
			get { return TypedTable.HZValidateLotListEntryColumn; }
		}

		[DBDataType(typeof(byte))]
		public virtual byte HZValidateLotListEntry
		{
			get
			{
				// GetInterceptor runs before any column read. When it returns true,
				// HZValidateLotListEntryValue is returned as is, and GetHZValidateLotListEntryImpl
				// runs only if the interceptor itself invoked the delegate.
				if (GetInterceptor<byte>("HZValidateLotListEntry",GetHZValidateLotListEntryImpl, out byte HZValidateLotListEntryValue))
					return HZValidateLotListEntryValue;
				
				return GetHZValidateLotListEntryImpl();				
			}
			set
			{
				// Because of the negation, the direct write happens only when SetInterceptor
				// reports that it did not take the value.
				if (!SetInterceptor<byte>("HZValidateLotListEntry", value, SetHZValidateLotListEntryImpl))
					SetHZValidateLotListEntryImpl(value);
			}
		}

		private byte GetHZValidateLotListEntryImpl()
		{
			// The same unboxing rule applies here: a stored value of any type other than byte
			// makes this cast throw.
			return (byte)GetColumnValue(HZValidateLotListEntryColumn, typeof(byte), false);
		}

		private void SetHZValidateLotListEntryImpl(byte value)
		{
			SetColumnValue(HZValidateLotListEntryColumn, value);
		}
		#endregion
		#region HZNoQtyPostMessage

		/// <summary>
		/// Gets the DataColumn object that holds or will hold the HZNoQtyPostMessage value.
		/// </summary>
		/// <value>Underlying DataColumn.</value>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZNoQtyPostMessageColumn
		{
			// Supplies the column that both HZNoQtyPostMessage Impl methods read and write
			// through.
			get { return TypedTable.HZNoQtyPostMessageColumn; }
		}

		[DBDataType(typeof(byte))]
		public virtual byte HZNoQtyPostMessage
		{
			get
			{
				// The name "HZNoQtyPostMessage" is the interceptor's key for this property and
				// must stay in step with the property name.
				if (GetInterceptor<byte>("HZNoQtyPostMessage",GetHZNoQtyPostMessageImpl, out byte HZNoQtyPostMessageValue))
					return HZNoQtyPostMessageValue;
				
				return GetHZNoQtyPostMessageImpl();				
			}
			set
			{
				// If the interceptor declines, assigning 0 calls SetHZNoQtyPostMessageImpl(0) and
				// the column receives 0. If it accepts, nothing further happens in this setter.
				if (!SetInterceptor<byte>("HZNoQtyPostMessage", value, SetHZNoQtyPostMessageImpl))
					SetHZNoQtyPostMessageImpl(value);
			}
		}

		private byte GetHZNoQtyPostMessageImpl()
		{
			return (byte)GetColumnValue(HZNoQtyPostMessageColumn, typeof(byte), false);
		}

		/// <summary>
		/// The parameter is a byte, so only values from 0 to 255 can reach the column through this
		/// property; callers holding an int must cast first.
		/// </summary>
		private void SetHZNoQtyPostMessageImpl(byte value)
		{
			SetColumnValue(HZNoQtyPostMessageColumn, value);
		}
		#endregion
		#region HZErrCpntsNotTrnsfrd

		/// <summary>
		/// Gets the DataColumn object that holds or will hold the HZErrCpntsNotTrnsfrd value.
		/// </summary>
		/// <value>Underlying DataColumn.</value>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZErrCpntsNotTrnsfrdColumn
		{
			// Resolved through TypedTable on each call, like every column accessor in this class.
			get { return TypedTable.HZErrCpntsNotTrnsfrdColumn; }
		}

		[DBDataType(typeof(byte))]
		public virtual byte HZErrCpntsNotTrnsfrd
		{
			get
			{
				// A true result from GetInterceptor short-circuits the read, so an interceptor can
				// return a value that differs from what the column holds.
				if (GetInterceptor<byte>("HZErrCpntsNotTrnsfrd",GetHZErrCpntsNotTrnsfrdImpl, out byte HZErrCpntsNotTrnsfrdValue))
					return HZErrCpntsNotTrnsfrdValue;
				
				return GetHZErrCpntsNotTrnsfrdImpl();				
			}
			set
			{
				if (!SetInterceptor<byte>("HZErrCpntsNotTrnsfrd", value, SetHZErrCpntsNotTrnsfrdImpl))
					SetHZErrCpntsNotTrnsfrdImpl(value);
			}
		}

		private byte GetHZErrCpntsNotTrnsfrdImpl()
		{
			// This method reads the raw column without the interceptor, so callers inside the
			// class that bypass the property also bypass interception.
			return (byte)GetColumnValue(HZErrCpntsNotTrnsfrdColumn, typeof(byte), false);
		}

		private void SetHZErrCpntsNotTrnsfrdImpl(byte value)
		{
			SetColumnValue(HZErrCpntsNotTrnsfrdColumn, value);
		}
		#endregion
		#region HZMPPUseShipWt

		/// <summary>
		/// Gets the DataColumn object that holds or will hold the HZMPPUseShipWt value.
		/// </summary>
		/// <value>Underlying DataColumn.</value>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZMPPUseShipWtColumn
		{
			// Both Impl methods for HZMPPUseShipWt depend on this property for their column.
			get { return TypedTable.HZMPPUseShipWtColumn; }
		}

		[DBDataType(typeof(byte))]
		public virtual byte HZMPPUseShipWt
		{
			get
			{
				// The interceptor is consulted first and the column read is the fallback, the same
				// order as every other getter here.
				if (GetInterceptor<byte>("HZMPPUseShipWt",GetHZMPPUseShipWtImpl, out byte HZMPPUseShipWtValue))
					return HZMPPUseShipWtValue;
				
				return GetHZMPPUseShipWtImpl();				
			}
			set
			{
				// The write through SetHZMPPUseShipWtImpl happens only when SetInterceptor returns
				// false.
				if (!SetInterceptor<byte>("HZMPPUseShipWt", value, SetHZMPPUseShipWtImpl))
					SetHZMPPUseShipWtImpl(value);
			}
		}

		private byte GetHZMPPUseShipWtImpl()
		{
			return (byte)GetColumnValue(HZMPPUseShipWtColumn, typeof(byte), false);
		}

		private void SetHZMPPUseShipWtImpl(byte value)
		{
			SetColumnValue(HZMPPUseShipWtColumn, value);
		}
		#endregion
		#region HZMPPWtXQty

		/// <summary>
		/// Gets the DataColumn object that holds or will hold the HZMPPWtXQty value.
		/// </summary>
		/// <value>Underlying DataColumn.</value>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZMPPWtXQtyColumn
		{
			// Supplies the column for HZMPPWtXQty through TypedTable.
			get { return TypedTable.HZMPPWtXQtyColumn; }
		}

		[DBDataType(typeof(byte))]
		public virtual byte HZMPPWtXQty
		{
			get
			{
				// The same get path as the other byte properties: intercepted value on true,
				// direct column read on false.
				if (GetInterceptor<byte>("HZMPPWtXQty",GetHZMPPWtXQtyImpl, out byte HZMPPWtXQtyValue))
					return HZMPPWtXQtyValue;
				
				return GetHZMPPWtXQtyImpl();				
			}
			set
			{
				if (!SetInterceptor<byte>("HZMPPWtXQty", value, SetHZMPPWtXQtyImpl))
					SetHZMPPWtXQtyImpl(value);
			}
		}

		private byte GetHZMPPWtXQtyImpl()
		{
			// The column value is cast to byte, so the stored type must be exactly byte for this
			// read to succeed.
			return (byte)GetColumnValue(HZMPPWtXQtyColumn, typeof(byte), false);
		}

		private void SetHZMPPWtXQtyImpl(byte value)
		{
			SetColumnValue(HZMPPWtXQtyColumn, value);
		}
		#endregion
		#region HZUseLocForSS

		/// <summary>
		/// Gets the DataColumn object that holds or will hold the HZUseLocForSS value.
		/// </summary>
		/// <value>Underlying DataColumn.</value>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZUseLocForSSColumn
		{
			// Column accessor used by both HZUseLocForSS Impl methods.
			get { return TypedTable.HZUseLocForSSColumn; }
		}

		[DBDataType(typeof(byte))]
		public virtual byte HZUseLocForSS
		{
			get
			{
				// The literal "HZUseLocForSS" identifies this property to the interceptor.
				if (GetInterceptor<byte>("HZUseLocForSS",GetHZUseLocForSSImpl, out byte HZUseLocForSSValue))
					return HZUseLocForSSValue;
				
				return GetHZUseLocForSSImpl();				
			}
			set
			{
				// Passes both the new value and the Impl delegate, so an accepting interceptor can
				// still complete the write through the delegate.
				if (!SetInterceptor<byte>("HZUseLocForSS", value, SetHZUseLocForSSImpl))
					SetHZUseLocForSSImpl(value);
			}
		}

		private byte GetHZUseLocForSSImpl()
		{
			return (byte)GetColumnValue(HZUseLocForSSColumn, typeof(byte), false);
		}

		private void SetHZUseLocForSSImpl(byte value)
		{
			SetColumnValue(HZUseLocForSSColumn, value);
		}
		#endregion
		#region HZBatchRecordID

		/// <summary>
		/// Gets the DataColumn object that holds or will hold the HZBatchRecordID value.
		/// </summary>
		/// <value>Underlying DataColumn.</value>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZBatchRecordIDColumn
		{
			// Supplies the column for the only string-typed property in this class.
			get { return TypedTable.HZBatchRecordIDColumn; }
		}

		/// <summary>
		/// MaxTextLength declares a limit of 21 characters, but the setter below neither trims nor
		/// checks the length before passing the string to SetColumnValue.
		/// </summary>
		[MaxTextLength(21)]
		[DBDataType(typeof(string))]
		public virtual string HZBatchRecordID
		{
			get
			{
				// Uses the string form of GetInterceptor, so the out value is a string reference
				// and is returned unchanged when the call succeeds.
				if (GetInterceptor<string>("HZBatchRecordID",GetHZBatchRecordIDImpl, out string HZBatchRecordIDValue))
					return HZBatchRecordIDValue;
				
				return GetHZBatchRecordIDImpl();				
			}
			set
			{
				// A declined interception leads to SetHZBatchRecordIDImpl, which hands the string,
				// null included, straight to SetColumnValue.
				if (!SetInterceptor<string>("HZBatchRecordID", value, SetHZBatchRecordIDImpl))
					SetHZBatchRecordIDImpl(value);
			}
		}

		private string GetHZBatchRecordIDImpl()
		{
			// This is a reference cast: a null result passes through as null, while a returned
			// object that is not a string throws InvalidCastException.
			return (string)GetColumnValue(HZBatchRecordIDColumn, typeof(string), false);
		}

		private void SetHZBatchRecordIDImpl(string value)
		{
			SetColumnValue(HZBatchRecordIDColumn, value);
		}
		#endregion
		#region HZAllowUnderIssue

		/// <summary>
		/// Gets the DataColumn object that holds or will hold the HZAllowUnderIssue value.
		/// </summary>
		/// <value>Underlying DataColumn.</value>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZAllowUnderIssueColumn
		{
			// Column accessor for HZAllowUnderIssue, resolved through TypedTable.
			get { return TypedTable.HZAllowUnderIssueColumn; }
		}

		[DBDataType(typeof(byte))]
		public virtual byte HZAllowUnderIssue
		{
			get
			{
				// Intercepted reads win over the stored column value whenever GetInterceptor
				// returns true.
				if (GetInterceptor<byte>("HZAllowUnderIssue",GetHZAllowUnderIssueImpl, out byte HZAllowUnderIssueValue))
					return HZAllowUnderIssueValue;
				
				return GetHZAllowUnderIssueImpl();				
			}
			set
			{
				// With no interceptor taking it, setting 1 and then reading back yields 1, since
				// both paths use the same column.
				if (!SetInterceptor<byte>("HZAllowUnderIssue", value, SetHZAllowUnderIssueImpl))
					SetHZAllowUnderIssueImpl(value);
			}
		}

		private byte GetHZAllowUnderIssueImpl()
		{
			return (byte)GetColumnValue(HZAllowUnderIssueColumn, typeof(byte), false);
		}

		private void SetHZAllowUnderIssueImpl(byte value)
		{
			SetColumnValue(HZAllowUnderIssueColumn, value);
		}
		#endregion
		#region HZIncludePhantomCosts

		/// <summary>
		/// Gets the DataColumn object that holds or will hold the HZIncludePhantomCosts value.
		/// </summary>
		/// <value>Underlying DataColumn.</value>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZIncludePhantomCostsColumn
		{
			// Supplies the column that both HZIncludePhantomCosts Impl methods use.
			get { return TypedTable.HZIncludePhantomCostsColumn; }
		}

		[DBDataType(typeof(byte))]
		public virtual byte HZIncludePhantomCosts
		{
			get
			{
				// Follows the shared order: interceptor first, direct read second.
				if (GetInterceptor<byte>("HZIncludePhantomCosts",GetHZIncludePhantomCostsImpl, out byte HZIncludePhantomCostsValue))
					return HZIncludePhantomCostsValue;
				
				return GetHZIncludePhantomCostsImpl();				
			}
			set
			{
				if (!SetInterceptor<byte>("HZIncludePhantomCosts", value, SetHZIncludePhantomCostsImpl))
					SetHZIncludePhantomCostsImpl(value);
			}
		}

		private byte GetHZIncludePhantomCostsImpl()
		{
			// Unboxes to byte; a stored value of any other type throws here.
			return (byte)GetColumnValue(HZIncludePhantomCostsColumn, typeof(byte), false);
		}

		private void SetHZIncludePhantomCostsImpl(byte value)
		{
			SetColumnValue(HZIncludePhantomCostsColumn, value);
		}
		#endregion
		#region HZAlternativeDefault

		/// <summary>
		/// Gets the DataColumn object that holds or will hold the HZAlternativeDefault value.
		/// </summary>
		/// <value>Underlying DataColumn.</value>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZAlternativeDefaultColumn
		{
			// Column accessor for HZAlternativeDefault.
			get { return TypedTable.HZAlternativeDefaultColumn; }
		}

		[DBDataType(typeof(byte))]
		public virtual byte HZAlternativeDefault
		{
			get
			{
				// The name passed here must match the property for the interceptor to recognise
				// it.
				if (GetInterceptor<byte>("HZAlternativeDefault",GetHZAlternativeDefaultImpl, out byte HZAlternativeDefaultValue))
					return HZAlternativeDefaultValue;
				
				return GetHZAlternativeDefaultImpl();				
			}
			set
			{
				// The Impl write runs only when the interceptor declines the assignment.
				if (!SetInterceptor<byte>("HZAlternativeDefault", value, SetHZAlternativeDefaultImpl))
					SetHZAlternativeDefaultImpl(value);
			}
		}

		private byte GetHZAlternativeDefaultImpl()
		{
			return (byte)GetColumnValue(HZAlternativeDefaultColumn, typeof(byte), false);
		}

		private void SetHZAlternativeDefaultImpl(byte value)
		{
			SetColumnValue(HZAlternativeDefaultColumn, value);
		}
		#endregion
		#region HZCBArray1

		/// <summary>
		/// Gets the DataColumn object that holds or will hold the HZCBArray1 value.
		/// </summary>
		/// <value>Underlying DataColumn.</value>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZCBArray1Column
		{
			// Starts the numbered HZCBArray columns, each of which has its own DataColumn accessor
			// of this form.
			get { return TypedTable.HZCBArray1Column; }
		}

		[DBDataType(typeof(byte))]
		public virtual byte HZCBArray1
		{
			get
			{
				// Each numbered property uses its own literal, for example "HZCBArray1", so the
				// interceptor can tell the thirteen properties apart.
				if (GetInterceptor<byte>("HZCBArray1",GetHZCBArray1Impl, out byte HZCBArray1Value))
					return HZCBArray1Value;
				
				return GetHZCBArray1Impl();				
			}
			set
			{
				// A declined interception writes straight to HZCBArray1Column.
				if (!SetInterceptor<byte>("HZCBArray1", value, SetHZCBArray1Impl))
					SetHZCBArray1Impl(value);
			}
		}

		private byte GetHZCBArray1Impl()
		{
			return (byte)GetColumnValue(HZCBArray1Column, typeof(byte), false);
		}

		private void SetHZCBArray1Impl(byte value)
		{
			SetColumnValue(HZCBArray1Column, value);
		}
		#endregion
		#region HZCBArray2

		/// <summary>
		/// Gets the DataColumn object that holds or will hold the HZCBArray2 value.
		/// </summary>
		/// <value>Underlying DataColumn.</value>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZCBArray2Column
		{
			// Column accessor for HZCBArray2.
			get { return TypedTable.HZCBArray2Column; }
		}

		[DBDataType(typeof(byte))]
		public virtual byte HZCBArray2
		{
			get
			{
				// The interceptor can supply the value for HZCBArray2 without touching its column.
				if (GetInterceptor<byte>("HZCBArray2",GetHZCBArray2Impl, out byte HZCBArray2Value))
					return HZCBArray2Value;
				
				return GetHZCBArray2Impl();				
			}
			set
			{
				if (!SetInterceptor<byte>("HZCBArray2", value, SetHZCBArray2Impl))
					SetHZCBArray2Impl(value);
			}
		}

		private byte GetHZCBArray2Impl()
		{
			// Reads HZCBArray2Column and unboxes it to byte.
			return (byte)GetColumnValue(HZCBArray2Column, typeof(byte), false);
		}

		private void SetHZCBArray2Impl(byte value)
		{
			SetColumnValue(HZCBArray2Column, value);
		}
		#endregion
		#region HZCBArray3

		/// <summary>
		/// Gets the DataColumn object that holds or will hold the HZCBArray3 value.
		/// </summary>
		/// <value>Underlying DataColumn.</value>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZCBArray3Column
		{
			// Column accessor for HZCBArray3.
			get { return TypedTable.HZCBArray3Column; }
		}

		[DBDataType(typeof(byte))]
		public virtual byte HZCBArray3
		{
			get
			{
				if (GetInterceptor<byte>("HZCBArray3",GetHZCBArray3Impl, out byte HZCBArray3Value))
					return HZCBArray3Value;
				
				return GetHZCBArray3Impl();				
			}
			set
			{
				// Only a false return from SetInterceptor lets SetHZCBArray3Impl store the value.
				if (!SetInterceptor<byte>("HZCBArray3", value, SetHZCBArray3Impl))
					SetHZCBArray3Impl(value);
			}
		}

		private byte GetHZCBArray3Impl()
		{
			return (byte)GetColumnValue(HZCBArray3Column, typeof(byte), false);
		}

		private void SetHZCBArray3Impl(byte value)
		{
			SetColumnValue(HZCBArray3Column, value);
		}
		#endregion
		#region HZCBArray4

		/// <summary>
		/// Gets the DataColumn object that holds or will hold the HZCBArray4 value.
		/// </summary>
		/// <value>Underlying DataColumn.</value>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZCBArray4Column
		{
			// Column accessor for HZCBArray4.
			get { return TypedTable.HZCBArray4Column; }
		}

		[DBDataType(typeof(byte))]
		public virtual byte HZCBArray4
		{
			get
			{
				// Returns the intercepted HZCBArray4Value when GetInterceptor succeeds, and
				// otherwise reads the column.
				if (GetInterceptor<byte>("HZCBArray4",GetHZCBArray4Impl, out byte HZCBArray4Value))
					return HZCBArray4Value;
				
				return GetHZCBArray4Impl();				
			}
			set
			{
				if (!SetInterceptor<byte>("HZCBArray4", value, SetHZCBArray4Impl))
					SetHZCBArray4Impl(value);
			}
		}

		private byte GetHZCBArray4Impl()
		{
			return (byte)GetColumnValue(HZCBArray4Column, typeof(byte), false);
		}

		private void SetHZCBArray4Impl(byte value)
		{
			SetColumnValue(HZCBArray4Column, value);
		}
		#endregion
		#region HZCBArray5

		/// <summary>
		/// Gets the DataColumn object that holds or will hold the HZCBArray5 value.
		/// </summary>
		/// <value>Underlying DataColumn.</value>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZCBArray5Column
		{
			// Column accessor for HZCBArray5, shared by both of its Impl methods.
			get { return TypedTable.HZCBArray5Column; }
		}

		[DBDataType(typeof(byte))]
		public virtual byte HZCBArray5
		{
			get
			{
				if (GetInterceptor<byte>("HZCBArray5",GetHZCBArray5Impl, out byte HZCBArray5Value))
					return HZCBArray5Value;
				
				return GetHZCBArray5Impl();				
			}
			set
			{
				// For example, assigning 5 with the interceptor declining runs
				// SetHZCBArray5Impl(5), which calls SetColumnValue(HZCBArray5Column, 5).
				if (!SetInterceptor<byte>("HZCBArray5", value, SetHZCBArray5Impl))
					SetHZCBArray5Impl(value);
			}
		}

		private byte GetHZCBArray5Impl()
		{
			return (byte)GetColumnValue(HZCBArray5Column, typeof(byte), false);
		}

		private void SetHZCBArray5Impl(byte value)
		{
			SetColumnValue(HZCBArray5Column, value);
		}
		#endregion
		#region HZCBArray6

		/// <summary>
		/// Gets the DataColumn object that holds or will hold the HZCBArray6 value.
		/// </summary>
		/// <value>Underlying DataColumn.</value>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZCBArray6Column
		{
			// Column accessor for HZCBArray6.
			get { return TypedTable.HZCBArray6Column; }
		}

		[DBDataType(typeof(byte))]
		public virtual byte HZCBArray6
		{
			get
			{
				// The key "HZCBArray6" must stay aligned with the property name.
				if (GetInterceptor<byte>("HZCBArray6",GetHZCBArray6Impl, out byte HZCBArray6Value))
					return HZCBArray6Value;
				
				return GetHZCBArray6Impl();				
			}
			set
			{
				if (!SetInterceptor<byte>("HZCBArray6", value, SetHZCBArray6Impl))
					SetHZCBArray6Impl(value);
			}
		}

		private byte GetHZCBArray6Impl()
		{
			return (byte)GetColumnValue(HZCBArray6Column, typeof(byte), false);
		}

		private void SetHZCBArray6Impl(byte value)
		{
			SetColumnValue(HZCBArray6Column, value);
		}
		#endregion
		#region HZCBArray7

		/// <summary>
		/// Gets the DataColumn object that holds or will hold the HZCBArray7 value.
		/// </summary>
		/// <value>Underlying DataColumn.</value>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZCBArray7Column
		{
			// Column accessor for HZCBArray7.
			get { return TypedTable.HZCBArray7Column; }
		}

		[DBDataType(typeof(byte))]
		public virtual byte HZCBArray7
		{
			get
			{
				if (GetInterceptor<byte>("HZCBArray7",GetHZCBArray7Impl, out byte HZCBArray7Value))
					return HZCBArray7Value;
				
				return GetHZCBArray7Impl();				
			}
			set
			{
				// Skips the direct write when the interceptor reports that it took the value.
				if (!SetInterceptor<byte>("HZCBArray7", value, SetHZCBArray7Impl))
					SetHZCBArray7Impl(value);
			}
		}

		private byte GetHZCBArray7Impl()
		{
			return (byte)GetColumnValue(HZCBArray7Column, typeof(byte), false);
		}

		private void SetHZCBArray7Impl(byte value)
		{
			SetColumnValue(HZCBArray7Column, value);
		}
		#endregion
		#region HZCBArray8

		/// <summary>
		/// Gets the DataColumn object that holds or will hold the HZCBArray8 value.
		/// </summary>
		/// <value>Underlying DataColumn.</value>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZCBArray8Column
		{
			// Column accessor for HZCBArray8.
			get { return TypedTable.HZCBArray8Column; }
		}

		[DBDataType(typeof(byte))]
		public virtual byte HZCBArray8
		{
			get
			{
				if (GetInterceptor<byte>("HZCBArray8",GetHZCBArray8Impl, out byte HZCBArray8Value))
					return HZCBArray8Value;
				
				return GetHZCBArray8Impl();				
			}
			set
			{
				if (!SetInterceptor<byte>("HZCBArray8", value, SetHZCBArray8Impl))
					SetHZCBArray8Impl(value);
			}
		}

		private byte GetHZCBArray8Impl()
		{
			// The same unboxing rule as the other byte reads: the stored value must be a byte.
			return (byte)GetColumnValue(HZCBArray8Column, typeof(byte), false);
		}

		private void SetHZCBArray8Impl(byte value)
		{
			SetColumnValue(HZCBArray8Column, value);
		}
		#endregion
		#region HZCBArray9

		/// <summary>
		/// Gets the DataColumn object that holds or will hold the HZCBArray9 value.
		/// </summary>
		/// <value>Underlying DataColumn.</value>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZCBArray9Column
		{
			// Column accessor for HZCBArray9.
			get { return TypedTable.HZCBArray9Column; }
		}

		[DBDataType(typeof(byte))]
		public virtual byte HZCBArray9
		{
			get
			{
				// The interceptor is consulted before HZCBArray9Column is read.
				if (GetInterceptor<byte>("HZCBArray9",GetHZCBArray9Impl, out byte HZCBArray9Value))
					return HZCBArray9Value;
				
				return GetHZCBArray9Impl();				
			}
			set
			{
				if (!SetInterceptor<byte>("HZCBArray9", value, SetHZCBArray9Impl))
					SetHZCBArray9Impl(value);
			}
		}

		private byte GetHZCBArray9Impl()
		{
			return (byte)GetColumnValue(HZCBArray9Column, typeof(byte), false);
		}

		private void SetHZCBArray9Impl(byte value)
		{
			SetColumnValue(HZCBArray9Column, value);
		}
		#endregion
		#region HZCBArray10

		/// <summary>
		/// Gets the DataColumn object that holds or will hold the HZCBArray10 value.
		/// </summary>
		/// <value>Underlying DataColumn.</value>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZCBArray10Column
		{
			// Column accessor for HZCBArray10.
			get { return TypedTable.HZCBArray10Column; }
		}

		[DBDataType(typeof(byte))]
		public virtual byte HZCBArray10
		{
			get
			{
				if (GetInterceptor<byte>("HZCBArray10",GetHZCBArray10Impl, out byte HZCBArray10Value))
					return HZCBArray10Value;
				
				return GetHZCBArray10Impl();				
			}
			set
			{
				// Writes to HZCBArray10Column only when SetInterceptor returns false.
				if (!SetInterceptor<byte>("HZCBArray10", value, SetHZCBArray10Impl))
					SetHZCBArray10Impl(value);
			}
		}

		private byte GetHZCBArray10Impl()
		{
			return (byte)GetColumnValue(HZCBArray10Column, typeof(byte), false);
		}

		private void SetHZCBArray10Impl(byte value)
		{
			SetColumnValue(HZCBArray10Column, value);
		}
		#endregion
		#region HZCBArray11

		/// <summary>
		/// Gets the DataColumn object that holds or will hold the HZCBArray11 value.
		/// </summary>
		/// <value>Underlying DataColumn.</value>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZCBArray11Column
		{
			// Column accessor for HZCBArray11.
			get { return TypedTable.HZCBArray11Column; }
		}

		[DBDataType(typeof(byte))]
		public virtual byte HZCBArray11
		{
			get
			{
				// Returns the intercepted value for HZCBArray11 when one is provided.
				if (GetInterceptor<byte>("HZCBArray11",GetHZCBArray11Impl, out byte HZCBArray11Value))
					return HZCBArray11Value;
				
				return GetHZCBArray11Impl();				
			}
			set
			{
				if (!SetInterceptor<byte>("HZCBArray11", value, SetHZCBArray11Impl))
					SetHZCBArray11Impl(value);
			}
		}

		private byte GetHZCBArray11Impl()
		{
			return (byte)GetColumnValue(HZCBArray11Column, typeof(byte), false);
		}

		private void SetHZCBArray11Impl(byte value)
		{
			SetColumnValue(HZCBArray11Column, value);
		}
		#endregion
		#region HZCBArray12

		/// <summary>
		/// Gets the DataColumn object that holds or will hold the HZCBArray12 value.
		/// </summary>
		/// <value>Underlying DataColumn.</value>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZCBArray12Column
		{
			// Column accessor for HZCBArray12.
			get { return TypedTable.HZCBArray12Column; }
		}

		[DBDataType(typeof(byte))]
		public virtual byte HZCBArray12
		{
			get
			{
				if (GetInterceptor<byte>("HZCBArray12",GetHZCBArray12Impl, out byte HZCBArray12Value))
					return HZCBArray12Value;
				
				return GetHZCBArray12Impl();				
			}
			set
			{
				if (!SetInterceptor<byte>("HZCBArray12", value, SetHZCBArray12Impl))
					SetHZCBArray12Impl(value);
			}
		}

		private byte GetHZCBArray12Impl()
		{
			// Reads HZCBArray12Column directly, without passing through the interceptor.
			return (byte)GetColumnValue(HZCBArray12Column, typeof(byte), false);
		}

		private void SetHZCBArray12Impl(byte value)
		{
			SetColumnValue(HZCBArray12Column, value);
		}
		#endregion
		#region HZCBArray13

		/// <summary>
		/// Gets the DataColumn object that holds or will hold the HZCBArray13 value.
		/// </summary>
		/// <value>Underlying DataColumn.</value>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZCBArray13Column
		{
			// Column accessor for HZCBArray13, the last numbered column with a typed byte property
			// in this class.
			get { return TypedTable.HZCBArray13Column; }
		}

		[DBDataType(typeof(byte))]
		public virtual byte HZCBArray13
		{
			get
			{
				if (GetInterceptor<byte>("HZCBArray13",GetHZCBArray13Impl, out byte HZCBArray13Value))
					return HZCBArray13Value;
				
				return GetHZCBArray13Impl();				
			}
			set
			{
				// Ends the pattern: the interceptor first, then the direct write to
				// HZCBArray13Column if it declines.
				if (!SetInterceptor<byte>("HZCBArray13", value, SetHZCBArray13Impl))
					SetHZCBArray13Impl(value);
			}
		}

		private byte GetHZCBArray13Impl()
		{
			return (byte)GetColumnValue(HZCBArray13Column, typeof(byte), false);
		}

		private void SetHZCBArray13Impl(byte value)
		{
			SetColumnValue(HZCBArray13Column, value);
		}
		#endregion
		#region HZCBArray14

		/// <summary>
		/// Gets the DataColumn object that holds or will hold the HZCBArray14 value.
		/// </summary>
		/// <value>Underlying DataColumn.</value>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZCBArray14Column
		{
			// Unlike the columns above, HZCBArray14 has only this column accessor in the class,
			// with no typed byte property or Impl pair, so code that needs its value works with
			// the DataColumn returned here.
			get { return TypedTable.HZCBArray14Column; }
		}
		#endregion
	}

#endregion // BOM50511DataRow
}
