/*
 * Wraps one row of a BOM50511DataTable as a typed entity on the IdeaBlade Entity base class, with
 * one typed property per column. Each value property follows one path: its getter or setter first
 * offers the call to the base class's GetInterceptor or SetInterceptor under the property's name,
 * and only when that call returns false (getter) or false (setter) does a private Impl method read
 * or write the cell through GetColumnValue or SetColumnValue. Each Impl finds its cell through a
 * virtual Column property, which asks TypedTable for the column object, so every access depends on
 * the row sitting in a table of that exact type. The class is abstract, so rows come from a
 * concrete subclass through the row-builder constructor.
 */
using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace ComponentSerialLotSelect
{
	/// <summary>
	/// BOM50511DataRow entity class.
	/// </summary>
	[Serializable]
	public abstract partial class BOM50511DataRow:IdeaBlade.Persistence.Entity,IRdbEntity 
	{
		
		#region IceUnit Constructor
		/// <summary>
		/// Passes the builder straight to the Entity base; the code here declares no fields, so
		/// every property below reads and writes through the row the base class keeps.
		/// </summary>
		protected BOM50511DataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder)
		{
			// This constructor is used internally to create a 
			// an entity using the IceUnit architecture.
		}
		#endregion
		
		#region Public Properties
		/// <summary>
		/// Gets the <see cref="ComponentSerialLotSelect.BOM50511DataTable"/> that owns this entity.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public new BOM50511DataTable TypedTable
		{
			get
			{
				// The cast throws InvalidCastException if the base table is some other DataTable
				// type, and a null Table makes the following member access throw
				// NullReferenceException; every Column property goes through here, so any property
				// read or write on such a row fails at this point.
				return (BOM50511DataTable) base.Table;
			}
		}
		
		/// <summary>
		/// For internal use only
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() 
		{
			// Static and marked new, so it hides the base GetTableType only when called through
			// this type's name; a call made through Entity still reaches the base version.
			return (typeof (BOM50511DataTable));
		}
		
		/// <summary>
		/// Returns the SqlWhereClause for the EntityToken that created this entity.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause
		{
			get
			{
				// Virtual, so a subclass can return its own clause; at this level the result is an
				// empty string.
				return "";
			}
		}
		
		/// <summary>
		/// Returns true if the a 'SELECT DISTINCT' Sql clause must be generated.  Certain Entity queries
		/// will force generation of a 'SELECT DISTINCT' because of the table joins that they
		/// perform (most notably, self-referencing queries).
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct
		{
			get
			{
				// Nothing in this class sets this to true; only a subclass override can change the
				// answer.
				return false;
			}
		}
 		
 		
		/// <summary>
		/// Virtual, and GetKeynumbrImpl reads through this property rather than through TypedTable,
		/// so an override here redirects the read to another column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn KeynumbrColumn
		{
			get
			{
				return this.TypedTable.KeynumbrColumn;
			}
		}
		
		/// <summary>
		/// Gets the keynumbr.
		/// </summary>
		[DBDataType(typeof(System.Int16))]
		public virtual System.Int16 Keynumbr
		{
			// Keynumbr has a getter only, so this property gives callers no way to assign the
			// column.
			get 
			{
				System.Int16 value;
				// The interceptor receives the property name as a string literal and the Impl read
				// as a delegate; when it returns true, its out value is returned as is and no
				// direct read happens here.
				if (GetInterceptor("Keynumbr", delegate { return GetKeynumbrImpl();}, out value)) 
				{ 
					return value; 
				}
				// Reached only when the interceptor returns false; whatever it wrote to the out
				// parameter is discarded and the cell is read directly.
				return GetKeynumbrImpl();
			}
		}
		private short GetKeynumbrImpl() 
		{
			// The result is unboxed, so GetColumnValue must return exactly a boxed Int16: a boxed
			// Int32 holding the same number throws InvalidCastException, and null throws
			// NullReferenceException.
			return (System.Int16) GetColumnValue(KeynumbrColumn, typeof(System.Int16), false);
		}
		
 		
 		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZAddRevStdLaborOHAsIncColumn
		{
			get
			{
				return this.TypedTable.HZAddRevStdLaborOHAsIncColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the hZAddRevStdLaborOHAsInc.
		/// </summary>
		[DBDataType(typeof(System.Byte))]
		public virtual System.Byte HZAddRevStdLaborOHAsInc
		{
			get 
			{
				System.Byte value;
				// Same intercept-then-fall-back read as Keynumbr, but the type is Byte, so values
				// run from 0 to 255.
				if (GetInterceptor("HZAddRevStdLaborOHAsInc", delegate { return GetHZAddRevStdLaborOHAsIncImpl();}, out value)) 
				{ 
					return value; 
				}
				return GetHZAddRevStdLaborOHAsIncImpl();
			}
			set 
			{
				// SetInterceptor gets the name, the new value and a delegate that captures that
				// value; a true result means the interceptor handled it and the direct write below
				// is skipped.
				if (!SetInterceptor("HZAddRevStdLaborOHAsInc", value, delegate { SetHZAddRevStdLaborOHAsIncImpl(value);})) 
				{
					// Example: assigning 1 when SetInterceptor returns false lands here, and
					// SetHZAddRevStdLaborOHAsIncImpl(1) stores 1 through SetColumnValue on the
					// column TypedTable supplies.
					SetHZAddRevStdLaborOHAsIncImpl(value);
				}
			}
		}
		private byte GetHZAddRevStdLaborOHAsIncImpl() 
		{
			// Unboxing to Byte needs a boxed byte from GetColumnValue; a column yielding any other
			// numeric type makes this throw InvalidCastException.
			return (System.Byte) GetColumnValue(HZAddRevStdLaborOHAsIncColumn, typeof(System.Byte), false);
		}
		private void SetHZAddRevStdLaborOHAsIncImpl(System.Byte value) 
		{
			// Writes through the virtual column property, so overriding
			// HZAddRevStdLaborOHAsIncColumn moves writes and reads together.
			SetColumnValue(HZAddRevStdLaborOHAsIncColumn, value);
		}
		
 		
 		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZReverseValuationMethoColumn
		{
			get
			{
				return this.TypedTable.HZReverseValuationMethoColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the hZReverseValuationMetho.
		/// </summary>
		[DBDataType(typeof(System.Int16))]
		public virtual System.Int16 HZReverseValuationMetho
		{
			get 
			{
				System.Int16 value;
				// An Int16 property, so the value read here lies between -32768 and 32767.
				if (GetInterceptor("HZReverseValuationMetho", delegate { return GetHZReverseValuationMethoImpl();}, out value)) 
				{ 
					return value; 
				}
				return GetHZReverseValuationMethoImpl();
			}
			// A caller holding a larger int must cast it; in an unchecked context (short)40000
			// wraps to 40000 - 65536 = -25536 before it reaches this setter, and nothing here
			// detects that.
			set 
			{
				if (!SetInterceptor("HZReverseValuationMetho", value, delegate { SetHZReverseValuationMethoImpl(value);})) 
				{
					SetHZReverseValuationMethoImpl(value);
				}
			}
		}
		private short GetHZReverseValuationMethoImpl() 
		{
			// Unboxes to Int16 exactly, with the same throw-on-mismatch rule as the Keynumbr read.
			return (System.Int16) GetColumnValue(HZReverseValuationMethoColumn, typeof(System.Int16), false);
		}
		private void SetHZReverseValuationMethoImpl(System.Int16 value) 
		{
			SetColumnValue(HZReverseValuationMethoColumn, value);
		}
		
 		
 		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZAutoCreateSAWOsColumn
		{
			get
			{
				return this.TypedTable.HZAutoCreateSAWOsColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the hZAutoCreateSAWOs.
		/// </summary>
		[DBDataType(typeof(System.Byte))]
		public virtual System.Byte HZAutoCreateSAWOs
		{
			get 
			{
				System.Byte value;
				// Byte-typed read; with a false interceptor result the Impl below does the actual
				// cell lookup.
				if (GetInterceptor("HZAutoCreateSAWOs", delegate { return GetHZAutoCreateSAWOsImpl();}, out value)) 
				{ 
					return value; 
				}
				return GetHZAutoCreateSAWOsImpl();
			}
			// Casting an int to byte wraps in an unchecked context: (byte)300 becomes 300 - 256 =
			// 44, and that 44 is what this setter passes on.
			set 
			{
				if (!SetInterceptor("HZAutoCreateSAWOs", value, delegate { SetHZAutoCreateSAWOsImpl(value);})) 
				{
					SetHZAutoCreateSAWOsImpl(value);
				}
			}
		}
		private byte GetHZAutoCreateSAWOsImpl() 
		{
			return (System.Byte) GetColumnValue(HZAutoCreateSAWOsColumn, typeof(System.Byte), false);
		}
		private void SetHZAutoCreateSAWOsImpl(System.Byte value) 
		{
			SetColumnValue(HZAutoCreateSAWOsColumn, value);
		}
		
 		
 		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZPromptForUnitCostUpdaColumn
		{
			get
			{
				return this.TypedTable.HZPromptForUnitCostUpdaColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the hZPromptForUnitCostUpda.
		/// </summary>
		[DBDataType(typeof(System.Byte))]
		public virtual System.Byte HZPromptForUnitCostUpda
		{
			get 
			{
				System.Byte value;
				// The interceptor key is the literal string, not taken from the member, so
				// renaming the property without editing the string leaves the old name here.
				if (GetInterceptor("HZPromptForUnitCostUpda", delegate { return GetHZPromptForUnitCostUpdaImpl();}, out value)) 
				{ 
					return value; 
				}
				return GetHZPromptForUnitCostUpdaImpl();
			}
			set 
			{
				// When SetInterceptor returns false, the fallback call passes the same value the
				// delegate captured, so both routes write one value.
				if (!SetInterceptor("HZPromptForUnitCostUpda", value, delegate { SetHZPromptForUnitCostUpdaImpl(value);})) 
				{
					SetHZPromptForUnitCostUpdaImpl(value);
				}
			}
		}
		private byte GetHZPromptForUnitCostUpdaImpl() 
		{
			return (System.Byte) GetColumnValue(HZPromptForUnitCostUpdaColumn, typeof(System.Byte), false);
		}
		private void SetHZPromptForUnitCostUpdaImpl(System.Byte value) 
		{
			SetColumnValue(HZPromptForUnitCostUpdaColumn, value);
		}
		
 		
 		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZNoRejectUpdateColumn
		{
			get
			{
				return this.TypedTable.HZNoRejectUpdateColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the hZNoRejectUpdate.
		/// </summary>
		[DBDataType(typeof(System.Byte))]
		public virtual System.Byte HZNoRejectUpdate
		{
			get 
			{
				System.Byte value;
				// The delegate passed here calls an instance method, so it keeps a reference to
				// this row for as long as the interceptor holds it.
				if (GetInterceptor("HZNoRejectUpdate", delegate { return GetHZNoRejectUpdateImpl();}, out value)) 
				{ 
					return value; 
				}
				return GetHZNoRejectUpdateImpl();
			}
			set 
			{
				// The anonymous method captures the setter's value parameter, so the delegate
				// writes exactly the value assigned, not a later one.
				if (!SetInterceptor("HZNoRejectUpdate", value, delegate { SetHZNoRejectUpdateImpl(value);})) 
				{
					SetHZNoRejectUpdateImpl(value);
				}
			}
		}
		private byte GetHZNoRejectUpdateImpl() 
		{
			return (System.Byte) GetColumnValue(HZNoRejectUpdateColumn, typeof(System.Byte), false);
		}
		private void SetHZNoRejectUpdateImpl(System.Byte value) 
		{
			SetColumnValue(HZNoRejectUpdateColumn, value);
		}
		
 		
 		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn LocationDefaultForQtyColumn
		{
			get
			{
				return this.TypedTable.LocationDefaultForQtyColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the locationDefaultForQty.
		/// </summary>
		[DBDataType(typeof(System.String))]
		[MaxTextLength(11)]
		public virtual System.String LocationDefaultForQty
		{
			// Unlike the value-type properties, a null from GetColumnValue passes through the
			// string cast without throwing, so callers of this getter must handle null.
			get 
			{
				System.String value;
				if (GetInterceptor("LocationDefaultForQty", delegate { return GetLocationDefaultForQtyImpl();}, out value)) 
				{ 
					return value; 
				}
				return GetLocationDefaultForQtyImpl();
			}
			// The 11-character limit is only declared by the MaxTextLength attribute; this setter
			// hands the string to SetColumnValue without checking its length, so a 12-character
			// value reaches the base unchanged.
			set 
			{
				if (!SetInterceptor("LocationDefaultForQty", value, delegate { SetLocationDefaultForQtyImpl(value);})) 
				{
					SetLocationDefaultForQtyImpl(value);
				}
			}
		}
		private string GetLocationDefaultForQtyImpl() 
		{
			// A string cast is a reference conversion: null gives null, while a non-string object
			// throws InvalidCastException.
			return (System.String) GetColumnValue(LocationDefaultForQtyColumn, typeof(System.String), false);
		}
		private void SetLocationDefaultForQtyImpl(System.String value) 
		{
			SetColumnValue(LocationDefaultForQtyColumn, value);
		}
		
 		
 		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZAutoApplyColumn
		{
			get
			{
				return this.TypedTable.HZAutoApplyColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the hZAutoApply.
		/// </summary>
		[DBDataType(typeof(System.Byte))]
		public virtual System.Byte HZAutoApply
		{
			get 
			{
				System.Byte value;
				// Byte read; a true interceptor result bypasses GetHZAutoApplyImpl entirely.
				if (GetInterceptor("HZAutoApply", delegate { return GetHZAutoApplyImpl();}, out value)) 
				{ 
					return value; 
				}
				return GetHZAutoApplyImpl();
			}
			set 
			{
				// Example: HZAutoApply = 0 with SetInterceptor returning false ends in
				// SetColumnValue(HZAutoApplyColumn, 0).
				if (!SetInterceptor("HZAutoApply", value, delegate { SetHZAutoApplyImpl(value);})) 
				{
					SetHZAutoApplyImpl(value);
				}
			}
		}
		private byte GetHZAutoApplyImpl() 
		{
			return (System.Byte) GetColumnValue(HZAutoApplyColumn, typeof(System.Byte), false);
		}
		private void SetHZAutoApplyImpl(System.Byte value) 
		{
			SetColumnValue(HZAutoApplyColumn, value);
		}
		
 		
 		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZRequireApplyColumn
		{
			get
			{
				return this.TypedTable.HZRequireApplyColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the hZRequireApply.
		/// </summary>
		[DBDataType(typeof(System.Byte))]
		public virtual System.Byte HZRequireApply
		{
			get 
			{
				System.Byte value;
				// Byte read, range 0 to 255, through the same two-step path.
				if (GetInterceptor("HZRequireApply", delegate { return GetHZRequireApplyImpl();}, out value)) 
				{ 
					return value; 
				}
				return GetHZRequireApplyImpl();
			}
			set 
			{
				// A true result from SetInterceptor leaves the write to the interceptor; this
				// method then does nothing more.
				if (!SetInterceptor("HZRequireApply", value, delegate { SetHZRequireApplyImpl(value);})) 
				{
					SetHZRequireApplyImpl(value);
				}
			}
		}
		private byte GetHZRequireApplyImpl() 
		{
			return (System.Byte) GetColumnValue(HZRequireApplyColumn, typeof(System.Byte), false);
		}
		private void SetHZRequireApplyImpl(System.Byte value) 
		{
			SetColumnValue(HZRequireApplyColumn, value);
		}
		
 		
 		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZDoNotAutoMarkWOsToPosColumn
		{
			get
			{
				return this.TypedTable.HZDoNotAutoMarkWOsToPosColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the hZDoNotAutoMarkWOsToPos.
		/// </summary>
		[DBDataType(typeof(System.Byte))]
		public virtual System.Byte HZDoNotAutoMarkWOsToPos
		{
			get 
			{
				System.Byte value;
				// Byte read whose Impl resolves the column through the virtual
				// HZDoNotAutoMarkWOsToPosColumn.
				if (GetInterceptor("HZDoNotAutoMarkWOsToPos", delegate { return GetHZDoNotAutoMarkWOsToPosImpl();}, out value)) 
				{ 
					return value; 
				}
				return GetHZDoNotAutoMarkWOsToPosImpl();
			}
			set 
			{
				// Fallback write happens only on a false SetInterceptor result.
				if (!SetInterceptor("HZDoNotAutoMarkWOsToPos", value, delegate { SetHZDoNotAutoMarkWOsToPosImpl(value);})) 
				{
					SetHZDoNotAutoMarkWOsToPosImpl(value);
				}
			}
		}
		private byte GetHZDoNotAutoMarkWOsToPosImpl() 
		{
			return (System.Byte) GetColumnValue(HZDoNotAutoMarkWOsToPosColumn, typeof(System.Byte), false);
		}
		private void SetHZDoNotAutoMarkWOsToPosImpl(System.Byte value) 
		{
			SetColumnValue(HZDoNotAutoMarkWOsToPosColumn, value);
		}
		
 		
 		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn MRPDoNotPrintNCErrorsColumn
		{
			get
			{
				return this.TypedTable.MRPDoNotPrintNCErrorsColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the mRPDoNotPrintNCErrors.
		/// </summary>
		[DBDataType(typeof(System.Byte))]
		public virtual System.Byte MRPDoNotPrintNCErrors
		{
			get 
			{
				System.Byte value;
				// Byte read; the literal name here matches the property name as written.
				if (GetInterceptor("MRPDoNotPrintNCErrors", delegate { return GetMRPDoNotPrintNCErrorsImpl();}, out value)) 
				{ 
					return value; 
				}
				return GetMRPDoNotPrintNCErrorsImpl();
			}
			set 
			{
				// Writes 0 to 255 only; wider values must be cast before they get here.
				if (!SetInterceptor("MRPDoNotPrintNCErrors", value, delegate { SetMRPDoNotPrintNCErrorsImpl(value);})) 
				{
					SetMRPDoNotPrintNCErrorsImpl(value);
				}
			}
		}
		private byte GetMRPDoNotPrintNCErrorsImpl() 
		{
			return (System.Byte) GetColumnValue(MRPDoNotPrintNCErrorsColumn, typeof(System.Byte), false);
		}
		private void SetMRPDoNotPrintNCErrorsImpl(System.Byte value) 
		{
			SetColumnValue(MRPDoNotPrintNCErrorsColumn, value);
		}
		
 		
 		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZUsePCAcctForInitialColumn
		{
			get
			{
				return this.TypedTable.HZUsePCAcctForInitialColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the hZUsePCAcctForInitial.
		/// </summary>
		[DBDataType(typeof(System.Byte))]
		public virtual System.Byte HZUsePCAcctForInitial
		{
			get 
			{
				System.Byte value;
				// Byte read through the interceptor first, then the Impl.
				if (GetInterceptor("HZUsePCAcctForInitial", delegate { return GetHZUsePCAcctForInitialImpl();}, out value)) 
				{ 
					return value; 
				}
				return GetHZUsePCAcctForInitialImpl();
			}
			set 
			{
				// The captured value and the fallback argument are the same variable, so either
				// route stores it.
				if (!SetInterceptor("HZUsePCAcctForInitial", value, delegate { SetHZUsePCAcctForInitialImpl(value);})) 
				{
					SetHZUsePCAcctForInitialImpl(value);
				}
			}
		}
		private byte GetHZUsePCAcctForInitialImpl() 
		{
			return (System.Byte) GetColumnValue(HZUsePCAcctForInitialColumn, typeof(System.Byte), false);
		}
		private void SetHZUsePCAcctForInitialImpl(System.Byte value) 
		{
			SetColumnValue(HZUsePCAcctForInitialColumn, value);
		}
		
 		
 		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZStdTimeForActualColumn
		{
			get
			{
				return this.TypedTable.HZStdTimeForActualColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the hZStdTimeForActual.
		/// </summary>
		[DBDataType(typeof(System.Byte))]
		public virtual System.Byte HZStdTimeForActual
		{
			get 
			{
				System.Byte value;
				// Byte read using the same intercept-then-fall-back order.
				if (GetInterceptor("HZStdTimeForActual", delegate { return GetHZStdTimeForActualImpl();}, out value)) 
				{ 
					return value; 
				}
				return GetHZStdTimeForActualImpl();
			}
			set 
			{
				// Direct write runs only when the interceptor declines.
				if (!SetInterceptor("HZStdTimeForActual", value, delegate { SetHZStdTimeForActualImpl(value);})) 
				{
					SetHZStdTimeForActualImpl(value);
				}
			}
		}
		private byte GetHZStdTimeForActualImpl() 
		{
			return (System.Byte) GetColumnValue(HZStdTimeForActualColumn, typeof(System.Byte), false);
		}
		private void SetHZStdTimeForActualImpl(System.Byte value) 
		{
			SetColumnValue(HZStdTimeForActualColumn, value);
		}
		
 		
 		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZRepairExpenseIndexColumn
		{
			get
			{
				return this.TypedTable.HZRepairExpenseIndexColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the hZRepairExpenseIndex.
		/// </summary>
		[DBDataType(typeof(System.Int32))]
		public virtual System.Int32 HZRepairExpenseIndex
		{
			get 
			{
				System.Int32 value;
				// An Int32 property, so the value spans -2147483648 to 2147483647 and needs no
				// narrowing from an int.
				if (GetInterceptor("HZRepairExpenseIndex", delegate { return GetHZRepairExpenseIndexImpl();}, out value)) 
				{ 
					return value; 
				}
				return GetHZRepairExpenseIndexImpl();
			}
			set 
			{
				// An int assigns here without a cast, unlike the Byte and Int16 setters above.
				if (!SetInterceptor("HZRepairExpenseIndex", value, delegate { SetHZRepairExpenseIndexImpl(value);})) 
				{
					SetHZRepairExpenseIndexImpl(value);
				}
			}
		}
		private int GetHZRepairExpenseIndexImpl() 
		{
			// Unboxing to Int32 needs a boxed int; a boxed Int16 or Int64 of the same number
			// throws InvalidCastException.
			return (System.Int32) GetColumnValue(HZRepairExpenseIndexColumn, typeof(System.Int32), false);
		}
		private void SetHZRepairExpenseIndexImpl(System.Int32 value) 
		{
			SetColumnValue(HZRepairExpenseIndexColumn, value);
		}
		
 		
 		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZReworkExpenseIndexColumn
		{
			get
			{
				return this.TypedTable.HZReworkExpenseIndexColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the hZReworkExpenseIndex.
		/// </summary>
		[DBDataType(typeof(System.Int32))]
		public virtual System.Int32 HZReworkExpenseIndex
		{
			get 
			{
				System.Int32 value;
				// Int32 read with the same interceptor check before the direct lookup.
				if (GetInterceptor("HZReworkExpenseIndex", delegate { return GetHZReworkExpenseIndexImpl();}, out value)) 
				{ 
					return value; 
				}
				return GetHZReworkExpenseIndexImpl();
			}
			set 
			{
				if (!SetInterceptor("HZReworkExpenseIndex", value, delegate { SetHZReworkExpenseIndexImpl(value);})) 
				{
					SetHZReworkExpenseIndexImpl(value);
				}
			}
		}
		private int GetHZReworkExpenseIndexImpl() 
		{
			return (System.Int32) GetColumnValue(HZReworkExpenseIndexColumn, typeof(System.Int32), false);
		}
		private void SetHZReworkExpenseIndexImpl(System.Int32 value) 
		{
			SetColumnValue(HZReworkExpenseIndexColumn, value);
		}
		
 		
 		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZServiceExpenseIndexColumn
		{
			get
			{
				return this.TypedTable.HZServiceExpenseIndexColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the hZServiceExpenseIndex.
		/// </summary>
		[DBDataType(typeof(System.Int32))]
		public virtual System.Int32 HZServiceExpenseIndex
		{
			get 
			{
				System.Int32 value;
				// Int32 read; a false interceptor result falls through to
				// GetHZServiceExpenseIndexImpl.
				if (GetInterceptor("HZServiceExpenseIndex", delegate { return GetHZServiceExpenseIndexImpl();}, out value)) 
				{ 
					return value; 
				}
				return GetHZServiceExpenseIndexImpl();
			}
			set 
			{
				if (!SetInterceptor("HZServiceExpenseIndex", value, delegate { SetHZServiceExpenseIndexImpl(value);})) 
				{
					SetHZServiceExpenseIndexImpl(value);
				}
			}
		}
		private int GetHZServiceExpenseIndexImpl() 
		{
			return (System.Int32) GetColumnValue(HZServiceExpenseIndexColumn, typeof(System.Int32), false);
		}
		private void SetHZServiceExpenseIndexImpl(System.Int32 value) 
		{
			SetColumnValue(HZServiceExpenseIndexColumn, value);
		}
		
 		
 		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZFGPostRSRLocationColumn
		{
			get
			{
				return this.TypedTable.HZFGPostRSRLocationColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the hZFGPostRSRLocation.
		/// </summary>
		[DBDataType(typeof(System.String))]
		[MaxTextLength(11)]
		public virtual System.String HZFGPostRSRLocation
		{
			get 
			{
				System.String value;
				// String read; like the other string columns, it can return null without throwing.
				if (GetInterceptor("HZFGPostRSRLocation", delegate { return GetHZFGPostRSRLocationImpl();}, out value)) 
				{ 
					return value; 
				}
				return GetHZFGPostRSRLocationImpl();
			}
			set 
			{
				// Only the MaxTextLength attribute above declares the 11-character limit; this
				// setter passes the value on as is.
				if (!SetInterceptor("HZFGPostRSRLocation", value, delegate { SetHZFGPostRSRLocationImpl(value);})) 
				{
					SetHZFGPostRSRLocationImpl(value);
				}
			}
		}
		private string GetHZFGPostRSRLocationImpl() 
		{
			return (System.String) GetColumnValue(HZFGPostRSRLocationColumn, typeof(System.String), false);
		}
		private void SetHZFGPostRSRLocationImpl(System.String value) 
		{
			SetColumnValue(HZFGPostRSRLocationColumn, value);
		}
		
 		
 		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZIssueFromColumn
		{
			get
			{
				return this.TypedTable.HZIssueFromColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the hZIssueFrom.
		/// </summary>
		[DBDataType(typeof(System.String))]
		[MaxTextLength(11)]
		public virtual System.String HZIssueFrom
		{
			get 
			{
				System.String value;
				// String read through the interceptor first; a null cell value comes back as null.
				if (GetInterceptor("HZIssueFrom", delegate { return GetHZIssueFromImpl();}, out value)) 
				{ 
					return value; 
				}
				return GetHZIssueFromImpl();
			}
			set 
			{
				// Null is a legal argument here as far as this code goes; it is passed to
				// SetColumnValue unchanged.
				if (!SetInterceptor("HZIssueFrom", value, delegate { SetHZIssueFromImpl(value);})) 
				{
					SetHZIssueFromImpl(value);
				}
			}
		}
		private string GetHZIssueFromImpl() 
		{
			return (System.String) GetColumnValue(HZIssueFromColumn, typeof(System.String), false);
		}
		private void SetHZIssueFromImpl(System.String value) 
		{
			SetColumnValue(HZIssueFromColumn, value);
		}
		
 		
 		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZTransferToColumn
		{
			get
			{
				return this.TypedTable.HZTransferToColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the hZTransferTo.
		/// </summary>
		[DBDataType(typeof(System.String))]
		[MaxTextLength(11)]
		public virtual System.String HZTransferTo
		{
			get 
			{
				System.String value;
				// String read with the same null pass-through as the other text columns.
				if (GetInterceptor("HZTransferTo", delegate { return GetHZTransferToImpl();}, out value)) 
				{ 
					return value; 
				}
				return GetHZTransferToImpl();
			}
			set 
			{
				if (!SetInterceptor("HZTransferTo", value, delegate { SetHZTransferToImpl(value);})) 
				{
					SetHZTransferToImpl(value);
				}
			}
		}
		private string GetHZTransferToImpl() 
		{
			return (System.String) GetColumnValue(HZTransferToColumn, typeof(System.String), false);
		}
		private void SetHZTransferToImpl(System.String value) 
		{
			SetColumnValue(HZTransferToColumn, value);
		}
		
 		
 		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZAutoMarkCpntsAsExpnseColumn
		{
			get
			{
				return this.TypedTable.HZAutoMarkCpntsAsExpnseColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the hZAutoMarkCpntsAsExpnse.
		/// </summary>
		[DBDataType(typeof(System.Byte))]
		public virtual System.Byte HZAutoMarkCpntsAsExpnse
		{
			get 
			{
				System.Byte value;
				// Byte read; range 0 to 255.
				if (GetInterceptor("HZAutoMarkCpntsAsExpnse", delegate { return GetHZAutoMarkCpntsAsExpnseImpl();}, out value)) 
				{ 
					return value; 
				}
				return GetHZAutoMarkCpntsAsExpnseImpl();
			}
			set 
			{
				if (!SetInterceptor("HZAutoMarkCpntsAsExpnse", value, delegate { SetHZAutoMarkCpntsAsExpnseImpl(value);})) 
				{
					SetHZAutoMarkCpntsAsExpnseImpl(value);
				}
			}
		}
		private byte GetHZAutoMarkCpntsAsExpnseImpl() 
		{
			return (System.Byte) GetColumnValue(HZAutoMarkCpntsAsExpnseColumn, typeof(System.Byte), false);
		}
		private void SetHZAutoMarkCpntsAsExpnseImpl(System.Byte value) 
		{
			SetColumnValue(HZAutoMarkCpntsAsExpnseColumn, value);
		}
		
 		
 		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZAutoMarkTEasExpenseColumn
		{
			get
			{
				return this.TypedTable.HZAutoMarkTEasExpenseColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the hZAutoMarkTEasExpense.
		/// </summary>
		[DBDataType(typeof(System.Byte))]
		public virtual System.Byte HZAutoMarkTEasExpense
		{
			get 
			{
				System.Byte value;
				// Byte read, intercepted first under the literal name "HZAutoMarkTEasExpense".
				if (GetInterceptor("HZAutoMarkTEasExpense", delegate { return GetHZAutoMarkTEasExpenseImpl();}, out value)) 
				{ 
					return value; 
				}
				return GetHZAutoMarkTEasExpenseImpl();
			}
			set 
			{
				if (!SetInterceptor("HZAutoMarkTEasExpense", value, delegate { SetHZAutoMarkTEasExpenseImpl(value);})) 
				{
					SetHZAutoMarkTEasExpenseImpl(value);
				}
			}
		}
		private byte GetHZAutoMarkTEasExpenseImpl() 
		{
			return (System.Byte) GetColumnValue(HZAutoMarkTEasExpenseColumn, typeof(System.Byte), false);
		}
		private void SetHZAutoMarkTEasExpenseImpl(System.Byte value) 
		{
			SetColumnValue(HZAutoMarkTEasExpenseColumn, value);
		}
		
 		
 		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZAutoMatchSerialLotColumn
		{
			get
			{
				return this.TypedTable.HZAutoMatchSerialLotColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the hZAutoMatchSerialLot.
		/// </summary>
		[DBDataType(typeof(System.Byte))]
		public virtual System.Byte HZAutoMatchSerialLot
		{
			get 
			{
				System.Byte value;
				// Byte read; the last column in the class follows the same two-step read.
				if (GetInterceptor("HZAutoMatchSerialLot", delegate { return GetHZAutoMatchSerialLotImpl();}, out value)) 
				{ 
					return value; 
				}
				return GetHZAutoMatchSerialLotImpl();
			}
			set 
			{
				// Example: assigning 2 with SetInterceptor returning false calls
				// SetHZAutoMatchSerialLotImpl(2), which stores 2 in the cell.
				if (!SetInterceptor("HZAutoMatchSerialLot", value, delegate { SetHZAutoMatchSerialLotImpl(value);})) 
				{
					SetHZAutoMatchSerialLotImpl(value);
				}
			}
		}
		private byte GetHZAutoMatchSerialLotImpl() 
		{
			// Unboxing to Byte throws if the cell comes back as another numeric type or as null.
			return (System.Byte) GetColumnValue(HZAutoMatchSerialLotColumn, typeof(System.Byte), false);
		}
		private void SetHZAutoMatchSerialLotImpl(System.Byte value) 
		{
			// Writes through the virtual HZAutoMatchSerialLotColumn, so an override of that
			// property changes which cell this setter fills.
			SetColumnValue(HZAutoMatchSerialLotColumn, value);
		}
		
		#endregion
		
	  
	  }
}
