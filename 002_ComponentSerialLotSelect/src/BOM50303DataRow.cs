/*
 * Maps one row of the BOM50303 entity table onto typed properties, as the abstract base that a
 * derived BOM50303 class extends. Every scalar property follows the same path: the public getter
 * offers the read to GetInterceptor along with a delegate to a private Impl method, and the Impl
 * reads the DataColumn reached through TypedTable only when the interceptor returns false. Setters
 * mirror this with SetInterceptor and SetColumnValue. The BOM50206 parent property looks up the
 * related row through the BOM50206_BOM50303 relation. Assigning it rewrites three columns of this
 * row from the parent, in one method that ends with a single change notice. The static
 * EntityColumn fields at the end describe each property's name, type and access for the
 * persistence layer.
 */
using System;
using System.ComponentModel;
using IdeaBlade.Persistence;
using IdeaBlade.Util;

namespace ComponentSerialLotSelect {
	/// <summary>
	/// Business object class for the QuickClass Entity: <see cref="BOM50303">BOM50303</see>.<br/>
	/// This is a generated base class.
	/// </summary>
	/// <remarks>
	/// This class should not be modified because it may be overwritten if the code is regenerated.<br/>
	/// Add your customizations to the generated class derivative for use.
	/// </remarks>
	[Serializable()]
	public abstract class BOM50303DataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {

		/// <summary>
		/// System.Data creates the DataRowBuilder when a table builds a row, so instances come from
		/// the table and not from a direct new. The constructor is protected and the class
		/// abstract, so only a derived class reaches it, and it passes the builder on unchanged.
		/// </summary>
		protected BOM50303DataRow(System.Data.DataRowBuilder pRowBuilder) : 
				base(pRowBuilder) {
		}
		
		#region Properties
		
		/// <summary>
		///  Gets the strongly typed entity table to which this entity belongs.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public BOM50303DataTable TypedTable {
			// Every column accessor below goes through this getter, so it runs once per property
			// read or write, not once per row.
			get {
				// Downcasts the row's Table. If the row belongs to a table of any other type this
				// throws InvalidCastException, and if Table were null the result is null and each
				// ...Column accessor would then throw NullReferenceException.
				return (BOM50303DataTable) this.Table;
			}
		}

		/// <summary>
		/// Gets entity table type for this class.
		/// </summary>
		/// <returns>Entity table type.</returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static System.Type GetTableType() {
			// Static, so the table type is available without an instance. It names the same type
			// that TypedTable casts to, and the two have to agree for the cast to succeed.
			return typeof(BOM50303DataTable);
		}
		/// <summary>
		/// Hidden from binding and shown only in advanced editor views, like the column accessors,
		/// so grids bound to this entity show data properties only.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause { get {
			 
			// Virtual, so a derived class can supply its own clause. The base returns a fixed
			// literal and reads no row data.
			return ""; ;} }
			/// <summary>
			/// Same attributes as SqlWhereClause, which keeps this flag out of data binding as
			/// well.
			/// </summary>
			[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct { get {
			 
			// Virtual with a fixed false result; only an override in a derived class changes it.
			return false; ;} }
		#region Parent Properties
			/// <summary>
			/// Marks this as the parent-query side of BOM50206_BOM50303, the same relation name
			/// that GetBOM50206Impl passes to GetParent.
			/// </summary>
			[RelationProperty("BOM50206_BOM50303", QueryDirection.ParentQuery)]
		public virtual BOM50206 BOM50206 {
			get {
				BOM50206 value;
				// The interceptor gets the first chance. When it returns true, the parent in value
				// is handed back and no relation lookup is made here.
				if (GetInterceptor<BOM50206>("BOM50206", new PropertyGetterCore<BOM50206>(GetBOM50206Impl), out value))
					return value;

				// Reached only when GetInterceptor returns false; it performs the actual relation
				// lookup.
				return GetBOM50206Impl();
				}
			set {
				// When SetInterceptor returns false, the key columns are rewritten directly below.
				// When it returns true nothing more happens here, and whether SetBOM50206Impl runs
				// depends on the interceptor calling the delegate it was given.
				if (!SetInterceptor<BOM50206>("BOM50206", value, new PropertySetterCore<BOM50206>(SetBOM50206Impl)))
					SetBOM50206Impl(value);
				}
		}

		private BOM50206 GetBOM50206Impl() {
			// Passes PersistenceManager.DefaultQueryStrategy instead of a fixed strategy, so how
			// this lookup is resolved follows whatever default the persistence manager holds at
			// call time.
			return GetParent<BOM50206>(EntityRelations.BOM50206_BOM50303, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Assigning a parent rewrites this row's side of the relation: three columns are taken
		/// from three differently named parent columns. Assigning null clears the same three
		/// columns instead.
		/// </summary>
		private void SetBOM50206Impl(BOM50206 value) {
			// Each column has its own null test on the same value, so null clears Itemnmbr,
			// Docnumbr and Cmpntseq together, and this method never leaves one set and another
			// cleared.
			if (value == null) {
				SetNull(ItemnmbrColumn);
			} else {
				// This row's Itemnmbr is paired with the parent's CmptitnmColumn, not with a
				// column of the same name. Itemnmbr has no public setter, so within this class
				// this is the only place that writes it.
				SetColumnValue(ItemnmbrColumn, value, value.CmptitnmColumn);
			}
			if (value == null) {
				SetNull(DocnumbrColumn);
			} else {
				// Docnumbr pairs with the parent column of the same name. Like Itemnmbr it is
				// read-only as a property, so a new value for it arrives in this class only
				// through a parent assignment.
				SetColumnValue(DocnumbrColumn, value, value.DocnumbrColumn);
			}
			if (value == null) {
				SetNull(CmpntseqColumn);
			} else {
				// Cmpntseq pairs with the parent's CompSortOrderSeqColumn. Unlike the other two it
				// also has a public setter, and writing Cmpntseq directly afterwards replaces the
				// value copied here.
				SetColumnValue(CmpntseqColumn, value, value.CompSortOrderSeqColumn);
			}
			// Raised once, after all three columns are written, so a listener that re-reads
			// BOM50206 in its handler sees the whole new key and not a partly updated one.
			OnPropertyChanged(new PropertyChangedEventArgs("BOM50206"));
		}
		#endregion Parent Properties
		
		/// <summary>
		/// Hidden from binding. The Impl methods and the parent setter reach the Docnumbr column
		/// through this accessor, not through a name lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn DocnumbrColumn {
			get {
				// Reads the column from the typed table on each call; nothing is cached on the
				// row.
				return TypedTable.DocnumbrColumn;
			}
		}
	
		/// <summary>
		/// Declares at most 21 characters. The property has only a getter, so in this class
		/// Docnumbr changes only through the BOM50206 setter.
		/// </summary>
		[MaxTextLength(21)]
		[DBDataType(typeof(string))]
		public virtual string Docnumbr {
			get {
				string value;
				// GetInterceptor receives the property name as a literal and a delegate to
				// GetDocnumbrImpl. When it returns true its out value is returned and the column
				// is not read here.
				if (GetInterceptor<string>("Docnumbr", new PropertyGetterCore<string>(GetDocnumbrImpl), out value))
					return value;
				
				// Fallback when the interceptor declines; this is the direct column read.
				return GetDocnumbrImpl();
			}
		}
		
		private string GetDocnumbrImpl() {
			// Reads through DocnumbrColumn and casts the returned object to string. A reference
			// cast lets null through, so a null result reaches the caller as null.
			return (string) GetColumnValue(DocnumbrColumn, typeof(string),  false);
		}
		
		/// <summary>
		/// Column accessor for a value the entity exposes only for reading.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn WorkOrderSequenceColumn {
			get {
				return TypedTable.WorkOrderSequenceColumn;
			}
		}
	
		/// <summary>
		/// An int with no setter; no method in this class writes WorkOrderSequence, and
		/// SetBOM50206Impl leaves it alone.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int WorkOrderSequence {
			get {
				int value;
				// The name literal is not checked against the property name by the compiler, so
				// renaming the property leaves this string as it was unless it is edited too.
				if (GetInterceptor<int>("WorkOrderSequence", new PropertyGetterCore<int>(GetWorkOrderSequenceImpl), out value))
					return value;
				
				return GetWorkOrderSequenceImpl();
			}
		}
		
		private int GetWorkOrderSequenceImpl() {
			// The cast is an unboxing conversion, so GetColumnValue must return a boxed int
			// exactly. A boxed long or short, even holding 5, would make this line throw
			// InvalidCastException.
			return (int) GetColumnValue(WorkOrderSequenceColumn, typeof(int),  false);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn ComponentWIPSeqColumn {
			get {
				return TypedTable.ComponentWIPSeqColumn;
			}
		}
	
		/// <summary>
		/// A read-only int like WorkOrderSequence. It is declared before the first settable
		/// property and, like the other read-only columns, has no Impl setter.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int ComponentWIPSeq {
			get {
				int value;
				// Same interception pattern as the other getters: a true return short-circuits the
				// column read.
				if (GetInterceptor<int>("ComponentWIPSeq", new PropertyGetterCore<int>(GetComponentWIPSeqImpl), out value))
					return value;
				
				return GetComponentWIPSeqImpl();
			}
		}
		
		private int GetComponentWIPSeqImpl() {
			// The same unboxing rule as GetWorkOrderSequenceImpl applies: the object must be a
			// boxed int.
			return (int) GetColumnValue(ComponentWIPSeqColumn, typeof(int),  false);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn IsAComponentColumn {
			get {
				return TypedTable.IsAComponentColumn;
			}
		}
	
		/// <summary>
		/// Stored as a byte, not a bool, so callers compare numbers, for example IsAComponent == 1.
		/// It is the first property in this class that has a setter.
		/// </summary>
		[DBDataType(typeof(byte))]
		public virtual byte IsAComponent {
			get {
				byte value;
				if (GetInterceptor<byte>("IsAComponent", new PropertyGetterCore<byte>(GetIsAComponentImpl), out value))
					return value;
				
				// Runs the byte read directly when no interceptor supplied a value.
				return GetIsAComponentImpl();
			}
			set {
				// SetInterceptor gets the property name, the new value and a delegate to
				// SetIsAComponentImpl. A false return means the write was not handled, so the
				// column is written here.
				if (!SetInterceptor<byte>("IsAComponent", value, new PropertySetterCore<byte>(SetIsAComponentImpl)))
					SetIsAComponentImpl(value);
			}
		}
		
		private byte GetIsAComponentImpl() {
			// Unboxes to byte. A value boxed as int, for example 1, does not unbox to byte and
			// throws, so the column's stored type has to be Byte.
			return (byte) GetColumnValue(IsAComponentColumn, typeof(byte),  false);
		}
		
		private void SetIsAComponentImpl(byte value) {
			// Writes the value through SetColumnValue. Unlike SetBOM50206Impl, this class adds no
			// OnPropertyChanged call of its own for a scalar column.
			SetColumnValue(IsAComponentColumn, value);
		}
		
		/// <summary>
		/// Column accessor used by both Custnmbr Impl methods.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn CustnmbrColumn {
			get {
				return TypedTable.CustnmbrColumn;
			}
		}
	
		/// <summary>
		/// Up to 15 characters. MaxTextLength is metadata here; neither accessor in this class
		/// checks the length before writing.
		/// </summary>
		[MaxTextLength(15)]
		[DBDataType(typeof(string))]
		public virtual string Custnmbr {
			get {
				string value;
				// Interception pattern as for Docnumbr, but this property also has a setter.
				if (GetInterceptor<string>("Custnmbr", new PropertyGetterCore<string>(GetCustnmbrImpl), out value))
					return value;
				
				return GetCustnmbrImpl();
			}
			set {
				// The setter passes the same literal as the getter, so both need editing together
				// if the property is renamed.
				if (!SetInterceptor<string>("Custnmbr", value, new PropertySetterCore<string>(SetCustnmbrImpl)))
					SetCustnmbrImpl(value);
			}
		}
		
		private string GetCustnmbrImpl() {
			// A string cast, so null passes through instead of throwing.
			return (string) GetColumnValue(CustnmbrColumn, typeof(string),  false);
		}
		
		private void SetCustnmbrImpl(string value) {
			// Stores the given string as is, with no trimming, padding or length check here.
			SetColumnValue(CustnmbrColumn, value);
		}
		
		/// <summary>
		/// Column accessor for another property that has no setter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn SerialLotNumberColumn {
			get {
				return TypedTable.SerialLotNumberColumn;
			}
		}
	
		/// <summary>
		/// Read-only, 21 characters. No method in this class writes SerialLotNumber, so the value
		/// is whatever the row already holds.
		/// </summary>
		[MaxTextLength(21)]
		[DBDataType(typeof(string))]
		public virtual string SerialLotNumber {
			get {
				string value;
				// A true return from the interceptor replaces the column read entirely.
				if (GetInterceptor<string>("SerialLotNumber", new PropertyGetterCore<string>(GetSerialLotNumberImpl), out value))
					return value;
				
				return GetSerialLotNumberImpl();
			}
		}
		
		private string GetSerialLotNumberImpl() {
			// A plain string read with no conversion beyond the reference cast.
			return (string) GetColumnValue(SerialLotNumberColumn, typeof(string),  false);
		}
		
		/// <summary>
		/// Column accessor for Ifi, which is settable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn IfiColumn {
			get {
				return TypedTable.IfiColumn;
			}
		}
	
		/// <summary>
		/// Settable, 31 characters, the same declared limit as Iprnt and Itemnmbr.
		/// </summary>
		[MaxTextLength(31)]
		[DBDataType(typeof(string))]
		public virtual string Ifi {
			get {
				string value;
				// Interceptor first, column second, as with every scalar getter here.
				if (GetInterceptor<string>("Ifi", new PropertyGetterCore<string>(GetIfiImpl), out value))
					return value;
				
				return GetIfiImpl();
			}
			set {
				// Falls back to SetIfiImpl only when the interceptor reports that it did not
				// handle the write.
				if (!SetInterceptor<string>("Ifi", value, new PropertySetterCore<string>(SetIfiImpl)))
					SetIfiImpl(value);
			}
		}
		
		private string GetIfiImpl() {
			// String cast; null passes through.
			return (string) GetColumnValue(IfiColumn, typeof(string),  false);
		}
		
		private void SetIfiImpl(string value) {
			// Direct column write; the string is stored unchanged.
			SetColumnValue(IfiColumn, value);
		}
		
		/// <summary>
		/// Column accessor for Iprnt, which only has a getter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn IprntColumn {
			get {
				return TypedTable.IprntColumn;
			}
		}
	
		/// <summary>
		/// Read-only, 31 characters. Unlike Itemnmbr it is not among the columns SetBOM50206Impl
		/// writes, so assigning a parent leaves Iprnt unchanged.
		/// </summary>
		[MaxTextLength(31)]
		[DBDataType(typeof(string))]
		public virtual string Iprnt {
			get {
				string value;
				// Same interception as the other read-only properties; there is no matching
				// SetInterceptor call because there is no setter.
				if (GetInterceptor<string>("Iprnt", new PropertyGetterCore<string>(GetIprntImpl), out value))
					return value;
				
				return GetIprntImpl();
			}
		}
		
		private string GetIprntImpl() {
			// String cast over the column value.
			return (string) GetColumnValue(IprntColumn, typeof(string),  false);
		}
		
		/// <summary>
		/// SetBOM50206Impl also reaches this accessor, to write or null the column when a parent is
		/// assigned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn ItemnmbrColumn {
			get {
				return TypedTable.ItemnmbrColumn;
			}
		}
	
		/// <summary>
		/// No public setter. Itemnmbr is written in this class only by assigning BOM50206, which
		/// copies the parent's Cmptitnm value into it.
		/// </summary>
		[MaxTextLength(31)]
		[DBDataType(typeof(string))]
		public virtual string Itemnmbr {
			get {
				string value;
				// Reads go through the interceptor like any other property, even though writes
				// come only from the parent setter.
				if (GetInterceptor<string>("Itemnmbr", new PropertyGetterCore<string>(GetItemnmbrImpl), out value))
					return value;
				
				return GetItemnmbrImpl();
			}
		}
		
		private string GetItemnmbrImpl() {
			// Returns the current column value, including one just written by SetBOM50206Impl.
			return (string) GetColumnValue(ItemnmbrColumn, typeof(string),  false);
		}
		
		/// <summary>
		/// Column accessor for Locncode.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn LocncodeColumn {
			get {
				return TypedTable.LocncodeColumn;
			}
		}
	
		/// <summary>
		/// Declares at most 11 characters, the shortest limit here apart from Uofm.
		/// </summary>
		[MaxTextLength(11)]
		[DBDataType(typeof(string))]
		public virtual string Locncode {
			get {
				string value;
				// A true interceptor result is returned without touching the column.
				if (GetInterceptor<string>("Locncode", new PropertyGetterCore<string>(GetLocncodeImpl), out value))
					return value;
				
				return GetLocncodeImpl();
			}
			set {
				// Write path mirrors the getter: the interceptor first, then SetLocncodeImpl if it
				// declined.
				if (!SetInterceptor<string>("Locncode", value, new PropertySetterCore<string>(SetLocncodeImpl)))
					SetLocncodeImpl(value);
			}
		}
		
		private string GetLocncodeImpl() {
			// String cast over the column value; null passes through.
			return (string) GetColumnValue(LocncodeColumn, typeof(string),  false);
		}
		
		private void SetLocncodeImpl(string value) {
			// Direct write with no validation against the 11-character limit.
			SetColumnValue(LocncodeColumn, value);
		}
		
		/// <summary>
		/// Column accessor for the first DateTime property.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn DaterecdColumn {
			get {
				return TypedTable.DaterecdColumn;
			}
		}
	
		/// <summary>
		/// DateTime is a value type, so this getter can never return null; any null handling has to
		/// happen before the cast in GetDaterecdImpl.
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime Daterecd {
			get {
				System.DateTime value;
				// DateTime interception uses the generic overloads with System.DateTime as the
				// type argument.
				if (GetInterceptor<System.DateTime>("Daterecd", new PropertyGetterCore<System.DateTime>(GetDaterecdImpl), out value))
					return value;
				
				return GetDaterecdImpl();
			}
			set {
				// Writes are intercepted under the same Daterecd literal as reads.
				if (!SetInterceptor<System.DateTime>("Daterecd", value, new PropertySetterCore<System.DateTime>(SetDaterecdImpl)))
					SetDaterecdImpl(value);
			}
		}
		
		private System.DateTime GetDaterecdImpl() {
			// Unboxing to DateTime requires a boxed DateTime; a string such as a formatted date
			// would throw InvalidCastException here.
			return (System.DateTime) GetColumnValue(DaterecdColumn, typeof(System.DateTime),  false);
		}
		
		private void SetDaterecdImpl(System.DateTime value) {
			// Stores the full DateTime including its time part; nothing here truncates to a date.
			SetColumnValue(DaterecdColumn, value);
		}
		
		/// <summary>
		/// Column accessor for Dtseqnum.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn DtseqnumColumn {
			get {
				return TypedTable.DtseqnumColumn;
			}
		}
	
		/// <summary>
		/// A decimal property, one of the decimal columns that includes Serltqty, Slqta, Unitcost
		/// and Cmpitqty.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal Dtseqnum {
			get {
				decimal value;
				// Interception as for the other scalar getters.
				if (GetInterceptor<decimal>("Dtseqnum", new PropertyGetterCore<decimal>(GetDtseqnumImpl), out value))
					return value;
				
				return GetDtseqnumImpl();
			}
			set {
				// Setter follows the same two-step pattern.
				if (!SetInterceptor<decimal>("Dtseqnum", value, new PropertySetterCore<decimal>(SetDtseqnumImpl)))
					SetDtseqnumImpl(value);
			}
		}
		
		private decimal GetDtseqnumImpl() {
			// Decimal unboxing: a boxed double would throw even for a whole number such as 1.0, so
			// the column has to hold Decimal.
			return (decimal) GetColumnValue(DtseqnumColumn, typeof(decimal),  false);
		}
		
		private void SetDtseqnumImpl(decimal value) {
			// Stores the decimal with the scale it was given; no rounding is applied in this
			// class.
			SetColumnValue(DtseqnumColumn, value);
		}
		
		/// <summary>
		/// Column accessor for Rctseqnm.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn RctseqnmColumn {
			get {
				return TypedTable.RctseqnmColumn;
			}
		}
	
		/// <summary>
		/// An int with a setter, unlike WorkOrderSequence and ComponentWIPSeq.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int Rctseqnm {
			get {
				int value;
				// The interceptor may supply the value, in which case no column read happens.
				if (GetInterceptor<int>("Rctseqnm", new PropertyGetterCore<int>(GetRctseqnmImpl), out value))
					return value;
				
				return GetRctseqnmImpl();
			}
			set {
				// A false return from SetInterceptor leads to the direct write below.
				if (!SetInterceptor<int>("Rctseqnm", value, new PropertySetterCore<int>(SetRctseqnmImpl)))
					SetRctseqnmImpl(value);
			}
		}
		
		private int GetRctseqnmImpl() {
			// Unboxes to int; a boxed short would throw.
			return (int) GetColumnValue(RctseqnmColumn, typeof(int),  false);
		}
		
		private void SetRctseqnmImpl(int value) {
			// Writes the int into the column unchanged.
			SetColumnValue(RctseqnmColumn, value);
		}
		
		/// <summary>
		/// Column accessor for Rcptnmbr.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn RcptnmbrColumn {
			get {
				return TypedTable.RcptnmbrColumn;
			}
		}
	
		/// <summary>
		/// Declares at most 21 characters, the same limit as Docnumbr, SerialLotNumber and
		/// Pordnmbr.
		/// </summary>
		[MaxTextLength(21)]
		[DBDataType(typeof(string))]
		public virtual string Rcptnmbr {
			get {
				string value;
				// Interceptor-first read.
				if (GetInterceptor<string>("Rcptnmbr", new PropertyGetterCore<string>(GetRcptnmbrImpl), out value))
					return value;
				
				return GetRcptnmbrImpl();
			}
			set {
				// Interceptor-first write.
				if (!SetInterceptor<string>("Rcptnmbr", value, new PropertySetterCore<string>(SetRcptnmbrImpl)))
					SetRcptnmbrImpl(value);
			}
		}
		
		private string GetRcptnmbrImpl() {
			// String cast; null passes through.
			return (string) GetColumnValue(RcptnmbrColumn, typeof(string),  false);
		}
		
		private void SetRcptnmbrImpl(string value) {
			// Direct string write with no length check in this class.
			SetColumnValue(RcptnmbrColumn, value);
		}
		
		/// <summary>
		/// Column accessor for Serltqty.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn SerltqtyColumn {
			get {
				return TypedTable.SerltqtyColumn;
			}
		}
	
		/// <summary>
		/// Decimal and settable.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal Serltqty {
			get {
				decimal value;
				// A true interceptor result bypasses GetSerltqtyImpl.
				if (GetInterceptor<decimal>("Serltqty", new PropertyGetterCore<decimal>(GetSerltqtyImpl), out value))
					return value;
				
				return GetSerltqtyImpl();
			}
			set {
				// A false return means the value is written below.
				if (!SetInterceptor<decimal>("Serltqty", value, new PropertySetterCore<decimal>(SetSerltqtyImpl)))
					SetSerltqtyImpl(value);
			}
		}
		
		private decimal GetSerltqtyImpl() {
			// The boxed value must be a decimal, or the cast throws.
			return (decimal) GetColumnValue(SerltqtyColumn, typeof(decimal),  false);
		}
		
		private void SetSerltqtyImpl(decimal value) {
			// Stores the decimal as given.
			SetColumnValue(SerltqtyColumn, value);
		}
		
		/// <summary>
		/// Column accessor for Slqta.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn SlqtaColumn {
			get {
				return TypedTable.SlqtaColumn;
			}
		}
	
		/// <summary>
		/// Decimal and settable; the name is used as it stands.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal Slqta {
			get {
				decimal value;
				// Same interception as Serltqty.
				if (GetInterceptor<decimal>("Slqta", new PropertyGetterCore<decimal>(GetSlqtaImpl), out value))
					return value;
				
				return GetSlqtaImpl();
			}
			set {
				// Same write path as Serltqty.
				if (!SetInterceptor<decimal>("Slqta", value, new PropertySetterCore<decimal>(SetSlqtaImpl)))
					SetSlqtaImpl(value);
			}
		}
		
		private decimal GetSlqtaImpl() {
			// Decimal unboxing, as with the other decimal columns.
			return (decimal) GetColumnValue(SlqtaColumn, typeof(decimal),  false);
		}
		
		private void SetSlqtaImpl(decimal value) {
			// Direct write.
			SetColumnValue(SlqtaColumn, value);
		}
		
		/// <summary>
		/// Column accessor for Itemdesc.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn ItemdescColumn {
			get {
				return TypedTable.ItemdescColumn;
			}
		}
	
		/// <summary>
		/// Declares at most 101 characters, the longest limit in this class, shared with
		/// FGItemDescription.
		/// </summary>
		[MaxTextLength(101)]
		[DBDataType(typeof(string))]
		public virtual string Itemdesc {
			get {
				string value;
				// Interceptor-first read.
				if (GetInterceptor<string>("Itemdesc", new PropertyGetterCore<string>(GetItemdescImpl), out value))
					return value;
				
				return GetItemdescImpl();
			}
			set {
				// Interceptor-first write.
				if (!SetInterceptor<string>("Itemdesc", value, new PropertySetterCore<string>(SetItemdescImpl)))
					SetItemdescImpl(value);
			}
		}
		
		private string GetItemdescImpl() {
			// String cast over the column value.
			return (string) GetColumnValue(ItemdescColumn, typeof(string),  false);
		}
		
		private void SetItemdescImpl(string value) {
			// Stores the text as given; a value over 101 characters is not shortened here.
			SetColumnValue(ItemdescColumn, value);
		}
		
		/// <summary>
		/// Column accessor for FGItemDescription.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn FGItemDescriptionColumn {
			get {
				return TypedTable.FGItemDescriptionColumn;
			}
		}
	
		/// <summary>
		/// Also 101 characters and settable, and independent of Itemdesc: writing one never touches
		/// the other.
		/// </summary>
		[MaxTextLength(101)]
		[DBDataType(typeof(string))]
		public virtual string FGItemDescription {
			get {
				string value;
				// Interceptor-first read.
				if (GetInterceptor<string>("FGItemDescription", new PropertyGetterCore<string>(GetFGItemDescriptionImpl), out value))
					return value;
				
				return GetFGItemDescriptionImpl();
			}
			set {
				// Interceptor-first write.
				if (!SetInterceptor<string>("FGItemDescription", value, new PropertySetterCore<string>(SetFGItemDescriptionImpl)))
					SetFGItemDescriptionImpl(value);
			}
		}
		
		private string GetFGItemDescriptionImpl() {
			// String cast; null passes through.
			return (string) GetColumnValue(FGItemDescriptionColumn, typeof(string),  false);
		}
		
		private void SetFGItemDescriptionImpl(string value) {
			// Direct write.
			SetColumnValue(FGItemDescriptionColumn, value);
		}
		
		/// <summary>
		/// Column accessor for the first short property.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn OvrserltColumn {
			get {
				return TypedTable.OvrserltColumn;
			}
		}
	
		/// <summary>
		/// A short (Int16) property, one of several with Wrntydys, VendorWarrantyDays, Soptype,
		/// Itmtrkop, Decplcur, Decplqty and Qtytype.
		/// </summary>
		[DBDataType(typeof(short))]
		public virtual short Ovrserlt {
			get {
				short value;
				// Interception as for the other scalar getters.
				if (GetInterceptor<short>("Ovrserlt", new PropertyGetterCore<short>(GetOvrserltImpl), out value))
					return value;
				
				return GetOvrserltImpl();
			}
			set {
				// Writes are intercepted under the same literal as reads.
				if (!SetInterceptor<short>("Ovrserlt", value, new PropertySetterCore<short>(SetOvrserltImpl)))
					SetOvrserltImpl(value);
			}
		}
		
		private short GetOvrserltImpl() {
			// Unboxes to short. A value boxed as int, even 0, would throw here, so the column's
			// stored type must be Int16.
			return (short) GetColumnValue(OvrserltColumn, typeof(short),  false);
		}
		
		private void SetOvrserltImpl(short value) {
			// Writes the short unchanged.
			SetColumnValue(OvrserltColumn, value);
		}
		
		/// <summary>
		/// Column accessor for Unitcost.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn UnitcostColumn {
			get {
				return TypedTable.UnitcostColumn;
			}
		}
	
		/// <summary>
		/// Decimal and settable.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal Unitcost {
			get {
				decimal value;
				// A true interceptor result bypasses the column.
				if (GetInterceptor<decimal>("Unitcost", new PropertyGetterCore<decimal>(GetUnitcostImpl), out value))
					return value;
				
				return GetUnitcostImpl();
			}
			set {
				// A false return leads to SetUnitcostImpl.
				if (!SetInterceptor<decimal>("Unitcost", value, new PropertySetterCore<decimal>(SetUnitcostImpl)))
					SetUnitcostImpl(value);
			}
		}
		
		private decimal GetUnitcostImpl() {
			// Decimal unboxing; a boxed double would throw.
			return (decimal) GetColumnValue(UnitcostColumn, typeof(decimal),  false);
		}
		
		private void SetUnitcostImpl(decimal value) {
			// Stores the value as given, without rounding in this class.
			SetColumnValue(UnitcostColumn, value);
		}
		
		/// <summary>
		/// Column accessor for ItemRevisionNumberNew.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn ItemRevisionNumberNewColumn {
			get {
				return TypedTable.ItemRevisionNumberNewColumn;
			}
		}
	
		/// <summary>
		/// Declares at most 15 characters, like Custnmbr, Bin, Mdfusrid and User2ent.
		/// </summary>
		[MaxTextLength(15)]
		[DBDataType(typeof(string))]
		public virtual string ItemRevisionNumberNew {
			get {
				string value;
				// Interceptor-first read.
				if (GetInterceptor<string>("ItemRevisionNumberNew", new PropertyGetterCore<string>(GetItemRevisionNumberNewImpl), out value))
					return value;
				
				return GetItemRevisionNumberNewImpl();
			}
			set {
				// Interceptor-first write.
				if (!SetInterceptor<string>("ItemRevisionNumberNew", value, new PropertySetterCore<string>(SetItemRevisionNumberNewImpl)))
					SetItemRevisionNumberNewImpl(value);
			}
		}
		
		private string GetItemRevisionNumberNewImpl() {
			// String cast; null passes through.
			return (string) GetColumnValue(ItemRevisionNumberNewColumn, typeof(string),  false);
		}
		
		private void SetItemRevisionNumberNewImpl(string value) {
			// Direct write.
			SetColumnValue(ItemRevisionNumberNewColumn, value);
		}
		
		/// <summary>
		/// Column accessor for ECONumber.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn ECONumberColumn {
			get {
				return TypedTable.ECONumberColumn;
			}
		}
	
		/// <summary>
		/// Declares at most 13 characters, a limit no other property here shares.
		/// </summary>
		[MaxTextLength(13)]
		[DBDataType(typeof(string))]
		public virtual string ECONumber {
			get {
				string value;
				// Interceptor-first read.
				if (GetInterceptor<string>("ECONumber", new PropertyGetterCore<string>(GetECONumberImpl), out value))
					return value;
				
				return GetECONumberImpl();
			}
			set {
				// Interceptor-first write.
				if (!SetInterceptor<string>("ECONumber", value, new PropertySetterCore<string>(SetECONumberImpl)))
					SetECONumberImpl(value);
			}
		}
		
		private string GetECONumberImpl() {
			// String cast over the column value.
			return (string) GetColumnValue(ECONumberColumn, typeof(string),  false);
		}
		
		private void SetECONumberImpl(string value) {
			// Direct write with no length check.
			SetColumnValue(ECONumberColumn, value);
		}
		
		/// <summary>
		/// Column accessor for Wrntydys.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn WrntydysColumn {
			get {
				return TypedTable.WrntydysColumn;
			}
		}
	
		/// <summary>
		/// A short, so the largest value it can hold is 32767.
		/// </summary>
		[DBDataType(typeof(short))]
		public virtual short Wrntydys {
			get {
				short value;
				// Interception as for the other short properties.
				if (GetInterceptor<short>("Wrntydys", new PropertyGetterCore<short>(GetWrntydysImpl), out value))
					return value;
				
				return GetWrntydysImpl();
			}
			set {
				// A false return from SetInterceptor leads to the write below.
				if (!SetInterceptor<short>("Wrntydys", value, new PropertySetterCore<short>(SetWrntydysImpl)))
					SetWrntydysImpl(value);
			}
		}
		
		private short GetWrntydysImpl() {
			// Must unbox from a boxed short.
			return (short) GetColumnValue(WrntydysColumn, typeof(short),  false);
		}
		
		private void SetWrntydysImpl(short value) {
			// Writes the short unchanged.
			SetColumnValue(WrntydysColumn, value);
		}
		
		/// <summary>
		/// Column accessor for VendorWarrantyDays.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn VendorWarrantyDaysColumn {
			get {
				return TypedTable.VendorWarrantyDaysColumn;
			}
		}
	
		/// <summary>
		/// A short, the same type as Wrntydys; the two columns are read and written independently.
		/// </summary>
		[DBDataType(typeof(short))]
		public virtual short VendorWarrantyDays {
			get {
				short value;
				// Interceptor-first read.
				if (GetInterceptor<short>("VendorWarrantyDays", new PropertyGetterCore<short>(GetVendorWarrantyDaysImpl), out value))
					return value;
				
				return GetVendorWarrantyDaysImpl();
			}
			set {
				// Interceptor-first write.
				if (!SetInterceptor<short>("VendorWarrantyDays", value, new PropertySetterCore<short>(SetVendorWarrantyDaysImpl)))
					SetVendorWarrantyDaysImpl(value);
			}
		}
		
		private short GetVendorWarrantyDaysImpl() {
			// Unboxes to short; any other boxed type throws.
			return (short) GetColumnValue(VendorWarrantyDaysColumn, typeof(short),  false);
		}
		
		private void SetVendorWarrantyDaysImpl(short value) {
			// Direct write.
			SetColumnValue(VendorWarrantyDaysColumn, value);
		}
		
		/// <summary>
		/// Column accessor for Pordnmbr.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn PordnmbrColumn {
			get {
				return TypedTable.PordnmbrColumn;
			}
		}
	
		/// <summary>
		/// Declares at most 21 characters.
		/// </summary>
		[MaxTextLength(21)]
		[DBDataType(typeof(string))]
		public virtual string Pordnmbr {
			get {
				string value;
				// Interceptor-first read.
				if (GetInterceptor<string>("Pordnmbr", new PropertyGetterCore<string>(GetPordnmbrImpl), out value))
					return value;
				
				return GetPordnmbrImpl();
			}
			set {
				// Interceptor-first write.
				if (!SetInterceptor<string>("Pordnmbr", value, new PropertySetterCore<string>(SetPordnmbrImpl)))
					SetPordnmbrImpl(value);
			}
		}
		
		private string GetPordnmbrImpl() {
			// String cast; null passes through.
			return (string) GetColumnValue(PordnmbrColumn, typeof(string),  false);
		}
		
		private void SetPordnmbrImpl(string value) {
			// Direct write.
			SetColumnValue(PordnmbrColumn, value);
		}
		
		/// <summary>
		/// Column accessor for Vndrnmbr.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn VndrnmbrColumn {
			get {
				return TypedTable.VndrnmbrColumn;
			}
		}
	
		/// <summary>
		/// Declares at most 25 characters, a limit no other property here shares.
		/// </summary>
		[MaxTextLength(25)]
		[DBDataType(typeof(string))]
		public virtual string Vndrnmbr {
			get {
				string value;
				// Interceptor-first read.
				if (GetInterceptor<string>("Vndrnmbr", new PropertyGetterCore<string>(GetVndrnmbrImpl), out value))
					return value;
				
				return GetVndrnmbrImpl();
			}
			set {
				// Interceptor-first write.
				if (!SetInterceptor<string>("Vndrnmbr", value, new PropertySetterCore<string>(SetVndrnmbrImpl)))
					SetVndrnmbrImpl(value);
			}
		}
		
		private string GetVndrnmbrImpl() {
			// String cast over the column value.
			return (string) GetColumnValue(VndrnmbrColumn, typeof(string),  false);
		}
		
		private void SetVndrnmbrImpl(string value) {
			// Direct write.
			SetColumnValue(VndrnmbrColumn, value);
		}
		
		/// <summary>
		/// Column accessor for Sopnumbe.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn SopnumbeColumn {
			get {
				return TypedTable.SopnumbeColumn;
			}
		}
	
		/// <summary>
		/// Declares at most 21 characters.
		/// </summary>
		[MaxTextLength(21)]
		[DBDataType(typeof(string))]
		public virtual string Sopnumbe {
			get {
				string value;
				// Interceptor-first read.
				if (GetInterceptor<string>("Sopnumbe", new PropertyGetterCore<string>(GetSopnumbeImpl), out value))
					return value;
				
				return GetSopnumbeImpl();
			}
			set {
				// Interceptor-first write.
				if (!SetInterceptor<string>("Sopnumbe", value, new PropertySetterCore<string>(SetSopnumbeImpl)))
					SetSopnumbeImpl(value);
			}
		}
		
		private string GetSopnumbeImpl() {
			// String cast; null passes through.
			return (string) GetColumnValue(SopnumbeColumn, typeof(string),  false);
		}
		
		private void SetSopnumbeImpl(string value) {
			// Direct write.
			SetColumnValue(SopnumbeColumn, value);
		}
		
		/// <summary>
		/// Column accessor for Soptype.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn SoptypeColumn {
			get {
				return TypedTable.SoptypeColumn;
			}
		}
	
		/// <summary>
		/// A short, independent of Sopnumbe even though both are settable here.
		/// </summary>
		[DBDataType(typeof(short))]
		public virtual short Soptype {
			get {
				short value;
				// Interceptor-first read.
				if (GetInterceptor<short>("Soptype", new PropertyGetterCore<short>(GetSoptypeImpl), out value))
					return value;
				
				return GetSoptypeImpl();
			}
			set {
				// Interceptor-first write.
				if (!SetInterceptor<short>("Soptype", value, new PropertySetterCore<short>(SetSoptypeImpl)))
					SetSoptypeImpl(value);
			}
		}
		
		private short GetSoptypeImpl() {
			// Unboxes to short.
			return (short) GetColumnValue(SoptypeColumn, typeof(short),  false);
		}
		
		private void SetSoptypeImpl(short value) {
			// Direct write.
			SetColumnValue(SoptypeColumn, value);
		}
		
		/// <summary>
		/// Column accessor also used by SetBOM50206Impl, which writes or nulls this column on
		/// parent assignment.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn CmpntseqColumn {
			get {
				return TypedTable.CmpntseqColumn;
			}
		}
	
		/// <summary>
		/// Settable int that SetBOM50206Impl also writes, so there are two ways to change it:
		/// directly through this setter, or by assigning BOM50206, which copies the parent's
		/// CompSortOrderSeq.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int Cmpntseq {
			get {
				int value;
				// Reads report the current column value, whichever of the two paths wrote it last.
				if (GetInterceptor<int>("Cmpntseq", new PropertyGetterCore<int>(GetCmpntseqImpl), out value))
					return value;
				
				return GetCmpntseqImpl();
			}
			set {
				// A direct write here does not raise the BOM50206 change notice that
				// SetBOM50206Impl raises.
				if (!SetInterceptor<int>("Cmpntseq", value, new PropertySetterCore<int>(SetCmpntseqImpl)))
					SetCmpntseqImpl(value);
			}
		}
		
		private int GetCmpntseqImpl() {
			// Unboxes to int; the value written by the parent setter has to be a boxed int as
			// well, or this read throws.
			return (int) GetColumnValue(CmpntseqColumn, typeof(int),  false);
		}
		
		private void SetCmpntseqImpl(int value) {
			// Overwrites any value previously copied from a parent.
			SetColumnValue(CmpntseqColumn, value);
		}
		
		/// <summary>
		/// Column accessor for Lnitmseq.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn LnitmseqColumn {
			get {
				return TypedTable.LnitmseqColumn;
			}
		}
	
		/// <summary>
		/// A settable int.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int Lnitmseq {
			get {
				int value;
				// Interceptor-first read.
				if (GetInterceptor<int>("Lnitmseq", new PropertyGetterCore<int>(GetLnitmseqImpl), out value))
					return value;
				
				return GetLnitmseqImpl();
			}
			set {
				// Interceptor-first write.
				if (!SetInterceptor<int>("Lnitmseq", value, new PropertySetterCore<int>(SetLnitmseqImpl)))
					SetLnitmseqImpl(value);
			}
		}
		
		private int GetLnitmseqImpl() {
			// Unboxes to int.
			return (int) GetColumnValue(LnitmseqColumn, typeof(int),  false);
		}
		
		private void SetLnitmseqImpl(int value) {
			// Direct write.
			SetColumnValue(LnitmseqColumn, value);
		}
		
		/// <summary>
		/// Column accessor for Invodate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn InvodateColumn {
			get {
				return TypedTable.InvodateColumn;
			}
		}
	
		/// <summary>
		/// DateTime and settable; as a value type it never returns null.
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime Invodate {
			get {
				System.DateTime value;
				// Interceptor-first read.
				if (GetInterceptor<System.DateTime>("Invodate", new PropertyGetterCore<System.DateTime>(GetInvodateImpl), out value))
					return value;
				
				return GetInvodateImpl();
			}
			set {
				// Interceptor-first write.
				if (!SetInterceptor<System.DateTime>("Invodate", value, new PropertySetterCore<System.DateTime>(SetInvodateImpl)))
					SetInvodateImpl(value);
			}
		}
		
		private System.DateTime GetInvodateImpl() {
			// Needs a boxed DateTime; any other boxed type throws.
			return (System.DateTime) GetColumnValue(InvodateColumn, typeof(System.DateTime),  false);
		}
		
		private void SetInvodateImpl(System.DateTime value) {
			// Stores the full DateTime including its time part.
			SetColumnValue(InvodateColumn, value);
		}
		
		/// <summary>
		/// Column accessor for Itmtrkop.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn ItmtrkopColumn {
			get {
				return TypedTable.ItmtrkopColumn;
			}
		}
	
		/// <summary>
		/// A short; the name is used as it stands.
		/// </summary>
		[DBDataType(typeof(short))]
		public virtual short Itmtrkop {
			get {
				short value;
				// Interceptor-first read.
				if (GetInterceptor<short>("Itmtrkop", new PropertyGetterCore<short>(GetItmtrkopImpl), out value))
					return value;
				
				return GetItmtrkopImpl();
			}
			set {
				// Interceptor-first write.
				if (!SetInterceptor<short>("Itmtrkop", value, new PropertySetterCore<short>(SetItmtrkopImpl)))
					SetItmtrkopImpl(value);
			}
		}
		
		private short GetItmtrkopImpl() {
			// Unboxes to short.
			return (short) GetColumnValue(ItmtrkopColumn, typeof(short),  false);
		}
		
		private void SetItmtrkopImpl(short value) {
			// Direct write.
			SetColumnValue(ItmtrkopColumn, value);
		}
		
		/// <summary>
		/// Column accessor for Cmpitqty.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn CmpitqtyColumn {
			get {
				return TypedTable.CmpitqtyColumn;
			}
		}
	
		/// <summary>
		/// Decimal and settable.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal Cmpitqty {
			get {
				decimal value;
				// Interceptor-first read.
				if (GetInterceptor<decimal>("Cmpitqty", new PropertyGetterCore<decimal>(GetCmpitqtyImpl), out value))
					return value;
				
				return GetCmpitqtyImpl();
			}
			set {
				// Interceptor-first write.
				if (!SetInterceptor<decimal>("Cmpitqty", value, new PropertySetterCore<decimal>(SetCmpitqtyImpl)))
					SetCmpitqtyImpl(value);
			}
		}
		
		private decimal GetCmpitqtyImpl() {
			// Decimal unboxing; a boxed double would throw.
			return (decimal) GetColumnValue(CmpitqtyColumn, typeof(decimal),  false);
		}
		
		private void SetCmpitqtyImpl(decimal value) {
			// Stores the decimal as given.
			SetColumnValue(CmpitqtyColumn, value);
		}
		
		/// <summary>
		/// Column accessor for Decplcur.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn DecplcurColumn {
			get {
				return TypedTable.DecplcurColumn;
			}
		}
	
		/// <summary>
		/// A short; nothing in this class applies it to any other column value.
		/// </summary>
		[DBDataType(typeof(short))]
		public virtual short Decplcur {
			get {
				short value;
				// Interceptor-first read.
				if (GetInterceptor<short>("Decplcur", new PropertyGetterCore<short>(GetDecplcurImpl), out value))
					return value;
				
				return GetDecplcurImpl();
			}
			set {
				// Interceptor-first write.
				if (!SetInterceptor<short>("Decplcur", value, new PropertySetterCore<short>(SetDecplcurImpl)))
					SetDecplcurImpl(value);
			}
		}
		
		private short GetDecplcurImpl() {
			// Unboxes to short.
			return (short) GetColumnValue(DecplcurColumn, typeof(short),  false);
		}
		
		private void SetDecplcurImpl(short value) {
			// Direct write.
			SetColumnValue(DecplcurColumn, value);
		}
		
		/// <summary>
		/// Column accessor for Decplqty.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn DecplqtyColumn {
			get {
				return TypedTable.DecplqtyColumn;
			}
		}
	
		/// <summary>
		/// A short, read and written on its own like Decplcur.
		/// </summary>
		[DBDataType(typeof(short))]
		public virtual short Decplqty {
			get {
				short value;
				// Interceptor-first read.
				if (GetInterceptor<short>("Decplqty", new PropertyGetterCore<short>(GetDecplqtyImpl), out value))
					return value;
				
				return GetDecplqtyImpl();
			}
			set {
				// Interceptor-first write.
				if (!SetInterceptor<short>("Decplqty", value, new PropertySetterCore<short>(SetDecplqtyImpl)))
					SetDecplqtyImpl(value);
			}
		}
		
		private short GetDecplqtyImpl() {
			// Unboxes to short.
			return (short) GetColumnValue(DecplqtyColumn, typeof(short),  false);
		}
		
		private void SetDecplqtyImpl(short value) {
			// Direct write.
			SetColumnValue(DecplqtyColumn, value);
		}
		
		/// <summary>
		/// Column accessor for Qtytype.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn QtytypeColumn {
			get {
				return TypedTable.QtytypeColumn;
			}
		}
	
		/// <summary>
		/// A short; no method in this class checks its range.
		/// </summary>
		[DBDataType(typeof(short))]
		public virtual short Qtytype {
			get {
				short value;
				// Interceptor-first read.
				if (GetInterceptor<short>("Qtytype", new PropertyGetterCore<short>(GetQtytypeImpl), out value))
					return value;
				
				return GetQtytypeImpl();
			}
			set {
				// Interceptor-first write.
				if (!SetInterceptor<short>("Qtytype", value, new PropertySetterCore<short>(SetQtytypeImpl)))
					SetQtytypeImpl(value);
			}
		}
		
		private short GetQtytypeImpl() {
			// Unboxes to short.
			return (short) GetColumnValue(QtytypeColumn, typeof(short),  false);
		}
		
		private void SetQtytypeImpl(short value) {
			// Direct write.
			SetColumnValue(QtytypeColumn, value);
		}
		
		/// <summary>
		/// Column accessor for DateReceivedOriginal.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn DateReceivedOriginalColumn {
			get {
				return TypedTable.DateReceivedOriginalColumn;
			}
		}
	
		/// <summary>
		/// DateTime, the same type as Daterecd; the two columns are separate and neither write
		/// touches the other.
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime DateReceivedOriginal {
			get {
				System.DateTime value;
				// Interceptor-first read.
				if (GetInterceptor<System.DateTime>("DateReceivedOriginal", new PropertyGetterCore<System.DateTime>(GetDateReceivedOriginalImpl), out value))
					return value;
				
				return GetDateReceivedOriginalImpl();
			}
			set {
				// Interceptor-first write.
				if (!SetInterceptor<System.DateTime>("DateReceivedOriginal", value, new PropertySetterCore<System.DateTime>(SetDateReceivedOriginalImpl)))
					SetDateReceivedOriginalImpl(value);
			}
		}
		
		private System.DateTime GetDateReceivedOriginalImpl() {
			// Needs a boxed DateTime.
			return (System.DateTime) GetColumnValue(DateReceivedOriginalColumn, typeof(System.DateTime),  false);
		}
		
		private void SetDateReceivedOriginalImpl(System.DateTime value) {
			// Direct write of the full DateTime.
			SetColumnValue(DateReceivedOriginalColumn, value);
		}
		
		/// <summary>
		/// Column accessor for DateSEQOriginal.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn DateSEQOriginalColumn {
			get {
				return TypedTable.DateSEQOriginalColumn;
			}
		}
	
		/// <summary>
		/// Decimal, the same type as Dtseqnum, and read and written independently of it.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal DateSEQOriginal {
			get {
				decimal value;
				// Interceptor-first read.
				if (GetInterceptor<decimal>("DateSEQOriginal", new PropertyGetterCore<decimal>(GetDateSEQOriginalImpl), out value))
					return value;
				
				return GetDateSEQOriginalImpl();
			}
			set {
				// Interceptor-first write.
				if (!SetInterceptor<decimal>("DateSEQOriginal", value, new PropertySetterCore<decimal>(SetDateSEQOriginalImpl)))
					SetDateSEQOriginalImpl(value);
			}
		}
		
		private decimal GetDateSEQOriginalImpl() {
			// Decimal unboxing.
			return (decimal) GetColumnValue(DateSEQOriginalColumn, typeof(decimal),  false);
		}
		
		private void SetDateSEQOriginalImpl(decimal value) {
			// Direct write.
			SetColumnValue(DateSEQOriginalColumn, value);
		}
		
		/// <summary>
		/// Column accessor for ReceiptSEQOriginal.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn ReceiptSEQOriginalColumn {
			get {
				return TypedTable.ReceiptSEQOriginalColumn;
			}
		}
	
		/// <summary>
		/// Int, the same type as Rctseqnm, and independent of it.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int ReceiptSEQOriginal {
			get {
				int value;
				// Interceptor-first read.
				if (GetInterceptor<int>("ReceiptSEQOriginal", new PropertyGetterCore<int>(GetReceiptSEQOriginalImpl), out value))
					return value;
				
				return GetReceiptSEQOriginalImpl();
			}
			set {
				// Interceptor-first write.
				if (!SetInterceptor<int>("ReceiptSEQOriginal", value, new PropertySetterCore<int>(SetReceiptSEQOriginalImpl)))
					SetReceiptSEQOriginalImpl(value);
			}
		}
		
		private int GetReceiptSEQOriginalImpl() {
			// Unboxes to int.
			return (int) GetColumnValue(ReceiptSEQOriginalColumn, typeof(int),  false);
		}
		
		private void SetReceiptSEQOriginalImpl(int value) {
			// Direct write.
			SetColumnValue(ReceiptSEQOriginalColumn, value);
		}
		
		/// <summary>
		/// Column accessor for Bin.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn BinColumn {
			get {
				return TypedTable.BinColumn;
			}
		}
	
		/// <summary>
		/// Declares at most 15 characters.
		/// </summary>
		[MaxTextLength(15)]
		[DBDataType(typeof(string))]
		public virtual string Bin {
			get {
				string value;
				// Interceptor-first read.
				if (GetInterceptor<string>("Bin", new PropertyGetterCore<string>(GetBinImpl), out value))
					return value;
				
				return GetBinImpl();
			}
			set {
				// Interceptor-first write.
				if (!SetInterceptor<string>("Bin", value, new PropertySetterCore<string>(SetBinImpl)))
					SetBinImpl(value);
			}
		}
		
		private string GetBinImpl() {
			// String cast; null passes through.
			return (string) GetColumnValue(BinColumn, typeof(string),  false);
		}
		
		private void SetBinImpl(string value) {
			// Direct write.
			SetColumnValue(BinColumn, value);
		}
		
		/// <summary>
		/// Column accessor for Expndate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn ExpndateColumn {
			get {
				return TypedTable.ExpndateColumn;
			}
		}
	
		/// <summary>
		/// DateTime and settable.
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime Expndate {
			get {
				System.DateTime value;
				// Interceptor-first read.
				if (GetInterceptor<System.DateTime>("Expndate", new PropertyGetterCore<System.DateTime>(GetExpndateImpl), out value))
					return value;
				
				return GetExpndateImpl();
			}
			set {
				// Interceptor-first write.
				if (!SetInterceptor<System.DateTime>("Expndate", value, new PropertySetterCore<System.DateTime>(SetExpndateImpl)))
					SetExpndateImpl(value);
			}
		}
		
		private System.DateTime GetExpndateImpl() {
			// Needs a boxed DateTime.
			return (System.DateTime) GetColumnValue(ExpndateColumn, typeof(System.DateTime),  false);
		}
		
		private void SetExpndateImpl(System.DateTime value) {
			// Direct write; no order against Mfgdate is enforced here.
			SetColumnValue(ExpndateColumn, value);
		}
		
		/// <summary>
		/// Column accessor for Mfgdate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn MfgdateColumn {
			get {
				return TypedTable.MfgdateColumn;
			}
		}
	
		/// <summary>
		/// DateTime and settable.
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime Mfgdate {
			get {
				System.DateTime value;
				// Interceptor-first read.
				if (GetInterceptor<System.DateTime>("Mfgdate", new PropertyGetterCore<System.DateTime>(GetMfgdateImpl), out value))
					return value;
				
				return GetMfgdateImpl();
			}
			set {
				// Interceptor-first write.
				if (!SetInterceptor<System.DateTime>("Mfgdate", value, new PropertySetterCore<System.DateTime>(SetMfgdateImpl)))
					SetMfgdateImpl(value);
			}
		}
		
		private System.DateTime GetMfgdateImpl() {
			// Needs a boxed DateTime.
			return (System.DateTime) GetColumnValue(MfgdateColumn, typeof(System.DateTime),  false);
		}
		
		private void SetMfgdateImpl(System.DateTime value) {
			// Direct write.
			SetColumnValue(MfgdateColumn, value);
		}
		
		/// <summary>
		/// Column accessor for Creatddt.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn CreatddtColumn {
			get {
				return TypedTable.CreatddtColumn;
			}
		}
	
		/// <summary>
		/// DateTime with a public setter; this class does not fill it in automatically when a row
		/// is created.
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime Creatddt {
			get {
				System.DateTime value;
				// Interceptor-first read.
				if (GetInterceptor<System.DateTime>("Creatddt", new PropertyGetterCore<System.DateTime>(GetCreatddtImpl), out value))
					return value;
				
				return GetCreatddtImpl();
			}
			set {
				// Interceptor-first write.
				if (!SetInterceptor<System.DateTime>("Creatddt", value, new PropertySetterCore<System.DateTime>(SetCreatddtImpl)))
					SetCreatddtImpl(value);
			}
		}
		
		private System.DateTime GetCreatddtImpl() {
			// Needs a boxed DateTime.
			return (System.DateTime) GetColumnValue(CreatddtColumn, typeof(System.DateTime),  false);
		}
		
		private void SetCreatddtImpl(System.DateTime value) {
			// Direct write.
			SetColumnValue(CreatddtColumn, value);
		}
		
		/// <summary>
		/// Column accessor for Modifdt.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn ModifdtColumn {
			get {
				return TypedTable.ModifdtColumn;
			}
		}
	
		/// <summary>
		/// DateTime with a public setter; no other setter in this class updates it as a side
		/// effect.
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime Modifdt {
			get {
				System.DateTime value;
				// Interceptor-first read.
				if (GetInterceptor<System.DateTime>("Modifdt", new PropertyGetterCore<System.DateTime>(GetModifdtImpl), out value))
					return value;
				
				return GetModifdtImpl();
			}
			set {
				// Interceptor-first write.
				if (!SetInterceptor<System.DateTime>("Modifdt", value, new PropertySetterCore<System.DateTime>(SetModifdtImpl)))
					SetModifdtImpl(value);
			}
		}
		
		private System.DateTime GetModifdtImpl() {
			// Needs a boxed DateTime.
			return (System.DateTime) GetColumnValue(ModifdtColumn, typeof(System.DateTime),  false);
		}
		
		private void SetModifdtImpl(System.DateTime value) {
			// Direct write.
			SetColumnValue(ModifdtColumn, value);
		}
		
		/// <summary>
		/// Column accessor for Mdfusrid.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn MdfusridColumn {
			get {
				return TypedTable.MdfusridColumn;
			}
		}
	
		/// <summary>
		/// Declares at most 15 characters; like Modifdt it is only written when assigned
		/// explicitly.
		/// </summary>
		[MaxTextLength(15)]
		[DBDataType(typeof(string))]
		public virtual string Mdfusrid {
			get {
				string value;
				// Interceptor-first read.
				if (GetInterceptor<string>("Mdfusrid", new PropertyGetterCore<string>(GetMdfusridImpl), out value))
					return value;
				
				return GetMdfusridImpl();
			}
			set {
				// Interceptor-first write.
				if (!SetInterceptor<string>("Mdfusrid", value, new PropertySetterCore<string>(SetMdfusridImpl)))
					SetMdfusridImpl(value);
			}
		}
		
		private string GetMdfusridImpl() {
			// String cast; null passes through.
			return (string) GetColumnValue(MdfusridColumn, typeof(string),  false);
		}
		
		private void SetMdfusridImpl(string value) {
			// Direct write.
			SetColumnValue(MdfusridColumn, value);
		}
		
		/// <summary>
		/// Column accessor for User2ent.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn User2entColumn {
			get {
				return TypedTable.User2entColumn;
			}
		}
	
		/// <summary>
		/// Declares at most 15 characters.
		/// </summary>
		[MaxTextLength(15)]
		[DBDataType(typeof(string))]
		public virtual string User2ent {
			get {
				string value;
				// Interceptor-first read.
				if (GetInterceptor<string>("User2ent", new PropertyGetterCore<string>(GetUser2entImpl), out value))
					return value;
				
				return GetUser2entImpl();
			}
			set {
				// Interceptor-first write.
				if (!SetInterceptor<string>("User2ent", value, new PropertySetterCore<string>(SetUser2entImpl)))
					SetUser2entImpl(value);
			}
		}
		
		private string GetUser2entImpl() {
			// String cast over the column value.
			return (string) GetColumnValue(User2entColumn, typeof(string),  false);
		}
		
		private void SetUser2entImpl(string value) {
			// Direct write.
			SetColumnValue(User2entColumn, value);
		}
		
		/// <summary>
		/// Column accessor for Noteindx.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn NoteindxColumn {
			get {
				return TypedTable.NoteindxColumn;
			}
		}
	
		/// <summary>
		/// Stored as decimal, not as an integer type.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal Noteindx {
			get {
				decimal value;
				// Interceptor-first read.
				if (GetInterceptor<decimal>("Noteindx", new PropertyGetterCore<decimal>(GetNoteindxImpl), out value))
					return value;
				
				return GetNoteindxImpl();
			}
			set {
				// Interceptor-first write.
				if (!SetInterceptor<decimal>("Noteindx", value, new PropertySetterCore<decimal>(SetNoteindxImpl)))
					SetNoteindxImpl(value);
			}
		}
		
		private decimal GetNoteindxImpl() {
			// Decimal unboxing; a boxed int would throw.
			return (decimal) GetColumnValue(NoteindxColumn, typeof(decimal),  false);
		}
		
		private void SetNoteindxImpl(decimal value) {
			// Direct write.
			SetColumnValue(NoteindxColumn, value);
		}
		
		/// <summary>
		/// Column accessor for Qtyrej.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn QtyrejColumn {
			get {
				return TypedTable.QtyrejColumn;
			}
		}
	
		/// <summary>
		/// Decimal and settable; no method in this class relates it to Serltqty or Cmpitqty.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal Qtyrej {
			get {
				decimal value;
				// Interceptor-first read.
				if (GetInterceptor<decimal>("Qtyrej", new PropertyGetterCore<decimal>(GetQtyrejImpl), out value))
					return value;
				
				return GetQtyrejImpl();
			}
			set {
				// Interceptor-first write.
				if (!SetInterceptor<decimal>("Qtyrej", value, new PropertySetterCore<decimal>(SetQtyrejImpl)))
					SetQtyrejImpl(value);
			}
		}
		
		private decimal GetQtyrejImpl() {
			// Decimal unboxing.
			return (decimal) GetColumnValue(QtyrejColumn, typeof(decimal),  false);
		}
		
		private void SetQtyrejImpl(decimal value) {
			// Direct write.
			SetColumnValue(QtyrejColumn, value);
		}
		
		/// <summary>
		/// Column accessor for Uofm.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn UofmColumn {
			get {
				return TypedTable.UofmColumn;
			}
		}
	
		/// <summary>
		/// Declares at most 9 characters, the shortest limit in this class.
		/// </summary>
		[MaxTextLength(9)]
		[DBDataType(typeof(string))]
		public virtual string Uofm {
			get {
				string value;
				// Interceptor-first read.
				if (GetInterceptor<string>("Uofm", new PropertyGetterCore<string>(GetUofmImpl), out value))
					return value;
				
				return GetUofmImpl();
			}
			set {
				// Interceptor-first write.
				if (!SetInterceptor<string>("Uofm", value, new PropertySetterCore<string>(SetUofmImpl)))
					SetUofmImpl(value);
			}
		}
		
		private string GetUofmImpl() {
			// String cast; null passes through.
			return (string) GetColumnValue(UofmColumn, typeof(string),  false);
		}
		
		private void SetUofmImpl(string value) {
			// Direct write; nothing here shortens a value longer than 9 characters.
			SetColumnValue(UofmColumn, value);
		}
		
		/// <summary>
		/// Column accessor for WOLinked.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn WOLinkedColumn {
			get {
				return TypedTable.WOLinkedColumn;
			}
		}
	
		/// <summary>
		/// Declares at most 21 characters; a plain settable string, not tied to any relation in
		/// this class.
		/// </summary>
		[MaxTextLength(21)]
		[DBDataType(typeof(string))]
		public virtual string WOLinked {
			get {
				string value;
				// Interceptor-first read.
				if (GetInterceptor<string>("WOLinked", new PropertyGetterCore<string>(GetWOLinkedImpl), out value))
					return value;
				
				return GetWOLinkedImpl();
			}
			set {
				// Interceptor-first write.
				if (!SetInterceptor<string>("WOLinked", value, new PropertySetterCore<string>(SetWOLinkedImpl)))
					SetWOLinkedImpl(value);
			}
		}
		
		private string GetWOLinkedImpl() {
			// String cast over the column value.
			return (string) GetColumnValue(WOLinkedColumn, typeof(string),  false);
		}
		
		private void SetWOLinkedImpl(string value) {
			// Direct write.
			SetColumnValue(WOLinkedColumn, value);
		}
		
		/// <summary>
		/// Column accessor for DexRowId, the last property before the static metadata fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn DexRowIdColumn {
			get {
				return TypedTable.DexRowIdColumn;
			}
		}
	
		/// <summary>
		/// A settable int. Its EntityColumn field differs from every other field here in its third
		/// boolean argument.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int DexRowId {
			get {
				int value;
				// Interceptor-first read, as for every scalar property.
				if (GetInterceptor<int>("DexRowId", new PropertyGetterCore<int>(GetDexRowIdImpl), out value))
					return value;
				
				return GetDexRowIdImpl();
			}
			set {
				// A public setter exists, so callers can assign this column like any other.
				if (!SetInterceptor<int>("DexRowId", value, new PropertySetterCore<int>(SetDexRowIdImpl)))
					SetDexRowIdImpl(value);
			}
		}
		
		private int GetDexRowIdImpl() {
			// Unboxes to int; a boxed long would throw.
			return (int) GetColumnValue(DexRowIdColumn, typeof(int),  false);
		}
		
		private void SetDexRowIdImpl(int value) {
			// Direct write, the last scalar Impl; the region below holds only the static
			// EntityColumn fields.
			SetColumnValue(DexRowIdColumn, value);
		}
		#endregion Properties
		
		#region Public Members
		/// <summary>
		/// Docnumbr property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the Docnumbr property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn DocnumbrEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "Docnumbr", typeof(string), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// WorkOrderSequence property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the WorkOrderSequence property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn WorkOrderSequenceEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "WorkOrderSequence", typeof(int), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// ComponentWIPSeq property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the ComponentWIPSeq property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ComponentWIPSeqEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "ComponentWIPSeq", typeof(int), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// IsAComponent property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the IsAComponent property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IsAComponentEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "IsAComponent", typeof(byte), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Custnmbr property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the Custnmbr property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CustnmbrEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "Custnmbr", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// SerialLotNumber property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the SerialLotNumber property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn SerialLotNumberEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "SerialLotNumber", typeof(string), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Ifi property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the Ifi property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IfiEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "Ifi", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Iprnt property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the Iprnt property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IprntEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "Iprnt", typeof(string), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Itemnmbr property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the Itemnmbr property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ItemnmbrEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "Itemnmbr", typeof(string), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Locncode property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the Locncode property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn LocncodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "Locncode", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Daterecd property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the Daterecd property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn DaterecdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "Daterecd", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Dtseqnum property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the Dtseqnum property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn DtseqnumEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "Dtseqnum", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Rctseqnm property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the Rctseqnm property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn RctseqnmEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "Rctseqnm", typeof(int), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Rcptnmbr property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the Rcptnmbr property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn RcptnmbrEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "Rcptnmbr", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Serltqty property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the Serltqty property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn SerltqtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "Serltqty", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Slqta property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the Slqta property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn SlqtaEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "Slqta", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Itemdesc property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the Itemdesc property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ItemdescEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "Itemdesc", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// FGItemDescription property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the FGItemDescription property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn FGItemDescriptionEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "FGItemDescription", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Ovrserlt property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the Ovrserlt property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn OvrserltEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "Ovrserlt", typeof(short), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Unitcost property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the Unitcost property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn UnitcostEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "Unitcost", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// ItemRevisionNumberNew property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the ItemRevisionNumberNew property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ItemRevisionNumberNewEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "ItemRevisionNumberNew", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// ECONumber property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the ECONumber property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ECONumberEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "ECONumber", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Wrntydys property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the Wrntydys property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn WrntydysEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "Wrntydys", typeof(short), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// VendorWarrantyDays property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the VendorWarrantyDays property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn VendorWarrantyDaysEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "VendorWarrantyDays", typeof(short), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Pordnmbr property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the Pordnmbr property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn PordnmbrEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "Pordnmbr", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Vndrnmbr property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the Vndrnmbr property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn VndrnmbrEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "Vndrnmbr", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Sopnumbe property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the Sopnumbe property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn SopnumbeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "Sopnumbe", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Soptype property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the Soptype property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn SoptypeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "Soptype", typeof(short), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Cmpntseq property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the Cmpntseq property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CmpntseqEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "Cmpntseq", typeof(int), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Lnitmseq property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the Lnitmseq property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn LnitmseqEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "Lnitmseq", typeof(int), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Invodate property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the Invodate property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn InvodateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "Invodate", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Itmtrkop property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the Itmtrkop property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ItmtrkopEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "Itmtrkop", typeof(short), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Cmpitqty property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the Cmpitqty property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CmpitqtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "Cmpitqty", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Decplcur property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the Decplcur property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn DecplcurEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "Decplcur", typeof(short), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Decplqty property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the Decplqty property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn DecplqtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "Decplqty", typeof(short), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Qtytype property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the Qtytype property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn QtytypeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "Qtytype", typeof(short), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// DateReceivedOriginal property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the DateReceivedOriginal property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn DateReceivedOriginalEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "DateReceivedOriginal", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// DateSEQOriginal property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the DateSEQOriginal property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn DateSEQOriginalEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "DateSEQOriginal", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// ReceiptSEQOriginal property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the ReceiptSEQOriginal property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ReceiptSEQOriginalEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "ReceiptSEQOriginal", typeof(int), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Bin property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the Bin property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn BinEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "Bin", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Expndate property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the Expndate property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ExpndateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "Expndate", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Mfgdate property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the Mfgdate property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn MfgdateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "Mfgdate", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Creatddt property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the Creatddt property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CreatddtEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "Creatddt", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Modifdt property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the Modifdt property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ModifdtEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "Modifdt", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Mdfusrid property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the Mdfusrid property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn MdfusridEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "Mdfusrid", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// User2ent property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the User2ent property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn User2entEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "User2ent", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Noteindx property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the Noteindx property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn NoteindxEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "Noteindx", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Qtyrej property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the Qtyrej property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn QtyrejEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "Qtyrej", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Uofm property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the Uofm property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn UofmEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "Uofm", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// WOLinked property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the WOLinked property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn WOLinkedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "WOLinked", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// DexRowId property column. Represents a <see cref="IdeaBlade.Persistence.EntityColumn">EntityColumn</see> instance 
		/// that provides metadata about the DexRowId property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn DexRowIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50303), "DexRowId", typeof(int), false, false, true, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		#endregion Public Members
		
		#region Protected Members
		#endregion Protected Members
	}
}
