/*
 * Gives each IV40700 row typed properties over its 33 columns, on top of the IdeaBlade Entity
 * base. Each getter reads through the framework's GetInterceptor and falls back to a private Impl
 * method that fetches the value from the DataColumn cached by IV40700DataTable. Setters go the
 * other way, through SetInterceptor and then SetColumnValue. Every column also has a static
 * EntityColumn descriptor that names IV40700 as its owner type and repeats the column name and
 * .NET type, while attributes carry text-length and data-type metadata for the framework. Locncode
 * is the one property without a setter.
 */
using DSO = Microsoft.Dexterity.Bridge;
namespace ComponentSerialLotSelect {
    #region Data Rows

    /// <summary>
    /// Abstract base holding all column logic. The only concrete row in this document is the sealed
    /// IV40700, which IV40700DataTable creates for each new row.
    /// </summary>
    [System.Serializable()]
    public abstract class IV40700DataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
		
        /// <summary>
        /// Protected, so only subclasses such as IV40700 can construct it, and they must supply the
        /// DataRowBuilder that the Entity base needs.
        /// </summary>
        protected IV40700DataRow(System.Data.DataRowBuilder pRowBuilder): base(pRowBuilder) {
        }

		#region General Info

		/// <summary>
		/// Casts the owning table to IV40700DataTable. Every column property below goes through
		/// this cast, so a row attached to a table of any other type would throw
		/// InvalidCastException on its first column access.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public IV40700DataTable TypedTable {
			get {
				return (IV40700DataTable) base.Table;
			}
		}

		/// <summary>
		/// Static and declared with new, so a call through IV40700DataRow or IV40700 names
		/// IV40700DataTable whatever a base class may return; being static, it is not dispatched on
		/// the runtime type of a row.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(IV40700DataTable);
		}
		
		/// <summary>
		/// Virtual, so a subclass can supply a SQL filter; IV40700 does not override it, so rows of
		/// that type return the literal here.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get { return "" ; }
		}
		
		/// <summary>
		/// Virtual and false here; IV40700 keeps this value because it does not override it.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get { return false ; }
		}
		
		#endregion

		#region base


		/// <summary>
		/// Per-row forwarder to the table's cached column. It is virtual, and the Impl methods read
		/// and write through this property rather than the table, so a subclass override would
		/// redirect both directions for the column.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn LocncodeColumn {
			get {
				return TypedTable.LocncodeColumn;
			}
		}

		/// <summary>
		/// Length metadata for the framework, 11 characters here; the getter and Impl method in
		/// this class do not read it.
		/// </summary>
		[IdeaBlade.Util.MaxTextLengthAttribute(11 )]
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Locncode {
			get {
				string value;
				// GetInterceptor receives the property name and a delegate to the raw read. When
				// it returns true, its out value is returned as is, so the framework can supply
				// the result without this class changing.
				if (this.GetInterceptor<string>("Locncode", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetLocncodeImpl), out value)) { 
					return value;
				}
				// Reached only when GetInterceptor returns false; the value then comes straight
				// from the column.
				return GetLocncodeImpl();
			}
		}
		
		/// <summary>
		/// Reads through the row's virtual LocncodeColumn and casts the returned object to string.
		/// That is a reference cast, so a null result passes through unchanged rather than
		/// throwing.
		/// </summary>
		private string GetLocncodeImpl() {
			return (string) GetColumnValue(LocncodeColumn, typeof(string), false);
			
		}

        /// <summary>
        /// Static descriptor built once per type. Its owner is the sealed IV40700 even though it is
        /// declared in this abstract base. Its name "Locncode" must match the interceptor key, the
        /// table's GetColumn name and the mapping target, and the flags after the type are false,
        /// true, false, with read-write access.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn LocncodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV40700), "Locncode", typeof(string), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);





		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn LocndscrColumn {
			get {
				return TypedTable.LocndscrColumn;
			}
		}

		/// <summary>
		/// A limit of 31, against 11 for Locncode; as with every limit here, nothing in this class
		/// checks it.
		/// </summary>
		[IdeaBlade.Util.MaxTextLengthAttribute(31 )]
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Locndscr {
			get {
				string value;
				// The key "Locndscr" is a plain string, so a misspelling here would still compile,
				// and the interceptor would be asked about a name used nowhere else.
				if (this.GetInterceptor<string>("Locndscr", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetLocndscrImpl), out value)) { 
					return value;
				}
				return GetLocndscrImpl();
			}
			// SetInterceptor receives the new value and the raw writer. When it returns false, the
			// value is written directly. When it returns true, the direct write is skipped, so the
			// column changes only if the interceptor itself invoked SetLocndscrImpl.
			set {
				if (!this.SetInterceptor<string>("Locndscr", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetLocndscrImpl))) {
					SetLocndscrImpl(value);
				}
			}
		}
		
		/// <summary>
		/// Every read in this class passes false as the third argument to GetColumnValue, along
		/// with the column and the expected type.
		/// </summary>
		private string GetLocndscrImpl() {
			return (string) GetColumnValue(LocndscrColumn, typeof(string), false);
			
		}

		/// <summary>
		/// Writes through SetColumnValue on the column given by the row's LocndscrColumn property,
		/// so the framework performs the actual DataRow update; the value is passed on as received.
		/// </summary>
		private void SetLocndscrImpl(string value) {
			SetColumnValue(LocndscrColumn, value);
		}
		/// <summary>
		/// Uses the flag pattern shared by most columns, false, false, false with read-write
		/// access; only Locncode and DexRowId differ.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn LocndscrEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV40700), "Locndscr", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);





		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn NoteindxColumn {
			get {
				return TypedTable.NoteindxColumn;
			}
		}

		/// <summary>
		/// The only decimal column. Like the other non-string columns, it carries no MaxTextLength
		/// attribute.
		/// </summary>
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
		public virtual decimal Noteindx {
			get {
				decimal value;
				if (this.GetInterceptor<decimal>("Noteindx", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(GetNoteindxImpl), out value)) { 
					return value;
				}
				return GetNoteindxImpl();
			}
			set {
				if (!this.SetInterceptor<decimal>("Noteindx", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(SetNoteindxImpl))) {
					SetNoteindxImpl(value);
				}
			}
		}
		
		private decimal GetNoteindxImpl() {
			// The (decimal) cast unboxes, so GetColumnValue must return a boxed decimal. A boxed
			// double or int, or null, would throw at this line instead of converting.
			return (decimal) GetColumnValue(NoteindxColumn, typeof(decimal), false);
			
		}

		/// <summary>
		/// Boxes the decimal into SetColumnValue; no rounding or scale is applied here.
		/// </summary>
		private void SetNoteindxImpl(decimal value) {
			SetColumnValue(NoteindxColumn, value);
		}
		/// <summary>
		/// Declared with typeof(decimal), matching the DBDataType attribute and the cast in
		/// GetNoteindxImpl; all three must change together.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn NoteindxEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV40700), "Noteindx", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);





		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn Address1Column {
			get {
				return TypedTable.Address1Column;
			}
		}

		/// <summary>
		/// Address1 through Address3 share the same 61-character limit, each declared in its own
		/// attribute.
		/// </summary>
		[IdeaBlade.Util.MaxTextLengthAttribute(61 )]
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Address1 {
			get {
				string value;
				if (this.GetInterceptor<string>("Address1", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetAddress1Impl), out value)) { 
					return value;
				}
				return GetAddress1Impl();
			}
			set {
				if (!this.SetInterceptor<string>("Address1", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetAddress1Impl))) {
					SetAddress1Impl(value);
				}
			}
		}
		
		private string GetAddress1Impl() {
			return (string) GetColumnValue(Address1Column, typeof(string), false);
			
		}

		/// <summary>
		/// Each address line has its own writer, so setting Address1 leaves Address2 and Address3
		/// as they were.
		/// </summary>
		private void SetAddress1Impl(string value) {
			SetColumnValue(Address1Column, value);
		}
		public static readonly IdeaBlade.Persistence.EntityColumn Address1EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV40700), "Address1", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);





		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn Address2Column {
			get {
				return TypedTable.Address2Column;
			}
		}

		[IdeaBlade.Util.MaxTextLengthAttribute(61 )]
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Address2 {
			get {
				string value;
				if (this.GetInterceptor<string>("Address2", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetAddress2Impl), out value)) { 
					return value;
				}
				return GetAddress2Impl();
			}
			set {
				if (!this.SetInterceptor<string>("Address2", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetAddress2Impl))) {
					SetAddress2Impl(value);
				}
			}
		}
		
		private string GetAddress2Impl() {
			return (string) GetColumnValue(Address2Column, typeof(string), false);
			
		}

		private void SetAddress2Impl(string value) {
			SetColumnValue(Address2Column, value);
		}
		public static readonly IdeaBlade.Persistence.EntityColumn Address2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV40700), "Address2", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);





		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn Address3Column {
			get {
				return TypedTable.Address3Column;
			}
		}

		[IdeaBlade.Util.MaxTextLengthAttribute(61 )]
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Address3 {
			get {
				string value;
				if (this.GetInterceptor<string>("Address3", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetAddress3Impl), out value)) { 
					return value;
				}
				return GetAddress3Impl();
			}
			set {
				if (!this.SetInterceptor<string>("Address3", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetAddress3Impl))) {
					SetAddress3Impl(value);
				}
			}
		}
		
		private string GetAddress3Impl() {
			return (string) GetColumnValue(Address3Column, typeof(string), false);
			
		}

		private void SetAddress3Impl(string value) {
			SetColumnValue(Address3Column, value);
		}
		public static readonly IdeaBlade.Persistence.EntityColumn Address3EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV40700), "Address3", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);





		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn CityColumn {
			get {
				return TypedTable.CityColumn;
			}
		}

		/// <summary>
		/// A limit of 35 for City, against 29 for State and 11 for Zipcode below; each width lives
		/// only in its own property's attribute.
		/// </summary>
		[IdeaBlade.Util.MaxTextLengthAttribute(35 )]
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string City {
			get {
				string value;
				if (this.GetInterceptor<string>("City", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetCityImpl), out value)) { 
					return value;
				}
				return GetCityImpl();
			}
			set {
				if (!this.SetInterceptor<string>("City", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetCityImpl))) {
					SetCityImpl(value);
				}
			}
		}
		
		private string GetCityImpl() {
			return (string) GetColumnValue(CityColumn, typeof(string), false);
			
		}

		private void SetCityImpl(string value) {
			SetColumnValue(CityColumn, value);
		}
		public static readonly IdeaBlade.Persistence.EntityColumn CityEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV40700), "City", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);





		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn StateColumn {
			get {
				return TypedTable.StateColumn;
			}
		}

		[IdeaBlade.Util.MaxTextLengthAttribute(29 )]
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string State {
			get {
				string value;
				if (this.GetInterceptor<string>("State", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetStateImpl), out value)) { 
					return value;
				}
				return GetStateImpl();
			}
			set {
				if (!this.SetInterceptor<string>("State", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetStateImpl))) {
					SetStateImpl(value);
				}
			}
		}
		
		private string GetStateImpl() {
			return (string) GetColumnValue(StateColumn, typeof(string), false);
			
		}

		private void SetStateImpl(string value) {
			SetColumnValue(StateColumn, value);
		}
		public static readonly IdeaBlade.Persistence.EntityColumn StateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV40700), "State", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);





		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn ZipcodeColumn {
			get {
				return TypedTable.ZipcodeColumn;
			}
		}

		[IdeaBlade.Util.MaxTextLengthAttribute(11 )]
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Zipcode {
			get {
				string value;
				// The interceptor key, the descriptor name and the table column name are all
				// "Zipcode", the same string as the property name.
				if (this.GetInterceptor<string>("Zipcode", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetZipcodeImpl), out value)) { 
					return value;
				}
				return GetZipcodeImpl();
			}
			set {
				if (!this.SetInterceptor<string>("Zipcode", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetZipcodeImpl))) {
					SetZipcodeImpl(value);
				}
			}
		}
		
		private string GetZipcodeImpl() {
			return (string) GetColumnValue(ZipcodeColumn, typeof(string), false);
			
		}

		private void SetZipcodeImpl(string value) {
			SetColumnValue(ZipcodeColumn, value);
		}
		public static readonly IdeaBlade.Persistence.EntityColumn ZipcodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV40700), "Zipcode", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);





		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn CountryColumn {
			get {
				return TypedTable.CountryColumn;
			}
		}

		/// <summary>
		/// Country shares the 61-character limit of the address lines.
		/// </summary>
		[IdeaBlade.Util.MaxTextLengthAttribute(61 )]
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Country {
			get {
				string value;
				if (this.GetInterceptor<string>("Country", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetCountryImpl), out value)) { 
					return value;
				}
				return GetCountryImpl();
			}
			set {
				if (!this.SetInterceptor<string>("Country", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetCountryImpl))) {
					SetCountryImpl(value);
				}
			}
		}
		
		private string GetCountryImpl() {
			return (string) GetColumnValue(CountryColumn, typeof(string), false);
			
		}

		private void SetCountryImpl(string value) {
			SetColumnValue(CountryColumn, value);
		}
		public static readonly IdeaBlade.Persistence.EntityColumn CountryEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV40700), "Country", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);





		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn Phone1Column {
			get {
				return TypedTable.Phone1Column;
			}
		}

		/// <summary>
		/// Phone1, Phone2, Phone3 and Faxnumbr each declare 21.
		/// </summary>
		[IdeaBlade.Util.MaxTextLengthAttribute(21 )]
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Phone1 {
			get {
				string value;
				if (this.GetInterceptor<string>("Phone1", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetPhone1Impl), out value)) { 
					return value;
				}
				return GetPhone1Impl();
			}
			set {
				if (!this.SetInterceptor<string>("Phone1", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetPhone1Impl))) {
					SetPhone1Impl(value);
				}
			}
		}
		
		private string GetPhone1Impl() {
			return (string) GetColumnValue(Phone1Column, typeof(string), false);
			
		}

		private void SetPhone1Impl(string value) {
			SetColumnValue(Phone1Column, value);
		}
		public static readonly IdeaBlade.Persistence.EntityColumn Phone1EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV40700), "Phone1", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);





		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn Phone2Column {
			get {
				return TypedTable.Phone2Column;
			}
		}

		[IdeaBlade.Util.MaxTextLengthAttribute(21 )]
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Phone2 {
			get {
				string value;
				if (this.GetInterceptor<string>("Phone2", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetPhone2Impl), out value)) { 
					return value;
				}
				return GetPhone2Impl();
			}
			set {
				if (!this.SetInterceptor<string>("Phone2", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetPhone2Impl))) {
					SetPhone2Impl(value);
				}
			}
		}
		
		private string GetPhone2Impl() {
			return (string) GetColumnValue(Phone2Column, typeof(string), false);
			
		}

		private void SetPhone2Impl(string value) {
			SetColumnValue(Phone2Column, value);
		}
		public static readonly IdeaBlade.Persistence.EntityColumn Phone2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV40700), "Phone2", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);





		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn Phone3Column {
			get {
				return TypedTable.Phone3Column;
			}
		}

		[IdeaBlade.Util.MaxTextLengthAttribute(21 )]
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Phone3 {
			get {
				string value;
				if (this.GetInterceptor<string>("Phone3", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetPhone3Impl), out value)) { 
					return value;
				}
				return GetPhone3Impl();
			}
			set {
				if (!this.SetInterceptor<string>("Phone3", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetPhone3Impl))) {
					SetPhone3Impl(value);
				}
			}
		}
		
		private string GetPhone3Impl() {
			return (string) GetColumnValue(Phone3Column, typeof(string), false);
			
		}

		private void SetPhone3Impl(string value) {
			SetColumnValue(Phone3Column, value);
		}
		public static readonly IdeaBlade.Persistence.EntityColumn Phone3EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV40700), "Phone3", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);





		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn FaxnumbrColumn {
			get {
				return TypedTable.FaxnumbrColumn;
			}
		}

		[IdeaBlade.Util.MaxTextLengthAttribute(21 )]
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Faxnumbr {
			get {
				string value;
				if (this.GetInterceptor<string>("Faxnumbr", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetFaxnumbrImpl), out value)) { 
					return value;
				}
				return GetFaxnumbrImpl();
			}
			set {
				if (!this.SetInterceptor<string>("Faxnumbr", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetFaxnumbrImpl))) {
					SetFaxnumbrImpl(value);
				}
			}
		}
		
		private string GetFaxnumbrImpl() {
			return (string) GetColumnValue(FaxnumbrColumn, typeof(string), false);
			
		}

		private void SetFaxnumbrImpl(string value) {
			SetColumnValue(FaxnumbrColumn, value);
		}
		public static readonly IdeaBlade.Persistence.EntityColumn FaxnumbrEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV40700), "Faxnumbr", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);





		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn LocationSegmentColumn {
			get {
				return TypedTable.LocationSegmentColumn;
			}
		}

		/// <summary>
		/// At 67, the largest text limit in this class.
		/// </summary>
		[IdeaBlade.Util.MaxTextLengthAttribute(67 )]
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string LocationSegment {
			get {
				string value;
				if (this.GetInterceptor<string>("LocationSegment", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetLocationSegmentImpl), out value)) { 
					return value;
				}
				return GetLocationSegmentImpl();
			}
			set {
				if (!this.SetInterceptor<string>("LocationSegment", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetLocationSegmentImpl))) {
					SetLocationSegmentImpl(value);
				}
			}
		}
		
		private string GetLocationSegmentImpl() {
			return (string) GetColumnValue(LocationSegmentColumn, typeof(string), false);
			
		}

		private void SetLocationSegmentImpl(string value) {
			SetColumnValue(LocationSegmentColumn, value);
		}
		/// <summary>
		/// The descriptor name lacks the underscore of the source column "Location_Segment", like
		/// the table column it refers to.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn LocationSegmentEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV40700), "LocationSegment", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);





		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn StaxschdColumn {
			get {
				return TypedTable.StaxschdColumn;
			}
		}

		/// <summary>
		/// Staxschd, Pctaxsch, each of the bin columns and Declid all declare 15.
		/// </summary>
		[IdeaBlade.Util.MaxTextLengthAttribute(15 )]
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Staxschd {
			get {
				string value;
				if (this.GetInterceptor<string>("Staxschd", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetStaxschdImpl), out value)) { 
					return value;
				}
				return GetStaxschdImpl();
			}
			set {
				if (!this.SetInterceptor<string>("Staxschd", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetStaxschdImpl))) {
					SetStaxschdImpl(value);
				}
			}
		}
		
		private string GetStaxschdImpl() {
			return (string) GetColumnValue(StaxschdColumn, typeof(string), false);
			
		}

		private void SetStaxschdImpl(string value) {
			SetColumnValue(StaxschdColumn, value);
		}
		public static readonly IdeaBlade.Persistence.EntityColumn StaxschdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV40700), "Staxschd", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);





		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn PctaxschColumn {
			get {
				return TypedTable.PctaxschColumn;
			}
		}

		[IdeaBlade.Util.MaxTextLengthAttribute(15 )]
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Pctaxsch {
			get {
				string value;
				if (this.GetInterceptor<string>("Pctaxsch", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetPctaxschImpl), out value)) { 
					return value;
				}
				return GetPctaxschImpl();
			}
			set {
				if (!this.SetInterceptor<string>("Pctaxsch", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetPctaxschImpl))) {
					SetPctaxschImpl(value);
				}
			}
		}
		
		private string GetPctaxschImpl() {
			return (string) GetColumnValue(PctaxschColumn, typeof(string), false);
			
		}

		private void SetPctaxschImpl(string value) {
			SetColumnValue(PctaxschColumn, value);
		}
		public static readonly IdeaBlade.Persistence.EntityColumn PctaxschEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV40700), "Pctaxsch", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);





		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn InclddinplnnngColumn {
			get {
				return TypedTable.InclddinplnnngColumn;
			}
		}

		/// <summary>
		/// First of three byte columns, with Wmsint and Inactive. The property type, the attribute,
		/// the cast in the Impl method and the descriptor all say byte and must change together.
		/// </summary>
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
		public virtual byte Inclddinplnnng {
			get {
				byte value;
				if (this.GetInterceptor<byte>("Inclddinplnnng", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(GetInclddinplnnngImpl), out value)) { 
					return value;
				}
				return GetInclddinplnnngImpl();
			}
			set {
				if (!this.SetInterceptor<byte>("Inclddinplnnng", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(SetInclddinplnnngImpl))) {
					SetInclddinplnnngImpl(value);
				}
			}
		}
		
		private byte GetInclddinplnnngImpl() {
			// Unboxing to byte needs a boxed byte. A value of 1 stored as a boxed short or int
			// would throw InvalidCastException here even though it fits in 0 to 255.
			return (byte) GetColumnValue(InclddinplnnngColumn, typeof(byte), false);
			
		}

		private void SetInclddinplnnngImpl(byte value) {
			// The byte is boxed on the way in, so SetColumnValue receives a System.Byte; any value
			// from 0 to 255 is accepted here.
			SetColumnValue(InclddinplnnngColumn, value);
		}
		public static readonly IdeaBlade.Persistence.EntityColumn InclddinplnnngEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV40700), "Inclddinplnnng", typeof(byte), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);





		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn PoreceiptbinColumn {
			get {
				return TypedTable.PoreceiptbinColumn;
			}
		}

		[IdeaBlade.Util.MaxTextLengthAttribute(15 )]
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Poreceiptbin {
			get {
				string value;
				// Reads go through the interceptor under the key "Poreceiptbin" before the raw
				// column read in GetPoreceiptbinImpl.
				if (this.GetInterceptor<string>("Poreceiptbin", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetPoreceiptbinImpl), out value)) { 
					return value;
				}
				return GetPoreceiptbinImpl();
			}
			set {
				if (!this.SetInterceptor<string>("Poreceiptbin", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetPoreceiptbinImpl))) {
					SetPoreceiptbinImpl(value);
				}
			}
		}
		
		private string GetPoreceiptbinImpl() {
			return (string) GetColumnValue(PoreceiptbinColumn, typeof(string), false);
			
		}

		private void SetPoreceiptbinImpl(string value) {
			// The bin columns are independent string columns; writing one leaves the others
			// untouched.
			SetColumnValue(PoreceiptbinColumn, value);
		}
		public static readonly IdeaBlade.Persistence.EntityColumn PoreceiptbinEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV40700), "Poreceiptbin", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);





		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn PoretrnbinColumn {
			get {
				return TypedTable.PoretrnbinColumn;
			}
		}

		[IdeaBlade.Util.MaxTextLengthAttribute(15 )]
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Poretrnbin {
			get {
				string value;
				if (this.GetInterceptor<string>("Poretrnbin", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetPoretrnbinImpl), out value)) { 
					return value;
				}
				return GetPoretrnbinImpl();
			}
			set {
				if (!this.SetInterceptor<string>("Poretrnbin", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetPoretrnbinImpl))) {
					SetPoretrnbinImpl(value);
				}
			}
		}
		
		private string GetPoretrnbinImpl() {
			return (string) GetColumnValue(PoretrnbinColumn, typeof(string), false);
			
		}

		private void SetPoretrnbinImpl(string value) {
			SetColumnValue(PoretrnbinColumn, value);
		}
		public static readonly IdeaBlade.Persistence.EntityColumn PoretrnbinEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV40700), "Poretrnbin", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);





		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn SofulfillmentbinColumn {
			get {
				return TypedTable.SofulfillmentbinColumn;
			}
		}

		[IdeaBlade.Util.MaxTextLengthAttribute(15 )]
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Sofulfillmentbin {
			get {
				string value;
				if (this.GetInterceptor<string>("Sofulfillmentbin", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetSofulfillmentbinImpl), out value)) { 
					return value;
				}
				return GetSofulfillmentbinImpl();
			}
			set {
				if (!this.SetInterceptor<string>("Sofulfillmentbin", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetSofulfillmentbinImpl))) {
					SetSofulfillmentbinImpl(value);
				}
			}
		}
		
		private string GetSofulfillmentbinImpl() {
			return (string) GetColumnValue(SofulfillmentbinColumn, typeof(string), false);
			
		}

		private void SetSofulfillmentbinImpl(string value) {
			SetColumnValue(SofulfillmentbinColumn, value);
		}
		public static readonly IdeaBlade.Persistence.EntityColumn SofulfillmentbinEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV40700), "Sofulfillmentbin", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);





		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn SoreturnbinColumn {
			get {
				return TypedTable.SoreturnbinColumn;
			}
		}

		[IdeaBlade.Util.MaxTextLengthAttribute(15 )]
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Soreturnbin {
			get {
				string value;
				if (this.GetInterceptor<string>("Soreturnbin", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetSoreturnbinImpl), out value)) { 
					return value;
				}
				return GetSoreturnbinImpl();
			}
			set {
				if (!this.SetInterceptor<string>("Soreturnbin", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetSoreturnbinImpl))) {
					SetSoreturnbinImpl(value);
				}
			}
		}
		
		private string GetSoreturnbinImpl() {
			return (string) GetColumnValue(SoreturnbinColumn, typeof(string), false);
			
		}

		private void SetSoreturnbinImpl(string value) {
			SetColumnValue(SoreturnbinColumn, value);
		}
		public static readonly IdeaBlade.Persistence.EntityColumn SoreturnbinEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV40700), "Soreturnbin", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);





		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn BomrcptbinColumn {
			get {
				return TypedTable.BomrcptbinColumn;
			}
		}

		[IdeaBlade.Util.MaxTextLengthAttribute(15 )]
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Bomrcptbin {
			get {
				string value;
				if (this.GetInterceptor<string>("Bomrcptbin", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetBomrcptbinImpl), out value)) { 
					return value;
				}
				return GetBomrcptbinImpl();
			}
			set {
				if (!this.SetInterceptor<string>("Bomrcptbin", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetBomrcptbinImpl))) {
					SetBomrcptbinImpl(value);
				}
			}
		}
		
		private string GetBomrcptbinImpl() {
			return (string) GetColumnValue(BomrcptbinColumn, typeof(string), false);
			
		}

		private void SetBomrcptbinImpl(string value) {
			SetColumnValue(BomrcptbinColumn, value);
		}
		public static readonly IdeaBlade.Persistence.EntityColumn BomrcptbinEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV40700), "Bomrcptbin", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);





		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn MaterialissuebinColumn {
			get {
				return TypedTable.MaterialissuebinColumn;
			}
		}

		[IdeaBlade.Util.MaxTextLengthAttribute(15 )]
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Materialissuebin {
			get {
				string value;
				if (this.GetInterceptor<string>("Materialissuebin", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetMaterialissuebinImpl), out value)) { 
					return value;
				}
				return GetMaterialissuebinImpl();
			}
			set {
				if (!this.SetInterceptor<string>("Materialissuebin", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetMaterialissuebinImpl))) {
					SetMaterialissuebinImpl(value);
				}
			}
		}
		
		private string GetMaterialissuebinImpl() {
			return (string) GetColumnValue(MaterialissuebinColumn, typeof(string), false);
			
		}

		private void SetMaterialissuebinImpl(string value) {
			SetColumnValue(MaterialissuebinColumn, value);
		}
		public static readonly IdeaBlade.Persistence.EntityColumn MaterialissuebinEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV40700), "Materialissuebin", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);





		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn MoreceiptbinColumn {
			get {
				return TypedTable.MoreceiptbinColumn;
			}
		}

		[IdeaBlade.Util.MaxTextLengthAttribute(15 )]
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Moreceiptbin {
			get {
				string value;
				if (this.GetInterceptor<string>("Moreceiptbin", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetMoreceiptbinImpl), out value)) { 
					return value;
				}
				return GetMoreceiptbinImpl();
			}
			set {
				if (!this.SetInterceptor<string>("Moreceiptbin", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetMoreceiptbinImpl))) {
					SetMoreceiptbinImpl(value);
				}
			}
		}
		
		private string GetMoreceiptbinImpl() {
			return (string) GetColumnValue(MoreceiptbinColumn, typeof(string), false);
			
		}

		private void SetMoreceiptbinImpl(string value) {
			SetColumnValue(MoreceiptbinColumn, value);
		}
		public static readonly IdeaBlade.Persistence.EntityColumn MoreceiptbinEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV40700), "Moreceiptbin", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);





		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn RepairissuesbinColumn {
			get {
				return TypedTable.RepairissuesbinColumn;
			}
		}

		[IdeaBlade.Util.MaxTextLengthAttribute(15 )]
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Repairissuesbin {
			get {
				string value;
				if (this.GetInterceptor<string>("Repairissuesbin", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetRepairissuesbinImpl), out value)) { 
					return value;
				}
				return GetRepairissuesbinImpl();
			}
			set {
				if (!this.SetInterceptor<string>("Repairissuesbin", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetRepairissuesbinImpl))) {
					SetRepairissuesbinImpl(value);
				}
			}
		}
		
		private string GetRepairissuesbinImpl() {
			return (string) GetColumnValue(RepairissuesbinColumn, typeof(string), false);
			
		}

		private void SetRepairissuesbinImpl(string value) {
			SetColumnValue(RepairissuesbinColumn, value);
		}
		public static readonly IdeaBlade.Persistence.EntityColumn RepairissuesbinEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV40700), "Repairissuesbin", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);





		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn WmsintColumn {
			get {
				return TypedTable.WmsintColumn;
			}
		}

		/// <summary>
		/// Wmsint is the second byte column and, like Inclddinplnnng, carries only the data-type
		/// attribute.
		/// </summary>
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
		public virtual byte Wmsint {
			get {
				byte value;
				if (this.GetInterceptor<byte>("Wmsint", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(GetWmsintImpl), out value)) { 
					return value;
				}
				return GetWmsintImpl();
			}
			set {
				if (!this.SetInterceptor<byte>("Wmsint", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(SetWmsintImpl))) {
					SetWmsintImpl(value);
				}
			}
		}
		
		private byte GetWmsintImpl() {
			return (byte) GetColumnValue(WmsintColumn, typeof(byte), false);
			
		}

		private void SetWmsintImpl(byte value) {
			SetColumnValue(WmsintColumn, value);
		}
		public static readonly IdeaBlade.Persistence.EntityColumn WmsintEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV40700), "Wmsint", typeof(byte), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);





		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn PickticketsiteoptColumn {
			get {
				return TypedTable.PickticketsiteoptColumn;
			}
		}

		/// <summary>
		/// First of two short columns, with Binbreak; the property holds values from -32768 to
		/// 32767.
		/// </summary>
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(short))]
		public virtual short Pickticketsiteopt {
			get {
				short value;
				if (this.GetInterceptor<short>("Pickticketsiteopt", new IdeaBlade.Persistence.Entity.PropertyGetterCore<short>(GetPickticketsiteoptImpl), out value)) { 
					return value;
				}
				return GetPickticketsiteoptImpl();
			}
			set {
				if (!this.SetInterceptor<short>("Pickticketsiteopt", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<short>(SetPickticketsiteoptImpl))) {
					SetPickticketsiteoptImpl(value);
				}
			}
		}
		
		private short GetPickticketsiteoptImpl() {
			// The (short) cast unboxes and accepts only a boxed Int16. An Int32 value of 1
			// returned for this column would throw rather than narrow to 1.
			return (short) GetColumnValue(PickticketsiteoptColumn, typeof(short), false);
			
		}

		private void SetPickticketsiteoptImpl(short value) {
			SetColumnValue(PickticketsiteoptColumn, value);
		}
		public static readonly IdeaBlade.Persistence.EntityColumn PickticketsiteoptEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV40700), "Pickticketsiteopt", typeof(short), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);





		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn BinbreakColumn {
			get {
				return TypedTable.BinbreakColumn;
			}
		}

		[IdeaBlade.Util.DBDataTypeAttribute(typeof(short))]
		public virtual short Binbreak {
			get {
				short value;
				if (this.GetInterceptor<short>("Binbreak", new IdeaBlade.Persistence.Entity.PropertyGetterCore<short>(GetBinbreakImpl), out value)) { 
					return value;
				}
				return GetBinbreakImpl();
			}
			set {
				if (!this.SetInterceptor<short>("Binbreak", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<short>(SetBinbreakImpl))) {
					SetBinbreakImpl(value);
				}
			}
		}
		
		private short GetBinbreakImpl() {
			return (short) GetColumnValue(BinbreakColumn, typeof(short), false);
			
		}

		private void SetBinbreakImpl(short value) {
			SetColumnValue(BinbreakColumn, value);
		}
		/// <summary>
		/// Typed as short, matching the cast in GetBinbreakImpl.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn BinbreakEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV40700), "Binbreak", typeof(short), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);





		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn CCodeColumn {
			get {
				return TypedTable.CCodeColumn;
			}
		}

		/// <summary>
		/// A limit of 7, the smallest text limit in this class.
		/// </summary>
		[IdeaBlade.Util.MaxTextLengthAttribute(7 )]
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string CCode {
			get {
				string value;
				if (this.GetInterceptor<string>("CCode", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetCCodeImpl), out value)) { 
					return value;
				}
				return GetCCodeImpl();
			}
			set {
				if (!this.SetInterceptor<string>("CCode", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetCCodeImpl))) {
					SetCCodeImpl(value);
				}
			}
		}
		
		private string GetCCodeImpl() {
			return (string) GetColumnValue(CCodeColumn, typeof(string), false);
			
		}

		private void SetCCodeImpl(string value) {
			SetColumnValue(CCodeColumn, value);
		}
		/// <summary>
		/// "CCode" is the one name spelled identically in the database, the table column, the
		/// caption and this descriptor.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV40700), "CCode", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);





		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn DeclidColumn {
			get {
				return TypedTable.DeclidColumn;
			}
		}

		[IdeaBlade.Util.MaxTextLengthAttribute(15 )]
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Declid {
			get {
				string value;
				if (this.GetInterceptor<string>("Declid", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetDeclidImpl), out value)) { 
					return value;
				}
				return GetDeclidImpl();
			}
			set {
				if (!this.SetInterceptor<string>("Declid", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetDeclidImpl))) {
					SetDeclidImpl(value);
				}
			}
		}
		
		private string GetDeclidImpl() {
			// Declid is read as a string with a 15-character limit, in the same way as the bin
			// columns.
			return (string) GetColumnValue(DeclidColumn, typeof(string), false);
			
		}

		private void SetDeclidImpl(string value) {
			SetColumnValue(DeclidColumn, value);
		}
		public static readonly IdeaBlade.Persistence.EntityColumn DeclidEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV40700), "Declid", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);





		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn InactiveColumn {
			get {
				return TypedTable.InactiveColumn;
			}
		}

		/// <summary>
		/// Declared as byte rather than bool, so reads and writes deal in numeric values from 0 to
		/// 255 rather than true and false.
		/// </summary>
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
		public virtual byte Inactive {
			get {
				byte value;
				if (this.GetInterceptor<byte>("Inactive", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(GetInactiveImpl), out value)) { 
					return value;
				}
				return GetInactiveImpl();
			}
			set {
				if (!this.SetInterceptor<byte>("Inactive", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(SetInactiveImpl))) {
					SetInactiveImpl(value);
				}
			}
		}
		
		private byte GetInactiveImpl() {
			// As with the other byte columns, the stored value must be a boxed byte for this
			// unboxing cast to succeed.
			return (byte) GetColumnValue(InactiveColumn, typeof(byte), false);
			
		}

		private void SetInactiveImpl(byte value) {
			SetColumnValue(InactiveColumn, value);
		}
		public static readonly IdeaBlade.Persistence.EntityColumn InactiveEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV40700), "Inactive", typeof(byte), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);





		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn DexRowIdColumn {
			get {
				return TypedTable.DexRowIdColumn;
			}
		}

		/// <summary>
		/// The only int column, and the last of the 33 properties.
		/// </summary>
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
		public virtual int DexRowId {
			get {
				int value;
				if (this.GetInterceptor<int>("DexRowId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<int>(GetDexRowIdImpl), out value)) { 
					return value;
				}
				return GetDexRowIdImpl();
			}
			set {
				// Unlike Locncode, DexRowId has a setter, so it can be assigned through the
				// interceptor path like any other column.
				if (!this.SetInterceptor<int>("DexRowId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<int>(SetDexRowIdImpl))) {
					SetDexRowIdImpl(value);
				}
			}
		}
		
		private int GetDexRowIdImpl() {
			// Unboxing to int means a boxed long or decimal would throw here even when the number
			// fits in an int.
			return (int) GetColumnValue(DexRowIdColumn, typeof(int), false);
			
		}

		private void SetDexRowIdImpl(int value) {
			SetColumnValue(DexRowIdColumn, value);
		}
		/// <summary>
		/// The only descriptor passing true as its sixth argument, while Locncode is the only one
		/// passing true as its fifth; access is still read-write.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn DexRowIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV40700), "DexRowId", typeof(int), false, false, true, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);




		#endregion


        #region Relationships

		#endregion
    }
    #endregion
}
