/*
 * Maps each column of an IV00102DataTable row to a typed property on an abstract, serializable
 * IdeaBlade entity, and adds two parent-relation properties and the IRdbEntity query hooks. A
 * property read first offers the work to GetInterceptor and, if that declines, calls a private
 * Get...Impl that fetches the column with GetColumnValue and casts it. A write first offers the
 * work to SetInterceptor and, if that declines, calls a Set...Impl that passes the value to
 * SetColumnValue. Every column lookup goes through a virtual ...Column property that reads from
 * TypedTable, so one override redirects all access to that column. Itemnmbr, Locncode and Rcrdtype
 * have no public setter, and in this class Itemnmbr and Locncode are written only by the BOM50206
 * and IV00101 relation setters, which copy key values from the parent row.
 */
namespace ComponentSerialLotSelect {

	#region IV00102DataRow
	/// <summary>
	/// Represents a strongly typed row of IV00102Data.
	/// </summary>
	[System.Serializable()]
	public abstract class IV00102DataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {

		#region Private/protected methods
		/// <summary>
		/// Initializes a new instance of the class.
		/// </summary>
		/// <param name="pRowBuilder">The row builder reference.</param>
		protected IV00102DataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
			
		#region Data table accessors
		/// <summary>
		/// The containing data table.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public IV00102DataTable TypedTable { 
			// An unchecked downcast of the inherited Table: if the row's table is not an
			// IV00102DataTable, this throws InvalidCastException. If Table is null, the cast
			// yields null and the column accessor that called it fails with
			// NullReferenceException. Every ...Column property below starts from this getter, so
			// any such failure shows up first on whichever column is touched.
			get { 
				return (IV00102DataTable) this.Table;
			}
		}
		#endregion
		
		#region Table factory methods
        /// <summary>
        /// System.Type object for the data table associated with this entity.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static new System.Type GetTableType() {
        	// Declared static new, so it hides the base GetTableType and does not override it. A
        	// call written against the base type binds at compile time to the base version, and
        	// only calls made through this class or its subclasses get typeof(IV00102DataTable).
        	return typeof(IV00102DataTable);
        }
        #endregion

        #region IRdbEntity Members
        /// <summary>
        /// Part of the IRdbEntity contract. It is virtual so a subclass can supply its own clause;
        /// this base class returns an empty string, and nothing in the class reads it.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
        	get {
        		return "";
        	}
		}

        /// <summary>
        /// Also from IRdbEntity and virtual. The base answer is false; a subclass that needs a
        /// different answer must override it, because no field or column backs this value.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
        	get {
        		return false;
        	}
		}
		#endregion

		#region Relationship Members		
				
		#region BOM50206_IV00102		

		/// <summary>
		/// ParentQuery: this row is the child and BOM50206 is the parent, matched on two keys (item
		/// number and location). The IV00101 relation shares the item key.
		/// </summary>
		[IdeaBlade.Persistence.RelationProperty("BOM50206_IV00102", IdeaBlade.Persistence.QueryDirection.ParentQuery)]
		public virtual BOM50206 BOM50206 {
			// If GetInterceptor reports true, the value it put into the out parameter is returned
			// and GetBOM50206Impl is not called from this getter. Otherwise the getter runs the
			// relation lookup itself. Either way, the property name passed must match the name
			// used in the RelationProperty attribute and in the change event raised by the setter.
			get {      
				BOM50206 value;
				// A new PropertyGetterCore delegate that wraps GetBOM50206Impl is allocated on
				// each read, so the interceptor can reach the core lookup without knowing the
				// private method.
				if (this.GetInterceptor<BOM50206>("BOM50206", new IdeaBlade.Persistence.Entity.PropertyGetterCore<BOM50206>(GetBOM50206Impl), out value)) {
					return value;
				}
				return this.GetBOM50206Impl();
			}
			// SetInterceptor gets the property name, the new parent (possibly null) and a delegate
			// to SetBOM50206Impl. This getter's own call to SetBOM50206Impl happens only when
			// SetInterceptor returns false, so this code writes the key columns once, never twice.
			set {
				if (!this.SetInterceptor<BOM50206>("BOM50206", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<BOM50206>(this.SetBOM50206Impl))) {
					this.SetBOM50206Impl(value);
				}
			}
		}

		private BOM50206 GetBOM50206Impl() {
			// Looks up the parent through the EntityRelations.BOM50206_IV00102 definition, using
			// the persistence manager's DefaultQueryStrategy. Each read therefore follows whatever
			// strategy the manager holds at the time of the call, not one fixed per row.
			return this.GetParent<BOM50206>(EntityRelations.BOM50206_IV00102, this.PersistenceManager.DefaultQueryStrategy);
		}
		
		/// <summary>
		/// Copies the parent's keys into this row: Itemnmbr takes the value of the parent's
		/// CmptitnmColumn, and Locncode takes its StartingLocationColumn. Itemnmbr is also the only
		/// column SetIV00101Impl writes. So assigning a BOM50206 whose CmptitnmColumn differs from
		/// the current Itemnmbr also changes which IV00101 this row resolves to, yet only the
		/// BOM50206 change event is raised here.
		/// </summary>
		private void SetBOM50206Impl(BOM50206 value) {
			// Set relationship to detached state if value is null.
			if (value == null) {
				// A null parent detaches the row by nulling Itemnmbr here and Locncode in the next
				// check. Both must be cleared, or the row would keep half a key that still partly
				// matches the old parent.
				this.SetNull(ItemnmbrColumn);
			} else {	
				// Set relationship using local key(s).
				this.SetColumnValue(ItemnmbrColumn, value, value.CmptitnmColumn);
			}
			// This tests the same argument as the check above, so the two columns are always
			// cleared together or filled together from the same parent; they never take mixed
			// values from one call.
			if (value == null) {
				this.SetNull(LocncodeColumn);
			} else {	
				// Set relationship using local key(s).
				this.SetColumnValue(LocncodeColumn, value, value.StartingLocationColumn);
			}
			// Raised only after both key columns are written, so a handler that reads BOM50206
			// again queries with the complete new key pair and not a half-updated one.
			this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("BOM50206"));
		}
		#endregion
				
		#region IV00101_IV00102		

		/// <summary>
		/// ParentQuery relation to the item master, joined on Itemnmbr only.
		/// </summary>
		[IdeaBlade.Persistence.RelationProperty("IV00101_IV00102", IdeaBlade.Persistence.QueryDirection.ParentQuery)]
		public virtual IV00101 IV00101 {
			// Same intercept-then-fallback shape as the BOM50206 getter. A true result from
			// GetInterceptor returns the value it supplied; otherwise GetIV00101Impl performs the
			// lookup.
			get {      
				IV00101 value;
				if (this.GetInterceptor<IV00101>("IV00101", new IdeaBlade.Persistence.Entity.PropertyGetterCore<IV00101>(GetIV00101Impl), out value)) {
					return value;
				}
				return this.GetIV00101Impl();
			}
			// When SetInterceptor returns false, this setter calls SetIV00101Impl directly; when
			// it returns true, no key column is written from this setter.
			set {
				if (!this.SetInterceptor<IV00101>("IV00101", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<IV00101>(this.SetIV00101Impl))) {
					this.SetIV00101Impl(value);
				}
			}
		}

		private IV00101 GetIV00101Impl() {
			// Uses the EntityRelations.IV00101_IV00102 definition with the manager's current
			// DefaultQueryStrategy, just as the BOM50206 lookup does.
			return this.GetParent<IV00101>(EntityRelations.IV00101_IV00102, this.PersistenceManager.DefaultQueryStrategy);
		}
		
		/// <summary>
		/// Writes only Itemnmbr, taken from the parent's ItemnmbrColumn; Locncode is left
		/// unchanged. For example, a row holding Itemnmbr A and Locncode L1 that is given an
		/// IV00101 whose Itemnmbr is B ends with B and L1. That also changes the BOM50206 it
		/// resolves to, because the BOM50206 setter treats both columns as its key.
		/// </summary>
		private void SetIV00101Impl(IV00101 value) {
			// Set relationship to detached state if value is null.
			if (value == null) {
				// Null clears Itemnmbr alone. Locncode keeps its value, and because Itemnmbr is
				// gone the key pair used by the BOM50206 setter is broken as well.
				this.SetNull(ItemnmbrColumn);
			} else {	
				// Set relationship using local key(s).
				this.SetColumnValue(ItemnmbrColumn, value, value.ItemnmbrColumn);
			}
			// Only the IV00101 event is raised, even though Itemnmbr changed.
			this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("IV00101"));
		}
		#endregion
		#endregion
		
		#region Column accessors
		
		#region Itemnmbr
		/// <summary>
		/// The data table definition of the Itemnmbr column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ItemnmbrColumn {
            // Resolves the column from TypedTable on every call rather than caching it. Because
            // the property is virtual and GetItemnmbrImpl and both relation setters go through it,
            // an override redirects every read and write of this column at once.
            get { 
            	return this.TypedTable.ItemnmbrColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Itemnmbr column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(string))]
		[IdeaBlade.Util.MaxTextLength(31)]
		public virtual string Itemnmbr {
			// There is no setter. The descriptor ItemnmbrEntityColumn has its fifth argument set
			// to true, and only Itemnmbr, Locncode and Rcrdtype have that. In this class the value
			// changes only through SetBOM50206Impl or SetIV00101Impl. MaxTextLength(31) is
			// declared as metadata; nothing in this class checks the length.
			get {	
				string value;
				// GetInterceptor gets the property name and a delegate to the core read. A true
				// result means the interceptor produced the value and the column is not read here;
				// false falls through to GetItemnmbrImpl.
				if (this.GetInterceptor<string>("Itemnmbr", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetItemnmbrImpl), out value)) {
					return value;
				}	
				return this.GetItemnmbrImpl();
			}
		}

		private string GetItemnmbrImpl() {
			// The cast is a reference conversion. If the object returned were not a string, it
			// would throw InvalidCastException. The typeof(string) argument matches the cast, and
			// the false third argument is the same flag every column read in this class passes.
			return (string) this.GetColumnValue(ItemnmbrColumn, typeof(string), false);
		}
		#endregion
		
		#region Locncode
		/// <summary>
		/// The data table definition of the Locncode column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn LocncodeColumn {
            // Virtual and resolved through TypedTable on each call. This column is also written by
            // SetBOM50206Impl, through this accessor, so an override affects the relation setter
            // too.
            get { 
            	return this.TypedTable.LocncodeColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Locncode column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(string))]
		[IdeaBlade.Util.MaxTextLength(11)]
		public virtual string Locncode {
			// Read-only, like Itemnmbr. Only SetBOM50206Impl writes it in this class, copying the
			// parent's StartingLocationColumn; SetIV00101Impl leaves it untouched. The declared
			// maximum length is 11.
			get {	
				string value;
				// The interceptor receives the name "Locncode", which must match the property name
				// for any per-property handling the interceptor keys on.
				if (this.GetInterceptor<string>("Locncode", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetLocncodeImpl), out value)) {
					return value;
				}	
				return this.GetLocncodeImpl();
			}
		}

		private string GetLocncodeImpl() {
			// Cast to string after GetColumnValue is asked for typeof(string). A null string
			// result passes the cast unchanged, because casting a null reference to string does
			// not throw.
			return (string) this.GetColumnValue(LocncodeColumn, typeof(string), false);
		}
		#endregion
		
		#region Binnmbr
		/// <summary>
		/// The data table definition of the Binnmbr column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn BinnmbrColumn {
            // Returns the Binnmbr column from TypedTable. Binnmbr has a setter, but its
            // descriptor's fifth argument is false, unlike the three columns that lack setters.
            get { 
            	return this.TypedTable.BinnmbrColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Binnmbr column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(string))]
		[IdeaBlade.Util.MaxTextLength(21)]
		public virtual string Binnmbr {
			// A read-write string column with a declared maximum length of 21. Reads return
			// whatever GetColumnValue yields, cast to string, with no trimming here.
			get {	
				string value;
				if (this.GetInterceptor<string>("Binnmbr", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetBinnmbrImpl), out value)) {
					return value;
				}	
				return this.GetBinnmbrImpl();
			}

			// Unlike Itemnmbr and Locncode, this column can be set directly. When SetInterceptor
			// returns false, SetBinnmbrImpl stores the string as given, including null.
			set {
				if (!this.SetInterceptor<string>("Binnmbr", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetBinnmbrImpl))) {
					this.SetBinnmbrImpl(value);
				}
			}
		}

		/// <summary>
		/// Same read path as the other string columns: the requested type and the cast are both
		/// string, and the false flag is passed unchanged.
		/// </summary>
		private string GetBinnmbrImpl() {
			return (string) this.GetColumnValue(BinnmbrColumn, typeof(string), false);
		}

		private void SetBinnmbrImpl(string value) {
			// Passes the raw string to SetColumnValue. This class applies no MaxTextLength(21)
			// check, so any length limit has to come from the data layer.
			this.SetColumnValue(BinnmbrColumn, value);
		}
		#endregion
		
		#region Rcrdtype
		/// <summary>
		/// The data table definition of the Rcrdtype column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn RcrdtypeColumn {
            // Returns the Rcrdtype column definition; the column is read through it but has no
            // setter in this class.
            get { 
            	return this.TypedTable.RcrdtypeColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Rcrdtype column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(short))]
		public virtual short Rcrdtype {
			// Read-only short. Its descriptor shares the true fifth argument with Itemnmbr and
			// Locncode, and no code in this class writes it, so its value comes only from the data
			// the row was loaded with.
			get {	
				short value;
				// GetInterceptor is asked for a short. If it returns true, its out value wins;
				// otherwise the column is read.
				if (this.GetInterceptor<short>("Rcrdtype", new IdeaBlade.Persistence.Entity.PropertyGetterCore<short>(GetRcrdtypeImpl), out value)) {
					return value;
				}	
				return this.GetRcrdtypeImpl();
			}
		}

		private short GetRcrdtypeImpl() {
			// (short) on an object is an unboxing conversion, so it succeeds only when
			// GetColumnValue returns a boxed short. A boxed int 3, for example, would throw
			// InvalidCastException even though 3 fits in a short.
			return (short) this.GetColumnValue(RcrdtypeColumn, typeof(short), false);
		}
		#endregion
		
		#region Primvndr
		/// <summary>
		/// The data table definition of the Primvndr column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PrimvndrColumn {
            // Returns the Primvndr column definition from the typed table.
            get { 
            	return this.TypedTable.PrimvndrColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Primvndr column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(string))]
		[IdeaBlade.Util.MaxTextLength(15)]
		public virtual string Primvndr {
			// A read-write string with a declared maximum length of 15. The getter returns the
			// interceptor's value when GetInterceptor reports true.
			get {	
				string value;
				if (this.GetInterceptor<string>("Primvndr", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetPrimvndrImpl), out value)) {
					return value;
				}	
				return this.GetPrimvndrImpl();
			}

			set {
				// The setter defers to SetInterceptor first. Only a false result leads to
				// SetPrimvndrImpl, which writes the value as given.
				if (!this.SetInterceptor<string>("Primvndr", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetPrimvndrImpl))) {
					this.SetPrimvndrImpl(value);
				}
			}
		}

		private string GetPrimvndrImpl() {
			// The read requests typeof(string) and casts to string, so a null stored value comes
			// back as null.
			return (string) this.GetColumnValue(PrimvndrColumn, typeof(string), false);
		}

		private void SetPrimvndrImpl(string value) {
			// A null argument reaches SetColumnValue unchanged; how it is stored is up to that
			// call.
			this.SetColumnValue(PrimvndrColumn, value);
		}
		#endregion
		
		#region Itmfrflg
		/// <summary>
		/// The data table definition of the Itmfrflg column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ItmfrflgColumn {
            // Returns the Itmfrflg column definition.
            get { 
            	return this.TypedTable.ItmfrflgColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Itmfrflg column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(byte))]
		public virtual byte Itmfrflg {
			// Exposes the raw byte, so any value from 0 to 255 can appear. This property does no
			// conversion to bool or enum.
			get {	
				byte value;
				if (this.GetInterceptor<byte>("Itmfrflg", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(GetItmfrflgImpl), out value)) {
					return value;
				}	
				return this.GetItmfrflgImpl();
			}

			set {
				// The setter takes a non-nullable byte, so callers cannot assign null through this
				// property. A caller holding an int must cast it explicitly, and an out-of-range
				// int then wraps or throws according to the caller's checked context.
				if (!this.SetInterceptor<byte>("Itmfrflg", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetItmfrflgImpl))) {
					this.SetItmfrflgImpl(value);
				}
			}
		}

		private byte GetItmfrflgImpl() {
			// Unboxing to byte succeeds only when the boxed object is exactly a byte. A boxed
			// short or int holding 1 would throw InvalidCastException.
			return (byte) this.GetColumnValue(ItmfrflgColumn, typeof(byte), false);
		}

		private void SetItmfrflgImpl(byte value) {
			this.SetColumnValue(ItmfrflgColumn, value);
		}
		#endregion
		
		#region Bgngqty
		/// <summary>
		/// The data table definition of the Bgngqty column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn BgngqtyColumn {
            // Returns the Bgngqty column definition from TypedTable; the cast in GetBgngqtyImpl
            // assumes this column yields decimal values.
            get { 
            	return this.TypedTable.BgngqtyColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Bgngqty column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Bgngqty {
			// A decimal property. When the interceptor declines, the getter returns the stored
			// value exactly as unboxed, with no rounding or scaling here.
			get {	
				decimal value;
				if (this.GetInterceptor<decimal>("Bgngqty", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(GetBgngqtyImpl), out value)) {
					return value;
				}	
				return this.GetBgngqtyImpl();
			}

			set {
				// Writes pass through SetInterceptor and, on false, through SetBgngqtyImpl.
				// Because decimal keeps its scale, assigning 2.50m sends 2.50m, not 2.5m, to
				// SetColumnValue.
				if (!this.SetInterceptor<decimal>("Bgngqty", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetBgngqtyImpl))) {
					this.SetBgngqtyImpl(value);
				}
			}
		}

		private decimal GetBgngqtyImpl() {
			// Unboxing to decimal requires a boxed decimal. A boxed double 2.5 would throw
			// InvalidCastException instead of converting.
			return (decimal) this.GetColumnValue(BgngqtyColumn, typeof(decimal), false);
		}

		private void SetBgngqtyImpl(decimal value) {
			this.SetColumnValue(BgngqtyColumn, value);
		}
		#endregion
		
		#region Lsordqty
		/// <summary>
		/// The data table definition of the Lsordqty column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn LsordqtyColumn {
            // Returns the Lsordqty column definition.
            get { 
            	return this.TypedTable.LsordqtyColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Lsordqty column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Lsordqty {
			// Reads follow the shared pattern: interceptor first, and GetLsordqtyImpl on a false
			// result.
			get {	
				decimal value;
				if (this.GetInterceptor<decimal>("Lsordqty", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(GetLsordqtyImpl), out value)) {
					return value;
				}	
				return this.GetLsordqtyImpl();
			}

			set {
				// Only a false result from SetInterceptor leads to SetLsordqtyImpl. A true result
				// means this setter writes nothing itself.
				if (!this.SetInterceptor<decimal>("Lsordqty", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetLsordqtyImpl))) {
					this.SetLsordqtyImpl(value);
				}
			}
		}

		private decimal GetLsordqtyImpl() {
			// Decimal unboxing, as with Bgngqty: the object returned for typeof(decimal) must be a
			// boxed decimal.
			return (decimal) this.GetColumnValue(LsordqtyColumn, typeof(decimal), false);
		}

		private void SetLsordqtyImpl(decimal value) {
			this.SetColumnValue(LsordqtyColumn, value);
		}
		#endregion
		
		#region Lrcptqty
		/// <summary>
		/// The data table definition of the Lrcptqty column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn LrcptqtyColumn {
            // Returns the Lrcptqty column definition through TypedTable.
            get { 
            	return this.TypedTable.LrcptqtyColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Lrcptqty column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Lrcptqty {
			// A decimal property. The getter goes to the column only when GetInterceptor returns
			// false.
			get {	
				decimal value;
				if (this.GetInterceptor<decimal>("Lrcptqty", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(GetLrcptqtyImpl), out value)) {
					return value;
				}	
				return this.GetLrcptqtyImpl();
			}

			set {
				// A non-nullable decimal, so this setter can never write a null into Lrcptqty.
				if (!this.SetInterceptor<decimal>("Lrcptqty", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetLrcptqtyImpl))) {
					this.SetLrcptqtyImpl(value);
				}
			}
		}

		private decimal GetLrcptqtyImpl() {
			// The decimal cast unboxes the object from GetColumnValue and throws
			// InvalidCastException for any other boxed numeric type.
			return (decimal) this.GetColumnValue(LrcptqtyColumn, typeof(decimal), false);
		}

		private void SetLrcptqtyImpl(decimal value) {
			this.SetColumnValue(LrcptqtyColumn, value);
		}
		#endregion
		
		#region Lstorddt
		/// <summary>
		/// The data table definition of the Lstorddt column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn LstorddtColumn {
            // Returns the Lstorddt column definition.
            get { 
            	return this.TypedTable.LstorddtColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Lstorddt column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime Lstorddt {
			// A DateTime property. Because DateTime is a value type, the getter cannot return
			// null; a column the data layer cannot return as a boxed DateTime cannot come through
			// this cast.
			get {	
				System.DateTime value;
				if (this.GetInterceptor<System.DateTime>("Lstorddt", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.DateTime>(GetLstorddtImpl), out value)) {
					return value;
				}	
				return this.GetLstorddtImpl();
			}

			set {
				// Assigning goes through SetInterceptor. A false result leads to SetLstorddtImpl.
				// There is no nullable overload, so no setter here clears the date.
				if (!this.SetInterceptor<System.DateTime>("Lstorddt", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.DateTime>(this.SetLstorddtImpl))) {
					this.SetLstorddtImpl(value);
				}
			}
		}

		private System.DateTime GetLstorddtImpl() {
			// Unboxing to System.DateTime requires a boxed DateTime. A string holding a date would
			// throw InvalidCastException, not be parsed.
			return (System.DateTime) this.GetColumnValue(LstorddtColumn, typeof(System.DateTime), false);
		}

		private void SetLstorddtImpl(System.DateTime value) {
			this.SetColumnValue(LstorddtColumn, value);
		}
		#endregion
		
		#region Lsordvnd
		/// <summary>
		/// The data table definition of the Lsordvnd column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn LsordvndColumn {
            // Returns the Lsordvnd column definition.
            get { 
            	return this.TypedTable.LsordvndColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Lsordvnd column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(string))]
		[IdeaBlade.Util.MaxTextLength(15)]
		public virtual string Lsordvnd {
			// A read-write string with a declared maximum length of 15, the same length Primvndr
			// declares. The two are separate columns, and nothing here keeps them in sync.
			get {	
				string value;
				if (this.GetInterceptor<string>("Lsordvnd", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetLsordvndImpl), out value)) {
					return value;
				}	
				return this.GetLsordvndImpl();
			}

			set {
				// Only a false result from SetInterceptor reaches SetLsordvndImpl; the value is
				// not trimmed or validated here.
				if (!this.SetInterceptor<string>("Lsordvnd", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetLsordvndImpl))) {
					this.SetLsordvndImpl(value);
				}
			}
		}

		private string GetLsordvndImpl() {
			// A string read: the typeof(string) request matches the cast, and null passes through.
			return (string) this.GetColumnValue(LsordvndColumn, typeof(string), false);
		}

		private void SetLsordvndImpl(string value) {
			this.SetColumnValue(LsordvndColumn, value);
		}
		#endregion
		
		#region Lsrcptdt
		/// <summary>
		/// The data table definition of the Lsrcptdt column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn LsrcptdtColumn {
            // Returns the Lsrcptdt column definition.
            get { 
            	return this.TypedTable.LsrcptdtColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Lsrcptdt column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime Lsrcptdt {
			// Non-nullable DateTime, read through the interceptor first.
			get {	
				System.DateTime value;
				if (this.GetInterceptor<System.DateTime>("Lsrcptdt", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.DateTime>(GetLsrcptdtImpl), out value)) {
					return value;
				}	
				return this.GetLsrcptdtImpl();
			}

			set {
				// Writes a DateTime; an unassigned DateTime variable defaults to
				// DateTime.MinValue, and that value would be stored like any other.
				if (!this.SetInterceptor<System.DateTime>("Lsrcptdt", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.DateTime>(this.SetLsrcptdtImpl))) {
					this.SetLsrcptdtImpl(value);
				}
			}
		}

		private System.DateTime GetLsrcptdtImpl() {
			// Unboxing to DateTime; any other boxed type makes the cast throw.
			return (System.DateTime) this.GetColumnValue(LsrcptdtColumn, typeof(System.DateTime), false);
		}

		private void SetLsrcptdtImpl(System.DateTime value) {
			this.SetColumnValue(LsrcptdtColumn, value);
		}
		#endregion
		
		#region Qtyrqstn
		/// <summary>
		/// The data table definition of the Qtyrqstn column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn QtyrqstnColumn {
            // Returns the Qtyrqstn column definition.
            get { 
            	return this.TypedTable.QtyrqstnColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Qtyrqstn column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Qtyrqstn {
			// A decimal column read through the shared intercept pattern; the getter computes
			// nothing from other quantity columns.
			get {	
				decimal value;
				if (this.GetInterceptor<decimal>("Qtyrqstn", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(GetQtyrqstnImpl), out value)) {
					return value;
				}	
				return this.GetQtyrqstnImpl();
			}

			set {
				// Stored independently of Qtyonord, Qtybkord and the other quantity properties.
				// Nothing in this class recomputes one when another changes.
				if (!this.SetInterceptor<decimal>("Qtyrqstn", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetQtyrqstnImpl))) {
					this.SetQtyrqstnImpl(value);
				}
			}
		}

		private decimal GetQtyrqstnImpl() {
			// Decimal unboxing of the value returned for typeof(decimal).
			return (decimal) this.GetColumnValue(QtyrqstnColumn, typeof(decimal), false);
		}

		private void SetQtyrqstnImpl(decimal value) {
			this.SetColumnValue(QtyrqstnColumn, value);
		}
		#endregion
		
		#region Qtyonord
		/// <summary>
		/// The data table definition of the Qtyonord column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn QtyonordColumn {
            // Returns the Qtyonord column definition.
            get { 
            	return this.TypedTable.QtyonordColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Qtyonord column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Qtyonord {
			// The getter returns the interceptor's value when GetInterceptor reports true, and
			// otherwise the unboxed column value.
			get {	
				decimal value;
				if (this.GetInterceptor<decimal>("Qtyonord", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(GetQtyonordImpl), out value)) {
					return value;
				}	
				return this.GetQtyonordImpl();
			}

			set {
				// The setter writes through SetQtyonordImpl on the non-intercepted path, with no
				// range check. Negative decimals are passed through as given.
				if (!this.SetInterceptor<decimal>("Qtyonord", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetQtyonordImpl))) {
					this.SetQtyonordImpl(value);
				}
			}
		}

		private decimal GetQtyonordImpl() {
			// The cast requires a boxed decimal.
			return (decimal) this.GetColumnValue(QtyonordColumn, typeof(decimal), false);
		}

		private void SetQtyonordImpl(decimal value) {
			this.SetColumnValue(QtyonordColumn, value);
		}
		#endregion
		
		#region Qtybkord
		/// <summary>
		/// The data table definition of the Qtybkord column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn QtybkordColumn {
            // Returns the Qtybkord column definition.
            get { 
            	return this.TypedTable.QtybkordColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Qtybkord column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Qtybkord {
			// A plain decimal column; reads use the interceptor, then GetQtybkordImpl.
			get {	
				decimal value;
				if (this.GetInterceptor<decimal>("Qtybkord", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(GetQtybkordImpl), out value)) {
					return value;
				}	
				return this.GetQtybkordImpl();
			}

			set {
				// Only a false result from SetInterceptor leads to SetColumnValue for this column.
				if (!this.SetInterceptor<decimal>("Qtybkord", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetQtybkordImpl))) {
					this.SetQtybkordImpl(value);
				}
			}
		}

		private decimal GetQtybkordImpl() {
			// Reads the column as decimal; a non-decimal object fails the unboxing.
			return (decimal) this.GetColumnValue(QtybkordColumn, typeof(decimal), false);
		}

		private void SetQtybkordImpl(decimal value) {
			this.SetColumnValue(QtybkordColumn, value);
		}
		#endregion
		
		#region QTYDropShipped
		/// <summary>
		/// The data table definition of the QTYDropShipped column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn QTYDropShippedColumn {
            // Returns the QTYDropShipped column definition; the uppercase prefix in the name is
            // matched exactly in the interceptor name strings below.
            get { 
            	return this.TypedTable.QTYDropShippedColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the QTYDropShipped column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal QTYDropShipped {
			// The interceptor name "QTYDropShipped" must match the property name exactly,
			// including case, for name-keyed interception to line up.
			get {	
				decimal value;
				if (this.GetInterceptor<decimal>("QTYDropShipped", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(GetQTYDropShippedImpl), out value)) {
					return value;
				}	
				return this.GetQTYDropShippedImpl();
			}

			set {
				// Writes go through SetInterceptor under the same name; on false,
				// SetQTYDropShippedImpl stores the decimal.
				if (!this.SetInterceptor<decimal>("QTYDropShipped", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetQTYDropShippedImpl))) {
					this.SetQTYDropShippedImpl(value);
				}
			}
		}

		private decimal GetQTYDropShippedImpl() {
			// Unboxes a decimal from GetColumnValue.
			return (decimal) this.GetColumnValue(QTYDropShippedColumn, typeof(decimal), false);
		}

		private void SetQTYDropShippedImpl(decimal value) {
			this.SetColumnValue(QTYDropShippedColumn, value);
		}
		#endregion
		
		#region Qtyinuse
		/// <summary>
		/// The data table definition of the Qtyinuse column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn QtyinuseColumn {
            // Returns the Qtyinuse column definition.
            get { 
            	return this.TypedTable.QtyinuseColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Qtyinuse column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Qtyinuse {
			// A decimal property with the standard intercept-then-read getter.
			get {	
				decimal value;
				if (this.GetInterceptor<decimal>("Qtyinuse", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(GetQtyinuseImpl), out value)) {
					return value;
				}	
				return this.GetQtyinuseImpl();
			}

			set {
				// A non-nullable decimal, so the column cannot be cleared to null through this
				// setter.
				if (!this.SetInterceptor<decimal>("Qtyinuse", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetQtyinuseImpl))) {
					this.SetQtyinuseImpl(value);
				}
			}
		}

		private decimal GetQtyinuseImpl() {
			// The cast accepts only a boxed decimal.
			return (decimal) this.GetColumnValue(QtyinuseColumn, typeof(decimal), false);
		}

		private void SetQtyinuseImpl(decimal value) {
			this.SetColumnValue(QtyinuseColumn, value);
		}
		#endregion
		
		#region Qtyinsvc
		/// <summary>
		/// The data table definition of the Qtyinsvc column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn QtyinsvcColumn {
            // Returns the Qtyinsvc column definition.
            get { 
            	return this.TypedTable.QtyinsvcColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Qtyinsvc column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Qtyinsvc {
			// Reads are offered to GetInterceptor before the column is touched.
			get {	
				decimal value;
				if (this.GetInterceptor<decimal>("Qtyinsvc", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(GetQtyinsvcImpl), out value)) {
					return value;
				}	
				return this.GetQtyinsvcImpl();
			}

			set {
				// A false result from SetInterceptor leads to SetQtyinsvcImpl. This class does not
				// check that Qtyinsvc stays consistent with any other quantity.
				if (!this.SetInterceptor<decimal>("Qtyinsvc", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetQtyinsvcImpl))) {
					this.SetQtyinsvcImpl(value);
				}
			}
		}

		private decimal GetQtyinsvcImpl() {
			// Decimal unboxing, with InvalidCastException for any other boxed type.
			return (decimal) this.GetColumnValue(QtyinsvcColumn, typeof(decimal), false);
		}

		private void SetQtyinsvcImpl(decimal value) {
			this.SetColumnValue(QtyinsvcColumn, value);
		}
		#endregion
		
		#region Qtyrtrnd
		/// <summary>
		/// The data table definition of the Qtyrtrnd column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn QtyrtrndColumn {
            // Returns the Qtyrtrnd column definition.
            get { 
            	return this.TypedTable.QtyrtrndColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Qtyrtrnd column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Qtyrtrnd {
			// A decimal property read through the interceptor and then the column.
			get {	
				decimal value;
				if (this.GetInterceptor<decimal>("Qtyrtrnd", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(GetQtyrtrndImpl), out value)) {
					return value;
				}	
				return this.GetQtyrtrndImpl();
			}

			set {
				// Writes the decimal as given, with no sign or range check in this class.
				if (!this.SetInterceptor<decimal>("Qtyrtrnd", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetQtyrtrndImpl))) {
					this.SetQtyrtrndImpl(value);
				}
			}
		}

		private decimal GetQtyrtrndImpl() {
			// Requests typeof(decimal) and unboxes the result.
			return (decimal) this.GetColumnValue(QtyrtrndColumn, typeof(decimal), false);
		}

		private void SetQtyrtrndImpl(decimal value) {
			this.SetColumnValue(QtyrtrndColumn, value);
		}
		#endregion
		
		#region Qtydmged
		/// <summary>
		/// The data table definition of the Qtydmged column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn QtydmgedColumn {
            // Returns the Qtydmged column definition.
            get { 
            	return this.TypedTable.QtydmgedColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Qtydmged column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Qtydmged {
			// A standard decimal getter: interceptor value if handled, else the column.
			get {	
				decimal value;
				if (this.GetInterceptor<decimal>("Qtydmged", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(GetQtydmgedImpl), out value)) {
					return value;
				}	
				return this.GetQtydmgedImpl();
			}

			set {
				// The setter is skipped when SetInterceptor handles the write.
				if (!this.SetInterceptor<decimal>("Qtydmged", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetQtydmgedImpl))) {
					this.SetQtydmgedImpl(value);
				}
			}
		}

		private decimal GetQtydmgedImpl() {
			// The object must be a boxed decimal for the cast to succeed.
			return (decimal) this.GetColumnValue(QtydmgedColumn, typeof(decimal), false);
		}

		private void SetQtydmgedImpl(decimal value) {
			this.SetColumnValue(QtydmgedColumn, value);
		}
		#endregion
		
		#region Qtyonhnd
		/// <summary>
		/// The data table definition of the Qtyonhnd column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn QtyonhndColumn {
            // Returns the Qtyonhnd column definition.
            get { 
            	return this.TypedTable.QtyonhndColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Qtyonhnd column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Qtyonhnd {
			// Reads the stored value only; nothing in this getter derives it from Bgngqty, Qtysold
			// or any other column.
			get {	
				decimal value;
				if (this.GetInterceptor<decimal>("Qtyonhnd", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(GetQtyonhndImpl), out value)) {
					return value;
				}	
				return this.GetQtyonhndImpl();
			}

			set {
				// Assigning Qtyonhnd changes only this column. Related quantities such as Atyalloc
				// are not adjusted here.
				if (!this.SetInterceptor<decimal>("Qtyonhnd", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetQtyonhndImpl))) {
					this.SetQtyonhndImpl(value);
				}
			}
		}

		private decimal GetQtyonhndImpl() {
			// Decimal unboxing of the GetColumnValue result.
			return (decimal) this.GetColumnValue(QtyonhndColumn, typeof(decimal), false);
		}

		private void SetQtyonhndImpl(decimal value) {
			this.SetColumnValue(QtyonhndColumn, value);
		}
		#endregion
		
		#region Atyalloc
		/// <summary>
		/// The data table definition of the Atyalloc column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn AtyallocColumn {
            // Returns the Atyalloc column definition. The name is used as it stands in the
            // property, the interceptor strings and the descriptor.
            get { 
            	return this.TypedTable.AtyallocColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Atyalloc column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Atyalloc {
			// A decimal property. The interceptor is keyed by the name "Atyalloc".
			get {	
				decimal value;
				if (this.GetInterceptor<decimal>("Atyalloc", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(GetAtyallocImpl), out value)) {
					return value;
				}	
				return this.GetAtyallocImpl();
			}

			set {
				// A false result from SetInterceptor leads to SetAtyallocImpl, which stores the
				// value unchanged.
				if (!this.SetInterceptor<decimal>("Atyalloc", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetAtyallocImpl))) {
					this.SetAtyallocImpl(value);
				}
			}
		}

		private decimal GetAtyallocImpl() {
			// The unboxing cast requires a boxed decimal.
			return (decimal) this.GetColumnValue(AtyallocColumn, typeof(decimal), false);
		}

		private void SetAtyallocImpl(decimal value) {
			this.SetColumnValue(AtyallocColumn, value);
		}
		#endregion
		
		#region Qtycomtd
		/// <summary>
		/// The data table definition of the Qtycomtd column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn QtycomtdColumn {
            // Returns the Qtycomtd column definition.
            get { 
            	return this.TypedTable.QtycomtdColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Qtycomtd column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Qtycomtd {
			// A standard decimal read path.
			get {	
				decimal value;
				if (this.GetInterceptor<decimal>("Qtycomtd", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(GetQtycomtdImpl), out value)) {
					return value;
				}	
				return this.GetQtycomtdImpl();
			}

			set {
				// Writes pass straight to SetColumnValue when not intercepted.
				if (!this.SetInterceptor<decimal>("Qtycomtd", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetQtycomtdImpl))) {
					this.SetQtycomtdImpl(value);
				}
			}
		}

		private decimal GetQtycomtdImpl() {
			// Unboxes decimal; any other boxed numeric type throws.
			return (decimal) this.GetColumnValue(QtycomtdColumn, typeof(decimal), false);
		}

		private void SetQtycomtdImpl(decimal value) {
			this.SetColumnValue(QtycomtdColumn, value);
		}
		#endregion
		
		#region Qtysold
		/// <summary>
		/// The data table definition of the Qtysold column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn QtysoldColumn {
            // Returns the Qtysold column definition.
            get { 
            	return this.TypedTable.QtysoldColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Qtysold column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Qtysold {
			// A decimal read through the interceptor first.
			get {	
				decimal value;
				if (this.GetInterceptor<decimal>("Qtysold", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(GetQtysoldImpl), out value)) {
					return value;
				}	
				return this.GetQtysoldImpl();
			}

			set {
				// The setter writes only this column; no total elsewhere in the row is updated.
				if (!this.SetInterceptor<decimal>("Qtysold", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetQtysoldImpl))) {
					this.SetQtysoldImpl(value);
				}
			}
		}

		private decimal GetQtysoldImpl() {
			// Decimal unboxing of the returned object.
			return (decimal) this.GetColumnValue(QtysoldColumn, typeof(decimal), false);
		}

		private void SetQtysoldImpl(decimal value) {
			this.SetColumnValue(QtysoldColumn, value);
		}
		#endregion
		
		#region Nxtcntdt
		/// <summary>
		/// The data table definition of the Nxtcntdt column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn NxtcntdtColumn {
            // Returns the Nxtcntdt column definition.
            get { 
            	return this.TypedTable.NxtcntdtColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Nxtcntdt column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime Nxtcntdt {
			// A DateTime property. Nxtcntdt and Nxtcnttm are separate columns, and no code here
			// combines them into one value.
			get {	
				System.DateTime value;
				if (this.GetInterceptor<System.DateTime>("Nxtcntdt", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.DateTime>(GetNxtcntdtImpl), out value)) {
					return value;
				}	
				return this.GetNxtcntdtImpl();
			}

			set {
				// Sets this DateTime alone; Nxtcnttm is not touched, so callers that need both
				// must assign both.
				if (!this.SetInterceptor<System.DateTime>("Nxtcntdt", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.DateTime>(this.SetNxtcntdtImpl))) {
					this.SetNxtcntdtImpl(value);
				}
			}
		}

		private System.DateTime GetNxtcntdtImpl() {
			// Unboxing to DateTime requires a boxed DateTime.
			return (System.DateTime) this.GetColumnValue(NxtcntdtColumn, typeof(System.DateTime), false);
		}

		private void SetNxtcntdtImpl(System.DateTime value) {
			this.SetColumnValue(NxtcntdtColumn, value);
		}
		#endregion
		
		#region Nxtcnttm
		/// <summary>
		/// The data table definition of the Nxtcnttm column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn NxtcnttmColumn {
            // Returns the Nxtcnttm column definition.
            get { 
            	return this.TypedTable.NxtcnttmColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Nxtcnttm column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime Nxtcnttm {
			// Also a full DateTime, not a TimeSpan, so callers get whatever date part the stored
			// value carries along with its time.
			get {	
				System.DateTime value;
				if (this.GetInterceptor<System.DateTime>("Nxtcnttm", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.DateTime>(GetNxtcnttmImpl), out value)) {
					return value;
				}	
				return this.GetNxtcnttmImpl();
			}

			set {
				// Writes the whole DateTime passed in; this code does not strip the date
				// component.
				if (!this.SetInterceptor<System.DateTime>("Nxtcnttm", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.DateTime>(this.SetNxtcnttmImpl))) {
					this.SetNxtcnttmImpl(value);
				}
			}
		}

		private System.DateTime GetNxtcnttmImpl() {
			// Unboxes a DateTime from GetColumnValue.
			return (System.DateTime) this.GetColumnValue(NxtcnttmColumn, typeof(System.DateTime), false);
		}

		private void SetNxtcnttmImpl(System.DateTime value) {
			this.SetColumnValue(NxtcnttmColumn, value);
		}
		#endregion
		
		#region Lstcntdt
		/// <summary>
		/// The data table definition of the Lstcntdt column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn LstcntdtColumn {
            // Returns the Lstcntdt column definition.
            get { 
            	return this.TypedTable.LstcntdtColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Lstcntdt column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime Lstcntdt {
			// A DateTime read that is independent of Lstcnttm, in the same way Nxtcntdt is
			// independent of Nxtcnttm.
			get {	
				System.DateTime value;
				if (this.GetInterceptor<System.DateTime>("Lstcntdt", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.DateTime>(GetLstcntdtImpl), out value)) {
					return value;
				}	
				return this.GetLstcntdtImpl();
			}

			set {
				// Writes only Lstcntdt.
				if (!this.SetInterceptor<System.DateTime>("Lstcntdt", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.DateTime>(this.SetLstcntdtImpl))) {
					this.SetLstcntdtImpl(value);
				}
			}
		}

		private System.DateTime GetLstcntdtImpl() {
			// The cast throws for any object that is not a boxed DateTime.
			return (System.DateTime) this.GetColumnValue(LstcntdtColumn, typeof(System.DateTime), false);
		}

		private void SetLstcntdtImpl(System.DateTime value) {
			this.SetColumnValue(LstcntdtColumn, value);
		}
		#endregion
		
		#region Lstcnttm
		/// <summary>
		/// The data table definition of the Lstcnttm column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn LstcnttmColumn {
            // Returns the Lstcnttm column definition.
            get { 
            	return this.TypedTable.LstcnttmColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Lstcnttm column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime Lstcnttm {
			// A full DateTime property; no time-only conversion is done here.
			get {	
				System.DateTime value;
				if (this.GetInterceptor<System.DateTime>("Lstcnttm", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.DateTime>(GetLstcnttmImpl), out value)) {
					return value;
				}	
				return this.GetLstcnttmImpl();
			}

			set {
				// Stores the DateTime as given when SetInterceptor returns false.
				if (!this.SetInterceptor<System.DateTime>("Lstcnttm", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.DateTime>(this.SetLstcnttmImpl))) {
					this.SetLstcnttmImpl(value);
				}
			}
		}

		private System.DateTime GetLstcnttmImpl() {
			// Unboxes a DateTime.
			return (System.DateTime) this.GetColumnValue(LstcnttmColumn, typeof(System.DateTime), false);
		}

		private void SetLstcnttmImpl(System.DateTime value) {
			this.SetColumnValue(LstcnttmColumn, value);
		}
		#endregion
		
		#region Stckcntintrvl
		/// <summary>
		/// The data table definition of the Stckcntintrvl column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn StckcntintrvlColumn {
            // Returns the Stckcntintrvl column definition.
            get { 
            	return this.TypedTable.StckcntintrvlColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Stckcntintrvl column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(short))]
		public virtual short Stckcntintrvl {
			// A short property, so values are limited to the range of short, -32768 to 32767.
			get {	
				short value;
				if (this.GetInterceptor<short>("Stckcntintrvl", new IdeaBlade.Persistence.Entity.PropertyGetterCore<short>(GetStckcntintrvlImpl), out value)) {
					return value;
				}	
				return this.GetStckcntintrvlImpl();
			}

			set {
				// A caller holding an int must cast to short before assigning. Whether an
				// out-of-range int wraps or throws depends on the caller's checked context, not on
				// this setter.
				if (!this.SetInterceptor<short>("Stckcntintrvl", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<short>(this.SetStckcntintrvlImpl))) {
					this.SetStckcntintrvlImpl(value);
				}
			}
		}

		private short GetStckcntintrvlImpl() {
			// Unboxing to short needs a boxed short; a boxed int fails.
			return (short) this.GetColumnValue(StckcntintrvlColumn, typeof(short), false);
		}

		private void SetStckcntintrvlImpl(short value) {
			this.SetColumnValue(StckcntintrvlColumn, value);
		}
		#endregion
		
		#region LandedCostGroupID
		/// <summary>
		/// The data table definition of the LandedCostGroupID column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn LandedCostGroupIDColumn {
            // Returns the LandedCostGroupID column definition.
            get { 
            	return this.TypedTable.LandedCostGroupIDColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the LandedCostGroupID column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(string))]
		[IdeaBlade.Util.MaxTextLength(15)]
		public virtual string LandedCostGroupID {
			// A read-write string with a declared maximum length of 15; the getter returns the
			// column value or the interceptor's value.
			get {	
				string value;
				if (this.GetInterceptor<string>("LandedCostGroupID", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetLandedCostGroupIDImpl), out value)) {
					return value;
				}	
				return this.GetLandedCostGroupIDImpl();
			}

			set {
				// Writes the string unchanged; null and strings longer than 15 characters are not
				// filtered here.
				if (!this.SetInterceptor<string>("LandedCostGroupID", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetLandedCostGroupIDImpl))) {
					this.SetLandedCostGroupIDImpl(value);
				}
			}
		}

		private string GetLandedCostGroupIDImpl() {
			// A string read whose requested type matches the cast.
			return (string) this.GetColumnValue(LandedCostGroupIDColumn, typeof(string), false);
		}

		private void SetLandedCostGroupIDImpl(string value) {
			this.SetColumnValue(LandedCostGroupIDColumn, value);
		}
		#endregion
		
		#region Buyerid
		/// <summary>
		/// The data table definition of the Buyerid column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn BuyeridColumn {
            // Returns the Buyerid column definition.
            get { 
            	return this.TypedTable.BuyeridColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Buyerid column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(string))]
		[IdeaBlade.Util.MaxTextLength(15)]
		public virtual string Buyerid {
			// A string of declared maximum length 15, read through the shared intercept pattern.
			get {	
				string value;
				if (this.GetInterceptor<string>("Buyerid", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetBuyeridImpl), out value)) {
					return value;
				}	
				return this.GetBuyeridImpl();
			}

			set {
				// Only a false result from SetInterceptor leads to SetBuyeridImpl.
				if (!this.SetInterceptor<string>("Buyerid", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetBuyeridImpl))) {
					this.SetBuyeridImpl(value);
				}
			}
		}

		private string GetBuyeridImpl() {
			// Casts the GetColumnValue result to string; null passes.
			return (string) this.GetColumnValue(BuyeridColumn, typeof(string), false);
		}

		private void SetBuyeridImpl(string value) {
			this.SetColumnValue(BuyeridColumn, value);
		}
		#endregion
		
		#region Plannerid
		/// <summary>
		/// The data table definition of the Plannerid column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PlanneridColumn {
            // Returns the Plannerid column definition.
            get { 
            	return this.TypedTable.PlanneridColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Plannerid column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(string))]
		[IdeaBlade.Util.MaxTextLength(15)]
		public virtual string Plannerid {
			// A string property with a declared maximum length of 15.
			get {	
				string value;
				if (this.GetInterceptor<string>("Plannerid", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetPlanneridImpl), out value)) {
					return value;
				}	
				return this.GetPlanneridImpl();
			}

			set {
				// The setter passes the value through without validation.
				if (!this.SetInterceptor<string>("Plannerid", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetPlanneridImpl))) {
					this.SetPlanneridImpl(value);
				}
			}
		}

		private string GetPlanneridImpl() {
			// A string read; a non-string object here would throw InvalidCastException.
			return (string) this.GetColumnValue(PlanneridColumn, typeof(string), false);
		}

		private void SetPlanneridImpl(string value) {
			this.SetColumnValue(PlanneridColumn, value);
		}
		#endregion
		
		#region Orderpolicy
		/// <summary>
		/// The data table definition of the Orderpolicy column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn OrderpolicyColumn {
            // Returns the Orderpolicy column definition.
            get { 
            	return this.TypedTable.OrderpolicyColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Orderpolicy column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(short))]
		public virtual short Orderpolicy {
			// A raw short; this class maps it to no enum or named constants.
			get {	
				short value;
				if (this.GetInterceptor<short>("Orderpolicy", new IdeaBlade.Persistence.Entity.PropertyGetterCore<short>(GetOrderpolicyImpl), out value)) {
					return value;
				}	
				return this.GetOrderpolicyImpl();
			}

			set {
				// Any short can be assigned, and no set of allowed values is enforced here.
				if (!this.SetInterceptor<short>("Orderpolicy", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<short>(this.SetOrderpolicyImpl))) {
					this.SetOrderpolicyImpl(value);
				}
			}
		}

		private short GetOrderpolicyImpl() {
			// Unboxing to short; a boxed int throws even for small values.
			return (short) this.GetColumnValue(OrderpolicyColumn, typeof(short), false);
		}

		private void SetOrderpolicyImpl(short value) {
			this.SetColumnValue(OrderpolicyColumn, value);
		}
		#endregion
		
		#region Fxdordrqty
		/// <summary>
		/// The data table definition of the Fxdordrqty column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn FxdordrqtyColumn {
            // Returns the Fxdordrqty column definition.
            get { 
            	return this.TypedTable.FxdordrqtyColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Fxdordrqty column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Fxdordrqty {
			// A decimal read through the interceptor first.
			get {	
				decimal value;
				if (this.GetInterceptor<decimal>("Fxdordrqty", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(GetFxdordrqtyImpl), out value)) {
					return value;
				}	
				return this.GetFxdordrqtyImpl();
			}

			set {
				// Stored independently of Mnmmordrqty, Mxmmordrqty and Ordermultiple. This class
				// does not check order among them.
				if (!this.SetInterceptor<decimal>("Fxdordrqty", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetFxdordrqtyImpl))) {
					this.SetFxdordrqtyImpl(value);
				}
			}
		}

		private decimal GetFxdordrqtyImpl() {
			// Decimal unboxing.
			return (decimal) this.GetColumnValue(FxdordrqtyColumn, typeof(decimal), false);
		}

		private void SetFxdordrqtyImpl(decimal value) {
			this.SetColumnValue(FxdordrqtyColumn, value);
		}
		#endregion
		
		#region Ordrpntqty
		/// <summary>
		/// The data table definition of the Ordrpntqty column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn OrdrpntqtyColumn {
            // Returns the Ordrpntqty column definition.
            get { 
            	return this.TypedTable.OrdrpntqtyColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Ordrpntqty column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Ordrpntqty {
			// A standard decimal getter.
			get {	
				decimal value;
				if (this.GetInterceptor<decimal>("Ordrpntqty", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(GetOrdrpntqtyImpl), out value)) {
					return value;
				}	
				return this.GetOrdrpntqtyImpl();
			}

			set {
				// Writes only this column when not intercepted.
				if (!this.SetInterceptor<decimal>("Ordrpntqty", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetOrdrpntqtyImpl))) {
					this.SetOrdrpntqtyImpl(value);
				}
			}
		}

		private decimal GetOrdrpntqtyImpl() {
			// The cast requires a boxed decimal.
			return (decimal) this.GetColumnValue(OrdrpntqtyColumn, typeof(decimal), false);
		}

		private void SetOrdrpntqtyImpl(decimal value) {
			this.SetColumnValue(OrdrpntqtyColumn, value);
		}
		#endregion
		
		#region Nmbrofdys
		/// <summary>
		/// The data table definition of the Nmbrofdys column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn NmbrofdysColumn {
            // Returns the Nmbrofdys column definition.
            get { 
            	return this.TypedTable.NmbrofdysColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Nmbrofdys column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(short))]
		public virtual short Nmbrofdys {
			// A short property read through the interceptor.
			get {	
				short value;
				if (this.GetInterceptor<short>("Nmbrofdys", new IdeaBlade.Persistence.Entity.PropertyGetterCore<short>(GetNmbrofdysImpl), out value)) {
					return value;
				}	
				return this.GetNmbrofdysImpl();
			}

			set {
				// Takes a short, so the setter accepts 32767 at most.
				if (!this.SetInterceptor<short>("Nmbrofdys", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<short>(this.SetNmbrofdysImpl))) {
					this.SetNmbrofdysImpl(value);
				}
			}
		}

		private short GetNmbrofdysImpl() {
			// Unboxes a short from GetColumnValue.
			return (short) this.GetColumnValue(NmbrofdysColumn, typeof(short), false);
		}

		private void SetNmbrofdysImpl(short value) {
			this.SetColumnValue(NmbrofdysColumn, value);
		}
		#endregion
		
		#region Mnmmordrqty
		/// <summary>
		/// The data table definition of the Mnmmordrqty column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn MnmmordrqtyColumn {
            // Returns the Mnmmordrqty column definition.
            get { 
            	return this.TypedTable.MnmmordrqtyColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Mnmmordrqty column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Mnmmordrqty {
			// A decimal property. Nothing here compares it with Mxmmordrqty, so a minimum above
			// the maximum is not rejected by this class.
			get {	
				decimal value;
				if (this.GetInterceptor<decimal>("Mnmmordrqty", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(GetMnmmordrqtyImpl), out value)) {
					return value;
				}	
				return this.GetMnmmordrqtyImpl();
			}

			set {
				// The setter stores the decimal as given.
				if (!this.SetInterceptor<decimal>("Mnmmordrqty", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetMnmmordrqtyImpl))) {
					this.SetMnmmordrqtyImpl(value);
				}
			}
		}

		private decimal GetMnmmordrqtyImpl() {
			// Decimal unboxing.
			return (decimal) this.GetColumnValue(MnmmordrqtyColumn, typeof(decimal), false);
		}

		private void SetMnmmordrqtyImpl(decimal value) {
			this.SetColumnValue(MnmmordrqtyColumn, value);
		}
		#endregion
		
		#region Mxmmordrqty
		/// <summary>
		/// The data table definition of the Mxmmordrqty column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn MxmmordrqtyColumn {
            // Returns the Mxmmordrqty column definition.
            get { 
            	return this.TypedTable.MxmmordrqtyColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Mxmmordrqty column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Mxmmordrqty {
			// A decimal read through the shared pattern.
			get {	
				decimal value;
				if (this.GetInterceptor<decimal>("Mxmmordrqty", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(GetMxmmordrqtyImpl), out value)) {
					return value;
				}	
				return this.GetMxmmordrqtyImpl();
			}

			set {
				// Writes this column alone, with no check against Mnmmordrqty.
				if (!this.SetInterceptor<decimal>("Mxmmordrqty", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetMxmmordrqtyImpl))) {
					this.SetMxmmordrqtyImpl(value);
				}
			}
		}

		private decimal GetMxmmordrqtyImpl() {
			// The cast requires a boxed decimal.
			return (decimal) this.GetColumnValue(MxmmordrqtyColumn, typeof(decimal), false);
		}

		private void SetMxmmordrqtyImpl(decimal value) {
			this.SetColumnValue(MxmmordrqtyColumn, value);
		}
		#endregion
		
		#region Ordermultiple
		/// <summary>
		/// The data table definition of the Ordermultiple column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn OrdermultipleColumn {
            // Returns the Ordermultiple column definition.
            get { 
            	return this.TypedTable.OrdermultipleColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Ordermultiple column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Ordermultiple {
			// A decimal property. This getter applies no rounding to a multiple.
			get {	
				decimal value;
				if (this.GetInterceptor<decimal>("Ordermultiple", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(GetOrdermultipleImpl), out value)) {
					return value;
				}	
				return this.GetOrdermultipleImpl();
			}

			set {
				// Any decimal, including zero, is passed to SetColumnValue unchanged.
				if (!this.SetInterceptor<decimal>("Ordermultiple", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetOrdermultipleImpl))) {
					this.SetOrdermultipleImpl(value);
				}
			}
		}

		private decimal GetOrdermultipleImpl() {
			// Unboxes a decimal.
			return (decimal) this.GetColumnValue(OrdermultipleColumn, typeof(decimal), false);
		}

		private void SetOrdermultipleImpl(decimal value) {
			this.SetColumnValue(OrdermultipleColumn, value);
		}
		#endregion
		
		#region Replenishmentmethod
		/// <summary>
		/// The data table definition of the Replenishmentmethod column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ReplenishmentmethodColumn {
            // Returns the Replenishmentmethod column definition.
            get { 
            	return this.TypedTable.ReplenishmentmethodColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Replenishmentmethod column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(short))]
		public virtual short Replenishmentmethod {
			// A raw short; no named values are defined for it in this class.
			get {	
				short value;
				if (this.GetInterceptor<short>("Replenishmentmethod", new IdeaBlade.Persistence.Entity.PropertyGetterCore<short>(GetReplenishmentmethodImpl), out value)) {
					return value;
				}	
				return this.GetReplenishmentmethodImpl();
			}

			set {
				// The setter takes a short, and a false result from SetInterceptor leads to
				// SetReplenishmentmethodImpl.
				if (!this.SetInterceptor<short>("Replenishmentmethod", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<short>(this.SetReplenishmentmethodImpl))) {
					this.SetReplenishmentmethodImpl(value);
				}
			}
		}

		private short GetReplenishmentmethodImpl() {
			// Unboxing to short needs an exact boxed short.
			return (short) this.GetColumnValue(ReplenishmentmethodColumn, typeof(short), false);
		}

		private void SetReplenishmentmethodImpl(short value) {
			this.SetColumnValue(ReplenishmentmethodColumn, value);
		}
		#endregion
		
		#region Shrinkagefactor
		/// <summary>
		/// The data table definition of the Shrinkagefactor column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ShrinkagefactorColumn {
            // Returns the Shrinkagefactor column definition.
            get { 
            	return this.TypedTable.ShrinkagefactorColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Shrinkagefactor column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Shrinkagefactor {
			// A decimal returned as stored; this getter applies no percentage or scaling.
			get {	
				decimal value;
				if (this.GetInterceptor<decimal>("Shrinkagefactor", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(GetShrinkagefactorImpl), out value)) {
					return value;
				}	
				return this.GetShrinkagefactorImpl();
			}

			set {
				// Stores the decimal unchanged, so 0.05m stays 0.05m on its way to SetColumnValue.
				if (!this.SetInterceptor<decimal>("Shrinkagefactor", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetShrinkagefactorImpl))) {
					this.SetShrinkagefactorImpl(value);
				}
			}
		}

		private decimal GetShrinkagefactorImpl() {
			// Decimal unboxing.
			return (decimal) this.GetColumnValue(ShrinkagefactorColumn, typeof(decimal), false);
		}

		private void SetShrinkagefactorImpl(decimal value) {
			this.SetColumnValue(ShrinkagefactorColumn, value);
		}
		#endregion
		
		#region Prchsngldtm
		/// <summary>
		/// The data table definition of the Prchsngldtm column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PrchsngldtmColumn {
            // Returns the Prchsngldtm column definition.
            get { 
            	return this.TypedTable.PrchsngldtmColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Prchsngldtm column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Prchsngldtm {
			// Although the name ends like the DateTime columns' names, the column is declared
			// decimal, and the getter returns a decimal, not a date.
			get {	
				decimal value;
				if (this.GetInterceptor<decimal>("Prchsngldtm", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(GetPrchsngldtmImpl), out value)) {
					return value;
				}	
				return this.GetPrchsngldtmImpl();
			}

			set {
				// The setter takes a decimal.
				if (!this.SetInterceptor<decimal>("Prchsngldtm", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetPrchsngldtmImpl))) {
					this.SetPrchsngldtmImpl(value);
				}
			}
		}

		private decimal GetPrchsngldtmImpl() {
			// The cast unboxes a decimal; a boxed DateTime here would throw.
			return (decimal) this.GetColumnValue(PrchsngldtmColumn, typeof(decimal), false);
		}

		private void SetPrchsngldtmImpl(decimal value) {
			this.SetColumnValue(PrchsngldtmColumn, value);
		}
		#endregion
		
		#region Mnfctrngfxdldtm
		/// <summary>
		/// The data table definition of the Mnfctrngfxdldtm column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn MnfctrngfxdldtmColumn {
            // Returns the Mnfctrngfxdldtm column definition.
            get { 
            	return this.TypedTable.MnfctrngfxdldtmColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Mnfctrngfxdldtm column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Mnfctrngfxdldtm {
			// Declared decimal, like Prchsngldtm and Mnfctrngvrblldtm, and read the same way.
			get {	
				decimal value;
				if (this.GetInterceptor<decimal>("Mnfctrngfxdldtm", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(GetMnfctrngfxdldtmImpl), out value)) {
					return value;
				}	
				return this.GetMnfctrngfxdldtmImpl();
			}

			set {
				// Writes the decimal through the shared intercept pattern.
				if (!this.SetInterceptor<decimal>("Mnfctrngfxdldtm", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetMnfctrngfxdldtmImpl))) {
					this.SetMnfctrngfxdldtmImpl(value);
				}
			}
		}

		private decimal GetMnfctrngfxdldtmImpl() {
			// Decimal unboxing.
			return (decimal) this.GetColumnValue(MnfctrngfxdldtmColumn, typeof(decimal), false);
		}

		private void SetMnfctrngfxdldtmImpl(decimal value) {
			this.SetColumnValue(MnfctrngfxdldtmColumn, value);
		}
		#endregion
		
		#region Mnfctrngvrblldtm
		/// <summary>
		/// The data table definition of the Mnfctrngvrblldtm column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn MnfctrngvrblldtmColumn {
            // Returns the Mnfctrngvrblldtm column definition.
            get { 
            	return this.TypedTable.MnfctrngvrblldtmColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Mnfctrngvrblldtm column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Mnfctrngvrblldtm {
			// A decimal property read through the interceptor first.
			get {	
				decimal value;
				if (this.GetInterceptor<decimal>("Mnfctrngvrblldtm", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(GetMnfctrngvrblldtmImpl), out value)) {
					return value;
				}	
				return this.GetMnfctrngvrblldtmImpl();
			}

			set {
				// Stored independently of Mnfctrngfxdldtm; no sum or link between the two is
				// computed here.
				if (!this.SetInterceptor<decimal>("Mnfctrngvrblldtm", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetMnfctrngvrblldtmImpl))) {
					this.SetMnfctrngvrblldtmImpl(value);
				}
			}
		}

		private decimal GetMnfctrngvrblldtmImpl() {
			// The cast requires a boxed decimal.
			return (decimal) this.GetColumnValue(MnfctrngvrblldtmColumn, typeof(decimal), false);
		}

		private void SetMnfctrngvrblldtmImpl(decimal value) {
			this.SetColumnValue(MnfctrngvrblldtmColumn, value);
		}
		#endregion
		
		#region Stagingldtme
		/// <summary>
		/// The data table definition of the Stagingldtme column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn StagingldtmeColumn {
            // Returns the Stagingldtme column definition.
            get { 
            	return this.TypedTable.StagingldtmeColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Stagingldtme column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Stagingldtme {
			// A decimal getter using the shared pattern.
			get {	
				decimal value;
				if (this.GetInterceptor<decimal>("Stagingldtme", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(GetStagingldtmeImpl), out value)) {
					return value;
				}	
				return this.GetStagingldtmeImpl();
			}

			set {
				// Writes the decimal unchanged when not intercepted.
				if (!this.SetInterceptor<decimal>("Stagingldtme", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetStagingldtmeImpl))) {
					this.SetStagingldtmeImpl(value);
				}
			}
		}

		private decimal GetStagingldtmeImpl() {
			// Decimal unboxing.
			return (decimal) this.GetColumnValue(StagingldtmeColumn, typeof(decimal), false);
		}

		private void SetStagingldtmeImpl(decimal value) {
			this.SetColumnValue(StagingldtmeColumn, value);
		}
		#endregion
		
		#region Plnnngtmfncdys
		/// <summary>
		/// The data table definition of the Plnnngtmfncdys column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PlnnngtmfncdysColumn {
            // Returns the Plnnngtmfncdys column definition.
            get { 
            	return this.TypedTable.PlnnngtmfncdysColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Plnnngtmfncdys column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(short))]
		public virtual short Plnnngtmfncdys {
			// A short property read through the interceptor.
			get {	
				short value;
				if (this.GetInterceptor<short>("Plnnngtmfncdys", new IdeaBlade.Persistence.Entity.PropertyGetterCore<short>(GetPlnnngtmfncdysImpl), out value)) {
					return value;
				}	
				return this.GetPlnnngtmfncdysImpl();
			}

			set {
				// The setter accepts any short, including negatives.
				if (!this.SetInterceptor<short>("Plnnngtmfncdys", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<short>(this.SetPlnnngtmfncdysImpl))) {
					this.SetPlnnngtmfncdysImpl(value);
				}
			}
		}

		private short GetPlnnngtmfncdysImpl() {
			// Unboxing to short requires a boxed short.
			return (short) this.GetColumnValue(PlnnngtmfncdysColumn, typeof(short), false);
		}

		private void SetPlnnngtmfncdysImpl(short value) {
			this.SetColumnValue(PlnnngtmfncdysColumn, value);
		}
		#endregion
		
		#region Dmndtmfncprds
		/// <summary>
		/// The data table definition of the Dmndtmfncprds column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DmndtmfncprdsColumn {
            // Returns the Dmndtmfncprds column definition.
            get { 
            	return this.TypedTable.DmndtmfncprdsColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Dmndtmfncprds column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(short))]
		public virtual short Dmndtmfncprds {
			// A short read through the shared pattern; this class does not relate it to
			// Plnnngtmfncdys.
			get {	
				short value;
				if (this.GetInterceptor<short>("Dmndtmfncprds", new IdeaBlade.Persistence.Entity.PropertyGetterCore<short>(GetDmndtmfncprdsImpl), out value)) {
					return value;
				}	
				return this.GetDmndtmfncprdsImpl();
			}

			set {
				// Writes this short alone.
				if (!this.SetInterceptor<short>("Dmndtmfncprds", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<short>(this.SetDmndtmfncprdsImpl))) {
					this.SetDmndtmfncprdsImpl(value);
				}
			}
		}

		private short GetDmndtmfncprdsImpl() {
			// The cast unboxes a short.
			return (short) this.GetColumnValue(DmndtmfncprdsColumn, typeof(short), false);
		}

		private void SetDmndtmfncprdsImpl(short value) {
			this.SetColumnValue(DmndtmfncprdsColumn, value);
		}
		#endregion
		
		#region Inclddinplnnng
		/// <summary>
		/// The data table definition of the Inclddinplnnng column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn InclddinplnnngColumn {
            // Returns the Inclddinplnnng column definition.
            get { 
            	return this.TypedTable.InclddinplnnngColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Inclddinplnnng column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(byte))]
		public virtual byte Inclddinplnnng {
			// A raw byte. Callers comparing it must use numeric values, since no bool conversion
			// happens here.
			get {	
				byte value;
				if (this.GetInterceptor<byte>("Inclddinplnnng", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(GetInclddinplnnngImpl), out value)) {
					return value;
				}	
				return this.GetInclddinplnnngImpl();
			}

			set {
				// Takes a byte; assigning from an int needs an explicit cast in the caller.
				if (!this.SetInterceptor<byte>("Inclddinplnnng", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetInclddinplnnngImpl))) {
					this.SetInclddinplnnngImpl(value);
				}
			}
		}

		private byte GetInclddinplnnngImpl() {
			// Unboxing to byte; a boxed bool or int throws InvalidCastException.
			return (byte) this.GetColumnValue(InclddinplnnngColumn, typeof(byte), false);
		}

		private void SetInclddinplnnngImpl(byte value) {
			this.SetColumnValue(InclddinplnnngColumn, value);
		}
		#endregion
		
		#region Calculateatp
		/// <summary>
		/// The data table definition of the Calculateatp column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CalculateatpColumn {
            // Returns the Calculateatp column definition.
            get { 
            	return this.TypedTable.CalculateatpColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Calculateatp column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(byte))]
		public virtual byte Calculateatp {
			// A byte property read through the interceptor first.
			get {	
				byte value;
				if (this.GetInterceptor<byte>("Calculateatp", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(GetCalculateatpImpl), out value)) {
					return value;
				}	
				return this.GetCalculateatpImpl();
			}

			set {
				// Any byte from 0 to 255 is accepted and stored.
				if (!this.SetInterceptor<byte>("Calculateatp", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetCalculateatpImpl))) {
					this.SetCalculateatpImpl(value);
				}
			}
		}

		private byte GetCalculateatpImpl() {
			// Byte unboxing of the GetColumnValue result.
			return (byte) this.GetColumnValue(CalculateatpColumn, typeof(byte), false);
		}

		private void SetCalculateatpImpl(byte value) {
			this.SetColumnValue(CalculateatpColumn, value);
		}
		#endregion
		
		#region Autochkatp
		/// <summary>
		/// The data table definition of the Autochkatp column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn AutochkatpColumn {
            // Returns the Autochkatp column definition.
            get { 
            	return this.TypedTable.AutochkatpColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Autochkatp column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(byte))]
		public virtual byte Autochkatp {
			// A raw byte with the standard getter.
			get {	
				byte value;
				if (this.GetInterceptor<byte>("Autochkatp", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(GetAutochkatpImpl), out value)) {
					return value;
				}	
				return this.GetAutochkatpImpl();
			}

			set {
				// This class does not tie it to Calculateatp; setting one leaves the other
				// unchanged.
				if (!this.SetInterceptor<byte>("Autochkatp", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetAutochkatpImpl))) {
					this.SetAutochkatpImpl(value);
				}
			}
		}

		private byte GetAutochkatpImpl() {
			// The cast requires an exact boxed byte.
			return (byte) this.GetColumnValue(AutochkatpColumn, typeof(byte), false);
		}

		private void SetAutochkatpImpl(byte value) {
			this.SetColumnValue(AutochkatpColumn, value);
		}
		#endregion
		
		#region Plnfnlpab
		/// <summary>
		/// The data table definition of the Plnfnlpab column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PlnfnlpabColumn {
            // Returns the Plnfnlpab column definition.
            get { 
            	return this.TypedTable.PlnfnlpabColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Plnfnlpab column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(byte))]
		public virtual byte Plnfnlpab {
			// A byte property read through the shared pattern.
			get {	
				byte value;
				if (this.GetInterceptor<byte>("Plnfnlpab", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(GetPlnfnlpabImpl), out value)) {
					return value;
				}	
				return this.GetPlnfnlpabImpl();
			}

			set {
				// Stores the byte as given.
				if (!this.SetInterceptor<byte>("Plnfnlpab", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetPlnfnlpabImpl))) {
					this.SetPlnfnlpabImpl(value);
				}
			}
		}

		private byte GetPlnfnlpabImpl() {
			// Unboxes a byte.
			return (byte) this.GetColumnValue(PlnfnlpabColumn, typeof(byte), false);
		}

		private void SetPlnfnlpabImpl(byte value) {
			this.SetColumnValue(PlnfnlpabColumn, value);
		}
		#endregion
		
		#region Frcstcnsmptnprd
		/// <summary>
		/// The data table definition of the Frcstcnsmptnprd column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn FrcstcnsmptnprdColumn {
            // Returns the Frcstcnsmptnprd column definition.
            get { 
            	return this.TypedTable.FrcstcnsmptnprdColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Frcstcnsmptnprd column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(short))]
		public virtual short Frcstcnsmptnprd {
			// A short read through the interceptor first.
			get {	
				short value;
				if (this.GetInterceptor<short>("Frcstcnsmptnprd", new IdeaBlade.Persistence.Entity.PropertyGetterCore<short>(GetFrcstcnsmptnprdImpl), out value)) {
					return value;
				}	
				return this.GetFrcstcnsmptnprdImpl();
			}

			set {
				// The setter takes a short; there is no range check beyond the type itself.
				if (!this.SetInterceptor<short>("Frcstcnsmptnprd", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<short>(this.SetFrcstcnsmptnprdImpl))) {
					this.SetFrcstcnsmptnprdImpl(value);
				}
			}
		}

		private short GetFrcstcnsmptnprdImpl() {
			// Unboxing to short.
			return (short) this.GetColumnValue(FrcstcnsmptnprdColumn, typeof(short), false);
		}

		private void SetFrcstcnsmptnprdImpl(short value) {
			this.SetColumnValue(FrcstcnsmptnprdColumn, value);
		}
		#endregion
		
		#region Ordruptolvl
		/// <summary>
		/// The data table definition of the Ordruptolvl column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn OrdruptolvlColumn {
            // Returns the Ordruptolvl column definition.
            get { 
            	return this.TypedTable.OrdruptolvlColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Ordruptolvl column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Ordruptolvl {
			// A decimal property with the standard getter.
			get {	
				decimal value;
				if (this.GetInterceptor<decimal>("Ordruptolvl", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(GetOrdruptolvlImpl), out value)) {
					return value;
				}	
				return this.GetOrdruptolvlImpl();
			}

			set {
				// Writes the decimal unchanged.
				if (!this.SetInterceptor<decimal>("Ordruptolvl", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetOrdruptolvlImpl))) {
					this.SetOrdruptolvlImpl(value);
				}
			}
		}

		private decimal GetOrdruptolvlImpl() {
			// Decimal unboxing.
			return (decimal) this.GetColumnValue(OrdruptolvlColumn, typeof(decimal), false);
		}

		private void SetOrdruptolvlImpl(decimal value) {
			this.SetColumnValue(OrdruptolvlColumn, value);
		}
		#endregion
		
		#region Sftystckqty
		/// <summary>
		/// The data table definition of the Sftystckqty column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn SftystckqtyColumn {
            // Returns the Sftystckqty column definition.
            get { 
            	return this.TypedTable.SftystckqtyColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Sftystckqty column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Sftystckqty {
			// A decimal read through the interceptor first.
			get {	
				decimal value;
				if (this.GetInterceptor<decimal>("Sftystckqty", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(GetSftystckqtyImpl), out value)) {
					return value;
				}	
				return this.GetSftystckqtyImpl();
			}

			set {
				// Nothing here compares it with Ordrpntqty or Ordruptolvl; each is set
				// independently.
				if (!this.SetInterceptor<decimal>("Sftystckqty", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetSftystckqtyImpl))) {
					this.SetSftystckqtyImpl(value);
				}
			}
		}

		private decimal GetSftystckqtyImpl() {
			// The cast requires a boxed decimal.
			return (decimal) this.GetColumnValue(SftystckqtyColumn, typeof(decimal), false);
		}

		private void SetSftystckqtyImpl(decimal value) {
			this.SetColumnValue(SftystckqtyColumn, value);
		}
		#endregion
		
		#region Reordervariance
		/// <summary>
		/// The data table definition of the Reordervariance column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ReordervarianceColumn {
            // Returns the Reordervariance column definition.
            get { 
            	return this.TypedTable.ReordervarianceColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Reordervariance column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Reordervariance {
			// A decimal getter using the shared pattern.
			get {	
				decimal value;
				if (this.GetInterceptor<decimal>("Reordervariance", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(GetReordervarianceImpl), out value)) {
					return value;
				}	
				return this.GetReordervarianceImpl();
			}

			set {
				// Stores the decimal as given, with no sign check.
				if (!this.SetInterceptor<decimal>("Reordervariance", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetReordervarianceImpl))) {
					this.SetReordervarianceImpl(value);
				}
			}
		}

		private decimal GetReordervarianceImpl() {
			// Decimal unboxing.
			return (decimal) this.GetColumnValue(ReordervarianceColumn, typeof(decimal), false);
		}

		private void SetReordervarianceImpl(decimal value) {
			this.SetColumnValue(ReordervarianceColumn, value);
		}
		#endregion
		
		#region Poreceiptbin
		/// <summary>
		/// The data table definition of the Poreceiptbin column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PoreceiptbinColumn {
            // Returns the Poreceiptbin column definition. This and the other bin columns after it
            // are separate from Binnmbr, which declares a maximum length of 21.
            get { 
            	return this.TypedTable.PoreceiptbinColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Poreceiptbin column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(string))]
		[IdeaBlade.Util.MaxTextLength(15)]
		public virtual string Poreceiptbin {
			// A string with a declared maximum length of 15, six shorter than Binnmbr. Copying a
			// Binnmbr value here could exceed it, and this class does not check that.
			get {	
				string value;
				if (this.GetInterceptor<string>("Poreceiptbin", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetPoreceiptbinImpl), out value)) {
					return value;
				}	
				return this.GetPoreceiptbinImpl();
			}

			set {
				// The setter passes the string, or null, straight to SetColumnValue.
				if (!this.SetInterceptor<string>("Poreceiptbin", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetPoreceiptbinImpl))) {
					this.SetPoreceiptbinImpl(value);
				}
			}
		}

		private string GetPoreceiptbinImpl() {
			// String cast matching the typeof(string) request.
			return (string) this.GetColumnValue(PoreceiptbinColumn, typeof(string), false);
		}

		private void SetPoreceiptbinImpl(string value) {
			this.SetColumnValue(PoreceiptbinColumn, value);
		}
		#endregion
		
		#region Poretrnbin
		/// <summary>
		/// The data table definition of the Poretrnbin column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PoretrnbinColumn {
            // Returns the Poretrnbin column definition.
            get { 
            	return this.TypedTable.PoretrnbinColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Poretrnbin column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(string))]
		[IdeaBlade.Util.MaxTextLength(15)]
		public virtual string Poretrnbin {
			// A string with a declared maximum length of 15, read through the shared pattern.
			get {	
				string value;
				if (this.GetInterceptor<string>("Poretrnbin", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetPoretrnbinImpl), out value)) {
					return value;
				}	
				return this.GetPoretrnbinImpl();
			}

			set {
				// Only a false result from SetInterceptor leads to SetPoretrnbinImpl.
				if (!this.SetInterceptor<string>("Poretrnbin", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetPoretrnbinImpl))) {
					this.SetPoretrnbinImpl(value);
				}
			}
		}

		private string GetPoretrnbinImpl() {
			// Casts the result to string.
			return (string) this.GetColumnValue(PoretrnbinColumn, typeof(string), false);
		}

		private void SetPoretrnbinImpl(string value) {
			this.SetColumnValue(PoretrnbinColumn, value);
		}
		#endregion
		
		#region Sofulfillmentbin
		/// <summary>
		/// The data table definition of the Sofulfillmentbin column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn SofulfillmentbinColumn {
            // Returns the Sofulfillmentbin column definition.
            get { 
            	return this.TypedTable.SofulfillmentbinColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Sofulfillmentbin column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(string))]
		[IdeaBlade.Util.MaxTextLength(15)]
		public virtual string Sofulfillmentbin {
			// A string with a declared maximum length of 15; reads go interceptor first.
			get {	
				string value;
				if (this.GetInterceptor<string>("Sofulfillmentbin", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetSofulfillmentbinImpl), out value)) {
					return value;
				}	
				return this.GetSofulfillmentbinImpl();
			}

			set {
				// Writes the string unchanged.
				if (!this.SetInterceptor<string>("Sofulfillmentbin", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetSofulfillmentbinImpl))) {
					this.SetSofulfillmentbinImpl(value);
				}
			}
		}

		private string GetSofulfillmentbinImpl() {
			// String read; null passes the cast.
			return (string) this.GetColumnValue(SofulfillmentbinColumn, typeof(string), false);
		}

		private void SetSofulfillmentbinImpl(string value) {
			this.SetColumnValue(SofulfillmentbinColumn, value);
		}
		#endregion
		
		#region Soreturnbin
		/// <summary>
		/// The data table definition of the Soreturnbin column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn SoreturnbinColumn {
            // Returns the Soreturnbin column definition.
            get { 
            	return this.TypedTable.SoreturnbinColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Soreturnbin column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(string))]
		[IdeaBlade.Util.MaxTextLength(15)]
		public virtual string Soreturnbin {
			// A string with a declared maximum length of 15.
			get {	
				string value;
				if (this.GetInterceptor<string>("Soreturnbin", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetSoreturnbinImpl), out value)) {
					return value;
				}	
				return this.GetSoreturnbinImpl();
			}

			set {
				// Stores the value as given when not intercepted.
				if (!this.SetInterceptor<string>("Soreturnbin", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetSoreturnbinImpl))) {
					this.SetSoreturnbinImpl(value);
				}
			}
		}

		private string GetSoreturnbinImpl() {
			// Casts the returned object to string.
			return (string) this.GetColumnValue(SoreturnbinColumn, typeof(string), false);
		}

		private void SetSoreturnbinImpl(string value) {
			this.SetColumnValue(SoreturnbinColumn, value);
		}
		#endregion
		
		#region Bomrcptbin
		/// <summary>
		/// The data table definition of the Bomrcptbin column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn BomrcptbinColumn {
            // Returns the Bomrcptbin column definition.
            get { 
            	return this.TypedTable.BomrcptbinColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Bomrcptbin column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(string))]
		[IdeaBlade.Util.MaxTextLength(15)]
		public virtual string Bomrcptbin {
			// A string with a declared maximum length of 15. This column is unrelated to the
			// BOM50206 relation, which writes only Itemnmbr and Locncode.
			get {	
				string value;
				if (this.GetInterceptor<string>("Bomrcptbin", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetBomrcptbinImpl), out value)) {
					return value;
				}	
				return this.GetBomrcptbinImpl();
			}

			set {
				// The setter stores the string without validation.
				if (!this.SetInterceptor<string>("Bomrcptbin", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetBomrcptbinImpl))) {
					this.SetBomrcptbinImpl(value);
				}
			}
		}

		private string GetBomrcptbinImpl() {
			// String read via GetColumnValue.
			return (string) this.GetColumnValue(BomrcptbinColumn, typeof(string), false);
		}

		private void SetBomrcptbinImpl(string value) {
			this.SetColumnValue(BomrcptbinColumn, value);
		}
		#endregion
		
		#region Materialissuebin
		/// <summary>
		/// The data table definition of the Materialissuebin column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn MaterialissuebinColumn {
            // Returns the Materialissuebin column definition.
            get { 
            	return this.TypedTable.MaterialissuebinColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Materialissuebin column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(string))]
		[IdeaBlade.Util.MaxTextLength(15)]
		public virtual string Materialissuebin {
			// A string with a declared maximum length of 15, using the shared getter.
			get {	
				string value;
				if (this.GetInterceptor<string>("Materialissuebin", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetMaterialissuebinImpl), out value)) {
					return value;
				}	
				return this.GetMaterialissuebinImpl();
			}

			set {
				// Writes go through SetInterceptor, then SetMaterialissuebinImpl on false.
				if (!this.SetInterceptor<string>("Materialissuebin", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetMaterialissuebinImpl))) {
					this.SetMaterialissuebinImpl(value);
				}
			}
		}

		private string GetMaterialissuebinImpl() {
			// String cast; a non-string object throws.
			return (string) this.GetColumnValue(MaterialissuebinColumn, typeof(string), false);
		}

		private void SetMaterialissuebinImpl(string value) {
			this.SetColumnValue(MaterialissuebinColumn, value);
		}
		#endregion
		
		#region Moreceiptbin
		/// <summary>
		/// The data table definition of the Moreceiptbin column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn MoreceiptbinColumn {
            // Returns the Moreceiptbin column definition.
            get { 
            	return this.TypedTable.MoreceiptbinColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Moreceiptbin column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(string))]
		[IdeaBlade.Util.MaxTextLength(15)]
		public virtual string Moreceiptbin {
			// A string with a declared maximum length of 15.
			get {	
				string value;
				if (this.GetInterceptor<string>("Moreceiptbin", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetMoreceiptbinImpl), out value)) {
					return value;
				}	
				return this.GetMoreceiptbinImpl();
			}

			set {
				// Stores the string as given.
				if (!this.SetInterceptor<string>("Moreceiptbin", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetMoreceiptbinImpl))) {
					this.SetMoreceiptbinImpl(value);
				}
			}
		}

		private string GetMoreceiptbinImpl() {
			// Casts to string.
			return (string) this.GetColumnValue(MoreceiptbinColumn, typeof(string), false);
		}

		private void SetMoreceiptbinImpl(string value) {
			this.SetColumnValue(MoreceiptbinColumn, value);
		}
		#endregion
		
		#region Repairissuesbin
		/// <summary>
		/// The data table definition of the Repairissuesbin column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn RepairissuesbinColumn {
            // Returns the Repairissuesbin column definition.
            get { 
            	return this.TypedTable.RepairissuesbinColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Repairissuesbin column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(string))]
		[IdeaBlade.Util.MaxTextLength(15)]
		public virtual string Repairissuesbin {
			// A string with a declared maximum length of 15, read interceptor first.
			get {	
				string value;
				if (this.GetInterceptor<string>("Repairissuesbin", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetRepairissuesbinImpl), out value)) {
					return value;
				}	
				return this.GetRepairissuesbinImpl();
			}

			set {
				// The setter writes only this bin column.
				if (!this.SetInterceptor<string>("Repairissuesbin", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetRepairissuesbinImpl))) {
					this.SetRepairissuesbinImpl(value);
				}
			}
		}

		private string GetRepairissuesbinImpl() {
			// String read.
			return (string) this.GetColumnValue(RepairissuesbinColumn, typeof(string), false);
		}

		private void SetRepairissuesbinImpl(string value) {
			this.SetColumnValue(RepairissuesbinColumn, value);
		}
		#endregion
		
		#region ReplenishmentLevel
		/// <summary>
		/// The data table definition of the ReplenishmentLevel column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ReplenishmentLevelColumn {
            // Returns the ReplenishmentLevel column definition.
            get { 
            	return this.TypedTable.ReplenishmentLevelColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the ReplenishmentLevel column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(short))]
		public virtual short ReplenishmentLevel {
			// A raw short; no mapping to named levels exists here.
			get {	
				short value;
				if (this.GetInterceptor<short>("ReplenishmentLevel", new IdeaBlade.Persistence.Entity.PropertyGetterCore<short>(GetReplenishmentLevelImpl), out value)) {
					return value;
				}	
				return this.GetReplenishmentLevelImpl();
			}

			set {
				// Any short is accepted.
				if (!this.SetInterceptor<short>("ReplenishmentLevel", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<short>(this.SetReplenishmentLevelImpl))) {
					this.SetReplenishmentLevelImpl(value);
				}
			}
		}

		private short GetReplenishmentLevelImpl() {
			// Unboxing to short needs a boxed short.
			return (short) this.GetColumnValue(ReplenishmentLevelColumn, typeof(short), false);
		}

		private void SetReplenishmentLevelImpl(short value) {
			this.SetColumnValue(ReplenishmentLevelColumn, value);
		}
		#endregion
		
		#region POPOrderMethod
		/// <summary>
		/// The data table definition of the POPOrderMethod column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn POPOrderMethodColumn {
            // Returns the POPOrderMethod column definition.
            get { 
            	return this.TypedTable.POPOrderMethodColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the POPOrderMethod column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(short))]
		public virtual short POPOrderMethod {
			// A short property read through the shared pattern.
			get {	
				short value;
				if (this.GetInterceptor<short>("POPOrderMethod", new IdeaBlade.Persistence.Entity.PropertyGetterCore<short>(GetPOPOrderMethodImpl), out value)) {
					return value;
				}	
				return this.GetPOPOrderMethodImpl();
			}

			set {
				// Stores the short when SetInterceptor returns false.
				if (!this.SetInterceptor<short>("POPOrderMethod", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<short>(this.SetPOPOrderMethodImpl))) {
					this.SetPOPOrderMethodImpl(value);
				}
			}
		}

		private short GetPOPOrderMethodImpl() {
			// Short unboxing.
			return (short) this.GetColumnValue(POPOrderMethodColumn, typeof(short), false);
		}

		private void SetPOPOrderMethodImpl(short value) {
			this.SetColumnValue(POPOrderMethodColumn, value);
		}
		#endregion
		
		#region MasterLocationCode
		/// <summary>
		/// The data table definition of the MasterLocationCode column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn MasterLocationCodeColumn {
            // Returns the MasterLocationCode column definition.
            get { 
            	return this.TypedTable.MasterLocationCodeColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the MasterLocationCode column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(string))]
		[IdeaBlade.Util.MaxTextLength(11)]
		public virtual string MasterLocationCode {
			// A string with the same declared maximum length, 11, as Locncode. Unlike Locncode it
			// has a public setter and no relation setter writes it, so changing it does not
			// re-link this row to any parent.
			get {	
				string value;
				if (this.GetInterceptor<string>("MasterLocationCode", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetMasterLocationCodeImpl), out value)) {
					return value;
				}	
				return this.GetMasterLocationCodeImpl();
			}

			set {
				// Writes this column alone; Locncode is unaffected.
				if (!this.SetInterceptor<string>("MasterLocationCode", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetMasterLocationCodeImpl))) {
					this.SetMasterLocationCodeImpl(value);
				}
			}
		}

		private string GetMasterLocationCodeImpl() {
			// String cast of the returned value.
			return (string) this.GetColumnValue(MasterLocationCodeColumn, typeof(string), false);
		}

		private void SetMasterLocationCodeImpl(string value) {
			this.SetColumnValue(MasterLocationCodeColumn, value);
		}
		#endregion
		
		#region POPVendorSelection
		/// <summary>
		/// The data table definition of the POPVendorSelection column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn POPVendorSelectionColumn {
            // Returns the POPVendorSelection column definition.
            get { 
            	return this.TypedTable.POPVendorSelectionColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the POPVendorSelection column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(short))]
		public virtual short POPVendorSelection {
			// A raw short read through the interceptor.
			get {	
				short value;
				if (this.GetInterceptor<short>("POPVendorSelection", new IdeaBlade.Persistence.Entity.PropertyGetterCore<short>(GetPOPVendorSelectionImpl), out value)) {
					return value;
				}	
				return this.GetPOPVendorSelectionImpl();
			}

			set {
				// The setter takes any short value.
				if (!this.SetInterceptor<short>("POPVendorSelection", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<short>(this.SetPOPVendorSelectionImpl))) {
					this.SetPOPVendorSelectionImpl(value);
				}
			}
		}

		private short GetPOPVendorSelectionImpl() {
			// Unboxing to short.
			return (short) this.GetColumnValue(POPVendorSelectionColumn, typeof(short), false);
		}

		private void SetPOPVendorSelectionImpl(short value) {
			this.SetColumnValue(POPVendorSelectionColumn, value);
		}
		#endregion
		
		#region POPPricingSelection
		/// <summary>
		/// The data table definition of the POPPricingSelection column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn POPPricingSelectionColumn {
            // Returns the POPPricingSelection column definition.
            get { 
            	return this.TypedTable.POPPricingSelectionColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the POPPricingSelection column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(short))]
		public virtual short POPPricingSelection {
			// A short property with the standard getter.
			get {	
				short value;
				if (this.GetInterceptor<short>("POPPricingSelection", new IdeaBlade.Persistence.Entity.PropertyGetterCore<short>(GetPOPPricingSelectionImpl), out value)) {
					return value;
				}	
				return this.GetPOPPricingSelectionImpl();
			}

			set {
				// Stores the short as given.
				if (!this.SetInterceptor<short>("POPPricingSelection", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<short>(this.SetPOPPricingSelectionImpl))) {
					this.SetPOPPricingSelectionImpl(value);
				}
			}
		}

		private short GetPOPPricingSelectionImpl() {
			// The cast requires a boxed short.
			return (short) this.GetColumnValue(POPPricingSelectionColumn, typeof(short), false);
		}

		private void SetPOPPricingSelectionImpl(short value) {
			this.SetColumnValue(POPPricingSelectionColumn, value);
		}
		#endregion
		
		#region PurchasePrice
		/// <summary>
		/// The data table definition of the PurchasePrice column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PurchasePriceColumn {
            // Returns the PurchasePrice column definition.
            get { 
            	return this.TypedTable.PurchasePriceColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the PurchasePrice column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal PurchasePrice {
			// A decimal returned exactly as stored; no currency rounding is applied here.
			get {	
				decimal value;
				if (this.GetInterceptor<decimal>("PurchasePrice", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(GetPurchasePriceImpl), out value)) {
					return value;
				}	
				return this.GetPurchasePriceImpl();
			}

			set {
				// Writes the decimal and keeps its scale: 10.125m is passed on as 10.125m.
				if (!this.SetInterceptor<decimal>("PurchasePrice", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetPurchasePriceImpl))) {
					this.SetPurchasePriceImpl(value);
				}
			}
		}

		private decimal GetPurchasePriceImpl() {
			// Decimal unboxing.
			return (decimal) this.GetColumnValue(PurchasePriceColumn, typeof(decimal), false);
		}

		private void SetPurchasePriceImpl(decimal value) {
			this.SetColumnValue(PurchasePriceColumn, value);
		}
		#endregion
		
		#region IncludeAllocations
		/// <summary>
		/// The data table definition of the IncludeAllocations column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IncludeAllocationsColumn {
            // Returns the IncludeAllocations column definition.
            get { 
            	return this.TypedTable.IncludeAllocationsColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the IncludeAllocations column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(byte))]
		public virtual byte IncludeAllocations {
			// A raw byte read through the shared pattern.
			get {	
				byte value;
				if (this.GetInterceptor<byte>("IncludeAllocations", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(GetIncludeAllocationsImpl), out value)) {
					return value;
				}	
				return this.GetIncludeAllocationsImpl();
			}

			set {
				// Accepts any byte value.
				if (!this.SetInterceptor<byte>("IncludeAllocations", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetIncludeAllocationsImpl))) {
					this.SetIncludeAllocationsImpl(value);
				}
			}
		}

		private byte GetIncludeAllocationsImpl() {
			// Byte unboxing; a boxed bool would throw.
			return (byte) this.GetColumnValue(IncludeAllocationsColumn, typeof(byte), false);
		}

		private void SetIncludeAllocationsImpl(byte value) {
			this.SetColumnValue(IncludeAllocationsColumn, value);
		}
		#endregion
		
		#region IncludeBackorders
		/// <summary>
		/// The data table definition of the IncludeBackorders column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IncludeBackordersColumn {
            // Returns the IncludeBackorders column definition.
            get { 
            	return this.TypedTable.IncludeBackordersColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the IncludeBackorders column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(byte))]
		public virtual byte IncludeBackorders {
			// A byte property, interceptor first.
			get {	
				byte value;
				if (this.GetInterceptor<byte>("IncludeBackorders", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(GetIncludeBackordersImpl), out value)) {
					return value;
				}	
				return this.GetIncludeBackordersImpl();
			}

			set {
				// This class does not link it to IncludeAllocations or IncludeRequisitions.
				if (!this.SetInterceptor<byte>("IncludeBackorders", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetIncludeBackordersImpl))) {
					this.SetIncludeBackordersImpl(value);
				}
			}
		}

		private byte GetIncludeBackordersImpl() {
			// Unboxes a byte.
			return (byte) this.GetColumnValue(IncludeBackordersColumn, typeof(byte), false);
		}

		private void SetIncludeBackordersImpl(byte value) {
			this.SetColumnValue(IncludeBackordersColumn, value);
		}
		#endregion
		
		#region IncludeRequisitions
		/// <summary>
		/// The data table definition of the IncludeRequisitions column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IncludeRequisitionsColumn {
            // Returns the IncludeRequisitions column definition.
            get { 
            	return this.TypedTable.IncludeRequisitionsColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the IncludeRequisitions column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(byte))]
		public virtual byte IncludeRequisitions {
			// A byte read through the shared pattern.
			get {	
				byte value;
				if (this.GetInterceptor<byte>("IncludeRequisitions", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(GetIncludeRequisitionsImpl), out value)) {
					return value;
				}	
				return this.GetIncludeRequisitionsImpl();
			}

			set {
				// Stores the byte as given.
				if (!this.SetInterceptor<byte>("IncludeRequisitions", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetIncludeRequisitionsImpl))) {
					this.SetIncludeRequisitionsImpl(value);
				}
			}
		}

		private byte GetIncludeRequisitionsImpl() {
			// Byte unboxing.
			return (byte) this.GetColumnValue(IncludeRequisitionsColumn, typeof(byte), false);
		}

		private void SetIncludeRequisitionsImpl(byte value) {
			this.SetColumnValue(IncludeRequisitionsColumn, value);
		}
		#endregion
		
		#region Pickticketitemopt
		/// <summary>
		/// The data table definition of the Pickticketitemopt column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PickticketitemoptColumn {
            // Returns the Pickticketitemopt column definition.
            get { 
            	return this.TypedTable.PickticketitemoptColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Pickticketitemopt column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(short))]
		public virtual short Pickticketitemopt {
			// A raw short property.
			get {	
				short value;
				if (this.GetInterceptor<short>("Pickticketitemopt", new IdeaBlade.Persistence.Entity.PropertyGetterCore<short>(GetPickticketitemoptImpl), out value)) {
					return value;
				}	
				return this.GetPickticketitemoptImpl();
			}

			set {
				// Any short can be assigned.
				if (!this.SetInterceptor<short>("Pickticketitemopt", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<short>(this.SetPickticketitemoptImpl))) {
					this.SetPickticketitemoptImpl(value);
				}
			}
		}

		private short GetPickticketitemoptImpl() {
			// Unboxing to short.
			return (short) this.GetColumnValue(PickticketitemoptColumn, typeof(short), false);
		}

		private void SetPickticketitemoptImpl(short value) {
			this.SetColumnValue(PickticketitemoptColumn, value);
		}
		#endregion
		
		#region Incldmrpmovein
		/// <summary>
		/// The data table definition of the Incldmrpmovein column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IncldmrpmoveinColumn {
            // Returns the Incldmrpmovein column definition.
            get { 
            	return this.TypedTable.IncldmrpmoveinColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Incldmrpmovein column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(byte))]
		public virtual byte Incldmrpmovein {
			// A byte read, interceptor first.
			get {	
				byte value;
				if (this.GetInterceptor<byte>("Incldmrpmovein", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(GetIncldmrpmoveinImpl), out value)) {
					return value;
				}	
				return this.GetIncldmrpmoveinImpl();
			}

			set {
				// Stores the byte independently of Incldmrpmoveout and Incldmrpcancel.
				if (!this.SetInterceptor<byte>("Incldmrpmovein", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetIncldmrpmoveinImpl))) {
					this.SetIncldmrpmoveinImpl(value);
				}
			}
		}

		private byte GetIncldmrpmoveinImpl() {
			// Byte unboxing.
			return (byte) this.GetColumnValue(IncldmrpmoveinColumn, typeof(byte), false);
		}

		private void SetIncldmrpmoveinImpl(byte value) {
			this.SetColumnValue(IncldmrpmoveinColumn, value);
		}
		#endregion
		
		#region Incldmrpmoveout
		/// <summary>
		/// The data table definition of the Incldmrpmoveout column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IncldmrpmoveoutColumn {
            // Returns the Incldmrpmoveout column definition.
            get { 
            	return this.TypedTable.IncldmrpmoveoutColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Incldmrpmoveout column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(byte))]
		public virtual byte Incldmrpmoveout {
			// A byte property with the shared getter.
			get {	
				byte value;
				if (this.GetInterceptor<byte>("Incldmrpmoveout", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(GetIncldmrpmoveoutImpl), out value)) {
					return value;
				}	
				return this.GetIncldmrpmoveoutImpl();
			}

			set {
				// Writes this byte only.
				if (!this.SetInterceptor<byte>("Incldmrpmoveout", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetIncldmrpmoveoutImpl))) {
					this.SetIncldmrpmoveoutImpl(value);
				}
			}
		}

		private byte GetIncldmrpmoveoutImpl() {
			// The cast requires a boxed byte.
			return (byte) this.GetColumnValue(IncldmrpmoveoutColumn, typeof(byte), false);
		}

		private void SetIncldmrpmoveoutImpl(byte value) {
			this.SetColumnValue(IncldmrpmoveoutColumn, value);
		}
		#endregion
		
		#region Incldmrpcancel
		/// <summary>
		/// The data table definition of the Incldmrpcancel column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IncldmrpcancelColumn {
            // Returns the Incldmrpcancel column definition.
            get { 
            	return this.TypedTable.IncldmrpcancelColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Incldmrpcancel column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(byte))]
		public virtual byte Incldmrpcancel {
			// A byte read through the interceptor.
			get {	
				byte value;
				if (this.GetInterceptor<byte>("Incldmrpcancel", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(GetIncldmrpcancelImpl), out value)) {
					return value;
				}	
				return this.GetIncldmrpcancelImpl();
			}

			set {
				// Stores the byte as given.
				if (!this.SetInterceptor<byte>("Incldmrpcancel", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetIncldmrpcancelImpl))) {
					this.SetIncldmrpcancelImpl(value);
				}
			}
		}

		private byte GetIncldmrpcancelImpl() {
			// Byte unboxing.
			return (byte) this.GetColumnValue(IncldmrpcancelColumn, typeof(byte), false);
		}

		private void SetIncldmrpcancelImpl(byte value) {
			this.SetColumnValue(IncldmrpcancelColumn, value);
		}
		#endregion
		
		#region MoveOutFence
		/// <summary>
		/// The data table definition of the MoveOutFence column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn MoveOutFenceColumn {
            // Returns the MoveOutFence column definition.
            get { 
            	return this.TypedTable.MoveOutFenceColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the MoveOutFence column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(short))]
		public virtual short MoveOutFence {
			// A short property. This class does not relate it to Incldmrpmoveout.
			get {	
				short value;
				if (this.GetInterceptor<short>("MoveOutFence", new IdeaBlade.Persistence.Entity.PropertyGetterCore<short>(GetMoveOutFenceImpl), out value)) {
					return value;
				}	
				return this.GetMoveOutFenceImpl();
			}

			set {
				// Any short is accepted.
				if (!this.SetInterceptor<short>("MoveOutFence", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<short>(this.SetMoveOutFenceImpl))) {
					this.SetMoveOutFenceImpl(value);
				}
			}
		}

		private short GetMoveOutFenceImpl() {
			// Unboxing to short.
			return (short) this.GetColumnValue(MoveOutFenceColumn, typeof(short), false);
		}

		private void SetMoveOutFenceImpl(short value) {
			this.SetColumnValue(MoveOutFenceColumn, value);
		}
		#endregion
		
		#region Inactive
		/// <summary>
		/// The data table definition of the Inactive column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn InactiveColumn {
            // Returns the Inactive column definition.
            get { 
            	return this.TypedTable.InactiveColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the Inactive column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(byte))]
		public virtual byte Inactive {
			// A raw byte; this class does not filter rows by it.
			get {	
				byte value;
				if (this.GetInterceptor<byte>("Inactive", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(GetInactiveImpl), out value)) {
					return value;
				}	
				return this.GetInactiveImpl();
			}

			set {
				// Writing a new byte only changes the column value; nothing else in the row reacts
				// here.
				if (!this.SetInterceptor<byte>("Inactive", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetInactiveImpl))) {
					this.SetInactiveImpl(value);
				}
			}
		}

		private byte GetInactiveImpl() {
			// Byte unboxing.
			return (byte) this.GetColumnValue(InactiveColumn, typeof(byte), false);
		}

		private void SetInactiveImpl(byte value) {
			this.SetColumnValue(InactiveColumn, value);
		}
		#endregion
		
		#region DexRowId
		/// <summary>
		/// The data table definition of the DexRowId column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DexRowIdColumn {
            // Returns the DexRowId column definition. Its descriptor's sixth argument is true, and
            // DexRowIdEntityColumn is the only descriptor in the class with that flag set.
            get { 
            	return this.TypedTable.DexRowIdColumn;
            }
		}
	
		/// <summary>
		/// Gets the value of the DexRowId column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(int))]
		public virtual int DexRowId {
			// An int property. Unlike the three key-like columns, it has a setter here, despite
			// its distinct descriptor flag.
			get {	
				int value;
				if (this.GetInterceptor<int>("DexRowId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<int>(GetDexRowIdImpl), out value)) {
					return value;
				}	
				return this.GetDexRowIdImpl();
			}

			set {
				// The setter writes any int through SetDexRowIdImpl when SetInterceptor returns
				// false. This class does not block writes to this column.
				if (!this.SetInterceptor<int>("DexRowId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<int>(this.SetDexRowIdImpl))) {
					this.SetDexRowIdImpl(value);
				}
			}
		}

		private int GetDexRowIdImpl() {
			// Unboxing to int requires a boxed int; a boxed long or short fails even when the
			// number fits.
			return (int) this.GetColumnValue(DexRowIdColumn, typeof(int), false);
		}

		private void SetDexRowIdImpl(int value) {
			this.SetColumnValue(DexRowIdColumn, value);
		}
#endregion
		#endregion

		#region EntityColumns
		/// <summary>
		/// Represents the metadata of the Itemnmbr column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ItemnmbrEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Itemnmbr", typeof(string), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Locncode column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn LocncodeEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Locncode", typeof(string), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Binnmbr column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn BinnmbrEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Binnmbr", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Rcrdtype column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn RcrdtypeEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Rcrdtype", typeof(short), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Primvndr column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn PrimvndrEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Primvndr", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Itmfrflg column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ItmfrflgEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Itmfrflg", typeof(byte), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Bgngqty column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn BgngqtyEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Bgngqty", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Lsordqty column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn LsordqtyEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Lsordqty", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Lrcptqty column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn LrcptqtyEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Lrcptqty", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Lstorddt column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn LstorddtEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Lstorddt", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Lsordvnd column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn LsordvndEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Lsordvnd", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Lsrcptdt column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn LsrcptdtEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Lsrcptdt", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Qtyrqstn column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn QtyrqstnEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Qtyrqstn", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Qtyonord column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn QtyonordEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Qtyonord", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Qtybkord column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn QtybkordEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Qtybkord", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the QTYDropShipped column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn QTYDropShippedEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "QTYDropShipped", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Qtyinuse column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn QtyinuseEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Qtyinuse", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Qtyinsvc column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn QtyinsvcEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Qtyinsvc", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Qtyrtrnd column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn QtyrtrndEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Qtyrtrnd", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Qtydmged column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn QtydmgedEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Qtydmged", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Qtyonhnd column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn QtyonhndEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Qtyonhnd", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Atyalloc column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn AtyallocEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Atyalloc", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Qtycomtd column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn QtycomtdEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Qtycomtd", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Qtysold column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn QtysoldEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Qtysold", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Nxtcntdt column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn NxtcntdtEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Nxtcntdt", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Nxtcnttm column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn NxtcnttmEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Nxtcnttm", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Lstcntdt column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn LstcntdtEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Lstcntdt", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Lstcnttm column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn LstcnttmEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Lstcnttm", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Stckcntintrvl column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn StckcntintrvlEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Stckcntintrvl", typeof(short), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the LandedCostGroupID column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn LandedCostGroupIDEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "LandedCostGroupID", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Buyerid column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn BuyeridEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Buyerid", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Plannerid column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn PlanneridEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Plannerid", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Orderpolicy column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn OrderpolicyEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Orderpolicy", typeof(short), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Fxdordrqty column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn FxdordrqtyEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Fxdordrqty", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Ordrpntqty column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn OrdrpntqtyEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Ordrpntqty", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Nmbrofdys column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn NmbrofdysEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Nmbrofdys", typeof(short), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Mnmmordrqty column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn MnmmordrqtyEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Mnmmordrqty", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Mxmmordrqty column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn MxmmordrqtyEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Mxmmordrqty", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Ordermultiple column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn OrdermultipleEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Ordermultiple", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Replenishmentmethod column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ReplenishmentmethodEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Replenishmentmethod", typeof(short), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Shrinkagefactor column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ShrinkagefactorEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Shrinkagefactor", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Prchsngldtm column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn PrchsngldtmEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Prchsngldtm", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Mnfctrngfxdldtm column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn MnfctrngfxdldtmEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Mnfctrngfxdldtm", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Mnfctrngvrblldtm column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn MnfctrngvrblldtmEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Mnfctrngvrblldtm", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Stagingldtme column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn StagingldtmeEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Stagingldtme", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Plnnngtmfncdys column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn PlnnngtmfncdysEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Plnnngtmfncdys", typeof(short), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Dmndtmfncprds column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn DmndtmfncprdsEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Dmndtmfncprds", typeof(short), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Inclddinplnnng column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn InclddinplnnngEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Inclddinplnnng", typeof(byte), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Calculateatp column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CalculateatpEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Calculateatp", typeof(byte), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Autochkatp column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn AutochkatpEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Autochkatp", typeof(byte), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Plnfnlpab column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn PlnfnlpabEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Plnfnlpab", typeof(byte), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Frcstcnsmptnprd column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn FrcstcnsmptnprdEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Frcstcnsmptnprd", typeof(short), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Ordruptolvl column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn OrdruptolvlEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Ordruptolvl", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Sftystckqty column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn SftystckqtyEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Sftystckqty", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Reordervariance column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ReordervarianceEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Reordervariance", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Poreceiptbin column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn PoreceiptbinEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Poreceiptbin", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Poretrnbin column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn PoretrnbinEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Poretrnbin", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Sofulfillmentbin column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn SofulfillmentbinEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Sofulfillmentbin", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Soreturnbin column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn SoreturnbinEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Soreturnbin", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Bomrcptbin column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn BomrcptbinEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Bomrcptbin", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Materialissuebin column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn MaterialissuebinEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Materialissuebin", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Moreceiptbin column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn MoreceiptbinEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Moreceiptbin", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Repairissuesbin column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn RepairissuesbinEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Repairissuesbin", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the ReplenishmentLevel column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ReplenishmentLevelEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "ReplenishmentLevel", typeof(short), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the POPOrderMethod column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn POPOrderMethodEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "POPOrderMethod", typeof(short), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the MasterLocationCode column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn MasterLocationCodeEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "MasterLocationCode", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the POPVendorSelection column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn POPVendorSelectionEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "POPVendorSelection", typeof(short), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the POPPricingSelection column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn POPPricingSelectionEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "POPPricingSelection", typeof(short), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the PurchasePrice column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn PurchasePriceEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "PurchasePrice", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the IncludeAllocations column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IncludeAllocationsEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "IncludeAllocations", typeof(byte), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the IncludeBackorders column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IncludeBackordersEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "IncludeBackorders", typeof(byte), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the IncludeRequisitions column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IncludeRequisitionsEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "IncludeRequisitions", typeof(byte), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Pickticketitemopt column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn PickticketitemoptEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Pickticketitemopt", typeof(short), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Incldmrpmovein column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IncldmrpmoveinEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Incldmrpmovein", typeof(byte), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Incldmrpmoveout column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IncldmrpmoveoutEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Incldmrpmoveout", typeof(byte), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Incldmrpcancel column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IncldmrpcancelEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Incldmrpcancel", typeof(byte), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the MoveOutFence column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn MoveOutFenceEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "MoveOutFence", typeof(short), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the Inactive column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn InactiveEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Inactive", typeof(byte), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Represents the metadata of the DexRowId column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn DexRowIdEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "DexRowId", typeof(int), false, false, true, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
				#endregion

	}		
	#endregion
			
}
