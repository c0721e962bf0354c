/*
 * Exposes one row of the EVDERA_SerialLotAttrib table as typed properties over a DataRow, using
 * the IdeaBlade persistence Entity base. Each column has four parts: a static EntityColumn
 * descriptor, a DataColumn accessor that looks up TypedTable, a public property and a private Impl
 * property that makes the raw GetColumnValue or SetColumnValue call. Public getters first offer
 * the read to GetInterceptor and read the column themselves only when it declines. Public setters
 * hand the write to SetInterceptor in the same way. SqlWhereClause, ForceSqlDistinct and every
 * column property are virtual, so the concrete EVDERA_SerialLotAttrib subclass can replace any of
 * them.
 */
namespace ComponentSerialLotSelect
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Data.SqlClient;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;

	/// <summary>
	///Intended as a base class for EVDERA_SerialLotAttrib.
	/// </summary>
	[Serializable()]
	public abstract class EVDERA_SerialLotAttribDataRow : Entity, IRdbEntity
	{
		/// <summary>
		/// The class is abstract, so only a subclass constructor reaches this one; it passes the
		/// DataRowBuilder straight to Entity and does no setup of its own.
		/// </summary>
		protected EVDERA_SerialLotAttribDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) 
		{
		}

		/// <summary>
		/// Every DataColumn accessor below goes through this cast of the inherited Table. A row
		/// whose table is not an EVDERA_SerialLotAttribDataTable therefore fails with
		/// InvalidCastException on its first column access, not when it is constructed.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public EVDERA_SerialLotAttribDataTable TypedTable
		{
			get { return (EVDERA_SerialLotAttribDataTable) Table; }
		}

		/// <summary>
		/// Because this is static and marked new, it hides the base GetTableType rather than
		/// overriding it. The call site's named type decides which version runs, and this one names
		/// the typed table class that these rows belong to.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType()
		{
			return typeof(EVDERA_SerialLotAttribDataTable);
		}

		/// <summary>
		/// Returns an empty string unless a subclass overrides it; this base builds no clause text
		/// of its own.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause
		{
			get { return ""; }
		}

		/// <summary>
		/// Defaults to false. There is no setter, so a subclass can change it only by overriding
		/// the property.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct
		{
			get { return false; }
		}

		#region SerialLotAttribID

		/// <summary>
		/// Being static, the descriptor is created once and shared by every row, and it is tagged
		/// with the subclass type EVDERA_SerialLotAttrib rather than this base. Its flags are
		/// false, true, true, and it is the only descriptor whose last two flags are true. The
		/// first flag is false here, as it is for DecimalPlaces, and matches the false passed to
		/// GetColumnValue in SerialLotAttribIDImpl.
		/// </summary>
		public static readonly EntityColumn SerialLotAttribIDEntityColumn = new EntityColumn(typeof(EVDERA_SerialLotAttrib),"SerialLotAttribID", typeof(int), false, true, true, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The DataColumn is looked up on TypedTable on each call, so it always belongs to this
		/// row's table, while the static EntityColumn above is shared by all rows.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)] 
		public virtual DataColumn SerialLotAttribIDColumn
		{
			get { return TypedTable.SerialLotAttribIDColumn; }
		}
		
		
		/// <summary>
		/// Read-only: every other column property in this class has a setter, but this one has no
		/// public setter and no Impl setter. This class therefore offers no way to assign it.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int SerialLotAttribID
		{
			// GetInterceptor receives the property name and a delegate that reads the Impl value.
			// If it returns true, its out value is returned as is; if it returns false, that out
			// value is discarded and the column is read directly. For example, an interceptor
			// returning true with 42 makes the property return 42 even when the column holds 7.
			get { int result; if (GetInterceptor("SerialLotAttribID", () => SerialLotAttribIDImpl, out result)) return result; return SerialLotAttribIDImpl; }
		}

		private int SerialLotAttribIDImpl
		{
			// The false argument goes with the plain int cast, which unboxes to a non-nullable int
			// and so relies on the column holding a value.
			get { return (int)GetColumnValue(SerialLotAttribIDColumn, typeof(int), false);}
		}

		#endregion

		#region SerialLotNumber

		/// <summary>
		/// For this nullable column the first flag is true, matching the true passed to
		/// GetColumnValue in SerialLotNumberImpl. That true, false, false pattern repeats for every
		/// descriptor below except DecimalPlaces.
		/// </summary>
		public static readonly EntityColumn SerialLotNumberEntityColumn = new EntityColumn(typeof(EVDERA_SerialLotAttrib),"SerialLotNumber", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)] 
		public virtual DataColumn SerialLotNumberColumn
		{
			// The Impl properties read this virtual accessor instead of TypedTable directly, so a
			// subclass that overrides it changes which column both the getter and the setter use.
			get { return TypedTable.SerialLotNumberColumn; }
		}
		
		/// <summary>
		/// MaxTextLength records a 50-character limit as metadata only; nothing in this class
		/// checks the length before SetColumnValue is called.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string SerialLotNumber
		{
			get { string result; if (GetInterceptor("SerialLotNumber", () => SerialLotNumberImpl, out result)) return result; return SerialLotNumberImpl; }
			// This mirrors the getter. SetInterceptor receives the name, the new value and a
			// delegate that writes through the Impl setter, and this setter writes the value
			// itself only when SetInterceptor returns false. An interceptor that returns true must
			// invoke the delegate itself if the value is to reach the row.
			set { if (!SetInterceptor("SerialLotNumber", value, x => SerialLotNumberImpl = x)) SerialLotNumberImpl = value; }
		}

		private string SerialLotNumberImpl
		{
			// A null reference passes through the string cast unchanged, so a null from
			// GetColumnValue reaches the caller as null.
			get { return (string)GetColumnValue(SerialLotNumberColumn, typeof(string), true); }
			// This is the only write path to the row for this column; both the delegate given to
			// SetInterceptor and the setter's fallback branch end here.
			set { SetColumnValue(SerialLotNumberColumn, value); }
		}

		#endregion

		#region BatchTicketWOID

		/// <summary>
		/// The descriptor names plain typeof(int) even though the property is int?. It differs from
		/// the DecimalPlaces descriptor only in its first flag.
		/// </summary>
		public static readonly EntityColumn BatchTicketWOIDEntityColumn = new EntityColumn(typeof(EVDERA_SerialLotAttrib),"BatchTicketWOID", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)] 
		public virtual DataColumn BatchTicketWOIDColumn
		{
			get { return TypedTable.BatchTicketWOIDColumn; }
		}
		
		
		[DBDataType(typeof(int))]
		public virtual int? BatchTicketWOID
		{
			// Because the out parameter is int?, an interceptor can return null as a real result,
			// and it is passed back just like a number.
			get { int? result; if (GetInterceptor("BatchTicketWOID", () => BatchTicketWOIDImpl, out result)) return result; return BatchTicketWOIDImpl; }
			set { if (!SetInterceptor("BatchTicketWOID", value, x => BatchTicketWOIDImpl = x)) BatchTicketWOIDImpl = value; }
		}

		private int? BatchTicketWOIDImpl
		{
			// Unboxing to int? accepts either a boxed int or a null reference, so a null from
			// GetColumnValue becomes a null property value.
			get { return (int?)GetColumnValue(BatchTicketWOIDColumn, typeof(int), true); }
			set { SetColumnValue(BatchTicketWOIDColumn, value); }
		}

		#endregion

		#region ItemID

		/// <summary>
		/// Despite its ID-style name, this column is string-typed in both the descriptor and the
		/// property, with a 50-character limit, so it compares as text, not as a number.
		/// </summary>
		public static readonly EntityColumn ItemIDEntityColumn = new EntityColumn(typeof(EVDERA_SerialLotAttrib),"ItemID", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)] 
		public virtual DataColumn ItemIDColumn
		{
			get { return TypedTable.ItemIDColumn; }
		}
		
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string ItemID
		{
			get { string result; if (GetInterceptor("ItemID", () => ItemIDImpl, out result)) return result; return ItemIDImpl; }
			set { if (!SetInterceptor("ItemID", value, x => ItemIDImpl = x)) ItemIDImpl = value; }
		}

		private string ItemIDImpl
		{
			get { return (string)GetColumnValue(ItemIDColumn, typeof(string), true); }
			set { SetColumnValue(ItemIDColumn, value); }
		}

		#endregion

		#region Value

		/// <summary>
		/// This is the only decimal column in the class; it is read with typeof(decimal) and
		/// exposed as decimal?.
		/// </summary>
		public static readonly EntityColumn ValueEntityColumn = new EntityColumn(typeof(EVDERA_SerialLotAttrib),"Value", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)] 
		public virtual DataColumn ValueColumn
		{
			get { return TypedTable.ValueColumn; }
		}
		
		
		[DBDataType(typeof(decimal))]
		public virtual decimal? Value
		{
			get { decimal? result; if (GetInterceptor("Value", () => ValueImpl, out result)) return result; return ValueImpl; }
			// Assigning null sends null on to SetColumnValue through either branch; how the row
			// stores it is left to SetColumnValue.
			set { if (!SetInterceptor("Value", value, x => ValueImpl = x)) ValueImpl = value; }
		}

		private decimal? ValueImpl
		{
			get { return (decimal?)GetColumnValue(ValueColumn, typeof(decimal), true); }
			set { SetColumnValue(ValueColumn, value); }
		}

		#endregion

		#region DecimalPlaces

		/// <summary>
		/// Apart from SerialLotAttribID, this is the only descriptor whose first flag is false. The
		/// property is a plain int, but unlike SerialLotAttribID it has a setter.
		/// </summary>
		public static readonly EntityColumn DecimalPlacesEntityColumn = new EntityColumn(typeof(EVDERA_SerialLotAttrib),"DecimalPlaces", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)] 
		public virtual DataColumn DecimalPlacesColumn
		{
			get { return TypedTable.DecimalPlacesColumn; }
		}
		
		
		[DBDataType(typeof(int))]
		public virtual int DecimalPlaces
		{
			get { int result; if (GetInterceptor("DecimalPlaces", () => DecimalPlacesImpl, out result)) return result; return DecimalPlacesImpl; }
			// The setter takes a non-nullable int, so callers cannot assign null to this column
			// through this property.
			set { if (!SetInterceptor("DecimalPlaces", value, x => DecimalPlacesImpl = x)) DecimalPlacesImpl = value; }
		}

		private int DecimalPlacesImpl
		{
			// This uses the same false argument and non-nullable cast as SerialLotAttribIDImpl.
			get { return (int)GetColumnValue(DecimalPlacesColumn, typeof(int), false);}
			set { SetColumnValue(DecimalPlacesColumn, value); }
		}

		#endregion

		#region Label

		public static readonly EntityColumn LabelEntityColumn = new EntityColumn(typeof(EVDERA_SerialLotAttrib),"Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)] 
		public virtual DataColumn LabelColumn
		{
			get { return TypedTable.LabelColumn; }
		}
		
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Label
		{
			get { string result; if (GetInterceptor("Label", () => LabelImpl, out result)) return result; return LabelImpl; }
			set { if (!SetInterceptor("Label", value, x => LabelImpl = x)) LabelImpl = value; }
		}

		private string LabelImpl
		{
			get { return (string)GetColumnValue(LabelColumn, typeof(string), true); }
			set { SetColumnValue(LabelColumn, value); }
		}

		#endregion

		#region AttribDefDetailID

		public static readonly EntityColumn AttribDefDetailIDEntityColumn = new EntityColumn(typeof(EVDERA_SerialLotAttrib),"AttribDefDetailID", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)] 
		public virtual DataColumn AttribDefDetailIDColumn
		{
			get { return TypedTable.AttribDefDetailIDColumn; }
		}
		
		
		[DBDataType(typeof(int))]
		public virtual int? AttribDefDetailID
		{
			// The string name passed to each interceptor call is what identifies the property to
			// the interceptor. If a property is renamed without updating its string, it will be
			// intercepted under the old name.
			get { int? result; if (GetInterceptor("AttribDefDetailID", () => AttribDefDetailIDImpl, out result)) return result; return AttribDefDetailIDImpl; }
			set { if (!SetInterceptor("AttribDefDetailID", value, x => AttribDefDetailIDImpl = x)) AttribDefDetailIDImpl = value; }
		}

		private int? AttribDefDetailIDImpl
		{
			get { return (int?)GetColumnValue(AttribDefDetailIDColumn, typeof(int), true); }
			set { SetColumnValue(AttribDefDetailIDColumn, value); }
		}

		#endregion

		#region InspectionTestID

		public static readonly EntityColumn InspectionTestIDEntityColumn = new EntityColumn(typeof(EVDERA_SerialLotAttrib),"InspectionTestID", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)] 
		public virtual DataColumn InspectionTestIDColumn
		{
			get { return TypedTable.InspectionTestIDColumn; }
		}
		
		
		[DBDataType(typeof(int))]
		public virtual int? InspectionTestID
		{
			get { int? result; if (GetInterceptor("InspectionTestID", () => InspectionTestIDImpl, out result)) return result; return InspectionTestIDImpl; }
			set { if (!SetInterceptor("InspectionTestID", value, x => InspectionTestIDImpl = x)) InspectionTestIDImpl = value; }
		}

		private int? InspectionTestIDImpl
		{
			// Like every nullable value-type read here, this passes typeof(int) with true and
			// unboxes to int?.
			get { return (int?)GetColumnValue(InspectionTestIDColumn, typeof(int), true); }
			set { SetColumnValue(InspectionTestIDColumn, value); }
		}

		#endregion

		#region InspectionDescription

		public static readonly EntityColumn InspectionDescriptionEntityColumn = new EntityColumn(typeof(EVDERA_SerialLotAttrib),"InspectionDescription", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)] 
		public virtual DataColumn InspectionDescriptionColumn
		{
			get { return TypedTable.InspectionDescriptionColumn; }
		}
		
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string InspectionDescription
		{
			get { string result; if (GetInterceptor("InspectionDescription", () => InspectionDescriptionImpl, out result)) return result; return InspectionDescriptionImpl; }
			set { if (!SetInterceptor("InspectionDescription", value, x => InspectionDescriptionImpl = x)) InspectionDescriptionImpl = value; }
		}

		private string InspectionDescriptionImpl
		{
			get { return (string)GetColumnValue(InspectionDescriptionColumn, typeof(string), true); }
			set { SetColumnValue(InspectionDescriptionColumn, value); }
		}

		#endregion

		#region TestDescription

		public static readonly EntityColumn TestDescriptionEntityColumn = new EntityColumn(typeof(EVDERA_SerialLotAttrib),"TestDescription", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)] 
		public virtual DataColumn TestDescriptionColumn
		{
			get { return TypedTable.TestDescriptionColumn; }
		}
		
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string TestDescription
		{
			get { string result; if (GetInterceptor("TestDescription", () => TestDescriptionImpl, out result)) return result; return TestDescriptionImpl; }
			set { if (!SetInterceptor("TestDescription", value, x => TestDescriptionImpl = x)) TestDescriptionImpl = value; }
		}

		private string TestDescriptionImpl
		{
			get { return (string)GetColumnValue(TestDescriptionColumn, typeof(string), true); }
			set { SetColumnValue(TestDescriptionColumn, value); }
		}

		#endregion

		#region ResultID

		public static readonly EntityColumn ResultIDEntityColumn = new EntityColumn(typeof(EVDERA_SerialLotAttrib),"ResultID", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)] 
		public virtual DataColumn ResultIDColumn
		{
			get { return TypedTable.ResultIDColumn; }
		}
		
		
		[DBDataType(typeof(int))]
		public virtual int? ResultID
		{
			get { int? result; if (GetInterceptor("ResultID", () => ResultIDImpl, out result)) return result; return ResultIDImpl; }
			set { if (!SetInterceptor("ResultID", value, x => ResultIDImpl = x)) ResultIDImpl = value; }
		}

		private int? ResultIDImpl
		{
			get { return (int?)GetColumnValue(ResultIDColumn, typeof(int), true); }
			set { SetColumnValue(ResultIDColumn, value); }
		}

		#endregion

		#region DataTypeSID

		/// <summary>
		/// Each column ending in SID here is followed by a matching string column ending in Desc:
		/// DataTypeSID with DataTypeDesc, SysCodeTypeSID with SysCodeTypeDesc, and UnitOfMeasureSID
		/// with UnitOfMeasureDesc. The two are stored separately, and setting one does not change
		/// the other in this class.
		/// </summary>
		public static readonly EntityColumn DataTypeSIDEntityColumn = new EntityColumn(typeof(EVDERA_SerialLotAttrib),"DataTypeSID", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)] 
		public virtual DataColumn DataTypeSIDColumn
		{
			get { return TypedTable.DataTypeSIDColumn; }
		}
		
		
		[DBDataType(typeof(int))]
		public virtual int? DataTypeSID
		{
			get { int? result; if (GetInterceptor("DataTypeSID", () => DataTypeSIDImpl, out result)) return result; return DataTypeSIDImpl; }
			set { if (!SetInterceptor("DataTypeSID", value, x => DataTypeSIDImpl = x)) DataTypeSIDImpl = value; }
		}

		private int? DataTypeSIDImpl
		{
			get { return (int?)GetColumnValue(DataTypeSIDColumn, typeof(int), true); }
			set { SetColumnValue(DataTypeSIDColumn, value); }
		}

		#endregion

		#region DataTypeDesc

		public static readonly EntityColumn DataTypeDescEntityColumn = new EntityColumn(typeof(EVDERA_SerialLotAttrib),"DataTypeDesc", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)] 
		public virtual DataColumn DataTypeDescColumn
		{
			get { return TypedTable.DataTypeDescColumn; }
		}
		
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string DataTypeDesc
		{
			get { string result; if (GetInterceptor("DataTypeDesc", () => DataTypeDescImpl, out result)) return result; return DataTypeDescImpl; }
			set { if (!SetInterceptor("DataTypeDesc", value, x => DataTypeDescImpl = x)) DataTypeDescImpl = value; }
		}

		private string DataTypeDescImpl
		{
			get { return (string)GetColumnValue(DataTypeDescColumn, typeof(string), true); }
			set { SetColumnValue(DataTypeDescColumn, value); }
		}

		#endregion

		#region SysCodeTypeSID

		/// <summary>
		/// This follows the same nullable int pattern as DataTypeSID; its description text lives in
		/// SysCodeTypeDesc below.
		/// </summary>
		public static readonly EntityColumn SysCodeTypeSIDEntityColumn = new EntityColumn(typeof(EVDERA_SerialLotAttrib),"SysCodeTypeSID", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)] 
		public virtual DataColumn SysCodeTypeSIDColumn
		{
			get { return TypedTable.SysCodeTypeSIDColumn; }
		}
		
		
		[DBDataType(typeof(int))]
		public virtual int? SysCodeTypeSID
		{
			get { int? result; if (GetInterceptor("SysCodeTypeSID", () => SysCodeTypeSIDImpl, out result)) return result; return SysCodeTypeSIDImpl; }
			set { if (!SetInterceptor("SysCodeTypeSID", value, x => SysCodeTypeSIDImpl = x)) SysCodeTypeSIDImpl = value; }
		}

		private int? SysCodeTypeSIDImpl
		{
			get { return (int?)GetColumnValue(SysCodeTypeSIDColumn, typeof(int), true); }
			set { SetColumnValue(SysCodeTypeSIDColumn, value); }
		}

		#endregion

		#region SysCodeTypeDesc

		public static readonly EntityColumn SysCodeTypeDescEntityColumn = new EntityColumn(typeof(EVDERA_SerialLotAttrib),"SysCodeTypeDesc", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)] 
		public virtual DataColumn SysCodeTypeDescColumn
		{
			get { return TypedTable.SysCodeTypeDescColumn; }
		}
		
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string SysCodeTypeDesc
		{
			get { string result; if (GetInterceptor("SysCodeTypeDesc", () => SysCodeTypeDescImpl, out result)) return result; return SysCodeTypeDescImpl; }
			set { if (!SetInterceptor("SysCodeTypeDesc", value, x => SysCodeTypeDescImpl = x)) SysCodeTypeDescImpl = value; }
		}

		private string SysCodeTypeDescImpl
		{
			get { return (string)GetColumnValue(SysCodeTypeDescColumn, typeof(string), true); }
			set { SetColumnValue(SysCodeTypeDescColumn, value); }
		}

		#endregion

		#region UnitOfMeasureSID

		public static readonly EntityColumn UnitOfMeasureSIDEntityColumn = new EntityColumn(typeof(EVDERA_SerialLotAttrib),"UnitOfMeasureSID", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)] 
		public virtual DataColumn UnitOfMeasureSIDColumn
		{
			get { return TypedTable.UnitOfMeasureSIDColumn; }
		}
		
		
		[DBDataType(typeof(int))]
		public virtual int? UnitOfMeasureSID
		{
			get { int? result; if (GetInterceptor("UnitOfMeasureSID", () => UnitOfMeasureSIDImpl, out result)) return result; return UnitOfMeasureSIDImpl; }
			set { if (!SetInterceptor("UnitOfMeasureSID", value, x => UnitOfMeasureSIDImpl = x)) UnitOfMeasureSIDImpl = value; }
		}

		private int? UnitOfMeasureSIDImpl
		{
			get { return (int?)GetColumnValue(UnitOfMeasureSIDColumn, typeof(int), true); }
			set { SetColumnValue(UnitOfMeasureSIDColumn, value); }
		}

		#endregion

		#region UnitOfMeasureDesc

		public static readonly EntityColumn UnitOfMeasureDescEntityColumn = new EntityColumn(typeof(EVDERA_SerialLotAttrib),"UnitOfMeasureDesc", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)] 
		public virtual DataColumn UnitOfMeasureDescColumn
		{
			get { return TypedTable.UnitOfMeasureDescColumn; }
		}
		
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string UnitOfMeasureDesc
		{
			get { string result; if (GetInterceptor("UnitOfMeasureDesc", () => UnitOfMeasureDescImpl, out result)) return result; return UnitOfMeasureDescImpl; }
			set { if (!SetInterceptor("UnitOfMeasureDesc", value, x => UnitOfMeasureDescImpl = x)) UnitOfMeasureDescImpl = value; }
		}

		private string UnitOfMeasureDescImpl
		{
			get { return (string)GetColumnValue(UnitOfMeasureDescColumn, typeof(string), true); }
			set { SetColumnValue(UnitOfMeasureDescColumn, value); }
		}

		#endregion

		#region LongDescription

		public static readonly EntityColumn LongDescriptionEntityColumn = new EntityColumn(typeof(EVDERA_SerialLotAttrib),"LongDescription", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)] 
		public virtual DataColumn LongDescriptionColumn
		{
			get { return TypedTable.LongDescriptionColumn; }
		}
		
		/// <summary>
		/// This is the one string column declared with a 2000-character limit; every other string
		/// column in the class carries 50.
		/// </summary>
		[MaxTextLength(2000)]
		[DBDataType(typeof(string))]
		public virtual string LongDescription
		{
			get { string result; if (GetInterceptor("LongDescription", () => LongDescriptionImpl, out result)) return result; return LongDescriptionImpl; }
			set { if (!SetInterceptor("LongDescription", value, x => LongDescriptionImpl = x)) LongDescriptionImpl = value; }
		}

		private string LongDescriptionImpl
		{
			get { return (string)GetColumnValue(LongDescriptionColumn, typeof(string), true); }
			set { SetColumnValue(LongDescriptionColumn, value); }
		}

		#endregion

		#region ExternalTest

		/// <summary>
		/// As a nullable bool this column has three states, true, false and null, and a test such
		/// as ExternalTest == true treats null the same as false.
		/// </summary>
		public static readonly EntityColumn ExternalTestEntityColumn = new EntityColumn(typeof(EVDERA_SerialLotAttrib),"ExternalTest", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)] 
		public virtual DataColumn ExternalTestColumn
		{
			get { return TypedTable.ExternalTestColumn; }
		}
		
		
		[DBDataType(typeof(bool))]
		public virtual bool? ExternalTest
		{
			get { bool? result; if (GetInterceptor("ExternalTest", () => ExternalTestImpl, out result)) return result; return ExternalTestImpl; }
			set { if (!SetInterceptor("ExternalTest", value, x => ExternalTestImpl = x)) ExternalTestImpl = value; }
		}

		private bool? ExternalTestImpl
		{
			// It is read with typeof(bool) and unboxed to bool?, as IsActive is below.
			get { return (bool?)GetColumnValue(ExternalTestColumn, typeof(bool), true); }
			set { SetColumnValue(ExternalTestColumn, value); }
		}

		#endregion

		#region SortOrder

		public static readonly EntityColumn SortOrderEntityColumn = new EntityColumn(typeof(EVDERA_SerialLotAttrib),"SortOrder", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)] 
		public virtual DataColumn SortOrderColumn
		{
			get { return TypedTable.SortOrderColumn; }
		}
		
		
		[DBDataType(typeof(int))]
		public virtual int? SortOrder
		{
			get { int? result; if (GetInterceptor("SortOrder", () => SortOrderImpl, out result)) return result; return SortOrderImpl; }
			set { if (!SetInterceptor("SortOrder", value, x => SortOrderImpl = x)) SortOrderImpl = value; }
		}

		private int? SortOrderImpl
		{
			get { return (int?)GetColumnValue(SortOrderColumn, typeof(int), true); }
			set { SetColumnValue(SortOrderColumn, value); }
		}

		#endregion

		#region RowVersion

		/// <summary>
		/// This is an ordinary ReadWrite int? column with a public setter, handled exactly like
		/// SortOrder; nothing in this class increments or compares it.
		/// </summary>
		public static readonly EntityColumn RowVersionEntityColumn = new EntityColumn(typeof(EVDERA_SerialLotAttrib),"RowVersion", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)] 
		public virtual DataColumn RowVersionColumn
		{
			get { return TypedTable.RowVersionColumn; }
		}
		
		
		[DBDataType(typeof(int))]
		public virtual int? RowVersion
		{
			get { int? result; if (GetInterceptor("RowVersion", () => RowVersionImpl, out result)) return result; return RowVersionImpl; }
			set { if (!SetInterceptor("RowVersion", value, x => RowVersionImpl = x)) RowVersionImpl = value; }
		}

		private int? RowVersionImpl
		{
			get { return (int?)GetColumnValue(RowVersionColumn, typeof(int), true); }
			set { SetColumnValue(RowVersionColumn, value); }
		}

		#endregion

		#region IsActive

		/// <summary>
		/// Like ExternalTest, null is a third value here, separate from true and false.
		/// </summary>
		public static readonly EntityColumn IsActiveEntityColumn = new EntityColumn(typeof(EVDERA_SerialLotAttrib),"IsActive", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)] 
		public virtual DataColumn IsActiveColumn
		{
			get { return TypedTable.IsActiveColumn; }
		}
		
		
		[DBDataType(typeof(bool))]
		public virtual bool? IsActive
		{
			get { bool? result; if (GetInterceptor("IsActive", () => IsActiveImpl, out result)) return result; return IsActiveImpl; }
			set { if (!SetInterceptor("IsActive", value, x => IsActiveImpl = x)) IsActiveImpl = value; }
		}

		private bool? IsActiveImpl
		{
			get { return (bool?)GetColumnValue(IsActiveColumn, typeof(bool), true); }
			set { SetColumnValue(IsActiveColumn, value); }
		}

		#endregion

		#region CreatedBy

		/// <summary>
		/// The audit columns from CreatedBy through LastModifiedDate are plain settable properties.
		/// This class fills none of them, so any stamping of creator or time happens outside it.
		/// </summary>
		public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(EVDERA_SerialLotAttrib),"CreatedBy", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)] 
		public virtual DataColumn CreatedByColumn
		{
			get { return TypedTable.CreatedByColumn; }
		}
		
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string CreatedBy
		{
			get { string result; if (GetInterceptor("CreatedBy", () => CreatedByImpl, out result)) return result; return CreatedByImpl; }
			set { if (!SetInterceptor("CreatedBy", value, x => CreatedByImpl = x)) CreatedByImpl = value; }
		}

		private string CreatedByImpl
		{
			get { return (string)GetColumnValue(CreatedByColumn, typeof(string), true); }
			set { SetColumnValue(CreatedByColumn, value); }
		}

		#endregion

		#region CreateDate

		/// <summary>
		/// This is a DateTime? read with typeof(DateTime), and the value comes back as the row
		/// holds it, with no time zone or Kind conversion in this class.
		/// </summary>
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(EVDERA_SerialLotAttrib),"CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)] 
		public virtual DataColumn CreateDateColumn
		{
			get { return TypedTable.CreateDateColumn; }
		}
		
		
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? CreateDate
		{
			get { DateTime? result; if (GetInterceptor("CreateDate", () => CreateDateImpl, out result)) return result; return CreateDateImpl; }
			set { if (!SetInterceptor("CreateDate", value, x => CreateDateImpl = x)) CreateDateImpl = value; }
		}

		private DateTime? CreateDateImpl
		{
			get { return (DateTime?)GetColumnValue(CreateDateColumn, typeof(DateTime), true); }
			set { SetColumnValue(CreateDateColumn, value); }
		}

		#endregion

		#region LastModifiedBy

		public static readonly EntityColumn LastModifiedByEntityColumn = new EntityColumn(typeof(EVDERA_SerialLotAttrib),"LastModifiedBy", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)] 
		public virtual DataColumn LastModifiedByColumn
		{
			get { return TypedTable.LastModifiedByColumn; }
		}
		
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string LastModifiedBy
		{
			get { string result; if (GetInterceptor("LastModifiedBy", () => LastModifiedByImpl, out result)) return result; return LastModifiedByImpl; }
			set { if (!SetInterceptor("LastModifiedBy", value, x => LastModifiedByImpl = x)) LastModifiedByImpl = value; }
		}

		private string LastModifiedByImpl
		{
			get { return (string)GetColumnValue(LastModifiedByColumn, typeof(string), true); }
			set { SetColumnValue(LastModifiedByColumn, value); }
		}

		#endregion

		#region LastModifiedDate

		/// <summary>
		/// This mirrors CreateDate, and nothing here keeps it later than CreateDate or updates it
		/// when other columns change.
		/// </summary>
		public static readonly EntityColumn LastModifiedDateEntityColumn = new EntityColumn(typeof(EVDERA_SerialLotAttrib),"LastModifiedDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)] 
		public virtual DataColumn LastModifiedDateColumn
		{
			get { return TypedTable.LastModifiedDateColumn; }
		}
		
		
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? LastModifiedDate
		{
			get { DateTime? result; if (GetInterceptor("LastModifiedDate", () => LastModifiedDateImpl, out result)) return result; return LastModifiedDateImpl; }
			set { if (!SetInterceptor("LastModifiedDate", value, x => LastModifiedDateImpl = x)) LastModifiedDateImpl = value; }
		}

		private DateTime? LastModifiedDateImpl
		{
			get { return (DateTime?)GetColumnValue(LastModifiedDateColumn, typeof(DateTime), true); }
			set { SetColumnValue(LastModifiedDateColumn, value); }
		}

		#endregion

		#region NoteID

		/// <summary>
		/// NoteID is the last column of the entity. A new column would follow the same pattern of
		/// static descriptor, virtual DataColumn accessor, intercepted public property and private
		/// Impl pair.
		/// </summary>
		public static readonly EntityColumn NoteIDEntityColumn = new EntityColumn(typeof(EVDERA_SerialLotAttrib),"NoteID", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)] 
		public virtual DataColumn NoteIDColumn
		{
			get { return TypedTable.NoteIDColumn; }
		}
		
		
		[DBDataType(typeof(int))]
		public virtual int? NoteID
		{
			get { int? result; if (GetInterceptor("NoteID", () => NoteIDImpl, out result)) return result; return NoteIDImpl; }
			set { if (!SetInterceptor("NoteID", value, x => NoteIDImpl = x)) NoteIDImpl = value; }
		}

		private int? NoteIDImpl
		{
			// This is read like the other nullable int columns: typeof(int) with true, unboxed to
			// int?, so a null from GetColumnValue becomes a null NoteID.
			get { return (int?)GetColumnValue(NoteIDColumn, typeof(int), true); }
			set { SetColumnValue(NoteIDColumn, value); }
		}

		#endregion

    }

}
