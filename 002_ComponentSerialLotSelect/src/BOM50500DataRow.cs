/*
 * Defines an abstract typed row over a BOM50500DataTable for the IdeaBlade persistence layer, with
 * one strongly typed property per database column. Each property works the same way. Its column
 * accessor fetches the DataColumn from the owning table through TypedTable. The getter first
 * offers the read to GetInterceptor and otherwise falls back to a private Get...Impl, which reads
 * the cell with GetColumnValue and casts it to the declared type. The setter hands the value and
 * its Set...Impl delegate to SetInterceptor, and calls Set...Impl itself only when that returns
 * false.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace ComponentSerialLotSelect
{	
	#region Entities

		#region BOM50500DataRow
	[global::System.Serializable()]
	public abstract partial class BOM50500DataRow : Entity, IRdbEntity
	{
		#region Ctor
		/// <summary>
		/// Protected because the class is abstract: a concrete subclass forwards the DataRowBuilder
		/// to Entity, and this constructor sets no state of its own.
		/// </summary>
		protected BOM50500DataRow(DataRowBuilder pRowBuilder) : base( pRowBuilder)
		{
		}
		#endregion

		#region Public Properties
			
		[BindingBrowsable(false),
		System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BOM50500DataTable TypedTable 
		{ 
			// The cast throws InvalidCastException if Table is not a BOM50500DataTable. Every
			// ...Column property in this class goes through here, so every typed read and write
			// depends on this cast succeeding.
			get { return (BOM50500DataTable)Table; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public static Type GetTableType()
		{
			// Static, so callers can learn the table type without a row instance; it names the
			// same type that TypedTable casts to.
			return typeof(BOM50500DataTable);
		}

		[BindingBrowsable(false),
		System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause
		{ 
			// Virtual hook for query building. The base returns an empty string, and only a
			// subclass override changes what this property reports.
			get { return ""; }
		}

		[BindingBrowsable(false),
		System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct
		{ 
			// Also a virtual hook, defaulting to false; a subclass returns true to ask for a
			// distinct query.
			get { return false; }
		}														
			
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn ProdallColumn
		{
			// Resolved through TypedTable on each access rather than cached in a field, so it
			// follows whatever table the row belongs to at that moment.
			get { return TypedTable.ProdallColumn; }
		}

		/// <summary>
		/// Database Property: Prodall 
		/// </summary>
		[DBDataType(typeof(byte))]
		public virtual byte Prodall
		{
			get 
			{
				byte currentValue;
				// Trace: reading Prodall when GetInterceptor returns false skips the early return,
				// calls GetProdallImpl, and yields the column's byte. When it returns true, its
				// out value is returned and the column is not read here.
				if (GetInterceptor("Prodall", GetProdallImpl, out currentValue)) return currentValue;
				
				return GetProdallImpl();
			}
			set 
			{
				// If SetInterceptor returns true, the write is left to it; it is handed
				// SetProdallImpl and can make the write through that delegate. Only a false result
				// makes the setter write the column directly.
				if (!SetInterceptor("Prodall", value, SetProdallImpl)) SetProdallImpl(value);
			}
		}

		byte GetProdallImpl()
		{
			// The object from GetColumnValue is cast to byte, so the stored cell must come back as
			// a byte; any other boxed type makes the cast throw.
			return (byte) GetColumnValue(ProdallColumn, typeof(byte), false);
		}

		void SetProdallImpl(byte value)
		{
			// Sole write path for this column outside an interceptor; no range or change check is
			// made in this class.
			SetColumnValue(ProdallColumn, value);
		}															

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn KeynumbrColumn
		{
			get { return TypedTable.KeynumbrColumn; }
		}

		/// <summary>
		/// Database Property: Keynumbr 
		/// </summary>
		[DBDataType(typeof(short))]
		public virtual short Keynumbr
		{
			get 
			{
				short currentValue;
				// Keynumbr has a getter but no setter, so through this class it can only be read;
				// no SetKeynumbrImpl exists either.
				if (GetInterceptor("Keynumbr", GetKeynumbrImpl, out currentValue)) return currentValue;
				
				return GetKeynumbrImpl();
			}
		}

		short GetKeynumbrImpl()
		{
			// Read as short, matching the DBDataType attribute; a boxed value of any other type
			// fails this cast.
			return (short) GetColumnValue(KeynumbrColumn, typeof(short), false);
		}														

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn NxprdnumColumn
		{
			get { return TypedTable.NxprdnumColumn; }
		}

		/// <summary>
		/// Database Property: Nxprdnum 
		/// </summary>
		[MaxTextLength(21)]
		[DBDataType(typeof(string))]
		public virtual string Nxprdnum
		{
			get 
			{
				string currentValue;
				// The MaxTextLength(21) attribute declares a limit, but neither this getter nor
				// the setter checks length; any enforcement lies outside this class.
				if (GetInterceptor("Nxprdnum", GetNxprdnumImpl, out currentValue)) return currentValue;
				
				return GetNxprdnumImpl();
			}
			set 
			{
				// The string is passed on unchanged, with no trimming, padding or null check in
				// this class.
				if (!SetInterceptor("Nxprdnum", value, SetNxprdnumImpl)) SetNxprdnumImpl(value);
			}
		}

		string GetNxprdnumImpl()
		{
			// Casting to string does not throw on a null reference, unlike the value-type casts
			// used by the numeric properties.
			return (string) GetColumnValue(NxprdnumColumn, typeof(string), false);
		}

		void SetNxprdnumImpl(string value)
		{
			SetColumnValue(NxprdnumColumn, value);
		}															

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn NcfnColumn
		{
			get { return TypedTable.NcfnColumn; }
		}

		/// <summary>
		/// Database Property: Ncfn 
		/// </summary>
		[MaxTextLength(31)]
		[DBDataType(typeof(string))]
		public virtual string Ncfn
		{
			get 
			{
				string currentValue;
				// Same interceptor-first order as the other getters, here for a text column
				// declared with a 31-character limit.
				if (GetInterceptor("Ncfn", GetNcfnImpl, out currentValue)) return currentValue;
				
				return GetNcfnImpl();
			}
			set 
			{
				// An interceptor that takes the write but never invokes SetNcfnImpl leaves the
				// column unchanged.
				if (!SetInterceptor("Ncfn", value, SetNcfnImpl)) SetNcfnImpl(value);
			}
		}

		string GetNcfnImpl()
		{
			return (string) GetColumnValue(NcfnColumn, typeof(string), false);
		}

		void SetNcfnImpl(string value)
		{
			SetColumnValue(NcfnColumn, value);
		}															

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn TransferNumberHZColumn
		{
			get { return TypedTable.TransferNumberHZColumn; }
		}

		/// <summary>
		/// Database Property: TransferNumberHZ 
		/// </summary>
		[MaxTextLength(21)]
		[DBDataType(typeof(string))]
		public virtual string TransferNumberHZ
		{
			get 
			{
				string currentValue;
				// The property name passed as a string must match the property exactly for
				// interceptors that look it up by name; renaming the property without changing
				// this literal breaks that link.
				if (GetInterceptor("TransferNumberHZ", GetTransferNumberHZImpl, out currentValue)) return currentValue;
				
				return GetTransferNumberHZImpl();
			}
			set 
			{
				// Same string-keyed pattern as the getter above; keep both literals in step with
				// the property name.
				if (!SetInterceptor("TransferNumberHZ", value, SetTransferNumberHZImpl)) SetTransferNumberHZImpl(value);
			}
		}

		string GetTransferNumberHZImpl()
		{
			return (string) GetColumnValue(TransferNumberHZColumn, typeof(string), false);
		}

		void SetTransferNumberHZImpl(string value)
		{
			SetColumnValue(TransferNumberHZColumn, value);
		}															

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn ReqprodapprColumn
		{
			get { return TypedTable.ReqprodapprColumn; }
		}

		/// <summary>
		/// Database Property: Reqprodappr 
		/// </summary>
		[DBDataType(typeof(byte))]
		public virtual byte Reqprodappr
		{
			get 
			{
				byte currentValue;
				// Byte column; a read returns 0–255 as stored, and no mapping to a bool or enum is
				// done here.
				if (GetInterceptor("Reqprodappr", GetReqprodapprImpl, out currentValue)) return currentValue;
				
				return GetReqprodapprImpl();
			}
			set 
			{
				// Writes go through SetInterceptor first, exactly as for Prodall.
				if (!SetInterceptor("Reqprodappr", value, SetReqprodapprImpl)) SetReqprodapprImpl(value);
			}
		}

		byte GetReqprodapprImpl()
		{
			return (byte) GetColumnValue(ReqprodapprColumn, typeof(byte), false);
		}

		void SetReqprodapprImpl(byte value)
		{
			SetColumnValue(ReqprodapprColumn, value);
		}															

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn DoNotChgQtyToPostDuringCColumn
		{
			get { return TypedTable.DoNotChgQtyToPostDuringCColumn; }
		}

		/// <summary>
		/// Database Property: DoNotChgQtyToPostDuringC 
		/// </summary>
		[DBDataType(typeof(byte))]
		public virtual byte DoNotChgQtyToPostDuringC
		{
			get 
			{
				byte currentValue;
				if (GetInterceptor("DoNotChgQtyToPostDuringC", GetDoNotChgQtyToPostDuringCImpl, out currentValue)) return currentValue;
				
				return GetDoNotChgQtyToPostDuringCImpl();
			}
			set 
			{
				// The literal name here must equal the property name, like every other interceptor
				// key in this class.
				if (!SetInterceptor("DoNotChgQtyToPostDuringC", value, SetDoNotChgQtyToPostDuringCImpl)) SetDoNotChgQtyToPostDuringCImpl(value);
			}
		}

		byte GetDoNotChgQtyToPostDuringCImpl()
		{
			// Same byte read as the other flag-like columns; the third argument to GetColumnValue
			// is false for every column in this class.
			return (byte) GetColumnValue(DoNotChgQtyToPostDuringCColumn, typeof(byte), false);
		}

		void SetDoNotChgQtyToPostDuringCImpl(byte value)
		{
			SetColumnValue(DoNotChgQtyToPostDuringCColumn, value);
		}															

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn RequireParentAprvlForProColumn
		{
			get { return TypedTable.RequireParentAprvlForProColumn; }
		}

		/// <summary>
		/// Database Property: RequireParentAprvlForPro 
		/// </summary>
		[DBDataType(typeof(byte))]
		public virtual byte RequireParentAprvlForPro
		{
			get 
			{
				byte currentValue;
				if (GetInterceptor("RequireParentAprvlForPro", GetRequireParentAprvlForProImpl, out currentValue)) return currentValue;
				
				return GetRequireParentAprvlForProImpl();
			}
			set 
			{
				// Setting this property does not touch any other column; no property in this class
				// updates another.
				if (!SetInterceptor("RequireParentAprvlForPro", value, SetRequireParentAprvlForProImpl)) SetRequireParentAprvlForProImpl(value);
			}
		}

		byte GetRequireParentAprvlForProImpl()
		{
			// Byte read through the column resolved by RequireParentAprvlForProColumn, which a
			// subclass may override since it is virtual.
			return (byte) GetColumnValue(RequireParentAprvlForProColumn, typeof(byte), false);
		}

		void SetRequireParentAprvlForProImpl(byte value)
		{
			SetColumnValue(RequireParentAprvlForProColumn, value);
		}															

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn NweilColumn
		{
			get { return TypedTable.NweilColumn; }
		}

		/// <summary>
		/// Database Property: Nweil 
		/// </summary>
		[DBDataType(typeof(byte))]
		public virtual byte Nweil
		{
			get 
			{
				byte currentValue;
				// Interceptor check before the column read, as in every getter in this class.
				if (GetInterceptor("Nweil", GetNweilImpl, out currentValue)) return currentValue;
				
				return GetNweilImpl();
			}
			set 
			{
				if (!SetInterceptor("Nweil", value, SetNweilImpl)) SetNweilImpl(value);
			}
		}

		byte GetNweilImpl()
		{
			// Cast to byte; the column's DataType must yield a byte for this to succeed.
			return (byte) GetColumnValue(NweilColumn, typeof(byte), false);
		}

		void SetNweilImpl(byte value)
		{
			SetColumnValue(NweilColumn, value);
		}															

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn AptpColumn
		{
			get { return TypedTable.AptpColumn; }
		}

		/// <summary>
		/// Database Property: Aptp 
		/// </summary>
		[DBDataType(typeof(byte))]
		public virtual byte Aptp
		{
			get 
			{
				byte currentValue;
				// If an interceptor supplies a value, the stored column may differ from what this
				// getter reports.
				if (GetInterceptor("Aptp", GetAptpImpl, out currentValue)) return currentValue;
				
				return GetAptpImpl();
			}
			set 
			{
				if (!SetInterceptor("Aptp", value, SetAptpImpl)) SetAptpImpl(value);
			}
		}

		byte GetAptpImpl()
		{
			// Direct column read for Aptp, used when no interceptor answers.
			return (byte) GetColumnValue(AptpColumn, typeof(byte), false);
		}

		void SetAptpImpl(byte value)
		{
			SetColumnValue(AptpColumn, value);
		}															

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn UrlipcColumn
		{
			get { return TypedTable.UrlipcColumn; }
		}

		/// <summary>
		/// Database Property: Urlipc 
		/// </summary>
		[DBDataType(typeof(byte))]
		public virtual byte Urlipc
		{
			get 
			{
				byte currentValue;
				// Same byte pattern; the name Urlipc is used as it stands both as the interceptor
				// key and the property name.
				if (GetInterceptor("Urlipc", GetUrlipcImpl, out currentValue)) return currentValue;
				
				return GetUrlipcImpl();
			}
			set 
			{
				// Falls back to SetUrlipcImpl when SetInterceptor returns false.
				if (!SetInterceptor("Urlipc", value, SetUrlipcImpl)) SetUrlipcImpl(value);
			}
		}

		byte GetUrlipcImpl()
		{
			return (byte) GetColumnValue(UrlipcColumn, typeof(byte), false);
		}

		void SetUrlipcImpl(byte value)
		{
			SetColumnValue(UrlipcColumn, value);
		}															

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn PtiColumn
		{
			get { return TypedTable.PtiColumn; }
		}

		/// <summary>
		/// Database Property: Pti 
		/// </summary>
		[DBDataType(typeof(byte))]
		public virtual byte Pti
		{
			get 
			{
				byte currentValue;
				// Pti follows the same interceptor-then-column order.
				if (GetInterceptor("Pti", GetPtiImpl, out currentValue)) return currentValue;
				
				return GetPtiImpl();
			}
			set 
			{
				if (!SetInterceptor("Pti", value, SetPtiImpl)) SetPtiImpl(value);
			}
		}

		byte GetPtiImpl()
		{
			// Column read for Pti, reached through the virtual PtiColumn, so an override there
			// redirects both reads and writes.
			return (byte) GetColumnValue(PtiColumn, typeof(byte), false);
		}

		void SetPtiImpl(byte value)
		{
			SetColumnValue(PtiColumn, value);
		}															

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn StopTransferInDynamicsColumn
		{
			get { return TypedTable.StopTransferInDynamicsColumn; }
		}

		/// <summary>
		/// Database Property: StopTransferInDynamics 
		/// </summary>
		[DBDataType(typeof(byte))]
		public virtual byte StopTransferInDynamics
		{
			get 
			{
				byte currentValue;
				// Byte column read through the same interceptor gate as the others.
				if (GetInterceptor("StopTransferInDynamics", GetStopTransferInDynamicsImpl, out currentValue)) return currentValue;
				
				return GetStopTransferInDynamicsImpl();
			}
			set 
			{
				// The value and SetStopTransferInDynamicsImpl go to SetInterceptor together, so an
				// interceptor can decide whether and when to store the value.
				if (!SetInterceptor("StopTransferInDynamics", value, SetStopTransferInDynamicsImpl)) SetStopTransferInDynamicsImpl(value);
			}
		}

		byte GetStopTransferInDynamicsImpl()
		{
			return (byte) GetColumnValue(StopTransferInDynamicsColumn, typeof(byte), false);
		}

		void SetStopTransferInDynamicsImpl(byte value)
		{
			SetColumnValue(StopTransferInDynamicsColumn, value);
		}															

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn CrstsColumn
		{
			get { return TypedTable.CrstsColumn; }
		}

		/// <summary>
		/// Database Property: Crsts 
		/// </summary>
		[DBDataType(typeof(byte))]
		public virtual byte Crsts
		{
			get 
			{
				byte currentValue;
				// Crsts getter; interceptor first, then CrstsColumn.
				if (GetInterceptor("Crsts", GetCrstsImpl, out currentValue)) return currentValue;
				
				return GetCrstsImpl();
			}
			set 
			{
				if (!SetInterceptor("Crsts", value, SetCrstsImpl)) SetCrstsImpl(value);
			}
		}

		byte GetCrstsImpl()
		{
			// Byte read; 0 is a legal stored value and gets no special treatment here.
			return (byte) GetColumnValue(CrstsColumn, typeof(byte), false);
		}

		void SetCrstsImpl(byte value)
		{
			SetColumnValue(CrstsColumn, value);
		}															

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn LccColumn
		{
			get { return TypedTable.LccColumn; }
		}

		/// <summary>
		/// Database Property: Lcc 
		/// </summary>
		[DBDataType(typeof(byte))]
		public virtual byte Lcc
		{
			get 
			{
				byte currentValue;
				// Lcc uses the same interceptor key convention: the literal "Lcc" matches the
				// property name.
				if (GetInterceptor("Lcc", GetLccImpl, out currentValue)) return currentValue;
				
				return GetLccImpl();
			}
			set 
			{
				if (!SetInterceptor("Lcc", value, SetLccImpl)) SetLccImpl(value);
			}
		}

		byte GetLccImpl()
		{
			return (byte) GetColumnValue(LccColumn, typeof(byte), false);
		}

		void SetLccImpl(byte value)
		{
			SetColumnValue(LccColumn, value);
		}															

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn ApceColumn
		{
			get { return TypedTable.ApceColumn; }
		}

		/// <summary>
		/// Database Property: Apce 
		/// </summary>
		[DBDataType(typeof(byte))]
		public virtual byte Apce
		{
			get 
			{
				byte currentValue;
				// Apce getter, same order as every other getter.
				if (GetInterceptor("Apce", GetApceImpl, out currentValue)) return currentValue;
				
				return GetApceImpl();
			}
			set 
			{
				if (!SetInterceptor("Apce", value, SetApceImpl)) SetApceImpl(value);
			}
		}

		byte GetApceImpl()
		{
			// Cast to byte after GetColumnValue, as for the other byte columns.
			return (byte) GetColumnValue(ApceColumn, typeof(byte), false);
		}

		void SetApceImpl(byte value)
		{
			SetColumnValue(ApceColumn, value);
		}															

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn LcedColumn
		{
			get { return TypedTable.LcedColumn; }
		}

		/// <summary>
		/// Database Property: Lced 
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime Lced
		{
			get 
			{
				DateTime currentValue;
				// DateTime is a value type, so this getter always yields a DateTime and cannot
				// report a missing value as null.
				if (GetInterceptor("Lced", GetLcedImpl, out currentValue)) return currentValue;
				
				return GetLcedImpl();
			}
			set 
			{
				// The DateTime is stored as given; no time-zone conversion or truncation happens
				// in this class.
				if (!SetInterceptor("Lced", value, SetLcedImpl)) SetLcedImpl(value);
			}
		}

		DateTime GetLcedImpl()
		{
			// The cell must come back as a boxed DateTime for this cast to succeed.
			return (DateTime) GetColumnValue(LcedColumn, typeof(DateTime), false);
		}

		void SetLcedImpl(DateTime value)
		{
			SetColumnValue(LcedColumn, value);
		}															

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn LocncodeColumn
		{
			get { return TypedTable.LocncodeColumn; }
		}

		/// <summary>
		/// Database Property: Locncode 
		/// </summary>
		[MaxTextLength(11)]
		[DBDataType(typeof(string))]
		public virtual string Locncode
		{
			get 
			{
				string currentValue;
				// Text column with an 11-character declared limit, read through the interceptor
				// first.
				if (GetInterceptor("Locncode", GetLocncodeImpl, out currentValue)) return currentValue;
				
				return GetLocncodeImpl();
			}
			set 
			{
				// No length check before the write, despite the MaxTextLength(11) attribute.
				if (!SetInterceptor("Locncode", value, SetLocncodeImpl)) SetLocncodeImpl(value);
			}
		}

		string GetLocncodeImpl()
		{
			return (string) GetColumnValue(LocncodeColumn, typeof(string), false);
		}

		void SetLocncodeImpl(string value)
		{
			SetColumnValue(LocncodeColumn, value);
		}															

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn LocationDefaultForForeColumn
		{
			get { return TypedTable.LocationDefaultForForeColumn; }
		}

		/// <summary>
		/// Database Property: LocationDefaultForFore 
		/// </summary>
		[MaxTextLength(11)]
		[DBDataType(typeof(string))]
		public virtual string LocationDefaultForFore
		{
			get 
			{
				string currentValue;
				// LocationDefaultForFore shares the 11-character limit and the read path of
				// Locncode, but is a separate column with its own key.
				if (GetInterceptor("LocationDefaultForFore", GetLocationDefaultForForeImpl, out currentValue)) return currentValue;
				
				return GetLocationDefaultForForeImpl();
			}
			set 
			{
				// Writes only LocationDefaultForForeColumn; related location columns are not kept
				// in sync by this setter.
				if (!SetInterceptor("LocationDefaultForFore", value, SetLocationDefaultForForeImpl)) SetLocationDefaultForForeImpl(value);
			}
		}

		string GetLocationDefaultForForeImpl()
		{
			return (string) GetColumnValue(LocationDefaultForForeColumn, typeof(string), false);
		}

		void SetLocationDefaultForForeImpl(string value)
		{
			SetColumnValue(LocationDefaultForForeColumn, value);
		}															

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn LocationDefaultForFinColumn
		{
			get { return TypedTable.LocationDefaultForFinColumn; }
		}

		/// <summary>
		/// Database Property: LocationDefaultForFin 
		/// </summary>
		[MaxTextLength(11)]
		[DBDataType(typeof(string))]
		public virtual string LocationDefaultForFin
		{
			get 
			{
				string currentValue;
				// Same pattern for LocationDefaultForFin, with its own interceptor key.
				if (GetInterceptor("LocationDefaultForFin", GetLocationDefaultForFinImpl, out currentValue)) return currentValue;
				
				return GetLocationDefaultForFinImpl();
			}
			set 
			{
				// Independent of LocationDefaultForFore and Locncode; each is set separately.
				if (!SetInterceptor("LocationDefaultForFin", value, SetLocationDefaultForFinImpl)) SetLocationDefaultForFinImpl(value);
			}
		}

		string GetLocationDefaultForFinImpl()
		{
			return (string) GetColumnValue(LocationDefaultForFinColumn, typeof(string), false);
		}

		void SetLocationDefaultForFinImpl(string value)
		{
			SetColumnValue(LocationDefaultForFinColumn, value);
		}															

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn WcidColumn
		{
			get { return TypedTable.WcidColumn; }
		}

		/// <summary>
		/// Database Property: Wcid 
		/// </summary>
		[MaxTextLength(15)]
		[DBDataType(typeof(string))]
		public virtual string Wcid
		{
			get 
			{
				string currentValue;
				// Wcid is a string column with a declared limit of 15.
				if (GetInterceptor("Wcid", GetWcidImpl, out currentValue)) return currentValue;
				
				return GetWcidImpl();
			}
			set 
			{
				if (!SetInterceptor("Wcid", value, SetWcidImpl)) SetWcidImpl(value);
			}
		}

		string GetWcidImpl()
		{
			return (string) GetColumnValue(WcidColumn, typeof(string), false);
		}

		void SetWcidImpl(string value)
		{
			SetColumnValue(WcidColumn, value);
		}															

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn IVLaborIndexColumn
		{
			get { return TypedTable.IVLaborIndexColumn; }
		}

		/// <summary>
		/// Database Property: IVLaborIndex 
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int IVLaborIndex
		{
			get 
			{
				int currentValue;
				// Int column; a read returns the stored int, and 0 is returned as 0, not as
				// absent.
				if (GetInterceptor("IVLaborIndex", GetIVLaborIndexImpl, out currentValue)) return currentValue;
				
				return GetIVLaborIndexImpl();
			}
			set 
			{
				// SetInterceptor gets the int value and SetIVLaborIndexImpl; only a false result
				// triggers the direct write.
				if (!SetInterceptor("IVLaborIndex", value, SetIVLaborIndexImpl)) SetIVLaborIndexImpl(value);
			}
		}

		int GetIVLaborIndexImpl()
		{
			// Cast to int, so the cell must come back as a boxed int.
			return (int) GetColumnValue(IVLaborIndexColumn, typeof(int), false);
		}

		void SetIVLaborIndexImpl(int value)
		{
			SetColumnValue(IVLaborIndexColumn, value);
		}															

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn WIPLaborIndexColumn
		{
			get { return TypedTable.WIPLaborIndexColumn; }
		}

		/// <summary>
		/// Database Property: WIPLaborIndex 
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int WIPLaborIndex
		{
			get 
			{
				int currentValue;
				// WIPLaborIndex is read like IVLaborIndex, through its own column and key.
				if (GetInterceptor("WIPLaborIndex", GetWIPLaborIndexImpl, out currentValue)) return currentValue;
				
				return GetWIPLaborIndexImpl();
			}
			set 
			{
				if (!SetInterceptor("WIPLaborIndex", value, SetWIPLaborIndexImpl)) SetWIPLaborIndexImpl(value);
			}
		}

		int GetWIPLaborIndexImpl()
		{
			// Int read for WIPLaborIndex via WIPLaborIndexColumn.
			return (int) GetColumnValue(WIPLaborIndexColumn, typeof(int), false);
		}

		void SetWIPLaborIndexImpl(int value)
		{
			SetColumnValue(WIPLaborIndexColumn, value);
		}															

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn LaborBurdenGLAccountColumn
		{
			get { return TypedTable.LaborBurdenGLAccountColumn; }
		}

		/// <summary>
		/// Database Property: LaborBurdenGLAccount 
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int LaborBurdenGLAccount
		{
			get 
			{
				int currentValue;
				// LaborBurdenGLAccount is held as an int; no lookup or validation of the value is
				// done in this class.
				if (GetInterceptor("LaborBurdenGLAccount", GetLaborBurdenGLAccountImpl, out currentValue)) return currentValue;
				
				return GetLaborBurdenGLAccountImpl();
			}
			set 
			{
				if (!SetInterceptor("LaborBurdenGLAccount", value, SetLaborBurdenGLAccountImpl)) SetLaborBurdenGLAccountImpl(value);
			}
		}

		int GetLaborBurdenGLAccountImpl()
		{
			// Cast to int after the column read.
			return (int) GetColumnValue(LaborBurdenGLAccountColumn, typeof(int), false);
		}

		void SetLaborBurdenGLAccountImpl(int value)
		{
			SetColumnValue(LaborBurdenGLAccountColumn, value);
		}															

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn IVOverheadIndexColumn
		{
			get { return TypedTable.IVOverheadIndexColumn; }
		}

		/// <summary>
		/// Database Property: IVOverheadIndex 
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int IVOverheadIndex
		{
			get 
			{
				int currentValue;
				// IVOverheadIndex getter, the last column in this class, follows the same
				// interceptor-first order.
				if (GetInterceptor("IVOverheadIndex", GetIVOverheadIndexImpl, out currentValue)) return currentValue;
				
				return GetIVOverheadIndexImpl();
			}
			set 
			{
				// Direct write happens only when SetInterceptor returns false.
				if (!SetInterceptor("IVOverheadIndex", value, SetIVOverheadIndexImpl)) SetIVOverheadIndexImpl(value);
			}
		}

		int GetIVOverheadIndexImpl()
		{
			return (int) GetColumnValue(IVOverheadIndexColumn, typeof(int), false);
		}

		void SetIVOverheadIndexImpl(int value)
		{
			// Last column write in the class; like every Set...Impl here, it delegates straight to
			// SetColumnValue with no checks of its own.
			SetColumnValue(IVOverheadIndexColumn, value);
		}														
		#endregion
	}
		#endregion
	#endregion
}
