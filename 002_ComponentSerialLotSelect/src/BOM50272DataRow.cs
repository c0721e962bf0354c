/*
 * Maps one row of the BOM50272 data table onto typed properties for the IdeaBlade persistence
 * layer, as an abstract base that a concrete entity type derives from. Each column property sends
 * its get and set through the Entity interceptor hooks first. If no interceptor handles the call,
 * it falls back to a private Impl method that reads or writes the DataColumn reached through
 * TypedTable, so the row must sit in a BOM50272DataTable before any column is touched. The
 * BOM50206 relation property ties this row to a parent through four shared key columns, copying
 * them from the parent on assignment and clearing them on null. Static EntityColumn descriptors at
 * the end describe each property by name and CLR type, so code can refer to columns without
 * holding a row.
 */
namespace ComponentSerialLotSelect
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.ComponentModel.Design;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;
    
    /// <summary>
    /// Base class for Entity <c>BOM50272DataRow</c> objects.
    /// </summary>
    [Serializable()]
    public abstract class BOM50272DataRow : Entity, IRdbEntity {
        /// <summary>
        /// Initializes a new instance of the <c>BOM50272DataRow</c> class.
        /// </summary>
        /// <param name="pRowBuilder">A <c>System.Data.DataRowBuilder</c> object.</param>
        protected BOM50272DataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }
        /// <summary>
        /// The <see cref="BOM50272DataTable"/> instance that contains this entity's data.  
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public BOM50272DataTable TypedTable {
            // Every column accessor below resolves its DataColumn through this property, so all
            // typed reads and writes depend on the row's owning table.
            get {
                // The cast throws InvalidCastException if the row belongs to a table of any other
                // type. If Table is null, the cast yields null, and the later column lookups then
                // fail with a NullReferenceException.
                return ((BOM50272DataTable)(Table));
            }
        }
        /// <summary>
        /// Returns the type of the table that holds instances of this <c>Entity</c> type.
        /// </summary>
        /// <returns>Type</returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            // Static counterpart of TypedTable. It names the table type without needing a row
            // instance, which is useful before any row exists.
            return typeof(BOM50272DataTable);
        }
        /// <summary>
        /// The custom WHERE clause specified for this entity.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual String SqlWhereClause {
            get {
                // The base type supplies no clause text; a derived entity type can override this
                // virtual property to return its own.
                return "";
            }
        }
        /// <summary>
        /// Indicates whether to force a SELECT DISTINCT for this entity.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual Boolean ForceSqlDistinct {
            get {
                // The base type never asks for DISTINCT; only an override in a derived type can
                // turn it on.
                return false;
            }
        }
        #region Relations

        /// <summary>
        /// Parent BOM50206_BOM50272 relationship entity.
        /// </summary>
        [RelationProperty("BOM50206_BOM50272", QueryDirection.ParentQuery)]
        public virtual BOM50206 BOM50206 {
            // The getter gives an interceptor registered under the name "BOM50206" the first
            // chance to produce the parent. The same two-step pattern repeats in every property of
            // this class.
            get {
                BOM50206 val;
                // GetInterceptor is handed the Impl method as a delegate and reports through its
                // bool result whether it produced a value. When it returns true, val is the answer
                // and the direct lookup is skipped.
                if (this.GetInterceptor<BOM50206>("BOM50206", new PropertyGetterCore<BOM50206>(this.GetBOM50206Impl), out val)) {
                    return val;
                }
                else {
                    // Reached only when no interceptor supplied a value, so the plain relation
                    // lookup is the default behaviour.
                    return this.GetBOM50206Impl();
                }
            }
            set {
                // Here the meaning of the bool is reversed: a false result from SetInterceptor
                // means nothing handled the assignment, and only then is the Impl setter run
                // directly. This keeps the write from happening twice.
                if (!this.SetInterceptor<BOM50206>("BOM50206", value, new PropertySetterCore<BOM50206>(this.SetBOM50206Impl))) {
                    this.SetBOM50206Impl(value);
                }
            }
        }
        
        /// <summary>
        /// Looks up the parent through the BOM50206_BOM50272 relation using the manager's default
        /// query strategy. The row must be attached to a PersistenceManager, because reading
        /// DefaultQueryStrategy from a null manager throws.
        /// </summary>
        private BOM50206 GetBOM50206Impl() {
            // The parent is found from this row's key columns, so changing Cmptitnm, Docnumbr,
            // Iprnt or ComponentWIPSeq directly also changes which parent this getter returns.
            return this.GetParent<BOM50206>(EntityRelations.BOM50206_BOM50272, this.PersistenceManager.DefaultQueryStrategy);
        }
        
        /// <summary>
        /// Assigning a parent rewrites all four key columns together, so the row never points half
        /// at an old parent and half at a new one. WorkOrderSequence is not among them and keeps
        /// its value across the assignment.
        /// </summary>
        private void SetBOM50206Impl(BOM50206 value) {
            // The null test is repeated for each column instead of being done once. Either way, a
            // null parent clears all four keys.
            if ((value == null)) {
                // Clearing the key detaches the row from any parent. GetBOM50206Impl then has no
                // matching key to follow.
                this.SetNull(CmptitnmColumn);
            }
            else {
                // The value comes from the parent's own Cmptitnm column, so this row stores a
                // copy. Later edits to the parent do not flow here through this setter.
                this.SetColumnValue(CmptitnmColumn, value, value.CmptitnmColumn);
            }
            // Docnumbr is the second key column taken from the parent.
            if ((value == null)) {
                // Set to null along with the other key columns so the relation is fully broken on
                // a null assignment.
                this.SetNull(DocnumbrColumn);
            }
            else {
                // For example, a parent whose Docnumbr is "A1" leaves this row's Docnumbr equal to
                // "A1".
                this.SetColumnValue(DocnumbrColumn, value, value.DocnumbrColumn);
            }
            // Iprnt is the third key column shared with the parent.
            if ((value == null)) {
                // Nulling Iprnt here is part of the same all-or-nothing clear as the other three
                // keys.
                this.SetNull(IprntColumn);
            }
            else {
                // The copy comes from the parent's IprntColumn, not from the Iprnt property, so no
                // interceptor on the parent runs during this copy.
                this.SetColumnValue(IprntColumn, value, value.IprntColumn);
            }
            // ComponentWIPSeq is the last key column and the only numeric one of the four.
            if ((value == null)) {
                // A null parent leaves ComponentWIPSeq null in the row, even though the typed
                // ComponentWIPSeq setter can never store null itself.
                this.SetNull(ComponentWIPSeqColumn);
            }
            else {
                // For example, a parent with ComponentWIPSeq 3 gives this row ComponentWIPSeq 3.
                this.SetColumnValue(ComponentWIPSeqColumn, value, value.ComponentWIPSeqColumn);
            }
            // Raised only after all four columns are written, so listeners that re-read BOM50206
            // see the new key set complete.
            this.OnPropertyChanged(new PropertyChangedEventArgs("BOM50206"));
        }

        #endregion

        #region Columns

        /// <summary>
        /// The underlying DataColumn for the <c>Docnumbr</c> property.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn DocnumbrColumn {
            // Like every Column property, this forwards to the typed table, so it fails under the
            // same conditions as TypedTable.
            get {
                // The DataColumn object is shared by every row of the table. Only the value stored
                // under it belongs to this row.
                return this.TypedTable.DocnumbrColumn;
            }
        }

        /// <summary>
        /// Gets or sets the DOCNUMBR
        /// </summary>
        /// <seealso cref="DocnumbrEntityColumn"/>
        [MaxTextLength(21)]
        [DBDataType(typeof(String))]
        public virtual String Docnumbr {
            // The MaxTextLength attribute declares 21 characters for Docnumbr. The getter itself
            // does not check the length.
            get {
                String val;
                // An interceptor registered under the exact string "Docnumbr" can replace the
                // value read from the row. Renaming the property without updating this literal
                // would detach such interceptors.
                if (this.GetInterceptor<String>("Docnumbr", new PropertyGetterCore<String>(this.GetDocnumbrImpl), out val)) {
                    return val;
                }
                else {
                    // This is the fallback when no interceptor answered, and it reads the stored
                    // column value.
                    return this.GetDocnumbrImpl();
                }
            }
            set {
                // When SetInterceptor reports that it handled the write, the direct column write
                // below is skipped.
                if (!this.SetInterceptor<String>("Docnumbr", value, new PropertySetterCore<String>(this.SetDocnumbrImpl))) {
                    this.SetDocnumbrImpl(value);
                }
            }
        }
        
        private String GetDocnumbrImpl() {
            // The result is a plain reference cast of whatever GetColumnValue returns, so it must
            // be a string or null. Any other object type throws InvalidCastException.
            return ((String)(this.GetColumnValue(this.DocnumbrColumn, typeof(String), false)));
        }
        
        private void SetDocnumbrImpl(String value) {
            // A direct write to Docnumbr changes one of the BOM50206 key columns, so it can change
            // the parent found by the BOM50206 getter.
            this.SetColumnValue(this.DocnumbrColumn, value);
        }
        
        /// <summary>
        /// The underlying DataColumn for the <c>WorkOrderSequence</c> property.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn WorkOrderSequenceColumn {
            get {
                // WorkOrderSequence is not among the columns copied by SetBOM50206Impl, so
                // assigning a parent leaves it unchanged.
                return this.TypedTable.WorkOrderSequenceColumn;
            }
        }

        /// <summary>
        /// Gets or sets the WORKORDERSEQUENCE
        /// </summary>
        /// <seealso cref="WorkOrderSequenceEntityColumn"/>
        [DBDataType(typeof(Int32))]
        public virtual Int32 WorkOrderSequence {
            get {
                Int32 val;
                // The name passed to the interceptor matches the property name, as with every
                // property here.
                if (this.GetInterceptor<Int32>("WorkOrderSequence", new PropertyGetterCore<Int32>(this.GetWorkOrderSequenceImpl), out val)) {
                    return val;
                }
                else {
                    // Direct read, used when no interceptor supplied the value.
                    return this.GetWorkOrderSequenceImpl();
                }
            }
            set {
                if (!this.SetInterceptor<Int32>("WorkOrderSequence", value, new PropertySetterCore<Int32>(this.SetWorkOrderSequenceImpl))) {
                    // Because Int32 is a value type, no null can pass through this setter. A null
                    // in this column can only come from elsewhere.
                    this.SetWorkOrderSequenceImpl(value);
                }
            }
        }
        
        private Int32 GetWorkOrderSequenceImpl() {
            // This unboxes the stored object, so GetColumnValue must return a boxed Int32. Any
            // other object, including a boxed long, makes the cast throw.
            return ((Int32)(this.GetColumnValue(this.WorkOrderSequenceColumn, typeof(Int32), false)));
        }
        
        private void SetWorkOrderSequenceImpl(Int32 value) {
            // The value is boxed and stored in the row; it is not validated here.
            this.SetColumnValue(this.WorkOrderSequenceColumn, value);
        }
        
        /// <summary>
        /// The underlying DataColumn for the <c>Cmptitnm</c> property.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CmptitnmColumn {
            get {
                // Cmptitnm is one of the four columns that link this row to its BOM50206 parent.
                return this.TypedTable.CmptitnmColumn;
            }
        }

        /// <summary>
        /// Gets or sets the CMPTITNM
        /// </summary>
        /// <seealso cref="CmptitnmEntityColumn"/>
        [MaxTextLength(31)]
        [DBDataType(typeof(String))]
        public virtual String Cmptitnm {
            // Declared with a 31-character MaxTextLength, the same as Iprnt.
            get {
                String val;
                // Interceptors for Cmptitnm are keyed by this string literal.
                if (this.GetInterceptor<String>("Cmptitnm", new PropertyGetterCore<String>(this.GetCmptitnmImpl), out val)) {
                    return val;
                }
                else {
                    // Fallback to the stored value of the key column.
                    return this.GetCmptitnmImpl();
                }
            }
            set {
                if (!this.SetInterceptor<String>("Cmptitnm", value, new PropertySetterCore<String>(this.SetCmptitnmImpl))) {
                    // Writing Cmptitnm directly changes the parent relation key without raising
                    // the "BOM50206" property change that SetBOM50206Impl raises.
                    this.SetCmptitnmImpl(value);
                }
            }
        }
        
        private String GetCmptitnmImpl() {
            // Same reference cast as the other string readers: only a string or null comes back
            // without an exception.
            return ((String)(this.GetColumnValue(this.CmptitnmColumn, typeof(String), false)));
        }
        
        private void SetCmptitnmImpl(String value) {
            // Only Cmptitnm is written here. The other three key columns keep their values, so the
            // key may now match a different parent or none.
            this.SetColumnValue(this.CmptitnmColumn, value);
        }
        
        /// <summary>
        /// The underlying DataColumn for the <c>Iprnt</c> property.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IprntColumn {
            get {
                // Iprnt is the third of the parent key columns.
                return this.TypedTable.IprntColumn;
            }
        }

        /// <summary>
        /// Gets or sets the IPRNT
        /// </summary>
        /// <seealso cref="IprntEntityColumn"/>
        [MaxTextLength(31)]
        [DBDataType(typeof(String))]
        public virtual String Iprnt {
            // The 31-character limit comes from the attribute and is not enforced in this getter.
            get {
                String val;
                if (this.GetInterceptor<String>("Iprnt", new PropertyGetterCore<String>(this.GetIprntImpl), out val)) {
                    return val;
                }
                else {
                    // Direct read, taken when the interceptor declines.
                    return this.GetIprntImpl();
                }
            }
            set {
                if (!this.SetInterceptor<String>("Iprnt", value, new PropertySetterCore<String>(this.SetIprntImpl))) {
                    // As with Cmptitnm, a direct write changes the parent key on its own.
                    this.SetIprntImpl(value);
                }
            }
        }
        
        private String GetIprntImpl() {
            // The returned string is whatever is stored in the row; this method does no trimming
            // or padding.
            return ((String)(this.GetColumnValue(this.IprntColumn, typeof(String), false)));
        }
        
        private void SetIprntImpl(String value) {
            // A direct write that skips the relation-change notification from SetBOM50206Impl.
            this.SetColumnValue(this.IprntColumn, value);
        }
        
        /// <summary>
        /// The underlying DataColumn for the <c>ComponentWIPSeq</c> property.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ComponentWIPSeqColumn {
            get {
                // ComponentWIPSeq is the only Int32 column in the parent key.
                return this.TypedTable.ComponentWIPSeqColumn;
            }
        }

        /// <summary>
        /// Gets or sets the COMPONENTWIPSEQ
        /// </summary>
        /// <seealso cref="ComponentWIPSeqEntityColumn"/>
        [DBDataType(typeof(Int32))]
        public virtual Int32 ComponentWIPSeq {
            get {
                Int32 val;
                // When an interceptor returns true, its value is used even if the stored column
                // holds something else.
                if (this.GetInterceptor<Int32>("ComponentWIPSeq", new PropertyGetterCore<Int32>(this.GetComponentWIPSeqImpl), out val)) {
                    return val;
                }
                else {
                    // Fallback read of the stored sequence value.
                    return this.GetComponentWIPSeqImpl();
                }
            }
            set {
                if (!this.SetInterceptor<Int32>("ComponentWIPSeq", value, new PropertySetterCore<Int32>(this.SetComponentWIPSeqImpl))) {
                    // A direct write changes the fourth parent key column by itself.
                    this.SetComponentWIPSeqImpl(value);
                }
            }
        }
        
        private Int32 GetComponentWIPSeqImpl() {
            // Unboxing to Int32 requires the stored object to be exactly a boxed Int32.
            return ((Int32)(this.GetColumnValue(this.ComponentWIPSeqColumn, typeof(Int32), false)));
        }
        
        private void SetComponentWIPSeqImpl(Int32 value) {
            // Being a value type, this parameter never carries null, so this setter cannot clear
            // the column the way SetBOM50206Impl does.
            this.SetColumnValue(this.ComponentWIPSeqColumn, value);
        }
        
        /// <summary>
        /// The underlying DataColumn for the <c>QTYToTransfer</c> property.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn QTYToTransferColumn {
            get {
                // QTYToTransfer and the columns after it are plain data columns, outside the
                // parent key.
                return this.TypedTable.QTYToTransferColumn;
            }
        }

        /// <summary>
        /// Gets or sets the QTYTOTRANSFER
        /// </summary>
        /// <seealso cref="QTYToTransferEntityColumn"/>
        [DBDataType(typeof(Decimal))]
        public virtual Decimal QTYToTransfer {
            // Decimal properties read through the same interceptor-then-column path as the others.
            get {
                Decimal val;
                if (this.GetInterceptor<Decimal>("QTYToTransfer", new PropertyGetterCore<Decimal>(this.GetQTYToTransferImpl), out val)) {
                    return val;
                }
                else {
                    // Reached when no interceptor produced a value.
                    return this.GetQTYToTransferImpl();
                }
            }
            set {
                if (!this.SetInterceptor<Decimal>("QTYToTransfer", value, new PropertySetterCore<Decimal>(this.SetQTYToTransferImpl))) {
                    // The Decimal goes straight to the column; this class checks neither sign nor
                    // range.
                    this.SetQTYToTransferImpl(value);
                }
            }
        }
        
        private Decimal GetQTYToTransferImpl() {
            // Unboxing requires a boxed Decimal. A stored double or int would make this cast
            // throw.
            return ((Decimal)(this.GetColumnValue(this.QTYToTransferColumn, typeof(Decimal), false)));
        }
        
        private void SetQTYToTransferImpl(Decimal value) {
            // The row stores exactly the Decimal passed in, with no rounding here.
            this.SetColumnValue(this.QTYToTransferColumn, value);
        }
        
        /// <summary>
        /// The underlying DataColumn for the <c>HZQtyToReturn</c> property.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn HZQtyToReturnColumn {
            get {
                // Backing column for HZQtyToReturn, a Decimal like its neighbours.
                return this.TypedTable.HZQtyToReturnColumn;
            }
        }

        /// <summary>
        /// Gets or sets the HZQTYTORETURN
        /// </summary>
        /// <seealso cref="HZQtyToReturnEntityColumn"/>
        [DBDataType(typeof(Decimal))]
        public virtual Decimal HZQtyToReturn {
            get {
                Decimal val;
                // Interceptors for HZQtyToReturn are keyed by this exact string.
                if (this.GetInterceptor<Decimal>("HZQtyToReturn", new PropertyGetterCore<Decimal>(this.GetHZQtyToReturnImpl), out val)) {
                    return val;
                }
                else {
                    // Direct read of the stored Decimal.
                    return this.GetHZQtyToReturnImpl();
                }
            }
            set {
                if (!this.SetInterceptor<Decimal>("HZQtyToReturn", value, new PropertySetterCore<Decimal>(this.SetHZQtyToReturnImpl))) {
                    // Only the HZQtyToReturn column changes; the other quantity columns are
                    // independent of it in this class.
                    this.SetHZQtyToReturnImpl(value);
                }
            }
        }
        
        private Decimal GetHZQtyToReturnImpl() {
            // Same Decimal unboxing rule as the other quantity readers.
            return ((Decimal)(this.GetColumnValue(this.HZQtyToReturnColumn, typeof(Decimal), false)));
        }
        
        private void SetHZQtyToReturnImpl(Decimal value) {
            // Stores the value unchanged.
            this.SetColumnValue(this.HZQtyToReturnColumn, value);
        }
        
        /// <summary>
        /// The underlying DataColumn for the <c>QTYTransferred</c> property.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn QTYTransferredColumn {
            get {
                // Backing column for QTYTransferred.
                return this.TypedTable.QTYTransferredColumn;
            }
        }

        /// <summary>
        /// Gets or sets the QTYTRANSFERRED
        /// </summary>
        /// <seealso cref="QTYTransferredEntityColumn"/>
        [DBDataType(typeof(Decimal))]
        public virtual Decimal QTYTransferred {
            get {
                Decimal val;
                // The interceptor can override what is read for QTYTransferred.
                if (this.GetInterceptor<Decimal>("QTYTransferred", new PropertyGetterCore<Decimal>(this.GetQTYTransferredImpl), out val)) {
                    return val;
                }
                else {
                    // Fallback to the column value.
                    return this.GetQTYTransferredImpl();
                }
            }
            set {
                if (!this.SetInterceptor<Decimal>("QTYTransferred", value, new PropertySetterCore<Decimal>(this.SetQTYTransferredImpl))) {
                    // This class keeps no sum or ordering between QTYTransferred and
                    // QTYToTransfer; each is written on its own.
                    this.SetQTYTransferredImpl(value);
                }
            }
        }
        
        private Decimal GetQTYTransferredImpl() {
            // Unboxing to Decimal; any other stored type throws.
            return ((Decimal)(this.GetColumnValue(this.QTYTransferredColumn, typeof(Decimal), false)));
        }
        
        private void SetQTYTransferredImpl(Decimal value) {
            // Written as given.
            this.SetColumnValue(this.QTYTransferredColumn, value);
        }
        
        /// <summary>
        /// The underlying DataColumn for the <c>Qtyrtrnd</c> property.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn QtyrtrndColumn {
            get {
                // Backing column for Qtyrtrnd.
                return this.TypedTable.QtyrtrndColumn;
            }
        }

        /// <summary>
        /// Gets or sets the QTYRTRND
        /// </summary>
        /// <seealso cref="QtyrtrndEntityColumn"/>
        [DBDataType(typeof(Decimal))]
        public virtual Decimal Qtyrtrnd {
            get {
                Decimal val;
                // Interceptor key is "Qtyrtrnd", spelled exactly as the property.
                if (this.GetInterceptor<Decimal>("Qtyrtrnd", new PropertyGetterCore<Decimal>(this.GetQtyrtrndImpl), out val)) {
                    return val;
                }
                else {
                    // Direct column read.
                    return this.GetQtyrtrndImpl();
                }
            }
            set {
                if (!this.SetInterceptor<Decimal>("Qtyrtrnd", value, new PropertySetterCore<Decimal>(this.SetQtyrtrndImpl))) {
                    // Runs only when SetInterceptor returns false.
                    this.SetQtyrtrndImpl(value);
                }
            }
        }
        
        private Decimal GetQtyrtrndImpl() {
            // Same Decimal unboxing as the other quantity columns.
            return ((Decimal)(this.GetColumnValue(this.QtyrtrndColumn, typeof(Decimal), false)));
        }
        
        private void SetQtyrtrndImpl(Decimal value) {
            // Stores the value directly.
            this.SetColumnValue(this.QtyrtrndColumn, value);
        }
        
        /// <summary>
        /// The underlying DataColumn for the <c>Qp</c> property.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn QpColumn {
            get {
                // Backing column for Qp.
                return this.TypedTable.QpColumn;
            }
        }

        /// <summary>
        /// Gets or sets the QP
        /// </summary>
        /// <seealso cref="QpEntityColumn"/>
        [DBDataType(typeof(Decimal))]
        public virtual Decimal Qp {
            get {
                Decimal val;
                // The interceptor for Qp is looked up by this literal.
                if (this.GetInterceptor<Decimal>("Qp", new PropertyGetterCore<Decimal>(this.GetQpImpl), out val)) {
                    return val;
                }
                else {
                    // Fallback read.
                    return this.GetQpImpl();
                }
            }
            set {
                if (!this.SetInterceptor<Decimal>("Qp", value, new PropertySetterCore<Decimal>(this.SetQpImpl))) {
                    // The direct write path for Qp.
                    this.SetQpImpl(value);
                }
            }
        }
        
        private Decimal GetQpImpl() {
            // The stored object must be a boxed Decimal.
            return ((Decimal)(this.GetColumnValue(this.QpColumn, typeof(Decimal), false)));
        }
        
        private void SetQpImpl(Decimal value) {
            // No transformation is applied before storing.
            this.SetColumnValue(this.QpColumn, value);
        }
        
        /// <summary>
        /// The underlying DataColumn for the <c>Modifdt</c> property.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ModifdtColumn {
            get {
                // Backing column for Modifdt, one of three DateTime columns.
                return this.TypedTable.ModifdtColumn;
            }
        }

        /// <summary>
        /// Gets or sets the MODIFDT
        /// </summary>
        /// <seealso cref="ModifdtEntityColumn"/>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime Modifdt {
            get {
                DateTime val;
                // The interceptor can override what Modifdt returns.
                if (this.GetInterceptor<DateTime>("Modifdt", new PropertyGetterCore<DateTime>(this.GetModifdtImpl), out val)) {
                    return val;
                }
                else {
                    // Direct read of the stored DateTime.
                    return this.GetModifdtImpl();
                }
            }
            set {
                if (!this.SetInterceptor<DateTime>("Modifdt", value, new PropertySetterCore<DateTime>(this.SetModifdtImpl))) {
                    // Nothing in this class sets Modifdt automatically. It changes only when a
                    // caller assigns it.
                    this.SetModifdtImpl(value);
                }
            }
        }
        
        private DateTime GetModifdtImpl() {
            // Unboxing requires a boxed DateTime. Since DateTime is a value type, a stored null
            // cannot come back through this getter.
            return ((DateTime)(this.GetColumnValue(this.ModifdtColumn, typeof(DateTime), false)));
        }
        
        private void SetModifdtImpl(DateTime value) {
            // DateTime cannot be null, so this setter never clears the column.
            this.SetColumnValue(this.ModifdtColumn, value);
        }
        
        /// <summary>
        /// The underlying DataColumn for the <c>ModifiedTime</c> property.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ModifiedTimeColumn {
            get {
                // Backing column for ModifiedTime, separate from Modifdt.
                return this.TypedTable.ModifiedTimeColumn;
            }
        }

        /// <summary>
        /// Gets or sets the MODIFIEDTIME
        /// </summary>
        /// <seealso cref="ModifiedTimeEntityColumn"/>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime ModifiedTime {
            get {
                DateTime val;
                // Interceptors are keyed by "ModifiedTime".
                if (this.GetInterceptor<DateTime>("ModifiedTime", new PropertyGetterCore<DateTime>(this.GetModifiedTimeImpl), out val)) {
                    return val;
                }
                else {
                    // Direct read.
                    return this.GetModifiedTimeImpl();
                }
            }
            set {
                if (!this.SetInterceptor<DateTime>("ModifiedTime", value, new PropertySetterCore<DateTime>(this.SetModifiedTimeImpl))) {
                    // Modifdt and ModifiedTime are two separate columns, each with its own setter;
                    // writing one does not update the other.
                    this.SetModifiedTimeImpl(value);
                }
            }
        }
        
        private DateTime GetModifiedTimeImpl() {
            // Same DateTime unboxing rule as Modifdt.
            return ((DateTime)(this.GetColumnValue(this.ModifiedTimeColumn, typeof(DateTime), false)));
        }
        
        private void SetModifiedTimeImpl(DateTime value) {
            // Stores the full DateTime passed in.
            this.SetColumnValue(this.ModifiedTimeColumn, value);
        }
        
        /// <summary>
        /// The underlying DataColumn for the <c>Mdfusrid</c> property.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn MdfusridColumn {
            get {
                // Backing column for Mdfusrid.
                return this.TypedTable.MdfusridColumn;
            }
        }

        /// <summary>
        /// Gets or sets the MDFUSRID
        /// </summary>
        /// <seealso cref="MdfusridEntityColumn"/>
        [MaxTextLength(15)]
        [DBDataType(typeof(String))]
        public virtual String Mdfusrid {
            // The attribute declares a 15-character limit, the same as Crusrid.
            get {
                String val;
                if (this.GetInterceptor<String>("Mdfusrid", new PropertyGetterCore<String>(this.GetMdfusridImpl), out val)) {
                    return val;
                }
                else {
                    // Direct string read.
                    return this.GetMdfusridImpl();
                }
            }
            set {
                if (!this.SetInterceptor<String>("Mdfusrid", value, new PropertySetterCore<String>(this.SetMdfusridImpl))) {
                    // Nothing in this class fills Mdfusrid; callers must set it.
                    this.SetMdfusridImpl(value);
                }
            }
        }
        
        private String GetMdfusridImpl() {
            // A reference cast, so a stored string or null is returned as is.
            return ((String)(this.GetColumnValue(this.MdfusridColumn, typeof(String), false)));
        }
        
        private void SetMdfusridImpl(String value) {
            // Written as given; the declared length of 15 is not checked here.
            this.SetColumnValue(this.MdfusridColumn, value);
        }
        
        /// <summary>
        /// The underlying DataColumn for the <c>Creatddt</c> property.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CreatddtColumn {
            get {
                // Backing column for Creatddt.
                return this.TypedTable.CreatddtColumn;
            }
        }

        /// <summary>
        /// Gets or sets the CREATDDT
        /// </summary>
        /// <seealso cref="CreatddtEntityColumn"/>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime Creatddt {
            get {
                DateTime val;
                // Interceptors are keyed by "Creatddt".
                if (this.GetInterceptor<DateTime>("Creatddt", new PropertyGetterCore<DateTime>(this.GetCreatddtImpl), out val)) {
                    return val;
                }
                else {
                    // Direct read.
                    return this.GetCreatddtImpl();
                }
            }
            set {
                if (!this.SetInterceptor<DateTime>("Creatddt", value, new PropertySetterCore<DateTime>(this.SetCreatddtImpl))) {
                    // Creatddt gets no value from this class when a row is created; it changes
                    // only through this setter.
                    this.SetCreatddtImpl(value);
                }
            }
        }
        
        private DateTime GetCreatddtImpl() {
            // Unboxing to DateTime, as for the other date columns.
            return ((DateTime)(this.GetColumnValue(this.CreatddtColumn, typeof(DateTime), false)));
        }
        
        private void SetCreatddtImpl(DateTime value) {
            // Stores the value unchanged.
            this.SetColumnValue(this.CreatddtColumn, value);
        }
        
        /// <summary>
        /// The underlying DataColumn for the <c>Crusrid</c> property.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CrusridColumn {
            get {
                // Backing column for Crusrid.
                return this.TypedTable.CrusridColumn;
            }
        }

        /// <summary>
        /// Gets or sets the CRUSRID
        /// </summary>
        /// <seealso cref="CrusridEntityColumn"/>
        [MaxTextLength(15)]
        [DBDataType(typeof(String))]
        public virtual String Crusrid {
            get {
                String val;
                // Interceptors are keyed by "Crusrid".
                if (this.GetInterceptor<String>("Crusrid", new PropertyGetterCore<String>(this.GetCrusridImpl), out val)) {
                    return val;
                }
                else {
                    // Direct read.
                    return this.GetCrusridImpl();
                }
            }
            set {
                if (!this.SetInterceptor<String>("Crusrid", value, new PropertySetterCore<String>(this.SetCrusridImpl))) {
                    // The direct write path, taken when no interceptor handled the value.
                    this.SetCrusridImpl(value);
                }
            }
        }
        
        private String GetCrusridImpl() {
            // Same reference cast as the other string readers.
            return ((String)(this.GetColumnValue(this.CrusridColumn, typeof(String), false)));
        }
        
        private void SetCrusridImpl(String value) {
            // Written as given; the declared 15-character limit is not checked here.
            this.SetColumnValue(this.CrusridColumn, value);
        }
        
        /// <summary>
        /// The underlying DataColumn for the <c>DexRowId</c> property.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn DexRowIdColumn {
            get {
                // Backing column for DexRowId. Its static EntityColumn is the only one built with
                // the sixth constructor argument set to true.
                return this.TypedTable.DexRowIdColumn;
            }
        }

        /// <summary>
        /// Gets or sets the DEXROWID
        /// </summary>
        /// <seealso cref="DexRowIdEntityColumn"/>
        [DBDataType(typeof(Int32))]
        public virtual Int32 DexRowId {
            get {
                Int32 val;
                // The interceptor can replace DexRowId on read like any other column.
                if (this.GetInterceptor<Int32>("DexRowId", new PropertyGetterCore<Int32>(this.GetDexRowIdImpl), out val)) {
                    return val;
                }
                else {
                    // Direct read of the stored Int32.
                    return this.GetDexRowIdImpl();
                }
            }
            set {
                if (!this.SetInterceptor<Int32>("DexRowId", value, new PropertySetterCore<Int32>(this.SetDexRowIdImpl))) {
                    // The property has a public setter, and DexRowIdEntityColumn is declared
                    // ReadWrite like every other column.
                    this.SetDexRowIdImpl(value);
                }
            }
        }
        
        private Int32 GetDexRowIdImpl() {
            // Unboxing requires a boxed Int32.
            return ((Int32)(this.GetColumnValue(this.DexRowIdColumn, typeof(Int32), false)));
        }
        
        private void SetDexRowIdImpl(Int32 value) {
            // Stores the value directly. As with the other Int32 columns, this setter cannot store
            // null.
            this.SetColumnValue(this.DexRowIdColumn, value);
        }

        #endregion


        #region EntityColumns

        /// <summary>
        /// Static <see cref="EntityColumn"/> that corresponds to the <c>Docnumbr</c> property.
        /// </summary>
        public static readonly EntityColumn DocnumbrEntityColumn 
            = new EntityColumn(typeof(BOM50272), "Docnumbr", typeof(String), false, true, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> that corresponds to the <c>WorkOrderSequence</c> property.
        /// </summary>
        public static readonly EntityColumn WorkOrderSequenceEntityColumn 
            = new EntityColumn(typeof(BOM50272), "WorkOrderSequence", typeof(Int32), false, true, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> that corresponds to the <c>Cmptitnm</c> property.
        /// </summary>
        public static readonly EntityColumn CmptitnmEntityColumn 
            = new EntityColumn(typeof(BOM50272), "Cmptitnm", typeof(String), false, true, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> that corresponds to the <c>Iprnt</c> property.
        /// </summary>
        public static readonly EntityColumn IprntEntityColumn 
            = new EntityColumn(typeof(BOM50272), "Iprnt", typeof(String), false, true, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> that corresponds to the <c>ComponentWIPSeq</c> property.
        /// </summary>
        public static readonly EntityColumn ComponentWIPSeqEntityColumn 
            = new EntityColumn(typeof(BOM50272), "ComponentWIPSeq", typeof(Int32), false, true, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> that corresponds to the <c>QTYToTransfer</c> property.
        /// </summary>
        public static readonly EntityColumn QTYToTransferEntityColumn 
            = new EntityColumn(typeof(BOM50272), "QTYToTransfer", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> that corresponds to the <c>HZQtyToReturn</c> property.
        /// </summary>
        public static readonly EntityColumn HZQtyToReturnEntityColumn 
            = new EntityColumn(typeof(BOM50272), "HZQtyToReturn", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> that corresponds to the <c>QTYTransferred</c> property.
        /// </summary>
        public static readonly EntityColumn QTYTransferredEntityColumn 
            = new EntityColumn(typeof(BOM50272), "QTYTransferred", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> that corresponds to the <c>Qtyrtrnd</c> property.
        /// </summary>
        public static readonly EntityColumn QtyrtrndEntityColumn 
            = new EntityColumn(typeof(BOM50272), "Qtyrtrnd", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> that corresponds to the <c>Qp</c> property.
        /// </summary>
        public static readonly EntityColumn QpEntityColumn 
            = new EntityColumn(typeof(BOM50272), "Qp", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> that corresponds to the <c>Modifdt</c> property.
        /// </summary>
        public static readonly EntityColumn ModifdtEntityColumn 
            = new EntityColumn(typeof(BOM50272), "Modifdt", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> that corresponds to the <c>ModifiedTime</c> property.
        /// </summary>
        public static readonly EntityColumn ModifiedTimeEntityColumn 
            = new EntityColumn(typeof(BOM50272), "ModifiedTime", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> that corresponds to the <c>Mdfusrid</c> property.
        /// </summary>
        public static readonly EntityColumn MdfusridEntityColumn 
            = new EntityColumn(typeof(BOM50272), "Mdfusrid", typeof(String), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> that corresponds to the <c>Creatddt</c> property.
        /// </summary>
        public static readonly EntityColumn CreatddtEntityColumn 
            = new EntityColumn(typeof(BOM50272), "Creatddt", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> that corresponds to the <c>Crusrid</c> property.
        /// </summary>
        public static readonly EntityColumn CrusridEntityColumn 
            = new EntityColumn(typeof(BOM50272), "Crusrid", typeof(String), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> that corresponds to the <c>DexRowId</c> property.
        /// </summary>
        public static readonly EntityColumn DexRowIdEntityColumn 
            = new EntityColumn(typeof(BOM50272), "DexRowId", typeof(Int32), false, false, true, DataSourceAccessType.ReadWrite);

        #endregion
    }
}
