using System;
using System.Data;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using IdeaBlade;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace ComponentSerialLotSelect {
	/// <summary>
	/// Base class for <see cref="BOM50271"/> implements IEntity Interface
	/// </summary>
	[Serializable]
	public abstract class BOM50271DataRow : Entity, IRdbEntity {
		/// <summary>
		/// Initializes a new instance of BOM50271DataRow, which is called from the
		/// constructor of derived classes.
		/// </summary>
		/// <remarks>
		/// This constructor permits the derived class to provide it's own construction
		/// behavior while still taking advantage of the base implementation. 
		/// </remarks>
		protected BOM50271DataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		
		#region typed accessor

		/// <summary>
		/// Gets the <see cref="BOM50271DataTable"/> to which these entities belong.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public BOM50271DataTable TypedTable {
			// The cast throws InvalidCastException if the row sits in a table of another type. If
			// Table is null the cast passes, and each column accessor below then fails when it
			// reads from TypedTable.
			get { return (BOM50271DataTable)base.Table; }
		}

		/// <summary>
		/// Gets the actual <see cref="System.Type"/> of the <see cref="EntityTable{T}"/> 
		/// to which this entity belongs.
		/// </summary>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() {
		  // This is static so callers can get the table type before any row exists. It must stay
		  // in step with the cast in TypedTable; otherwise rows built for this type can't reach
		  // their columns.
		  return typeof(BOM50271DataTable);
		}

		#endregion
		
		#region sqlQueryMetadata

		/// <summary>
		/// Gets a "where" clause that will be appended to the standard where
		/// clause when <see cref="EntityManager.FillEntities{T}(EntityQuery, 
		/// string, string, string, object[])"/> is invoked
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause { get { return ""; } }
		
		/// <summary>
		/// Gets a value indicating whether the "DISTINCT" keyword will be 
		/// forced when the sql query is built
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct { get { return false; } }

		#endregion

               #region Docnumbr property

               /// <summary>
               /// The <see cref="DataColumn"/> that contains the underlying "Docnumbr" value.
               /// </summary>
               [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
               public virtual DataColumn DocnumbrColumn {
                        // Every column accessor is virtual, and each Impl method reads its column
                        // through this accessor rather than from the table directly. Overriding it
                        // in a derived class therefore moves both the reads and the writes of that
                        // property to the returned column.
                        get { return TypedTable.DocnumbrColumn; }
               }

               /// <summary>
               /// Gets and sets the value for the "Docnumbr" column of type "String".
               /// </summary>
               /// <value>
               /// <para>The current value of "Docnumbr" as a String.</para>
               /// </value>
	       [DBDataTypeAttribute(typeof(String)), MaxTextLengthAttribute(21)]
               public virtual string Docnumbr {
                       // Every getter follows the same order. The interceptor goes first, and its
                       // result is used only when it returns true. Only when it returns false is
                       // the row value read directly.
                       get {
                               string iResult;
                               // The property name passed as a string must match the property name
                               // exactly. A renamed property with a stale string no longer lines
                               // up with whatever is keyed on that name.
                               if (GetInterceptor<string>("Docnumbr",
                                       new Entity.PropertyGetterCore<string>(GetDocnumbrImpl), out iResult)) {
                                       return iResult;
                               }

                               // This fallback only runs when no interceptor handled the read.
                               // Bypassing GetInterceptor would skip any logic registered for
                               // "Docnumbr".
                               return GetDocnumbrImpl();
                       }
                       // The setter writes through SetInterceptor first. SetDocnumbrImpl runs here
                       // only when the interceptor reports it did not handle the write, so the
                       // column is never written twice on this path.
                       set {
                               // A true result means the interceptor took care of the value,
                               // possibly by calling SetDocnumbrImpl itself through the delegate.
                               if (!SetInterceptor<string>("Docnumbr", value,
                                       new Entity.PropertySetterCore<string>(SetDocnumbrImpl)))
                                       SetDocnumbrImpl(value);
                       }
               }

               /// <summary>
               /// The cast to String accepts a null reference. A stored DBNull is not a string,
               /// however, so the cast would throw unless GetColumnValue converts it first.
               /// </summary>
               private string GetDocnumbrImpl() {
                       return (String)GetColumnValue(DocnumbrColumn, typeof(String), false);
               }

               /// <summary>
               /// Nothing here checks the value against MaxTextLengthAttribute(21). A longer string
               /// reaches the column unchanged in the code shown.
               /// </summary>
               private void SetDocnumbrImpl(string value) {
                       SetColumnValue(DocnumbrColumn, value);
               }

               #endregion
               #region WorkOrderSequence property

               /// <summary>
               /// The <see cref="DataColumn"/> that contains the underlying "WorkOrderSequence" value.
               /// </summary>
               [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
               public virtual DataColumn WorkOrderSequenceColumn {
                        // This is virtual like the other column accessors. WorkOrderSequenceImpl
                        // reads and writes through this property, so an override redirects both.
                        get { return TypedTable.WorkOrderSequenceColumn; }
               }

               /// <summary>
               /// Gets and sets the value for the "WorkOrderSequence" column of type "Int32".
               /// </summary>
               /// <value>
               /// <para>The current value of "WorkOrderSequence" as a Int32.</para>
               /// </value>
	       [DBDataTypeAttribute(typeof(Int32))]
               public virtual int WorkOrderSequence {
                       // The interceptor goes first. The direct read is the fallback when it
                       // returns false.
                       get {
                               int iResult;
                               // The "WorkOrderSequence" string must match the property name for
                               // interception to line up with it.
                               if (GetInterceptor<int>("WorkOrderSequence",
                                       new Entity.PropertyGetterCore<int>(GetWorkOrderSequenceImpl), out iResult)) {
                                       return iResult;
                               }

                               return GetWorkOrderSequenceImpl();
                       }
                       // The raw write runs only when SetInterceptor returns false.
                       set {
                               if (!SetInterceptor<int>("WorkOrderSequence", value,
                                       new Entity.PropertySetterCore<int>(SetWorkOrderSequenceImpl)))
                                       SetWorkOrderSequenceImpl(value);
                       }
               }

               /// <summary>
               /// An unboxing cast to Int32 needs the stored object to be a boxed int exactly. A
               /// boxed short, a long or a DBNull in the column throws InvalidCastException.
               /// </summary>
               private int GetWorkOrderSequenceImpl() {
                       return (Int32)GetColumnValue(WorkOrderSequenceColumn, typeof(Int32), false);
               }

               /// <summary>
               /// The int is boxed on its way into the column, which keeps the stored type matching
               /// the Int32 unboxing in the getter.
               /// </summary>
               private void SetWorkOrderSequenceImpl(int value) {
                       SetColumnValue(WorkOrderSequenceColumn, value);
               }

               #endregion
               #region SerialLotSequence property

               /// <summary>
               /// The <see cref="DataColumn"/> that contains the underlying "SerialLotSequence" value.
               /// </summary>
               [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
               public virtual DataColumn SerialLotSequenceColumn {
                        // This is virtual. Overriding it moves both SerialLotSequence reads and
                        // writes to another column.
                        get { return TypedTable.SerialLotSequenceColumn; }
               }

               /// <summary>
               /// Gets and sets the value for the "SerialLotSequence" column of type "Int32".
               /// </summary>
               /// <value>
               /// <para>The current value of "SerialLotSequence" as a Int32.</para>
               /// </value>
	       [DBDataTypeAttribute(typeof(Int32))]
               public virtual int SerialLotSequence {
                       // The interceptor comes first, and the direct read is used only when it
                       // declines.
                       get {
                               int iResult;
                               // The name string must match "SerialLotSequence" exactly for
                               // interception to apply.
                               if (GetInterceptor<int>("SerialLotSequence",
                                       new Entity.PropertyGetterCore<int>(GetSerialLotSequenceImpl), out iResult)) {
                                       return iResult;
                               }

                               return GetSerialLotSequenceImpl();
                       }
                       // The direct write happens only when SetInterceptor returns false.
                       set {
                               if (!SetInterceptor<int>("SerialLotSequence", value,
                                       new Entity.PropertySetterCore<int>(SetSerialLotSequenceImpl)))
                                       SetSerialLotSequenceImpl(value);
                       }
               }

               /// <summary>
               /// Unboxing to Int32 fails for any stored type other than int, including DBNull.
               /// </summary>
               private int GetSerialLotSequenceImpl() {
                       return (Int32)GetColumnValue(SerialLotSequenceColumn, typeof(Int32), false);
               }

               /// <summary>
               /// The value is stored as a boxed int, which matches the getter's Int32 unboxing.
               /// </summary>
               private void SetSerialLotSequenceImpl(int value) {
                       SetColumnValue(SerialLotSequenceColumn, value);
               }

               #endregion
               #region ComponentWIPSeq property

               /// <summary>
               /// The <see cref="DataColumn"/> that contains the underlying "ComponentWIPSeq" value.
               /// </summary>
               [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
               public virtual DataColumn ComponentWIPSeqColumn {
                        // This is virtual. An override redirects both the ComponentWIPSeq getter
                        // and setter.
                        get { return TypedTable.ComponentWIPSeqColumn; }
               }

               /// <summary>
               /// Gets and sets the value for the "ComponentWIPSeq" column of type "Int32".
               /// </summary>
               /// <value>
               /// <para>The current value of "ComponentWIPSeq" as a Int32.</para>
               /// </value>
	       [DBDataTypeAttribute(typeof(Int32))]
               public virtual int ComponentWIPSeq {
                       // The interceptor is consulted first, and the column read is the fallback.
                       get {
                               int iResult;
                               // "ComponentWIPSeq" must match the property name for interception
                               // to work.
                               if (GetInterceptor<int>("ComponentWIPSeq",
                                       new Entity.PropertyGetterCore<int>(GetComponentWIPSeqImpl), out iResult)) {
                                       return iResult;
                               }

                               return GetComponentWIPSeqImpl();
                       }
                       // The raw write runs only when the interceptor did not handle the value.
                       set {
                               if (!SetInterceptor<int>("ComponentWIPSeq", value,
                                       new Entity.PropertySetterCore<int>(SetComponentWIPSeqImpl)))
                                       SetComponentWIPSeqImpl(value);
                       }
               }

               /// <summary>
               /// An Int32 unboxing cast throws if the column holds anything but a boxed int.
               /// </summary>
               private int GetComponentWIPSeqImpl() {
                       return (Int32)GetColumnValue(ComponentWIPSeqColumn, typeof(Int32), false);
               }

               /// <summary>
               /// Writing a boxed int keeps the column consistent with the getter's cast.
               /// </summary>
               private void SetComponentWIPSeqImpl(int value) {
                       SetColumnValue(ComponentWIPSeqColumn, value);
               }

               #endregion
               #region IsAComponent property

               /// <summary>
               /// The <see cref="DataColumn"/> that contains the underlying "IsAComponent" value.
               /// </summary>
               [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
               public virtual DataColumn IsAComponentColumn {
                        // This is virtual. Overriding it changes which column IsAComponent reads
                        // and writes.
                        get { return TypedTable.IsAComponentColumn; }
               }

               /// <summary>
               /// Gets and sets the value for the "IsAComponent" column of type "Byte".
               /// </summary>
               /// <value>
               /// <para>The current value of "IsAComponent" as a Byte.</para>
               /// </value>
	       [DBDataTypeAttribute(typeof(Byte))]
               public virtual byte IsAComponent {
                       // The interceptor goes first, then the direct read.
                       get {
                               byte iResult;
                               // "IsAComponent" must match the property name for interception to
                               // apply.
                               if (GetInterceptor<byte>("IsAComponent",
                                       new Entity.PropertyGetterCore<byte>(GetIsAComponentImpl), out iResult)) {
                                       return iResult;
                               }

                               return GetIsAComponentImpl();
                       }
                       // The direct write runs only when SetInterceptor returns false.
                       set {
                               if (!SetInterceptor<byte>("IsAComponent", value,
                                       new Entity.PropertySetterCore<byte>(SetIsAComponentImpl)))
                                       SetIsAComponentImpl(value);
                       }
               }

               /// <summary>
               /// Unboxing to Byte requires a boxed byte. A boxed int or bool stored in this column
               /// throws InvalidCastException, even when its value would fit.
               /// </summary>
               private byte GetIsAComponentImpl() {
                       return (Byte)GetColumnValue(IsAComponentColumn, typeof(Byte), false);
               }

               /// <summary>
               /// The value is stored as a boxed byte, which matches the Byte unboxing in the
               /// getter. The range is 0 to 255, with no narrower check here.
               /// </summary>
               private void SetIsAComponentImpl(byte value) {
                       SetColumnValue(IsAComponentColumn, value);
               }

               #endregion
               #region SerialLotNumber property

               /// <summary>
               /// The <see cref="DataColumn"/> that contains the underlying "SerialLotNumber" value.
               /// </summary>
               [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
               public virtual DataColumn SerialLotNumberColumn {
                        // This is virtual. An override redirects both SerialLotNumber reads and
                        // writes.
                        get { return TypedTable.SerialLotNumberColumn; }
               }

               /// <summary>
               /// Gets and sets the value for the "SerialLotNumber" column of type "String".
               /// </summary>
               /// <value>
               /// <para>The current value of "SerialLotNumber" as a String.</para>
               /// </value>
	       [DBDataTypeAttribute(typeof(String)), MaxTextLengthAttribute(21)]
               public virtual string SerialLotNumber {
                       // The interceptor goes first, and the direct read runs only when it
                       // declines.
                       get {
                               string iResult;
                               // "SerialLotNumber" must match the property name exactly.
                               if (GetInterceptor<string>("SerialLotNumber",
                                       new Entity.PropertyGetterCore<string>(GetSerialLotNumberImpl), out iResult)) {
                                       return iResult;
                               }

                               return GetSerialLotNumberImpl();
                       }
                       // The raw write happens only when the interceptor did not take the value.
                       set {
                               if (!SetInterceptor<string>("SerialLotNumber", value,
                                       new Entity.PropertySetterCore<string>(SetSerialLotNumberImpl)))
                                       SetSerialLotNumberImpl(value);
                       }
               }

               /// <summary>
               /// A null reference passes the String cast, but a stored DBNull does not.
               /// </summary>
               private string GetSerialLotNumberImpl() {
                       return (String)GetColumnValue(SerialLotNumberColumn, typeof(String), false);
               }

               /// <summary>
               /// MaxTextLengthAttribute(21) is not checked in this setter, so a longer string is
               /// written as given.
               /// </summary>
               private void SetSerialLotNumberImpl(string value) {
                       SetColumnValue(SerialLotNumberColumn, value);
               }

               #endregion
               #region Ifi property

               /// <summary>
               /// The <see cref="DataColumn"/> that contains the underlying "Ifi" value.
               /// </summary>
               [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
               public virtual DataColumn IfiColumn {
                        // This is virtual. Overriding it redirects both the Ifi getter and setter.
                        get { return TypedTable.IfiColumn; }
               }

               /// <summary>
               /// Gets and sets the value for the "Ifi" column of type "String".
               /// </summary>
               /// <value>
               /// <para>The current value of "Ifi" as a String.</para>
               /// </value>
	       [DBDataTypeAttribute(typeof(String)), MaxTextLengthAttribute(31)]
               public virtual string Ifi {
                       // The interceptor is consulted before the column is read.
                       get {
                               string iResult;
                               // "Ifi" must match the property name for interception to apply.
                               if (GetInterceptor<string>("Ifi",
                                       new Entity.PropertyGetterCore<string>(GetIfiImpl), out iResult)) {
                                       return iResult;
                               }

                               return GetIfiImpl();
                       }
                       // The direct write runs only when SetInterceptor returns false.
                       set {
                               if (!SetInterceptor<string>("Ifi", value,
                                       new Entity.PropertySetterCore<string>(SetIfiImpl)))
                                       SetIfiImpl(value);
                       }
               }

               /// <summary>
               /// The String cast passes null but throws on a stored DBNull.
               /// </summary>
               private string GetIfiImpl() {
                       return (String)GetColumnValue(IfiColumn, typeof(String), false);
               }

               /// <summary>
               /// The 31-character limit from MaxTextLengthAttribute is not enforced here.
               /// </summary>
               private void SetIfiImpl(string value) {
                       SetColumnValue(IfiColumn, value);
               }

               #endregion
               #region Iprnt property

               /// <summary>
               /// The <see cref="DataColumn"/> that contains the underlying "Iprnt" value.
               /// </summary>
               [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
               public virtual DataColumn IprntColumn {
                        // This is virtual. An override redirects both Iprnt reads and writes.
                        get { return TypedTable.IprntColumn; }
               }

               /// <summary>
               /// Gets and sets the value for the "Iprnt" column of type "String".
               /// </summary>
               /// <value>
               /// <para>The current value of "Iprnt" as a String.</para>
               /// </value>
	       [DBDataTypeAttribute(typeof(String)), MaxTextLengthAttribute(31)]
               public virtual string Iprnt {
                       // The interceptor goes first, and the direct read is the fallback.
                       get {
                               string iResult;
                               // "Iprnt" must match the property name exactly.
                               if (GetInterceptor<string>("Iprnt",
                                       new Entity.PropertyGetterCore<string>(GetIprntImpl), out iResult)) {
                                       return iResult;
                               }

                               return GetIprntImpl();
                       }
                       // The raw write runs only when the interceptor declines.
                       set {
                               if (!SetInterceptor<string>("Iprnt", value,
                                       new Entity.PropertySetterCore<string>(SetIprntImpl)))
                                       SetIprntImpl(value);
                       }
               }

               /// <summary>
               /// The String cast passes null but throws on DBNull.
               /// </summary>
               private string GetIprntImpl() {
                       return (String)GetColumnValue(IprntColumn, typeof(String), false);
               }

               /// <summary>
               /// The 31-character limit is not checked in this setter.
               /// </summary>
               private void SetIprntImpl(string value) {
                       SetColumnValue(IprntColumn, value);
               }

               #endregion
               #region Itemnmbr property

               /// <summary>
               /// The <see cref="DataColumn"/> that contains the underlying "Itemnmbr" value.
               /// </summary>
               [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
               public virtual DataColumn ItemnmbrColumn {
                        // This is virtual. Overriding it moves both Itemnmbr reads and writes.
                        get { return TypedTable.ItemnmbrColumn; }
               }

               /// <summary>
               /// Gets and sets the value for the "Itemnmbr" column of type "String".
               /// </summary>
               /// <value>
               /// <para>The current value of "Itemnmbr" as a String.</para>
               /// </value>
	       [DBDataTypeAttribute(typeof(String)), MaxTextLengthAttribute(31)]
               public virtual string Itemnmbr {
                       // The interceptor is consulted first, and the column read only runs when it
                       // returns false.
                       get {
                               string iResult;
                               // "Itemnmbr" must match the property name for interception to
                               // apply.
                               if (GetInterceptor<string>("Itemnmbr",
                                       new Entity.PropertyGetterCore<string>(GetItemnmbrImpl), out iResult)) {
                                       return iResult;
                               }

                               return GetItemnmbrImpl();
                       }
                       // The direct write runs only when SetInterceptor returns false.
                       set {
                               if (!SetInterceptor<string>("Itemnmbr", value,
                                       new Entity.PropertySetterCore<string>(SetItemnmbrImpl)))
                                       SetItemnmbrImpl(value);
                       }
               }

               /// <summary>
               /// The String cast passes null but throws on DBNull.
               /// </summary>
               private string GetItemnmbrImpl() {
                       return (String)GetColumnValue(ItemnmbrColumn, typeof(String), false);
               }

               /// <summary>
               /// MaxTextLengthAttribute(31) is not enforced on this path.
               /// </summary>
               private void SetItemnmbrImpl(string value) {
                       SetColumnValue(ItemnmbrColumn, value);
               }

               #endregion
               #region Locncode property

               /// <summary>
               /// The <see cref="DataColumn"/> that contains the underlying "Locncode" value.
               /// </summary>
               [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
               public virtual DataColumn LocncodeColumn {
                        // This is virtual. An override redirects both Locncode reads and writes.
                        get { return TypedTable.LocncodeColumn; }
               }

               /// <summary>
               /// Gets and sets the value for the "Locncode" column of type "String".
               /// </summary>
               /// <value>
               /// <para>The current value of "Locncode" as a String.</para>
               /// </value>
	       [DBDataTypeAttribute(typeof(String)), MaxTextLengthAttribute(11)]
               public virtual string Locncode {
                       // The interceptor goes first, then the direct read.
                       get {
                               string iResult;
                               // "Locncode" must match the property name exactly.
                               if (GetInterceptor<string>("Locncode",
                                       new Entity.PropertyGetterCore<string>(GetLocncodeImpl), out iResult)) {
                                       return iResult;
                               }

                               return GetLocncodeImpl();
                       }
                       // The raw write runs only when the interceptor did not handle it.
                       set {
                               if (!SetInterceptor<string>("Locncode", value,
                                       new Entity.PropertySetterCore<string>(SetLocncodeImpl)))
                                       SetLocncodeImpl(value);
                       }
               }

               /// <summary>
               /// The String cast passes null but throws on DBNull.
               /// </summary>
               private string GetLocncodeImpl() {
                       return (String)GetColumnValue(LocncodeColumn, typeof(String), false);
               }

               /// <summary>
               /// The limit is 11 characters by MaxTextLengthAttribute, the shortest text column
               /// here, and this setter does not check it.
               /// </summary>
               private void SetLocncodeImpl(string value) {
                       SetColumnValue(LocncodeColumn, value);
               }

               #endregion
               #region Daterecd property

               /// <summary>
               /// The <see cref="DataColumn"/> that contains the underlying "Daterecd" value.
               /// </summary>
               [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
               public virtual DataColumn DaterecdColumn {
                        // This is virtual. Overriding it redirects both Daterecd reads and writes.
                        get { return TypedTable.DaterecdColumn; }
               }

               /// <summary>
               /// Gets and sets the value for the "Daterecd" column of type "DateTime".
               /// </summary>
               /// <value>
               /// <para>The current value of "Daterecd" as a DateTime.</para>
               /// </value>
	       [DBDataTypeAttribute(typeof(DateTime))]
               public virtual DateTime Daterecd {
                       // The interceptor is consulted before the column is read.
                       get {
                               DateTime iResult;
                               // "Daterecd" must match the property name for interception to
                               // apply.
                               if (GetInterceptor<DateTime>("Daterecd",
                                       new Entity.PropertyGetterCore<DateTime>(GetDaterecdImpl), out iResult)) {
                                       return iResult;
                               }

                               return GetDaterecdImpl();
                       }
                       // The direct write runs only when SetInterceptor returns false.
                       set {
                               if (!SetInterceptor<DateTime>("Daterecd", value,
                                       new Entity.PropertySetterCore<DateTime>(SetDaterecdImpl)))
                                       SetDaterecdImpl(value);
                       }
               }

               /// <summary>
               /// DateTime is a value type, so the unboxing cast throws on a stored DBNull instead
               /// of yielding a default date.
               /// </summary>
               private DateTime GetDaterecdImpl() {
                       return (DateTime)GetColumnValue(DaterecdColumn, typeof(DateTime), false);
               }

               /// <summary>
               /// The DateTime is boxed into the column as is, and its Kind is not altered here.
               /// </summary>
               private void SetDaterecdImpl(DateTime value) {
                       SetColumnValue(DaterecdColumn, value);
               }

               #endregion
               #region Dtseqnum property

               /// <summary>
               /// The <see cref="DataColumn"/> that contains the underlying "Dtseqnum" value.
               /// </summary>
               [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
               public virtual DataColumn DtseqnumColumn {
                        // This is virtual. An override redirects both Dtseqnum reads and writes.
                        get { return TypedTable.DtseqnumColumn; }
               }

               /// <summary>
               /// Gets and sets the value for the "Dtseqnum" column of type "Decimal".
               /// </summary>
               /// <value>
               /// <para>The current value of "Dtseqnum" as a Decimal.</para>
               /// </value>
	       [DBDataTypeAttribute(typeof(Decimal))]
               public virtual decimal Dtseqnum {
                       // The interceptor goes first, and the direct read is the fallback.
                       get {
                               decimal iResult;
                               // "Dtseqnum" must match the property name exactly.
                               if (GetInterceptor<decimal>("Dtseqnum",
                                       new Entity.PropertyGetterCore<decimal>(GetDtseqnumImpl), out iResult)) {
                                       return iResult;
                               }

                               return GetDtseqnumImpl();
                       }
                       // The raw write runs only when the interceptor declines.
                       set {
                               if (!SetInterceptor<decimal>("Dtseqnum", value,
                                       new Entity.PropertySetterCore<decimal>(SetDtseqnumImpl)))
                                       SetDtseqnumImpl(value);
                       }
               }

               /// <summary>
               /// Unboxing to Decimal requires a boxed decimal. A boxed double or int in the column
               /// throws InvalidCastException.
               /// </summary>
               private decimal GetDtseqnumImpl() {
                       return (Decimal)GetColumnValue(DtseqnumColumn, typeof(Decimal), false);
               }

               /// <summary>
               /// The value is stored as a boxed decimal, which matches the getter's cast.
               /// </summary>
               private void SetDtseqnumImpl(decimal value) {
                       SetColumnValue(DtseqnumColumn, value);
               }

               #endregion
               #region Rctseqnm property

               /// <summary>
               /// The <see cref="DataColumn"/> that contains the underlying "Rctseqnm" value.
               /// </summary>
               [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
               public virtual DataColumn RctseqnmColumn {
                        // This is virtual. Overriding it moves both Rctseqnm reads and writes.
                        get { return TypedTable.RctseqnmColumn; }
               }

               /// <summary>
               /// Gets and sets the value for the "Rctseqnm" column of type "Int32".
               /// </summary>
               /// <value>
               /// <para>The current value of "Rctseqnm" as a Int32.</para>
               /// </value>
	       [DBDataTypeAttribute(typeof(Int32))]
               public virtual int Rctseqnm {
                       // The interceptor is consulted first.
                       get {
                               int iResult;
                               // "Rctseqnm" must match the property name for interception to
                               // apply.
                               if (GetInterceptor<int>("Rctseqnm",
                                       new Entity.PropertyGetterCore<int>(GetRctseqnmImpl), out iResult)) {
                                       return iResult;
                               }

                               return GetRctseqnmImpl();
                       }
                       // The direct write runs only when SetInterceptor returns false.
                       set {
                               if (!SetInterceptor<int>("Rctseqnm", value,
                                       new Entity.PropertySetterCore<int>(SetRctseqnmImpl)))
                                       SetRctseqnmImpl(value);
                       }
               }

               /// <summary>
               /// This column is typed Int32 while Dtseqnum is Decimal. Each getter unboxes to its
               /// own type, and a boxed value of the other type fails.
               /// </summary>
               private int GetRctseqnmImpl() {
                       return (Int32)GetColumnValue(RctseqnmColumn, typeof(Int32), false);
               }

               /// <summary>
               /// The value is boxed as int, which matches the getter.
               /// </summary>
               private void SetRctseqnmImpl(int value) {
                       SetColumnValue(RctseqnmColumn, value);
               }

               #endregion
               #region Rcptnmbr property

               /// <summary>
               /// The <see cref="DataColumn"/> that contains the underlying "Rcptnmbr" value.
               /// </summary>
               [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
               public virtual DataColumn RcptnmbrColumn {
                        // This is virtual. An override redirects both Rcptnmbr reads and writes.
                        get { return TypedTable.RcptnmbrColumn; }
               }

               /// <summary>
               /// Gets and sets the value for the "Rcptnmbr" column of type "String".
               /// </summary>
               /// <value>
               /// <para>The current value of "Rcptnmbr" as a String.</para>
               /// </value>
	       [DBDataTypeAttribute(typeof(String)), MaxTextLengthAttribute(21)]
               public virtual string Rcptnmbr {
                       // The interceptor goes first, then the direct read.
                       get {
                               string iResult;
                               // "Rcptnmbr" must match the property name exactly.
                               if (GetInterceptor<string>("Rcptnmbr",
                                       new Entity.PropertyGetterCore<string>(GetRcptnmbrImpl), out iResult)) {
                                       return iResult;
                               }

                               return GetRcptnmbrImpl();
                       }
                       // The raw write runs only when the interceptor declines.
                       set {
                               if (!SetInterceptor<string>("Rcptnmbr", value,
                                       new Entity.PropertySetterCore<string>(SetRcptnmbrImpl)))
                                       SetRcptnmbrImpl(value);
                       }
               }

               /// <summary>
               /// The String cast passes null but throws on DBNull.
               /// </summary>
               private string GetRcptnmbrImpl() {
                       return (String)GetColumnValue(RcptnmbrColumn, typeof(String), false);
               }

               /// <summary>
               /// The 21-character limit is not checked in this setter.
               /// </summary>
               private void SetRcptnmbrImpl(string value) {
                       SetColumnValue(RcptnmbrColumn, value);
               }

               #endregion
               #region DateReceivedOriginal property

               /// <summary>
               /// The <see cref="DataColumn"/> that contains the underlying "DateReceivedOriginal" value.
               /// </summary>
               [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
               public virtual DataColumn DateReceivedOriginalColumn {
                        // This is virtual. Overriding it redirects both DateReceivedOriginal reads
                        // and writes.
                        get { return TypedTable.DateReceivedOriginalColumn; }
               }

               /// <summary>
               /// Gets and sets the value for the "DateReceivedOriginal" column of type "DateTime".
               /// </summary>
               /// <value>
               /// <para>The current value of "DateReceivedOriginal" as a DateTime.</para>
               /// </value>
	       [DBDataTypeAttribute(typeof(DateTime))]
               public virtual DateTime DateReceivedOriginal {
                       // The interceptor is consulted before the column is read.
                       get {
                               DateTime iResult;
                               // "DateReceivedOriginal" must match the property name for
                               // interception to apply.
                               if (GetInterceptor<DateTime>("DateReceivedOriginal",
                                       new Entity.PropertyGetterCore<DateTime>(GetDateReceivedOriginalImpl), out iResult)) {
                                       return iResult;
                               }

                               return GetDateReceivedOriginalImpl();
                       }
                       // The direct write runs only when SetInterceptor returns false.
                       set {
                               if (!SetInterceptor<DateTime>("DateReceivedOriginal", value,
                                       new Entity.PropertySetterCore<DateTime>(SetDateReceivedOriginalImpl)))
                                       SetDateReceivedOriginalImpl(value);
                       }
               }

               /// <summary>
               /// The DateTime unboxing throws on DBNull, just as it does for Daterecd.
               /// </summary>
               private DateTime GetDateReceivedOriginalImpl() {
                       return (DateTime)GetColumnValue(DateReceivedOriginalColumn, typeof(DateTime), false);
               }

               /// <summary>
               /// The value is boxed unchanged. Nothing here ties it to the Daterecd column.
               /// </summary>
               private void SetDateReceivedOriginalImpl(DateTime value) {
                       SetColumnValue(DateReceivedOriginalColumn, value);
               }

               #endregion
               #region DateSEQOriginal property

               /// <summary>
               /// The <see cref="DataColumn"/> that contains the underlying "DateSEQOriginal" value.
               /// </summary>
               [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
               public virtual DataColumn DateSEQOriginalColumn {
                        // This is virtual. An override redirects both DateSEQOriginal reads and
                        // writes.
                        get { return TypedTable.DateSEQOriginalColumn; }
               }

               /// <summary>
               /// Gets and sets the value for the "DateSEQOriginal" column of type "Decimal".
               /// </summary>
               /// <value>
               /// <para>The current value of "DateSEQOriginal" as a Decimal.</para>
               /// </value>
	       [DBDataTypeAttribute(typeof(Decimal))]
               public virtual decimal DateSEQOriginal {
                       // The interceptor goes first, and the direct read is the fallback.
                       get {
                               decimal iResult;
                               // "DateSEQOriginal" must match the property name exactly.
                               if (GetInterceptor<decimal>("DateSEQOriginal",
                                       new Entity.PropertyGetterCore<decimal>(GetDateSEQOriginalImpl), out iResult)) {
                                       return iResult;
                               }

                               return GetDateSEQOriginalImpl();
                       }
                       // The raw write runs only when the interceptor declines.
                       set {
                               if (!SetInterceptor<decimal>("DateSEQOriginal", value,
                                       new Entity.PropertySetterCore<decimal>(SetDateSEQOriginalImpl)))
                                       SetDateSEQOriginalImpl(value);
                       }
               }

               /// <summary>
               /// This uses a Decimal unboxing, like Dtseqnum. Only a boxed decimal passes.
               /// </summary>
               private decimal GetDateSEQOriginalImpl() {
                       return (Decimal)GetColumnValue(DateSEQOriginalColumn, typeof(Decimal), false);
               }

               /// <summary>
               /// The value is stored as a boxed decimal, independent of the Dtseqnum column.
               /// </summary>
               private void SetDateSEQOriginalImpl(decimal value) {
                       SetColumnValue(DateSEQOriginalColumn, value);
               }

               #endregion
               #region ReceiptSEQOriginal property

               /// <summary>
               /// The <see cref="DataColumn"/> that contains the underlying "ReceiptSEQOriginal" value.
               /// </summary>
               [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
               public virtual DataColumn ReceiptSEQOriginalColumn {
                        // This is virtual. Overriding it moves both ReceiptSEQOriginal reads and
                        // writes.
                        get { return TypedTable.ReceiptSEQOriginalColumn; }
               }

               /// <summary>
               /// Gets and sets the value for the "ReceiptSEQOriginal" column of type "Int32".
               /// </summary>
               /// <value>
               /// <para>The current value of "ReceiptSEQOriginal" as a Int32.</para>
               /// </value>
	       [DBDataTypeAttribute(typeof(Int32))]
               public virtual int ReceiptSEQOriginal {
                       // The interceptor is consulted first.
                       get {
                               int iResult;
                               // "ReceiptSEQOriginal" must match the property name for
                               // interception to apply.
                               if (GetInterceptor<int>("ReceiptSEQOriginal",
                                       new Entity.PropertyGetterCore<int>(GetReceiptSEQOriginalImpl), out iResult)) {
                                       return iResult;
                               }

                               return GetReceiptSEQOriginalImpl();
                       }
                       // The direct write runs only when SetInterceptor returns false.
                       set {
                               if (!SetInterceptor<int>("ReceiptSEQOriginal", value,
                                       new Entity.PropertySetterCore<int>(SetReceiptSEQOriginalImpl)))
                                       SetReceiptSEQOriginalImpl(value);
                       }
               }

               /// <summary>
               /// The Int32 unboxing fails for any stored type other than int.
               /// </summary>
               private int GetReceiptSEQOriginalImpl() {
                       return (Int32)GetColumnValue(ReceiptSEQOriginalColumn, typeof(Int32), false);
               }

               /// <summary>
               /// The value is boxed as int, which matches the getter.
               /// </summary>
               private void SetReceiptSEQOriginalImpl(int value) {
                       SetColumnValue(ReceiptSEQOriginalColumn, value);
               }

               #endregion
               #region Serltqty property

               /// <summary>
               /// The <see cref="DataColumn"/> that contains the underlying "Serltqty" value.
               /// </summary>
               [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
               public virtual DataColumn SerltqtyColumn {
                        // This is virtual. An override redirects both Serltqty reads and writes.
                        get { return TypedTable.SerltqtyColumn; }
               }

               /// <summary>
               /// Gets and sets the value for the "Serltqty" column of type "Decimal".
               /// </summary>
               /// <value>
               /// <para>The current value of "Serltqty" as a Decimal.</para>
               /// </value>
	       [DBDataTypeAttribute(typeof(Decimal))]
               public virtual decimal Serltqty {
                       // The interceptor goes first, then the direct read.
                       get {
                               decimal iResult;
                               // "Serltqty" must match the property name exactly.
                               if (GetInterceptor<decimal>("Serltqty",
                                       new Entity.PropertyGetterCore<decimal>(GetSerltqtyImpl), out iResult)) {
                                       return iResult;
                               }

                               return GetSerltqtyImpl();
                       }
                       // The raw write runs only when the interceptor declines.
                       set {
                               if (!SetInterceptor<decimal>("Serltqty", value,
                                       new Entity.PropertySetterCore<decimal>(SetSerltqtyImpl)))
                                       SetSerltqtyImpl(value);
                       }
               }

               /// <summary>
               /// Only a boxed decimal passes this cast. A fractional quantity keeps its full
               /// decimal precision.
               /// </summary>
               private decimal GetSerltqtyImpl() {
                       return (Decimal)GetColumnValue(SerltqtyColumn, typeof(Decimal), false);
               }

               /// <summary>
               /// No sign or range check is made on the quantity here, so zero and negative values
               /// are written as given.
               /// </summary>
               private void SetSerltqtyImpl(decimal value) {
                       SetColumnValue(SerltqtyColumn, value);
               }

               #endregion
               #region Slqta property

               /// <summary>
               /// The <see cref="DataColumn"/> that contains the underlying "Slqta" value.
               /// </summary>
               [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
               public virtual DataColumn SlqtaColumn {
                        // This is virtual. Overriding it redirects both Slqta reads and writes.
                        get { return TypedTable.SlqtaColumn; }
               }

               /// <summary>
               /// Gets and sets the value for the "Slqta" column of type "Decimal".
               /// </summary>
               /// <value>
               /// <para>The current value of "Slqta" as a Decimal.</para>
               /// </value>
	       [DBDataTypeAttribute(typeof(Decimal))]
               public virtual decimal Slqta {
                       // The interceptor is consulted before the column is read.
                       get {
                               decimal iResult;
                               // "Slqta" must match the property name for interception to apply.
                               if (GetInterceptor<decimal>("Slqta",
                                       new Entity.PropertyGetterCore<decimal>(GetSlqtaImpl), out iResult)) {
                                       return iResult;
                               }

                               return GetSlqtaImpl();
                       }
                       // The direct write runs only when SetInterceptor returns false.
                       set {
                               if (!SetInterceptor<decimal>("Slqta", value,
                                       new Entity.PropertySetterCore<decimal>(SetSlqtaImpl)))
                                       SetSlqtaImpl(value);
                       }
               }

               /// <summary>
               /// This cast needs a boxed decimal. DBNull throws.
               /// </summary>
               private decimal GetSlqtaImpl() {
                       return (Decimal)GetColumnValue(SlqtaColumn, typeof(Decimal), false);
               }

               /// <summary>
               /// Nothing here relates this value to Serltqty. Each column is written
               /// independently.
               /// </summary>
               private void SetSlqtaImpl(decimal value) {
                       SetColumnValue(SlqtaColumn, value);
               }

               #endregion
               #region Itemdesc property

               /// <summary>
               /// The <see cref="DataColumn"/> that contains the underlying "Itemdesc" value.
               /// </summary>
               [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
               public virtual DataColumn ItemdescColumn {
                        // This is virtual. An override redirects both Itemdesc reads and writes.
                        get { return TypedTable.ItemdescColumn; }
               }

               /// <summary>
               /// Gets and sets the value for the "Itemdesc" column of type "String".
               /// </summary>
               /// <value>
               /// <para>The current value of "Itemdesc" as a String.</para>
               /// </value>
	       [DBDataTypeAttribute(typeof(String)), MaxTextLengthAttribute(101)]
               public virtual string Itemdesc {
                       // The interceptor goes first, and the direct read is the fallback.
                       get {
                               string iResult;
                               // "Itemdesc" must match the property name exactly.
                               if (GetInterceptor<string>("Itemdesc",
                                       new Entity.PropertyGetterCore<string>(GetItemdescImpl), out iResult)) {
                                       return iResult;
                               }

                               return GetItemdescImpl();
                       }
                       // The raw write runs only when the interceptor declines.
                       set {
                               if (!SetInterceptor<string>("Itemdesc", value,
                                       new Entity.PropertySetterCore<string>(SetItemdescImpl)))
                                       SetItemdescImpl(value);
                       }
               }

               /// <summary>
               /// The String cast passes null but throws on DBNull.
               /// </summary>
               private string GetItemdescImpl() {
                       return (String)GetColumnValue(ItemdescColumn, typeof(String), false);
               }

               /// <summary>
               /// MaxTextLengthAttribute(101) is the longest text limit in this row, and it is not
               /// checked here.
               /// </summary>
               private void SetItemdescImpl(string value) {
                       SetColumnValue(ItemdescColumn, value);
               }

               #endregion
               #region FGItemDescription property

               /// <summary>
               /// The <see cref="DataColumn"/> that contains the underlying "FGItemDescription" value.
               /// </summary>
               [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
               public virtual DataColumn FGItemDescriptionColumn {
                        // This is virtual. Overriding it moves both FGItemDescription reads and
                        // writes.
                        get { return TypedTable.FGItemDescriptionColumn; }
               }

               /// <summary>
               /// Gets and sets the value for the "FGItemDescription" column of type "String".
               /// </summary>
               /// <value>
               /// <para>The current value of "FGItemDescription" as a String.</para>
               /// </value>
	       [DBDataTypeAttribute(typeof(String)), MaxTextLengthAttribute(101)]
               public virtual string FGItemDescription {
                       // The interceptor is consulted first.
                       get {
                               string iResult;
                               // "FGItemDescription" must match the property name for interception
                               // to apply.
                               if (GetInterceptor<string>("FGItemDescription",
                                       new Entity.PropertyGetterCore<string>(GetFGItemDescriptionImpl), out iResult)) {
                                       return iResult;
                               }

                               return GetFGItemDescriptionImpl();
                       }
                       // The direct write runs only when SetInterceptor returns false.
                       set {
                               if (!SetInterceptor<string>("FGItemDescription", value,
                                       new Entity.PropertySetterCore<string>(SetFGItemDescriptionImpl)))
                                       SetFGItemDescriptionImpl(value);
                       }
               }

               /// <summary>
               /// The String cast passes null but throws on DBNull.
               /// </summary>
               private string GetFGItemDescriptionImpl() {
                       return (String)GetColumnValue(FGItemDescriptionColumn, typeof(String), false);
               }

               /// <summary>
               /// The 101-character limit is not enforced on this path.
               /// </summary>
               private void SetFGItemDescriptionImpl(string value) {
                       SetColumnValue(FGItemDescriptionColumn, value);
               }

               #endregion
               #region Ovrserlt property

               /// <summary>
               /// The <see cref="DataColumn"/> that contains the underlying "Ovrserlt" value.
               /// </summary>
               [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
               public virtual DataColumn OvrserltColumn {
                        // This is virtual. An override redirects both Ovrserlt reads and writes.
                        get { return TypedTable.OvrserltColumn; }
               }

               /// <summary>
               /// Gets and sets the value for the "Ovrserlt" column of type "Int16".
               /// </summary>
               /// <value>
               /// <para>The current value of "Ovrserlt" as a Int16.</para>
               /// </value>
	       [DBDataTypeAttribute(typeof(Int16))]
               public virtual short Ovrserlt {
                       // The interceptor goes first, then the direct read.
                       get {
                               short iResult;
                               // "Ovrserlt" must match the property name exactly.
                               if (GetInterceptor<short>("Ovrserlt",
                                       new Entity.PropertyGetterCore<short>(GetOvrserltImpl), out iResult)) {
                                       return iResult;
                               }

                               return GetOvrserltImpl();
                       }
                       // The raw write runs only when the interceptor declines.
                       set {
                               if (!SetInterceptor<short>("Ovrserlt", value,
                                       new Entity.PropertySetterCore<short>(SetOvrserltImpl)))
                                       SetOvrserltImpl(value);
                       }
               }

               /// <summary>
               /// Unboxing to Int16 requires a boxed short. A boxed int holding the same number
               /// still throws InvalidCastException.
               /// </summary>
               private short GetOvrserltImpl() {
                       return (Int16)GetColumnValue(OvrserltColumn, typeof(Int16), false);
               }

               /// <summary>
               /// The value is stored as a boxed short, with a range of -32768 to 32767.
               /// </summary>
               private void SetOvrserltImpl(short value) {
                       SetColumnValue(OvrserltColumn, value);
               }

               #endregion
               #region Unitcost property

               /// <summary>
               /// The <see cref="DataColumn"/> that contains the underlying "Unitcost" value.
               /// </summary>
               [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
               public virtual DataColumn UnitcostColumn {
                        // This is virtual. Overriding it redirects both Unitcost reads and writes.
                        get { return TypedTable.UnitcostColumn; }
               }

               /// <summary>
               /// Gets and sets the value for the "Unitcost" column of type "Decimal".
               /// </summary>
               /// <value>
               /// <para>The current value of "Unitcost" as a Decimal.</para>
               /// </value>
	       [DBDataTypeAttribute(typeof(Decimal))]
               public virtual decimal Unitcost {
                       // The interceptor is consulted before the column is read.
                       get {
                               decimal iResult;
                               // "Unitcost" must match the property name for interception to
                               // apply.
                               if (GetInterceptor<decimal>("Unitcost",
                                       new Entity.PropertyGetterCore<decimal>(GetUnitcostImpl), out iResult)) {
                                       return iResult;
                               }

                               return GetUnitcostImpl();
                       }
                       // The direct write runs only when SetInterceptor returns false.
                       set {
                               if (!SetInterceptor<decimal>("Unitcost", value,
                                       new Entity.PropertySetterCore<decimal>(SetUnitcostImpl)))
                                       SetUnitcostImpl(value);
                       }
               }

               /// <summary>
               /// Only a boxed decimal passes. No rounding to Decplcur places happens in this
               /// getter.
               /// </summary>
               private decimal GetUnitcostImpl() {
                       return (Decimal)GetColumnValue(UnitcostColumn, typeof(Decimal), false);
               }

               /// <summary>
               /// The cost is written with whatever scale the decimal carries. For example, 1.23456
               /// stays 1.23456 here whatever Decplcur holds.
               /// </summary>
               private void SetUnitcostImpl(decimal value) {
                       SetColumnValue(UnitcostColumn, value);
               }

               #endregion
               #region ItemRevisionNumberNew property

               /// <summary>
               /// The <see cref="DataColumn"/> that contains the underlying "ItemRevisionNumberNew" value.
               /// </summary>
               [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
               public virtual DataColumn ItemRevisionNumberNewColumn {
                        // This is virtual. An override redirects both ItemRevisionNumberNew reads
                        // and writes.
                        get { return TypedTable.ItemRevisionNumberNewColumn; }
               }

               /// <summary>
               /// Gets and sets the value for the "ItemRevisionNumberNew" column of type "String".
               /// </summary>
               /// <value>
               /// <para>The current value of "ItemRevisionNumberNew" as a String.</para>
               /// </value>
	       [DBDataTypeAttribute(typeof(String)), MaxTextLengthAttribute(15)]
               public virtual string ItemRevisionNumberNew {
                       // The interceptor goes first, and the direct read is the fallback.
                       get {
                               string iResult;
                               // "ItemRevisionNumberNew" must match the property name exactly.
                               if (GetInterceptor<string>("ItemRevisionNumberNew",
                                       new Entity.PropertyGetterCore<string>(GetItemRevisionNumberNewImpl), out iResult)) {
                                       return iResult;
                               }

                               return GetItemRevisionNumberNewImpl();
                       }
                       // The raw write runs only when the interceptor declines.
                       set {
                               if (!SetInterceptor<string>("ItemRevisionNumberNew", value,
                                       new Entity.PropertySetterCore<string>(SetItemRevisionNumberNewImpl)))
                                       SetItemRevisionNumberNewImpl(value);
                       }
               }

               /// <summary>
               /// The String cast passes null but throws on DBNull.
               /// </summary>
               private string GetItemRevisionNumberNewImpl() {
                       return (String)GetColumnValue(ItemRevisionNumberNewColumn, typeof(String), false);
               }

               /// <summary>
               /// The 15-character limit is not checked in this setter.
               /// </summary>
               private void SetItemRevisionNumberNewImpl(string value) {
                       SetColumnValue(ItemRevisionNumberNewColumn, value);
               }

               #endregion
               #region ECONumber property

               /// <summary>
               /// The <see cref="DataColumn"/> that contains the underlying "ECONumber" value.
               /// </summary>
               [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
               public virtual DataColumn ECONumberColumn {
                        // This is virtual. Overriding it moves both ECONumber reads and writes.
                        get { return TypedTable.ECONumberColumn; }
               }

               /// <summary>
               /// Gets and sets the value for the "ECONumber" column of type "String".
               /// </summary>
               /// <value>
               /// <para>The current value of "ECONumber" as a String.</para>
               /// </value>
	       [DBDataTypeAttribute(typeof(String)), MaxTextLengthAttribute(13)]
               public virtual string ECONumber {
                       // The interceptor is consulted first.
                       get {
                               string iResult;
                               // "ECONumber" must match the property name for interception to
                               // apply.
                               if (GetInterceptor<string>("ECONumber",
                                       new Entity.PropertyGetterCore<string>(GetECONumberImpl), out iResult)) {
                                       return iResult;
                               }

                               return GetECONumberImpl();
                       }
                       // The direct write runs only when SetInterceptor returns false.
                       set {
                               if (!SetInterceptor<string>("ECONumber", value,
                                       new Entity.PropertySetterCore<string>(SetECONumberImpl)))
                                       SetECONumberImpl(value);
                       }
               }

               /// <summary>
               /// The String cast passes null but throws on DBNull.
               /// </summary>
               private string GetECONumberImpl() {
                       return (String)GetColumnValue(ECONumberColumn, typeof(String), false);
               }

               /// <summary>
               /// The 13-character limit from MaxTextLengthAttribute is not enforced here.
               /// </summary>
               private void SetECONumberImpl(string value) {
                       SetColumnValue(ECONumberColumn, value);
               }

               #endregion
               #region Wrntydys property

               /// <summary>
               /// The <see cref="DataColumn"/> that contains the underlying "Wrntydys" value.
               /// </summary>
               [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
               public virtual DataColumn WrntydysColumn {
                        // This is virtual. An override redirects both Wrntydys reads and writes.
                        get { return TypedTable.WrntydysColumn; }
               }

               /// <summary>
               /// Gets and sets the value for the "Wrntydys" column of type "Int16".
               /// </summary>
               /// <value>
               /// <para>The current value of "Wrntydys" as a Int16.</para>
               /// </value>
	       [DBDataTypeAttribute(typeof(Int16))]
               public virtual short Wrntydys {
                       // The interceptor goes first, then the direct read.
                       get {
                               short iResult;
                               // "Wrntydys" must match the property name exactly.
                               if (GetInterceptor<short>("Wrntydys",
                                       new Entity.PropertyGetterCore<short>(GetWrntydysImpl), out iResult)) {
                                       return iResult;
                               }

                               return GetWrntydysImpl();
                       }
                       // The raw write runs only when the interceptor declines.
                       set {
                               if (!SetInterceptor<short>("Wrntydys", value,
                                       new Entity.PropertySetterCore<short>(SetWrntydysImpl)))
                                       SetWrntydysImpl(value);
                       }
               }

               /// <summary>
               /// The Int16 unboxing needs a boxed short exactly.
               /// </summary>
               private short GetWrntydysImpl() {
                       return (Int16)GetColumnValue(WrntydysColumn, typeof(Int16), false);
               }

               /// <summary>
               /// As a short, the value caps at 32767. No negative check is made here.
               /// </summary>
               private void SetWrntydysImpl(short value) {
                       SetColumnValue(WrntydysColumn, value);
               }

               #endregion
               #region VendorWarrantyDays property

               /// <summary>
               /// The <see cref="DataColumn"/> that contains the underlying "VendorWarrantyDays" value.
               /// </summary>
               [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
               public virtual DataColumn VendorWarrantyDaysColumn {
                        // This is virtual. Overriding it redirects both VendorWarrantyDays reads
                        // and writes.
                        get { return TypedTable.VendorWarrantyDaysColumn; }
               }

               /// <summary>
               /// Gets and sets the value for the "VendorWarrantyDays" column of type "Int16".
               /// </summary>
               /// <value>
               /// <para>The current value of "VendorWarrantyDays" as a Int16.</para>
               /// </value>
	       [DBDataTypeAttribute(typeof(Int16))]
               public virtual short VendorWarrantyDays {
                       // The interceptor is consulted before the column is read.
                       get {
                               short iResult;
                               // "VendorWarrantyDays" must match the property name for
                               // interception to apply.
                               if (GetInterceptor<short>("VendorWarrantyDays",
                                       new Entity.PropertyGetterCore<short>(GetVendorWarrantyDaysImpl), out iResult)) {
                                       return iResult;
                               }

                               return GetVendorWarrantyDaysImpl();
                       }
                       // The direct write runs only when SetInterceptor returns false.
                       set {
                               if (!SetInterceptor<short>("VendorWarrantyDays", value,
                                       new Entity.PropertySetterCore<short>(SetVendorWarrantyDaysImpl)))
                                       SetVendorWarrantyDaysImpl(value);
                       }
               }

               /// <summary>
               /// The Int16 unboxing needs a boxed short exactly.
               /// </summary>
               private short GetVendorWarrantyDaysImpl() {
                       return (Int16)GetColumnValue(VendorWarrantyDaysColumn, typeof(Int16), false);
               }

               /// <summary>
               /// This value is stored independently of Wrntydys. Neither setter reads the other.
               /// </summary>
               private void SetVendorWarrantyDaysImpl(short value) {
                       SetColumnValue(VendorWarrantyDaysColumn, value);
               }

               #endregion
               #region Pordnmbr property

               /// <summary>
               /// The <see cref="DataColumn"/> that contains the underlying "Pordnmbr" value.
               /// </summary>
               [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
               public virtual DataColumn PordnmbrColumn {
                        // This is virtual. An override redirects both Pordnmbr reads and writes.
                        get { return TypedTable.PordnmbrColumn; }
               }

               /// <summary>
               /// Gets and sets the value for the "Pordnmbr" column of type "String".
               /// </summary>
               /// <value>
               /// <para>The current value of "Pordnmbr" as a String.</para>
               /// </value>
	       [DBDataTypeAttribute(typeof(String)), MaxTextLengthAttribute(21)]
               public virtual string Pordnmbr {
                       // The interceptor goes first, and the direct read is the fallback.
                       get {
                               string iResult;
                               // "Pordnmbr" must match the property name exactly.
                               if (GetInterceptor<string>("Pordnmbr",
                                       new Entity.PropertyGetterCore<string>(GetPordnmbrImpl), out iResult)) {
                                       return iResult;
                               }

                               return GetPordnmbrImpl();
                       }
                       // The raw write runs only when the interceptor declines.
                       set {
                               if (!SetInterceptor<string>("Pordnmbr", value,
                                       new Entity.PropertySetterCore<string>(SetPordnmbrImpl)))
                                       SetPordnmbrImpl(value);
                       }
               }

               /// <summary>
               /// The String cast passes null but throws on DBNull.
               /// </summary>
               private string GetPordnmbrImpl() {
                       return (String)GetColumnValue(PordnmbrColumn, typeof(String), false);
               }

               /// <summary>
               /// The 21-character limit is not checked in this setter.
               /// </summary>
               private void SetPordnmbrImpl(string value) {
                       SetColumnValue(PordnmbrColumn, value);
               }

               #endregion
               #region Vndrnmbr property

               /// <summary>
               /// The <see cref="DataColumn"/> that contains the underlying "Vndrnmbr" value.
               /// </summary>
               [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
               public virtual DataColumn VndrnmbrColumn {
                        // This is virtual. Overriding it moves both Vndrnmbr reads and writes.
                        get { return TypedTable.VndrnmbrColumn; }
               }

               /// <summary>
               /// Gets and sets the value for the "Vndrnmbr" column of type "String".
               /// </summary>
               /// <value>
               /// <para>The current value of "Vndrnmbr" as a String.</para>
               /// </value>
	       [DBDataTypeAttribute(typeof(String)), MaxTextLengthAttribute(25)]
               public virtual string Vndrnmbr {
                       // The interceptor is consulted first.
                       get {
                               string iResult;
                               // "Vndrnmbr" must match the property name for interception to
                               // apply.
                               if (GetInterceptor<string>("Vndrnmbr",
                                       new Entity.PropertyGetterCore<string>(GetVndrnmbrImpl), out iResult)) {
                                       return iResult;
                               }

                               return GetVndrnmbrImpl();
                       }
                       // The direct write runs only when SetInterceptor returns false.
                       set {
                               if (!SetInterceptor<string>("Vndrnmbr", value,
                                       new Entity.PropertySetterCore<string>(SetVndrnmbrImpl)))
                                       SetVndrnmbrImpl(value);
                       }
               }

               /// <summary>
               /// The String cast passes null but throws on DBNull.
               /// </summary>
               private string GetVndrnmbrImpl() {
                       return (String)GetColumnValue(VndrnmbrColumn, typeof(String), false);
               }

               /// <summary>
               /// The 25-character limit is not enforced on this path.
               /// </summary>
               private void SetVndrnmbrImpl(string value) {
                       SetColumnValue(VndrnmbrColumn, value);
               }

               #endregion
               #region Itmtrkop property

               /// <summary>
               /// The <see cref="DataColumn"/> that contains the underlying "Itmtrkop" value.
               /// </summary>
               [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
               public virtual DataColumn ItmtrkopColumn {
                        // This is virtual. An override redirects both Itmtrkop reads and writes.
                        get { return TypedTable.ItmtrkopColumn; }
               }

               /// <summary>
               /// Gets and sets the value for the "Itmtrkop" column of type "Int16".
               /// </summary>
               /// <value>
               /// <para>The current value of "Itmtrkop" as a Int16.</para>
               /// </value>
	       [DBDataTypeAttribute(typeof(Int16))]
               public virtual short Itmtrkop {
                       // The interceptor goes first, then the direct read.
                       get {
                               short iResult;
                               // "Itmtrkop" must match the property name exactly.
                               if (GetInterceptor<short>("Itmtrkop",
                                       new Entity.PropertyGetterCore<short>(GetItmtrkopImpl), out iResult)) {
                                       return iResult;
                               }

                               return GetItmtrkopImpl();
                       }
                       // The raw write runs only when the interceptor declines.
                       set {
                               if (!SetInterceptor<short>("Itmtrkop", value,
                                       new Entity.PropertySetterCore<short>(SetItmtrkopImpl)))
                                       SetItmtrkopImpl(value);
                       }
               }

               /// <summary>
               /// The Int16 unboxing needs a boxed short exactly.
               /// </summary>
               private short GetItmtrkopImpl() {
                       return (Int16)GetColumnValue(ItmtrkopColumn, typeof(Int16), false);
               }

               /// <summary>
               /// Any short is accepted. No set of allowed values is checked here.
               /// </summary>
               private void SetItmtrkopImpl(short value) {
                       SetColumnValue(ItmtrkopColumn, value);
               }

               #endregion
               #region Cmpitqty property

               /// <summary>
               /// The <see cref="DataColumn"/> that contains the underlying "Cmpitqty" value.
               /// </summary>
               [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
               public virtual DataColumn CmpitqtyColumn {
                        // This is virtual. Overriding it redirects both Cmpitqty reads and writes.
                        get { return TypedTable.CmpitqtyColumn; }
               }

               /// <summary>
               /// Gets and sets the value for the "Cmpitqty" column of type "Decimal".
               /// </summary>
               /// <value>
               /// <para>The current value of "Cmpitqty" as a Decimal.</para>
               /// </value>
	       [DBDataTypeAttribute(typeof(Decimal))]
               public virtual decimal Cmpitqty {
                       // The interceptor is consulted before the column is read.
                       get {
                               decimal iResult;
                               // "Cmpitqty" must match the property name for interception to
                               // apply.
                               if (GetInterceptor<decimal>("Cmpitqty",
                                       new Entity.PropertyGetterCore<decimal>(GetCmpitqtyImpl), out iResult)) {
                                       return iResult;
                               }

                               return GetCmpitqtyImpl();
                       }
                       // The direct write runs only when SetInterceptor returns false.
                       set {
                               if (!SetInterceptor<decimal>("Cmpitqty", value,
                                       new Entity.PropertySetterCore<decimal>(SetCmpitqtyImpl)))
                                       SetCmpitqtyImpl(value);
                       }
               }

               /// <summary>
               /// Only a boxed decimal passes this cast.
               /// </summary>
               private decimal GetCmpitqtyImpl() {
                       return (Decimal)GetColumnValue(CmpitqtyColumn, typeof(Decimal), false);
               }

               /// <summary>
               /// This value is written independently of Serltqty and Slqta, and no relation
               /// between them is checked here.
               /// </summary>
               private void SetCmpitqtyImpl(decimal value) {
                       SetColumnValue(CmpitqtyColumn, value);
               }

               #endregion
               #region Mkdtopst property

               /// <summary>
               /// The <see cref="DataColumn"/> that contains the underlying "Mkdtopst" value.
               /// </summary>
               [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
               public virtual DataColumn MkdtopstColumn {
                        // This is virtual. An override redirects both Mkdtopst reads and writes.
                        get { return TypedTable.MkdtopstColumn; }
               }

               /// <summary>
               /// Gets and sets the value for the "Mkdtopst" column of type "Byte".
               /// </summary>
               /// <value>
               /// <para>The current value of "Mkdtopst" as a Byte.</para>
               /// </value>
	       [DBDataTypeAttribute(typeof(Byte))]
               public virtual byte Mkdtopst {
                       // The interceptor goes first, and the direct read is the fallback.
                       get {
                               byte iResult;
                               // "Mkdtopst" must match the property name exactly.
                               if (GetInterceptor<byte>("Mkdtopst",
                                       new Entity.PropertyGetterCore<byte>(GetMkdtopstImpl), out iResult)) {
                                       return iResult;
                               }

                               return GetMkdtopstImpl();
                       }
                       // The raw write runs only when the interceptor declines.
                       set {
                               if (!SetInterceptor<byte>("Mkdtopst", value,
                                       new Entity.PropertySetterCore<byte>(SetMkdtopstImpl)))
                                       SetMkdtopstImpl(value);
                       }
               }

               /// <summary>
               /// This is a Byte unboxing. A boxed bool or int in the column throws.
               /// </summary>
               private byte GetMkdtopstImpl() {
                       return (Byte)GetColumnValue(MkdtopstColumn, typeof(Byte), false);
               }

               /// <summary>
               /// The value is stored as a boxed byte with a range of 0 to 255.
               /// </summary>
               private void SetMkdtopstImpl(byte value) {
                       SetColumnValue(MkdtopstColumn, value);
               }

               #endregion
               #region Qp property

               /// <summary>
               /// The <see cref="DataColumn"/> that contains the underlying "Qp" value.
               /// </summary>
               [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
               public virtual DataColumn QpColumn {
                        // This is virtual. Overriding it moves both Qp reads and writes.
                        get { return TypedTable.QpColumn; }
               }

               /// <summary>
               /// Gets and sets the value for the "Qp" column of type "Decimal".
               /// </summary>
               /// <value>
               /// <para>The current value of "Qp" as a Decimal.</para>
               /// </value>
	       [DBDataTypeAttribute(typeof(Decimal))]
               public virtual decimal Qp {
                       // The interceptor is consulted first.
                       get {
                               decimal iResult;
                               // "Qp" must match the property name for interception to apply.
                               if (GetInterceptor<decimal>("Qp",
                                       new Entity.PropertyGetterCore<decimal>(GetQpImpl), out iResult)) {
                                       return iResult;
                               }

                               return GetQpImpl();
                       }
                       // The direct write runs only when SetInterceptor returns false.
                       set {
                               if (!SetInterceptor<decimal>("Qp", value,
                                       new Entity.PropertySetterCore<decimal>(SetQpImpl)))
                                       SetQpImpl(value);
                       }
               }

               /// <summary>
               /// Only a boxed decimal passes this cast.
               /// </summary>
               private decimal GetQpImpl() {
                       return (Decimal)GetColumnValue(QpColumn, typeof(Decimal), false);
               }

               /// <summary>
               /// The value is stored as a boxed decimal with no range check.
               /// </summary>
               private void SetQpImpl(decimal value) {
                       SetColumnValue(QpColumn, value);
               }

               #endregion
               #region Creatddt property

               /// <summary>
               /// The <see cref="DataColumn"/> that contains the underlying "Creatddt" value.
               /// </summary>
               [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
               public virtual DataColumn CreatddtColumn {
                        // This is virtual. An override redirects both Creatddt reads and writes.
                        get { return TypedTable.CreatddtColumn; }
               }

               /// <summary>
               /// Gets and sets the value for the "Creatddt" column of type "DateTime".
               /// </summary>
               /// <value>
               /// <para>The current value of "Creatddt" as a DateTime.</para>
               /// </value>
	       [DBDataTypeAttribute(typeof(DateTime))]
               public virtual DateTime Creatddt {
                       // The interceptor goes first, then the direct read.
                       get {
                               DateTime iResult;
                               // "Creatddt" must match the property name exactly.
                               if (GetInterceptor<DateTime>("Creatddt",
                                       new Entity.PropertyGetterCore<DateTime>(GetCreatddtImpl), out iResult)) {
                                       return iResult;
                               }

                               return GetCreatddtImpl();
                       }
                       // The raw write runs only when the interceptor declines.
                       set {
                               if (!SetInterceptor<DateTime>("Creatddt", value,
                                       new Entity.PropertySetterCore<DateTime>(SetCreatddtImpl)))
                                       SetCreatddtImpl(value);
                       }
               }

               /// <summary>
               /// The DateTime unboxing throws on DBNull.
               /// </summary>
               private DateTime GetCreatddtImpl() {
                       return (DateTime)GetColumnValue(CreatddtColumn, typeof(DateTime), false);
               }

               /// <summary>
               /// This setter does not fill the date in itself. Callers supply the value.
               /// </summary>
               private void SetCreatddtImpl(DateTime value) {
                       SetColumnValue(CreatddtColumn, value);
               }

               #endregion
               #region Decplcur property

               /// <summary>
               /// The <see cref="DataColumn"/> that contains the underlying "Decplcur" value.
               /// </summary>
               [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
               public virtual DataColumn DecplcurColumn {
                        // This is virtual. Overriding it redirects both Decplcur reads and writes.
                        get { return TypedTable.DecplcurColumn; }
               }

               /// <summary>
               /// Gets and sets the value for the "Decplcur" column of type "Int16".
               /// </summary>
               /// <value>
               /// <para>The current value of "Decplcur" as a Int16.</para>
               /// </value>
	       [DBDataTypeAttribute(typeof(Int16))]
               public virtual short Decplcur {
                       // The interceptor is consulted before the column is read.
                       get {
                               short iResult;
                               // "Decplcur" must match the property name for interception to
                               // apply.
                               if (GetInterceptor<short>("Decplcur",
                                       new Entity.PropertyGetterCore<short>(GetDecplcurImpl), out iResult)) {
                                       return iResult;
                               }

                               return GetDecplcurImpl();
                       }
                       // The direct write runs only when SetInterceptor returns false.
                       set {
                               if (!SetInterceptor<short>("Decplcur", value,
                                       new Entity.PropertySetterCore<short>(SetDecplcurImpl)))
                                       SetDecplcurImpl(value);
                       }
               }

               /// <summary>
               /// The Int16 unboxing needs a boxed short exactly.
               /// </summary>
               private short GetDecplcurImpl() {
                       return (Int16)GetColumnValue(DecplcurColumn, typeof(Int16), false);
               }

               /// <summary>
               /// Storing this value does not round Unitcost or any other column here.
               /// </summary>
               private void SetDecplcurImpl(short value) {
                       SetColumnValue(DecplcurColumn, value);
               }

               #endregion
               #region Decplqty property

               /// <summary>
               /// The <see cref="DataColumn"/> that contains the underlying "Decplqty" value.
               /// </summary>
               [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
               public virtual DataColumn DecplqtyColumn {
                        // This is virtual. An override redirects both Decplqty reads and writes.
                        get { return TypedTable.DecplqtyColumn; }
               }

               /// <summary>
               /// Gets and sets the value for the "Decplqty" column of type "Int16".
               /// </summary>
               /// <value>
               /// <para>The current value of "Decplqty" as a Int16.</para>
               /// </value>
	       [DBDataTypeAttribute(typeof(Int16))]
               public virtual short Decplqty {
                       // The interceptor goes first, and the direct read is the fallback.
                       get {
                               short iResult;
                               // "Decplqty" must match the property name exactly.
                               if (GetInterceptor<short>("Decplqty",
                                       new Entity.PropertyGetterCore<short>(GetDecplqtyImpl), out iResult)) {
                                       return iResult;
                               }

                               return GetDecplqtyImpl();
                       }
                       // The raw write runs only when the interceptor declines.
                       set {
                               if (!SetInterceptor<short>("Decplqty", value,
                                       new Entity.PropertySetterCore<short>(SetDecplqtyImpl)))
                                       SetDecplqtyImpl(value);
                       }
               }

               /// <summary>
               /// The Int16 unboxing needs a boxed short exactly.
               /// </summary>
               private short GetDecplqtyImpl() {
                       return (Int16)GetColumnValue(DecplqtyColumn, typeof(Int16), false);
               }

               /// <summary>
               /// Changing this value does not rescale the quantity columns in the code shown.
               /// </summary>
               private void SetDecplqtyImpl(short value) {
                       SetColumnValue(DecplqtyColumn, value);
               }

               #endregion
               #region Bin property

               /// <summary>
               /// The <see cref="DataColumn"/> that contains the underlying "Bin" value.
               /// </summary>
               [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
               public virtual DataColumn BinColumn {
                        // This is virtual. Overriding it moves both Bin reads and writes.
                        get { return TypedTable.BinColumn; }
               }

               /// <summary>
               /// Gets and sets the value for the "Bin" column of type "String".
               /// </summary>
               /// <value>
               /// <para>The current value of "Bin" as a String.</para>
               /// </value>
	       [DBDataTypeAttribute(typeof(String)), MaxTextLengthAttribute(15)]
               public virtual string Bin {
                       // The interceptor is consulted first.
                       get {
                               string iResult;
                               // "Bin" must match the property name for interception to apply.
                               if (GetInterceptor<string>("Bin",
                                       new Entity.PropertyGetterCore<string>(GetBinImpl), out iResult)) {
                                       return iResult;
                               }

                               return GetBinImpl();
                       }
                       // The direct write runs only when SetInterceptor returns false.
                       set {
                               if (!SetInterceptor<string>("Bin", value,
                                       new Entity.PropertySetterCore<string>(SetBinImpl)))
                                       SetBinImpl(value);
                       }
               }

               /// <summary>
               /// The String cast passes null but throws on DBNull.
               /// </summary>
               private string GetBinImpl() {
                       return (String)GetColumnValue(BinColumn, typeof(String), false);
               }

               /// <summary>
               /// The 15-character limit is not checked in this setter.
               /// </summary>
               private void SetBinImpl(string value) {
                       SetColumnValue(BinColumn, value);
               }

               #endregion
               #region Expndate property

               /// <summary>
               /// The <see cref="DataColumn"/> that contains the underlying "Expndate" value.
               /// </summary>
               [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
               public virtual DataColumn ExpndateColumn {
                        // This is virtual. An override redirects both Expndate reads and writes.
                        get { return TypedTable.ExpndateColumn; }
               }

               /// <summary>
               /// Gets and sets the value for the "Expndate" column of type "DateTime".
               /// </summary>
               /// <value>
               /// <para>The current value of "Expndate" as a DateTime.</para>
               /// </value>
	       [DBDataTypeAttribute(typeof(DateTime))]
               public virtual DateTime Expndate {
                       // The interceptor goes first, then the direct read.
                       get {
                               DateTime iResult;
                               // "Expndate" must match the property name exactly.
                               if (GetInterceptor<DateTime>("Expndate",
                                       new Entity.PropertyGetterCore<DateTime>(GetExpndateImpl), out iResult)) {
                                       return iResult;
                               }

                               return GetExpndateImpl();
                       }
                       // The raw write runs only when the interceptor declines.
                       set {
                               if (!SetInterceptor<DateTime>("Expndate", value,
                                       new Entity.PropertySetterCore<DateTime>(SetExpndateImpl)))
                                       SetExpndateImpl(value);
                       }
               }

               /// <summary>
               /// The DateTime unboxing throws on DBNull.
               /// </summary>
               private DateTime GetExpndateImpl() {
                       return (DateTime)GetColumnValue(ExpndateColumn, typeof(DateTime), false);
               }

               /// <summary>
               /// No ordering against Mfgdate is checked when this value is stored.
               /// </summary>
               private void SetExpndateImpl(DateTime value) {
                       SetColumnValue(ExpndateColumn, value);
               }

               #endregion
               #region Mfgdate property

               /// <summary>
               /// The <see cref="DataColumn"/> that contains the underlying "Mfgdate" value.
               /// </summary>
               [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
               public virtual DataColumn MfgdateColumn {
                        // This is virtual. Overriding it redirects both Mfgdate reads and writes.
                        get { return TypedTable.MfgdateColumn; }
               }

               /// <summary>
               /// Gets and sets the value for the "Mfgdate" column of type "DateTime".
               /// </summary>
               /// <value>
               /// <para>The current value of "Mfgdate" as a DateTime.</para>
               /// </value>
	       [DBDataTypeAttribute(typeof(DateTime))]
               public virtual DateTime Mfgdate {
                       // The interceptor is consulted before the column is read.
                       get {
                               DateTime iResult;
                               // "Mfgdate" must match the property name for interception to apply.
                               if (GetInterceptor<DateTime>("Mfgdate",
                                       new Entity.PropertyGetterCore<DateTime>(GetMfgdateImpl), out iResult)) {
                                       return iResult;
                               }

                               return GetMfgdateImpl();
                       }
                       // The direct write runs only when SetInterceptor returns false.
                       set {
                               if (!SetInterceptor<DateTime>("Mfgdate", value,
                                       new Entity.PropertySetterCore<DateTime>(SetMfgdateImpl)))
                                       SetMfgdateImpl(value);
                       }
               }

               /// <summary>
               /// The DateTime unboxing throws on DBNull.
               /// </summary>
               private DateTime GetMfgdateImpl() {
                       return (DateTime)GetColumnValue(MfgdateColumn, typeof(DateTime), false);
               }

               /// <summary>
               /// The value is boxed unchanged.
               /// </summary>
               private void SetMfgdateImpl(DateTime value) {
                       SetColumnValue(MfgdateColumn, value);
               }

               #endregion
               #region Modifdt property

               /// <summary>
               /// The <see cref="DataColumn"/> that contains the underlying "Modifdt" value.
               /// </summary>
               [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
               public virtual DataColumn ModifdtColumn {
                        // This is virtual. An override redirects both Modifdt reads and writes.
                        get { return TypedTable.ModifdtColumn; }
               }

               /// <summary>
               /// Gets and sets the value for the "Modifdt" column of type "DateTime".
               /// </summary>
               /// <value>
               /// <para>The current value of "Modifdt" as a DateTime.</para>
               /// </value>
	       [DBDataTypeAttribute(typeof(DateTime))]
               public virtual DateTime Modifdt {
                       // The interceptor goes first, and the direct read is the fallback.
                       get {
                               DateTime iResult;
                               // "Modifdt" must match the property name exactly.
                               if (GetInterceptor<DateTime>("Modifdt",
                                       new Entity.PropertyGetterCore<DateTime>(GetModifdtImpl), out iResult)) {
                                       return iResult;
                               }

                               return GetModifdtImpl();
                       }
                       // The raw write runs only when the interceptor declines.
                       set {
                               if (!SetInterceptor<DateTime>("Modifdt", value,
                                       new Entity.PropertySetterCore<DateTime>(SetModifdtImpl)))
                                       SetModifdtImpl(value);
                       }
               }

               /// <summary>
               /// The DateTime unboxing throws on DBNull.
               /// </summary>
               private DateTime GetModifdtImpl() {
                       return (DateTime)GetColumnValue(ModifdtColumn, typeof(DateTime), false);
               }

               /// <summary>
               /// Writing another column does not update this one. It changes only when set
               /// explicitly.
               /// </summary>
               private void SetModifdtImpl(DateTime value) {
                       SetColumnValue(ModifdtColumn, value);
               }

               #endregion
               #region Mdfusrid property

               /// <summary>
               /// The <see cref="DataColumn"/> that contains the underlying "Mdfusrid" value.
               /// </summary>
               [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
               public virtual DataColumn MdfusridColumn {
                        // This is virtual. Overriding it moves both Mdfusrid reads and writes.
                        get { return TypedTable.MdfusridColumn; }
               }

               /// <summary>
               /// Gets and sets the value for the "Mdfusrid" column of type "String".
               /// </summary>
               /// <value>
               /// <para>The current value of "Mdfusrid" as a String.</para>
               /// </value>
	       [DBDataTypeAttribute(typeof(String)), MaxTextLengthAttribute(15)]
               public virtual string Mdfusrid {
                       // The interceptor is consulted first.
                       get {
                               string iResult;
                               // "Mdfusrid" must match the property name for interception to
                               // apply.
                               if (GetInterceptor<string>("Mdfusrid",
                                       new Entity.PropertyGetterCore<string>(GetMdfusridImpl), out iResult)) {
                                       return iResult;
                               }

                               return GetMdfusridImpl();
                       }
                       // The direct write runs only when SetInterceptor returns false.
                       set {
                               if (!SetInterceptor<string>("Mdfusrid", value,
                                       new Entity.PropertySetterCore<string>(SetMdfusridImpl)))
                                       SetMdfusridImpl(value);
                       }
               }

               /// <summary>
               /// The String cast passes null but throws on DBNull.
               /// </summary>
               private string GetMdfusridImpl() {
                       return (String)GetColumnValue(MdfusridColumn, typeof(String), false);
               }

               /// <summary>
               /// The 15-character limit is not enforced on this path.
               /// </summary>
               private void SetMdfusridImpl(string value) {
                       SetColumnValue(MdfusridColumn, value);
               }

               #endregion
               #region User2ent property

               /// <summary>
               /// The <see cref="DataColumn"/> that contains the underlying "User2ent" value.
               /// </summary>
               [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
               public virtual DataColumn User2entColumn {
                        // This is virtual. An override redirects both User2ent reads and writes.
                        get { return TypedTable.User2entColumn; }
               }

               /// <summary>
               /// Gets and sets the value for the "User2ent" column of type "String".
               /// </summary>
               /// <value>
               /// <para>The current value of "User2ent" as a String.</para>
               /// </value>
	       [DBDataTypeAttribute(typeof(String)), MaxTextLengthAttribute(15)]
               public virtual string User2ent {
                       // The interceptor goes first, then the direct read.
                       get {
                               string iResult;
                               // "User2ent" must match the property name exactly.
                               if (GetInterceptor<string>("User2ent",
                                       new Entity.PropertyGetterCore<string>(GetUser2entImpl), out iResult)) {
                                       return iResult;
                               }

                               return GetUser2entImpl();
                       }
                       // The raw write runs only when the interceptor declines.
                       set {
                               if (!SetInterceptor<string>("User2ent", value,
                                       new Entity.PropertySetterCore<string>(SetUser2entImpl)))
                                       SetUser2entImpl(value);
                       }
               }

               /// <summary>
               /// The String cast passes null but throws on DBNull.
               /// </summary>
               private string GetUser2entImpl() {
                       return (String)GetColumnValue(User2entColumn, typeof(String), false);
               }

               /// <summary>
               /// The 15-character limit is not checked in this setter.
               /// </summary>
               private void SetUser2entImpl(string value) {
                       SetColumnValue(User2entColumn, value);
               }

               #endregion
               #region Noteindx property

               /// <summary>
               /// The <see cref="DataColumn"/> that contains the underlying "Noteindx" value.
               /// </summary>
               [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
               public virtual DataColumn NoteindxColumn {
                        // This is virtual. Overriding it redirects both Noteindx reads and writes.
                        get { return TypedTable.NoteindxColumn; }
               }

               /// <summary>
               /// Gets and sets the value for the "Noteindx" column of type "Decimal".
               /// </summary>
               /// <value>
               /// <para>The current value of "Noteindx" as a Decimal.</para>
               /// </value>
	       [DBDataTypeAttribute(typeof(Decimal))]
               public virtual decimal Noteindx {
                       // The interceptor is consulted before the column is read.
                       get {
                               decimal iResult;
                               // "Noteindx" must match the property name for interception to
                               // apply.
                               if (GetInterceptor<decimal>("Noteindx",
                                       new Entity.PropertyGetterCore<decimal>(GetNoteindxImpl), out iResult)) {
                                       return iResult;
                               }

                               return GetNoteindxImpl();
                       }
                       // The direct write runs only when SetInterceptor returns false.
                       set {
                               if (!SetInterceptor<decimal>("Noteindx", value,
                                       new Entity.PropertySetterCore<decimal>(SetNoteindxImpl)))
                                       SetNoteindxImpl(value);
                       }
               }

               /// <summary>
               /// Only a boxed decimal passes this cast.
               /// </summary>
               private decimal GetNoteindxImpl() {
                       return (Decimal)GetColumnValue(NoteindxColumn, typeof(Decimal), false);
               }

               /// <summary>
               /// The value is stored as a boxed decimal.
               /// </summary>
               private void SetNoteindxImpl(decimal value) {
                       SetColumnValue(NoteindxColumn, value);
               }

               #endregion
               #region DexRowId property

               /// <summary>
               /// The <see cref="DataColumn"/> that contains the underlying "DexRowId" value.
               /// </summary>
               [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
               public virtual DataColumn DexRowIdColumn {
                        // This is virtual. An override redirects both DexRowId reads and writes.
                        get { return TypedTable.DexRowIdColumn; }
               }

               /// <summary>
               /// Gets and sets the value for the "DexRowId" column of type "Int32".
               /// </summary>
               /// <value>
               /// <para>The current value of "DexRowId" as a Int32.</para>
               /// </value>
	       [DBDataTypeAttribute(typeof(Int32))]
               public virtual int DexRowId {
                       // The interceptor goes first, and the direct read is the fallback.
                       get {
                               int iResult;
                               // "DexRowId" must match the property name exactly.
                               if (GetInterceptor<int>("DexRowId",
                                       new Entity.PropertyGetterCore<int>(GetDexRowIdImpl), out iResult)) {
                                       return iResult;
                               }

                               return GetDexRowIdImpl();
                       }
                       // A setter is exposed even though DexRowIdEntityColumn is the only
                       // EntityColumn here whose third flag is true. The write goes through the
                       // same interceptor path as every other column.
                       set {
                               if (!SetInterceptor<int>("DexRowId", value,
                                       new Entity.PropertySetterCore<int>(SetDexRowIdImpl)))
                                       SetDexRowIdImpl(value);
                       }
               }

               /// <summary>
               /// The Int32 unboxing throws on DBNull or on any boxed type other than int. That
               /// includes a row whose value has not been filled in yet, if the column holds DBNull
               /// at that point.
               /// </summary>
               private int GetDexRowIdImpl() {
                       return (Int32)GetColumnValue(DexRowIdColumn, typeof(Int32), false);
               }

               /// <summary>
               /// The value is stored as a boxed int.
               /// </summary>
               private void SetDexRowIdImpl(int value) {
                       SetColumnValue(DexRowIdColumn, value);
               }

               #endregion

        #region EntityColumn constants

        /// <summary>
        /// <see cref="EntityColumn"/> for the "Docnumbr" property
        /// </summary>
        public static readonly EntityColumn DocnumbrEntityColumn = new EntityColumn(typeof(BOM50271), 
          "Docnumbr", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <see cref="EntityColumn"/> for the "WorkOrderSequence" property
        /// </summary>
        public static readonly EntityColumn WorkOrderSequenceEntityColumn = new EntityColumn(typeof(BOM50271), 
          "WorkOrderSequence", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <see cref="EntityColumn"/> for the "SerialLotSequence" property
        /// </summary>
        public static readonly EntityColumn SerialLotSequenceEntityColumn = new EntityColumn(typeof(BOM50271), 
          "SerialLotSequence", typeof(int), false, true, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <see cref="EntityColumn"/> for the "ComponentWIPSeq" property
        /// </summary>
        public static readonly EntityColumn ComponentWIPSeqEntityColumn = new EntityColumn(typeof(BOM50271), 
          "ComponentWIPSeq", typeof(int), false, true, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <see cref="EntityColumn"/> for the "IsAComponent" property
        /// </summary>
        public static readonly EntityColumn IsAComponentEntityColumn = new EntityColumn(typeof(BOM50271), 
          "IsAComponent", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <see cref="EntityColumn"/> for the "SerialLotNumber" property
        /// </summary>
        public static readonly EntityColumn SerialLotNumberEntityColumn = new EntityColumn(typeof(BOM50271), 
          "SerialLotNumber", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <see cref="EntityColumn"/> for the "Ifi" property
        /// </summary>
        public static readonly EntityColumn IfiEntityColumn = new EntityColumn(typeof(BOM50271), 
          "Ifi", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <see cref="EntityColumn"/> for the "Iprnt" property
        /// </summary>
        public static readonly EntityColumn IprntEntityColumn = new EntityColumn(typeof(BOM50271), 
          "Iprnt", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <see cref="EntityColumn"/> for the "Itemnmbr" property
        /// </summary>
        public static readonly EntityColumn ItemnmbrEntityColumn = new EntityColumn(typeof(BOM50271), 
          "Itemnmbr", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <see cref="EntityColumn"/> for the "Locncode" property
        /// </summary>
        public static readonly EntityColumn LocncodeEntityColumn = new EntityColumn(typeof(BOM50271), 
          "Locncode", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <see cref="EntityColumn"/> for the "Daterecd" property
        /// </summary>
        public static readonly EntityColumn DaterecdEntityColumn = new EntityColumn(typeof(BOM50271), 
          "Daterecd", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <see cref="EntityColumn"/> for the "Dtseqnum" property
        /// </summary>
        public static readonly EntityColumn DtseqnumEntityColumn = new EntityColumn(typeof(BOM50271), 
          "Dtseqnum", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <see cref="EntityColumn"/> for the "Rctseqnm" property
        /// </summary>
        public static readonly EntityColumn RctseqnmEntityColumn = new EntityColumn(typeof(BOM50271), 
          "Rctseqnm", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <see cref="EntityColumn"/> for the "Rcptnmbr" property
        /// </summary>
        public static readonly EntityColumn RcptnmbrEntityColumn = new EntityColumn(typeof(BOM50271), 
          "Rcptnmbr", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <see cref="EntityColumn"/> for the "DateReceivedOriginal" property
        /// </summary>
        public static readonly EntityColumn DateReceivedOriginalEntityColumn = new EntityColumn(typeof(BOM50271), 
          "DateReceivedOriginal", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <see cref="EntityColumn"/> for the "DateSEQOriginal" property
        /// </summary>
        public static readonly EntityColumn DateSEQOriginalEntityColumn = new EntityColumn(typeof(BOM50271), 
          "DateSEQOriginal", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <see cref="EntityColumn"/> for the "ReceiptSEQOriginal" property
        /// </summary>
        public static readonly EntityColumn ReceiptSEQOriginalEntityColumn = new EntityColumn(typeof(BOM50271), 
          "ReceiptSEQOriginal", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <see cref="EntityColumn"/> for the "Serltqty" property
        /// </summary>
        public static readonly EntityColumn SerltqtyEntityColumn = new EntityColumn(typeof(BOM50271), 
          "Serltqty", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <see cref="EntityColumn"/> for the "Slqta" property
        /// </summary>
        public static readonly EntityColumn SlqtaEntityColumn = new EntityColumn(typeof(BOM50271), 
          "Slqta", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <see cref="EntityColumn"/> for the "Itemdesc" property
        /// </summary>
        public static readonly EntityColumn ItemdescEntityColumn = new EntityColumn(typeof(BOM50271), 
          "Itemdesc", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <see cref="EntityColumn"/> for the "FGItemDescription" property
        /// </summary>
        public static readonly EntityColumn FGItemDescriptionEntityColumn = new EntityColumn(typeof(BOM50271), 
          "FGItemDescription", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <see cref="EntityColumn"/> for the "Ovrserlt" property
        /// </summary>
        public static readonly EntityColumn OvrserltEntityColumn = new EntityColumn(typeof(BOM50271), 
          "Ovrserlt", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <see cref="EntityColumn"/> for the "Unitcost" property
        /// </summary>
        public static readonly EntityColumn UnitcostEntityColumn = new EntityColumn(typeof(BOM50271), 
          "Unitcost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <see cref="EntityColumn"/> for the "ItemRevisionNumberNew" property
        /// </summary>
        public static readonly EntityColumn ItemRevisionNumberNewEntityColumn = new EntityColumn(typeof(BOM50271), 
          "ItemRevisionNumberNew", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <see cref="EntityColumn"/> for the "ECONumber" property
        /// </summary>
        public static readonly EntityColumn ECONumberEntityColumn = new EntityColumn(typeof(BOM50271), 
          "ECONumber", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <see cref="EntityColumn"/> for the "Wrntydys" property
        /// </summary>
        public static readonly EntityColumn WrntydysEntityColumn = new EntityColumn(typeof(BOM50271), 
          "Wrntydys", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <see cref="EntityColumn"/> for the "VendorWarrantyDays" property
        /// </summary>
        public static readonly EntityColumn VendorWarrantyDaysEntityColumn = new EntityColumn(typeof(BOM50271), 
          "VendorWarrantyDays", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <see cref="EntityColumn"/> for the "Pordnmbr" property
        /// </summary>
        public static readonly EntityColumn PordnmbrEntityColumn = new EntityColumn(typeof(BOM50271), 
          "Pordnmbr", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <see cref="EntityColumn"/> for the "Vndrnmbr" property
        /// </summary>
        public static readonly EntityColumn VndrnmbrEntityColumn = new EntityColumn(typeof(BOM50271), 
          "Vndrnmbr", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <see cref="EntityColumn"/> for the "Itmtrkop" property
        /// </summary>
        public static readonly EntityColumn ItmtrkopEntityColumn = new EntityColumn(typeof(BOM50271), 
          "Itmtrkop", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <see cref="EntityColumn"/> for the "Cmpitqty" property
        /// </summary>
        public static readonly EntityColumn CmpitqtyEntityColumn = new EntityColumn(typeof(BOM50271), 
          "Cmpitqty", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <see cref="EntityColumn"/> for the "Mkdtopst" property
        /// </summary>
        public static readonly EntityColumn MkdtopstEntityColumn = new EntityColumn(typeof(BOM50271), 
          "Mkdtopst", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <see cref="EntityColumn"/> for the "Qp" property
        /// </summary>
        public static readonly EntityColumn QpEntityColumn = new EntityColumn(typeof(BOM50271), 
          "Qp", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <see cref="EntityColumn"/> for the "Creatddt" property
        /// </summary>
        public static readonly EntityColumn CreatddtEntityColumn = new EntityColumn(typeof(BOM50271), 
          "Creatddt", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <see cref="EntityColumn"/> for the "Decplcur" property
        /// </summary>
        public static readonly EntityColumn DecplcurEntityColumn = new EntityColumn(typeof(BOM50271), 
          "Decplcur", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <see cref="EntityColumn"/> for the "Decplqty" property
        /// </summary>
        public static readonly EntityColumn DecplqtyEntityColumn = new EntityColumn(typeof(BOM50271), 
          "Decplqty", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <see cref="EntityColumn"/> for the "Bin" property
        /// </summary>
        public static readonly EntityColumn BinEntityColumn = new EntityColumn(typeof(BOM50271), 
          "Bin", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <see cref="EntityColumn"/> for the "Expndate" property
        /// </summary>
        public static readonly EntityColumn ExpndateEntityColumn = new EntityColumn(typeof(BOM50271), 
          "Expndate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <see cref="EntityColumn"/> for the "Mfgdate" property
        /// </summary>
        public static readonly EntityColumn MfgdateEntityColumn = new EntityColumn(typeof(BOM50271), 
          "Mfgdate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <see cref="EntityColumn"/> for the "Modifdt" property
        /// </summary>
        public static readonly EntityColumn ModifdtEntityColumn = new EntityColumn(typeof(BOM50271), 
          "Modifdt", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <see cref="EntityColumn"/> for the "Mdfusrid" property
        /// </summary>
        public static readonly EntityColumn MdfusridEntityColumn = new EntityColumn(typeof(BOM50271), 
          "Mdfusrid", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <see cref="EntityColumn"/> for the "User2ent" property
        /// </summary>
        public static readonly EntityColumn User2entEntityColumn = new EntityColumn(typeof(BOM50271), 
          "User2ent", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <see cref="EntityColumn"/> for the "Noteindx" property
        /// </summary>
        public static readonly EntityColumn NoteindxEntityColumn = new EntityColumn(typeof(BOM50271), 
          "Noteindx", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <see cref="EntityColumn"/> for the "DexRowId" property
        /// </summary>
        public static readonly EntityColumn DexRowIdEntityColumn = new EntityColumn(typeof(BOM50271), 
          "DexRowId", typeof(int), false, false, true, DataSourceAccessType.ReadWrite);

        #endregion
    }
}
